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

        private void PrintPriceBoardCustom01(ReturnStatus dlgret)
        {
            PriceBoardCustom01AR ar = new PriceBoardCustom01AR();

            ar.txtCarName.Text = txtCarName.Text;
            ar.txtGradeName.Text = txtGradeName.Text;
            ar.txtFirstYM.Text = txtFirstYM.DisplayText;

            ar.txtExpiryDate.Text = txtExpiryDate.DisplayText;

            // If the odometer field is empty, the report's odometer box is left untouched.
            if (txtOdometer.Text != "")
            {
                // The odometer value is divided by 1000 and cast to an integer before formatting,
                // so for example 45,300 prints as "45.0 千" followed by the unit.
                ar.txtOdometer.Text = ((Int32)(txtOdometer.Value / 1000)).ToString("N1") + " 千" + txtOdometerUnit.Text;
            }

            ar.txtModelName.Text = txtModelName.Text;
            ar.txtCc.Text = txtCc.Text;
            ar.txtTransmission.Text = txtTransmission.Text;
            ar.txtDoorCount.Text = txtDoorCount.Text;
            ar.txtFixedNumber.Text = txtFixedNumber.Text;

            // The boxes are cleared first so that any digit box the switch below does not assign
            // prints empty.
            ar.txtPriceM.Text = "";
            ar.txtPriceH.Text = "";
            ar.txtPriceT.Text = "";
            ar.txtPriceO.Text = "";
            if (txtPrice.Text != "")
            {
                String tmpPrice;
                Int32 pInt32;

                // The price is shown in thousands, truncated, and split into one digit per box
                // from the right: O is the ones digit, T the tens, H the hundreds and M the
                // thousands. For example, 1,580,000 becomes 1580, which gives M=1, H=5, T=8 and
                // O=0. A price of 980,000 becomes 980, so M stays blank.
                pInt32 = (Int32)(txtPrice.Value / 1000);
                tmpPrice = pInt32.ToString();
                // Only one to four digit results are handled here. A longer result matches no
                // case, so all four price boxes stay blank.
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
                        // The separating comma is shown only when the thousands digit is present.
                        ar.lblComma.Visible = true;
                        break;
                }
            }
            ar.txtPriceWOTax.Text = txtPriceWOTax.Text;

            // 直近点検：あり→○をつける、なし→×をつける
            if (cboLastInspection.Text != "")
            {
                // Any non-empty text in the last inspection box counts as an inspection having
                // been done.
                ar.circleLastInspectionExist.Visible = true;
            }
            else
            {
                ar.circleLastInspectionNotExist.Visible = true;
            }

            // 修復歴：あり、なしにそれぞれ○をつける
            if (radRepairExists.Checked)
            {
                // Each repair mark is set only from its own button, so if neither is checked
                // neither mark appears.
                ar.circleRepairExists.Visible = true;
            }
            if (radRepairNotExists.Checked)
            {
                ar.circleRepairNotExists.Visible = true;
            }

            // 使用区分
            switch (cboUsage.Text)
            {
                // Every other usage text, including an empty one, marks "other" and prints that
                // text beside the mark.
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
                    ar.circleUsageOther.Visible = true;
                    ar.txtUsageOther.Text = cboUsage.Text;
                    break;
            }

            // 保証：あり、なし
            if (radGuaranteeYes.Checked)
            {
                ar.chkGuaranteeYes.Checked = true;
            }
            // The guarantee text is copied whether or not the guarantee option is checked.
            ar.txtGuaranteeYes.Text = txtGuaranteeYes.Text;

            // 車検：あり、なし
            ar.chkInspectionYes.Checked = radInspectionYes.Checked;
            ar.chkInspectionNo.Checked = radInspectionNo.Checked;

            // 車検：次回車検取得済み
            ar.chkInspectionDone.Checked = chkInspectionDone.Checked;

            // 整備費用：あり、なし
            ar.chkMaintenanceCostInclude.Checked = radMaintenanceCostInclude.Checked;

            // 整備：要整備
            ar.chkNecessityRepair.Checked = chkNecessityRepair.Checked;

            // 整備費用
            ar.txtMaintenanceCost.Text = txtMaintenanceCost.Text;
            String tmpString = "";
            if (radMaintenanceCostInclude.Checked)
            {
                // This suffix goes on the printed maintenance state. If neither option is checked,
                // it stays empty.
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

            Int32 intCount;
            // The array has ten slots, but only the first nine are copied to the report below.
            String[] EqString = new String[10] { "", "", "", "", "", "", "", "", "", "" };

            intCount = 0;

            // フル装備が指定された場合
            if (IsFullEquipments())
            {
                EqString[intCount] = "フル装備";
                intCount = intCount + 1;
            }

            // フラグチェック
            // 横長なので二列で出力
            if (IsFullEquipments() == false &&
                carEq.AirCon == true &&
                intCount <= 8)
            {
                EqString[intCount] = "エアコン";
                intCount = intCount + 1;
            }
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

            // Unused slots keep the empty string, so their report fields print blank.
            ar.txtEquipment01.Text = EqString[0];
            ar.txtEquipment02.Text = EqString[1];
            ar.txtEquipment03.Text = EqString[2];
            ar.txtEquipment04.Text = EqString[3];
            ar.txtEquipment05.Text = EqString[4];
            ar.txtEquipment06.Text = EqString[5];
            ar.txtEquipment07.Text = EqString[6];
            ar.txtEquipment08.Text = EqString[7];
            ar.txtEquipment09.Text = EqString[8];

            PageSettings ps = new PageSettings();
            // The printer and margins come from the file written by btnPageSettings_Click, so that
            // dialog has to be saved before printing works.
            ps.GetPageSettingsFromXML("page_settings.xml");
            ar.Document.Printer.PrinterName = ps.DeviceName;
            // Each margin from the page settings is divided by ten before it is given to the
            // report. For example, a stored value of 100 becomes 10.
            ar.PageSettings.Margins.Top = ps.TopMargin / 10f;
            ar.PageSettings.Margins.Left = ps.LeftMargin / 10f;
            ar.PageSettings.Margins.Bottom = ps.BottomMargin / 10f;
            ar.PageSettings.Margins.Right = ps.RightMargin / 10f;
            ar.PageSettings.PaperSource = ps.PaperBin;

            try
            {
                // The report is kept in a field because prDoc_PrintPage draws its first page when
                // prDoc.Print raises the page event.
                this.ar = ar;
                switch (dlgret)
                {
                    case ReturnStatus.Print:
                        // The report must be run before printing so that Document.Pages holds the
                        // page that prDoc_PrintPage draws.
                        ar.Run();
                        prDoc.PrinterSettings.PrinterName = ps.DeviceName;
                        prDoc.DefaultPageSettings.PaperSize = ps.PaperSize;
                        prDoc.DefaultPageSettings.Landscape = ps.LandScape;
                        prDoc.DocumentName = "Price Board - CustomDesign #1";
                        prDoc.Print();
                        break;

                    case ReturnStatus.Preview:
                        ((PrintDocument)ar.Document.Printer).DefaultPageSettings.Landscape = ps.LandScape;
                        // The report is run after the preview printer's orientation is set, so the
                        // generated page uses that layout.
                        ar.Run();
                        PreviewForm frm = new PreviewForm();
                        frm.viewer1.Document = ar.Document;
                        frm.ShowDialog(this);

                        // Printing from the preview uses the same printer, paper size and
                        // orientation as direct printing. Any other result calls PrintPriceBoard
                        // again.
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
                        break;
                }
            }
            catch
            {
                // Any exception raised while running, previewing or printing ends up here and is
                // reported as an unset printer.
                MessageBox.Show("使用するプリンタが未設定です。", "頁設定エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }
        #endregion

        #region Print PrintPage イベントハンドラ

        private void prDoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            // PageBounds is measured in hundredths of an inch, so these values are the page size
            // in inches. They set the size of the target rectangle at the origin.
            float dpix = e.PageBounds.Width / 100f;
            float dpiy = e.PageBounds.Height / 100f;
            RectangleF marginBounds = new RectangleF(0, 0, dpix, dpiy);

            // A4定型っぽく
            Page apage = this.ar.Document.Pages[0];
            // Here 1169 × 827 hundredths of an inch is landscape A4. The ratio of the real page to
            // that size is computed for each axis.
            float wp = e.PageBounds.Width / 1169f;
            float hp = e.PageBounds.Height / 827f;
            // The smaller ratio is used for both axes so the board keeps its proportions and fits
            // the page. For example, on a 1100 × 850 page wp is about 0.94 and hp about 1.03, so
            // both become 0.94.
            if (wp > hp)
            {
                wp = hp;
            }
            else
            {
                hp = wp;
            }

            apage.Draw(e.Graphics, marginBounds, wp, hp, true);
        }
        #endregion

        #region ボタンイベント

        private void btnPageSettings_Click(object sender, EventArgs e)
        {
            PageSettings dlg = new PageSettings();
            // The dialog reads and writes the settings file that the print routine reads.
            dlg.ShowDialog("page_settings.xml");
        }

        /// <summary>
        /// XMLファイルを開くボタン(btnRead)がクリックされたときの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRead_Click(object sender, EventArgs e)
        {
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

        private void SetValueToXML()
        {
            // An empty name means the dialog was cancelled, and nothing is written.
            String fileName = CommonDialog.ShowSaveFileDialog(defaultPathStatus);
            if (fileName == "")
            {
                return;
            }

            XmlDocument xmlDoc = new XmlDocument();
            XmlDeclaration xmlDec = xmlDoc.CreateXmlDeclaration("1.0", "UTF-8", null);
            XmlElement xmlRoot = xmlDoc.CreateElement("root");
            //ドキュメントにXML宣言を追加
            xmlDoc.AppendChild(xmlDec);
            //ドキュメントにルート要素を追加
            xmlDoc.AppendChild(xmlRoot);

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
            // Boolean flags are stored as "True" or "False".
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
            String tmpType = "";
            // The maintenance type is saved as the enum member name. "No" is written whenever the
            // include option is not checked.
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
            xmlElem.InnerText = cboLastInspection.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("RepairExists");
            xmlElem.InnerText = radRepairExists.Checked.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("RepairNotExists");
            xmlElem.InnerText = radRepairNotExists.Checked.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("RecycleCostDeposit");
            xmlElem.InnerText = radRecycleCostDeposit.Checked.ToString();
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("RecycleCost");
            xmlElem.InnerText = txtRecycleCost.Text;
            xmlRoot.AppendChild(xmlElem);
            xmlElem = xmlDoc.CreateElement("RecycleEquipments");
            xmlElem.InnerText = chkRecycleEquipments.Checked.ToString();
            xmlRoot.AppendChild(xmlElem);

            // Save overwrites any existing file with the same name.
            xmlDoc.Save(fileName);
            MessageBox.Show("保存しました。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

            // The saved path becomes the default for the next save dialog.
            defaultPathStatus = fileName;
        }
        #endregion
	}
}
