namespace Jp.Co.PrinoDex.PriceBoard
{
    /// <summary>
    /// プライスボード デザイン1 の帳票です。項目とレイアウトは PriceBoard05AR と同じです。
    /// </summary>
    public class PriceBoard01AR : PriceBoard05AR
    {
    }
}
