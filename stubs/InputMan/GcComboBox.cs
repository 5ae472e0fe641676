// Replacement for the edit controls that the input form uses (namespaces GrapeCity.Win.Editors and
// GrapeCity.Win.Editors.Fields), written from the program's own calls: the combo box and its items.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GrapeCity.Win.Editors
{
    /// <summary>
    /// 入力もできるコンボボックス。各 ListItem の最初の SubItem を一覧に表示する。
    /// Items.AddRange には ListItem の配列を渡す。
    /// </summary>
    public class GcComboBox : ComboBox, ISupportInitialize
    {
        /// <summary>コントロールを作成する</summary>
        public GcComboBox()
        {
        }

        /// <summary>コントロールを作成し、コンテナに登録する</summary>
        public GcComboBox(IContainer container) : this()
        {
            container.Add(this);
        }

        /// <summary>枠線の種類</summary>
        public BorderStyle BorderStyle { get; set; }

        /// <summary>文字の配置</summary>
        public ContentAlignment ContentAlignment { get; set; }

        /// <summary>サイドボタン</summary>
        public List<SideButtonBase> SideButtons { get; } = new List<SideButtonBase>();

        /// <summary>初期化の開始</summary>
        public void BeginInit()
        {
        }

        /// <summary>初期化の終了</summary>
        public void EndInit()
        {
        }
    }

    /// <summary>コンボボックスの一覧の 1 行</summary>
    public class ListItem
    {
        /// <summary>行の列ごとの値</summary>
        public List<SubItem> SubItems { get; } = new List<SubItem>();

        /// <summary>一覧とテキストに出す文字(最初の SubItem の値)</summary>
        public override string ToString()
        {
            return SubItems.Count > 0 ? System.Convert.ToString(SubItems[0].Value) : "";
        }
    }

    /// <summary>一覧の 1 列の値</summary>
    public class SubItem
    {
        /// <summary>値</summary>
        public object Value { get; set; }
    }

    /// <summary>サイドボタンの基底</summary>
    public abstract class SideButtonBase
    {
        /// <summary>名前</summary>
        public string Name { get; set; }
    }

    /// <summary>ドロップダウンボタン(一覧はコンボボックス自身のボタンで開く)</summary>
    public class DropDownButton : SideButtonBase
    {
    }
}
