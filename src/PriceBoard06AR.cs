namespace Jp.Co.PrinoDex.PriceBoard
{
    /// <summary>
    /// プライスボード デザイン6 の帳票です。項目とレイアウトは PriceBoard05AR と同じです。
    /// </summary>
    public class PriceBoard06AR : PriceBoard05AR
    {
    }
}
