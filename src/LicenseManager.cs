using System;
using System.Data.OleDb;

namespace Jp.Co.PrinoDex.PriceBoard
{
    /// <summary>
    /// ライセンスデータベースからライセンス情報を取得するクラスです。
    /// </summary>
    public static class LicenseManager
    {
        /// <summary>
        /// カスタマイズモードを取得します。
        /// ライセンスデータベースが読めない場合は None を返します。
        /// </summary>
        public static CustomizeType GetCustomizeMode()
        {
            try
            {
                using (OleDbConnection con = new OleDbConnection(Properties.Settings.Default.licenseConnectionString))
                using (OleDbCommand cmd = new OleDbCommand("SELECT CustomizeMode FROM License", con))
                {
                    con.Open();
                    return (CustomizeType)Enum.Parse(typeof(CustomizeType), (string)cmd.ExecuteScalar());
                }
            }
            catch
            {
                return CustomizeType.None;
            }
        }
    }
}
