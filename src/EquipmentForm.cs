using System;
using System.Reflection;
using System.Windows.Forms;

namespace Jp.Co.PrinoDex.PriceBoard
{
    /// <summary>
    /// 装備・車両状態をチェックするダイアログです。
    /// </summary>
    public partial class EquipmentForm : Form
    {
        private PriceBoardInfo.EquipmentFields equipments;
        // Stays true unless the decide button is pressed, so Esc, the cancel button and the
        // window's close box all count as a cancel.
        private bool dialogCancel = true;

        /// <summary>
        /// 渡された装備情報のとおりにチェックを付けてダイアログを作成します。
        /// </summary>
        /// <param name="equipments">編集する装備情報。決定時にこのオブジェクトへ書き戻します。</param>
        public EquipmentForm(PriceBoardInfo.EquipmentFields equipments)
        {
            InitializeComponent();
            this.equipments = equipments;
            foreach (FieldInfo field in typeof(PriceBoardInfo.EquipmentFields).GetFields())
            {
                GetCheckBox(field).Checked = (bool)field.GetValue(this.equipments);
            }
        }

        /// <summary>
        /// 項目に対応するチェックボックスを取得します。
        /// </summary>
        private CheckBox GetCheckBox(FieldInfo field)
        {
            // Each check box is named "chk" + the field name of EquipmentFields.
            return (CheckBox)this.pnlWhite.Controls["chk" + field.Name];
        }

        /// <summary>
        /// ダイアログのキャンセルフラグを取得する
        /// </summary>
        public bool IsDialogCancel()
        {
            return this.dialogCancel;
        }

        /// <summary>
        /// 装備がひとつでも設定されているかどうかを取得する
        /// </summary>
        public bool IsSettings()
        {
            return IsSettings(this.equipments);
        }

        /// <summary>
        /// 装備情報に装備がひとつでも設定されているかどうかを取得する
        /// </summary>
        internal static bool IsSettings(PriceBoardInfo.EquipmentFields equipments)
        {
            foreach (FieldInfo field in typeof(PriceBoardInfo.EquipmentFields).GetFields())
            {
                if ((bool)field.GetValue(equipments))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// [決定]ボタン押下イベントハンドラ
        /// チェックの状態を装備情報へ書き戻してフォームを閉じます。
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            foreach (FieldInfo field in typeof(PriceBoardInfo.EquipmentFields).GetFields())
            {
                field.SetValue(this.equipments, GetCheckBox(field).Checked);
            }
            this.dialogCancel = false;
            this.Close();
        }

        /// <summary>
        /// [キャンセル]ボタン押下イベントハンドラ
        /// 装備情報を変更せずにフォームを閉じます。
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.dialogCancel = true;
            this.Close();
        }

        /// <summary>
        /// Enter moves focus to the next control and Shift+Enter to the previous one; Escape
        /// closes the dialog as a cancel.
        /// </summary>
        private void EquipmentForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.SelectNextControl(this.ActiveControl, e.Modifiers != Keys.Shift, true, true, true);
            }

            if (e.KeyCode == Keys.Escape)
            {
                this.dialogCancel = true;
                this.Close();
            }
        }
    }
}
