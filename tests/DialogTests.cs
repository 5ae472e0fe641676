/*
 * Drives the program's smaller dialogs: the equipment tick boxes, the design picker, the licence
 * check, the page settings, the free-text board and a detail board report. Each dialog is opened
 * modally through Ui.Answering and worked from the answer callbacks, and the test then checks what
 * the form reports afterwards. The printing tests read back the text of the PDF that the cups-pdf
 * printer makes. Tests that touch settings files begin in a new working folder, so a
 * page_settings.xml written by one test is not seen by another.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Jp.Co.PrinoDex.PriceBoard.Tests
{
    public class DialogTests
    {
        [Fact]
        public void EquipmentDialogCopiesTheTicksOnOkAndKeepsThemOnCancel()
        {
            // Only AirCon starts ticked, so the OK run below both clears one box and ticks
            // another.
            var eq = new PriceBoardInfo.EquipmentFields { AirCon = true };
            using (var form = new EquipmentForm(eq))
            {
                Ui.Answering(() => form.ShowDialog(), f =>
                {
                    Ui.Get<CheckBox>(f, "chkAirCon").Checked = false;
                    Ui.Get<CheckBox>(f, "chkAntitheftLock").Checked = true;
                    Ui.Click("btnOK")(f);
                });
                // After OK the ticks are written back into the same eq object. IsSettings is true
                // here with one box ticked, and false at the end for fresh fields.
                Assert.False(form.IsDialogCancel());
                Assert.False(eq.AirCon);
                Assert.True(eq.AntitheftLock);
                Assert.True(form.IsSettings());
            }
            // This run reuses eq as the OK run left it. Cancelling must keep AntitheftLock ticked
            // even though its box was cleared.
            using (var form = new EquipmentForm(eq))
            {
                Ui.Answering(() => form.ShowDialog(), f =>
                {
                    Ui.Get<CheckBox>(f, "chkAntitheftLock").Checked = false;
                    Ui.Click("btnCancel")(f);
                });
                Assert.True(form.IsDialogCancel());
                Assert.True(eq.AntitheftLock);
            }
            using (var form = new EquipmentForm(new PriceBoardInfo.EquipmentFields()))
            {
                Assert.False(form.IsSettings());
            }
        }

        [Fact]
        public void DesignPickerSelectsTheClickedDesignAndTellsHowToPrint()
        {
            // This starts as true so that the assert fails if the callback never ran.
            bool design13Shown = true;
            using (var form = new DesignForm())
            {
                Ui.Answering(() => form.ShowDialog(), f =>
                {
                    design13Shown = Ui.Get<Button>(f, "btnImage13").Visible;
                    Ui.Click("btnImage07")(f);
                    Ui.Click("btnPreview")(f);
                });
                System.GC.Collect();
                System.GC.WaitForPendingFinalizers();
                Assert.False(design13Shown);
                Assert.Equal(PriceBoardDesign.Design07, form.SelectedImageIndex);
                Assert.Equal(ReturnStatus.Preview, form.DialogReturn);
            }
            using (var form = new DesignForm())
            {
                // Printing without clicking any design leaves the first design selected.
                Ui.Answering(() => form.ShowDialog(), Ui.Click("btnPrint"));
                Assert.Equal(PriceBoardDesign.Design01, form.SelectedImageIndex);
                Assert.Equal(ReturnStatus.Print, form.DialogReturn);
            }
            using (var form = new DesignForm())
            {
                Ui.Answering(() => form.ShowDialog(), Ui.Click("btnClose"));
                Assert.Equal(ReturnStatus.Cancel, form.DialogReturn);
            }
        }

        [Fact]
        public void TheLicenceCheckWithoutALicenceFileLeavesNothingThatEndsTheProgram()
        {
            // Under Mono a half-made OleDb connection throws from its finalizer, which ends a
            // program; the test host ignores that, so the check runs in a process of its own.
            string program = typeof(LicenseManager).Assembly.Location;
            // Mono's csharp tool loads the program's assembly given with -r and evaluates the
            // statements given with -e. It prints the customize mode, then forces collection and
            // finalization, so a throwing finalizer would give a non-zero exit code.
            var p = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("csharp",
                "-r:\"" + program + "\" -e \"System.Console.WriteLine(Jp.Co.PrinoDex.PriceBoard.LicenseManager.GetCustomizeMode()); " +
                "System.GC.Collect(); System.GC.WaitForPendingFinalizers();\"")
            { RedirectStandardOutput = true, UseShellExecute = false });
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            Assert.Equal(0, p.ExitCode);
            // WriteLine prints the enum member's name, and Trim removes the line end.
            Assert.Equal("None", output.Trim());
        }

        [Fact]
        public void PageSettingsAreEmptyUntilTheDialogWritesThem()
        {
            Ui.NewWorkingFolder();
            var before = new PageSettings();
            // In a new folder the file does not exist yet. Reading it leaves an empty device name
            // and no paper size instead of failing.
            before.GetPageSettingsFromXML("page_settings.xml");
            Assert.Equal("", before.DeviceName);
            Assert.Null(before.PaperSize);

            // Two windows are answered in order: Mono's page setup dialog, then the printer dialog
            // that its printer button opens from inside the queued action.
            Ui.Answering(() => new PageSettings().ShowDialog("page_settings.xml"), f =>
            {
                f.BeginInvoke(new System.Action(() =>
                {
                    // Choosing the printer moves Mono's dialog to new page settings, and it shows
                    // their margins, in millimetres.
                    ((Button)Ui.Find(f, "button_printer")).PerformClick();
                    // These margins are typed as 10 and 5 millimetres, and the asserts below
                    // expect them to be stored as LeftMargin 3 and TopMargin 1.
                    Ui.Find(f, "textbox_left").Text = "10";
                    Ui.Find(f, "textbox_top").Text = "5";
                    ((RadioButton)Ui.Find(f, "radio_landscape")).Checked = true;
                    ((Button)Ui.Find(f, "button_ok")).PerformClick();
                }));
            }, printer =>
            {
                // "PDF" is the cups-pdf printer that the printing tests read back from.
                Ui.Find(printer, "combobox_printers").Text = "PDF";
                ((Button)Ui.Find(printer, "button_ok")).PerformClick();
            });
            var after = new PageSettings();
            after.GetPageSettingsFromXML("page_settings.xml");
            Assert.Equal("PDF", after.DeviceName);
            Assert.Equal(3, after.LeftMargin);
            Assert.Equal(1, after.TopMargin);
            Assert.True(after.LandScape);
            // A4 is expected even though the test never chooses a paper.
            Assert.Equal("A4", after.PaperSize.PaperName);
        }

        [Fact]
        public void FreeTextBoardPreviewsOnTheScreenAndPrintsItsFourCharacters()
        {
            Ui.NewWorkingFolder();
            // This writes a page_settings.xml naming the PDF printer into the new folder, so
            // printing does not stop at the unset-printer warning.
            Ui.PdfPrinterSettings();
            // The position (-1, -1) stays if the preview callback never runs, and the assert below
            // would then fail.
            var previewAt = new System.Drawing.Point(-1, -1);
            string text = Ui.Printed(() =>
            {
                using (var form = new FreeTextForm())
                {
                    // Only the preview window is answered. Print and Close run from the same
                    // queued action after the preview has been closed.
                    Ui.Answering(() => form.ShowDialog(), f => f.BeginInvoke(new System.Action(() =>
                    {
                        Ui.Get<GrapeCity.Win.Editors.GcTextBox>(f, "txtFreeText").Text = "特選中古";
                        Ui.Get<Button>(f, "btnPreview").PerformClick();
                        Ui.Get<Button>(f, "btnPrint").PerformClick();
                        Ui.Get<Button>(f, "btnClose").PerformClick();
                    })), preview =>
                    {
                        previewAt = preview.Location;
                        Ui.Get<Button>(preview, "btnClose").PerformClick();
                    });
                }
            });
            // Both coordinates must be zero or more, so the preview opened within the screen's
            // top-left edge.
            Assert.True(previewAt.X >= 0 && previewAt.Y >= 0, "the preview opened at " + previewAt);
            Assert.Contains("特選中古", text);
        }

        [Fact]
        public void Detail02BoardShowsItsValuesOnItsPage()
        {
            Ui.NewWorkingFolder();
            // The report is filled through its public text boxes and run without any form. Run
            // lays out Document.Pages, and the first page is drawn by Ui.PrintPage.
            var rep = new PriceBoardDetail02AR();
            rep.txtCarName.Text = "カローラ";
            rep.txtPrice.Text = "98.5";
            rep.txtOdometer.Text = "3.2万km";
            rep.Run();
            string text = Ui.Printed(() => Ui.PrintPage(rep.Document.Pages[0]));
            Assert.Contains("カローラ", text);
            Assert.Contains("98.5", text);
            Assert.Contains("3.2万", text);
        }
    }
}
