// Stand-in for the report library used by the price boards (namespaces DataDynamics.ActiveReports,
// .Document, .Viewer and DDCssLib), written from the program's own calls: the preview control.
using System;
using System.Drawing;
using System.Windows.Forms;
using ReportDocument = DataDynamics.ActiveReports.Document.Document;
using ReportPage = DataDynamics.ActiveReports.Document.Page;

namespace DataDynamics.ActiveReports.Viewer
{
    /// <summary>Document の最初のページを、表示領域に収まる大きさで白地に描くコントロール</summary>
    public class Viewer : Control
    {
        private ReportDocument document;

        /// <summary>コントロールを作成する</summary>
        public Viewer()
        {
            ResizeRedraw = true;
            DoubleBuffered = true;
        }

        /// <summary>表示するドキュメント</summary>
        public ReportDocument Document
        {
            get { return document; }
            set
            {
                document = value;
                Invalidate();
            }
        }

        /// <summary>ページを描く</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (document == null || document.Pages.Count == 0) return;
            ReportPage page = document.Pages[0];
            Graphics g = e.Graphics;
            float scale = Math.Min(ClientSize.Width / g.DpiX / page.Size.Width, ClientSize.Height / g.DpiY / page.Size.Height);
            g.FillRectangle(Brushes.White, 0, 0, page.Size.Width * scale * g.DpiX, page.Size.Height * scale * g.DpiY);
            page.Draw(g, new RectangleF(0, 0, page.Size.Width, page.Size.Height), scale, scale, true);
        }
    }
}
