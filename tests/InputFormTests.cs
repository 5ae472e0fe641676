/*
 * Exercises the main input form end to end: its saved status file, the tax buttons, the equipment
 * dialog, focus keys, saving, reading and clearing a vehicle, filling from a CSV export, printing
 * each board family, and ending. Start writes form_status.xml into a new working folder before it
 * creates and shows the form, so each test begins from the status it passes. Each test closes its
 * form, and closing writes that file back. Fill types one complete vehicle, which the save, clear
 * and print tests then look for. Dialogs opened by buttons are answered through Ui.Answering in
 * the order they appear.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GrapeCity.Win.Editors;
using Xunit;

namespace Jp.Co.PrinoDex.PriceBoard.Tests
{
    public class InputFormTests
    {
        /// <summary>Starts the input form in a new working folder, as Program.Main does.</summary>
        private static InputForm Start(string status = "<Tax>8</Tax><CorpName>テスト自動車</CorpName><MyDefaultPath></MyDefaultPath>")
        {
            Ui.NewWorkingFolder();
            // The given tags are wrapped in a root element and are the only settings in the file.
            File.WriteAllText("form_status.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><root>" + status + "</root>");
            var form = new InputForm();
            // Show is used instead of ShowDialog so the test keeps control while the form stays
            // open for direct clicks and calls.
            form.Show();
            return form;
        }

        private static void Click(Form form, string button)
        {
            // The click runs directly, so any dialog it opens must be answered by a Ui.Answering
            // call wrapped around this call.
            Ui.Get<Button>(form, button).PerformClick();
        }

        [Fact]
        public void StartRestoresTheSavedStatusAndClosingWritesItBack()
        {
            // CsvButtonVisible makes the CSV read button appear. CsvDefaultPath is a setting that
            // closing must carry into the saved file unchanged.
            var form = Start("<Tax>8</Tax><CorpName>テスト自動車</CorpName><CsvButtonVisible>True</CsvButtonVisible><CsvDefaultPath>/tmp</CsvDefaultPath>");
            Assert.Equal(8m, Ui.Get<GcNumber>(form, "txtTax").Value);
            Assert.Equal("テスト自動車", Ui.Get<GcTextBox>(form, "txtCorpName").Text);
            Assert.True(Ui.Get<Button>(form, "btnCsvRead").Visible);
            // The tax is changed before closing, to show that the file is rewritten from the
            // form's values.
            Ui.Get<GcNumber>(form, "txtTax").Value = 10;
            form.Close();
            string saved = File.ReadAllText("form_status.xml");
            Assert.Contains("<Tax>10</Tax>", saved);
            Assert.Contains("<CorpName>テスト自動車</CorpName>", saved);
            Assert.Contains("<CsvDefaultPath>/tmp</CsvDefaultPath>", saved);

            // The first start, before any close has written the file, comes up and stays up.
            var first = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PriceBoard.exe") + "\"")
            { WorkingDirectory = Ui.NewWorkingFolder(), UseShellExecute = false });
            // The built program runs under mono in an empty folder that has no form_status.xml. If
            // it is still running after 5 seconds, it counts as having come up, and it is killed.
            bool ended = first.WaitForExit(5000);
            if (!ended)
            {
                first.Kill();
            }
            Assert.False(ended, "the program ended at its first start");
        }

        [Fact]
        public void PriceButtonsAddAndTakeOffTheTax()
        {
            var form = Start();
            // 100000 at 8 percent gives 108000 in txtPrice. After the pre-tax box is emptied,
            // working back from 108000 divides by 1.08 and gives 100000 again.
            Ui.Get<GcNumber>(form, "txtPriceWOTax").Value = 100000;
            Click(form, "btnCalcPrice");
            Assert.Equal(108000m, Ui.Get<GcNumber>(form, "txtPrice").Value);
            Ui.Get<GcNumber>(form, "txtPriceWOTax").Value = null;
            Click(form, "btnCalcPriceWOTax");
            Assert.Equal(100000m, Ui.Get<GcNumber>(form, "txtPriceWOTax").Value);

            // With a tax of 0, working back leaves the price unchanged: 98000 stays 98000.
            Ui.Get<GcNumber>(form, "txtTax").Value = 0;
            Ui.Get<GcNumber>(form, "txtPrice").Value = 98000;
            Click(form, "btnCalcPriceWOTax");
            Assert.Equal(98000m, Ui.Get<GcNumber>(form, "txtPriceWOTax").Value);
            form.Close();
        }

        [Fact]
        public void EquipmentTickedInTheDialogTurnsItsButtonYellow()
        {
            var form = Start();
            // The dialog's OK copies its ticks into form.carEq, and a ticked item turns the
            // equipment button yellow.
            Ui.Answering(() => Click(form, "btnEquipments"), f =>
            {
                Ui.Get<CheckBox>(f, "chkETC").Checked = true;
                Ui.Get<Button>(f, "btnOK").PerformClick();
            });
            Assert.True(form.carEq.ETC);
            Assert.Equal(System.Drawing.Color.Yellow, Ui.Get<Button>(form, "btnEquipments").BackColor);
            form.Close();
        }

        [Fact]
        public void EnterAndShiftEnterMoveTheFocus()
        {
            var form = Start();
            var maker = Ui.Get<GcTextBox>(form, "txtMakerName");
            form.ActiveControl = maker;
            // InputForm_KeyDown is the form's private key handler, called by reflection with the
            // form as sender. Return moves from txtMakerName to txtCarName, and Shift+Return moves
            // back.
            Ui.Call(form, "InputForm_KeyDown", form, new KeyEventArgs(Keys.Return));
            Assert.Same(Ui.Get<GcTextBox>(form, "txtCarName"), form.ActiveControl);
            Ui.Call(form, "InputForm_KeyDown", form, new KeyEventArgs(Keys.Return | Keys.Shift));
            Assert.Same(maker, form.ActiveControl);
            form.Close();
        }

        /// <summary>Types one vehicle into the form.</summary>
        private static void Fill(InputForm form)
        {
            Ui.Get<GcTextBox>(form, "txtMakerName").Text = "トヨタ";
            Ui.Get<GcTextBox>(form, "txtCarName").Text = "プリウス";
            Ui.Get<GcTextBox>(form, "txtGradeName").Text = "Sツーリング";
            Ui.Get<GcNumber>(form, "txtPrice").Value = 1580000;
            Ui.Get<GcNumber>(form, "txtOdometer").Value = 45300;
            Ui.Get<GcNumber>(form, "txtCc").Value = 1800;
            Ui.Get<GcDate>(form, "txtFirstYM").Value = new DateTime(2015, 3, 1);
            Ui.Get<GcComboBox>(form, "cboUsage").Text = "自家用";
            Ui.Get<RadioButton>(form, "radGuaranteeNo").Checked = true;
            Ui.Get<RadioButton>(form, "radMaintenanceCostInclude").Checked = true;
            Ui.Get<CheckBox>(form, "chkInspectionDone").Checked = true;
            // Equipment is set on carEq directly instead of through the dialog. The save, clear
            // and print paths read it from there.
            form.carEq.AirCon = true;
            form.carEq.AntitheftLock = true;
        }

        [Fact]
        public void AVehicleSavedAndReadBackShowsEveryFieldAsItWas()
        {
            var form = Start();
            Fill(form);
            string path = Path.Combine(Environment.CurrentDirectory, "car.xml");
            // Saving opens a file dialog, answered with path, and then a confirmation message box,
            // in that order.
            var messages = Ui.Answering(() => Click(form, "btnSave"), Ui.ChooseFile(path), Ui.Reply(DialogResult.OK));
            Assert.Equal(new[] { "保存しました。" }, messages);
            form.Close();

            // The second Start moves to a new working folder, so car.xml is read from the first
            // folder through its full path.
            form = Start();
            Ui.Answering(() => Click(form, "btnRead"), Ui.ChooseFile(path));
            Assert.Equal("プリウス", Ui.Get<GcTextBox>(form, "txtCarName").Text);
            Assert.Equal(1580000m, Ui.Get<GcNumber>(form, "txtPrice").Value);
            Assert.Equal(new DateTime(2015, 3, 1), Ui.Get<GcDate>(form, "txtFirstYM").Value);
            Assert.Equal("自家用", Ui.Get<GcComboBox>(form, "cboUsage").Text);
            Assert.True(Ui.Get<RadioButton>(form, "radGuaranteeNo").Checked);
            Assert.True(Ui.Get<RadioButton>(form, "radMaintenanceCostInclude").Checked);
            Assert.True(Ui.Get<CheckBox>(form, "chkInspectionDone").Checked);
            // ETC was never ticked, so it must still be off after the read. The yellow button
            // shows the read equipment reached the form.
            Assert.True(form.carEq.AirCon && form.carEq.AntitheftLock && !form.carEq.ETC);
            Assert.Equal(System.Drawing.Color.Yellow, Ui.Get<Button>(form, "btnEquipments").BackColor);
            form.Close();
        }

        [Fact]
        public void ClearEmptiesTheVehicleButKeepsTaxAndCompany()
        {
            var form = Start();
            Fill(form);
            // Clear empties the vehicle and its equipment but keeps txtTax and txtCorpName, the
            // values that come from the status file.
            Click(form, "btnClear");
            Assert.Equal("", Ui.Get<GcTextBox>(form, "txtCarName").Text);
            Assert.Null(Ui.Get<GcNumber>(form, "txtPrice").Value);
            Assert.Null(Ui.Get<GcDate>(form, "txtFirstYM").Value);
            Assert.Equal("", Ui.Get<GcComboBox>(form, "cboUsage").Text);
            Assert.False(Ui.Get<RadioButton>(form, "radGuaranteeNo").Checked);
            Assert.False(Ui.Get<CheckBox>(form, "chkInspectionDone").Checked);
            Assert.False(form.carEq.AirCon);
            // With no equipment set, the button goes back to white.
            Assert.Equal(System.Drawing.Color.White, Ui.Get<Button>(form, "btnEquipments").BackColor);
            Assert.Equal(8m, Ui.Get<GcNumber>(form, "txtTax").Value);
            Assert.Equal("テスト自動車", Ui.Get<GcTextBox>(form, "txtCorpName").Text);
            form.Close();
        }

        [Fact]
        public void ACsvRowFillsTheForm()
        {
            // The status shows the CSV read button, which stays hidden otherwise.
            var form = Start("<Tax>8</Tax><CorpName>テスト自動車</CorpName><CsvButtonVisible>True</CsvButtonVisible>");
            string path = Path.Combine(Environment.CurrentDirectory, "export.csv");
            // Fields of the export: 7 car name, 39 price, 29 inspection expiry, 30 first registration,
            // 55 guarantee, 104 ETC, 69 CD player, 70 CD changer, 65 air conditioner.
            File.WriteAllLines(path, new[]
            {
                CsvAndHashTests.CsvLine(),
                CsvAndHashTests.CsvLine((7, "フィット"), (39, "980000"),
                    (29, "2026/08/31"), (30, "2012/04"), (55, "0"), (104, "1"),
                    (69, "0"), (70, "1"), (65, "")),
            }, System.Text.Encoding.GetEncoding("SHIFT_JIS"));
            // choose selects the second grid row, the line that holds the vehicle, then either
            // confirms with OK or closes the window.
            Action<Form, bool> choose = (list, ok) =>
            {
                var grid = Ui.Get<DataGridView>(list, "grdCsvData");
                grid.ClearSelection();
                grid.Rows[1].Selected = true;
                if (ok)
                {
                    Ui.Get<Button>(list, "btnOK").PerformClick();
                }
                else
                {
                    list.Close();
                }
            };
            // Closing the list with the window's close box reads nothing.
            Ui.Answering(() => Click(form, "btnCsvRead"), Ui.ChooseFile(path), list => choose(list, false));
            Assert.Equal("", Ui.Get<GcTextBox>(form, "txtCarName").Text);
            // With OK the selected row is read into the form.
            Ui.Answering(() => Click(form, "btnCsvRead"), Ui.ChooseFile(path), list => choose(list, true));
            Assert.Equal("フィット", Ui.Get<GcTextBox>(form, "txtCarName").Text);
            Assert.Equal(980000m, Ui.Get<GcNumber>(form, "txtPrice").Value);
            // The export's "2012/04" becomes 1 April 2012 and shows in the Japanese era as
            // 平成24年04月. The inspection expiry "2026/08/31" shows as 令和8年08月31日.
            Assert.Equal(new DateTime(2012, 4, 1), Ui.Get<GcDate>(form, "txtFirstYM").Value);
            Assert.Equal("平成24年04月", Ui.Get<GcDate>(form, "txtFirstYM").Text);
            Assert.Equal("令和8年08月31日", Ui.Get<GcDate>(form, "txtExpiryDate").Text);
            // Field 55 holding 0 selects radGuaranteeNo.
            Assert.True(Ui.Get<RadioButton>(form, "radGuaranteeNo").Checked);
            // Field 69 is 0 and field 70 is 1, yet CDPlayer is expected on. AirCon stays off
            // because field 65 is empty, and field 104 holding 1 sets ETC.
            Assert.True(form.carEq.ETC && form.carEq.CDPlayer && !form.carEq.AirCon);
            form.Close();
        }

        /// <summary>Prints through the design picker, choosing the given design button.</summary>
        private static string PrintDesign(InputForm form, string designButton, string pdftotextOptions = "")
        {
            // The print button opens the design picker. The chosen design's button is clicked,
            // then the picker's print button, and Printed waits for the PDF and returns its text.
            return Ui.Printed(() => Ui.Answering(() => Click(form, "btnPrint"), f =>
            {
                Ui.Get<Button>(f, designButton).PerformClick();
                Ui.Get<Button>(f, "btnPrint").PerformClick();
            }), pdftotextOptions);
        }

        [Fact]
        public void EachBoardFamilyPrintsTheTypedVehicle()
        {
            var form = Start();
            Ui.PdfPrinterSettings();
            Fill(form);
            // The price 1580000 is printed in units of ten thousand, as 158.0.
            string standard = PrintDesign(form, "btnImage05");
            Assert.Contains("プリウス", standard);
            Assert.Contains("158.0", standard);
            Assert.Contains("テスト自動車", standard);

            string detail = PrintDesign(form, "btnImage09");
            Assert.Contains("トヨタ", detail);
            // The first registration, March 2015, is printed as year.month: 2015.3.
            Assert.Contains("2015.3", detail);

            // The displacement's unit stands on the displacement's line.
            string[] detail03 = PrintDesign(form, "btnImage11", "-layout").Split('\n');
            Assert.Contains("CC", detail03.Single(line => line.Contains("1800")));

            // Design 13 is not offered without a licence; its print method is reached behind that check.
            Assert.Equal(CustomizeType.None, LicenseManager.GetCustomizeMode());
            // Without a licence the picker doesn't offer design 13, so its private print method is
            // called by reflection with ReturnStatus.Print.
            string custom = Ui.Printed(() => Ui.Call(form, "PrintPriceBoardCustom01", ReturnStatus.Print));
            Assert.Contains("プリウス", custom);
            // The odometer value 45300 prints in thousands, as 45.3 千.
            Assert.Contains("45.3 千", custom);
            form.Close();
        }

        [Fact]
        public void PreviewPrintsWhenAskedFromThePreview()
        {
            var form = Start();
            Ui.PdfPrinterSettings();
            Fill(form);
            ReturnStatus shown = ReturnStatus.Cancel;
            string text = Ui.Printed(() => Ui.Answering(() => Click(form, "btnPrint"),
                f =>
                {
                    Ui.Get<Button>(f, "btnImage02").PerformClick();
                    Ui.Get<Button>(f, "btnPreview").PerformClick();
                },
                preview =>
                {
                    // shown becomes Preview only when the preview's viewer holds exactly one page.
                    shown = ((PreviewForm)preview).viewer1.Document.Pages.Count == 1 ? ReturnStatus.Preview : ReturnStatus.Cancel;
                    // The preview's own print button makes the PDF whose text is checked below.
                    Ui.Get<Button>(preview, "btnPrint").PerformClick();
                }));
            Assert.Equal(ReturnStatus.Preview, shown);
            Assert.Contains("プリウス", text);
            form.Close();
        }

        [Fact]
        public void PrintingBeforeThePageSettingsAreSavedWarnsOfTheUnsetPrinter()
        {
            // This start writes no page_settings.xml, so the print asks for a printer that is not
            // set.
            var form = Start();
            Fill(form);
            var messages = Ui.Answering(() => Click(form, "btnPrint"), f =>
            {
                Ui.Get<Button>(f, "btnImage01").PerformClick();
                Ui.Get<Button>(f, "btnPrint").PerformClick();
            }, Ui.Reply(DialogResult.OK));
            Assert.Equal(new[] { "使用するプリンタが未設定です。" }, messages);
            form.Close();
        }

        [Fact]
        public void EndAsksBeforeItCloses()
        {
            var form = Start();
            // Answering No keeps the form open.
            var messages = Ui.Answering(() => Click(form, "btnEnd"), Ui.Reply(DialogResult.No));
            Assert.Equal(new[] { "終了します。よろしいですか？" }, messages);
            Assert.True(form.Visible);
            // Answering Yes closes the form, and since it was opened with Show, closing also
            // disposes it.
            Ui.Answering(() => Click(form, "btnEnd"), Ui.Reply(DialogResult.Yes));
            Assert.True(form.IsDisposed);
        }
    }
}
