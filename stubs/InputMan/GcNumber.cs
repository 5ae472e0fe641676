// Replacement for the edit controls that the input form uses (namespaces GrapeCity.Win.Editors and
// GrapeCity.Win.Editors.Fields), written from the program's own calls: the number box.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.Win.Editors.Fields;

namespace GrapeCity.Win.Editors
{
    /// <summary>数値入力コントロール。Value と Text は常に同じ数値を表す。</summary>
    public class GcNumber : TextBox, ISupportInitialize
    {
        private ContentAlignment contentAlignment = ContentAlignment.MiddleLeft;
        private decimal? value;
        private bool showing;

        /// <summary>コントロールを作成する</summary>
        public GcNumber()
        {
        }

        /// <summary>コントロールを作成し、コンテナに登録する</summary>
        public GcNumber(IContainer container) : this()
        {
            container.Add(this);
        }

        /// <summary>整数部・小数部の桁数設定</summary>
        public NumberFields Fields { get; } = new NumberFields();

        /// <summary>文字の配置(横方向だけが効く)</summary>
        public ContentAlignment ContentAlignment
        {
            get { return contentAlignment; }
            set { contentAlignment = value; TextAlign = EditHelper.Align(value); }
        }

        /// <summary>フォーカスを得たときに全体を選択する</summary>
        public bool HighlightText { get; set; }

        /// <summary>値。未入力のときは null。小数部の桁数に丸めて持つ。</summary>
        public decimal? Value
        {
            get { return value; }
            set
            {
                this.value = value.HasValue ? Math.Round(value.Value, Fields.DecimalPart.MaxDigits, MidpointRounding.AwayFromZero) : value;
                ShowValue();
            }
        }

        private void ShowValue()
        {
            showing = true;
            base.Text = value.HasValue ? value.Value.ToString(new string('0', Math.Max(1, Fields.IntegerPart.MinDigits))
                + (Fields.DecimalPart.MaxDigits > 0 ? "." + new string('#', Fields.DecimalPart.MaxDigits) : "")) : "";
            showing = false;
        }

        /// <summary>入力された文字を数値として読み取り Value にする(読めないときは null)</summary>
        protected override void OnTextChanged(EventArgs e)
        {
            if (!showing)
            {
                decimal d;
                value = decimal.TryParse(base.Text, System.Globalization.NumberStyles.Number, null, out d)
                    && decimal.Truncate(Math.Abs(d)).ToString().Length <= Fields.IntegerPart.MaxDigits
                    ? Math.Round(d, Fields.DecimalPart.MaxDigits, MidpointRounding.AwayFromZero) : (decimal?)null;
            }
            base.OnTextChanged(e);
        }

        /// <summary>数字と小数点だけを、桁数の範囲で受け付ける</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            string sep = System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;
            if (!char.IsControl(c))
            {
                string s = base.Text.Remove(SelectionStart, SelectionLength).Insert(SelectionStart, c.ToString());
                string[] parts = s.Split(new[] { sep }, StringSplitOptions.None);
                e.Handled = !(char.IsDigit(c) && c < 0x80 || c.ToString() == sep && Fields.DecimalPart.MaxDigits > 0)
                    || parts.Length > 2 || parts[0].Length > Fields.IntegerPart.MaxDigits
                    || parts.Length == 2 && parts[1].Length > Fields.DecimalPart.MaxDigits;
            }
            base.OnKeyPress(e);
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

        /// <summary>フォーカスを失ったら Value の書式で表示し直す</summary>
        protected override void OnLeave(EventArgs e)
        {
            ShowValue();
            base.OnLeave(e);
        }

        /// <summary>初期化の開始</summary>
        public void BeginInit()
        {
        }

        /// <summary>初期化の終了。設定された桁数で表示し直す。</summary>
        public void EndInit()
        {
            ShowValue();
        }
    }
}
