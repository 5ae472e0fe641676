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
        /// Builds the dialog with an empty grid and an empty CsvData table.
        /// </summary>
        public CsvListForm()
        {
            InitializeComponent();
            this.CsvData = new System.Data.DataTable();
        }

        /// <summary>
        /// Fills the grid from the given file at construction. This constructor does not assign
        /// CsvData.
        /// </summary>
        public CsvListForm(string filepath)
        {
            InitializeComponent();
            SetCsvDataGrid(filepath);
        }
        #endregion

        #region CSVデータ
        private void SetCsvDataGrid(string filePath = "")
        {
            // With no path the method shows a notice and returns, so the grid stays empty while
            // the dialog still opens.
            if (filePath == "")
            {
                MessageBox.Show("CSVファイルが指定されていません。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // A path to a missing file likewise leaves the grid empty after the notice.
            if (!System.IO.File.Exists(filePath))
            {
                MessageBox.Show("指定したCSVファイルが存在しません。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Clearing the grid first makes rowIndex start at 0 and keeps a reload from appending
            // to earlier rows.
            grdCsvData.Rows.Clear();
            // The export is read as Shift-JIS. Japanese headers and values would be garbled under
            // any other encoding.
            using (StreamReader sr = new StreamReader(filePath, Encoding.GetEncoding("SHIFT-JIS")))
            {
                // Any exception while reading or splitting stops the loop at that line and shows
                // one error message. Lines after it are not read.
                int rowIndex = 0;
                try
                {
                    string sLine = "";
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
                        // Each cell index follows the grid column order set in the designer, and
                        // each field index is a position in the export row. For example, cell 0
                        // (メーカー名) takes field 5 and cell 12 (金額) takes field 39. Every value has
                        // its double quotes removed and is then trimmed, so "  ABC " with quotes
                        // becomes ABC.
                        grdCsvData.Rows[rowIndex].Cells[0].Value = fieldArray[5].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[1].Value = fieldArray[7].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[2].Value = fieldArray[9].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[3].Value = fieldArray[16].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[4].Value = fieldArray[23].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[5].Value = fieldArray[24].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[6].Value = fieldArray[26].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[7].Value = fieldArray[29].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[8].Value = fieldArray[30].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[9].Value = fieldArray[33].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[10].Value = fieldArray[34].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[11].Value = fieldArray[35].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[12].Value = fieldArray[39].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[13].Value = fieldArray[43].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[14].Value = fieldArray[44].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[15].Value = fieldArray[45].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[16].Value = fieldArray[46].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[17].Value = fieldArray[47].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[18].Value = fieldArray[49].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[19].Value = fieldArray[50].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[20].Value = fieldArray[51].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[21].Value = fieldArray[53].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[22].Value = fieldArray[55].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[23].Value = fieldArray[56].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[24].Value = fieldArray[57].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[25].Value = fieldArray[59].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[26].Value = fieldArray[60].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[27].Value = fieldArray[64].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[28].Value = fieldArray[65].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[29].Value = fieldArray[66].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[30].Value = fieldArray[67].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[31].Value = fieldArray[68].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[32].Value = fieldArray[69].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[33].Value = fieldArray[70].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[34].Value = fieldArray[71].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[35].Value = fieldArray[72].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[36].Value = fieldArray[73].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[37].Value = fieldArray[74].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[38].Value = fieldArray[75].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[39].Value = fieldArray[76].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[40].Value = fieldArray[77].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[41].Value = fieldArray[78].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[42].Value = fieldArray[79].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[43].Value = fieldArray[80].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[44].Value = fieldArray[81].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[45].Value = fieldArray[82].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[46].Value = fieldArray[83].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[47].Value = fieldArray[84].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[48].Value = fieldArray[85].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[49].Value = fieldArray[86].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[50].Value = fieldArray[87].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[51].Value = fieldArray[88].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[52].Value = fieldArray[89].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[53].Value = fieldArray[90].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[54].Value = fieldArray[91].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[55].Value = fieldArray[92].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[56].Value = fieldArray[93].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[57].Value = fieldArray[94].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[58].Value = fieldArray[95].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[59].Value = fieldArray[96].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[60].Value = fieldArray[97].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[61].Value = fieldArray[98].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[62].Value = fieldArray[99].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[63].Value = fieldArray[100].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[64].Value = fieldArray[101].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[65].Value = fieldArray[102].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[66].Value = fieldArray[103].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[67].Value = fieldArray[104].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[68].Value = fieldArray[105].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[69].Value = fieldArray[106].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[70].Value = fieldArray[107].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[71].Value = fieldArray[108].Replace("\"", "").Trim();
                        grdCsvData.Rows[rowIndex].Cells[72].Value = fieldArray[109].Replace("\"", "").Trim();

                        rowIndex++;
                    }
                }
                catch
                {
                    //失敗
                    if (grdCsvData.Rows.Count > rowIndex)
                    {
                        grdCsvData.Rows.RemoveAt(rowIndex);
                    }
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
            // The caller reads this after the dialog closes to tell OK from Cancel.
            return DialogCancel;
        }

        /// <summary>
        /// CSVデータ
        /// </summary>
        internal System.Data.DataTable CsvData { get; set; }

        internal DataGridViewRow SelectedDataGridViewRow
        {
            get
            {
                // The grid uses FullRowSelect, so each selected row is a whole listing. This
                // returns the first entry in SelectedRows, and null when nothing is selected.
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
            // The flag is set before Close so the caller sees false once the dialog has closed.
            dialogCancel = false;
            this.Close();
        }

        /// <summary>
        /// [キャンセル]ボタン押下イベントハンドラ
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The flag is set before Close so the caller sees true once the dialog has closed.
            dialogCancel = true;
            this.Close();
        }
        #endregion
    }
}
