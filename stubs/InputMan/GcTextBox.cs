// Replacement for the edit controls that the input form uses (namespaces GrapeCity.Win.Editors and
// GrapeCity.Win.Editors.Fields), written from the program's own calls: the text box.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GrapeCity.Win.Editors
{
    /// <summary>文字入力コントロール</summary>
    public class GcTextBox : TextBox, ISupportInitialize
    {
        private ContentAlignment contentAlignment = ContentAlignment.MiddleLeft;

        /// <summary>コントロールを作成する</summary>
        public GcTextBox()
        {
        }

        /// <summary>コントロールを作成し、コンテナに登録する</summary>
        public GcTextBox(IContainer container) : this()
        {
            container.Add(this);
        }

        /// <summary>文字の配置(横方向だけが効く)</summary>
        public ContentAlignment ContentAlignment
        {
            get { return contentAlignment; }
            set { contentAlignment = value; TextAlign = EditHelper.Align(value); }
        }

        /// <summary>フォーカスを得たときに全体を選択する</summary>
        public bool HighlightText { get; set; }

        /// <summary>入力できる文字の書式。A(英大文字)、9(数字)、@(記号)の組み合わせを解釈する。</summary>
        public string Format { get; set; }

        /// <summary>書式に合わない文字を取り除き、英小文字は大文字にする</summary>
        protected override void OnTextChanged(EventArgs e)
        {
            string s = Filter(base.Text);
            if (s != base.Text)
            {
                int pos = SelectionStart;
                base.Text = s;
                SelectionStart = Math.Min(pos, s.Length);
                return;
            }
            base.OnTextChanged(e);
        }

        private string Filter(string text)
        {
            string f = Format ?? "";
            bool upper = f.Contains("A"), digit = f.Contains("9"), symbol = f.Contains("@");
            if (!upper && !digit && !symbol)
            {
                return text;
            }
            var sb = new System.Text.StringBuilder();
            foreach (char ch in text)
            {
                char c = upper ? char.ToUpperInvariant(ch) : ch;
                if ((upper && c >= 'A' && c <= 'Z') || (digit && c >= '0' && c <= '9')
                    || (symbol && c > ' ' && c < 0x7f && !char.IsLetterOrDigit(c)))
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        /// <summary>HighlightText のとき全体を選択する</summary>
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (HighlightText)
            {
                BeginInvoke((Action)SelectAll);
            }
        }

        /// <summary>初期化の開始</summary>
        public void BeginInit()
        {
        }

        /// <summary>初期化の終了</summary>
        public void EndInit()
        {
        }
    }

    /// <summary>コントロール共通の処理</summary>
    internal static class EditHelper
    {
        /// <summary>ContentAlignment の横方向を TextBox の配置に直す</summary>
        internal static HorizontalAlignment Align(ContentAlignment a)
        {
            if ((a & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0)
            {
                return HorizontalAlignment.Right;
            }
            if ((a & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0)
            {
                return HorizontalAlignment.Center;
            }
            return HorizontalAlignment.Left;
        }
    }
}
