/*
 * Lays out a report with a stretched background picture and four character slots, each a black
 * label paired with a white label. The constructor runs InitializeComponent, which sets up every
 * control between BeginInit and EndInit and adds them all to the single detail section.
 */
using System.ComponentModel;
using System.IO;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace Jp.Co.PrinoDex.PriceBoard
{
	public class PriceBoardFreeText : ActiveReport
	{
		private const string WhiteCharStyle = "color: White; font-family: Impact; font-size: 180pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 0";
		private const string BlackCharStyle = "font-family: Impact; font-size: 180pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 0";
		private const float CharSize = 2.559055f;
		/// <summary>
		/// White labels sit 0.118 lower than black ones (2.677166 - 2.559055), the same shift their
		/// left positions get, e.g. 0.511811 - 0.3937008.
		/// </summary>
		private const float WhiteTop = 2.677166f;
		private const float BlackTop = 2.559055f;

		private Detail detail;
		public Picture picImage;
		public Label lblChar1White;
		public Label lblChar1Black;
		public Label lblChar2Black;
		public Label lblChar3Black;
		public Label lblChar4Black;
		public Label lblChar2White;
		public Label lblChar3White;
		public Label lblChar4White;

		public PriceBoardFreeText()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Gives every label the same square CharSize box and placeholder text, so callers pass
		/// only what differs per slot.
		/// </summary>
		private static void SetupCharLabel(Label label, string name, string style, float left, float top)
		{
			label.Height = CharSize;
			label.HyperLink = null;
			label.Left = left;
			label.Name = name;
			label.Style = style;
			label.Text = "国";
			label.Top = top;
			label.Width = CharSize;
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(PriceBoardFreeText));
			this.detail = new Detail();
			this.picImage = new Picture();
			this.lblChar1White = new Label();
			this.lblChar2White = new Label();
			this.lblChar3White = new Label();
			this.lblChar4White = new Label();
			this.lblChar1Black = new Label();
			this.lblChar2Black = new Label();
			this.lblChar3Black = new Label();
			this.lblChar4Black = new Label();
			((ISupportInitialize)this.picImage).BeginInit();
			((ISupportInitialize)this.lblChar1White).BeginInit();
			((ISupportInitialize)this.lblChar2White).BeginInit();
			((ISupportInitialize)this.lblChar3White).BeginInit();
			((ISupportInitialize)this.lblChar4White).BeginInit();
			((ISupportInitialize)this.lblChar1Black).BeginInit();
			((ISupportInitialize)this.lblChar2Black).BeginInit();
			((ISupportInitialize)this.lblChar3Black).BeginInit();
			((ISupportInitialize)this.lblChar4Black).BeginInit();
			((ISupportInitialize)this).BeginInit();

			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new ARControl[] {
				this.picImage,
				this.lblChar1White,
				this.lblChar2White,
				this.lblChar3White,
				this.lblChar4White,
				this.lblChar1Black,
				this.lblChar2Black,
				this.lblChar3Black,
				this.lblChar4Black});
			this.detail.Height = 8.267716F;
			this.detail.Name = "detail";

			this.picImage.Height = 8.267716F;
			this.picImage.ImageData = (Stream)resources.GetObject("picImage.ImageData");
			this.picImage.Left = 0F;
			this.picImage.Name = "picImage";
			this.picImage.SizeMode = SizeModes.Stretch;
			this.picImage.Top = 0F;
			this.picImage.Width = 11.68898F;

			SetupCharLabel(this.lblChar1White, "lblChar1White", WhiteCharStyle, 0.511811F, WhiteTop);
			SetupCharLabel(this.lblChar2White, "lblChar2White", WhiteCharStyle, 3.318898F, WhiteTop);
			SetupCharLabel(this.lblChar3White, "lblChar3White", WhiteCharStyle, 6.086614F, WhiteTop);
			SetupCharLabel(this.lblChar4White, "lblChar4White", WhiteCharStyle, 8.854331F, WhiteTop);
			SetupCharLabel(this.lblChar1Black, "lblChar1Black", BlackCharStyle, 0.3937008F, BlackTop);
			SetupCharLabel(this.lblChar2Black, "lblChar2Black", BlackCharStyle, 3.191732F, BlackTop);
			SetupCharLabel(this.lblChar3Black, "lblChar3Black", BlackCharStyle, 5.970079F, BlackTop);
			SetupCharLabel(this.lblChar4Black, "lblChar4Black", BlackCharStyle, 8.73622F, BlackTop);

			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 11.68898F;
			this.Sections.Add(this.detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; font-family: MS UI Gothic; ddo-char-set: 128", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 14pt; font-weight: bold", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));

			((ISupportInitialize)this.picImage).EndInit();
			((ISupportInitialize)this.lblChar1White).EndInit();
			((ISupportInitialize)this.lblChar2White).EndInit();
			((ISupportInitialize)this.lblChar3White).EndInit();
			((ISupportInitialize)this.lblChar4White).EndInit();
			((ISupportInitialize)this.lblChar1Black).EndInit();
			((ISupportInitialize)this.lblChar2Black).EndInit();
			((ISupportInitialize)this.lblChar3Black).EndInit();
			((ISupportInitialize)this.lblChar4Black).EndInit();
			((ISupportInitialize)this).EndInit();
		}
	}
}
