/*
 * Starts the Windows Forms application with InputForm as its main window.
 */
using System;
using System.Windows.Forms;

namespace Jp.Co.PrinoDex.PriceBoard
{
    /// <summary>
    /// アプリケーションの開始クラスです
    /// </summary>
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。入力画面を表示します。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, because this call throws once a control
            // exists.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new InputForm());
        }
    }
}
