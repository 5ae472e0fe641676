/*
 * Turns the values entered on this form into one of five price-board reports (PriceBoard04AR to
 * PriceBoard08AR) and then prints it, previews it or does nothing. The five methods run the same
 * steps and differ only in the report class they create and the print document name they set. Each
 * one copies the form's fields into the report and derives the price, flag and inspection texts.
 * It then reads the printer, margin and paper settings from page_settings.xml, disposes the report
 * held in the form field ar and stores the new one there. Finally it branches on dlgret, using the
 * shared prDoc for the actual print job.
 */
#region Using References
using System;
using System.Windows.Forms;
using System.Drawing.Printing;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using GrapeCity.Win.Editors;

#endregion

namespace Jp.Co.PrinoDex.PriceBoard
{
    public partial class InputForm : Form
    {

        #region PrintPriceBoard04
        /// <summary>
        /// Fills a new layout-4 report from the form's controls and then acts on dlgret. The local
        /// ar hides the form field this.ar, so this.ar always means the report kept from the
        /// previous call.
        /// </summary>
        private void PrintPriceBoard04(ReturnStatus dlgret)
        {
            // インスタンスの生成
            PriceBoard04AR ar = new PriceBoard04AR();

            // 帳票にデータをセットする
            ar.txtCarName.Text = this.txtCarName.Text;
            ar.txtGradeName.Text = this.txtGradeName.Text;
            ar.txtFirstYM.Text = this.txtFirstYM.Text;                                  // 初年度登録
            ar.txtExpiryDate.Text = this.txtExpiryDate.Text;
            // Joins the reading and its unit with one space, so "52000" and "km" give "52000 km".
            // An empty reading still leaves the space and the unit.
            ar.txtOdometer.Text = this.txtOdometer.Text + " " + this.txtOdometerUnit.Text;
            // An empty price box leaves the price blank. Any other text reads the editor's
            // nullable Value, which is unwrapped by .Value after the division.
            if (this.txtPrice.Text == "")
            {
                ar.txtPrice.Text = "";
            }
            else
            {
                // Divides by 10000 and formats with N1, which uses the current culture's group
                // separator and one decimal place. A Value of 1,500,000 gives "150.0" and
                // 25,000,000 gives "2,500.0".
                ar.txtPrice.Text = ((double)(this.txtPrice.Value / 10000).Value).ToString("N1");
            }
            // Any text in the last-inspection combo counts as present, even text that is not one
            // of its list items; only an empty box produces 無.
            if (this.cboLastInspection.Text != "")
            {
                ar.txtLastInspectionInclude.Text = "有";
            }
            else
            {
                ar.txtLastInspectionInclude.Text = "無";
            }
            // The two service-history radios are tested separately and there is no else, so if
            // neither is checked this method assigns nothing to that report field.
            if (radRepairExists.Checked == true)
            {
                ar.txtServiceHistoryInclude.Text = "有";
            }
            if (radRepairNotExists.Checked == true)
            {
                ar.txtServiceHistoryInclude.Text = "無";
            }
            ar.txtUsage.Text = this.cboUsage.Text;
            // Unlike service history, the guarantee flag always gets a value: any state other than
            // radGuaranteeYes being checked yields 無.
            if (radGuaranteeYes.Checked == true)
            {
                ar.txtGuaranteeInclude.Text = "有";
            }
            else
            {
                ar.txtGuaranteeInclude.Text = "無";
            }
            // The guarantee message and period are copied whatever the yes/no choice is, so they
            // can appear on the board when no guarantee is marked.
            ar.txtGuaranteeYesMessage.Text = this.txtGuaranteeYes.Text;
            // Month "6" and distance "5000" give "6又は5000まで"; with both boxes empty the field
            // still reads "又はまで".
            ar.txtGuarantee.Text = this.txtGuaranteeMonth.Text + "又は" + this.txtGuaranteeKm.Text + "まで";
            String InspMsg;
            InspMsg = "";
            // The inspection text starts empty and is built in two stages: a base text chosen by
            // the yes/no radios, then an optional suffix in parentheses.
            if (radInspectionYes.Checked == true)
            {
                InspMsg = "定期点検整備あり";
                // A suffix is added only when the done box is ticked. The two cost radios are
                // tested independently, so checking one gives one suffix and checking neither
                // gives the bare base text.
                if (chkInspectionDone.Checked == true)
                {
                    if (radMaintenanceCostInclude.Checked == true)
                    {
                        InspMsg = InspMsg + "(整備費用含む)";
                    }
                    if (radMaintenanceCostNotInclude.Checked == true)
                    {
                        InspMsg = InspMsg + "(納車時)";
                    }
                }
            }
            // This test runs after the yes branch and overwrites InspMsg, so the no text would win
            // if both radios read as checked. If neither is checked, the report receives the empty
            // string.
            if (radInspectionNo.Checked == true)
            {
                InspMsg = "定期点検整備なし";
                if (chkNecessityRepair.Checked == true)
                {
                    InspMsg = InspMsg + "(要整備)";
                }
            }
            ar.txtInspection.Text = InspMsg;
            ar.lblCorpName.Text = this.txtCorpName.Text;
            // The relative file name resolves against the process's current working directory, and
            // the settings are reloaded from it on every call.
            String path = "page_settings.xml";
            PageSettings page_settings = new PageSettings();
            page_settings.GetPageSettingsFromXML(path);
            ar.Document.Printer.PrinterName = page_settings.DeviceName;    // プリンタ名
            // Each stored margin is divided by ten before it reaches the report, so a stored 250
            // becomes 25.0; the same scaling applies to all four sides.
            ar.PageSettings.Margins.Top = page_settings.TopMargin / 10.0f; // プリント余白：上
            ar.PageSettings.Margins.Left = page_settings.LeftMargin / 10.0f;  // プリント余白：左
            ar.PageSettings.Margins.Bottom = page_settings.BottomMargin / 10.0f;  // プリント余白：下
            ar.PageSettings.Margins.Right = page_settings.RightMargin / 10.0f;  // プリント余白：右
            ar.PageSettings.PaperSource = page_settings.PaperBin;  // 給紙源
            // Every step inside this block falls to the single catch below: the disposal, the
            // report run, the preview and the printing.
            try
            {
                // The old report is disposed before the new one replaces it in the field. Because
                // this happens ahead of the switch, even the default branch leaves this.ar
                // pointing at the new report.
                this.ar.Dispose();
                this.ar = ar;
                // 実行
                switch (dlgret)
                {
                    case ReturnStatus.Print:
                        // The report is run before prDoc prints, so its pages already exist in
                        // this.ar.Document when the print job starts.
                        ar.Run();
                        // prDoc takes its printer, paper size and orientation from the same
                        // settings object that supplied the report's margins and paper source.
                        prDoc.PrinterSettings.PrinterName = page_settings.DeviceName;
                        prDoc.DefaultPageSettings.PaperSize = page_settings.PaperSize;
                        prDoc.DefaultPageSettings.Landscape = page_settings.LandScape;
                        // PrintDocument.DocumentName is the name shown for the job in the print
                        // queue, so each layout is told apart there.
                        prDoc.DocumentName = "Price Board - Design #4";
                        prDoc.Print();
                        break;
                    case ReturnStatus.Preview:
                        // In preview, the orientation is set on the report's own printer settings
                        // before Run. The direct print path sets it only on prDoc.
                        ar.Document.Printer.DefaultPageSettings.Landscape = page_settings.LandScape;
                        ar.Run();
                        PreviewForm f1 = new PreviewForm();
                        // The viewer is handed the document that was just rendered, so it shows
                        // the result of Run without running the report again.
                        f1.viewer1.Document = ar.Document;
                        // ShowDialog blocks until the preview closes; the choice made there is
                        // read from DialogReturn on the next line.
                        f1.ShowDialog(this);
                        if (f1.DialogReturn == ReturnStatus.Print)
                        {
                            prDoc.PrinterSettings.PrinterName = page_settings.DeviceName;
                            prDoc.DefaultPageSettings.PaperSize = page_settings.PaperSize;
                            prDoc.DefaultPageSettings.Landscape = page_settings.LandScape;
                            prDoc.DocumentName = "Price Board - Design #4";
                            prDoc.Print();
                        }
                        else
                        {
                            // Any preview result other than Print passes control to
                            // PrintPriceBoard instead of returning straight to the caller.
                            PrintPriceBoard();
                        }
                        // A form closed after ShowDialog is hidden, not disposed, so it is
                        // released here. An exception thrown while printing reaches the catch
                        // before this line runs.
                        f1.Dispose();
                        break;
                    // Any other dlgret value prints nothing, but the report swap above has already
                    // happened.
                    default:
                        // 処理なし(なにもしない)
                        break;
                }
            }
            catch
            {
                // Shown for any exception from the try block, not only a missing printer, so the
                // message can hide other failures.
                MessageBox.Show("使用するプリンタが未設定です。", "頁設定エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion


        #region PrintPriceBoard05
        /// <summary>
        /// Same steps as the layout-4 method, but it builds a PriceBoard05AR and labels its print
        /// job as design 5.
        /// </summary>
        private void PrintPriceBoard05(ReturnStatus dlgret)
        {
            // インスタンスの生成
            PriceBoard05AR ar = new PriceBoard05AR();

            // 帳票にデータをセットする
            ar.txtCarName.Text = this.txtCarName.Text;
            ar.txtGradeName.Text = this.txtGradeName.Text;
            ar.txtFirstYM.Text = this.txtFirstYM.Text;                                  // 初年度登録
            ar.txtExpiryDate.Text = this.txtExpiryDate.Text;
            // The odometer text is the raw reading plus the unit box's text; nothing here checks
            // whether the reading is numeric.
            ar.txtOdometer.Text = this.txtOdometer.Text + " " + this.txtOdometerUnit.Text;
            if (this.txtPrice.Text == "")
            {
                ar.txtPrice.Text = "";
            }
            else
            {
                // The price is shown in units of ten thousand: a Value of 980,000 becomes "98.0"
                // under N1.
                ar.txtPrice.Text = ((double)(this.txtPrice.Value / 10000).Value).ToString("N1");
            }
            if (this.cboLastInspection.Text != "")
            {
                ar.txtLastInspectionInclude.Text = "有";
            }
            else
            {
                ar.txtLastInspectionInclude.Text = "無";
            }
            // If both service-history radios read as checked, the second test runs last, so 無 is
            // the value that stays.
            if (radRepairExists.Checked == true)
            {
                ar.txtServiceHistoryInclude.Text = "有";
            }
            if (radRepairNotExists.Checked == true)
            {
                ar.txtServiceHistoryInclude.Text = "無";
            }
            ar.txtUsage.Text = this.cboUsage.Text;
            if (radGuaranteeYes.Checked == true)
            {
                ar.txtGuaranteeInclude.Text = "有";
            }
            else
            {
                ar.txtGuaranteeInclude.Text = "無";
            }
            ar.txtGuaranteeYesMessage.Text = this.txtGuaranteeYes.Text;
            // Month and distance are joined by "又は" and closed with "まで", both taken as literal
            // text from the two boxes.
            ar.txtGuarantee.Text = this.txtGuaranteeMonth.Text + "又は" + this.txtGuaranteeKm.Text + "まで";
            String InspMsg;
            InspMsg = "";
            if (radInspectionYes.Checked == true)
            {
                // Base text for the inspected case; a suffix is appended only when
                // chkInspectionDone is also ticked.
                InspMsg = "定期点検整備あり";
                if (chkInspectionDone.Checked == true)
                {
                    if (radMaintenanceCostInclude.Checked == true)
                    {
                        InspMsg = InspMsg + "(整備費用含む)";
                    }
                    if (radMaintenanceCostNotInclude.Checked == true)
                    {
                        InspMsg = InspMsg + "(納車時)";
                    }
                }
            }
            if (radInspectionNo.Checked == true)
            {
                InspMsg = "定期点検整備なし";
                // The needs-repair suffix applies only on the not-inspected branch; the box is
                // ignored when the yes radio is checked.
                if (chkNecessityRepair.Checked == true)
                {
                    InspMsg = InspMsg + "(要整備)";
                }
            }
            ar.txtInspection.Text = InspMsg;
            ar.lblCorpName.Text = this.txtCorpName.Text;
            String path = "page_settings.xml";
            PageSettings page_settings = new PageSettings();
            // The settings are read here on each call, before the try block begins.
            page_settings.GetPageSettingsFromXML(path);
            ar.Document.Printer.PrinterName = page_settings.DeviceName;    // プリンタ名
            // The same divide-by-ten scaling used for every design, e.g. a stored 100 becomes
            // 10.0.
            ar.PageSettings.Margins.Top = page_settings.TopMargin / 10.0f; // プリント余白：上
            ar.PageSettings.Margins.Left = page_settings.LeftMargin / 10.0f;  // プリント余白：左
            ar.PageSettings.Margins.Bottom = page_settings.BottomMargin / 10.0f;  // プリント余白：下
            ar.PageSettings.Margins.Right = page_settings.RightMargin / 10.0f;  // プリント余白：右
            ar.PageSettings.PaperSource = page_settings.PaperBin;  // 給紙源
            try
            {
                // Releases the report built by the previous call so that only the latest board
                // stays alive in the form field.
                this.ar.Dispose();
                this.ar = ar;
                // 実行
                switch (dlgret)
                {
                    case ReturnStatus.Print:
                        ar.Run();
                        prDoc.PrinterSettings.PrinterName = page_settings.DeviceName;
                        prDoc.DefaultPageSettings.PaperSize = page_settings.PaperSize;
                        prDoc.DefaultPageSettings.Landscape = page_settings.LandScape;
                        // The job name is the only output setting that differs from the other
                        // designs.
                        prDoc.DocumentName = "Price Board - Design #5";
                        prDoc.Print();
                        break;
                    case ReturnStatus.Preview:
                        // The orientation is applied before Run in this branch only.
                        ar.Document.Printer.DefaultPageSettings.Landscape = page_settings.LandScape;
                        ar.Run();
                        PreviewForm f1 = new PreviewForm();
                        f1.viewer1.Document = ar.Document;
                        f1.ShowDialog(this);
                        // Printing from preview uses the document already held by the viewer and
                        // this.ar, with prDoc set up again from page_settings.
                        if (f1.DialogReturn == ReturnStatus.Print)
                        {
                            prDoc.PrinterSettings.PrinterName = page_settings.DeviceName;
                            prDoc.DefaultPageSettings.PaperSize = page_settings.PaperSize;
                            prDoc.DefaultPageSettings.Landscape = page_settings.LandScape;
                            prDoc.DocumentName = "Price Board - Design #5";
                            prDoc.Print();
                        }
                        else
                        {
                            PrintPriceBoard();
                        }
                        // Frees the preview form once its result has been acted on.
                        f1.Dispose();
                        break;
                    default:
                        // 処理なし(なにもしない)
                        break;
                }
            }
            catch
            {
                // The warning names the printer setting, but any exception in the block leads
                // here.
                MessageBox.Show("使用するプリンタが未設定です。", "頁設定エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region PrintPriceBoard06
        /// <summary>
        /// Builds a PriceBoard06AR from the same form fields and follows the same print, preview or
        /// no-op branches as the other designs.
        /// </summary>
        private void PrintPriceBoard06(ReturnStatus dlgret)
        {
            // インスタンスの生成
            PriceBoard06AR ar = new PriceBoard06AR();

            // 帳票にデータをセットする
            ar.txtCarName.Text = this.txtCarName.Text;
            ar.txtGradeName.Text = this.txtGradeName.Text;
            ar.txtFirstYM.Text = this.txtFirstYM.Text;                                  // 初年度登録
            ar.txtExpiryDate.Text = this.txtExpiryDate.Text;
            ar.txtOdometer.Text = this.txtOdometer.Text + " " + this.txtOdometerUnit.Text;
            if (this.txtPrice.Text == "")
            {
                ar.txtPrice.Text = "";
            }
            else
            {
                // An empty box skips this line; a non-empty one is scaled down by 10000 and shown
                // with one decimal place.
                ar.txtPrice.Text = ((double)(this.txtPrice.Value / 10000).Value).ToString("N1");
            }
            // Presence is judged only by whether the combo's text is empty, not by which item is
            // selected.
            if (this.cboLastInspection.Text != "")
            {
                ar.txtLastInspectionInclude.Text = "有";
            }
            else
            {
                ar.txtLastInspectionInclude.Text = "無";
            }
            if (radRepairExists.Checked == true)
            {
                ar.txtServiceHistoryInclude.Text = "有";
            }
            if (radRepairNotExists.Checked == true)
            {
                ar.txtServiceHistoryInclude.Text = "無";
            }
            ar.txtUsage.Text = this.cboUsage.Text;
            // The guarantee flag is binary: radGuaranteeYes checked gives 有 and every other state
            // gives 無.
            if (radGuaranteeYes.Checked == true)
            {
                ar.txtGuaranteeInclude.Text = "有";
            }
            else
            {
                ar.txtGuaranteeInclude.Text = "無";
            }
            ar.txtGuaranteeYesMessage.Text = this.txtGuaranteeYes.Text;
            ar.txtGuarantee.Text = this.txtGuaranteeMonth.Text + "又は" + this.txtGuaranteeKm.Text + "まで";
            String InspMsg;
            InspMsg = "";
            // With the yes radio checked, the done box ticked and the cost-included radio checked,
            // the result is "定期点検整備あり(整備費用含む)".
            if (radInspectionYes.Checked == true)
            {
                InspMsg = "定期点検整備あり";
                if (chkInspectionDone.Checked == true)
                {
                    if (radMaintenanceCostInclude.Checked == true)
                    {
                        InspMsg = InspMsg + "(整備費用含む)";
                    }
                    if (radMaintenanceCostNotInclude.Checked == true)
                    {
                        InspMsg = InspMsg + "(納車時)";
                    }
                }
            }
            // With the no radio checked and the needs-repair box ticked, the result is
            // "定期点検整備なし(要整備)".
            if (radInspectionNo.Checked == true)
            {
                InspMsg = "定期点検整備なし";
                if (chkNecessityRepair.Checked == true)
                {
                    InspMsg = InspMsg + "(要整備)";
                }
            }
            ar.txtInspection.Text = InspMsg;
            ar.lblCorpName.Text = this.txtCorpName.Text;
            String path = "page_settings.xml";
            PageSettings page_settings = new PageSettings();
            page_settings.GetPageSettingsFromXML(path);
            // The report's printer is named from the settings file, so later rendering uses that
            // device.
            ar.Document.Printer.PrinterName = page_settings.DeviceName;    // プリンタ名
            ar.PageSettings.Margins.Top = page_settings.TopMargin / 10.0f; // プリント余白：上
            ar.PageSettings.Margins.Left = page_settings.LeftMargin / 10.0f;  // プリント余白：左
            ar.PageSettings.Margins.Bottom = page_settings.BottomMargin / 10.0f;  // プリント余白：下
            ar.PageSettings.Margins.Right = page_settings.RightMargin / 10.0f;  // プリント余白：右
            ar.PageSettings.PaperSource = page_settings.PaperBin;  // 給紙源
            try
            {
                // The disposal and the field update happen before dlgret is inspected.
                this.ar.Dispose();
                this.ar = ar;
                // 実行
                switch (dlgret)
                {
                    case ReturnStatus.Print:
                        // The report is rendered first, then prDoc is pointed at the same device
                        // and paper and started.
                        ar.Run();
                        prDoc.PrinterSettings.PrinterName = page_settings.DeviceName;
                        prDoc.DefaultPageSettings.PaperSize = page_settings.PaperSize;
                        prDoc.DefaultPageSettings.Landscape = page_settings.LandScape;
                        prDoc.DocumentName = "Price Board - Design #6";
                        prDoc.Print();
                        break;
                    case ReturnStatus.Preview:
                        ar.Document.Printer.DefaultPageSettings.Landscape = page_settings.LandScape;
                        ar.Run();
                        PreviewForm f1 = new PreviewForm();
                        f1.viewer1.Document = ar.Document;
                        // The modal preview returns here when closed; the user's choice decides
                        // whether prDoc prints.
                        f1.ShowDialog(this);
                        if (f1.DialogReturn == ReturnStatus.Print)
                        {
                            prDoc.PrinterSettings.PrinterName = page_settings.DeviceName;
                            prDoc.DefaultPageSettings.PaperSize = page_settings.PaperSize;
                            prDoc.DefaultPageSettings.Landscape = page_settings.LandScape;
                            prDoc.DocumentName = "Price Board - Design #6";
                            prDoc.Print();
                        }
                        else
                        {
                            // Closing the preview without choosing Print continues into
                            // PrintPriceBoard.
                            PrintPriceBoard();
                        }
                        f1.Dispose();
                        break;
                    default:
                        // 処理なし(なにもしない)
                        break;
                }
            }
            catch
            {
                // Reached on any failure after the settings were loaded, including a failure
                // during the preview.
                MessageBox.Show("使用するプリンタが未設定です。", "頁設定エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region PrintPriceBoard07
        /// <summary>
        /// Layout-7 version of the same fill, configure and output sequence, differing only in the
        /// report class and the job name.
        /// </summary>
        private void PrintPriceBoard07(ReturnStatus dlgret)
        {
            // インスタンスの生成
            PriceBoard07AR ar = new PriceBoard07AR();

            // 帳票にデータをセットする
            ar.txtCarName.Text = this.txtCarName.Text;
            ar.txtGradeName.Text = this.txtGradeName.Text;
            ar.txtFirstYM.Text = this.txtFirstYM.Text;                                  // 初年度登録
            ar.txtExpiryDate.Text = this.txtExpiryDate.Text;
            ar.txtOdometer.Text = this.txtOdometer.Text + " " + this.txtOdometerUnit.Text;
            // Checks the box's text rather than its Value to decide whether the price is blank.
            if (this.txtPrice.Text == "")
            {
                ar.txtPrice.Text = "";
            }
            else
            {
                ar.txtPrice.Text = ((double)(this.txtPrice.Value / 10000).Value).ToString("N1");
            }
            if (this.cboLastInspection.Text != "")
            {
                ar.txtLastInspectionInclude.Text = "有";
            }
            else
            {
                ar.txtLastInspectionInclude.Text = "無";
            }
            if (radRepairExists.Checked == true)
            {
                ar.txtServiceHistoryInclude.Text = "有";
            }
            // The no-repair radio is tested after the exists radio, so if both read as checked it
            // overrides 有 with 無.
            if (radRepairNotExists.Checked == true)
            {
                ar.txtServiceHistoryInclude.Text = "無";
            }
            ar.txtUsage.Text = this.cboUsage.Text;
            if (radGuaranteeYes.Checked == true)
            {
                ar.txtGuaranteeInclude.Text = "有";
            }
            else
            {
                ar.txtGuaranteeInclude.Text = "無";
            }
            ar.txtGuaranteeYesMessage.Text = this.txtGuaranteeYes.Text;
            ar.txtGuarantee.Text = this.txtGuaranteeMonth.Text + "又は" + this.txtGuaranteeKm.Text + "まで";
            String InspMsg;
            InspMsg = "";
            // If neither inspection radio is checked, InspMsg stays empty and the inspection field
            // prints blank.
            if (radInspectionYes.Checked == true)
            {
                InspMsg = "定期点検整備あり";
                if (chkInspectionDone.Checked == true)
                {
                    if (radMaintenanceCostInclude.Checked == true)
                    {
                        InspMsg = InspMsg + "(整備費用含む)";
                    }
                    if (radMaintenanceCostNotInclude.Checked == true)
                    {
                        InspMsg = InspMsg + "(納車時)";
                    }
                }
            }
            if (radInspectionNo.Checked == true)
            {
                InspMsg = "定期点検整備なし";
                if (chkNecessityRepair.Checked == true)
                {
                    InspMsg = InspMsg + "(要整備)";
                }
            }
            ar.txtInspection.Text = InspMsg;
            ar.lblCorpName.Text = this.txtCorpName.Text;
            String path = "page_settings.xml";
            PageSettings page_settings = new PageSettings();
            // The page settings come from the same file for every design, so one saved setup
            // applies to all five layouts.
            page_settings.GetPageSettingsFromXML(path);
            ar.Document.Printer.PrinterName = page_settings.DeviceName;    // プリンタ名
            ar.PageSettings.Margins.Top = page_settings.TopMargin / 10.0f; // プリント余白：上
            ar.PageSettings.Margins.Left = page_settings.LeftMargin / 10.0f;  // プリント余白：左
            ar.PageSettings.Margins.Bottom = page_settings.BottomMargin / 10.0f;  // プリント余白：下
            ar.PageSettings.Margins.Right = page_settings.RightMargin / 10.0f;  // プリント余白：右
            ar.PageSettings.PaperSource = page_settings.PaperBin;  // 給紙源
            try
            {
                // The form keeps exactly one report alive; replacing it here releases the previous
                // board's resources.
                this.ar.Dispose();
                this.ar = ar;
                // 実行
                switch (dlgret)
                {
                    case ReturnStatus.Print:
                        ar.Run();
                        prDoc.PrinterSettings.PrinterName = page_settings.DeviceName;
                        prDoc.DefaultPageSettings.PaperSize = page_settings.PaperSize;
                        prDoc.DefaultPageSettings.Landscape = page_settings.LandScape;
                        // Names the print job so that design 7 can be identified in the queue.
                        prDoc.DocumentName = "Price Board - Design #7";
                        prDoc.Print();
                        break;
                    case ReturnStatus.Preview:
                        ar.Document.Printer.DefaultPageSettings.Landscape = page_settings.LandScape;
                        ar.Run();
                        PreviewForm f1 = new PreviewForm();
                        f1.viewer1.Document = ar.Document;
                        // The preview is modal, so the form stays blocked until the viewer closes.
                        f1.ShowDialog(this);
                        if (f1.DialogReturn == ReturnStatus.Print)
                        {
                            prDoc.PrinterSettings.PrinterName = page_settings.DeviceName;
                            prDoc.DefaultPageSettings.PaperSize = page_settings.PaperSize;
                            prDoc.DefaultPageSettings.Landscape = page_settings.LandScape;
                            prDoc.DocumentName = "Price Board - Design #7";
                            prDoc.Print();
                        }
                        else
                        {
                            PrintPriceBoard();
                        }
                        // Runs after both the print and the PrintPriceBoard branches, unless
                        // either throws.
                        f1.Dispose();
                        break;
                    default:
                        // 処理なし(なにもしない)
                        break;
                }
            }
            catch
            {
                // A catch-all handler, so the same warning covers every failure in the block.
                MessageBox.Show("使用するプリンタが未設定です。", "頁設定エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region PrintPriceBoard08
        /// <summary>
        /// Final design in this group: it creates a PriceBoard08AR and runs the shared sequence
        /// with job name design 8.
        /// </summary>
        private void PrintPriceBoard08(ReturnStatus dlgret)
        {
            // インスタンスの生成
            PriceBoard08AR ar = new PriceBoard08AR();

            // 帳票にデータをセットする
            ar.txtCarName.Text = this.txtCarName.Text;
            ar.txtGradeName.Text = this.txtGradeName.Text;
            ar.txtFirstYM.Text = this.txtFirstYM.Text;                                  // 初年度登録
            ar.txtExpiryDate.Text = this.txtExpiryDate.Text;
            ar.txtOdometer.Text = this.txtOdometer.Text + " " + this.txtOdometerUnit.Text;
            if (this.txtPrice.Text == "")
            {
                ar.txtPrice.Text = "";
            }
            else
            {
                // The division by 10000 and the N1 format give one decimal place, e.g. 3,200,000
                // becomes "320.0".
                ar.txtPrice.Text = ((double)(this.txtPrice.Value / 10000).Value).ToString("N1");
            }
            if (this.cboLastInspection.Text != "")
            {
                ar.txtLastInspectionInclude.Text = "有";
            }
            else
            {
                ar.txtLastInspectionInclude.Text = "無";
            }
            if (radRepairExists.Checked == true)
            {
                ar.txtServiceHistoryInclude.Text = "有";
            }
            if (radRepairNotExists.Checked == true)
            {
                ar.txtServiceHistoryInclude.Text = "無";
            }
            ar.txtUsage.Text = this.cboUsage.Text;
            if (radGuaranteeYes.Checked == true)
            {
                ar.txtGuaranteeInclude.Text = "有";
            }
            else
            {
                ar.txtGuaranteeInclude.Text = "無";
            }
            ar.txtGuaranteeYesMessage.Text = this.txtGuaranteeYes.Text;
            // Builds the guarantee period text from the month and distance boxes with no
            // validation of either.
            ar.txtGuarantee.Text = this.txtGuaranteeMonth.Text + "又は" + this.txtGuaranteeKm.Text + "まで";
            String InspMsg;
            InspMsg = "";
            if (radInspectionYes.Checked == true)
            {
                InspMsg = "定期点検整備あり";
                if (chkInspectionDone.Checked == true)
                {
                    if (radMaintenanceCostInclude.Checked == true)
                    {
                        InspMsg = InspMsg + "(整備費用含む)";
                    }
                    if (radMaintenanceCostNotInclude.Checked == true)
                    {
                        InspMsg = InspMsg + "(納車時)";
                    }
                }
            }
            if (radInspectionNo.Checked == true)
            {
                InspMsg = "定期点検整備なし";
                if (chkNecessityRepair.Checked == true)
                {
                    InspMsg = InspMsg + "(要整備)";
                }
            }
            // Receives the base inspection text plus any suffix, or an empty string when no
            // inspection radio is checked.
            ar.txtInspection.Text = InspMsg;
            ar.lblCorpName.Text = this.txtCorpName.Text;
            String path = "page_settings.xml";
            PageSettings page_settings = new PageSettings();
            page_settings.GetPageSettingsFromXML(path);
            ar.Document.Printer.PrinterName = page_settings.DeviceName;    // プリンタ名
            ar.PageSettings.Margins.Top = page_settings.TopMargin / 10.0f; // プリント余白：上
            ar.PageSettings.Margins.Left = page_settings.LeftMargin / 10.0f;  // プリント余白：左
            ar.PageSettings.Margins.Bottom = page_settings.BottomMargin / 10.0f;  // プリント余白：下
            ar.PageSettings.Margins.Right = page_settings.RightMargin / 10.0f;  // プリント余白：右
            // The paper source comes from the settings file; the paper size is applied to prDoc
            // later, inside the try.
            ar.PageSettings.PaperSource = page_settings.PaperBin;  // 給紙源
            try
            {
                this.ar.Dispose();
                // After this assignment the form field and the local variable refer to the same
                // report until the method ends.
                this.ar = ar;
                // 実行
                switch (dlgret)
                {
                    case ReturnStatus.Print:
                        ar.Run();
                        prDoc.PrinterSettings.PrinterName = page_settings.DeviceName;
                        prDoc.DefaultPageSettings.PaperSize = page_settings.PaperSize;
                        prDoc.DefaultPageSettings.Landscape = page_settings.LandScape;
                        prDoc.DocumentName = "Price Board - Design #8";
                        prDoc.Print();
                        break;
                    case ReturnStatus.Preview:
                        ar.Document.Printer.DefaultPageSettings.Landscape = page_settings.LandScape;
                        // Run renders the pages the preview viewer then displays.
                        ar.Run();
                        PreviewForm f1 = new PreviewForm();
                        f1.viewer1.Document = ar.Document;
                        f1.ShowDialog(this);
                        if (f1.DialogReturn == ReturnStatus.Print)
                        {
                            prDoc.PrinterSettings.PrinterName = page_settings.DeviceName;
                            prDoc.DefaultPageSettings.PaperSize = page_settings.PaperSize;
                            prDoc.DefaultPageSettings.Landscape = page_settings.LandScape;
                            prDoc.DocumentName = "Price Board - Design #8";
                            prDoc.Print();
                        }
                        else
                        {
                            // Any non-Print result from the preview continues into
                            // PrintPriceBoard.
                            PrintPriceBoard();
                        }
                        f1.Dispose();
                        break;
                    default:
                        // 処理なし(なにもしない)
                        break;
                }
            }
            catch
            {
                // Shown whether the failure came from the disposal, the rendering, the preview or
                // the printing.
                MessageBox.Show("使用するプリンタが未設定です。", "頁設定エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion
    }
}
