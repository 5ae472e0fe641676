using System;
using System.Windows.Forms;

namespace Jp.Co.PrinoDex.PriceBoard
{
    /// <summary>
    /// 印刷プレビュー画面です。
    /// 呼び出し側が viewer1.Document に実行済みレポートの Document を渡し、閉じた後に
    /// DialogReturn を見て印刷するかどうかを決めます。
    /// </summary>
    public partial class PreviewForm : Form
    {
        private ReturnStatus returnStatus;

        public PreviewForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// フォームのリターン値を取得、設定を行います。
        /// </summary>
        public ReturnStatus DialogReturn
        {
            get { return this.returnStatus; }
            set { this.returnStatus = value; }
        }

        /// <summary>
        /// 印刷ボタンクリックイベントです。
        /// 印刷を指示してフォームを閉じます。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            this.DialogReturn = ReturnStatus.Print;
            this.Close();
        }

        /// <summary>
        /// 閉じるボタンクリックイベントです。
        /// フォームを閉じます。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogReturn = ReturnStatus.Cancel;
            this.Close();
        }

        /// <summary>
        /// Enter moves focus to the next control and Shift+Enter to the previous one; Escape
        /// closes without setting DialogReturn, so the caller gets Cancel.
        /// </summary>
        private void PreviewForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                var forward = !(e.Modifiers == Keys.Shift);
                this.SelectNextControl(this.ActiveControl, forward, true, true, true);
            }

            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
