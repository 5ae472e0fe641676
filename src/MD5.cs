/*
 * Hashes the Shift_JIS bytes of a string with MD5 and returns the 16-byte digest as 32 lowercase
 * hexadecimal characters.
 */
using System.Text;
using System.Security.Cryptography;

namespace Jp.Co.PrinoDex.PriceBoard
{
    /// <summary>
    /// MD5ハッシュと関わる共通クラス
    /// </summary>
    public static class MD5
    {
        /// <summary>
        /// ハッシュ値を取得します
        /// </summary>
        /// <param name="targetValue">ハッシュタグ対象</param>
        public static string CalcHash(string targetValue)
        {
            // MD5CryptoServiceProviderオブジェクトを作成
            byte[] bytSrc = Encoding.GetEncoding("SHIFT_JIS").GetBytes(targetValue);
            // A new provider is created on each call, so calls share no hashing state.
            MD5CryptoServiceProvider csp = new MD5CryptoServiceProvider();

            // ハッシュ値を求める
            byte[] bytHash = csp.ComputeHash(bytSrc);

            // 結果を文字列に変換する
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < bytHash.Length; i++)
            {
                // The "x2" format pads each byte to two digits, so 0x0A becomes "0a" and the
                // output length stays fixed.
                sb.Append(bytHash[i].ToString("x2"));
            }
            return sb.ToString();
        }
    }
}
