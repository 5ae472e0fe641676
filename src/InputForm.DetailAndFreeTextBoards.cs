/*
 * Builds and outputs the price board layouts for the car entered on InputForm. Each of the three
 * detail methods creates a new ActiveReports report, copies the form's text fields and the
 * equipment flags in carEq onto its controls, and composes the recycle, guarantee and inspection
 * summaries from the radio buttons and inputs. It then applies printer and margin settings loaded
 * from page_settings.xml. The new report replaces the one held in the shared field ar, and dlgret
 * decides whether it is printed at once through prDoc or shown in PreviewForm first. The free-text
 * variant only opens FreeTextForm as a modal dialog.
 */
using System;
using System.Data.OleDb;
using System.Drawing.Printing;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using GrapeCity.Win.Editors;

namespace Jp.Co.PrinoDex.PriceBoard
{
	public partial class InputForm : Form
	{
		/// <summary>
		/// Fills a PriceBoardDetail01AR from the form and then prints or previews it. For a dlgret
		/// other than Print or Preview the report is still built and swapped into ar, but nothing
		/// is run or shown.
		/// </summary>
		private void PrintPriceBoardDetail01(ReturnStatus dlgret)
		{
			PriceBoardDetail01AR priceBoardDetail01AR = new PriceBoardDetail01AR();
			priceBoardDetail01AR.txtMakerName.Text = this.txtMakerName.Text;
			priceBoardDetail01AR.txtCarName.Text = this.txtCarName.Text;
			priceBoardDetail01AR.txtGradeName.Text = this.txtGradeName.Text;
			priceBoardDetail01AR.txtModelName.Text = this.txtModelName.Text;
			priceBoardDetail01AR.txtCc.Text = this.txtCc.Text;
			priceBoardDetail01AR.txtDoorCount.Text = this.txtDoorCount.Text;
			priceBoardDetail01AR.txtFixedNumber.Text = this.txtFixedNumber.Text;
			priceBoardDetail01AR.txtTransmission.Text = this.txtTransmission.Text;
			priceBoardDetail01AR.txtFuel.Text = this.txtFuel.Text;
			// When Value is null the report box keeps its design-time text. This parse runs before
			// the try block, so a FormatException here escapes to the caller instead of reaching
			// the message box. Example: a value of 2015-03-01 prints as "2015.3", because "M" has
			// no leading zero.
			if (this.txtFirstYM.Value != null)
			{
				priceBoardDetail01AR.txtFirstYM.Text = DateTime.Parse(this.txtFirstYM.Value.ToString()).ToString("yyyy.M");
			}
			priceBoardDetail01AR.txtExpiryDate.Text = this.txtExpiryDate.Text;
			// Number and unit are joined with one space, so "45000" and "km" give "45000 km". With
			// both inputs empty the field holds a single space.
			priceBoardDetail01AR.txtOdometer.Text = this.txtOdometer.Text + " " + this.txtOdometerUnit.Text;
			// The checkboxes mirror carEq one to one. chkCasettePlayer and chkAntitheifLock are
			// spelled differently from the properties they read, so renaming either side means
			// updating all three report methods.
			priceBoardDetail01AR.chkUnUsed.Checked = this.carEq.UnUsed;
			priceBoardDetail01AR.chkNoSmoke.Checked = this.carEq.NoSmoke;
			priceBoardDetail01AR.chkColdDistrict.Checked = this.carEq.ColdDistrict;
			priceBoardDetail01AR.chkAirCon.Checked = this.carEq.AirCon;
			priceBoardDetail01AR.chkRegister.Checked = this.carEq.Register;
			priceBoardDetail01AR.chkLeather.Checked = this.carEq.Leather;
			priceBoardDetail01AR.chkBenchSheet.Checked = this.carEq.BenchSheet;
			priceBoardDetail01AR.chkAluminumWheel.Checked = this.carEq.AluminumWheel;
			priceBoardDetail01AR.chkCarNavi.Checked = this.carEq.CarNavi;
			priceBoardDetail01AR.chkCasettePlayer.Checked = this.carEq.CassettePlayer;
			priceBoardDetail01AR.chkKeyLess.Checked = this.carEq.KeyLess;
			priceBoardDetail01AR.chkETC.Checked = this.carEq.ETC;
			priceBoardDetail01AR.chkWarranty.Checked = this.carEq.Warranty;
			priceBoardDetail01AR.chkOpenCar.Checked = this.carEq.OpenCar;
			priceBoardDetail01AR.chkDealerCar.Checked = this.carEq.DealerCar;
			priceBoardDetail01AR.chkAssistiveCar.Checked = this.carEq.AssistiveCar;
			priceBoardDetail01AR.chkABS.Checked = this.carEq.ABS;
			priceBoardDetail01AR.chkWAirCon.Checked = this.carEq.WAirCon;
			priceBoardDetail01AR.chkPowerSteering.Checked = this.carEq.PowerSteering;
			priceBoardDetail01AR.chkTriplexRow.Checked = this.carEq.TriplexRow;
			priceBoardDetail01AR.chkFullFlat.Checked = this.carEq.FullFlat;
			priceBoardDetail01AR.chkSlideDoor.Checked = this.carEq.SlideDoor;
			priceBoardDetail01AR.chkCDPlayer.Checked = this.carEq.CDPlayer;
			priceBoardDetail01AR.chkTV.Checked = this.carEq.TV;
			priceBoardDetail01AR.chkSmartKey.Checked = this.carEq.SmartKey;
			priceBoardDetail01AR.chkBackMonitorCamera.Checked = this.carEq.BackMonitorCamera;
			priceBoardDetail01AR.chkInstructionManual.Checked = this.carEq.InstructionManual;
			priceBoardDetail01AR.chkOneOwner.Checked = this.carEq.OneOwner;
			priceBoardDetail01AR.chkFourWD.Checked = this.carEq.FourWD;
			priceBoardDetail01AR.chkRowDown.Checked = this.carEq.RowDown;
			priceBoardDetail01AR.chkAeroParts.Checked = this.carEq.AeroParts;
			priceBoardDetail01AR.chkPowerWindow.Checked = this.carEq.PowerWindow;
			priceBoardDetail01AR.chkPowerSheet.Checked = this.carEq.PowerSheet;
			priceBoardDetail01AR.chkWalkThrough.Checked = this.carEq.WalkThrough;
			priceBoardDetail01AR.chkSunroof.Checked = this.carEq.Sunroof;
			priceBoardDetail01AR.chkMDPlayer.Checked = this.carEq.MDPlayer;
			priceBoardDetail01AR.chkAirBag.Checked = this.carEq.AirBag;
			priceBoardDetail01AR.chkAntitheifLock.Checked = this.carEq.AntitheftLock;
			priceBoardDetail01AR.chkHID.Checked = this.carEq.HID;
			priceBoardDetail01AR.chkRepairManual.Checked = this.carEq.RepairManual;
			priceBoardDetail01AR.txtEquipmentsMemo.Text = this.txtEquipmentsMemo.Text;
			priceBoardDetail01AR.txtPrice.Text = this.txtPrice.Text;
			priceBoardDetail01AR.txtUsage.Text = this.cboUsage.Text;
			if (this.radInspectionYes.Checked)
			{
				priceBoardDetail01AR.txtLastInspectionInclude.Text = "有";
			}
			if (this.radInspectionNo.Checked)
			{
				priceBoardDetail01AR.txtLastInspectionInclude.Text = "無";
			}
			priceBoardDetail01AR.txtLastInspectionInclude.Text = this.cboLastInspection.Text;
			// If neither repair radio is checked, the service-history box keeps the report's
			// design-time text.
			if (this.radRepairExists.Checked)
			{
				priceBoardDetail01AR.txtServiceHistory.Text = "有";
			}
			if (this.radRepairNotExists.Checked)
			{
				priceBoardDetail01AR.txtServiceHistory.Text = "無";
			}
			// Deposited gives "預託済", and a cost of "9000" extends it to "預託済(別途9000円)". Not
			// deposited gives "未預託", plus the fixed note in parentheses when chkRecycleEquipments
			// is checked. If neither radio is checked, the field is left untouched.
			if (this.radRecycleCostDeposit.Checked)
			{
				priceBoardDetail01AR.txtRecycle.Text = "預託済";
				if (this.txtRecycleCost.Text != "")
				{
					priceBoardDetail01AR.txtRecycle.Text = priceBoardDetail01AR.txtRecycle.Text + "(別途" + this.txtRecycleCost.Text + "円)";
				}
			}
			if (this.radRecycleCostNoDeposit.Checked)
			{
				priceBoardDetail01AR.txtRecycle.Text = "未預託";
				if (this.chkRecycleEquipments.Checked)
				{
					priceBoardDetail01AR.txtRecycle.Text = priceBoardDetail01AR.txtRecycle.Text + "(廃棄時に料金追加あり)";
				}
			}
			// The value starts empty, so with neither guarantee radio checked the report field is
			// set to "". Otherwise the matching note box is added in parentheses when it has text,
			// as in "有(3ヶ月)".
			string GuaranteeIncludeMsg = "";
			if (this.radGuaranteeYes.Checked)
			{
				GuaranteeIncludeMsg = "有";
				if (this.txtGuaranteeYes.Text != "")
				{
					GuaranteeIncludeMsg += "(" + this.txtGuaranteeYes.Text + ")";
				}
			}
			if (this.radGuaranteeNo.Checked)
			{
				GuaranteeIncludeMsg = "無";
				if (this.txtGuaranteeNo.Text != "")
				{
					GuaranteeIncludeMsg += "(" + this.txtGuaranteeNo.Text + ")";
				}
			}
			priceBoardDetail01AR.txtGuaranteeInclude.Text = GuaranteeIncludeMsg;
			priceBoardDetail01AR.txtGuaranteeCost.Text = this.txtGuaranteeCost.Text;
			// The month and distance inputs are copied verbatim, so any units come from what the
			// user typed. Month "6" and distance "5000km" give "保証期間6又は5000km". Distance alone
			// gives "5000km" with no prefix or joiner, and both empty give "".
			string GuaranteeMsg = "";
			if (this.txtGuaranteeMonth.Text != "")
			{
				GuaranteeMsg = "保証期間" + this.txtGuaranteeMonth.Text;
			}
			if (this.txtGuaranteeKm.Text != "")
			{
				if (GuaranteeMsg != "")
				{
					GuaranteeMsg += "又は";
				}
				GuaranteeMsg += this.txtGuaranteeKm.Text;
			}
			priceBoardDetail01AR.txtGuarantee.Text = GuaranteeMsg;
			// The inspection summary reads the same yes/no radios again. Yes with costs included
			// gives "有(整備費用含む)". Yes with costs not included and "30000" entered gives
			// "有(別途30000円必要)", and the cost text is inserted as typed even when empty. No with
			// chkNecessityRepair checked gives "無(要整備個所有)".
			string InspMsg = "";
			if (this.radInspectionYes.Checked)
			{
				InspMsg = "有";
				if (this.radMaintenanceCostInclude.Checked)
				{
					InspMsg += "(整備費用含む)";
				}
				if (this.radMaintenanceCostNotInclude.Checked)
				{
					InspMsg += "(別途" + this.txtMaintenanceCost.Text + "円必要)";
				}
			}
			if (this.radInspectionNo.Checked)
			{
				InspMsg = "無";
				if (this.chkNecessityRepair.Checked)
				{
					InspMsg += "(要整備個所有)";
				}
			}
			priceBoardDetail01AR.txtInspection.Text = InspMsg;
			// Settings are reloaded on every call and are not cached. Because loading happens
			// before the try block, its failures are not turned into the printer message.
			PageSettings pageSettings = new PageSettings();
			pageSettings.GetPageSettingsFromXML("page_settings.xml");
			priceBoardDetail01AR.Document.Printer.PrinterName = pageSettings.DeviceName;
			// Each stored margin is divided by 10 in float arithmetic before the report uses it.
			// For example, a TopMargin of 50 becomes 5.0 and 25 becomes 2.5.
			priceBoardDetail01AR.PageSettings.Margins.Top = pageSettings.TopMargin / 10f;
			priceBoardDetail01AR.PageSettings.Margins.Left = pageSettings.LeftMargin / 10f;
			priceBoardDetail01AR.PageSettings.Margins.Bottom = pageSettings.BottomMargin / 10f;
			priceBoardDetail01AR.PageSettings.Margins.Right = pageSettings.RightMargin / 10f;
			priceBoardDetail01AR.PageSettings.PaperSource = pageSettings.PaperBin;
			try
			{
				// The report already held in ar is disposed before the new one replaces it, so
				// only the newest report stays alive. The preview and later calls then see this
				// report through ar.
				this.ar.Dispose();
				this.ar = priceBoardDetail01AR;
				switch (dlgret)
				{
				case ReturnStatus.Print:
					// Run renders the report into its Document pages before anything prints. prDoc
					// then takes printer name, paper size and orientation from the same loaded
					// settings. DocumentName is the job name shown in the print queue.
					this.ar.Run();
					this.prDoc.PrinterSettings.PrinterName = pageSettings.DeviceName;
					this.prDoc.DefaultPageSettings.PaperSize = pageSettings.PaperSize;
					this.prDoc.DefaultPageSettings.Landscape = pageSettings.LandScape;
					this.prDoc.DocumentName = "Price Board - Detail #1";
					this.prDoc.Print();
					break;
				case ReturnStatus.Preview:
					// Orientation is set on the report's own printer before Run, so the previewed
					// pages are laid out in the configured orientation.
					this.ar.Document.Printer.DefaultPageSettings.Landscape = pageSettings.LandScape;
					this.ar.Run();
					PreviewForm previewForm = new PreviewForm();
					previewForm.viewer1.Document = this.ar.Document;
					// ShowDialog with this as owner blocks until the preview closes. Only after
					// that is DialogReturn read.
					previewForm.ShowDialog(this);
					// Choosing Print in the preview repeats the direct-print setup on prDoc. Any
					// other return hands control to PrintPriceBoard. The preview form is disposed
					// after either branch.
					if (previewForm.DialogReturn == ReturnStatus.Print)
					{
						this.prDoc.PrinterSettings.PrinterName = pageSettings.DeviceName;
						this.prDoc.DefaultPageSettings.PaperSize = pageSettings.PaperSize;
						this.prDoc.DefaultPageSettings.Landscape = pageSettings.LandScape;
						this.prDoc.DocumentName = "Price Board - Detail #1";
						this.prDoc.Print();
					}
					else
					{
						this.PrintPriceBoard();
					}
					previewForm.Dispose();
					break;
				}
			}
			catch
			{
				// Any exception from disposing, running or printing lands here. It shows the same
				// warning that the printer to use is not set, and nothing is rethrown, so the
				// caller cannot tell that output failed.
				MessageBox.Show("使用するプリンタが未設定です。", "頁設定エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		/// <summary>
		/// Same steps as PrintPriceBoardDetail01, but with PriceBoardDetail02AR and the job name
		/// "Price Board - Detail #2". A change to the shared text rules has to be made in all three
		/// detail methods to keep the boards consistent.
		/// </summary>
		private void PrintPriceBoardDetail02(ReturnStatus dlgret)
		{
			PriceBoardDetail02AR priceBoardDetail02AR = new PriceBoardDetail02AR();
			priceBoardDetail02AR.txtMakerName.Text = this.txtMakerName.Text;
			priceBoardDetail02AR.txtCarName.Text = this.txtCarName.Text;
			priceBoardDetail02AR.txtGradeName.Text = this.txtGradeName.Text;
			priceBoardDetail02AR.txtModelName.Text = this.txtModelName.Text;
			priceBoardDetail02AR.txtCc.Text = this.txtCc.Text;
			priceBoardDetail02AR.txtDoorCount.Text = this.txtDoorCount.Text;
			priceBoardDetail02AR.txtFixedNumber.Text = this.txtFixedNumber.Text;
			priceBoardDetail02AR.txtTransmission.Text = this.txtTransmission.Text;
			priceBoardDetail02AR.txtFuel.Text = this.txtFuel.Text;
			// A null Value leaves the design-time text. The parse sits outside the try block, so a
			// bad value throws to the caller.
			if (this.txtFirstYM.Value != null)
			{
				priceBoardDetail02AR.txtFirstYM.Text = DateTime.Parse(this.txtFirstYM.Value.ToString()).ToString("yyyy.M");
			}
			priceBoardDetail02AR.txtExpiryDate.Text = this.txtExpiryDate.Text;
			priceBoardDetail02AR.txtOdometer.Text = this.txtOdometer.Text + " " + this.txtOdometerUnit.Text;
			priceBoardDetail02AR.chkUnUsed.Checked = this.carEq.UnUsed;
			priceBoardDetail02AR.chkNoSmoke.Checked = this.carEq.NoSmoke;
			priceBoardDetail02AR.chkColdDistrict.Checked = this.carEq.ColdDistrict;
			priceBoardDetail02AR.chkAirCon.Checked = this.carEq.AirCon;
			priceBoardDetail02AR.chkRegister.Checked = this.carEq.Register;
			priceBoardDetail02AR.chkLeather.Checked = this.carEq.Leather;
			priceBoardDetail02AR.chkBenchSheet.Checked = this.carEq.BenchSheet;
			priceBoardDetail02AR.chkAluminumWheel.Checked = this.carEq.AluminumWheel;
			priceBoardDetail02AR.chkCarNavi.Checked = this.carEq.CarNavi;
			priceBoardDetail02AR.chkCasettePlayer.Checked = this.carEq.CassettePlayer;
			priceBoardDetail02AR.chkKeyLess.Checked = this.carEq.KeyLess;
			priceBoardDetail02AR.chkETC.Checked = this.carEq.ETC;
			priceBoardDetail02AR.chkWarranty.Checked = this.carEq.Warranty;
			priceBoardDetail02AR.chkOpenCar.Checked = this.carEq.OpenCar;
			priceBoardDetail02AR.chkDealerCar.Checked = this.carEq.DealerCar;
			priceBoardDetail02AR.chkAssistiveCar.Checked = this.carEq.AssistiveCar;
			priceBoardDetail02AR.chkABS.Checked = this.carEq.ABS;
			priceBoardDetail02AR.chkWAirCon.Checked = this.carEq.WAirCon;
			priceBoardDetail02AR.chkPowerSteering.Checked = this.carEq.PowerSteering;
			priceBoardDetail02AR.chkTriplexRow.Checked = this.carEq.TriplexRow;
			priceBoardDetail02AR.chkFullFlat.Checked = this.carEq.FullFlat;
			priceBoardDetail02AR.chkSlideDoor.Checked = this.carEq.SlideDoor;
			priceBoardDetail02AR.chkCDPlayer.Checked = this.carEq.CDPlayer;
			priceBoardDetail02AR.chkTV.Checked = this.carEq.TV;
			priceBoardDetail02AR.chkSmartKey.Checked = this.carEq.SmartKey;
			priceBoardDetail02AR.chkBackMonitorCamera.Checked = this.carEq.BackMonitorCamera;
			priceBoardDetail02AR.chkInstructionManual.Checked = this.carEq.InstructionManual;
			priceBoardDetail02AR.chkOneOwner.Checked = this.carEq.OneOwner;
			priceBoardDetail02AR.chkFourWD.Checked = this.carEq.FourWD;
			priceBoardDetail02AR.chkRowDown.Checked = this.carEq.RowDown;
			priceBoardDetail02AR.chkAeroParts.Checked = this.carEq.AeroParts;
			priceBoardDetail02AR.chkPowerWindow.Checked = this.carEq.PowerWindow;
			priceBoardDetail02AR.chkPowerSheet.Checked = this.carEq.PowerSheet;
			priceBoardDetail02AR.chkWalkThrough.Checked = this.carEq.WalkThrough;
			priceBoardDetail02AR.chkSunroof.Checked = this.carEq.Sunroof;
			priceBoardDetail02AR.chkMDPlayer.Checked = this.carEq.MDPlayer;
			priceBoardDetail02AR.chkAirBag.Checked = this.carEq.AirBag;
			priceBoardDetail02AR.chkAntitheifLock.Checked = this.carEq.AntitheftLock;
			priceBoardDetail02AR.chkHID.Checked = this.carEq.HID;
			priceBoardDetail02AR.chkRepairManual.Checked = this.carEq.RepairManual;
			priceBoardDetail02AR.txtEquipmentsMemo.Text = this.txtEquipmentsMemo.Text;
			priceBoardDetail02AR.txtPrice.Text = this.txtPrice.Text;
			priceBoardDetail02AR.txtUsage.Text = this.cboUsage.Text;
			if (this.radInspectionYes.Checked)
			{
				priceBoardDetail02AR.txtLastInspectionInclude.Text = "有";
			}
			if (this.radInspectionNo.Checked)
			{
				priceBoardDetail02AR.txtLastInspectionInclude.Text = "無";
			}
			priceBoardDetail02AR.txtLastInspectionInclude.Text = this.cboLastInspection.Text;
			if (this.radRepairExists.Checked)
			{
				priceBoardDetail02AR.txtServiceHistory.Text = "有";
			}
			if (this.radRepairNotExists.Checked)
			{
				priceBoardDetail02AR.txtServiceHistory.Text = "無";
			}
			// The recycle text follows the deposited or not-deposited radio exactly as in the
			// first layout. With neither radio checked, the field keeps its design-time text.
			if (this.radRecycleCostDeposit.Checked)
			{
				priceBoardDetail02AR.txtRecycle.Text = "預託済";
				if (this.txtRecycleCost.Text != "")
				{
					priceBoardDetail02AR.txtRecycle.Text = priceBoardDetail02AR.txtRecycle.Text + "(別途" + this.txtRecycleCost.Text + "円)";
				}
			}
			if (this.radRecycleCostNoDeposit.Checked)
			{
				priceBoardDetail02AR.txtRecycle.Text = "未預託";
				if (this.chkRecycleEquipments.Checked)
				{
					priceBoardDetail02AR.txtRecycle.Text = priceBoardDetail02AR.txtRecycle.Text + "(廃棄時に料金追加あり)";
				}
			}
			string GuaranteeIncludeMsg = "";
			if (this.radGuaranteeYes.Checked)
			{
				GuaranteeIncludeMsg = "有";
				if (this.txtGuaranteeYes.Text != "")
				{
					GuaranteeIncludeMsg += "(" + this.txtGuaranteeYes.Text + ")";
				}
			}
			if (this.radGuaranteeNo.Checked)
			{
				GuaranteeIncludeMsg = "無";
				if (this.txtGuaranteeNo.Text != "")
				{
					GuaranteeIncludeMsg += "(" + this.txtGuaranteeNo.Text + ")";
				}
			}
			priceBoardDetail02AR.txtGuaranteeInclude.Text = GuaranteeIncludeMsg;
			priceBoardDetail02AR.txtGuaranteeCost.Text = this.txtGuaranteeCost.Text;
			string GuaranteeMsg = "";
			// An empty month input drops the "保証期間" prefix, and the "又は" joiner is added only when
			// both inputs have text.
			if (this.txtGuaranteeMonth.Text != "")
			{
				GuaranteeMsg = "保証期間" + this.txtGuaranteeMonth.Text;
			}
			if (this.txtGuaranteeKm.Text != "")
			{
				if (GuaranteeMsg != "")
				{
					GuaranteeMsg += "又は";
				}
				GuaranteeMsg += this.txtGuaranteeKm.Text;
			}
			priceBoardDetail02AR.txtGuarantee.Text = GuaranteeMsg;
			// The inspection summary is "" unless one of the inspection radios is checked. The
			// parenthesised note depends on the maintenance radios or on chkNecessityRepair.
			string InspMsg = "";
			if (this.radInspectionYes.Checked)
			{
				InspMsg = "有";
				if (this.radMaintenanceCostInclude.Checked)
				{
					InspMsg += "(整備費用含む)";
				}
				if (this.radMaintenanceCostNotInclude.Checked)
				{
					InspMsg += "(別途" + this.txtMaintenanceCost.Text + "円必要)";
				}
			}
			if (this.radInspectionNo.Checked)
			{
				InspMsg = "無";
				if (this.chkNecessityRepair.Checked)
				{
					InspMsg += "(要整備個所有)";
				}
			}
			priceBoardDetail02AR.txtInspection.Text = InspMsg;
			PageSettings pageSettings = new PageSettings();
			pageSettings.GetPageSettingsFromXML("page_settings.xml");
			priceBoardDetail02AR.Document.Printer.PrinterName = pageSettings.DeviceName;
			priceBoardDetail02AR.PageSettings.Margins.Top = pageSettings.TopMargin / 10f;
			// Margins are divided by 10 as floats, so a stored 30 becomes 3.0 on this report.
			priceBoardDetail02AR.PageSettings.Margins.Left = pageSettings.LeftMargin / 10f;
			priceBoardDetail02AR.PageSettings.Margins.Bottom = pageSettings.BottomMargin / 10f;
			priceBoardDetail02AR.PageSettings.Margins.Right = pageSettings.RightMargin / 10f;
			priceBoardDetail02AR.PageSettings.PaperSource = pageSettings.PaperBin;
			try
			{
				// The earlier report in ar is released here, and this layout becomes the one the
				// preview and later calls use.
				this.ar.Dispose();
				this.ar = priceBoardDetail02AR;
				switch (dlgret)
				{
				case ReturnStatus.Print:
					this.ar.Run();
					this.prDoc.PrinterSettings.PrinterName = pageSettings.DeviceName;
					this.prDoc.DefaultPageSettings.PaperSize = pageSettings.PaperSize;
					this.prDoc.DefaultPageSettings.Landscape = pageSettings.LandScape;
					this.prDoc.DocumentName = "Price Board - Detail #2";
					this.prDoc.Print();
					break;
				case ReturnStatus.Preview:
					// In preview mode, orientation is applied to the report's printer before Run
					// so the viewer shows the final page shape.
					this.ar.Document.Printer.DefaultPageSettings.Landscape = pageSettings.LandScape;
					this.ar.Run();
					PreviewForm previewForm = new PreviewForm();
					previewForm.viewer1.Document = this.ar.Document;
					previewForm.ShowDialog(this);
					// A Print result prints through prDoc with the loaded settings. Any other
					// result passes control to PrintPriceBoard before the preview form is
					// disposed.
					if (previewForm.DialogReturn == ReturnStatus.Print)
					{
						this.prDoc.PrinterSettings.PrinterName = pageSettings.DeviceName;
						this.prDoc.DefaultPageSettings.PaperSize = pageSettings.PaperSize;
						this.prDoc.DefaultPageSettings.Landscape = pageSettings.LandScape;
						this.prDoc.DocumentName = "Price Board - Detail #2";
						this.prDoc.Print();
					}
					else
					{
						this.PrintPriceBoard();
					}
					previewForm.Dispose();
					break;
				}
			}
			catch
			{
				// Failures inside the try block are reported only through this warning box and are
				// not rethrown.
				MessageBox.Show("使用するプリンタが未設定です。", "頁設定エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		/// <summary>
		/// Same steps as the other two detail methods, but with PriceBoardDetail03AR and the job
		/// name "Price Board - Detail #3". dlgret chooses between direct print and preview in the
		/// same way.
		/// </summary>
		private void PrintPriceBoardDetail03(ReturnStatus dlgret)
		{
			PriceBoardDetail03AR priceBoardDetail03AR = new PriceBoardDetail03AR();
			priceBoardDetail03AR.txtMakerName.Text = this.txtMakerName.Text;
			priceBoardDetail03AR.txtCarName.Text = this.txtCarName.Text;
			priceBoardDetail03AR.txtGradeName.Text = this.txtGradeName.Text;
			priceBoardDetail03AR.txtModelName.Text = this.txtModelName.Text;
			priceBoardDetail03AR.txtCc.Text = this.txtCc.Text;
			priceBoardDetail03AR.txtDoorCount.Text = this.txtDoorCount.Text;
			priceBoardDetail03AR.txtFixedNumber.Text = this.txtFixedNumber.Text;
			priceBoardDetail03AR.txtTransmission.Text = this.txtTransmission.Text;
			priceBoardDetail03AR.txtFuel.Text = this.txtFuel.Text;
			if (this.txtFirstYM.Value != null)
			{
				// A registration value of 2020-11-01 prints as "2020.11". A null Value leaves the
				// report's design-time text.
				priceBoardDetail03AR.txtFirstYM.Text = DateTime.Parse(this.txtFirstYM.Value.ToString()).ToString("yyyy.M");
			}
			priceBoardDetail03AR.txtExpiryDate.Text = this.txtExpiryDate.Text;
			priceBoardDetail03AR.txtOdometer.Text = this.txtOdometer.Text + " " + this.txtOdometerUnit.Text;
			priceBoardDetail03AR.chkUnUsed.Checked = this.carEq.UnUsed;
			priceBoardDetail03AR.chkNoSmoke.Checked = this.carEq.NoSmoke;
			priceBoardDetail03AR.chkColdDistrict.Checked = this.carEq.ColdDistrict;
			priceBoardDetail03AR.chkAirCon.Checked = this.carEq.AirCon;
			priceBoardDetail03AR.chkRegister.Checked = this.carEq.Register;
			priceBoardDetail03AR.chkLeather.Checked = this.carEq.Leather;
			priceBoardDetail03AR.chkBenchSheet.Checked = this.carEq.BenchSheet;
			priceBoardDetail03AR.chkAluminumWheel.Checked = this.carEq.AluminumWheel;
			priceBoardDetail03AR.chkCarNavi.Checked = this.carEq.CarNavi;
			priceBoardDetail03AR.chkCasettePlayer.Checked = this.carEq.CassettePlayer;
			priceBoardDetail03AR.chkKeyLess.Checked = this.carEq.KeyLess;
			priceBoardDetail03AR.chkETC.Checked = this.carEq.ETC;
			priceBoardDetail03AR.chkWarranty.Checked = this.carEq.Warranty;
			priceBoardDetail03AR.chkOpenCar.Checked = this.carEq.OpenCar;
			priceBoardDetail03AR.chkDealerCar.Checked = this.carEq.DealerCar;
			priceBoardDetail03AR.chkAssistiveCar.Checked = this.carEq.AssistiveCar;
			priceBoardDetail03AR.chkABS.Checked = this.carEq.ABS;
			priceBoardDetail03AR.chkWAirCon.Checked = this.carEq.WAirCon;
			priceBoardDetail03AR.chkPowerSteering.Checked = this.carEq.PowerSteering;
			priceBoardDetail03AR.chkTriplexRow.Checked = this.carEq.TriplexRow;
			priceBoardDetail03AR.chkFullFlat.Checked = this.carEq.FullFlat;
			priceBoardDetail03AR.chkSlideDoor.Checked = this.carEq.SlideDoor;
			priceBoardDetail03AR.chkCDPlayer.Checked = this.carEq.CDPlayer;
			priceBoardDetail03AR.chkTV.Checked = this.carEq.TV;
			priceBoardDetail03AR.chkSmartKey.Checked = this.carEq.SmartKey;
			priceBoardDetail03AR.chkBackMonitorCamera.Checked = this.carEq.BackMonitorCamera;
			priceBoardDetail03AR.chkInstructionManual.Checked = this.carEq.InstructionManual;
			priceBoardDetail03AR.chkOneOwner.Checked = this.carEq.OneOwner;
			priceBoardDetail03AR.chkFourWD.Checked = this.carEq.FourWD;
			priceBoardDetail03AR.chkRowDown.Checked = this.carEq.RowDown;
			priceBoardDetail03AR.chkAeroParts.Checked = this.carEq.AeroParts;
			priceBoardDetail03AR.chkPowerWindow.Checked = this.carEq.PowerWindow;
			priceBoardDetail03AR.chkPowerSheet.Checked = this.carEq.PowerSheet;
			priceBoardDetail03AR.chkWalkThrough.Checked = this.carEq.WalkThrough;
			priceBoardDetail03AR.chkSunroof.Checked = this.carEq.Sunroof;
			priceBoardDetail03AR.chkMDPlayer.Checked = this.carEq.MDPlayer;
			priceBoardDetail03AR.chkAirBag.Checked = this.carEq.AirBag;
			priceBoardDetail03AR.chkAntitheifLock.Checked = this.carEq.AntitheftLock;
			priceBoardDetail03AR.chkHID.Checked = this.carEq.HID;
			priceBoardDetail03AR.chkRepairManual.Checked = this.carEq.RepairManual;
			priceBoardDetail03AR.txtEquipmentsMemo.Text = this.txtEquipmentsMemo.Text;
			priceBoardDetail03AR.txtPrice.Text = this.txtPrice.Text;
			priceBoardDetail03AR.txtUsage.Text = this.cboUsage.Text;
			if (this.radInspectionYes.Checked)
			{
				priceBoardDetail03AR.txtLastInspectionInclude.Text = "有";
			}
			if (this.radInspectionNo.Checked)
			{
				priceBoardDetail03AR.txtLastInspectionInclude.Text = "無";
			}
			priceBoardDetail03AR.txtLastInspectionInclude.Text = this.cboLastInspection.Text;
			if (this.radRepairExists.Checked)
			{
				priceBoardDetail03AR.txtServiceHistory.Text = "有";
			}
			if (this.radRepairNotExists.Checked)
			{
				priceBoardDetail03AR.txtServiceHistory.Text = "無";
			}
			// Deposited with cost "12000" gives "預託済(別途12000円)". Not deposited adds the
			// disposal-fee note only when chkRecycleEquipments is checked.
			if (this.radRecycleCostDeposit.Checked)
			{
				priceBoardDetail03AR.txtRecycle.Text = "預託済";
				if (this.txtRecycleCost.Text != "")
				{
					priceBoardDetail03AR.txtRecycle.Text = priceBoardDetail03AR.txtRecycle.Text + "(別途" + this.txtRecycleCost.Text + "円)";
				}
			}
			if (this.radRecycleCostNoDeposit.Checked)
			{
				priceBoardDetail03AR.txtRecycle.Text = "未預託";
				if (this.chkRecycleEquipments.Checked)
				{
					priceBoardDetail03AR.txtRecycle.Text = priceBoardDetail03AR.txtRecycle.Text + "(廃棄時に料金追加あり)";
				}
			}
			// With the yes radio checked and an empty note box, the result is just "有" with no
			// parentheses.
			string GuaranteeIncludeMsg = "";
			if (this.radGuaranteeYes.Checked)
			{
				GuaranteeIncludeMsg = "有";
				if (this.txtGuaranteeYes.Text != "")
				{
					GuaranteeIncludeMsg += "(" + this.txtGuaranteeYes.Text + ")";
				}
			}
			if (this.radGuaranteeNo.Checked)
			{
				GuaranteeIncludeMsg = "無";
				if (this.txtGuaranteeNo.Text != "")
				{
					GuaranteeIncludeMsg += "(" + this.txtGuaranteeNo.Text + ")";
				}
			}
			priceBoardDetail03AR.txtGuaranteeInclude.Text = GuaranteeIncludeMsg;
			priceBoardDetail03AR.txtGuaranteeCost.Text = this.txtGuaranteeCost.Text;
			string GuaranteeMsg = "";
			if (this.txtGuaranteeMonth.Text != "")
			{
				GuaranteeMsg = "保証期間" + this.txtGuaranteeMonth.Text;
			}
			// Distance alone yields only the distance text. Month alone yields "保証期間" followed by
			// the month text.
			if (this.txtGuaranteeKm.Text != "")
			{
				if (GuaranteeMsg != "")
				{
					GuaranteeMsg += "又は";
				}
				GuaranteeMsg += this.txtGuaranteeKm.Text;
			}
			priceBoardDetail03AR.txtGuarantee.Text = GuaranteeMsg;
			string InspMsg = "";
			if (this.radInspectionYes.Checked)
			{
				InspMsg = "有";
				if (this.radMaintenanceCostInclude.Checked)
				{
					InspMsg += "(整備費用含む)";
				}
				if (this.radMaintenanceCostNotInclude.Checked)
				{
					InspMsg += "(別途" + this.txtMaintenanceCost.Text + "円必要)";
				}
			}
			if (this.radInspectionNo.Checked)
			{
				InspMsg = "無";
				if (this.chkNecessityRepair.Checked)
				{
					InspMsg += "(要整備個所有)";
				}
			}
			priceBoardDetail03AR.txtInspection.Text = InspMsg;
			// Printer name, margins and paper source on the report all come from this settings
			// object, which is also used later for prDoc.
			PageSettings pageSettings = new PageSettings();
			pageSettings.GetPageSettingsFromXML("page_settings.xml");
			priceBoardDetail03AR.Document.Printer.PrinterName = pageSettings.DeviceName;
			priceBoardDetail03AR.PageSettings.Margins.Top = pageSettings.TopMargin / 10f;
			priceBoardDetail03AR.PageSettings.Margins.Left = pageSettings.LeftMargin / 10f;
			priceBoardDetail03AR.PageSettings.Margins.Bottom = pageSettings.BottomMargin / 10f;
			priceBoardDetail03AR.PageSettings.Margins.Right = pageSettings.RightMargin / 10f;
			priceBoardDetail03AR.PageSettings.PaperSource = pageSettings.PaperBin;
			try
			{
				// Disposal and replacement happen inside the try block, so a failure here also
				// ends in the printer warning.
				this.ar.Dispose();
				this.ar = priceBoardDetail03AR;
				switch (dlgret)
				{
				case ReturnStatus.Print:
					this.ar.Run();
					this.prDoc.PrinterSettings.PrinterName = pageSettings.DeviceName;
					this.prDoc.DefaultPageSettings.PaperSize = pageSettings.PaperSize;
					this.prDoc.DefaultPageSettings.Landscape = pageSettings.LandScape;
					// The job name set on prDoc is the only thing that distinguishes this print
					// job from the other two layouts in the queue.
					this.prDoc.DocumentName = "Price Board - Detail #3";
					this.prDoc.Print();
					break;
				case ReturnStatus.Preview:
					this.ar.Document.Printer.DefaultPageSettings.Landscape = pageSettings.LandScape;
					this.ar.Run();
					PreviewForm previewForm = new PreviewForm();
					previewForm.viewer1.Document = this.ar.Document;
					previewForm.ShowDialog(this);
					// The preview's return value decides whether prDoc prints or PrintPriceBoard
					// takes over.
					if (previewForm.DialogReturn == ReturnStatus.Print)
					{
						this.prDoc.PrinterSettings.PrinterName = pageSettings.DeviceName;
						this.prDoc.DefaultPageSettings.PaperSize = pageSettings.PaperSize;
						this.prDoc.DefaultPageSettings.Landscape = pageSettings.LandScape;
						this.prDoc.DocumentName = "Price Board - Detail #3";
						this.prDoc.Print();
					}
					else
					{
						this.PrintPriceBoard();
					}
					previewForm.Dispose();
					break;
				}
			}
			catch
			{
				// The warning uses an OK button and an exclamation icon. Control then returns
				// normally to the caller.
				MessageBox.Show("使用するプリンタが未設定です。", "頁設定エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		/// <summary>
		/// Opens FreeTextForm as a modal dialog with no owner and waits until it closes. No report
		/// is built, and ar and prDoc are left untouched.
		/// </summary>
		private void PrintPriceBoardFreeText(ReturnStatus dlgret)
		{
			FreeTextForm freeTextForm = new FreeTextForm();
			freeTextForm.ShowDialog();
			// A form shown with ShowDialog is not disposed when it closes, so it is disposed
			// explicitly here once the dialog returns.
			freeTextForm.Dispose();
		}
	}
}
