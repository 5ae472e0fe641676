/*
 * Runs a modal design-picker dialog: clicking one of the design buttons highlights it and records
 * its design, then Print, Preview or Close stores a ReturnStatus and closes the form. The caller
 * reads DialogReturn and SelectedImageIndex after the form closes. The selection works only
 * because each button's name ends in a number equal to its PriceBoardDesign value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.Win.Editors;

namespace Jp.Co.PrinoDex.PriceBoard
{
    public enum ReturnStatus { Cancel, Print, Preview };

    public partial class DesignForm : Form
    {
        /// <summary>
        /// Starts as Cancel, the enum's zero member, so a form closed without pressing Print or
        /// Preview reports Cancel.
        /// </summary>
        private ReturnStatus returnStatus;
        private PriceBoardDesign selImgIdx;

        public DesignForm()
		{
			InitializeComponent();

			// Design01 matches btnImage01, which the designer already paints blue, so the first
			// highlight and the stored selection agree until the user clicks.
			this.SelectedImageIndex = PriceBoardDesign.Design01;
            // Only the WeldaNo variant shows the thirteenth design, and the form is made taller
            // so its row fits.
            if(LicenseManager.GetCustomizeMode() == CustomizeType.WeldaNo) {
                this.Height = 815;
                this.btnImage13.Visible = true;
            } else {
                this.Height = 645;
                this.btnImage13.Visible = false;
            }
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
        /// デザイン画像のインデックス値を取得、設定を行います。
        /// </summary>
        public PriceBoardDesign SelectedImageIndex
        {
            get { return this.selImgIdx; }
            set { this.selImgIdx = value; }
        }
        
        /// <summary>
        /// 印刷ボタンクリックイベントです。
        /// 印刷処理を開始します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_Click(object sender, EventArgs e) {
            this.DialogReturn = ReturnStatus.Print;
            this.Close();
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            this.DialogReturn = ReturnStatus.Preview;
            this.Close();
        }

        /// <summary>
        /// 閉じるボタンクリックイベントです。
        /// フォームを閉じます。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e) {
            this.DialogReturn = ReturnStatus.Cancel;
            this.Close();
        }

        /// <summary>
        /// デザインボタンクリックイベントです。
        /// クリックされたボタンを強調表示し、
        /// 対応するデザインを選択状態にします。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnImage_Click_Common(object sender, EventArgs e) {
            // Resets every button tagged "image" to white first, so only the clicked one stays
            // blue.
            foreach(Control c in this.pnlWhite.Controls) {
                if( c is Button && c.Tag != null && c.Tag.ToString().Contains("image") ) {
                    c.BackColor = Color.White;
                }
            }

            Button imgBtn = (Button)sender;
            imgBtn.BackColor = Color.Blue;

            int index;
            // Strips the prefix and casts the number, e.g. "btnImage07" gives 7, which is Design07
            // because NoSelect takes 0; renaming a button breaks this mapping.
            if( int.TryParse(imgBtn.Name.Replace("btnImage", ""), out index) ) {
                this.SelectedImageIndex = (PriceBoardDesign)index;
            } else {
                MessageBox.Show("イメージボタンからIndexを取得できませんでした。");
            }
        }

        /// <summary>
        /// 色設定ボタンクリックイベントです。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnColorSettings_Click(object sender, EventArgs e) {
            ColorSettingsForm csForm = new ColorSettingsForm();
            // ShowDialog blocks until the colour form closes. A form shown modally is not disposed
            // when it closes, so it is disposed here.
            csForm.ShowDialog();
            csForm.Dispose();
        }

		private void DesignForm_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter acts like Tab, and Shift+Enter moves backwards, except inside a multiline
			// GcTextBox, where Enter must insert a line break.
			if (e.KeyCode == Keys.Return)
			{
				var isMultiLineControl = false;
				if (this.ActiveControl is GcTextBox && ((GcTextBox)this.ActiveControl).Multiline)
				{
					isMultiLineControl = true;
				}
				if (!isMultiLineControl)
				{
					var forward = !(e.Modifiers == Keys.Shift);
					this.SelectNextControl(this.ActiveControl, forward, true, true, true);
				}
			}

			// Escape closes without touching DialogReturn, so the form reports whatever value that
			// property last held.
			if (e.KeyCode == Keys.Escape)
			{
				this.Close();
			}
		}
    }
}
