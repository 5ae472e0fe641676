/*
 * Fills a price-board report layout from the form's controls and the shared carEq equipment flags,
 * then prints it directly or after a preview. It also moves the same vehicle data to and from an
 * XML file, in from a chosen CSV row, and back to a cleared state. PrintPriceBoardCustom01 builds
 * the report and stores it in the form's ar field before calling prDoc.Print, because the
 * PrintPage handler draws the first page of that stored report. SetValueToXML writes one element
 * per control or flag, and GetValueFromXML maps the same element names back, so the two must
 * change together. Each method here that changes carEq ends by calling SetEquipmentsButtonColor,
 * so the equipment button follows the flags.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using GrapeCity.Win.Editors;
using System.Drawing.Printing;
using System.Xml;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace Jp.Co.PrinoDex.PriceBoard
{
    public partial class InputForm : Form
    {
        #region ようしきをいんさつする

        /// <summary>
        /// Copies the form's values into a new PriceBoardCustom01AR report, then acts on dlgret: it
        /// prints at once or opens a preview first. Only the Print and Preview values are handled.
        /// Any other value still leaves the new report built and stored in the ar field, but
        /// nothing is shown or printed.
        /// </summary>
        private void PrintPriceBoardCustom01(ReturnStatus dlgret)
        {
            // The report is new on each call, so the circles and check marks switched on below are
            // never carried over from an earlier print.
            PriceBoardCustom01AR ar = new PriceBoardCustom01AR();

            // Car and grade names are copied as plain text with no check for empty values, so an
            // empty box prints blank.
            ar.txtCarName.Text = txtCarName.Text;
            ar.txtGradeName.Text = txtGradeName.Text;
            // The two date fields print DisplayText, while SetValueToXML saves their Text.
            ar.txtFirstYM.Text = txtFirstYM.DisplayText;

            ar.txtExpiryDate.Text = txtExpiryDate.DisplayText;

            // An empty odometer box leaves the report's odometer field untouched, and no unit is
            // printed either.
            if (txtOdometer.Text != "")
            {
                // The odometer value is divided by 1000 and shown to one decimal place, so for
                // example 45,300 prints as "45.3 千" followed by the unit.
                ar.txtOdometer.Text = ((decimal)(txtOdometer.Value / 1000)).ToString("N1") + " 千" + txtOdometerUnit.Text;
            }

            // Model, displacement, transmission, door count and capacity are copied as the
            // controls' current Text, with no reformatting here.
            ar.txtModelName.Text = txtModelName.Text;
            ar.txtCc.Text = txtCc.Text;
            ar.txtTransmission.Text = txtTransmission.Text;
            ar.txtDoorCount.Text = txtDoorCount.Text;
            ar.txtFixedNumber.Text = txtFixedNumber.Text;

            // The four price digit boxes are cleared first, so any box the digit split below does
            // not reach prints blank.
            ar.txtPriceM.Text = "";
            ar.txtPriceH.Text = "";
            ar.txtPriceT.Text = "";
            ar.txtPriceO.Text = "";
            if (txtPrice.Text != "")
            {
                String tmpPrice;
                Int32 pInt32;

                // The price is cut to thousands, and the cast drops the fraction: 1,585,500 gives
                // 1585.5, which becomes 1585.
                pInt32 = (Int32)(txtPrice.Value / 1000);
                tmpPrice = pInt32.ToString();
                // The digits fill the boxes from the right: the last digit always goes to O, then
                // T, H and M leftwards. For 980 the boxes read H=9, T=8 and O=0. For 1580 all four
                // boxes are filled and the comma label is shown. A value of five or more digits
                // matches no case, and all four boxes stay blank.
                switch(tmpPrice.Length)
                {
                    case 1:
                        ar.txtPriceO.Text = tmpPrice.Substring(0, 1);
                        break;
                    case 2:
                        ar.txtPriceT.Text = tmpPrice.Substring(0, 1);
                        ar.txtPriceO.Text = tmpPrice.Substring(1, 1);
                        break;
                    case 3:
                        ar.txtPriceH.Text = tmpPrice.Substring(0, 1);
                        ar.txtPriceT.Text = tmpPrice.Substring(1, 1);
                        ar.txtPriceO.Text = tmpPrice.Substring(2, 1);
                        break;
                    case 4:
                        ar.txtPriceM.Text = tmpPrice.Substring(0, 1);
                        ar.txtPriceH.Text = tmpPrice.Substring(1, 1);
                        ar.txtPriceT.Text = tmpPrice.Substring(2, 1);
                        ar.txtPriceO.Text = tmpPrice.Substring(3, 1);
                        ar.lblComma.Visible = true;
                        break;
                }
            }
            // The tax-excluded price is printed as the control's text, without the digit split
            // used for the main price.
            ar.txtPriceWOTax.Text = txtPriceWOTax.Text;

            // 直近点検：あり→○をつける、なし→×をつける
            if (cboLastInspection.Text != "")
            {
                // Any non-empty last-inspection text counts as having an inspection; the text
                // itself is not printed.
                ar.circleLastInspectionExist.Visible = true;
            }
            else
            {
                // An empty box switches on the not-exist circle instead, so one of the two circles
                // is switched on either way.
                ar.circleLastInspectionNotExist.Visible = true;
            }

            // 修復歴：あり、なしにそれぞれ○をつける
            if (radRepairExists.Checked)
            {
                // The two repair circles are set independently of each other. When neither radio
                // is checked, neither circle is switched on here.
                ar.circleRepairExists.Visible = true;
            }
            if (radRepairNotExists.Checked)
            {
                ar.circleRepairNotExists.Visible = true;
            }

            // 使用区分
            switch (cboUsage.Text)
            {
                // Three fixed usage names each mark their own circle; the match is on the exact
                // combo text.
                case "自家用":
                    ar.circleUsagePrivate.Visible = true;
                    break;
                case "事業用":
                    ar.circleUsageBussiness.Visible = true;
                    break;
                case "レンタカー":
                    ar.circleUsageRentaCar.Visible = true;
                    break;
                default:
                    // Any other text, including an empty combo, marks the other circle and prints
                    // that text beside it.
                    ar.circleUsageOther.Visible = true;
                    ar.txtUsageOther.Text = cboUsage.Text;
                    break;
            }

            // 保証：あり、なし
            if (radGuaranteeYes.Checked)
            {
                // Only the yes check box is driven from the radio. The guarantee text below is
                // copied whether or not yes is checked.
                ar.chkGuaranteeYes.Checked = true;
            }
            ar.txtGuaranteeYes.Text = txtGuaranteeYes.Text;

            // 車検：あり、なし
            ar.chkInspectionYes.Checked = radInspectionYes.Checked;
            // Yes and no are copied separately from their radios, so both stay unchecked when
            // neither radio is chosen.
            ar.chkInspectionNo.Checked = radInspectionNo.Checked;

            // 車検：次回車検取得済み
            ar.chkInspectionDone.Checked = chkInspectionDone.Checked;

            // 整備費用：あり、なし
            ar.chkMaintenanceCostInclude.Checked = radMaintenanceCostInclude.Checked;

            // 整備：要整備
            ar.chkNecessityRepair.Checked = chkNecessityRepair.Checked;

            // 整備費用
            ar.txtMaintenanceCost.Text = txtMaintenanceCost.Text;
            // The maintenance-state text is one of two short texts picked from the include and
            // not-include radios. If neither radio is checked, it stays empty.
            String tmpString = "";
            if (radMaintenanceCostInclude.Checked)
            {
                tmpString = "す";
            }
            if (radMaintenanceCostNotInclude.Checked)
            {
                tmpString = "せん";
            }
            ar.txtMaintenanceState.Text = tmpString;

            // リサイクル料：預託
            ar.chkRecycleCostDeposit.Checked = radRecycleCostDeposit.Checked;
            // リサイクル料：非預託
            ar.chkRecycleCostNoDeposit.Checked = radRecycleCostNoDeposit.Checked;
            // リサイクル料金
            ar.txtRecycleCostDeposit.Text = txtRecycleCost.Text;
            // リサイクル料：未渡し
            ar.chkRecycleEquipments.Checked = chkRecycleEquipments.Checked;

            // The equipment list is built into a ten-slot array, with intCount as the next free
            // slot. Entries are tried in the fixed order below. Most are added only while intCount
            // is at most 8, that is, while fewer than nine slots are filled, so an earlier flag in
            // this order takes a slot before a later one.
            Int32 intCount;
            String[] EqString = new String[10] { "", "", "", "", "", "", "", "", "", "" };

            intCount = 0;

            // フル装備が指定された場合
            if (IsFullEquipments())
            {
                // When all four full-equipment flags are set, they appear as this one entry in the
                // first slot. The separate entries for air conditioning, CD, power steering and
                // power window are then skipped further down.
                EqString[intCount] = "フル装備";
                intCount = intCount + 1;
            }

            // フラグチェック
            // 横長なので二列で出力
            if (IsFullEquipments() == false &&
                carEq.AirCon == true &&
                intCount <= 8)
            {
                // Under full equipment this entry is left out, because the full-equipment entry in
                // slot 0 already stands for it.
                EqString[intCount] = "エアコン";
                intCount = intCount + 1;
            }
            // Double air conditioning is listed even under full equipment, since it is not one of
            // the four folded flags.
            if (carEq.WAirCon == true &&
                intCount <= 8)
            {
                EqString[intCount] = "Ｗエアコン";
                intCount = intCount + 1;
            }
            if (carEq.CassettePlayer == true &&
                intCount <= 8)
            {
                EqString[intCount] = "カセットプレーヤー";
                intCount = intCount + 1;
            }
            if (IsFullEquipments() == false &&
                carEq.CDPlayer == true &&
                intCount <= 8)
            {
                // CD is the second of the four folded flags. MD, just below, is still listed under
                // full equipment.
                EqString[intCount] = "ＣＤ（ＣＤチェンジャー含む）";
                intCount = intCount + 1;
            }
            if (carEq.MDPlayer == true &&
                intCount <= 8)
            {
                EqString[intCount] = "ＭＤ（ＭＤチェンジャー含む）";
                intCount = intCount + 1;
            }
            if (carEq.CarNavi == true &&
                intCount <= 8)
            {
                EqString[intCount] = "カーナビ";
                intCount = intCount + 1;
            }
            if (carEq.TV == true &&
                intCount <= 8)
            {
                EqString[intCount] = "ＴＶ";
                intCount = intCount + 1;
            }
            if (carEq.SlideDoor == true &&
                intCount <= 8)
            {
                EqString[intCount] = "スライドドア";
                intCount = intCount + 1;
            }
            if (carEq.AluminumWheel == true &&
                intCount <= 8)
            {
                EqString[intCount] = "アルミホイール";
                intCount = intCount + 1;
            }
            if (carEq.Leather == true &&
                intCount <= 8)
            {
                EqString[intCount] = "本革シート";
                intCount = intCount + 1;
            }
            if (carEq.PowerSheet == true &&
                intCount <= 8)
            {
                EqString[intCount] = "パワーシート";
                intCount = intCount + 1;
            }
            if (carEq.TriplexRow == true &&
                intCount <= 8)
            {
                EqString[intCount] = "３列シート";
                intCount = intCount + 1;
            }
            if (carEq.BenchSheet == true &&
                intCount <= 8)
            {
                EqString[intCount] = "ベンチシート";
                intCount = intCount + 1;
            }
            if (carEq.FullFlat == true &&
                intCount <= 8)
            {
                EqString[intCount] = "フルフラット";
                intCount = intCount + 1;
            }
            if (carEq.WalkThrough == true &&
                intCount <= 8)
            {
                EqString[intCount] = "ウォークスルー";
                intCount = intCount + 1;
            }
            if (IsFullEquipments() == false &&
                carEq.PowerSteering == true &&
                intCount <= 8)
            {
                // Power steering and power window are the last two folded flags, so both are
                // skipped when IsFullEquipments is true.
                EqString[intCount] = "パワーステアリング";
                intCount = intCount + 1;
            }
            if (IsFullEquipments() == false &&
                carEq.PowerWindow == true &&
                intCount <= 8)
            {
                EqString[intCount] = "パワーウィンドウ";
                intCount = intCount + 1;
            }
            if (carEq.ABS == true &&
                intCount <= 8)
            {
                EqString[intCount] = "ＡＢＳ";
                intCount = intCount + 1;
            }

            // Ownership and history items come after the equipment items. A long equipment list
            // therefore pushes them toward the end of the order for a slot.
            if (carEq.OneOwner == true &&
                intCount <= 8)
            {
                EqString[intCount] = "ワンオーナー";
                intCount = intCount + 1;
            }
            if (carEq.UnUsed == true &&
                intCount <= 9)
            {
                EqString[intCount] = "未使用車";
                intCount = intCount + 1;
            }
            if (carEq.NoSmoke == true &&
                intCount <= 8)
            {
                EqString[intCount] = "禁煙車";
                intCount = intCount + 1;
            }
            if (carEq.DealerCar == true &&
                intCount <= 8)
            {
                EqString[intCount] = "ディーラー車";
                intCount = intCount + 1;
            }
            if (carEq.AssistiveCar == true &&
                intCount <= 8)
            {
                EqString[intCount] = "福祉車輌";
                intCount = intCount + 1;
            }
            if (carEq.Sunroof == true &&
                intCount <= 8)
            {
                EqString[intCount] = "サンルーフ";
                intCount = intCount + 1;
            }
            if (carEq.AeroParts == true &&
                intCount <= 8)
            {
                EqString[intCount] = "エアロパーツ";
                intCount = intCount + 1;
            }
            if (carEq.RowDown == true &&
                intCount <= 8)
            {
                EqString[intCount] = "ローダウン";
                intCount = intCount + 1;
            }
            if (carEq.OpenCar == true &&
                intCount <= 8)
            {
                EqString[intCount] = "オープンカー";
                intCount = intCount + 1;
            }
            if (carEq.ColdDistrict == true &&
                intCount <= 8)
            {
                EqString[intCount] = "寒冷地仕様";
                intCount = intCount + 1;
            }
            if (carEq.FourWD == true &&
                intCount <= 8)
            {
                EqString[intCount] = "４ＷＤ";
                intCount = intCount + 1;
            }
            if (carEq.KeyLess == true &&
                intCount <= 8)
            {
                EqString[intCount] = "キーレス";
                intCount = intCount + 1;
            }
            if (carEq.SmartKey == true &&
                intCount <= 8)
            {
                EqString[intCount] = "スマートキー";
                intCount = intCount + 1;
            }
            if (carEq.AntitheftLock == true &&
                intCount <= 8)
            {
                EqString[intCount] = "盗難防止システム";
                intCount = intCount + 1;
            }
            if (carEq.AirBag == true &&
                intCount <= 8)
            {
                EqString[intCount] = "エアバッグ";
                intCount = intCount + 1;
            }
            if (carEq.ETC == true &&
                intCount <= 8)
            {
                EqString[intCount] = "ＥＴＣ";
                intCount = intCount + 1;
            }
            if (carEq.BackMonitorCamera == true &&
                intCount <= 8)
            {
                EqString[intCount] = "バックモニターカメラ";
                intCount = intCount + 1;
            }
            if (carEq.HID == true &&
                intCount <= 8)
            {
                EqString[intCount] = "ＨＩＤ・ディスチャージ・キセノン";
                intCount = intCount + 1;
            }
            // The document items come last in the order, so they are the first to be left out once
            // the slots fill up.
            if (carEq.Register == true &&
                intCount <= 8)
            {
                EqString[intCount] = "記録簿";
                intCount = intCount + 1;
            }
            if (carEq.Warranty == true &&
                intCount <= 8)
            {
                EqString[intCount] = "保証書";
                intCount = intCount + 1;
            }
            if (carEq.InstructionManual == true &&
                intCount <= 8)
            {
                EqString[intCount] = "取扱説明書";
                intCount = intCount + 1;
            }
            if (carEq.RepairManual == true &&
                intCount <= 8)
            {
                EqString[intCount] = "整備手帳";
                intCount = intCount + 1;
            }

            // Only slots 0 to 8 are copied into the report's nine equipment boxes. An unfilled
            // slot keeps its empty string, so unused boxes print blank.
            ar.txtEquipment01.Text = EqString[0];
            ar.txtEquipment02.Text = EqString[1];
            ar.txtEquipment03.Text = EqString[2];
            ar.txtEquipment04.Text = EqString[3];
            ar.txtEquipment05.Text = EqString[4];
            ar.txtEquipment06.Text = EqString[5];
            ar.txtEquipment07.Text = EqString[6];
            ar.txtEquipment08.Text = EqString[7];
            ar.txtEquipment09.Text = EqString[8];

            // Printer name, margins, paper bin, paper size and orientation come from
            // page_settings.xml, the file the page-settings button opens its dialog with. Each
            // margin is divided by 10 before it is given to the report; for example, 150 becomes
            // 15.
            PageSettings ps = new PageSettings();
            ps.GetPageSettingsFromXML("page_settings.xml");
            ar.Document.Printer.PrinterName = ps.DeviceName;
            ar.PageSettings.Margins.Top = ps.TopMargin / 10f;
            ar.PageSettings.Margins.Left = ps.LeftMargin / 10f;
            ar.PageSettings.Margins.Bottom = ps.BottomMargin / 10f;
            ar.PageSettings.Margins.Right = ps.RightMargin / 10f;
            ar.PageSettings.PaperSource = ps.PaperBin;

            try
            {
                // The previous report is disposed and this one takes its place in the ar field,
                // because prDoc_PrintPage draws from that field. The swap must happen before
                // prDoc.Print is called.
                this.ar.Dispose();
                this.ar = ar;
                switch (dlgret)
                {
                    case ReturnStatus.Print:
                        // Run lays out the report, so its Document has pages for the PrintPage
                        // handler to draw. The PrintDocument is then pointed at the same printer,
                        // paper size and orientation read from the settings file.
                        ar.Run();
                        prDoc.PrinterSettings.PrinterName = ps.DeviceName;
                        prDoc.DefaultPageSettings.PaperSize = ps.PaperSize;
                        prDoc.DefaultPageSettings.Landscape = ps.LandScape;
                        // The document name is the name the print queue lists for this job.
                        prDoc.DocumentName = "Price Board - CustomDesign #1";
                        prDoc.Print();
                        break;

                    case ReturnStatus.Preview:
                        // For a preview, the orientation is set on the report's own printer
                        // settings before Run, so the layout shown in the viewer is made with it.
                        ar.Document.Printer.DefaultPageSettings.Landscape = ps.LandScape;
                        ar.Run();
                        // The viewer shows the report's document directly. ShowDialog blocks until
                        // the preview closes, and DialogReturn then tells how it was closed.
                        PreviewForm frm = new PreviewForm();
                        frm.viewer1.Document = ar.Document;
                        frm.ShowDialog(this);

                        // Printing from the preview takes the same PrintDocument path as the Print
                        // case, with the same printer, paper and name.
                        if (frm.DialogReturn == ReturnStatus.Print)
                        {
                            prDoc.PrinterSettings.PrinterName = ps.DeviceName;
                            prDoc.DefaultPageSettings.PaperSize = ps.PaperSize;
                            prDoc.DefaultPageSettings.Landscape = ps.LandScape;
                            prDoc.DocumentName = "Price Board - CustomDesign #1";
                            prDoc.Print();
                        }
                        else
                        {
                            // もう一度プレビューを開く
                            this.PrintPriceBoard();
                        }
                        // The preview form is disposed only after its result has been acted on.
                        frm.Dispose();
                        break;
                }
            }
            catch
            {
                // Any exception inside the try block, whether from disposal, layout, preview or
                // printing, ends here with the printer-not-set warning, and nothing is retried.
                MessageBox.Show("使用するプリンタが未設定です。", "頁設定エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }
        #endregion

        #region Print PrintPage イベントハンドラ

        /// <summary>
        /// Draws the first page of the report stored in the ar field onto the printed page. The
        /// page bounds are in hundredths of an inch, so dividing by 100 gives inches; a width of
        /// 1100 becomes 11.0. HasMorePages is never set, so each Print call outputs one page.
        /// </summary>
        private void prDoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            float dpix = e.PageBounds.Width / 100f;
            float dpiy = e.PageBounds.Height / 100f;
            RectangleF marginBounds = new RectangleF(0, 0, dpix, dpiy);

            // A4定型っぽく
            Page apage = this.ar.Document.Pages[0];
            // The horizontal and vertical scales compare the page bounds with fixed reference
            // sizes. The smaller one is used for both, so the page keeps its proportions and fits
            // both ways. For example, bounds of 1100 by 850 give 0.941 and 1.028, and both become
            // 0.941.
            float wp = e.PageBounds.Width / 1169f;
            float hp = e.PageBounds.Height / 827f;
            if (wp > hp)
            {
                wp = hp;
            }
            else
            {
                hp = wp;
            }

            // The page is drawn from the top-left corner of the bounds, using the single scale
            // chosen above for both axes.
            apage.Draw(e.Graphics, marginBounds, wp, hp, true);
        }
        #endregion

        #region ボタンイベント

        /// <summary>
        /// Opens the page-settings dialog on page_settings.xml. The print method reads printer,
        /// paper and margins from that file at each print, so changes apply from the next print.
        /// </summary>
        private void btnPageSettings_Click(object sender, EventArgs e)
        {
            PageSettings dlg = new PageSettings();
            dlg.ShowDialog("page_settings.xml");
        }

        /// <summary>
        /// XMLファイルを開くボタン(btnRead)がクリックされたときの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRead_Click(object sender, EventArgs e)
        {
            // The file dialog, the cancel handling and all the reading happen in GetValueFromXML.
            GetValueFromXML();
        }

        /// <summary>
        /// XMLファイルを保存するボタン(btnSave)がクリックされたときの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            SetValueToXML();
        }

        /// <summary>
        /// Asks for a file name, then writes the form's vehicle data as one flat element per field
        /// under a root element. Text controls are saved as their Text. Flags and radios are saved
        /// through bool.ToString as "True" or "False", which bool.Parse in GetValueFromXML reads
        /// back. Element names must stay in step with the cases there; a name written here but not
        /// matched there is lost on reload.
        /// </summary>
        private void SetValueToXML()
        {
            // An empty name is taken as a cancelled dialog, and nothing is written.
            String fileName = CommonDialog.ShowSaveFileDialog(defaultPathStatus);
            if (fileName == "")
            {
                return;
            }

            XmlDocument xmlDoc = new XmlDocument();
            // The declaration, naming UTF-8, is appended before the root element so it is the
            // document's first node.
            XmlDeclaration xmlDec = xmlDoc.CreateXmlDeclaration("1.0", "UTF-8", null);
            XmlElement xmlRoot = xmlDoc.CreateElement("root");
            //ドキュメントにXML宣言を追加
            xmlDoc.AppendChild(xmlDec);
            //ドキュメントにルート要素を追加
            xmlDoc.AppendChild(xmlRoot);

            // Identity and registration fields are written as the control text, so an empty
            // control gives an empty element rather than none.
            XmlElement xmlElem = xmlDoc.CreateElement("MakerName");
            xmlElem.InnerText = txtMakerName.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("CarName");
            xmlElem.InnerText = txtCarName.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("GradeName");
            xmlElem.InnerText = txtGradeName.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("ModelName");
            xmlElem.InnerText = txtModelName.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("Cc");
            xmlElem.InnerText = txtCc.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("DoorCount");
            xmlElem.InnerText = txtDoorCount.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("FixedNumber");
            xmlElem.InnerText = txtFixedNumber.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("Transmission");
            xmlElem.InnerText = txtTransmission.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("Fuel");
            xmlElem.InnerText = txtFuel.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("FirstYM");
            xmlElem.InnerText = txtFirstYM.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("ExpiryDate");
            xmlElem.InnerText = txtExpiryDate.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("Odometer");
            xmlElem.InnerText = txtOdometer.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("OdometerUnit");
            xmlElem.InnerText = txtOdometerUnit.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("UnUsed");
            // The equipment flags from carEq follow. The reader matches by element name, so their
            // order here does not matter.
            xmlElem.InnerText = carEq.UnUsed.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("NoSmoke");
            xmlElem.InnerText = carEq.NoSmoke.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("ColdDistrict");
            xmlElem.InnerText = carEq.ColdDistrict.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("AirCon");
            xmlElem.InnerText = carEq.AirCon.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("WAirCon");
            xmlElem.InnerText = carEq.WAirCon.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("Register");
            xmlElem.InnerText = carEq.Register.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("Leather");
            xmlElem.InnerText = carEq.Leather.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("BenchSheet");
            xmlElem.InnerText = carEq.BenchSheet.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("AluminumWheel");
            xmlElem.InnerText = carEq.AluminumWheel.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("CarNavi");
            xmlElem.InnerText = carEq.CarNavi.ToString();
            xmlRoot.AppendChild(xmlElem);
            // GetValueFromXML matches this exact element name for the cassette flag, so the two
            // strings must stay identical.
            xmlElem = xmlDoc.CreateElement("CasettePlayer");
            xmlElem.InnerText = carEq.CassettePlayer.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("KeyLess");
            xmlElem.InnerText = carEq.KeyLess.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("ETC");
            xmlElem.InnerText = carEq.ETC.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("Warranty");
            xmlElem.InnerText = carEq.Warranty.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("OpenCar");
            xmlElem.InnerText = carEq.OpenCar.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("DealerCar");
            xmlElem.InnerText = carEq.DealerCar.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("AssistiveCar");
            xmlElem.InnerText = carEq.AssistiveCar.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("ABS");
            xmlElem.InnerText = carEq.ABS.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("WAirCon");
            xmlElem.InnerText = carEq.WAirCon.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("PowerSteering");
            xmlElem.InnerText = carEq.PowerSteering.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("TriplexRow");
            xmlElem.InnerText = carEq.TriplexRow.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("FullFlat");
            xmlElem.InnerText = carEq.FullFlat.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("SlideDoor");
            xmlElem.InnerText = carEq.SlideDoor.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("CDPlayer");
            xmlElem.InnerText = carEq.CDPlayer.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("TV");
            xmlElem.InnerText = carEq.TV.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("SmartKey");
            xmlElem.InnerText = carEq.SmartKey.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("BackMonitorCamera");
            xmlElem.InnerText = carEq.BackMonitorCamera.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("InstructionManual");
            xmlElem.InnerText = carEq.InstructionManual.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("OneOwner");
            xmlElem.InnerText = carEq.OneOwner.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("FourWD");
            xmlElem.InnerText = carEq.FourWD.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("RowDown");
            xmlElem.InnerText = carEq.RowDown.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("AeroParts");
            xmlElem.InnerText = carEq.AeroParts.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("PowerWindow");
            xmlElem.InnerText = carEq.PowerWindow.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("PowerSheet");
            xmlElem.InnerText = carEq.PowerSheet.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("WalkThrough");
            xmlElem.InnerText = carEq.WalkThrough.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("Sunroof");
            xmlElem.InnerText = carEq.Sunroof.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("MDPlayer");
            xmlElem.InnerText = carEq.MDPlayer.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("AirBag");
            xmlElem.InnerText = carEq.AirBag.ToString();
            xmlRoot.AppendChild(xmlElem);
            // GetValueFromXML matches this exact element name for the anti-theft flag, so the two
            // strings must stay identical.
            xmlElem = xmlDoc.CreateElement("AntitheifLock");
            xmlElem.InnerText = carEq.AntitheftLock.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("HID");
            xmlElem.InnerText = carEq.HID.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("RepairManual");
            xmlElem.InnerText = carEq.RepairManual.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("EquipmentsMemo");
            // The memo, the two prices and the usage text are saved as the controls' text.
            xmlElem.InnerText = txtEquipmentsMemo.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("PriceWOTax");
            xmlElem.InnerText = txtPriceWOTax.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("Price");
            xmlElem.InnerText = txtPrice.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("Usage");
            xmlElem.InnerText = cboUsage.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("GuaranteeYes");
            // The guarantee yes and no radios are saved as separate True/False elements, each next
            // to its own message text.
            xmlElem.InnerText = radGuaranteeYes.Checked.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("GuaranteeYesMessage");
            xmlElem.InnerText = txtGuaranteeYes.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("GuaranteeCost");
            xmlElem.InnerText = txtGuaranteeCost.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("GuaranteeMonth");
            xmlElem.InnerText = txtGuaranteeMonth.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("GuaranteeKm");
            xmlElem.InnerText = txtGuaranteeKm.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("GuaranteeNo");
            xmlElem.InnerText = radGuaranteeNo.Checked.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("GuaranteeNoMessage");
            xmlElem.InnerText = txtGuaranteeNo.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("InspectionYes");
            xmlElem.InnerText = radInspectionYes.Checked.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("InspectionDone");
            xmlElem.InnerText = chkInspectionDone.Checked.ToString();
            xmlRoot.AppendChild(xmlElem);
            // The maintenance option is saved as the enum name, Yes or No. No is written whenever
            // the include radio is unchecked, including when neither radio is checked.
            String tmpType = "";
            if (radMaintenanceCostInclude.Checked)
            {
                tmpType = PriceBoardInfo.MaintenanceCostIncludeType.Yes.ToString();
            }
            else
            {
                tmpType = PriceBoardInfo.MaintenanceCostIncludeType.No.ToString();
            }
            xmlElem = xmlDoc.CreateElement("MaintenanceCostIncludeType");
            xmlElem.InnerText = tmpType;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("MaintenanceCost");
            xmlElem.InnerText = txtMaintenanceCost.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("NecessityRepair");
            xmlElem.InnerText = chkNecessityRepair.Checked.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("InspectionNo");
            xmlElem.InnerText = radInspectionNo.Checked.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("LastInspection");
            // The last-inspection text is saved as free text; printing only checks whether it is
            // empty.
            xmlElem.InnerText = cboLastInspection.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("RepairExists");
            xmlElem.InnerText = radRepairExists.Checked.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("RepairNotExists");
            xmlElem.InnerText = radRepairNotExists.Checked.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("RecycleCostDeposit");
            // Only the deposit radio is written. The reader derives the no-deposit radio from it
            // as its opposite.
            xmlElem.InnerText = radRecycleCostDeposit.Checked.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("RecycleCost");
            xmlElem.InnerText = txtRecycleCost.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("RecycleEquipments");
            xmlElem.InnerText = chkRecycleEquipments.Checked.ToString();
            xmlRoot.AppendChild(xmlElem);

            // If Save throws, the method stops here: no message is shown, and defaultPathStatus
            // keeps its old value.
            xmlDoc.Save(fileName);
            MessageBox.Show("保存しました。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

            // The saved path becomes the starting point for the next open or save dialog that uses
            // defaultPathStatus.
            defaultPathStatus = fileName;
        }

        /// <summary>
        /// XMLファイルから車両情報を読み込み、画面と装備情報に設定する
        /// </summary>
        private void GetValueFromXML()
        {
            // An empty name means the dialog was cancelled, and nothing is read.
            String fileName = CommonDialog.ShowOpenFileDialog(defaultPathStatus);
            if (fileName == "")
            {
                return;
            }

            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver set, loading does not fetch external resources such as DTDs or
            // entities the file refers to.
            xmlDoc.XmlResolver = null;
            // Load throws on a missing file or malformed XML. Nothing here catches it, and the
            // controls are left as they were.
            xmlDoc.Load(fileName);
            // Each element goes back to the control or equipment flag that SetValueToXML wrote it
            // from. Numbers and dates were written as the controls' text, so they are read back
            // through Text as well.
            foreach (XmlElement child in xmlDoc.DocumentElement)
            {
                // Elements not named in a case are ignored. A field whose element is absent keeps
                // its current value rather than being cleared, so reading a file over a filled
                // form leaves those fields as they were. Elements are handled in document order,
                // so a repeated element overwrites the earlier one.
                switch (child.Name)
                {
                    case "MakerName": txtMakerName.Text = child.InnerText; break;
                    case "CarName": txtCarName.Text = child.InnerText; break;
                    case "GradeName": txtGradeName.Text = child.InnerText; break;
                    case "ModelName": txtModelName.Text = child.InnerText; break;
                    case "Cc": txtCc.Text = child.InnerText; break;
                    case "DoorCount": txtDoorCount.Text = child.InnerText; break;
                    case "FixedNumber": txtFixedNumber.Text = child.InnerText; break;
                    case "Transmission": txtTransmission.Text = child.InnerText; break;
                    case "Fuel": txtFuel.Text = child.InnerText; break;
                    case "FirstYM": txtFirstYM.Text = child.InnerText; break;
                    case "ExpiryDate": txtExpiryDate.Text = child.InnerText; break;
                    case "Odometer": txtOdometer.Text = child.InnerText; break;
                    case "OdometerUnit": txtOdometerUnit.Text = child.InnerText; break;
                    // 装備
                    case "UnUsed": carEq.UnUsed = bool.Parse(child.InnerText); break;
                    // bool.Parse accepts only True or False, in any case and with surrounding
                    // spaces. Any other text throws, which stops the loop partway, with earlier
                    // elements already applied.
                    case "NoSmoke": carEq.NoSmoke = bool.Parse(child.InnerText); break;
                    case "ColdDistrict": carEq.ColdDistrict = bool.Parse(child.InnerText); break;
                    case "AirCon": carEq.AirCon = bool.Parse(child.InnerText); break;
                    case "WAirCon": carEq.WAirCon = bool.Parse(child.InnerText); break;
                    case "Register": carEq.Register = bool.Parse(child.InnerText); break;
                    case "Leather": carEq.Leather = bool.Parse(child.InnerText); break;
                    case "BenchSheet": carEq.BenchSheet = bool.Parse(child.InnerText); break;
                    case "AluminumWheel": carEq.AluminumWheel = bool.Parse(child.InnerText); break;
                    case "CarNavi": carEq.CarNavi = bool.Parse(child.InnerText); break;
                    // The element name is spelled differently from the field name.
                    case "CasettePlayer": carEq.CassettePlayer = bool.Parse(child.InnerText); break;
                    case "KeyLess": carEq.KeyLess = bool.Parse(child.InnerText); break;
                    case "ETC": carEq.ETC = bool.Parse(child.InnerText); break;
                    case "Warranty": carEq.Warranty = bool.Parse(child.InnerText); break;
                    case "OpenCar": carEq.OpenCar = bool.Parse(child.InnerText); break;
                    case "DealerCar": carEq.DealerCar = bool.Parse(child.InnerText); break;
                    case "AssistiveCar": carEq.AssistiveCar = bool.Parse(child.InnerText); break;
                    case "ABS": carEq.ABS = bool.Parse(child.InnerText); break;
                    case "PowerSteering": carEq.PowerSteering = bool.Parse(child.InnerText); break;
                    case "TriplexRow": carEq.TriplexRow = bool.Parse(child.InnerText); break;
                    case "FullFlat": carEq.FullFlat = bool.Parse(child.InnerText); break;
                    case "SlideDoor": carEq.SlideDoor = bool.Parse(child.InnerText); break;
                    case "CDPlayer": carEq.CDPlayer = bool.Parse(child.InnerText); break;
                    case "TV": carEq.TV = bool.Parse(child.InnerText); break;
                    case "SmartKey": carEq.SmartKey = bool.Parse(child.InnerText); break;
                    case "BackMonitorCamera": carEq.BackMonitorCamera = bool.Parse(child.InnerText); break;
                    case "InstructionManual": carEq.InstructionManual = bool.Parse(child.InnerText); break;
                    case "OneOwner": carEq.OneOwner = bool.Parse(child.InnerText); break;
                    case "FourWD": carEq.FourWD = bool.Parse(child.InnerText); break;
                    case "RowDown": carEq.RowDown = bool.Parse(child.InnerText); break;
                    case "AeroParts": carEq.AeroParts = bool.Parse(child.InnerText); break;
                    case "PowerWindow": carEq.PowerWindow = bool.Parse(child.InnerText); break;
                    case "PowerSheet": carEq.PowerSheet = bool.Parse(child.InnerText); break;
                    case "WalkThrough": carEq.WalkThrough = bool.Parse(child.InnerText); break;
                    case "Sunroof": carEq.Sunroof = bool.Parse(child.InnerText); break;
                    case "MDPlayer": carEq.MDPlayer = bool.Parse(child.InnerText); break;
                    case "AirBag": carEq.AirBag = bool.Parse(child.InnerText); break;
                    // The element name is spelled differently from the field name.
                    case "AntitheifLock": carEq.AntitheftLock = bool.Parse(child.InnerText); break;
                    case "HID": carEq.HID = bool.Parse(child.InnerText); break;
                    case "RepairManual": carEq.RepairManual = bool.Parse(child.InnerText); break;
                    case "EquipmentsMemo": txtEquipmentsMemo.Text = child.InnerText; break;
                    // 価格・用途
                    case "PriceWOTax": txtPriceWOTax.Text = child.InnerText; break;
                    // Prices go back through Text, the same property they were saved from.
                    case "Price": txtPrice.Text = child.InnerText; break;
                    case "Usage": cboUsage.Text = child.InnerText; break;
                    // 保証
                    case "GuaranteeYes": radGuaranteeYes.Checked = bool.Parse(child.InnerText); break;
                    // The message texts are restored whether or not their radio is checked.
                    case "GuaranteeYesMessage": txtGuaranteeYes.Text = child.InnerText; break;
                    case "GuaranteeCost": txtGuaranteeCost.Text = child.InnerText; break;
                    case "GuaranteeMonth": txtGuaranteeMonth.Text = child.InnerText; break;
                    case "GuaranteeKm": txtGuaranteeKm.Text = child.InnerText; break;
                    case "GuaranteeNo": radGuaranteeNo.Checked = bool.Parse(child.InnerText); break;
                    case "GuaranteeNoMessage": txtGuaranteeNo.Text = child.InnerText; break;
                    // 点検・整備
                    case "InspectionYes": radInspectionYes.Checked = bool.Parse(child.InnerText); break;
                    case "InspectionDone": chkInspectionDone.Checked = bool.Parse(child.InnerText); break;
                    case "MaintenanceCostIncludeType":
                        // Only "Yes" checks the include option; anything else checks the other one.
                        if (child.InnerText == PriceBoardInfo.MaintenanceCostIncludeType.Yes.ToString())
                        {
                            radMaintenanceCostInclude.Checked = true;
                        }
                        else
                        {
                            radMaintenanceCostNotInclude.Checked = true;
                        }
                        break;
                    case "MaintenanceCost": txtMaintenanceCost.Text = child.InnerText; break;
                    case "NecessityRepair": chkNecessityRepair.Checked = bool.Parse(child.InnerText); break;
                    case "InspectionNo": radInspectionNo.Checked = bool.Parse(child.InnerText); break;
                    case "LastInspection": cboLastInspection.Text = child.InnerText; break;
                    // 修復歴
                    case "RepairExists": radRepairExists.Checked = bool.Parse(child.InnerText); break;
                    // The two repair radios are restored from their own elements, the same way
                    // they are saved.
                    case "RepairNotExists": radRepairNotExists.Checked = bool.Parse(child.InnerText); break;
                    // リサイクル
                    case "RecycleCostDeposit":
                        // Only the deposit option is saved, so False checks the no-deposit option.
                        radRecycleCostDeposit.Checked = bool.Parse(child.InnerText);
                        radRecycleCostNoDeposit.Checked = !radRecycleCostDeposit.Checked;
                        break;
                    case "RecycleCost": txtRecycleCost.Text = child.InnerText; break;
                    case "RecycleEquipments": chkRecycleEquipments.Checked = bool.Parse(child.InnerText); break;
                }
            }
            // The equipment flags may have changed, so the button colour is refreshed once after
            // the loop.
            SetEquipmentsButtonColor();

            // The read path becomes the default for the next dialog.
            defaultPathStatus = fileName;
        }

        /// <summary>
        /// [クリア]ボタンクリック処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // The tax rate and the company name are kept.
            txtMakerName.Text = "";
            txtCarName.Text = "";
            txtGradeName.Text = "";
            txtModelName.Text = "";
            // Numeric and date controls are cleared by setting Value to null rather than Text.
            txtCc.Value = null;
            txtDoorCount.Value = null;
            txtFixedNumber.Value = null;
            txtTransmission.Text = "";
            txtFuel.Text = "";
            txtFirstYM.Value = null;
            txtExpiryDate.Value = null;
            txtOdometer.Value = null;
            txtOdometerUnit.Text = "";
            txtEquipmentsMemo.Text = "";
            txtPriceWOTax.Value = null;
            txtPrice.Value = null;
            cboUsage.Text = "";
            cboLastInspection.Text = "";
            txtGuaranteeYes.Text = "";
            txtGuaranteeCost.Value = null;
            txtGuaranteeMonth.Text = "";
            txtGuaranteeKm.Text = "";
            txtGuaranteeNo.Text = "";
            txtMaintenanceCost.Value = null;
            txtRecycleCost.Value = null;

            // Every radio and check box is unchecked, so after a clear both options of each yes/no
            // pair are off until one is chosen.
            radGuaranteeYes.Checked = false;
            radGuaranteeNo.Checked = false;
            radInspectionYes.Checked = false;
            radInspectionNo.Checked = false;
            chkInspectionDone.Checked = false;
            radMaintenanceCostInclude.Checked = false;
            radMaintenanceCostNotInclude.Checked = false;
            chkNecessityRepair.Checked = false;
            radRepairExists.Checked = false;
            radRepairNotExists.Checked = false;
            radRecycleCostDeposit.Checked = false;
            radRecycleCostNoDeposit.Checked = false;
            chkRecycleEquipments.Checked = false;

            // The equipment flags are replaced with a new EquipmentFields instance rather than
            // reset one by one, and the button colour is then recomputed from it.
            carEq = new PriceBoardInfo.EquipmentFields();
            SetEquipmentsButtonColor();
        }

        /// <summary>
        /// [CSV読込]ボタンクリック処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCsvRead_Click(object sender, EventArgs e)
        {
            // An empty name means the dialog was cancelled, and nothing is read.
            String fileName = CommonDialog.ShowOpenFileDialog(defaultPathCsv);
            if (fileName == "")
            {
                return;
            }

            // CsvListForm is given the file name and shows its rows. SelectedDataGridViewRow holds
            // the picked row, and values are copied only when the dialog was not cancelled and a
            // row exists.
            CsvListForm csvForm = new CsvListForm(fileName);
            csvForm.ShowDialog();
            DataGridViewRow row = csvForm.SelectedDataGridViewRow;
            // Controls this import does not set keep their current values. These include the
            // tax-excluded price, the odometer unit, the memo, the last-inspection text, the
            // guarantee-no message and the maintenance-include radios.
            if (!csvForm.IsDialogCancel() && row != null)
            {
                // セルの文字列
                Func<int, String> cell = (index) => Convert.ToString(row.Cells[index].Value).Trim();
                // A column counts as set when it is neither empty nor "0".
                Func<int, bool> flag = (index) => cell(index) != "" && cell(index) != "0";
                // A cell that is not a number leaves the number empty.
                Func<int, decimal?> number = (index) =>
                {
                    // number parses with the current culture's number rules, so "1,200" gives
                    // 1200. "abc" gives null, which clears the control it is assigned to.
                    decimal d;
                    if (decimal.TryParse(cell(index), out d))
                    {
                        return d;
                    }
                    return null;
                };

                // cell trims the cell text and turns a null cell into an empty string. So flag
                // treats both as unset: "1" or " x " is set, while "0", " " and an empty cell are
                // not.
                txtMakerName.Text = cell(DataGridView_Kurumaru.COLUMN_MAKERNAME);
                txtCarName.Text = cell(DataGridView_Kurumaru.COLUMN_CARNAME);
                txtGradeName.Text = cell(DataGridView_Kurumaru.COLUMN_GRADENAME);
                txtModelName.Text = cell(DataGridView_Kurumaru.COLUMN_MODELNAME);
                txtDoorCount.Value = number(DataGridView_Kurumaru.COLUMN_DOORCOUNT);
                // The no option of each yes/no pair is set as the opposite of the yes flag, so
                // after an import exactly one of the pair is checked.
                radRepairExists.Checked = flag(DataGridView_Kurumaru.COLUMN_REPAIR);
                radRepairNotExists.Checked = !radRepairExists.Checked;
                txtOdometer.Value = number(DataGridView_Kurumaru.COLUMN_ODOMETER);
                // The date controls parse western ("2015/03") or Japanese era text.
                txtExpiryDate.Text = cell(DataGridView_Kurumaru.COLUMN_EXPIRYDATE);
                txtFirstYM.Text = cell(DataGridView_Kurumaru.COLUMN_FIRSTYM);
                cboUsage.Text = cell(DataGridView_Kurumaru.COLUMN_USAGE);
                txtTransmission.Text = cell(DataGridView_Kurumaru.COLUMN_TRANSMISSION);
                // Displacement, price and capacity go through number, so a non-numeric cell leaves
                // these controls empty instead of failing.
                txtCc.Value = number(DataGridView_Kurumaru.COLUMN_CC);
                txtPrice.Value = number(DataGridView_Kurumaru.COLUMN_PRICE);
                txtFixedNumber.Value = number(DataGridView_Kurumaru.COLUMN_FIXEDNUMBER);
                txtFuel.Text = cell(DataGridView_Kurumaru.COLUMN_FUEL);
                // リサイクル
                radRecycleCostDeposit.Checked = flag(DataGridView_Kurumaru.COLUMN_RECYCLE);
                radRecycleCostNoDeposit.Checked = !radRecycleCostDeposit.Checked;
                txtRecycleCost.Value = number(DataGridView_Kurumaru.COLUMN_RECYCLELEND);
                // 点検・整備
                radInspectionYes.Checked = flag(DataGridView_Kurumaru.COLUMN_INSPECTION);
                radInspectionNo.Checked = !radInspectionYes.Checked;
                txtMaintenanceCost.Value = number(DataGridView_Kurumaru.COLUMN_MAINTENANCECOST);
                // 保証
                radGuaranteeYes.Checked = flag(DataGridView_Kurumaru.COLUMN_GUARANTEE);
                radGuaranteeNo.Checked = !radGuaranteeYes.Checked;
                txtGuaranteeCost.Value = number(DataGridView_Kurumaru.COLUMN_GUARANTEECOST);
                txtGuaranteeMonth.Text = cell(DataGridView_Kurumaru.COLUMN_GUARANTEEMONTH);
                txtGuaranteeKm.Text = cell(DataGridView_Kurumaru.COLUMN_GUARANTEEKM);
                txtGuaranteeYes.Text = cell(DataGridView_Kurumaru.COLUMN_GUARANTEEYES);

                // 装備
                carEq.FourWD = flag(DataGridView_Kurumaru.COLUMN_4WD);
                // Every equipment flag is overwritten from the row, so an equipment item set
                // earlier but unset in the CSV is turned off.
                carEq.NoSmoke = flag(DataGridView_Kurumaru.COLUMN_NOSMOKE);
                carEq.WAirCon = flag(DataGridView_Kurumaru.COLUMN_WAIRCON);
                carEq.AirCon = flag(DataGridView_Kurumaru.COLUMN_AIRCON);
                carEq.PowerSteering = flag(DataGridView_Kurumaru.COLUMN_POWERSTEERING);
                carEq.PowerWindow = flag(DataGridView_Kurumaru.COLUMN_POWERWINDOW);
                carEq.CassettePlayer = flag(DataGridView_Kurumaru.COLUMN_CASSETTEPLAYER);
                // Some flags are set when any of several columns is set. For example, a row with
                // only the HDD navigation column filled still sets CarNavi, and either TV column
                // sets TV.
                carEq.CDPlayer = flag(DataGridView_Kurumaru.COLUMN_CDPLAYER) ||
                                 flag(DataGridView_Kurumaru.COLUMN_CDCHANGER);
                carEq.MDPlayer = flag(DataGridView_Kurumaru.COLUMN_MDPLAYER) ||
                                 flag(DataGridView_Kurumaru.COLUMN_MDCHANGER);
                carEq.CarNavi = flag(DataGridView_Kurumaru.COLUMN_CARNAVI_DVD) ||
                                flag(DataGridView_Kurumaru.COLUMN_CARNAVI_HDD) ||
                                flag(DataGridView_Kurumaru.COLUMN_CARNAVI_MEM);
                carEq.TV = flag(DataGridView_Kurumaru.COLUMN_TV_ONESEG) ||
                           flag(DataGridView_Kurumaru.COLUMN_TV_FULLSEG);
                carEq.KeyLess = flag(DataGridView_Kurumaru.COLUMN_KEYLESS);
                carEq.SmartKey = flag(DataGridView_Kurumaru.COLUMN_SMARTKEY);
                carEq.AirBag = flag(DataGridView_Kurumaru.COLUMN_AIRBAG);
                carEq.ABS = flag(DataGridView_Kurumaru.COLUMN_ABS);
                carEq.AluminumWheel = flag(DataGridView_Kurumaru.COLUMN_ALUMINUMWHEEL);
                carEq.AeroParts = flag(DataGridView_Kurumaru.COLUMN_AEROPARTS);
                carEq.RowDown = flag(DataGridView_Kurumaru.COLUMN_ROWDOWN);
                carEq.Sunroof = flag(DataGridView_Kurumaru.COLUMN_SUNROOF);
                carEq.Leather = flag(DataGridView_Kurumaru.COLUMN_LEATHER);
                carEq.PowerSheet = flag(DataGridView_Kurumaru.COLUMN_POWERSHEET);
                carEq.TriplexRow = flag(DataGridView_Kurumaru.COLUMN_TRIPLEXROW);
                carEq.BenchSheet = flag(DataGridView_Kurumaru.COLUMN_BENCHSHEET);
                carEq.FullFlat = flag(DataGridView_Kurumaru.COLUMN_FULLFLAT);
                carEq.WalkThrough = flag(DataGridView_Kurumaru.COLUMN_WALKTHROUGH);
                carEq.OneOwner = flag(DataGridView_Kurumaru.COLUMN_ONEOWNER);
                carEq.DealerCar = flag(DataGridView_Kurumaru.COLUMN_DEALERCAR);
                carEq.OpenCar = flag(DataGridView_Kurumaru.COLUMN_OPENCAR);
                carEq.AssistiveCar = flag(DataGridView_Kurumaru.COLUMN_ASSISTIVECAR);
                carEq.Register = flag(DataGridView_Kurumaru.COLUMN_REGISTER);
                carEq.Warranty = flag(DataGridView_Kurumaru.COLUMN_WARRANTY);
                carEq.InstructionManual = flag(DataGridView_Kurumaru.COLUMN_INSTRUCTIONMANUAL);
                carEq.RepairManual = flag(DataGridView_Kurumaru.COLUMN_REPAIRMANUAL);
                carEq.UnUsed = flag(DataGridView_Kurumaru.COLUMN_UNUSED);
                carEq.ColdDistrict = flag(DataGridView_Kurumaru.COLUMN_COLDDISTRICT);
                carEq.HID = flag(DataGridView_Kurumaru.COLUMN_HID);
                carEq.AntitheftLock = flag(DataGridView_Kurumaru.COLUMN_ANTITHIEFLOCK);
                carEq.ETC = flag(DataGridView_Kurumaru.COLUMN_ETC);
                carEq.BackMonitorCamera = flag(DataGridView_Kurumaru.COLUMN_BACKMONITORCAMERA);
                // Any one of the four slide-door columns sets the single SlideDoor flag.
                carEq.SlideDoor = flag(DataGridView_Kurumaru.COLUMN_SLIDEDOOR) ||
                                  flag(DataGridView_Kurumaru.COLUMN_SLIDEDOOR_BOTH) ||
                                  flag(DataGridView_Kurumaru.COLUMN_SLIDEDOOR_ELEC) ||
                                  flag(DataGridView_Kurumaru.COLUMN_SLIDEDOOR_BOTHELEC);
                // The colour refresh sits inside the branch because carEq changes only when a row
                // was taken.
                SetEquipmentsButtonColor();
            }
            // The list form is disposed in both outcomes, whether or not a row was taken.
            csvForm.Dispose();

            // The chosen path becomes the default for the next dialog.
            defaultPathCsv = fileName;
        }

        /// <summary>
        /// 装備ボタンの色を設定する（装備が一つでもあれば黄色、なければ白）
        /// </summary>
        private void SetEquipmentsButtonColor()
        {
            // Reads carEq as it is at the moment of the call, so it must run after the flags are
            // updated.
            btnEquipments.BackColor = EquipmentForm.IsSettings(carEq) ? Color.Yellow : Color.White;
        }

        /// <summary>
        /// フル装備（エアコン、ＣＤ、パワステ、パワーウィンドウ）かどうか
        /// </summary>
        private bool IsFullEquipments()
        {
            // All four flags must be true. If any one is missing, the print method lists whichever
            // of the four are set as separate entries instead of the single full-equipment entry.
            return carEq.AirCon && carEq.CDPlayer && carEq.PowerSteering && carEq.PowerWindow;
        }
        #endregion
	}
}
