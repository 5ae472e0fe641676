/*
 * A dialog that reads a Shift-JIS CSV file into a read-only grid, one grid row per line, and lets
 * the user pick a row and confirm it with OK or dismiss it with Cancel. The path-taking
 * constructor runs InitializeComponent and then SetCsvDataGrid. SetCsvDataGrid splits each line on
 * commas outside quotes and copies the mapped fields into the grid cells by position. It stops at
 * the first line that cannot be mapped and reports the problem in a message box. After the form
 * closes, a caller reads IsDialogCancel to learn how it was closed and SelectedDataGridViewRow for
 * the chosen row.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;

namespace Jp.Co.PrinoDex.PriceBoard
{
    public partial class CsvListForm : Form
    {
        #region コンストラクタ
        /// <summary>
        /// Builds the form with an empty grid and nothing loaded. With no rows there is nothing to
        /// select, so SelectedDataGridViewRow returns null.
        /// </summary>
        public CsvListForm()
        {
            InitializeComponent();
            // CsvData is assigned only here; SetCsvDataGrid writes to the grid alone and never
            // touches this table.
            this.CsvData = new System.Data.DataTable();
        }

        /// <summary>
        /// Loads the file while the form is being built, so any failure message appears before the
        /// form is shown. The form is still created and keeps whatever rows loaded. CsvData is not
        /// assigned on this path, so it stays null.
        /// </summary>
        public CsvListForm(string filepath)
        {
            // Must run before SetCsvDataGrid. The loader needs grdCsvData and its columns to
            // exist, and it uses this.Text as the message box caption.
            InitializeComponent();
            SetCsvDataGrid(filepath);
        }
        #endregion

        #region CSVデータ
        /// <summary>
        /// Reports every problem through a message box instead of a return value or exception, so a
        /// caller cannot tell a full load from a partial or empty one.
        /// </summary>
        private void SetCsvDataGrid(string filePath = "")
        {
            if (filePath == "")
            {
                MessageBox.Show("CSVファイルが指定されていません。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // A null path gets past the empty-string check above. File.Exists returns false for
            // null, so it is reported as a missing file.
            if (!System.IO.File.Exists(filePath))
            {
                MessageBox.Show("指定したCSVファイルが存在しません。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Clearing first lines rowIndex up with grid row positions. Because the designer turns
            // AllowUserToAddRows off, there is no trailing new-row placeholder, and Rows.Count
            // counts only rows added here.
            grdCsvData.Rows.Clear();
            // Bytes that are not valid Shift-JIS are decoded to replacement characters rather than
            // raising an error, so such a file loads without the error message.
            using (StreamReader sr = new StreamReader(filePath, Encoding.GetEncoding("SHIFT-JIS")))
            {
                // Counts fully filled rows; the catch compares it with Rows.Count to find a
                // half-filled row.
                int rowIndex = 0;
                try
                {
                    string sLine = "";
                    // No line is skipped, so the first line becomes a grid row like any other. An
                    // empty file leaves the grid empty with no message. Example split: the line
                    // "A,B",C breaks only at the second comma. After the first comma the text
                    // holds one quote, an odd count, so that comma is not a split point. This
                    // gives the fields "A,B" and C, and quote removal turns the first into A,B.
                    while ((sLine = sr.ReadLine()) != null)
                    {
                        // Every line must have at least 110 comma-separated fields, because the
                        // highest index read is 109. A shorter line throws an exception, which the
                        // catch below handles, and the rows filled before it stay in the grid.
                        // A comma inside a quoted field does not split it.
                        string[] fieldArray = Regex.Split(sLine, ",(?=(?:[^\"]*\"[^\"]*\")*[^\"]*$)");

                        // The row is appended empty and then filled by index. Because the grid was
                        // cleared before reading, rowIndex always equals the index of the row just
                        // added. If a field is missing, the catch below removes this row.
                        grdCsvData.Rows.Add();
                        // Each cell takes the export field of the same name: for example,
                        // COLUMN_PRICE puts field 39 into cell 12 (金額). Every value has its
                        // double quotes removed and is then trimmed, so "  ABC " with quotes
                        // becomes ABC.
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_MAKERNAME].Value = fieldArray[CsvData_Kurumaru.COLUMN_MAKERNAME].Replace("\"", "").Trim();
                        // Setting Value from code works even though the columns are ReadOnly,
                        // which only blocks user edits. The DataGridView_Kurumaru index picks the
                        // cell by position, so it must agree with the order of the
                        // Columns.AddRange call. A mismatch puts a value under the wrong header
                        // instead of failing. The grid has 73 columns, and each gets exactly one
                        // assignment in this block.
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_CARNAME].Value = fieldArray[CsvData_Kurumaru.COLUMN_CARNAME].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_GRADENAME].Value = fieldArray[CsvData_Kurumaru.COLUMN_GRADENAME].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_MODELNAME].Value = fieldArray[CsvData_Kurumaru.COLUMN_MODELNAME].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_DOORCOUNT].Value = fieldArray[CsvData_Kurumaru.COLUMN_DOORCOUNT].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_REPAIR].Value = fieldArray[CsvData_Kurumaru.COLUMN_REPAIR].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_ODOMETER].Value = fieldArray[CsvData_Kurumaru.COLUMN_ODOMETER].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_EXPIRYDATE].Value = fieldArray[CsvData_Kurumaru.COLUMN_EXPIRYDATE].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_FIRSTYM].Value = fieldArray[CsvData_Kurumaru.COLUMN_FIRSTYM].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_USAGE].Value = fieldArray[CsvData_Kurumaru.COLUMN_USAGE].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_TRANSMISSION].Value = fieldArray[CsvData_Kurumaru.COLUMN_TRANSMISSION].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_CC].Value = fieldArray[CsvData_Kurumaru.COLUMN_CC].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_PRICE].Value = fieldArray[CsvData_Kurumaru.COLUMN_PRICE].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_FIXEDNUMBER].Value = fieldArray[CsvData_Kurumaru.COLUMN_FIXEDNUMBER].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_FUEL].Value = fieldArray[CsvData_Kurumaru.COLUMN_FUEL].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_RECYCLE].Value = fieldArray[CsvData_Kurumaru.COLUMN_RECYCLE].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_RECYCLEADD].Value = fieldArray[CsvData_Kurumaru.COLUMN_RECYCLEADD].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_RECYCLELEND].Value = fieldArray[CsvData_Kurumaru.COLUMN_RECYCLELEND].Replace("\"", "").Trim();
                        // The constant here is named COLUMN_4WD, while the designer column is
                        // named FOURWD with header ４ＷＤ.
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_4WD].Value = fieldArray[CsvData_Kurumaru.COLUMN_4WD].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_NOSMOKE].Value = fieldArray[CsvData_Kurumaru.COLUMN_NOSMOKE].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_INSPECTION].Value = fieldArray[CsvData_Kurumaru.COLUMN_INSPECTION].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_MAINTENANCECOST].Value = fieldArray[CsvData_Kurumaru.COLUMN_MAINTENANCECOST].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_GUARANTEE].Value = fieldArray[CsvData_Kurumaru.COLUMN_GUARANTEE].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_GUARANTEECOST].Value = fieldArray[CsvData_Kurumaru.COLUMN_GUARANTEECOST].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_GUARANTEEMONTH].Value = fieldArray[CsvData_Kurumaru.COLUMN_GUARANTEEMONTH].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_GUARANTEEKM].Value = fieldArray[CsvData_Kurumaru.COLUMN_GUARANTEEKM].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_GUARANTEEYES].Value = fieldArray[CsvData_Kurumaru.COLUMN_GUARANTEEYES].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_WAIRCON].Value = fieldArray[CsvData_Kurumaru.COLUMN_WAIRCON].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_AIRCON].Value = fieldArray[CsvData_Kurumaru.COLUMN_AIRCON].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_POWERSTEERING].Value = fieldArray[CsvData_Kurumaru.COLUMN_POWERSTEERING].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_POWERWINDOW].Value = fieldArray[CsvData_Kurumaru.COLUMN_POWERWINDOW].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_CASSETTEPLAYER].Value = fieldArray[CsvData_Kurumaru.COLUMN_CASSETTEPLAYER].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_CDPLAYER].Value = fieldArray[CsvData_Kurumaru.COLUMN_CDPLAYER].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_CDCHANGER].Value = fieldArray[CsvData_Kurumaru.COLUMN_CDCHANGER].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_MDPLAYER].Value = fieldArray[CsvData_Kurumaru.COLUMN_MDPLAYER].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_MDCHANGER].Value = fieldArray[CsvData_Kurumaru.COLUMN_MDCHANGER].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_CARNAVI_DVD].Value = fieldArray[CsvData_Kurumaru.COLUMN_CARNAVI_DVD].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_CARNAVI_HDD].Value = fieldArray[CsvData_Kurumaru.COLUMN_CARNAVI_HDD].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_CARNAVI_MEM].Value = fieldArray[CsvData_Kurumaru.COLUMN_CARNAVI_MEM].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_TV_ONESEG].Value = fieldArray[CsvData_Kurumaru.COLUMN_TV_ONESEG].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_TV_FULLSEG].Value = fieldArray[CsvData_Kurumaru.COLUMN_TV_FULLSEG].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_KEYLESS].Value = fieldArray[CsvData_Kurumaru.COLUMN_KEYLESS].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_SMARTKEY].Value = fieldArray[CsvData_Kurumaru.COLUMN_SMARTKEY].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_AIRBAG].Value = fieldArray[CsvData_Kurumaru.COLUMN_AIRBAG].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_ABS].Value = fieldArray[CsvData_Kurumaru.COLUMN_ABS].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_ALUMINUMWHEEL].Value = fieldArray[CsvData_Kurumaru.COLUMN_ALUMINUMWHEEL].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_AEROPARTS].Value = fieldArray[CsvData_Kurumaru.COLUMN_AEROPARTS].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_ROWDOWN].Value = fieldArray[CsvData_Kurumaru.COLUMN_ROWDOWN].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_SUNROOF].Value = fieldArray[CsvData_Kurumaru.COLUMN_SUNROOF].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_LEATHER].Value = fieldArray[CsvData_Kurumaru.COLUMN_LEATHER].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_POWERSHEET].Value = fieldArray[CsvData_Kurumaru.COLUMN_POWERSHEET].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_TRIPLEXROW].Value = fieldArray[CsvData_Kurumaru.COLUMN_TRIPLEXROW].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_BENCHSHEET].Value = fieldArray[CsvData_Kurumaru.COLUMN_BENCHSHEET].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_FULLFLAT].Value = fieldArray[CsvData_Kurumaru.COLUMN_FULLFLAT].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_WALKTHROUGH].Value = fieldArray[CsvData_Kurumaru.COLUMN_WALKTHROUGH].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_ONEOWNER].Value = fieldArray[CsvData_Kurumaru.COLUMN_ONEOWNER].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_DEALERCAR].Value = fieldArray[CsvData_Kurumaru.COLUMN_DEALERCAR].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_OPENCAR].Value = fieldArray[CsvData_Kurumaru.COLUMN_OPENCAR].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_ASSISTIVECAR].Value = fieldArray[CsvData_Kurumaru.COLUMN_ASSISTIVECAR].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_REGISTER].Value = fieldArray[CsvData_Kurumaru.COLUMN_REGISTER].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_WARRANTY].Value = fieldArray[CsvData_Kurumaru.COLUMN_WARRANTY].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_INSTRUCTIONMANUAL].Value = fieldArray[CsvData_Kurumaru.COLUMN_INSTRUCTIONMANUAL].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_REPAIRMANUAL].Value = fieldArray[CsvData_Kurumaru.COLUMN_REPAIRMANUAL].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_UNUSED].Value = fieldArray[CsvData_Kurumaru.COLUMN_UNUSED].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_COLDDISTRICT].Value = fieldArray[CsvData_Kurumaru.COLUMN_COLDDISTRICT].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_HID].Value = fieldArray[CsvData_Kurumaru.COLUMN_HID].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_ANTITHIEFLOCK].Value = fieldArray[CsvData_Kurumaru.COLUMN_ANTITHIEFLOCK].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_ETC].Value = fieldArray[CsvData_Kurumaru.COLUMN_ETC].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_BACKMONITORCAMERA].Value = fieldArray[CsvData_Kurumaru.COLUMN_BACKMONITORCAMERA].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_SLIDEDOOR].Value = fieldArray[CsvData_Kurumaru.COLUMN_SLIDEDOOR].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_SLIDEDOOR_BOTH].Value = fieldArray[CsvData_Kurumaru.COLUMN_SLIDEDOOR_BOTH].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_SLIDEDOOR_ELEC].Value = fieldArray[CsvData_Kurumaru.COLUMN_SLIDEDOOR_ELEC].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[DataGridView_Kurumaru.COLUMN_SLIDEDOOR_BOTHELEC].Value = fieldArray[CsvData_Kurumaru.COLUMN_SLIDEDOOR_BOTHELEC].Replace("\"", "").Trim();

                        // Runs only after all 73 cells are set, so rowIndex always equals the
                        // number of complete rows. The catch depends on this.
                        rowIndex++;
                    }
                }
                catch
                {
                    //失敗
                    if (grdCsvData.Rows.Count > rowIndex)
                    {
                        // Example: three lines load as rows 0 to 2, then the fourth line lacks a
                        // field. rowIndex is 3 and Rows.Count is 4, so row 3 is removed and three
                        // rows remain. If the exception comes before Rows.Add, for example from
                        // ReadLine, the counts are equal and nothing is removed. Reading stops at
                        // the first failure, so later lines are never read.
                        grdCsvData.Rows.RemoveAt(rowIndex);
                    }
                    // Rows loaded before the failing line remain in the grid and can still be
                    // selected and confirmed with OK.
                    MessageBox.Show("このCSVファイルを取り込むことはできません。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    sr.Close();
                }
            }
        }
        #endregion

        #region プロパティ
        // Stays true unless the OK button is pressed, so the window's close box counts as a cancel.
        private bool dialogCancel = true;

        /// <summary>
        /// ダイアログのキャンセルフラグ
        /// </summary>
        private bool DialogCancel
        {
            get { return dialogCancel; }
            set { dialogCancel = value; }
        }

        /// <summary>
        /// ダイアログのキャンセルフラグを取得する
        /// </summary>
        public bool IsDialogCancel()
        {
            // Returns true after Cancel, after the window's close box, or if the form was never
            // closed. It returns false only once btnOK_Click has run.
            return DialogCancel;
        }

        /// <summary>
        /// CSVデータ
        /// </summary>
        internal System.Data.DataTable CsvData { get; set; }

        /// <summary>
        /// Returns null when nothing is selected, including when the grid is empty.
        /// </summary>
        internal DataGridViewRow SelectedDataGridViewRow
        {
            get
            {
                // The loop returns on its first pass, giving whichever row the SelectedRows
                // collection yields first when several are selected. In FullRowSelect mode,
                // clicking any cell selects its whole row, so a single click fills this
                // collection.
                foreach (DataGridViewRow r in grdCsvData.SelectedRows)
                {
                    return r;
                }
                return null;
            }
        }
        #endregion

        #region ボタン押下イベントハンドラ
        /// <summary>
        /// ＯＫボタン押下イベントハンドラ
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The flag is set before Close so it is already in place while the form closes. If the
            // form was shown with ShowDialog, Close only hides it, so the flag and the selected
            // row can still be read afterward.
            dialogCancel = false;
            this.Close();
        }

        /// <summary>
        /// [キャンセル]ボタン押下イベントハンドラ
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Restores the default, giving the Cancel button the same result as the close box.
            dialogCancel = true;
            this.Close();
        }
        #endregion
    }
}
