/*
 * Holds a page setup and stores it as flat elements under a root element in an XML file. The setup
 * covers the printer name, margins in tenths of an inch, paper bin, paper size and orientation.
 * ShowDialog loads the file, seeds a PageSetupDialog with those values, copies the user's choices
 * back on OK and writes the file. FreeTextForm reads the same file before each print, so element
 * names written by SetPageSettingsToXML must match those read here.
 */
using System;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace Jp.Co.PrinoDex.PriceBoard
{
    /// <summary>
    /// 頁設定（プリンタ、用紙、向き、余白）の保存と取得を行うクラスです。
    /// 余白は 1/10 インチ単位で保持します。
    /// </summary>
    public class PageSettings
    {
        /// <summary>プリンタ名</summary>
        public string DeviceName = "";
        /// <summary>上余白</summary>
        public int TopMargin;
        /// <summary>左余白</summary>
        public int LeftMargin;
        /// <summary>下余白</summary>
        public int BottomMargin;
        /// <summary>右余白</summary>
        public int RightMargin;
        /// <summary>給紙方法</summary>
        public PaperSourceKind PaperBin = PaperSourceKind.AutomaticFeed;
        /// <summary>用紙サイズ</summary>
        public PaperSize PaperSize;
        /// <summary>横向き</summary>
        public bool LandScape;

        /// <summary>
        /// XMLファイルから頁設定を取得します。ファイルが無い場合は空のままです。
        /// </summary>
        /// <param name="path">頁設定XMLファイル</param>
        public void GetPageSettingsFromXML(string path)
        {
            if (!File.Exists(path))
            {
                return;
            }
            XmlDocument xmldoc = new XmlDocument();
            // With no resolver, external resources referenced by the file are not fetched while it
            // is loaded.
            xmldoc.XmlResolver = null;
            xmldoc.Load(path);
            XmlElement root = xmldoc.DocumentElement;
            // Every element must be present and well formed: a missing element makes InnerText
            // throw on null, and bad text makes the Parse calls throw. Nothing is caught here, so
            // the caller receives the exception.
            DeviceName = root["DeviceName"].InnerText;
            TopMargin = int.Parse(root["TopMargin"].InnerText);
            LeftMargin = int.Parse(root["LeftMargin"].InnerText);
            BottomMargin = int.Parse(root["BottomMargin"].InnerText);
            RightMargin = int.Parse(root["RightMargin"].InnerText);
            PaperBin = (PaperSourceKind)Enum.Parse(typeof(PaperSourceKind), root["PaperBin"].InnerText);
            // PaperSize width and height are in hundredths of an inch, the same units that
            // SetPageSettingsToXML writes.
            PaperSize = new PaperSize(root["PaperName"].InnerText, int.Parse(root["PaperWidth"].InnerText), int.Parse(root["PaperHeight"].InnerText));
            LandScape = bool.Parse(root["LandScape"].InnerText);
        }

        /// <summary>
        /// 頁設定ダイアログを表示し、OKの場合はXMLファイルに保存します。
        /// </summary>
        /// <param name="path">頁設定XMLファイル</param>
        public void ShowDialog(string path)
        {
            // Starts the dialog from the saved values; with no file, the field defaults are used.
            GetPageSettingsFromXML(path);
            using (PrintDocument doc = new PrintDocument())
            using (PageSetupDialog dlg = new PageSetupDialog())
            {
                // The printer is overridden only when a name was saved; otherwise the document
                // keeps its default printer.
                if (DeviceName != "")
                {
                    doc.PrinterSettings.PrinterName = DeviceName;
                }
                // Margins go from tenths to hundredths on the way in, so a stored 5 becomes 50.
                // The division by 10 on OK reverses this and drops remainders, so 55 hundredths is
                // saved as 5.
                System.Drawing.Printing.PageSettings ps = doc.DefaultPageSettings;
                // 余白は 1/100 インチ単位で渡します
                ps.Margins = new Margins(LeftMargin * 10, RightMargin * 10, TopMargin * 10, BottomMargin * 10);
                if (PaperSize != null)
                {
                    ps.PaperSize = PaperSize;
                }
                ps.Landscape = LandScape;
                dlg.Document = doc;
                dlg.AllowPrinter = true;
                // On cancel nothing is written, though the fields already hold the values reloaded
                // from the file.
                if (dlg.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                // プリンタを選び直すとダイアログは新しい PageSettings に移ります
                ps = dlg.PageSettings;
                // The printer chosen in the dialog is read back from the document, because
                // AllowPrinter lets the user change it.
                DeviceName = doc.PrinterSettings.PrinterName;
                TopMargin = ps.Margins.Top / 10;
                LeftMargin = ps.Margins.Left / 10;
                BottomMargin = ps.Margins.Bottom / 10;
                RightMargin = ps.Margins.Right / 10;
                // Only the kind of the paper source is kept, and GetPageSettingsFromXML parses it
                // back by its enum name.
                PaperBin = ps.PaperSource.Kind;
                PaperSize = ps.PaperSize;
                LandScape = ps.Landscape;
            }
            // Reached only after OK, so the file changes only when the user confirms.
            SetPageSettingsToXML(path);
        }

        /// <summary>
        /// 頁設定をXMLファイルに保存します。
        /// </summary>
        private void SetPageSettingsToXML(string path)
        {
            XmlDocument xmldoc = new XmlDocument();
            // The result is a declaration followed by one root element whose children are the
            // settings, such as <TopMargin>5</TopMargin>.
            xmldoc.AppendChild(xmldoc.CreateXmlDeclaration("1.0", "UTF-8", null));
            XmlElement root = xmldoc.CreateElement("root");
            xmldoc.AppendChild(root);
            string[,] values = {
                { "DeviceName", DeviceName },
                { "TopMargin", TopMargin.ToString() },
                { "LeftMargin", LeftMargin.ToString() },
                { "BottomMargin", BottomMargin.ToString() },
                { "RightMargin", RightMargin.ToString() },
                { "PaperBin", PaperBin.ToString() },
                { "PaperName", PaperSize.PaperName },
                { "PaperWidth", PaperSize.Width.ToString() },
                { "PaperHeight", PaperSize.Height.ToString() },
                { "LandScape", LandScape.ToString() } };
            // GetLength(0) is the number of name/value rows, so each setting becomes one child
            // element in this order.
            for (int i = 0; i < values.GetLength(0); i++)
            {
                XmlElement elm = xmldoc.CreateElement(values[i, 0]);
                elm.InnerText = values[i, 1];
                root.AppendChild(elm);
            }
            // Save replaces any existing file at path.
            xmldoc.Save(path);
        }
    }
}
