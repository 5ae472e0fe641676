/*
 * Defines the design choices offered by the picker dialog and the customisation modes that decide
 * whether the thirteenth design appears.
 */
namespace Jp.Co.PrinoDex.PriceBoard
{
    // デザイン選択画面のグループ化ボタンに表示している画像の設定に使います
    public enum PriceBoardDesign
    {
        /// <summary>
        /// Being zero, it shifts Design01 to Design13 onto 1 to 13, the numeric suffixes of the
        /// picker's button names.
        /// </summary>
        NoSelect,
        Design01,
        Design02,
        Design03,
        Design04,
        Design05,
        Design06,
        Design07,
        Design08,
        Design09,
        Design10,
        Design11,
        Design12,
        Design13
    }

    public enum CustomizeType
    {
        None,
        WeldaNo
    }
}
