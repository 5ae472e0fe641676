/*
 * Keeps the price board's colors in eight sample buttons: four text colors and four background
 * colors. Load applies saved values from color_settings.xml over the designer colors, and Save
 * writes them back as ARGB integers. GetColorSamples fixes the shared order that ties each stored
 * integer to one button and one property. Background buttons pick a color through a ColorDialog,
 * while text buttons are set to a fixed color. Enter moves focus like Tab and Escape closes the
 * form.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Xml.Serialization;
using GrapeCity.Win.Editors;

namespace Jp.Co.PrinoDex.PriceBoard
{
    public partial class ColorSettingsForm : Form
    {
        /// <summary>色設定保存XMLファイル名定数</summary>
        private const string XML_COLORSETTINGS = "color_settings.xml";

        public ColorSettingsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(System.Object sender, System.EventArgs e)
        {
            // 文字色4つ、背景色4つの順に保存します
            Button[] samples = GetColorSamples();
            int[] colors = new int[samples.Length];
            for (int i = 0; i < samples.Length; i++)
            {
                // Index 0–3 stores ForeColor and 4–7 stores BackColor; ToArgb packs alpha, red,
                // green and blue into one int.
                colors[i] = (i < 4 ? samples[i].ForeColor : samples[i].BackColor).ToArgb();
            }
            // The relative name resolves against the current working directory, and StreamWriter
            // replaces any existing file.
            using (StreamWriter sw = new StreamWriter(XML_COLORSETTINGS))
            {
                new XmlSerializer(typeof(int[])).Serialize(sw, colors);
            }
            System.Windows.Forms.MessageBox.Show("保存しました。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }

        /// <summary>
        /// 閉じる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(System.Object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 背景選択
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnColorBackColor_Click(System.Object sender, System.EventArgs e)
        {
            Button btn = (Button)sender;
            using (ColorDialog dlg = new ColorDialog())
            {
                // The dialog opens on the button's current color; on Cancel the button keeps its
                // color.
                dlg.Color = btn.BackColor;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    btn.BackColor = dlg.Color;
                }
            }
        }

        /// <summary>
        /// 文字選択
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnColorForeColor_Click(System.Object sender, System.EventArgs e)
        {
            Button btn = (Button)sender;
            // No dialog is shown: every click sets the same fixed color, whatever the current one
            // is.
            btn.ForeColor = ColorTranslator.FromHtml("#E30404");
        }

        /// <summary>
        /// フォームロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ColorSettingsForm_Load(System.Object sender, System.EventArgs e)
        {
            // With no saved file, the designer colors stay in place.
            if (!File.Exists(XML_COLORSETTINGS))
            {
                return;
            }
            int[] colors;
            using (StreamReader sr = new StreamReader(XML_COLORSETTINGS))
            {
                colors = (int[])new XmlSerializer(typeof(int[])).Deserialize(sr);
            }
            Button[] samples = GetColorSamples();
            // The file must hold at least eight values, since every index from 0 to 7 is read.
            for (int i = 0; i < samples.Length; i++)
            {
                if (i < 4)
                {
                    samples[i].ForeColor = Color.FromArgb(colors[i]);
                }
                else
                {
                    samples[i].BackColor = Color.FromArgb(colors[i]);
                }
            }
        }

        /// <summary>
        /// 色見本ボタン（文字色4つ、背景色4つ）を取得します
        /// </summary>
        private Button[] GetColorSamples()
        {
            // Save and Load both rely on this order, so reordering it changes which stored value
            // reaches which button.
            return new Button[] { btnMainForeColor, btnSubForeColor, btnAccentForeColor, btnBalanceForeColor,
                btnMainBackColor, btnSubBackColor, btnAccentBackColor, btnBalanceBackColor };
        }

        /// <summary>
        /// キー押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ColorSettingsForm_KeyDown(System.Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                bool isMultiLine = false;
                // Enter is left alone in a multiline GcTextBox so it can insert a line break.
                if (this.ActiveControl is GcTextBox && ((GcTextBox)this.ActiveControl).Multiline == true)
                {
                    isMultiLine = true;
                }

                if (isMultiLine == false)
                {
                    // Shiftの押下状態でTabキーの動きを変える
                    this.SelectNextControl(this.ActiveControl, e.Modifiers != Keys.Shift, true, true, true);
                }
            }

            // ESCキー押下でフォーム閉じる
            if (e.KeyCode == Keys.Escape)
            {
                // Closing here discards unsaved changes, as the Close button does.
                this.Close();
            }
        }
    }
}
