/*
 * Reads the customize mode from the License table of the OLE DB database named by the
 * licenseConnectionString setting. It returns None when the database file is missing or any step
 * of opening or reading fails.
 */
using System;
using System.Data.Common;
using System.Data.OleDb;
using System.IO;

namespace Jp.Co.PrinoDex.PriceBoard
{
    /// <summary>
    /// ライセンスデータベースからライセンス情報を取得するクラスです。
    /// </summary>
    public static class LicenseManager
    {
        /// <summary>
        /// カスタマイズモードを取得します。
        /// ライセンスデータベースが無い場合や読めない場合は None を返します。
        /// </summary>
        public static CustomizeType GetCustomizeMode()
        {
            string connectionString = Properties.Settings.Default.licenseConnectionString;
            // |DataDirectory| はプログラムのフォルダです
            string file = ((string)new DbConnectionStringBuilder { ConnectionString = connectionString }["Data Source"])
                .Replace("|DataDirectory|", AppDomain.CurrentDomain.BaseDirectory)
                .Replace('\\', Path.DirectorySeparatorChar);
            // The Data Source is pulled out of the connection string and made into a real path so
            // the file can be checked before any connection is attempted.
            if (!File.Exists(file))
            {
                return CustomizeType.None;
            }
            try
            {
                using (OleDbConnection con = new OleDbConnection(connectionString))
                using (OleDbCommand cmd = new OleDbCommand("SELECT CustomizeMode FROM License", con))
                {
                    con.Open();
                    // ExecuteScalar returns the first column of the first row. A null, a
                    // non-string value or a name missing from CustomizeType throws here and is
                    // caught below, giving None.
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
