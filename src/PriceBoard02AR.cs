namespace Jp.Co.PrinoDex.PriceBoard
{
    /// <summary>
    /// プライスボード デザイン2 の帳票です。項目とレイアウトは PriceBoard05AR と同じです。
    /// </summary>
    public class PriceBoard02AR : PriceBoard05AR
    {
    }
}
