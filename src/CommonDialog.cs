/*
 * Shows a Windows save or open file dialog and returns the chosen path, or an empty string if the
 * user does not confirm. Each public method builds its own dialog with a type filter and passes it
 * to ShowDialog, which seeds the starting folder and file name from the previous path. The using
 * block disposes the dialog after its file name has been read.
 */
using System.IO;
using System.Windows.Forms;

namespace Jp.Co.PrinoDex.PriceBoard
{
    /// <summary>
    /// ファイル選択ダイアログの共通クラス
    /// </summary>
    public static class CommonDialog
    {
        /// <summary>
        /// 保存ダイアログを表示します。キャンセル時は空文字を返します。
        /// </summary>
        /// <param name="defaultPath">前回のファイル（初期フォルダ）</param>
        public static string ShowSaveFileDialog(string defaultPath)
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                // Saving offers only XML, while opening also accepts CSV and all files.
                dlg.Filter = "XMLファイル(*.xml)|*.xml";
                return ShowDialog(dlg, defaultPath);
            }
        }

        /// <summary>
        /// 開くダイアログを表示します。キャンセル時は空文字を返します。
        /// </summary>
        /// <param name="defaultPath">前回のファイル（初期フォルダ）</param>
        public static string ShowOpenFileDialog(string defaultPath)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "XMLファイル(*.xml)|*.xml|CSVファイル(*.csv)|*.csv|すべてのファイル(*.*)|*.*";
                return ShowDialog(dlg, defaultPath);
            }
        }

        private static string ShowDialog(FileDialog dlg, string defaultPath)
        {
            if (!string.IsNullOrEmpty(defaultPath))
            {
                // An existing folder is used as is; otherwise the path is treated as a file, so
                // "C:\data\board.xml" starts in "C:\data" with "board.xml" prefilled.
                dlg.InitialDirectory = Directory.Exists(defaultPath) ? defaultPath : Path.GetDirectoryName(defaultPath);
                dlg.FileName = Path.GetFileName(defaultPath);
            }
            // Any result other than OK, such as Cancel, returns an empty string.
            if (dlg.ShowDialog() != DialogResult.OK)
            {
                return "";
            }
            return dlg.FileName;
        }
    }
}
