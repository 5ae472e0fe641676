namespace Jp.Co.PrinoDex.PriceBoard
{
    /// <summary>
    /// プライスボード デザイン3 の帳票です。項目とレイアウトは PriceBoard05AR と同じです。
    /// </summary>
    public class PriceBoard03AR : PriceBoard05AR
    {
    }
}
