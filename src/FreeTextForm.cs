/*
 * Builds a four-character price board report from the text box and either prints it directly or
 * shows it in PreviewForm first. Printer, paper, margins and orientation come from
 * page_settings.xml through PageSettings. Each run creates a new report and keeps it in ar,
 * disposing the previous one, because printing goes through prDoc. The prDoc PrintPage handler
 * then draws the first page of ar onto the printer's page.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DataDynamics.ActiveReports.Document;
using GrapeCity.Win.Editors;

namespace Jp.Co.PrinoDex.PriceBoard
{
    /// <summary>
    /// フリーテキストのプライスボード(4文字)を入力し、印刷、プレビューする画面です。
    /// 印刷後も開いたままで、閉じるボタンかEscで閉じます。
    /// </summary>
    public partial class FreeTextForm : Form
    {
        /// <summary>
        /// 最後に作成したレポートです。prDoc_PrintPage がこの1頁目を描画します。
        /// </summary>
        private PriceBoardFreeText ar;

        public FreeTextForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 印刷ボタンクリックイベントです。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            PrintFreeText(ReturnStatus.Print);
        }

        /// <summary>
        /// プレビューボタンクリックイベントです。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPreview_Click(object sender, EventArgs e)
        {
            PrintFreeText(ReturnStatus.Preview);
        }

        /// <summary>
        /// 閉じるボタンクリックイベントです。
        /// フォームを閉じます。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 入力した文字をレポートに1文字ずつ設定し、印刷またはプレビューします。
        /// </summary>
        /// <param name="dlgret">挙動定義</param>
        private void PrintFreeText(ReturnStatus dlgret)
        {
            PriceBoardFreeText rep = new PriceBoardFreeText();
            // Index i of both arrays is the same character position, so each character is written
            // to its white and its black label alike.
            DataDynamics.ActiveReports.Label[] whites = { rep.lblChar1White, rep.lblChar2White, rep.lblChar3White, rep.lblChar4White };
            DataDynamics.ActiveReports.Label[] blacks = { rep.lblChar1Black, rep.lblChar2Black, rep.lblChar3Black, rep.lblChar4Black };
            string text = this.txtFreeText.Text;
            // A text shorter than four characters leaves the remaining labels blank.
            for (int i = 0; i < 4; i++)
            {
                // For "AB", positions 0 and 1 get "A" and "B", and positions 2 and 3 are past the
                // end and get "", so Substring is never called out of range; only the first four
                // characters are ever read.
                string c = i < text.Length ? text.Substring(i, 1) : "";
                whites[i].Text = c;
                blacks[i].Text = c;
            }

            //page_settings.xmlからPageSettingクラス取得
            PageSettings pf = new PageSettings();
            // If the file does not exist, the defaults stay: zero margins, the AutomaticFeed bin,
            // no paper size and portrait.
            pf.GetPageSettingsFromXML("page_settings.xml");
            rep.Document.Printer.PrinterName = pf.DeviceName;
            // Stored margins are tenths of an inch, so dividing by 10f gives inches for the
            // report: a stored 5 becomes 0.5.
            rep.PageSettings.Margins.Top = pf.TopMargin / 10f;
            rep.PageSettings.Margins.Left = pf.LeftMargin / 10f;
            rep.PageSettings.Margins.Bottom = pf.BottomMargin / 10f;
            rep.PageSettings.Margins.Right = pf.RightMargin / 10f;
            rep.PageSettings.PaperSource = pf.PaperBin;
            try
            {
                // Only the newest report is drawn by prDoc_PrintPage, so the previous one is
                // disposed before it is replaced; on the first call ar is null and nothing is
                // disposed.
                this.ar?.Dispose();
                this.ar = rep;
                switch (dlgret)
                {
                    case ReturnStatus.Print:
                        // Run lays out the report so that Document.Pages[0] exists when prDoc
                        // raises PrintPage inside PrintBoard.
                        ar.Run();
                        PrintBoard(pf);
                        break;
                    case ReturnStatus.Preview:
                        // Orientation is set on the report's own printer only for the preview, so
                        // the viewer shows the page as it will print; the print path sets
                        // orientation on prDoc instead.
                        ar.Document.Printer.DefaultPageSettings.Landscape = pf.LandScape;
                        ar.Run();
                        using (PreviewForm previewForm = new PreviewForm())
                        {
                            previewForm.viewer1.Document = ar.Document;
                            previewForm.ShowDialog(this);
                            // Only the preview's print button sets Print; its close button sets
                            // Cancel, and Escape leaves the value unset, so neither of those
                            // prints.
                            if (previewForm.DialogReturn == ReturnStatus.Print)
                            {
                                PrintBoard(pf);
                            }
                        }
                        break;
                }
            }
            catch
            {
                // Any exception from running, previewing or printing ends here with the same
                // message; ar still holds the new report.
                MessageBox.Show("使用するプリンタが未設定です。", "頁設定エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// 頁設定のプリンタ、用紙、向きで prDoc を印刷します。
        /// </summary>
        /// <param name="pf">頁設定</param>
        private void PrintBoard(PageSettings pf)
        {
            // prDoc is reconfigured from pf on every call, so a change to page_settings.xml
            // applies to the next print.
            prDoc.PrinterSettings.PrinterName = pf.DeviceName;
            prDoc.DefaultPageSettings.PaperSize = pf.PaperSize;
            prDoc.DefaultPageSettings.Landscape = pf.LandScape;
            prDoc.DocumentName = "Price Board - FreeText";
            // Print raises PrintPage once; the handler never sets HasMorePages, so one page is
            // printed per call.
            prDoc.Print();
        }

        /// <summary>
        /// レポートの1頁目を、横置きA4の縦横比を保ったまま用紙に合わせて描画します。
        /// </summary>
        private void prDoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            // PageBounds are in hundredths of an inch, so dividing by 100 gives inches: a
            // landscape Letter page of 1100 × 850 gives bounds of 11 × 8.5.
            RectangleF bounds = new RectangleF(0, 0, e.PageBounds.Width / 100f, e.PageBounds.Height / 100f);
            Page apage = this.ar.Document.Pages[0];
            // 1169 × 827 hundredths of an inch is landscape A4; the smaller ratio is used for both axes.
            float scale = Math.Min(e.PageBounds.Width / 1169f, e.PageBounds.Height / 827f);
            apage.Draw(e.Graphics, bounds, scale, scale, true);
        }

        /// <summary>
        /// Enter moves focus to the next control and Shift+Enter to the previous one, except in a
        /// multiline GcTextBox, where Enter is left alone. Escape closes the form.
        /// </summary>
        private void FreeTextForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                var isMultiLineControl = false;
                // KeyPreview is set in the designer, so the form sees Enter before the control
                // does; this check keeps a multiline box from losing focus on Enter.
                if (this.ActiveControl is GcTextBox && ((GcTextBox)this.ActiveControl).Multiline)
                {
                    isMultiLineControl = true;
                }
                if (!isMultiLineControl)
                {
                    // Only Shift alone reverses direction; Ctrl+Shift+Enter or plain Enter moves
                    // forward.
                    var forward = !(e.Modifiers == Keys.Shift);
                    this.SelectNextControl(this.ActiveControl, forward, true, true, true);
                }
            }

            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
