/*
 * Checks that a back colour picked in the colour settings dialog and then saved is what the dialog
 * shows when it is opened again. The first run answers three windows in order through
 * Ui.Answering: the settings form itself, Mono's colour dialog that the button opens, and the
 * message box that saving shows. The second run only reads the button's colour and closes the
 * form. Both runs share the one working folder made at the start, so the second form reads the
 * files that the first one wrote.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Jp.Co.PrinoDex.PriceBoard.Tests
{
    public class ColorSettingsTests
    {
        [Fact]
        public void BackColourPickedAndSavedIsThereWhenTheDialogOpensAgain()
        {
            Ui.NewWorkingFolder();
            Color designer = Color.Empty, picked = Color.Empty, reopened = Color.Empty;
            using (var form = new ColorSettingsForm())
            {
                // The form's steps are queued with BeginInvoke so that they run from the message
                // loop once ShowDialog is under way. While each click waits for the dialog it
                // opens, the Answering timer keeps ticking and can answer that dialog.
                var messages = Ui.Answering(() => form.ShowDialog(),
                    f => f.BeginInvoke(new Action(() =>
                    {
                        // Each click returns once the dialog that it opens is answered.
                        designer = Ui.Get<Button>(f, "btnMainBackColor").BackColor;
                        Ui.Get<Button>(f, "btnMainBackColor").PerformClick();
                        picked = Ui.Get<Button>(f, "btnMainBackColor").BackColor;
                        Ui.Get<Button>(f, "btnSave").PerformClick();
                    })),
                    colorDialog =>
                    {
                        // Mono's colour dialog: a click on one of its base colours picks it.
                        Control swatch = Ui.Descendants(colorDialog).Where(c => c.GetType().Name == "SmallColorControl").ElementAt(20);
                        // The point (2, 2) lies inside the swatch. The same MouseEventArgs also
                        // serves OnClick, whose parameter is plain EventArgs, because
                        // MouseEventArgs derives from it.
                        var click = new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0);
                        foreach (string name in new[] { "OnMouseDown", "OnClick", "OnMouseUp" })
                        {
                            // These handlers are protected, so they are reached by reflection and
                            // raised in the order that a real click raises them.
                            swatch.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { name == "OnClick" ? typeof(EventArgs) : typeof(MouseEventArgs) }, null)
                                .Invoke(swatch, new object[] { click });
                        }
                        colorDialog.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
                    },
                    Ui.Reply(DialogResult.OK));
                Assert.Equal(new[] { "保存しました。" }, messages);
            }
            // If the swatch had the button's starting colour, the reload check at the end would
            // pass even with nothing saved.
            Assert.NotEqual(designer.ToArgb(), picked.ToArgb());
            using (var form = new ColorSettingsForm())
            {
                Ui.Answering(() => form.ShowDialog(), f =>
                {
                    reopened = Ui.Get<Button>(f, "btnMainBackColor").BackColor;
                    // Ui.Click builds an action for a form, and here it is applied at once to the
                    // reopened form.
                    Ui.Click("btnClose")(f);
                });
            }
            // Colours are compared by ToArgb because Color equality also looks at whether a colour
            // is named, which two colours with the same value can differ in.
            Assert.Equal(picked.ToArgb(), reopened.ToArgb());
        }
    }
}
