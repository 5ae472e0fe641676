// Replacement for the edit controls that the input form uses (namespaces GrapeCity.Win.Editors and
// GrapeCity.Win.Editors.Fields), written from the program's own calls: the date box.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using GrapeCity.Win.Editors.Fields;

namespace GrapeCity.Win.Editors
{
    /// <summary>
    /// 日付入力コントロール。Value を DisplayFields の並び(和暦)で表示し、
    /// 和暦(令和7年03月)や西暦(2015/03/31)で入力された文字を Value に読み取る。
    /// </summary>
    public class GcDate : TextBox, ISupportInitialize
    {
        private static readonly JapaneseCalendar Calendar = new JapaneseCalendar();
        private static readonly string[] EraNames = { "明治", "大正", "昭和", "平成", "令和" };
        private static readonly Regex EraForm = new Regex(@"^(明治|大正|昭和|平成|令和)?(元|\d{1,4})年(\d{1,2})月(?:(\d{1,2})日)?$");
        private static readonly Regex WesternForm = new Regex(@"^(\d{4})[/.-](\d{1,2})(?:[/.-](\d{1,2}))?$");
        private ContentAlignment contentAlignment = ContentAlignment.MiddleLeft;
        private DateTime? value;
        private bool showing;

        /// <summary>コントロールを作成する</summary>
        public GcDate()
        {
        }

        /// <summary>コントロールを作成し、コンテナに登録する</summary>
        public GcDate(IContainer container) : this()
        {
            container.Add(this);
        }

        /// <summary>表示の並び(元号・和暦年・月・日・固定文字)</summary>
        public List<DateDisplayField> DisplayFields { get; } = new List<DateDisplayField>();

        /// <summary>入力フィールドの並び(受け付けるだけで、表示は DisplayFields で決まる)</summary>
        public List<DateField> Fields { get; } = new List<DateField>();

        /// <summary>フィールドの編集方法</summary>
        public FieldsEditMode FieldsEditMode { get; set; }

        /// <summary>文字の配置(横方向だけが効く)</summary>
        public ContentAlignment ContentAlignment
        {
            get { return contentAlignment; }
            set { contentAlignment = value; TextAlign = EditHelper.Align(value); }
        }

        /// <summary>値。未入力のときは null。</summary>
        public DateTime? Value
        {
            get { return value; }
            set { this.value = value; ShowValue(); }
        }

        /// <summary>DisplayFields の並びで表した Value(未入力のときは空文字)</summary>
        public string DisplayText
        {
            get
            {
                if (!value.HasValue)
                {
                    return "";
                }
                DateTime d = value.Value;
                var sb = new StringBuilder();
                foreach (DateDisplayField f in DisplayFields)
                {
                    if (f is DateEraDisplayField)
                    {
                        sb.Append(EraNames[Calendar.GetEra(d) - 1]);
                    }
                    else if (f is DateEraYearDisplayField)
                    {
                        int y = Calendar.GetYear(d);
                        sb.Append(y == 1 && ((DateEraYearDisplayField)f).ShowTraditionalFirstYear ? "元" : y.ToString());
                    }
                    else if (f is DateMonthDisplayField)
                    {
                        sb.Append(d.Month.ToString(((DateMonthDisplayField)f).ShowLeadingZero ? "00" : "0"));
                    }
                    else if (f is DateDayDisplayField)
                    {
                        sb.Append(d.Day.ToString(((DateDayDisplayField)f).ShowLeadingZero ? "00" : "0"));
                    }
                    else
                    {
                        sb.Append(((DateLiteralDisplayField)f).Text);
                    }
                }
                return sb.ToString();
            }
        }

        private void ShowValue()
        {
            showing = true;
            base.Text = DisplayText;
            showing = false;
        }

        /// <summary>文字を日付として読み取る。読めないときは null。日のない書式は 1 日とする。</summary>
        private static DateTime? Parse(string text)
        {
            string s = Regex.Replace(text, @"\s", "");
            try
            {
                Match m = EraForm.Match(s);
                if (m.Success)
                {
                    int y = m.Groups[2].Value == "元" ? 1 : int.Parse(m.Groups[2].Value);
                    int mon = int.Parse(m.Groups[3].Value);
                    int day = m.Groups[4].Success ? int.Parse(m.Groups[4].Value) : 1;
                    return m.Groups[1].Success
                        ? Calendar.ToDateTime(y, mon, day, 0, 0, 0, 0, Array.IndexOf(EraNames, m.Groups[1].Value) + 1)
                        : new DateTime(y, mon, day);
                }
                m = WesternForm.Match(s);
                if (m.Success)
                {
                    return new DateTime(int.Parse(m.Groups[1].Value), int.Parse(m.Groups[2].Value),
                        m.Groups[3].Success ? int.Parse(m.Groups[3].Value) : 1);
                }
                DateTime d;
                return DateTime.TryParse(s, out d) ? d : (DateTime?)null;
            }
            catch (ArgumentException)
            {
                return null;
            }
        }

        /// <summary>
        /// 入力された文字を日付として読み取り Value にする。
        /// フォーカスの無いときに設定された文字は、すぐ DisplayFields の並びで表示し直す。
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            if (!showing)
            {
                value = Parse(base.Text);
                if (value < Calendar.MinSupportedDateTime)
                {
                    value = null;
                }
                if (!Focused)
                {
                    ShowValue();
                }
            }
            base.OnTextChanged(e);
        }

        /// <summary>フォーカスを失ったら DisplayFields の並びで表示し直す</summary>
        protected override void OnLeave(EventArgs e)
        {
            ShowValue();
            base.OnLeave(e);
        }

        /// <summary>初期化の開始</summary>
        public void BeginInit()
        {
        }

        /// <summary>初期化の終了。設定された DisplayFields で表示し直す。</summary>
        public void EndInit()
        {
            ShowValue();
        }
    }
}
