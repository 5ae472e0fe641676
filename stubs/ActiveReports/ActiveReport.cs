// Stand-in for the report library used by the price boards (namespaces DataDynamics.ActiveReports,
// .Document, .Viewer and DDCssLib), written from the program's own calls: the report, its detail
// section, page settings and style sheet.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using ReportDocument = DataDynamics.ActiveReports.Document.Document;
using ReportPage = DataDynamics.ActiveReports.Document.Page;

namespace DataDynamics.ActiveReports
{
    /// <summary>
    /// レポート。Run で明細セクションの Format イベントを起こし、表示するコントロールを
    /// 1 ページに並べて Document.Pages に置く。単位はインチ。
    /// </summary>
    public class ActiveReport : Component, ISupportInitialize
    {
        /// <summary>セクション(明細)の一覧</summary>
        public List<Detail> Sections { get; } = new List<Detail>();
        /// <summary>用紙と余白</summary>
        public ReportPageSettings PageSettings { get; } = new ReportPageSettings();
        /// <summary>印字幅(インチ)</summary>
        public float PrintWidth { get; set; }
        /// <summary>マスターレポートかどうか(使わない)</summary>
        public bool MasterReport { get; set; }
        /// <summary>スタイルシート。"Normal" の規則が各コントロールの既定スタイルになる。</summary>
        public List<DDCssLib.StyleSheetRule> StyleSheet { get; } = new List<DDCssLib.StyleSheetRule>();
        /// <summary>生成したページとプリンタ</summary>
        public ReportDocument Document { get; } = new ReportDocument();

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        /// <summary>レポートを実行し、前のページを捨てて新しい 1 ページを作る</summary>
        public void Run()
        {
            // Only the rule named Normal feeds the controls' base style, and the basedOn name
            // given to StyleSheetRule is dropped. In ActiveReports, a rule inherits from the rule
            // it is based on.
            DDCssLib.StyleSheetRule normal = StyleSheet.Find(r => r.Name == "Normal");
            string baseStyle = normal == null ? "" : normal.Style;
            ReportMargins m = PageSettings.Margins;
            ReportPage page = new ReportPage();
            float top = m.Top;
            // Each section is formatted and laid out once, onto a single page sized to its content
            // rather than to PaperWidth and PaperHeight. ActiveReports repeats the detail for each
            // data row and breaks pages.
            foreach (Detail section in Sections)
            {
                section.OnFormat();
                RectangleF area = new RectangleF(m.Left, top, PrintWidth, section.Height);
                Color back = section.BackColor;
                if (!back.IsEmpty)
                {
                    page.Items.Add(s => { using (SolidBrush b = new SolidBrush(back)) s.G.FillRectangle(b, s.Map(area)); });
                }
                foreach (ARControl c in section.Controls)
                {
                    if (!c.Visible) continue;
                    ARControl control = c;
                    RectangleF r = new RectangleF(m.Left + c.Left, top + c.Top, c.Width, c.Height);
                    page.Items.Add(s => control.Draw(s, s.Map(r), baseStyle));
                }
                top += section.Height;
            }
            page.Size = new SizeF(m.Left + PrintWidth + m.Right, top + m.Bottom);
            Document.Pages.Clear();
            Document.Pages.Add(page);
        }
    }

    /// <summary>明細セクション</summary>
    public class Detail
    {
        /// <summary>セクション名</summary>
        public string Name { get; set; }
        /// <summary>高さ(インチ)</summary>
        public float Height { get; set; }
        /// <summary>段組みの間隔(使わない)</summary>
        public float ColumnSpacing { get; set; }
        /// <summary>背景色(Empty なら塗らない)</summary>
        public Color BackColor { get; set; }
        /// <summary>セクションに置くコントロール</summary>
        public List<ARControl> Controls { get; } = new List<ARControl>();
        /// <summary>Run がページに並べる前に起こすイベント</summary>
        public event EventHandler Format;

        internal void OnFormat()
        {
            Format?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>用紙の設定。寸法はインチ。</summary>
    public class ReportPageSettings
    {
        /// <summary>余白</summary>
        public ReportMargins Margins { get; } = new ReportMargins();
        /// <summary>給紙方法</summary>
        public PaperSourceKind PaperSource { get; set; }
        /// <summary>用紙の高さ</summary>
        public float PaperHeight { get; set; }
        /// <summary>用紙の幅</summary>
        public float PaperWidth { get; set; }
    }

    /// <summary>余白(インチ)。既定は各 1 インチ。</summary>
    public class ReportMargins
    {
        /// <summary>上</summary>
        public float Top { get; set; } = 1f;
        /// <summary>左</summary>
        public float Left { get; set; } = 1f;
        /// <summary>下</summary>
        public float Bottom { get; set; } = 1f;
        /// <summary>右</summary>
        public float Right { get; set; } = 1f;
    }
}

namespace DDCssLib
{
    /// <summary>名前付きのスタイル規則("key: value; ..." 形式)</summary>
    public class StyleSheetRule
    {
        internal readonly string Style;
        internal readonly string Name;

        /// <summary>規則を作る</summary>
        public StyleSheetRule(string style, string name)
        {
            Style = style;
            Name = name;
        }

        /// <summary>元にする規則の名前を添えて作る(元の規則は引き継がない)</summary>
        public StyleSheetRule(string style, string name, string basedOn) : this(style, name) { }
    }
}
