/*
 * Collects a vehicle's sales details on one form and prints them as a price board. A few settings
 * (tax rate, corporate name, two folder paths and the CSV button's visibility) are read from
 * form_status.xml on Load and written back on FormClosing. Printing first opens DesignForm, then
 * dispatches on the chosen design to a routine. That routine copies control values into an
 * ActiveReports report, applies page_settings.xml, and either prints through prDoc or shows
 * PreviewForm. The field ar holds only the latest report, and leaving a preview without printing
 * starts the design choice again.
 */
namespace Jp.Co.PrinoDex.PriceBoard
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml;

    /// <summary>
    /// InputForm の概要の説明です
    /// </summary>
    public partial class InputForm : Form
    {

        /// <summary>ステータス保存XMLファイル名定数</summary>
        private const string XML_FORMSTATUS = "form_status.xml";
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlRed;
        private System.Windows.Forms.PictureBox picTitle;
        private System.Windows.Forms.Label lblPrinoDex;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnCsvRead;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnPageSettings;
        private System.Windows.Forms.Button btnEnd;
        private System.Windows.Forms.Panel pnlWhite;
        private GrapeCity.Win.Editors.GcTextBox txtMakerName;
        private System.Windows.Forms.Label lblMakerName;
        private GrapeCity.Win.Editors.GcTextBox txtCarName;
        private System.Windows.Forms.Label lblCarName;
        private GrapeCity.Win.Editors.GcTextBox txtGradeName;
        private System.Windows.Forms.Label lblGradeName;
        private GrapeCity.Win.Editors.GcTextBox txtFuel;
        private System.Windows.Forms.Label lblFuel;
        private GrapeCity.Win.Editors.GcTextBox txtEquipmentsMemo;
        private GrapeCity.Win.Editors.GcDate txtExpiryDate;
        private GrapeCity.Win.Editors.GcTextBox txtOdometerUnit;
        /// <summary>
        /// Printed as its display text followed by a space and txtOdometerUnit, not as a number.
        /// </summary>
        private GrapeCity.Win.Editors.GcNumber txtOdometer;
        private GrapeCity.Win.Editors.GcTextBox txtTransmission;
        private GrapeCity.Win.Editors.GcNumber txtFixedNumber;
        private GrapeCity.Win.Editors.GcNumber txtDoorCount;
        private GrapeCity.Win.Editors.GcNumber txtCc;
        private GrapeCity.Win.Editors.GcTextBox txtModelName;
        private System.Windows.Forms.Button btnEquipments;
        private System.Windows.Forms.Label lblOdometer;
        private System.Windows.Forms.Label lblExpiryDate;
        private System.Windows.Forms.Label lblFirstYM;
        private System.Windows.Forms.Label lblEquipments;
        private System.Windows.Forms.Label lblTransmission;
        private System.Windows.Forms.Label lblFixedNumber;
        private System.Windows.Forms.Label lblDoorCount;
        private System.Windows.Forms.Label lblCc;
        private System.Windows.Forms.Label lblModelName;
        /// <summary>
        /// Holds the price, price-without-tax and tax controls. The two calc buttons convert
        /// between the prices, treating txtTax as a percentage.
        /// </summary>
        private System.Windows.Forms.GroupBox grpPrice;
        private GrapeCity.Win.Editors.GcNumber txtPrice;
        private GrapeCity.Win.Editors.GcNumber txtPriceWOTax;
        private GrapeCity.Win.Editors.GcNumber txtTax;
        private System.Windows.Forms.Button btnCalcPriceWOTax;
        private System.Windows.Forms.Button btnCalcPrice;
        private System.Windows.Forms.Label lblTax2;
        private System.Windows.Forms.Label lblPrice;
        private System.Windows.Forms.Label lblPriceWOTax;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.GroupBox grpRecycle;
        private System.Windows.Forms.RadioButton radRecycleCostNoDeposit;
        private System.Windows.Forms.RadioButton radRecycleCostDeposit;
        private System.Windows.Forms.CheckBox chkRecycleEquipments;
        private GrapeCity.Win.Editors.GcNumber txtRecycleCost;
        private System.Windows.Forms.Label lblRecycleCost;
        private System.Windows.Forms.Label lblLastInspection;
        /// <summary>
        /// The board routines below only test whether its text is empty, so any selection prints as
        /// 有.
        /// </summary>
        private GrapeCity.Win.Editors.GcComboBox cboLastInspection;
        private GrapeCity.Win.Editors.DropDownButton dropDownButton2;
        private System.Windows.Forms.Label lblUsage;
        private GrapeCity.Win.Editors.GcComboBox cboUsage;
        private GrapeCity.Win.Editors.DropDownButton dropDownButton1;
        private System.Windows.Forms.GroupBox grpGuarantee;
        private System.Windows.Forms.RadioButton radGuaranteeNo;
        private System.Windows.Forms.RadioButton radGuaranteeYes;
        private GrapeCity.Win.Editors.GcTextBox txtGuaranteeKm;
        private GrapeCity.Win.Editors.GcTextBox txtGuaranteeMonth;
        private System.Windows.Forms.Label lblGuaranteeCostYen;
        private GrapeCity.Win.Editors.GcNumber txtGuaranteeCost;
        private System.Windows.Forms.Label lblGuaranteeCost;
        private GrapeCity.Win.Editors.GcTextBox txtGuaranteeNo;
        private GrapeCity.Win.Editors.GcTextBox txtGuaranteeYes;
        private System.Windows.Forms.Label lblGuaranteeMonth;
        private System.Windows.Forms.Label lblGuaranteeYes;
        private System.Windows.Forms.GroupBox grpInspection;
        private System.Windows.Forms.RadioButton radInspectionNo;
        private System.Windows.Forms.RadioButton radInspectionYes;
        private System.Windows.Forms.GroupBox grpMaintenanceCost;
        private GrapeCity.Win.Editors.GcNumber txtMaintenanceCost;
        private System.Windows.Forms.RadioButton radMaintenanceCostNotInclude;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radMaintenanceCostInclude;
        /// <summary>
        /// Used only when the no-inspection radio is checked, where it appends a needs-repair note
        /// to the inspection message.
        /// </summary>
        private System.Windows.Forms.CheckBox chkNecessityRepair;
        /// <summary>
        /// Used only when the inspection-yes radio is checked, where it allows a maintenance-cost
        /// suffix on the inspection message.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInspectionDone;
        /// <summary>
        /// Shared by the print routines. Each one sets printer name, paper size, orientation and
        /// document name on it right before Print, so the last routine's values are what it holds
        /// between jobs.
        /// </summary>
        private System.Drawing.Printing.PrintDocument prDoc;
        private System.Windows.Forms.GroupBox grpRepair;
        private System.Windows.Forms.RadioButton radRepairNotExists;
        private System.Windows.Forms.RadioButton radRepairExists;
        private GrapeCity.Win.Editors.GcDate txtFirstYM;
        /// <summary>
        /// Saved as CorpName in form_status.xml and copied to each board's corporate label.
        /// </summary>
        private GrapeCity.Win.Editors.GcTextBox txtCorpName;
        /// <summary>ActiveReport</summary>
        private DataDynamics.ActiveReports.ActiveReport ar = new DataDynamics.ActiveReports.ActiveReport();
        /// <summary>
        /// 装備情報
        /// </summary>
        public PriceBoardInfo.EquipmentFields carEq = new PriceBoardInfo.EquipmentFields();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public InputForm()
        {
            // Creates and wires the controls. Load, which restores saved values over the designer
            // defaults, only fires after this.
            InitializeComponent();
        }

        /// <summary>
        /// CSV初期フォルダプロパティ
        /// </summary>
        private string defaultPathCsv
        {
            // Filled only from CsvDefaultPath in the status file and saved back only while
            // btnCsvRead is visible. It is null until one of those happens.
            get;
            set;
        }
        /// <summary>
        /// デフォルトフォルダプロパティ
        /// </summary>
        private string defaultPathStatus
        {
            // Round-trips as MyDefaultPath. Nothing shown here changes it between load and save.
            get;
            set;
        }
        /// <summary>
        /// フォーム状態保存XMLファイル
        /// </summary>
        private void SetFormStatusToXML()
        {
            // Builds a new document each time, so the status file is fully rewritten: a
            // declaration, then a root with one child element per setting.
            XmlDocument xmldoc = new XmlDocument();
            XmlDeclaration xmlDec = xmldoc.CreateXmlDeclaration("1.0", "UTF-8", null);
            XmlElement root = xmldoc.CreateElement("root");
            xmldoc.AppendChild(xmlDec);
            xmldoc.AppendChild(root);
            XmlElement elm = xmldoc.CreateElement("Tax");
            // Written in the current culture's number format. GetFormStatusFromXML reads it back
            // with decimal.Parse in the same culture.
            elm.InnerText = txtTax.Value.ToString();
            root.AppendChild(elm);
            elm = xmldoc.CreateElement("CorpName");
            elm.InnerText = txtCorpName.Text;
            root.AppendChild(elm);
            elm = xmldoc.CreateElement("MyDefaultPath");
            elm.InnerText = this.defaultPathStatus;
            root.AppendChild(elm);
            // The CSV entries are written only while the button is visible. A hidden button leaves
            // both out, so the next load keeps the designer visibility and leaves the CSV path
            // unset.
            if (this.btnCsvRead.Visible)
            {
                elm = xmldoc.CreateElement("CsvButtonVisible");
                elm.InnerText = "True";
                root.AppendChild(elm);
                elm = xmldoc.CreateElement("CsvDefaultPath");
                elm.InnerText = this.defaultPathCsv;
                root.AppendChild(elm);
            }
            // Appending a node that is already in the tree moves it. This puts the last-created
            // element at the end again, which is MyDefaultPath when the CSV block is skipped.
            root.AppendChild(elm);
            xmldoc.Save(XML_FORMSTATUS);
        }
        /// <summary>
        /// フォーム状態取得XMLファイル
        /// </summary>
        private void GetFormStatusFromXML()
        {
            XmlDocument xmldoc = new XmlDocument();
            xmldoc.XmlResolver = null;
            // The relative file name resolves against the current working directory. Until a
            // close has written the file, the designer's values stay. Load throws if the file is
            // malformed, and nothing in this method catches that.
            if (!System.IO.File.Exists(XML_FORMSTATUS))
            {
                return;
            }
            xmldoc.Load(XML_FORMSTATUS);
            // foreach casts each child node to XmlElement, and the file written by
            // SetFormStatusToXML holds only elements. Names are matched independently, so order
            // does not matter, unknown names are ignored and a repeated name lets the last one
            // win.
            foreach (XmlElement child in xmldoc.DocumentElement)
            {
                if (child.Name == "Tax")
                {
                    // decimal.Parse uses the current culture and throws on empty or non-numeric
                    // text. That ends the load with the exception, leaving later elements unread.
                    txtTax.Value = decimal.Parse(child.InnerText);
                }
                if (child.Name == "CorpName")
                {
                    txtCorpName.Text = child.InnerText;
                }
                if (child.Name == "MyDefaultPath")
                {
                    this.defaultPathStatus = child.InnerText;
                }
                // Both tests are evaluated because & does not short-circuit. The file can only
                // make the button visible, never hide it.
                if (child.Name == "CsvButtonVisible" & child.InnerText == "True")
                {
                    btnCsvRead.Visible = true;
                }
                if (child.Name == "CsvDefaultPath")
                {
                    this.defaultPathCsv = child.InnerText;
                }
            }
        }

        /// <summary>
        /// [終了]ボタンクリック処理
        /// </summary>
        private void btnEnd_Click(object sender, EventArgs e)
        {
            DialogResult dlgret;
            // No is the default button, so pressing Enter on the dialog does not quit. Close
            // raises FormClosing, which saves the form status.
            dlgret = MessageBox.Show(this, "終了します。よろしいですか？", "終了確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if ((dlgret == DialogResult.Yes))
            {
                this.Close();
            }
        }

        /// <summary>
        /// [装備]ボタンクリック処理
        /// </summary>
        private void btnEquipments_Click(object sender, EventArgs e)
        {
            // Passes the form's own carEq instance, so the field keeps whatever state the dialog
            // leaves in it.
            EquipmentForm eqForm = new EquipmentForm(carEq);
            eqForm.ShowDialog();
            // Cancel leaves the button colour unchanged. Otherwise yellow shows that IsSettings
            // reports some equipment set, and white shows none.
            if (!eqForm.IsDialogCancel())
            {
                if (eqForm.IsSettings())
                {
                    btnEquipments.BackColor = Color.Yellow;
                }
                else
                {
                    btnEquipments.BackColor = Color.White;
                }
            }
            // Disposed only after its results have been read.
            eqForm.Dispose();
        }

        /// <summary>
        /// [価格計算]ボタンクリック処理
        /// </summary>
        private void btnCalcPrice_Click(object sender, EventArgs e)
        {
            try
            {
                // Tax is a percentage: 1,000,000 without tax at tax 10 gives 1,000,000 + 1,000,000
                // × 0.1 = 1,100,000. Any exception, such as a decimal overflow on huge values, is
                // swallowed and leaves txtPrice as it was.
                txtPrice.Value = txtPriceWOTax.Value + (txtPriceWOTax.Value * (txtTax.Value / 100));
            }
            catch
            {
            }
        }

        /// <summary>
        /// [税抜き計算]ボタンクリック処理
        /// </summary>
        private void btnCalcPriceWOTax_Click(object sender, EventArgs e)
        {
            // Tax exactly 0 copies the price unchanged, and & evaluates both comparisons. Any
            // other tax divides by 1 + tax/100, e.g. 1,100,000 at tax 10 gives 1,100,000 / 1.1 =
            // 1,000,000.
            if (txtTax.Value == 0 & txtTax.Value != null)
            {
                txtPriceWOTax.Value = txtPrice.Value;
            }
            else
            {
                txtPriceWOTax.Value = txtPrice.Value / ((txtTax.Value / 100) + 1);
            }
        }

        /// <summary>
        /// フォームロード時処理
        /// </summary>
        private void InputForm_Load(object sender, EventArgs e)
        {
            // Runs once when the form first loads, so saved values overwrite the designer
            // defaults.
            GetFormStatusFromXML();
        }

        /// <summary>
        /// フォームクローズ時処理
        /// </summary>
        private void InputForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close path, including the End button, Esc and the window's close box,
            // so settings are saved whichever way the form is left.
            SetFormStatusToXML();
        }

        /// <summary>
        /// [Enter],[Esc]キー処理
        /// </summary>
        private void InputForm_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                bool isMultiline = false;
                // Enter inside a multiline GcTextBox is left alone so the box keeps its own line
                // handling.
                if (this.ActiveControl is GrapeCity.Win.Editors.GcTextBox && ((GrapeCity.Win.Editors.GcTextBox)this.ActiveControl).Multiline == true)
                {
                    isMultiline = true;
                }
                if (!(isMultiline))
                {
                    // Only exactly Shift moves backward; Shift with another modifier, or none,
                    // moves forward. The search covers tab-stop controls only, enters nested
                    // containers and wraps around.
                    bool selectForward = (e.Modifiers != System.Windows.Forms.Keys.Shift);
                    this.SelectNextControl(this.ActiveControl, selectForward, true, true, true);
                }
            }
            // Esc asks the same confirmation as the End button, with No as the default.
            if (e.KeyCode == Keys.Escape)
            {
                DialogResult dlgret;
                dlgret = MessageBox.Show(this, "終了します。よろしいですか？", "終了確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if ((dlgret == DialogResult.Yes))
                {
                    this.Close();
                }
            }
        }

        /// <summary>
        /// [印刷]ボタンクリック処理
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            PrintPriceBoard();
        }

        /// <summary>
        /// プライスボード印刷処理（プレビュー表示-再印刷機能付き）
        /// </summary>
        private void PrintPriceBoard()
        {
            // Starts as NoSelect, the value that makes the switch below return without printing.
            PriceBoardDesign priceBoardDesign = PriceBoardDesign.NoSelect;
            DesignForm selDesForm = new DesignForm();
            selDesForm.ShowDialog();
            // DesignForm reports both the action (Cancel, Print or Preview as used here) and the
            // chosen design. The action is read once the modal dialog has closed.
            ReturnStatus dlgret = selDesForm.DialogReturn;
            selDesForm.Dispose();
            if ((dlgret == ReturnStatus.Cancel))
            {
                return;
            }
            priceBoardDesign = selDesForm.SelectedImageIndex;
            selDesForm.Dispose();
            // NoSelect and any unlisted value return without printing. Designs 1–8 go to the
            // PrintPriceBoardNN routines, 9–11 to the detail variants, 12 to the free-text board
            // and 13 to the custom board, each receiving the action so it can print or preview.
            switch (priceBoardDesign)
            {
                // No select
                case PriceBoardDesign.NoSelect:
                default:
                    return;
                // Type 1.
                case PriceBoardDesign.Design01:
                    PrintPriceBoard01(dlgret);
                    break;
                // Type 2.
                case PriceBoardDesign.Design02:
                    PrintPriceBoard02(dlgret);
                    break;
                // Type 3.
                case PriceBoardDesign.Design03:
                    PrintPriceBoard03(dlgret);
                    break;
                // Type 4.
                case PriceBoardDesign.Design04:
                    PrintPriceBoard04(dlgret);
                    break;
                // Type 5.
                case PriceBoardDesign.Design05:
                    PrintPriceBoard05(dlgret);
                    break;
                // Type 6.
                case PriceBoardDesign.Design06:
                    PrintPriceBoard06(dlgret);
                    break;
                // Type 7.
                case PriceBoardDesign.Design07:
                    PrintPriceBoard07(dlgret);
                    break;
                // Type 8.
                case PriceBoardDesign.Design08:
                    PrintPriceBoard08(dlgret);
                    break;
                // Type 9.
                case PriceBoardDesign.Design09:
                    PrintPriceBoardDetail01(dlgret);
                    break;
                // Type 10.
                case PriceBoardDesign.Design10:
                    PrintPriceBoardDetail02(dlgret);
                    break;
                // Type 11.
                case PriceBoardDesign.Design11:
                    PrintPriceBoardDetail03(dlgret);
                    break;
                // Type 12.
                case PriceBoardDesign.Design12:
                    PrintPriceBoardFreeText(dlgret);
                    break;
                // Type 13.
                case PriceBoardDesign.Design13:
                    PrintPriceBoardCustom01(dlgret);
                    break;
            }
        }

        /// <summary>
        /// プライスボード 01 印刷
        /// </summary>
        /// <param name="dlgret">挙動定義</param>
        private void PrintPriceBoard01(ReturnStatus dlgret)
        {
            // Builds a new PriceBoard01AR on each call. Fields are copied from the controls as
            // they are now, so edits after this call do not reach the report.
            PriceBoard01AR rep = new PriceBoard01AR();
            string InspMsg;
            //テキスト挿入
            rep.txtCarName.Text = txtCarName.Text;
            rep.txtGradeName.Text = txtGradeName.Text;
            rep.txtFirstYM.Text = txtFirstYM.Text;
            rep.txtExpiryDate.Text = txtExpiryDate.Text;
            // Number text and unit are joined by a space, e.g. 45000 and km give 45000 km. An
            // empty unit leaves a trailing space.
            rep.txtOdometer.Text = txtOdometer.Text + " " + txtOdometerUnit.Text;
            // An empty price prints blank. Otherwise the value is shown in units of 10,000 with
            // one decimal and culture grouping, e.g. 1,234,000 becomes 123.4 and 12,345,678
            // becomes 1,234.6 after rounding.
            if (txtPrice.Text == "")
            {
                rep.txtPrice.Text = "";
            }
            else
            {
                rep.txtPrice.Text = Convert.ToDouble(txtPrice.Value / 10000).ToString("N1");
            }
            if (cboLastInspection.Text != "")
            {
                rep.txtLastInspectionInclude.Text = "有";
            }
            else
            {
                rep.txtLastInspectionInclude.Text = "無";
            }
            // When neither repair radio is checked, this field keeps whatever text the report
            // layout gives it.
            if (radRepairExists.Checked)
            {
                rep.txtServiceHistoryInclude.Text = "有";
            }
            if (radRepairNotExists.Checked)
            {
                rep.txtServiceHistoryInclude.Text = "無";
            }
            rep.txtUsage.Text = cboUsage.Text;
            if (radGuaranteeYes.Checked)
            {
                rep.txtGuaranteeInclude.Text = "有";
            }
            else
            {
                rep.txtGuaranteeInclude.Text = "無";
            }
            rep.txtGuaranteeYesMessage.Text = txtGuaranteeYes.Text;
            // Joined even when both parts are empty, which prints just the connecting words.
            rep.txtGuarantee.Text = txtGuaranteeMonth.Text + "又は" + txtGuaranteeKm.Text + "まで";
            // Starts empty, so a board with neither inspection radio checked prints nothing here.
            // With inspection, a suffix is added only when chkInspectionDone is checked, and it
            // depends on the maintenance-cost radio, e.g. 定期点検整備あり(整備費用含む).
            InspMsg = "";
            if (radInspectionYes.Checked)
            {
                InspMsg = "定期点検整備あり";
                if (chkInspectionDone.Checked)
                {
                    if (radMaintenanceCostInclude.Checked)
                    {
                        InspMsg += "(整備費用含む)";
                    }
                    if (radMaintenanceCostNotInclude.Checked)
                    {
                        InspMsg += "(納車時)";
                    }
                }
            }
            // Tested after the Yes branch, so if both radios were checked this message replaces
            // the earlier one.
            if (radInspectionNo.Checked)
            {
                InspMsg = "定期点検整備なし";
                if (chkNecessityRepair.Checked)
                {
                    InspMsg += "(要整備)";
                }
            }
            rep.txtInspection.Text = InspMsg;
            rep.lblCorpName.Text = txtCorpName.Text;
            //page_settings.xmlからPageSettingクラス取得
            PageSettings pf = new PageSettings();
            pf.GetPageSettingsFromXML("page_settings.xml");
            //プリンタからプリンタ名を直接参照する
            rep.Document.Printer.PrinterName = pf.DeviceName;
            // Stored margins are divided by ten before reaching the report, e.g. 150 becomes 15.0.
            rep.PageSettings.Margins.Top = pf.TopMargin / 10f;
            rep.PageSettings.Margins.Left = pf.LeftMargin / 10f;
            rep.PageSettings.Margins.Bottom = pf.BottomMargin / 10f;
            rep.PageSettings.Margins.Right = pf.RightMargin / 10f;
            rep.PageSettings.PaperSource = pf.PaperBin;
            // Only steps from here on are caught, and any failure among them, whatever its cause,
            // is reported with the unset-printer message.
            try
            {
                // The previous report in ar is disposed before this one takes its place, so ar
                // refers to the report last built.
                ar.Dispose();
                ar = rep;
                // Only Print and Preview do anything. Any other action leaves the new report in ar
                // without running it.
                switch (dlgret)
                {
                    case ReturnStatus.Print:
                        // The report is rendered first. prDoc then gets the saved printer, paper
                        // size, orientation and a document name naming this design, and Print
                        // starts the job.
                        ar.Run();
                        prDoc.PrinterSettings.PrinterName = pf.DeviceName;
                        prDoc.DefaultPageSettings.PaperSize = pf.PaperSize;
                        prDoc.DefaultPageSettings.Landscape = pf.LandScape;
                        prDoc.DocumentName = "Price Board - Design #1";
                        prDoc.Print();
                        break;
                    case ReturnStatus.Preview:
                        // Orientation is set on the report document's printer before Run, so the
                        // preview is laid out in the saved orientation.
                        ar.Document.Printer.DefaultPageSettings.Landscape = pf.LandScape;
                        ar.Run();
                        // Print from the preview goes through prDoc with the same settings as the
                        // direct path. Any other return calls PrintPriceBoard again so another
                        // design or action can be chosen, and that nested call finishes before
                        // this preview form is disposed.
                        using (PreviewForm previewForm = new PreviewForm())
                        {
                            previewForm.viewer1.Document = ar.Document;
                            previewForm.ShowDialog(this);
                            if (previewForm.DialogReturn == ReturnStatus.Print)
                            {
                                prDoc.PrinterSettings.PrinterName = pf.DeviceName;
                                prDoc.DefaultPageSettings.PaperSize = pf.PaperSize;
                                prDoc.DefaultPageSettings.Landscape = pf.LandScape;
                                prDoc.DocumentName = "Price Board - Design #1";
                                prDoc.Print();
                            }
                            else
                            {
                                PrintPriceBoard();
                            }
                        }
                        break;
                }
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("使用するプリンタが未設定です。", "頁設定エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// プライスボード 02 印刷
        /// </summary>
        /// <param name="dlgret">挙動定義</param>
        private void PrintPriceBoard02(ReturnStatus dlgret)
        {
            // Follows the same steps and checks as PrintPriceBoard01, using the PriceBoard02AR
            // layout, which must expose the same field names, and the document name Price Board -
            // Design #2.
            PriceBoard02AR rep = new PriceBoard02AR();
            //テキスト挿入
            rep.txtCarName.Text = txtCarName.Text;
            rep.txtGradeName.Text = txtGradeName.Text;
            rep.txtFirstYM.Text = txtFirstYM.Text;
            rep.txtExpiryDate.Text = txtExpiryDate.Text;
            rep.txtOdometer.Text = txtOdometer.Text + " " + txtOdometerUnit.Text;
            if (txtPrice.Text == "")
            {
                rep.txtPrice.Text = "";
            }
            else
            {
                // Same units-of-10,000 display as design 1, e.g. 980,000 prints as 98.0.
                rep.txtPrice.Text = Convert.ToDouble(txtPrice.Value / 10000).ToString("N1");
            }
            if (cboLastInspection.Text != "")
            {
                rep.txtLastInspectionInclude.Text = "有";
            }
            else
            {
                rep.txtLastInspectionInclude.Text = "無";
            }
            if (radRepairExists.Checked)
            {
                rep.txtServiceHistoryInclude.Text = "有";
            }
            if (radRepairNotExists.Checked)
            {
                rep.txtServiceHistoryInclude.Text = "無";
            }
            rep.txtUsage.Text = cboUsage.Text;
            if (radGuaranteeYes.Checked)
            {
                rep.txtGuaranteeInclude.Text = "有";
            }
            else
            {
                rep.txtGuaranteeInclude.Text = "無";
            }
            rep.txtGuaranteeYesMessage.Text = txtGuaranteeYes.Text;
            rep.txtGuarantee.Text = txtGuaranteeMonth.Text + "又は" + txtGuaranteeKm.Text + "まで";
            // Same inspection message rules as design 1: the No branch, tested last, wins if both
            // radios were checked.
            string InspMsg = "";
            if (radInspectionYes.Checked)
            {
                InspMsg = "定期点検整備あり";
                if (chkInspectionDone.Checked)
                {
                    if (radMaintenanceCostInclude.Checked)
                    {
                        InspMsg += "(整備費用含む)";
                    }
                    if (radMaintenanceCostNotInclude.Checked)
                    {
                        InspMsg += "(納車時)";
                    }
                }
            }
            if (radInspectionNo.Checked)
            {
                InspMsg = "定期点検整備なし";
                if (chkNecessityRepair.Checked)
                {
                    InspMsg += "(要整備)";
                }
            }
            rep.txtInspection.Text = InspMsg;
            rep.lblCorpName.Text = txtCorpName.Text;
            //page_settings.xmlからPageSettingクラス取得
            PageSettings pf = new PageSettings();
            pf.GetPageSettingsFromXML("page_settings.xml");
            //プリンタからプリンタ名を直接参照する
            rep.Document.Printer.PrinterName = pf.DeviceName;
            rep.PageSettings.Margins.Top = pf.TopMargin / 10f;
            rep.PageSettings.Margins.Left = pf.LeftMargin / 10f;
            rep.PageSettings.Margins.Bottom = pf.BottomMargin / 10f;
            rep.PageSettings.Margins.Right = pf.RightMargin / 10f;
            rep.PageSettings.PaperSource = pf.PaperBin;
            try
            {
                // ar is shared by all designs, so this disposes the report of whichever design ran
                // last, not only a Design #2 report.
                ar.Dispose();
                ar = rep;
                switch (dlgret)
                {
                    case ReturnStatus.Print:
                        ar.Run();
                        prDoc.PrinterSettings.PrinterName = pf.DeviceName;
                        prDoc.DefaultPageSettings.PaperSize = pf.PaperSize;
                        prDoc.DefaultPageSettings.Landscape = pf.LandScape;
                        prDoc.DocumentName = "Price Board - Design #2";
                        prDoc.Print();
                        break;
                    case ReturnStatus.Preview:
                        ar.Document.Printer.DefaultPageSettings.Landscape = pf.LandScape;
                        ar.Run();
                        using (PreviewForm previewForm = new PreviewForm())
                        {
                            previewForm.viewer1.Document = ar.Document;
                            previewForm.ShowDialog(this);
                            if (previewForm.DialogReturn == ReturnStatus.Print)
                            {
                                prDoc.PrinterSettings.PrinterName = pf.DeviceName;
                                prDoc.DefaultPageSettings.PaperSize = pf.PaperSize;
                                prDoc.DefaultPageSettings.Landscape = pf.LandScape;
                                prDoc.DocumentName = "Price Board - Design #2";
                                prDoc.Print();
                            }
                            else
                            {
                                // Reopens the design chooser, so the user can switch from this
                                // design to any other straight from the preview.
                                PrintPriceBoard();
                            }
                        }
                        break;
                }
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("使用するプリンタが未設定です。", "頁設定エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// プライスボード 03 印刷
        /// </summary>
        /// <param name="dlgret">挙動定義</param>
        private void PrintPriceBoard03(ReturnStatus dlgret)
        {
            // Same steps as the two routines above, with the PriceBoard03AR layout and the
            // document name Price Board - Design #3.
            PriceBoard03AR rep = new PriceBoard03AR();
            //テキスト挿入
            rep.txtCarName.Text = txtCarName.Text;
            rep.txtGradeName.Text = txtGradeName.Text;
            rep.txtFirstYM.Text = txtFirstYM.Text;
            rep.txtExpiryDate.Text = txtExpiryDate.Text;
            rep.txtOdometer.Text = txtOdometer.Text + " " + txtOdometerUnit.Text;
            if (txtPrice.Text == "")
            {
                rep.txtPrice.Text = "";
            }
            else
            {
                rep.txtPrice.Text = Convert.ToDouble(txtPrice.Value / 10000).ToString("N1");
            }
            if (cboLastInspection.Text != "")
            {
                rep.txtLastInspectionInclude.Text = "有";
            }
            else
            {
                rep.txtLastInspectionInclude.Text = "無";
            }
            if (radRepairExists.Checked)
            {
                rep.txtServiceHistoryInclude.Text = "有";
            }
            if (radRepairNotExists.Checked)
            {
                rep.txtServiceHistoryInclude.Text = "無";
            }
            rep.txtUsage.Text = cboUsage.Text;
            if (radGuaranteeYes.Checked)
            {
                rep.txtGuaranteeInclude.Text = "有";
            }
            else
            {
                rep.txtGuaranteeInclude.Text = "無";
            }
            rep.txtGuaranteeYesMessage.Text = txtGuaranteeYes.Text;
            rep.txtGuarantee.Text = txtGuaranteeMonth.Text + "又は" + txtGuaranteeKm.Text + "まで";
            // Empty unless an inspection radio is checked. A No selection with chkNecessityRepair
            // gives 定期点検整備なし(要整備).
            string InspMsg = "";
            if (radInspectionYes.Checked)
            {
                InspMsg = "定期点検整備あり";
                if (chkInspectionDone.Checked)
                {
                    if (radMaintenanceCostInclude.Checked)
                    {
                        InspMsg += "(整備費用含む)";
                    }
                    if (radMaintenanceCostNotInclude.Checked)
                    {
                        InspMsg += "(納車時)";
                    }
                }
            }
            if (radInspectionNo.Checked)
            {
                InspMsg = "定期点検整備なし";
                if (chkNecessityRepair.Checked)
                {
                    InspMsg += "(要整備)";
                }
            }
            rep.txtInspection.Text = InspMsg;
            rep.lblCorpName.Text = txtCorpName.Text;
            //page_settings.xmlからPageSettingクラス取得
            PageSettings pf = new PageSettings();
            pf.GetPageSettingsFromXML("page_settings.xml");
            //プリンタからプリンタ名を直接参照する
            rep.Document.Printer.PrinterName = pf.DeviceName;
            // Same tenfold reduction of the stored margins as the other designs, e.g. 200 becomes
            // 20.0.
            rep.PageSettings.Margins.Top = pf.TopMargin / 10f;
            rep.PageSettings.Margins.Left = pf.LeftMargin / 10f;
            rep.PageSettings.Margins.Bottom = pf.BottomMargin / 10f;
            rep.PageSettings.Margins.Right = pf.RightMargin / 10f;
            rep.PageSettings.PaperSource = pf.PaperBin;
            try
            {
                // Disposes the previously held report before this one is stored and run.
                ar.Dispose();
                ar = rep;
                switch (dlgret)
                {
                    case ReturnStatus.Print:
                        ar.Run();
                        prDoc.PrinterSettings.PrinterName = pf.DeviceName;
                        prDoc.DefaultPageSettings.PaperSize = pf.PaperSize;
                        prDoc.DefaultPageSettings.Landscape = pf.LandScape;
                        prDoc.DocumentName = "Price Board - Design #3";
                        prDoc.Print();
                        break;
                    case ReturnStatus.Preview:
                        ar.Document.Printer.DefaultPageSettings.Landscape = pf.LandScape;
                        ar.Run();
                        using (PreviewForm previewForm = new PreviewForm())
                        {
                            previewForm.viewer1.Document = ar.Document;
                            previewForm.ShowDialog(this);
                            if (previewForm.DialogReturn == ReturnStatus.Print)
                            {
                                prDoc.PrinterSettings.PrinterName = pf.DeviceName;
                                prDoc.DefaultPageSettings.PaperSize = pf.PaperSize;
                                prDoc.DefaultPageSettings.Landscape = pf.LandScape;
                                prDoc.DocumentName = "Price Board - Design #3";
                                prDoc.Print();
                            }
                            else
                            {
                                // A preview closed without Print restarts the whole choice instead
                                // of returning to the form.
                                PrintPriceBoard();
                            }
                        }
                        break;
                }
            }
            catch
            {
                // Shown for any failure in the print or preview steps; the form stays open and its
                // values are unchanged.
                System.Windows.Forms.MessageBox.Show("使用するプリンタが未設定です。", "頁設定エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
        }

    }

}
