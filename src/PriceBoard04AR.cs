namespace Jp.Co.PrinoDex.PriceBoard
{
    /// <summary>
    /// プライスボード デザイン4 の帳票です。項目とレイアウトは PriceBoard05AR と同じです。
    /// </summary>
    public class PriceBoard04AR : PriceBoard05AR
    {
    }
}
