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
            var eq = new PriceBoardInfo.EquipmentFields { AirCon = true };
            using (var form = new EquipmentForm(eq))
            {
                Ui.Answering(() => form.ShowDialog(), f =>
                {
                    Ui.Get<CheckBox>(f, "chkAirCon").Checked = false;
                    Ui.Get<CheckBox>(f, "chkAntitheftLock").Checked = true;
                    Ui.Click("btnOK")(f);
                });
                Assert.False(form.IsDialogCancel());
                Assert.False(eq.AirCon);
                Assert.True(eq.AntitheftLock);
                Assert.True(form.IsSettings());
            }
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
            bool design13Shown = true;
            using (var form = new DesignForm())
            {
                Ui.Answering(() => form.ShowDialog(), f =>
                {
                    design13Shown = Ui.Get<Button>(f, "btnImage13").Visible;
                    Ui.Click("btnImage07")(f);
                    Ui.Click("btnPreview")(f);
                });
                Assert.False(design13Shown);
                Assert.Equal(PriceBoardDesign.Design07, form.SelectedImageIndex);
                Assert.Equal(ReturnStatus.Preview, form.DialogReturn);
            }
            using (var form = new DesignForm())
            {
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
        public void PageSettingsAreEmptyUntilTheDialogWritesThem()
        {
            Ui.NewWorkingFolder();
            var before = new PageSettings();
            before.GetPageSettingsFromXML("page_settings.xml");
            Assert.Equal("", before.DeviceName);
            Assert.Null(before.PaperSize);

            Ui.Answering(() => new PageSettings().ShowDialog("page_settings.xml"), f =>
            {
                // Mono's page setup dialog shows the margins in millimetres.
                Ui.Find(f, "textbox_left").Text = "10";
                ((RadioButton)Ui.Find(f, "radio_landscape")).Checked = true;
                ((Button)Ui.Find(f, "button_ok")).PerformClick();
            });
            var after = new PageSettings();
            after.GetPageSettingsFromXML("page_settings.xml");
            Assert.Equal("PDF", after.DeviceName);
            Assert.Equal(3, after.LeftMargin);
            Assert.True(after.LandScape);
            Assert.Equal("A4", after.PaperSize.PaperName);
        }

        [Fact]
        public void FreeTextBoardPrintsItsFourCharacters()
        {
            Ui.NewWorkingFolder();
            Ui.PdfPrinterSettings();
            string text = Ui.Printed(() =>
            {
                using (var form = new FreeTextForm())
                {
                    Ui.Answering(() => form.ShowDialog(), f => f.BeginInvoke(new System.Action(() =>
                    {
                        Ui.Get<GrapeCity.Win.Editors.GcTextBox>(f, "txtFreeText").Text = "特選中古";
                        Ui.Get<Button>(f, "btnPrint").PerformClick();
                        Ui.Get<Button>(f, "btnClose").PerformClick();
                    })));
                }
            });
            Assert.Contains("特選中古", text);
        }

        [Fact]
        public void Detail02BoardShowsItsValuesOnItsPage()
        {
            Ui.NewWorkingFolder();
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
