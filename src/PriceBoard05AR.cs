/*
 * Builds a fixed ActiveReports layout with one detail section: a black rounded panel holding red
 * caption labels, yellow value boxes for vehicle details, a large price box and a stretched
 * embedded image. Every public text box starts with null text, so callers must fill them before
 * the report runs.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace Jp.Co.PrinoDex.PriceBoard
{
	/// <summary>
	/// PriceBoard05AR の概要の説明です。
	/// </summary>
	public class PriceBoard05AR : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// InitializeComponent creates every control, so the public fields stay null until this
		/// constructor has run.
		/// </summary>
		public PriceBoard05AR()
		{
			InitializeComponent();
		}

		#region ActiveReport Designer generated code
        private Detail detail;
        private Shape shape1;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label12;
        private Label label11;
        private Label label10;
        private Label label8;
        private Label label1;
        private Label label9;
        private Picture picture2;
        public TextBox txtPrice;
        public TextBox txtExpiryDate;
        public TextBox txtOdometer;
        public TextBox txtLastInspectionInclude;
        public TextBox txtServiceHistoryInclude;
        public TextBox txtUsage;
        public TextBox txtInspection;
        public TextBox txtGuarantee;
        public TextBox txtGuaranteeYesMessage;
        public TextBox txtGuaranteeInclude;
        public TextBox txtCarName;
        public TextBox txtGradeName;
        public TextBox txtFirstYM;
        public Label lblCorpName;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PriceBoard05AR));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.txtPrice = new DataDynamics.ActiveReports.TextBox();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.txtExpiryDate = new DataDynamics.ActiveReports.TextBox();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.txtOdometer = new DataDynamics.ActiveReports.TextBox();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.txtLastInspectionInclude = new DataDynamics.ActiveReports.TextBox();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.txtServiceHistoryInclude = new DataDynamics.ActiveReports.TextBox();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.txtUsage = new DataDynamics.ActiveReports.TextBox();
            this.lblCorpName = new DataDynamics.ActiveReports.Label();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.txtInspection = new DataDynamics.ActiveReports.TextBox();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.txtGuarantee = new DataDynamics.ActiveReports.TextBox();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.txtGuaranteeYesMessage = new DataDynamics.ActiveReports.TextBox();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.txtGuaranteeInclude = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.txtCarName = new DataDynamics.ActiveReports.TextBox();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.txtGradeName = new DataDynamics.ActiveReports.TextBox();
            this.txtFirstYM = new DataDynamics.ActiveReports.TextBox();
            this.picture2 = new DataDynamics.ActiveReports.Picture();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpiryDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdometer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastInspectionInclude)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceHistoryInclude)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCorpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInspection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuarantee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuaranteeYesMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuaranteeInclude)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGradeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstYM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.txtPrice,
            this.label3,
            this.txtExpiryDate,
            this.label4,
            this.txtOdometer,
            this.label5,
            this.txtLastInspectionInclude,
            this.label6,
            this.txtServiceHistoryInclude,
            this.label7,
            this.txtUsage,
            this.lblCorpName,
            this.label12,
            this.txtInspection,
            this.label11,
            this.txtGuarantee,
            this.label10,
            this.txtGuaranteeYesMessage,
            this.label8,
            this.txtGuaranteeInclude,
            this.label1,
            this.txtCarName,
            this.label9,
            this.txtGradeName,
            this.txtFirstYM,
            this.picture2});
            this.detail.Height = 7.874016F;
            this.detail.Name = "detail";
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.Black;
            this.shape1.Height = 7.877952F;
            this.shape1.Left = -1.490116E-08F;
            this.shape1.LineWeight = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
            this.shape1.Width = 11.29528F;
            // 
            // txtPrice
            // 
            this.txtPrice.Border.BottomColor = System.Drawing.Color.White;
            this.txtPrice.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtPrice.Border.LeftColor = System.Drawing.Color.White;
            this.txtPrice.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtPrice.Border.RightColor = System.Drawing.Color.White;
            this.txtPrice.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtPrice.Border.TopColor = System.Drawing.Color.White;
            this.txtPrice.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtPrice.Height = 4.96063F;
            this.txtPrice.Left = 2.755906F;
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 20, 0);
            this.txtPrice.Style = "background-color: #FAFA78; color: Black; font-family: Impact; font-size: 180pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
            this.txtPrice.Text = null;
            this.txtPrice.Top = 2.208662F;
            this.txtPrice.Width = 8.539371F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label3.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label3.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label3.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label3.Height = 0.3543307F;
            this.label3.HyperLink = null;
            this.label3.Left = -1.490116E-08F;
            this.label3.Name = "label3";
            this.label3.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 0, 0);
            this.label3.Style = "background-color: #E30404; color: White; font-family: ＭＳ ゴシック; font-size: 14.25pt; font-weight: bold; vertical-align: middle; ddo-char-set: 1";
            this.label3.Text = "車検証有効期限";
            this.label3.Top = 1.5F;
            this.label3.Width = 2.755906F;
            // 
            // txtExpiryDate
            // 
            this.txtExpiryDate.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtExpiryDate.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtExpiryDate.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtExpiryDate.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtExpiryDate.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtExpiryDate.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtExpiryDate.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtExpiryDate.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtExpiryDate.Height = 0.3543307F;
            this.txtExpiryDate.Left = -1.490116E-08F;
            this.txtExpiryDate.MultiLine = false;
            this.txtExpiryDate.Name = "txtExpiryDate";
            this.txtExpiryDate.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtExpiryDate.Style = "background-color: #FAFA78; color: Black; font-family: MS UI Gothic; font-size: 11.25pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 128";
            this.txtExpiryDate.Text = null;
            this.txtExpiryDate.Top = 1.854331F;
            this.txtExpiryDate.Width = 2.755906F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label4.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label4.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label4.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label4.Height = 0.3543307F;
            this.label4.HyperLink = null;
            this.label4.Left = -1.490116E-08F;
            this.label4.Name = "label4";
            this.label4.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 0, 0);
            this.label4.Style = "background-color: #E30404; color: White; font-family: ＭＳ ゴシック; font-size: 14.25pt; font-weight: bold; vertical-align: middle; ddo-char-set: 1";
            this.label4.Text = "走行距離数";
            this.label4.Top = 2.208662F;
            this.label4.Width = 2.755906F;
            // 
            // txtOdometer
            // 
            this.txtOdometer.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtOdometer.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtOdometer.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtOdometer.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtOdometer.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtOdometer.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtOdometer.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtOdometer.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtOdometer.Height = 0.3543307F;
            this.txtOdometer.Left = -1.490116E-08F;
            this.txtOdometer.MultiLine = false;
            this.txtOdometer.Name = "txtOdometer";
            this.txtOdometer.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtOdometer.Style = "background-color: #FAFA78; color: Black; font-family: MS UI Gothic; font-size: 11.25pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 128";
            this.txtOdometer.Text = null;
            this.txtOdometer.Top = 2.562992F;
            this.txtOdometer.Width = 2.755906F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label5.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label5.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label5.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label5.Height = 0.3543307F;
            this.label5.HyperLink = null;
            this.label5.Left = -1.490116E-08F;
            this.label5.Name = "label5";
            this.label5.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 0, 0);
            this.label5.Style = "background-color: #E30404; color: White; font-family: ＭＳ ゴシック; font-size: 14.25pt; font-weight: bold; vertical-align: middle; ddo-char-set: 1";
            this.label5.Text = "前使用者の点検整備記録簿";
            this.label5.Top = 2.917323F;
            this.label5.Width = 2.755906F;
            // 
            // txtLastInspectionInclude
            // 
            this.txtLastInspectionInclude.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtLastInspectionInclude.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtLastInspectionInclude.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtLastInspectionInclude.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtLastInspectionInclude.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtLastInspectionInclude.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtLastInspectionInclude.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtLastInspectionInclude.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtLastInspectionInclude.Height = 0.3543307F;
            this.txtLastInspectionInclude.Left = -1.490116E-08F;
            this.txtLastInspectionInclude.MultiLine = false;
            this.txtLastInspectionInclude.Name = "txtLastInspectionInclude";
            this.txtLastInspectionInclude.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtLastInspectionInclude.Style = "background-color: #FAFA78; color: Black; font-family: MS UI Gothic; font-size: 11.25pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 128";
            this.txtLastInspectionInclude.Text = null;
            this.txtLastInspectionInclude.Top = 3.271654F;
            this.txtLastInspectionInclude.Width = 2.755906F;
            // 
            // label6
            // 
            this.label6.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label6.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label6.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label6.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label6.Height = 0.3543307F;
            this.label6.HyperLink = null;
            this.label6.Left = -1.490116E-08F;
            this.label6.Name = "label6";
            this.label6.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 0, 0);
            this.label6.Style = "background-color: #E30404; color: White; font-family: ＭＳ ゴシック; font-size: 14.25pt; font-weight: bold; vertical-align: middle; ddo-char-set: 1";
            this.label6.Text = "修復歴";
            this.label6.Top = 3.625985F;
            this.label6.Width = 2.755906F;
            // 
            // txtServiceHistoryInclude
            // 
            this.txtServiceHistoryInclude.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtServiceHistoryInclude.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtServiceHistoryInclude.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtServiceHistoryInclude.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtServiceHistoryInclude.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtServiceHistoryInclude.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtServiceHistoryInclude.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtServiceHistoryInclude.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtServiceHistoryInclude.Height = 0.3543307F;
            this.txtServiceHistoryInclude.Left = -1.490116E-08F;
            this.txtServiceHistoryInclude.MultiLine = false;
            this.txtServiceHistoryInclude.Name = "txtServiceHistoryInclude";
            this.txtServiceHistoryInclude.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtServiceHistoryInclude.Style = "background-color: #FAFA78; color: Black; font-family: MS UI Gothic; font-size: 11.25pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 128";
            this.txtServiceHistoryInclude.Text = null;
            this.txtServiceHistoryInclude.Top = 3.979134F;
            this.txtServiceHistoryInclude.Width = 2.755906F;
            // 
            // label7
            // 
            this.label7.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label7.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label7.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label7.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label7.Height = 0.3543307F;
            this.label7.HyperLink = null;
            this.label7.Left = -1.490116E-08F;
            this.label7.Name = "label7";
            this.label7.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 0, 0);
            this.label7.Style = "background-color: #E30404; color: White; font-family: ＭＳ ゴシック; font-size: 14.25pt; font-weight: bold; vertical-align: middle; ddo-char-set: 1";
            this.label7.Text = "使用歴";
            this.label7.Top = 4.334646F;
            this.label7.Width = 2.755906F;
            // 
            // txtUsage
            // 
            this.txtUsage.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtUsage.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtUsage.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtUsage.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtUsage.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtUsage.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtUsage.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtUsage.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtUsage.Height = 0.3543307F;
            this.txtUsage.Left = -1.490116E-08F;
            this.txtUsage.MultiLine = false;
            this.txtUsage.Name = "txtUsage";
            this.txtUsage.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtUsage.Style = "background-color: #FAFA78; color: Black; font-family: MS UI Gothic; font-size: 11.25pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 128";
            this.txtUsage.Text = null;
            this.txtUsage.Top = 4.688977F;
            this.txtUsage.Width = 2.755906F;
            // 
            // lblCorpName
            // 
            this.lblCorpName.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lblCorpName.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.lblCorpName.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lblCorpName.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.lblCorpName.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lblCorpName.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.lblCorpName.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lblCorpName.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.lblCorpName.Height = 0.7086626F;
            this.lblCorpName.HyperLink = null;
            this.lblCorpName.Left = 2.755906F;
            this.lblCorpName.Name = "lblCorpName";
            this.lblCorpName.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 0, 0);
            this.lblCorpName.Style = "color: White; font-family: ＭＳ ゴシック; font-size: 18pt; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-set: 128";
            this.lblCorpName.Text = "社団法人 自動車公正取引協議会・会員";
            this.lblCorpName.Top = 7.169292F;
            this.lblCorpName.Width = 8.539371F;
            // 
            // label12
            // 
            this.label12.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label12.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label12.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label12.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label12.Height = 0.3543307F;
            this.label12.HyperLink = null;
            this.label12.Left = -1.490116E-08F;
            this.label12.Name = "label12";
            this.label12.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 0, 0);
            this.label12.Style = "background-color: #E30404; color: White; font-family: ＭＳ ゴシック; font-size: 14.25pt; font-weight: bold; vertical-align: middle; ddo-char-set: 1";
            this.label12.Text = "整備内容";
            this.label12.Top = 7.169292F;
            this.label12.Width = 2.755906F;
            // 
            // txtInspection
            // 
            this.txtInspection.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtInspection.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtInspection.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtInspection.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtInspection.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtInspection.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtInspection.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtInspection.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtInspection.Height = 0.3543307F;
            this.txtInspection.Left = 3.874302E-07F;
            this.txtInspection.MultiLine = false;
            this.txtInspection.Name = "txtInspection";
            this.txtInspection.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtInspection.Style = "background-color: #FAFA78; color: Black; font-family: MS UI Gothic; font-size: 11.25pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 128";
            this.txtInspection.Text = null;
            this.txtInspection.Top = 7.523623F;
            this.txtInspection.Width = 2.755906F;
            // 
            // label11
            // 
            this.label11.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label11.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label11.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label11.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label11.Height = 0.3543307F;
            this.label11.HyperLink = null;
            this.label11.Left = -1.490116E-08F;
            this.label11.Name = "label11";
            this.label11.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 0, 0);
            this.label11.Style = "background-color: #E30404; color: White; font-family: ＭＳ ゴシック; font-size: 14.25pt; font-weight: bold; vertical-align: middle; ddo-char-set: 1";
            this.label11.Text = "保証期間又は保証走行距離";
            this.label11.Top = 6.460631F;
            this.label11.Width = 2.755906F;
            // 
            // txtGuarantee
            // 
            this.txtGuarantee.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtGuarantee.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtGuarantee.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtGuarantee.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtGuarantee.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtGuarantee.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtGuarantee.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtGuarantee.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtGuarantee.Height = 0.3543307F;
            this.txtGuarantee.Left = -1.490116E-08F;
            this.txtGuarantee.MultiLine = false;
            this.txtGuarantee.Name = "txtGuarantee";
            this.txtGuarantee.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtGuarantee.Style = "background-color: #FAFA78; color: Black; font-family: MS UI Gothic; font-size: 11.25pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 128";
            this.txtGuarantee.Text = null;
            this.txtGuarantee.Top = 6.814961F;
            this.txtGuarantee.Width = 2.755906F;
            // 
            // label10
            // 
            this.label10.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label10.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label10.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label10.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label10.Height = 0.3543307F;
            this.label10.HyperLink = null;
            this.label10.Left = -1.490116E-08F;
            this.label10.Name = "label10";
            this.label10.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 0, 0);
            this.label10.Style = "background-color: #E30404; color: White; font-family: ＭＳ ゴシック; font-size: 14.25pt; font-weight: bold; vertical-align: middle; ddo-char-set: 1";
            this.label10.Text = "保証内容";
            this.label10.Top = 5.751969F;
            this.label10.Width = 2.755906F;
            // 
            // txtGuaranteeYesMessage
            // 
            this.txtGuaranteeYesMessage.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtGuaranteeYesMessage.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtGuaranteeYesMessage.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtGuaranteeYesMessage.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtGuaranteeYesMessage.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtGuaranteeYesMessage.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtGuaranteeYesMessage.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtGuaranteeYesMessage.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtGuaranteeYesMessage.Height = 0.3543307F;
            this.txtGuaranteeYesMessage.Left = -1.490116E-08F;
            this.txtGuaranteeYesMessage.MultiLine = false;
            this.txtGuaranteeYesMessage.Name = "txtGuaranteeYesMessage";
            this.txtGuaranteeYesMessage.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtGuaranteeYesMessage.Style = "background-color: #FAFA78; color: Black; font-family: MS UI Gothic; font-size: 11.25pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 128";
            this.txtGuaranteeYesMessage.Text = null;
            this.txtGuaranteeYesMessage.Top = 6.1063F;
            this.txtGuaranteeYesMessage.Width = 2.755906F;
            // 
            // label8
            // 
            this.label8.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label8.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label8.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label8.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label8.Height = 0.3543307F;
            this.label8.HyperLink = null;
            this.label8.Left = -1.490116E-08F;
            this.label8.Name = "label8";
            this.label8.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 0, 0);
            this.label8.Style = "background-color: #E30404; color: White; font-family: ＭＳ ゴシック; font-size: 14.25pt; font-weight: bold; vertical-align: middle; ddo-char-set: 1";
            this.label8.Text = "保証";
            this.label8.Top = 5.043307F;
            this.label8.Width = 2.755906F;
            // 
            // txtGuaranteeInclude
            // 
            this.txtGuaranteeInclude.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtGuaranteeInclude.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtGuaranteeInclude.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtGuaranteeInclude.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtGuaranteeInclude.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtGuaranteeInclude.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtGuaranteeInclude.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtGuaranteeInclude.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtGuaranteeInclude.Height = 0.3543307F;
            this.txtGuaranteeInclude.Left = -1.490116E-08F;
            this.txtGuaranteeInclude.MultiLine = false;
            this.txtGuaranteeInclude.Name = "txtGuaranteeInclude";
            this.txtGuaranteeInclude.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtGuaranteeInclude.Style = "background-color: #FAFA78; color: Black; font-family: MS UI Gothic; font-size: 11.25pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 128";
            this.txtGuaranteeInclude.Text = null;
            this.txtGuaranteeInclude.Top = 5.397638F;
            this.txtGuaranteeInclude.Width = 2.755906F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.White;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label1.Border.LeftColor = System.Drawing.Color.White;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label1.Border.RightColor = System.Drawing.Color.White;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label1.Border.TopColor = System.Drawing.Color.White;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label1.Height = 0.7086614F;
            this.label1.HyperLink = null;
            this.label1.Left = 7.358269F;
            this.label1.Name = "label1";
            this.label1.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 20, 0);
            this.label1.Style = "background-color: #E30404; color: White; font-family: ＭＳ ゴシック; font-size: 36pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 128";
            this.label1.Text = "万円(税込)";
            this.label1.Top = 6.460631F;
            this.label1.Width = 3.937008F;
            // 
            // txtCarName
            // 
            this.txtCarName.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtCarName.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtCarName.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtCarName.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtCarName.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtCarName.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtCarName.Height = 0.7728347F;
            this.txtCarName.Left = 2.755906F;
            this.txtCarName.MultiLine = false;
            this.txtCarName.Name = "txtCarName";
            this.txtCarName.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 0, 0);
            this.txtCarName.Style = "color: White; font-family: MS UI Gothic; font-size: 36pt; font-weight: normal; text-align: justify; vertical-align: bottom; ddo-char-set: 128";
            this.txtCarName.Text = null;
            this.txtCarName.Top = 0F;
            this.txtCarName.Width = 8.539371F;
            // 
            // label9
            // 
            this.label9.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label9.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label9.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label9.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.label9.Height = 0.7086616F;
            this.label9.HyperLink = null;
            this.label9.Left = 2.755906F;
            this.label9.Name = "label9";
            this.label9.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 0, 0);
            this.label9.Style = "background-color: #E30404; color: White; font-family: ＭＳ ゴシック; font-size: 36pt; font-weight: bold; text-align: justify; vertical-align: middle; ddo-char-set: 128";
            this.label9.Text = "車両本体価格";
            this.label9.Top = 1.5F;
            this.label9.Width = 8.539371F;
            // 
            // txtGradeName
            // 
            this.txtGradeName.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtGradeName.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtGradeName.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtGradeName.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtGradeName.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtGradeName.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtGradeName.Height = 0.7271654F;
            this.txtGradeName.Left = 2.755906F;
            this.txtGradeName.MultiLine = false;
            this.txtGradeName.Name = "txtGradeName";
            this.txtGradeName.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 0, 0);
            this.txtGradeName.Style = "color: White; font-family: MS UI Gothic; font-size: 24pt; font-weight: normal; text-align: left; vertical-align: middle; ddo-char-set: 128";
            this.txtGradeName.Text = null;
            this.txtGradeName.Top = 0.7728347F;
            this.txtGradeName.Width = 8.539371F;
            // 
            // txtFirstYM
            // 
            this.txtFirstYM.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtFirstYM.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtFirstYM.Border.LeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtFirstYM.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtFirstYM.Border.RightColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtFirstYM.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtFirstYM.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtFirstYM.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.txtFirstYM.Height = 1.5F;
            this.txtFirstYM.Left = -1.490116E-08F;
            this.txtFirstYM.MultiLine = false;
            this.txtFirstYM.Name = "txtFirstYM";
            this.txtFirstYM.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtFirstYM.Style = "background-color: #FAFA78; color: Black; font-family: ＭＳ ゴシック; font-size: 24pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 128";
            this.txtFirstYM.Text = null;
            this.txtFirstYM.Top = 1.043081E-07F;
            this.txtFirstYM.Width = 2.755906F;
            // 
            // picture2
            // 
            this.picture2.Height = 3.937008F;
            this.picture2.ImageData = ((System.IO.Stream)(resources.GetObject("picture2.ImageData")));
            this.picture2.Left = 7.358269F;
            this.picture2.Name = "picture2";
            this.picture2.SizeMode = DataDynamics.ActiveReports.SizeModes.Stretch;
            this.picture2.Top = 0F;
            this.picture2.Width = 3.937008F;
            // 
            // PriceBoard05AR
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 11.29528F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; font-family: MS UI Gothic; ddo-char-set: 128", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 14pt; font-weight: bold", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpiryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdometer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastInspectionInclude)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceHistoryInclude)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCorpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInspection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuarantee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuaranteeYesMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuaranteeInclude)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGradeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstYM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
		#endregion

		/// <summary>
		/// Adds nothing beyond the base class cleanup.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}
	}
}
