// Replacement for the edit controls that the input form uses (namespaces GrapeCity.Win.Editors and
// GrapeCity.Win.Editors.Fields), written from the program's own calls: the field classes the
// designer code sets up.
namespace GrapeCity.Win.Editors
{
    /// <summary>フィールドの編集方法</summary>
    public enum FieldsEditMode
    {
        /// <summary>フィールドごとに編集する</summary>
        Independent
    }
}

namespace GrapeCity.Win.Editors.Fields
{
    /// <summary>数値コントロールのフィールド(整数部と小数部)</summary>
    public class NumberFields
    {
        /// <summary>整数部</summary>
        public NumberIntegerPartField IntegerPart { get; } = new NumberIntegerPartField();

        /// <summary>小数部</summary>
        public NumberDecimalPartField DecimalPart { get; } = new NumberDecimalPartField();
    }

    /// <summary>数値の整数部フィールド</summary>
    public class NumberIntegerPartField
    {
        /// <summary>入力できる最大桁数</summary>
        public int MaxDigits { get; set; } = 9;

        /// <summary>表示する最小桁数(足りない桁は 0 で埋める)</summary>
        public int MinDigits { get; set; }
    }

    /// <summary>数値の小数部フィールド</summary>
    public class NumberDecimalPartField
    {
        /// <summary>入力できる最大桁数</summary>
        public int MaxDigits { get; set; } = 2;
    }

    /// <summary>日付の表示フィールドの基底</summary>
    public abstract class DateDisplayField
    {
    }

    /// <summary>元号の表示フィールド</summary>
    public class DateEraDisplayField : DateDisplayField
    {
    }

    /// <summary>和暦年の表示フィールド</summary>
    public class DateEraYearDisplayField : DateDisplayField
    {
        /// <summary>元号の最初の年を「元」と表示する</summary>
        public bool ShowTraditionalFirstYear { get; set; }
    }

    /// <summary>月の表示フィールド</summary>
    public class DateMonthDisplayField : DateDisplayField
    {
        /// <summary>1 桁の月を 0 で埋めて 2 桁で表示する</summary>
        public bool ShowLeadingZero { get; set; }
    }

    /// <summary>日の表示フィールド</summary>
    public class DateDayDisplayField : DateDisplayField
    {
        /// <summary>1 桁の日を 0 で埋めて 2 桁で表示する</summary>
        public bool ShowLeadingZero { get; set; }
    }

    /// <summary>固定文字の表示フィールド</summary>
    public class DateLiteralDisplayField : DateDisplayField
    {
        /// <summary>表示する文字列</summary>
        public string Text { get; set; } = "";
    }

    /// <summary>日付の入力フィールドの基底</summary>
    public abstract class DateField
    {
    }

    /// <summary>和暦年の入力フィールド</summary>
    public class DateEraYearField : DateField
    {
    }

    /// <summary>月の入力フィールド</summary>
    public class DateMonthField : DateField
    {
    }

    /// <summary>日の入力フィールド</summary>
    public class DateDayField : DateField
    {
    }

    /// <summary>固定文字の入力フィールド</summary>
    public class DateLiteralField : DateField
    {
        /// <summary>入力欄に表示する文字列</summary>
        public string Text { get; set; } = "";
    }
}
