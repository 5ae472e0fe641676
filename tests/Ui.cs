using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Jp.Co.PrinoDex.PriceBoard.Tests
{
    /// <summary>
    /// Drives the program's forms as a user would: modal dialogs are answered from a timer that
    /// watches Application.OpenForms, private members are reached by reflection.
    /// </summary>
    internal static class Ui
    {
        /// <summary>
        /// Runs <paramref name="run"/> and answers each form it opens, in order, with the next
        /// answer. Returns the texts of the message boxes that were answered.
        /// </summary>
        public static List<string> Answering(Action run, params Action<Form>[] answers)
        {
            var queue = new Queue<Action<Form>>(answers);
            var seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var messages = new List<string>();
            Exception failure = null;
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (seen.Contains(f) || !f.Visible)
                    {
                        continue;
                    }
                    seen.Add(f);
                    string text = f.GetType().Name == "MessageBoxForm" ? MessageText(f) : f.Text;
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        messages.Add(text);
                    }
                    try
                    {
                        if (queue.Count == 0)
                        {
                            throw new InvalidOperationException("a dialog that the test did not expect: " + text);
                        }
                        queue.Dequeue()(f);
                    }
                    catch (Exception ex)
                    {
                        // An exception escaping a timer ends the process under Mono.
                        failure = failure ?? ex;
                        f.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                run();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            if (failure != null)
            {
                throw new Exception("answering a dialog failed", failure);
            }
            Assert.Empty(queue);
            return messages;
        }

        /// <summary>Answers a message box with the given result.</summary>
        public static Action<Form> Reply(DialogResult result)
        {
            return f => { f.DialogResult = result; f.Close(); };
        }

        /// <summary>Answers a file dialog of Mono's with the given path.</summary>
        public static Action<Form> ChooseFile(string path)
        {
            return f =>
            {
                // The file name box is the second plain combo box, after the file type box.
                f.Controls.OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).ElementAt(1).Text = path;
                f.Controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            };
        }

        /// <summary>Clicks the named button of a form.</summary>
        public static Action<Form> Click(string button)
        {
            // The click runs from the message loop, so a dialog that it opens doesn't hold the timer.
            return f => f.BeginInvoke(new Action(Get<Button>(f, button).PerformClick));
        }

        /// <summary>Finds a control of a form, however deep, by its name.</summary>
        public static Control Find(Control parent, string name)
        {
            return parent.Controls.Find(name, true).First();
        }

        /// <summary>All the controls inside a control.</summary>
        public static IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in Descendants(c))
                {
                    yield return d;
                }
            }
        }

        /// <summary>Reads a private field of a form or report.</summary>
        public static T Get<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (fi != null)
                {
                    return (T)fi.GetValue(owner);
                }
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>Calls a private method of a form.</summary>
        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);
        }

        private static string MessageText(Form box)
        {
            // Mono's message box keeps its text in this field.
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
        }

        /// <summary>
        /// Makes a new empty working folder, as the program reads and writes its settings files
        /// beside it.
        /// </summary>
        public static string NewWorkingFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "priceboard-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Environment.CurrentDirectory = dir;
            return dir;
        }

        /// <summary>
        /// Runs a print and returns the text of the PDF that the cups-pdf printer made of it, as
        /// pdftotext gives it with the given options.
        /// </summary>
        public static string Printed(Action print, string pdftotextOptions = "")
        {
            string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            DateTime start = DateTime.Now.AddSeconds(-1);
            print();
            for (int i = 0; i < 60; i++)
            {
                Thread.Sleep(500);
                FileInfo pdf = Directory.Exists(dir) ? new DirectoryInfo(dir).GetFiles("*.pdf").Where(f => f.LastWriteTime > start).OrderBy(f => f.LastWriteTime).LastOrDefault() : null;
                if (pdf != null && DateTime.Now - pdf.LastWriteTime > TimeSpan.FromSeconds(1))
                {
                    var p = Process.Start(new ProcessStartInfo("pdftotext", pdftotextOptions + " \"" + pdf.FullName + "\" -") { RedirectStandardOutput = true, UseShellExecute = false });
                    string text = p.StandardOutput.ReadToEnd();
                    p.WaitForExit();
                    return text;
                }
            }
            throw new TimeoutException("no PDF came out of the printer");
        }

        /// <summary>Prints a report page on the cups-pdf printer as the program does.</summary>
        public static void PrintPage(DataDynamics.ActiveReports.Document.Page page)
        {
            using (var doc = new System.Drawing.Printing.PrintDocument())
            {
                doc.PrinterSettings.PrinterName = "PDF";
                doc.DefaultPageSettings.Landscape = true;
                doc.PrintPage += (s, e) => page.Draw(e.Graphics, new System.Drawing.RectangleF(0, 0, e.PageBounds.Width / 100f, e.PageBounds.Height / 100f), 1f, 1f, true);
                doc.Print();
            }
        }

        /// <summary>Writes page_settings.xml that names the cups-pdf printer.</summary>
        public static void PdfPrinterSettings()
        {
            File.WriteAllText("page_settings.xml",
                "<?xml version=\"1.0\" encoding=\"UTF-8\"?><root><DeviceName>PDF</DeviceName><TopMargin>3</TopMargin><LeftMargin>3</LeftMargin>" +
                "<BottomMargin>3</BottomMargin><RightMargin>3</RightMargin><PaperBin>AutomaticFeed</PaperBin><PaperName>A4</PaperName>" +
                "<PaperWidth>827</PaperWidth><PaperHeight>1169</PaperHeight><LandScape>True</LandScape></root>");
        }
    }
}
