/*
 * Lays out a one-section ActiveReports price board: rounded coloured panels, bordered text boxes
 * for vehicle specs and equipment, four large price digit boxes, and check boxes plus hidden
 * ellipses in the lower notice area. The constructor runs InitializeComponent, which creates every
 * control, positions it in inches, styles it and adds it to the detail section. Public fields let
 * other code fill text, tick boxes or reveal marks after construction, while the private labels
 * and shapes are fixed artwork.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace Jp.Co.PrinoDex.PriceBoard
{
	/// <summary>
	/// PriceBoardCustom01AR の概要の説明です。
	/// </summary>
	public class PriceBoardCustom01AR : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// The public control fields stay null until InitializeComponent has run here, so nothing
		/// may touch them before construction finishes.
		/// </summary>
		public PriceBoardCustom01AR()
		{
			//
			// デザイナ サポートに必要です。
			//
			InitializeComponent();
		}
	
		/// <summary> 
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// No control is disposed here; all cleanup is left to the base report.
			base.Dispose( disposing );
		}

		#region ActiveReport Designer generated code
		private Shape shape1;
		private Shape shape3;
		private Shape shape2;
		private Label label1;
		private Label label2;
		private Label label3;
		private Label label4;
		private Label label6;
		private Label label7;
		private Shape shape4;
		private Label label8;
		private Picture picture1;
		private Label label9;
		private Label label10;
		private Label label11;
		private Label label12;
		private Label label13;
		private Label label14;
		private Label label15;
		private Label label16;
		private Label label17;
		private Shape shape5;
		private Label label18;
		private Shape shape6;
		private Label label19;
		private Shape shape7;
		private Shape shape8;
		private Label label20;
		private Label label22;
		private Shape shape9;
		private Label label21;
		private Label label23;
		private Shape shape10;
		private Label label24;
		private Shape shape11;
		private Label label25;
		private Shape shape12;
		private Label label26;
		private Shape shape13;
		private Label label27;
		private Label label28;
		private Label label29;
		private Label label30;
		private Label label31;
		private Label label32;
		private Label label33;
		private Label label34;
		private Label label35;
		private Label label36;
		private Label label37;
		private Label label38;
		private Label label39;
		private Label label40;
		private Label label41;
		private Label label42;
		private Label label43;
		private Label label44;
		private Label label45;
		private Label label46;
		private Label label47;
		private Label label48;
		private Label label49;
		public TextBox txtCarName;
		public Detail detail;
		public TextBox txtGradeName;
		public TextBox txtModelName;
		public TextBox txtCc;
		public TextBox txtTransmission;
		public TextBox txtDoorCount;
		public TextBox txtFixedNumber;
		public TextBox txtPriceM;
		public TextBox txtPriceH;
		public TextBox txtPriceT;
		public TextBox txtPriceO;
		public TextBox txtPriceWOTax;
		public TextBox txtEquipment01;
		public TextBox txtEquipment04;
		public TextBox txtEquipment07;
		public TextBox txtEquipment02;
		public TextBox txtEquipment03;
		public TextBox txtEquipment05;
		public TextBox txtEquipment06;
		public TextBox txtEquipment08;
		public TextBox txtEquipment09;
		public TextBox txtFirstYM;
		public CheckBox chkGuaranteeYes;
		public CheckBox chkRecycleCostNoDeposit;
		public CheckBox chkRecycleCostDeposit;
		public CheckBox chkRecycleEquipments;
		public CheckBox checkBox5;
		public CheckBox chkUndefined;
		public TextBox txtOdometer;
		public CheckBox checkBox7;
		public CheckBox checkBox8;
		public TextBox txtGuaranteeYes;
		public TextBox txtExpiryDate;
		public TextBox txtRecycleCostNoDeposit;
		public TextBox txtRecycleCostDeposit;
		public TextBox txtUsageOther;
		public CheckBox chkInspectionYes;
		public CheckBox chkInspectionNo;
		public CheckBox chkInspectionDone;
		public CheckBox chkMaintenanceCostInclude;
		public CheckBox chkNecessityRepair;
		public TextBox txtMaintenanceState;
		public TextBox txtMaintenanceCost;
		/// <summary>
		/// These ellipses all start with Visible false and sit over the "有・無" and usage labels, so
		/// a mark appears only when other code turns one on. Each Exist/NotExist pair shares a Top
		/// and differs only in Left.
		/// </summary>
		public Shape circleLastInspectionExist;
		public Shape circleLastInspectionNotExist;
		public Shape circleRepairExists;
		public Shape circleRepairNotExists;
		public Shape circleUsageBussiness;
		public Shape circleUsageRentaCar;
		public Shape circleUsagePrivate;
		public Shape circleUsageOther;
		/// <summary>
		/// This label is hidden by default. It spans 2.283465 to 3.188977, straddling the 2.834646
		/// boundary between txtPriceM and txtPriceH, so showing it draws over both digit boxes.
		/// </summary>
		public Label lblComma;

		/// <summary>
		/// Every control gets BeginInit before its properties are set and EndInit after, so the
		/// settings apply as one batch. The detail section is 7.874016 tall with zero margins, and
		/// PrintWidth 11.29528 matches the full-width panels.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PriceBoardCustom01AR));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.shape3 = new DataDynamics.ActiveReports.Shape();
            this.txtCarName = new DataDynamics.ActiveReports.TextBox();
            this.txtGradeName = new DataDynamics.ActiveReports.TextBox();
            this.txtModelName = new DataDynamics.ActiveReports.TextBox();
            this.txtCc = new DataDynamics.ActiveReports.TextBox();
            this.txtTransmission = new DataDynamics.ActiveReports.TextBox();
            this.txtDoorCount = new DataDynamics.ActiveReports.TextBox();
            this.txtFixedNumber = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.txtPriceM = new DataDynamics.ActiveReports.TextBox();
            this.txtPriceH = new DataDynamics.ActiveReports.TextBox();
            this.txtPriceT = new DataDynamics.ActiveReports.TextBox();
            this.txtPriceO = new DataDynamics.ActiveReports.TextBox();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.txtPriceWOTax = new DataDynamics.ActiveReports.TextBox();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.lblComma = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.shape4 = new DataDynamics.ActiveReports.Shape();
            this.txtEquipment01 = new DataDynamics.ActiveReports.TextBox();
            this.txtEquipment04 = new DataDynamics.ActiveReports.TextBox();
            this.txtEquipment07 = new DataDynamics.ActiveReports.TextBox();
            this.txtEquipment02 = new DataDynamics.ActiveReports.TextBox();
            this.txtEquipment03 = new DataDynamics.ActiveReports.TextBox();
            this.txtEquipment05 = new DataDynamics.ActiveReports.TextBox();
            this.txtEquipment06 = new DataDynamics.ActiveReports.TextBox();
            this.txtEquipment08 = new DataDynamics.ActiveReports.TextBox();
            this.txtEquipment09 = new DataDynamics.ActiveReports.TextBox();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.picture1 = new DataDynamics.ActiveReports.Picture();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.label13 = new DataDynamics.ActiveReports.Label();
            this.label14 = new DataDynamics.ActiveReports.Label();
            this.label15 = new DataDynamics.ActiveReports.Label();
            this.label16 = new DataDynamics.ActiveReports.Label();
            this.label17 = new DataDynamics.ActiveReports.Label();
            this.shape5 = new DataDynamics.ActiveReports.Shape();
            this.label18 = new DataDynamics.ActiveReports.Label();
            this.txtFirstYM = new DataDynamics.ActiveReports.TextBox();
            this.shape6 = new DataDynamics.ActiveReports.Shape();
            this.label19 = new DataDynamics.ActiveReports.Label();
            this.shape7 = new DataDynamics.ActiveReports.Shape();
            this.chkGuaranteeYes = new DataDynamics.ActiveReports.CheckBox();
            this.shape8 = new DataDynamics.ActiveReports.Shape();
            this.label20 = new DataDynamics.ActiveReports.Label();
            this.shape9 = new DataDynamics.ActiveReports.Shape();
            this.chkRecycleCostNoDeposit = new DataDynamics.ActiveReports.CheckBox();
            this.checkBox5 = new DataDynamics.ActiveReports.CheckBox();
            this.label21 = new DataDynamics.ActiveReports.Label();
            this.label22 = new DataDynamics.ActiveReports.Label();
            this.chkRecycleCostDeposit = new DataDynamics.ActiveReports.CheckBox();
            this.chkRecycleEquipments = new DataDynamics.ActiveReports.CheckBox();
            this.label23 = new DataDynamics.ActiveReports.Label();
            this.shape10 = new DataDynamics.ActiveReports.Shape();
            this.label24 = new DataDynamics.ActiveReports.Label();
            this.shape11 = new DataDynamics.ActiveReports.Shape();
            this.label25 = new DataDynamics.ActiveReports.Label();
            this.shape12 = new DataDynamics.ActiveReports.Shape();
            this.label26 = new DataDynamics.ActiveReports.Label();
            this.shape13 = new DataDynamics.ActiveReports.Shape();
            this.txtOdometer = new DataDynamics.ActiveReports.TextBox();
            this.checkBox7 = new DataDynamics.ActiveReports.CheckBox();
            this.checkBox8 = new DataDynamics.ActiveReports.CheckBox();
            this.label27 = new DataDynamics.ActiveReports.Label();
            this.label28 = new DataDynamics.ActiveReports.Label();
            this.label29 = new DataDynamics.ActiveReports.Label();
            this.label30 = new DataDynamics.ActiveReports.Label();
            this.label31 = new DataDynamics.ActiveReports.Label();
            this.txtGuaranteeYes = new DataDynamics.ActiveReports.TextBox();
            this.txtExpiryDate = new DataDynamics.ActiveReports.TextBox();
            this.txtRecycleCostNoDeposit = new DataDynamics.ActiveReports.TextBox();
            this.label32 = new DataDynamics.ActiveReports.Label();
            this.label33 = new DataDynamics.ActiveReports.Label();
            this.txtRecycleCostDeposit = new DataDynamics.ActiveReports.TextBox();
            this.label34 = new DataDynamics.ActiveReports.Label();
            this.label35 = new DataDynamics.ActiveReports.Label();
            this.label36 = new DataDynamics.ActiveReports.Label();
            this.label37 = new DataDynamics.ActiveReports.Label();
            this.label38 = new DataDynamics.ActiveReports.Label();
            this.label39 = new DataDynamics.ActiveReports.Label();
            this.label40 = new DataDynamics.ActiveReports.Label();
            this.label41 = new DataDynamics.ActiveReports.Label();
            this.txtUsageOther = new DataDynamics.ActiveReports.TextBox();
            this.chkInspectionYes = new DataDynamics.ActiveReports.CheckBox();
            this.chkInspectionNo = new DataDynamics.ActiveReports.CheckBox();
            this.chkInspectionDone = new DataDynamics.ActiveReports.CheckBox();
            this.chkMaintenanceCostInclude = new DataDynamics.ActiveReports.CheckBox();
            this.chkNecessityRepair = new DataDynamics.ActiveReports.CheckBox();
            this.label42 = new DataDynamics.ActiveReports.Label();
            this.label43 = new DataDynamics.ActiveReports.Label();
            this.label44 = new DataDynamics.ActiveReports.Label();
            this.label45 = new DataDynamics.ActiveReports.Label();
            this.label46 = new DataDynamics.ActiveReports.Label();
            this.label47 = new DataDynamics.ActiveReports.Label();
            this.label48 = new DataDynamics.ActiveReports.Label();
            this.txtMaintenanceState = new DataDynamics.ActiveReports.TextBox();
            this.txtMaintenanceCost = new DataDynamics.ActiveReports.TextBox();
            this.circleLastInspectionExist = new DataDynamics.ActiveReports.Shape();
            this.circleLastInspectionNotExist = new DataDynamics.ActiveReports.Shape();
            this.circleRepairExists = new DataDynamics.ActiveReports.Shape();
            this.circleRepairNotExists = new DataDynamics.ActiveReports.Shape();
            this.circleUsageBussiness = new DataDynamics.ActiveReports.Shape();
            this.circleUsageRentaCar = new DataDynamics.ActiveReports.Shape();
            this.label49 = new DataDynamics.ActiveReports.Label();
            this.circleUsagePrivate = new DataDynamics.ActiveReports.Shape();
            this.chkUndefined = new DataDynamics.ActiveReports.CheckBox();
            this.circleUsageOther = new DataDynamics.ActiveReports.Shape();

            ((System.ComponentModel.ISupportInitialize)(this.txtCarName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGradeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModelName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransmission)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDoorCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFixedNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceWOTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblComma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquipment01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquipment04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquipment07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquipment02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquipment03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquipment05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquipment06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquipment08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquipment09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstYM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGuaranteeYes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRecycleCostNoDeposit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRecycleCostDeposit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRecycleEquipments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdometer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuaranteeYes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpiryDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecycleCostNoDeposit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecycleCostDeposit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsageOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInspectionYes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInspectionNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInspectionDone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMaintenanceCostInclude)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNecessityRepair)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaintenanceState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaintenanceCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUndefined)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.shape2,
            this.shape3,
            this.txtCarName,
            this.txtGradeName,
            this.txtModelName,
            this.txtCc,
            this.txtTransmission,
            this.txtDoorCount,
            this.txtFixedNumber,
            this.label1,
            this.txtPriceM,
            this.txtPriceH,
            this.txtPriceT,
            this.txtPriceO,
            this.label2,
            this.label3,
            this.txtPriceWOTax,
            this.label4,
            this.lblComma,
            this.label6,
            this.label7,
            this.shape4,
            this.txtEquipment01,
            this.txtEquipment04,
            this.txtEquipment07,
            this.txtEquipment02,
            this.txtEquipment03,
            this.txtEquipment05,
            this.txtEquipment06,
            this.txtEquipment08,
            this.txtEquipment09,
            this.label8,
            this.picture1,
            this.label9,
            this.label10,
            this.label11,
            this.label12,
            this.label13,
            this.label14,
            this.label15,
            this.label16,
            this.label17,
            this.shape5,
            this.label18,
            this.txtFirstYM,
            this.shape6,
            this.label19,
            this.shape7,
            this.chkGuaranteeYes,
            this.shape8,
            this.label20,
            this.shape9,
            this.chkRecycleCostNoDeposit,
            this.checkBox5,
            this.label21,
            this.label22,
            this.chkRecycleCostDeposit,
            this.chkRecycleEquipments,
            this.label23,
            this.shape10,
            this.label24,
            this.shape11,
            this.label25,
            this.shape12,
            this.label26,
            this.shape13,
            this.txtOdometer,
            this.checkBox7,
            this.checkBox8,
            this.label27,
            this.label28,
            this.label29,
            this.label30,
            this.label31,
            this.txtGuaranteeYes,
            this.txtExpiryDate,
            this.txtRecycleCostNoDeposit,
            this.label32,
            this.label33,
            this.txtRecycleCostDeposit,
            this.label34,
            this.label35,
            this.label36,
            this.label37,
            this.label38,
            this.label39,
            this.label40,
            this.label41,
            this.txtUsageOther,
            this.chkInspectionYes,
            this.chkInspectionNo,
            this.chkInspectionDone,
            this.chkMaintenanceCostInclude,
            this.chkNecessityRepair,
            this.label42,
            this.label43,
            this.label44,
            this.label45,
            this.label46,
            this.label47,
            this.label48,
            this.txtMaintenanceState,
            this.txtMaintenanceCost,
            this.circleLastInspectionExist,
            this.circleLastInspectionNotExist,
            this.circleRepairExists,
            this.circleRepairNotExists,
            this.circleUsageBussiness,
            this.circleUsageRentaCar,
            this.label49,
            this.circleUsagePrivate,
            this.chkUndefined,
            this.circleUsageOther});
            this.detail.Height = 7.874016F;
            this.detail.Name = "detail";
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.Gold;
            this.shape1.Height = 3.149606F;
            this.shape1.Left = 1.490116E-08F;
            this.shape1.LineColor = System.Drawing.Color.Gold;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 60F;
            this.shape1.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
            this.shape1.Top = 1.490116E-08F;
            this.shape1.Width = 11.29528F;
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.Gold;
            this.shape2.Height = 1.696456F;
            this.shape2.Left = 0F;
            this.shape2.LineColor = System.Drawing.Color.Gold;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 5.744489F;
            this.shape2.Width = 11.29528F;
            // 
            // shape3
            // 
            this.shape3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape3.Height = 3.957087F;
            this.shape3.Left = 0F;
            this.shape3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = 9.999999F;
            this.shape3.Top = 1.787402F;
            this.shape3.Width = 11.29528F;
            // 
            // txtCarName
            // 
            this.txtCarName.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.txtCarName.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCarName.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.txtCarName.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCarName.Border.RightColor = System.Drawing.Color.DarkGray;
            this.txtCarName.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCarName.Border.TopColor = System.Drawing.Color.DarkGray;
            this.txtCarName.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCarName.Height = 0.7559055F;
            this.txtCarName.Left = 0.472441F;
            this.txtCarName.Name = "txtCarName";
            this.txtCarName.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtCarName.Text = null;
            this.txtCarName.Top = 0.1968504F;
            this.txtCarName.Width = 2.559055F;
            this.txtCarName.Style = "background-color: White; color: Black; font-family: MS UI Gothic; font-size: 24pt" +
    "; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
            // 
            // txtGradeName
            // 
            this.txtGradeName.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.txtGradeName.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGradeName.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.txtGradeName.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGradeName.Border.RightColor = System.Drawing.Color.DarkGray;
            this.txtGradeName.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGradeName.Border.TopColor = System.Drawing.Color.DarkGray;
            this.txtGradeName.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGradeName.Height = 0.7559055F;
            this.txtGradeName.Left = 3.027559F;
            this.txtGradeName.Name = "txtGradeName";
            this.txtGradeName.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtGradeName.Text = null;
            this.txtGradeName.Top = 0.1968504F;
            this.txtGradeName.Width = 1.062992F;
            this.txtGradeName.Style = "background-color: White; color: Black; font-family: MS UI Gothic; font-size: 12pt" +
    "; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
            // 
            // txtModelName
            // 
            this.txtModelName.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.txtModelName.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtModelName.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.txtModelName.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtModelName.Border.RightColor = System.Drawing.Color.DarkGray;
            this.txtModelName.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtModelName.Border.TopColor = System.Drawing.Color.DarkGray;
            this.txtModelName.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtModelName.Height = 0.3385827F;
            this.txtModelName.Left = 0.472441F;
            this.txtModelName.Name = "txtModelName";
            this.txtModelName.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtModelName.Text = null;
            this.txtModelName.Top = 0.996063F;
            this.txtModelName.Width = 1.811024F;
            this.txtModelName.Style = "background-color: White; color: Black; font-family: MS UI Gothic; font-size: 12pt" +
    "; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 12" +
    "8";
            // 
            // txtCc
            // 
            this.txtCc.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.txtCc.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCc.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.txtCc.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCc.Border.RightColor = System.Drawing.Color.DarkGray;
            this.txtCc.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCc.Border.TopColor = System.Drawing.Color.DarkGray;
            this.txtCc.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCc.Height = 0.3385827F;
            this.txtCc.Left = 2.283465F;
            this.txtCc.Name = "txtCc";
            this.txtCc.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtCc.Text = null;
            this.txtCc.Top = 0.9960631F;
            this.txtCc.Width = 1.811024F;
            this.txtCc.Style = "background-color: White; color: Black; font-family: MS UI Gothic; font-size: 12pt" +
    "; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 12" +
    "8";
            // 
            // txtTransmission
            // 
            this.txtTransmission.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.txtTransmission.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTransmission.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.txtTransmission.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTransmission.Border.RightColor = System.Drawing.Color.DarkGray;
            this.txtTransmission.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTransmission.Border.TopColor = System.Drawing.Color.DarkGray;
            this.txtTransmission.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTransmission.Height = 0.3385827F;
            this.txtTransmission.Left = 0.472441F;
            this.txtTransmission.Name = "txtTransmission";
            this.txtTransmission.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtTransmission.Text = null;
            this.txtTransmission.Top = 1.334646F;
            this.txtTransmission.Width = 1.811024F;
            this.txtTransmission.Style = "background-color: White; color: Black; font-family: MS UI Gothic; font-size: 12pt" +
    "; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 12" +
    "8";
            // 
            // txtDoorCount
            // 
            this.txtDoorCount.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.txtDoorCount.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDoorCount.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.txtDoorCount.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDoorCount.Border.RightColor = System.Drawing.Color.DarkGray;
            this.txtDoorCount.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDoorCount.Border.TopColor = System.Drawing.Color.DarkGray;
            this.txtDoorCount.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDoorCount.Height = 0.3385827F;
            this.txtDoorCount.Left = 2.283465F;
            this.txtDoorCount.Name = "txtDoorCount";
            this.txtDoorCount.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtDoorCount.Text = null;
            this.txtDoorCount.Top = 1.334646F;
            this.txtDoorCount.Width = 0.9055118F;
            this.txtDoorCount.Style = "background-color: White; color: Black; font-family: MS UI Gothic; font-size: 12pt" +
    "; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 12" +
    "8";
            // 
            // txtFixedNumber
            // 
            this.txtFixedNumber.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.txtFixedNumber.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtFixedNumber.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.txtFixedNumber.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtFixedNumber.Border.RightColor = System.Drawing.Color.DarkGray;
            this.txtFixedNumber.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtFixedNumber.Border.TopColor = System.Drawing.Color.DarkGray;
            this.txtFixedNumber.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtFixedNumber.Height = 0.3385827F;
            this.txtFixedNumber.Left = 3.188977F;
            this.txtFixedNumber.Name = "txtFixedNumber";
            this.txtFixedNumber.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtFixedNumber.Text = null;
            this.txtFixedNumber.Top = 1.334646F;
            this.txtFixedNumber.Width = 0.9055118F;
            this.txtFixedNumber.Style = "background-color: White; color: Black; font-family: MS UI Gothic; font-size: 12pt" +
    "; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 12" +
    "8";
            // 
            // label1
            // 
            this.label1.Height = 0.3937008F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.472441F;
            this.label1.Name = "label1";
            this.label1.Style = "color: White; font-family: ＭＳ Ｐゴシック; font-size: 24pt; font-weight: bold";
            this.label1.Text = "現金販売価格";
            this.label1.Top = 1.922441F;
            this.label1.Width = 2.362205F;
            // 
            // txtPriceM
            // 
            this.txtPriceM.Height = 3.957087F;
            this.txtPriceM.Left = 0.472441F;
            this.txtPriceM.MultiLine = false;
            this.txtPriceM.Name = "txtPriceM";
            this.txtPriceM.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtPriceM.Text = "8";
            this.txtPriceM.Top = 1.787402F;
            this.txtPriceM.Width = 2.362205F;
            this.txtPriceM.Style = "color: White; font-family: MS UI Gothic; font-size: 270pt; font-weight: bold; text" +
    "-align: center; vertical-align: bottom; white-space: nowrap; ddo-char-set: 1";
            // 
            // txtPriceH
            // 
            this.txtPriceH.Height = 3.957087F;
            this.txtPriceH.Left = 2.834646F;
            this.txtPriceH.MultiLine = false;
            this.txtPriceH.Name = "txtPriceH";
            this.txtPriceH.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtPriceH.Text = "8";
            this.txtPriceH.Top = 1.787402F;
            this.txtPriceH.Width = 2.362205F;
            this.txtPriceH.Style = "color: White; font-family: MS UI Gothic; font-size: 270pt; font-weight: bold; text" +
    "-align: center; vertical-align: bottom; white-space: nowrap; ddo-char-set: 1";
            // 
            // txtPriceT
            // 
            this.txtPriceT.Height = 3.957087F;
            this.txtPriceT.Left = 5.196851F;
            this.txtPriceT.MultiLine = false;
            this.txtPriceT.Name = "txtPriceT";
            this.txtPriceT.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtPriceT.Text = "8";
            this.txtPriceT.Top = 1.787402F;
            this.txtPriceT.Width = 2.362205F;
            this.txtPriceT.Style = "color: White; font-family: MS UI Gothic; font-size: 270pt; font-weight: bold; text" +
    "-align: center; vertical-align: bottom; white-space: nowrap; ddo-char-set: 1";
            // 
            // txtPriceO
            // 
            this.txtPriceO.Height = 3.957087F;
            this.txtPriceO.Left = 7.559056F;
            this.txtPriceO.MultiLine = false;
            this.txtPriceO.Name = "txtPriceO";
            this.txtPriceO.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtPriceO.Text = "8";
            this.txtPriceO.Top = 1.787402F;
            this.txtPriceO.Width = 2.362205F;
            this.txtPriceO.Style = "color: White; font-family: MS UI Gothic; font-size: 270pt; font-weight: bold; text" +
    "-align: center; vertical-align: bottom; white-space: nowrap; ddo-char-set: 1";
            // 
            // label2
            // 
            this.label2.Height = 1.082677F;
            this.label2.HyperLink = null;
            this.label2.Left = 9.744095F;
            this.label2.Name = "label2";
            this.label2.Style = "color: White; font-family: ＭＳ Ｐゴシック; font-size: 76pt; font-weight: bold; ddo-" +
    "char-set: 1";
            this.label2.Text = "千";
            this.label2.Top = 3.051181F;
            this.label2.Width = 1.082677F;
            // 
            // label3
            // 
            this.label3.Height = 1.082677F;
            this.label3.HyperLink = null;
            this.label3.Left = 9.744095F;
            this.label3.Name = "label3";
            this.label3.Style = "color: White; font-family: ＭＳ Ｐゴシック; font-size: 76pt; font-weight: bold; ddo-" +
    "char-set: 1";
            this.label3.Text = "円";
            this.label3.Top = 4.133858F;
            this.label3.Width = 1.082677F;
            // 
            // txtPriceWOTax
            // 
            this.txtPriceWOTax.Height = 0.3937008F;
            this.txtPriceWOTax.Left = 8.165355F;
            this.txtPriceWOTax.Name = "txtPriceWOTax";
            this.txtPriceWOTax.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtPriceWOTax.Text = null;
            this.txtPriceWOTax.Top = 1.922441F;
            this.txtPriceWOTax.Width = 2.362205F;
            this.txtPriceWOTax.Style = "background-color: White; color: Black; font-family: MS UI Gothic; font-size: 27.7" +
    "5pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set:" +
    " 128";
            // 
            // label4
            // 
            this.label4.Height = 0.2952756F;
            this.label4.HyperLink = null;
            this.label4.Left = 6.082677F;
            this.label4.Name = "label4";
            this.label4.Style = "color: White; font-family: ＭＳ Ｐゴシック; font-size: 18pt; font-weight: bold; text" +
    "-align: right; ddo-char-set: 1";
            this.label4.Text = "消費税抜本体価格";
            this.label4.Top = 2.020866F;
            this.label4.Width = 2.086614F;
            // 
            // lblComma
            // 
            this.lblComma.Height = 3.957086F;
            this.lblComma.HyperLink = null;
            this.lblComma.Left = 2.283465F;
            this.lblComma.Name = "lblComma";
            this.lblComma.Style = "color: White; font-family: ＭＳ Ｐ明朝; font-size: 210pt; font-weight: bold; vertic" +
    "al-align: bottom; ddo-char-set: 1";
            this.lblComma.Text = "，";
            this.lblComma.Top = 1.787402F;
            this.lblComma.Visible = false;
            this.lblComma.Width = 0.9055119F;
            // 
            // label6
            // 
            this.label6.Height = 0.1968504F;
            this.label6.HyperLink = null;
            this.label6.Left = 5.311024F;
            this.label6.Name = "label6";
            this.label6.Style = "color: White; font-family: ＭＳ Ｐゴシック; font-size: 9pt; font-weight: bold; text" +
    "-align: right; ddo-char-set: 1";
            this.label6.Text = "●保険料、税金(消費税を除く)、登録等に伴う諸費用は別途申し受けます。";
            this.label6.Top = 5.547638F;
            this.label6.Width = 5.511811F;
            // 
            // label7
            // 
            this.label7.Height = 0.2952756F;
            this.label7.HyperLink = null;
            this.label7.Left = 10.52756F;
            this.label7.Name = "label7";
            this.label7.Style = "color: White; font-family: ＭＳ Ｐゴシック; font-size: 20.25pt; font-weight: bold";
            this.label7.Text = "円";
            this.label7.Top = 2.020866F;
            this.label7.Width = 0.2952756F;
            // 
            // shape4
            // 
            this.shape4.BackColor = System.Drawing.Color.White;
            this.shape4.Height = 1.476378F;
            this.shape4.Left = 4.133858F;
            this.shape4.LineColor = System.Drawing.Color.DarkGray;
            this.shape4.Name = "shape4";
            this.shape4.RoundingRadius = 9.999999F;
            this.shape4.Top = 0.1968504F;
            this.shape4.Width = 6.692914F;
            // 
            // txtEquipment01
            // 
            this.txtEquipment01.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.txtEquipment01.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment01.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.txtEquipment01.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment01.Border.RightColor = System.Drawing.Color.DarkGray;
            this.txtEquipment01.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment01.Border.TopColor = System.Drawing.Color.DarkGray;
            this.txtEquipment01.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment01.Height = 0.3346457F;
            this.txtEquipment01.Left = 4.212598F;
            this.txtEquipment01.Name = "txtEquipment01";
            this.txtEquipment01.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtEquipment01.Text = null;
            this.txtEquipment01.Top = 0.4527559F;
            this.txtEquipment01.Width = 2.125984F;
            this.txtEquipment01.Style = "background-color: White; color: Black; font-family: MS UI Gothic; font-size: 12pt" +
    "; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
            // 
            // txtEquipment04
            // 
            this.txtEquipment04.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.txtEquipment04.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment04.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.txtEquipment04.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment04.Border.RightColor = System.Drawing.Color.DarkGray;
            this.txtEquipment04.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment04.Border.TopColor = System.Drawing.Color.DarkGray;
            this.txtEquipment04.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment04.Height = 0.3346457F;
            this.txtEquipment04.Left = 4.212598F;
            this.txtEquipment04.Name = "txtEquipment04";
            this.txtEquipment04.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtEquipment04.Text = null;
            this.txtEquipment04.Top = 0.8661417F;
            this.txtEquipment04.Width = 2.125984F;
            this.txtEquipment04.Style = "background-color: White; color: Black; font-family: MS UI Gothic; font-size: 12pt" +
    "; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
            // 
            // txtEquipment07
            // 
            this.txtEquipment07.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.txtEquipment07.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment07.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.txtEquipment07.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment07.Border.RightColor = System.Drawing.Color.DarkGray;
            this.txtEquipment07.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment07.Border.TopColor = System.Drawing.Color.DarkGray;
            this.txtEquipment07.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment07.Height = 0.3346457F;
            this.txtEquipment07.Left = 4.212598F;
            this.txtEquipment07.Name = "txtEquipment07";
            this.txtEquipment07.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtEquipment07.Text = null;
            this.txtEquipment07.Top = 1.279528F;
            this.txtEquipment07.Width = 2.125984F;
            this.txtEquipment07.Style = "background-color: White; color: Black; font-family: MS UI Gothic; font-size: 12pt" +
    "; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
            // 
            // txtEquipment02
            // 
            this.txtEquipment02.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.txtEquipment02.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment02.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.txtEquipment02.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment02.Border.RightColor = System.Drawing.Color.DarkGray;
            this.txtEquipment02.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment02.Border.TopColor = System.Drawing.Color.DarkGray;
            this.txtEquipment02.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment02.Height = 0.3346457F;
            this.txtEquipment02.Left = 6.417323F;
            this.txtEquipment02.Name = "txtEquipment02";
            this.txtEquipment02.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtEquipment02.Text = null;
            this.txtEquipment02.Top = 0.4527559F;
            this.txtEquipment02.Width = 2.125984F;
            this.txtEquipment02.Style = "background-color: White; color: Black; font-family: MS UI Gothic; font-size: 12pt" +
    "; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
            // 
            // txtEquipment03
            // 
            this.txtEquipment03.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.txtEquipment03.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment03.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.txtEquipment03.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment03.Border.RightColor = System.Drawing.Color.DarkGray;
            this.txtEquipment03.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment03.Border.TopColor = System.Drawing.Color.DarkGray;
            this.txtEquipment03.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment03.Height = 0.3346457F;
            this.txtEquipment03.Left = 8.622047F;
            this.txtEquipment03.Name = "txtEquipment03";
            this.txtEquipment03.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtEquipment03.Text = null;
            this.txtEquipment03.Top = 0.4527559F;
            this.txtEquipment03.Width = 2.125984F;
            this.txtEquipment03.Style = "background-color: White; color: Black; font-family: MS UI Gothic; font-size: 12pt" +
    "; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
            // 
            // txtEquipment05
            // 
            this.txtEquipment05.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.txtEquipment05.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment05.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.txtEquipment05.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment05.Border.RightColor = System.Drawing.Color.DarkGray;
            this.txtEquipment05.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment05.Border.TopColor = System.Drawing.Color.DarkGray;
            this.txtEquipment05.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment05.Height = 0.3346457F;
            this.txtEquipment05.Left = 6.417323F;
            this.txtEquipment05.Name = "txtEquipment05";
            this.txtEquipment05.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtEquipment05.Text = null;
            this.txtEquipment05.Top = 0.8661417F;
            this.txtEquipment05.Width = 2.125984F;
            this.txtEquipment05.Style = "background-color: White; color: Black; font-family: MS UI Gothic; font-size: 12pt" +
    "; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
            // 
            // txtEquipment06
            // 
            this.txtEquipment06.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.txtEquipment06.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment06.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.txtEquipment06.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment06.Border.RightColor = System.Drawing.Color.DarkGray;
            this.txtEquipment06.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment06.Border.TopColor = System.Drawing.Color.DarkGray;
            this.txtEquipment06.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment06.Height = 0.3346457F;
            this.txtEquipment06.Left = 8.622047F;
            this.txtEquipment06.Name = "txtEquipment06";
            this.txtEquipment06.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtEquipment06.Text = null;
            this.txtEquipment06.Top = 0.8661417F;
            this.txtEquipment06.Width = 2.125984F;
            this.txtEquipment06.Style = "background-color: White; color: Black; font-family: MS UI Gothic; font-size: 12pt" +
    "; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
            // 
            // txtEquipment08
            // 
            this.txtEquipment08.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.txtEquipment08.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment08.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.txtEquipment08.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment08.Border.RightColor = System.Drawing.Color.DarkGray;
            this.txtEquipment08.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment08.Border.TopColor = System.Drawing.Color.DarkGray;
            this.txtEquipment08.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment08.Height = 0.3346457F;
            this.txtEquipment08.Left = 6.417323F;
            this.txtEquipment08.Name = "txtEquipment08";
            this.txtEquipment08.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtEquipment08.Text = null;
            this.txtEquipment08.Top = 1.279528F;
            this.txtEquipment08.Width = 2.125984F;
            this.txtEquipment08.Style = "background-color: White; color: Black; font-family: MS UI Gothic; font-size: 12pt" +
    "; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
            // 
            // txtEquipment09
            // 
            this.txtEquipment09.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.txtEquipment09.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment09.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.txtEquipment09.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment09.Border.RightColor = System.Drawing.Color.DarkGray;
            this.txtEquipment09.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment09.Border.TopColor = System.Drawing.Color.DarkGray;
            this.txtEquipment09.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEquipment09.Height = 0.3346457F;
            this.txtEquipment09.Left = 8.622047F;
            this.txtEquipment09.Name = "txtEquipment09";
            this.txtEquipment09.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtEquipment09.Text = null;
            this.txtEquipment09.Top = 1.279528F;
            this.txtEquipment09.Width = 2.125984F;
            this.txtEquipment09.Style = "background-color: White; color: Black; font-family: MS UI Gothic; font-size: 12pt" +
    "; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
            // 
            // label8
            // 
            this.label8.Height = 0.3937008F;
            this.label8.HyperLink = null;
            this.label8.Left = 0.7401575F;
            this.label8.Name = "label8";
            this.label8.Style = "font-family: ＭＳ Ｐゴシック; font-size: 18pt; vertical-align: middle; ddo-char-set" +
    ": 1";
            this.label8.Text = "全車に最大1年間の保証がついています。";
            this.label8.Top = 7.480316F;
            this.label8.Width = 4.72441F;
            // 
            // picture1
            // 
            this.picture1.Height = 0.3937008F;
            this.picture1.ImageData = ((System.IO.Stream)(resources.GetObject("picture1.ImageData")));
            this.picture1.Left = 7.480315F;
            this.picture1.Name = "picture1";
            this.picture1.Top = 7.480315F;
            this.picture1.Width = 3.543307F;
            // 
            // label9
            // 
            this.label9.Height = 0.2559056F;
            this.label9.HyperLink = null;
            this.label9.Left = 0.472441F;
            this.label9.Name = "label9";
            this.label9.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 5, 0, 0);
            this.label9.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 8.25pt; font-weight: bold; dd" +
    "o-char-set: 128";
            this.label9.Text = "●車名";
            this.label9.Top = 0.1968503F;
            this.label9.Width = 0.472441F;
            // 
            // label10
            // 
            this.label10.Height = 0.3385827F;
            this.label10.HyperLink = null;
            this.label10.Left = 0.472441F;
            this.label10.Name = "label10";
            this.label10.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.label10.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 8.25pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 1";
            this.label10.Text = "●型式";
            this.label10.Top = 0.9960631F;
            this.label10.Width = 0.5905512F;
            // 
            // label11
            // 
            this.label11.Height = 0.3385827F;
            this.label11.HyperLink = null;
            this.label11.Left = 0.472441F;
            this.label11.Name = "label11";
            this.label11.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.label11.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 8.25pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 1";
            this.label11.Text = "●ミッション";
            this.label11.Top = 1.334646F;
            this.label11.Width = 0.7874016F;
            // 
            // label12
            // 
            this.label12.Height = 0.3385827F;
            this.label12.HyperLink = null;
            this.label12.Left = 2.283465F;
            this.label12.Name = "label12";
            this.label12.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.label12.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 8.25pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 1";
            this.label12.Text = "●ドア数";
            this.label12.Top = 1.334646F;
            this.label12.Width = 0.5905512F;
            // 
            // label13
            // 
            this.label13.Height = 0.3385827F;
            this.label13.HyperLink = null;
            this.label13.Left = 2.283465F;
            this.label13.Name = "label13";
            this.label13.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.label13.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 8.25pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 1";
            this.label13.Text = "●排気量";
            this.label13.Top = 0.9960631F;
            this.label13.Width = 0.6299213F;
            // 
            // label14
            // 
            this.label14.Height = 0.3385827F;
            this.label14.HyperLink = null;
            this.label14.Left = 3.188977F;
            this.label14.Name = "label14";
            this.label14.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.label14.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 8.25pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 1";
            this.label14.Text = "●定員";
            this.label14.Top = 1.334646F;
            this.label14.Width = 0.511811F;
            // 
            // label15
            // 
            this.label15.Height = 0.2559055F;
            this.label15.HyperLink = null;
            this.label15.Left = 4.133859F;
            this.label15.Name = "label15";
            this.label15.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 0, 0);
            this.label15.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 8.25pt; font-weight: bold; dd" +
    "o-char-set: 1";
            this.label15.Text = "●主\u3000要\u3000装\u3000備";
            this.label15.Top = 0.1968504F;
            this.label15.Width = 1.181102F;
            // 
            // label16
            // 
            this.label16.Height = 0.1181102F;
            this.label16.HyperLink = null;
            this.label16.Left = 9.685041F;
            this.label16.Name = "label16";
            this.label16.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 6pt; font-weight: normal; te" +
    "xt-align: right; vertical-align: middle; ddo-char-set: 128";
            this.label16.Text = "自動車公正取引協議会・会員";
            this.label16.Top = 7.322836F;
            this.label16.Width = 1.102362F;
            // 
            // label17
            // 
            this.label17.Height = 0.1574803F;
            this.label17.HyperLink = null;
            this.label17.Left = 9.515749F;
            this.label17.Name = "label17";
            this.label17.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 3.5pt; font-weight: normal; t" +
    "ext-align: right; vertical-align: middle; ddo-char-set: 1";
            this.label17.Text = "社団法人";
            this.label17.Top = 7.307087F;
            this.label17.Width = 0.1574803F;
            // 
            // shape5
            // 
            this.shape5.BackColor = System.Drawing.Color.White;
            this.shape5.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.shape5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape5.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.shape5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape5.Border.RightColor = System.Drawing.Color.DarkGray;
            this.shape5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape5.Border.TopColor = System.Drawing.Color.DarkGray;
            this.shape5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape5.Height = 0.2913391F;
            this.shape5.Left = 0.472441F;
            this.shape5.Name = "shape5";
            this.shape5.RoundingRadius = 9.999999F;
            this.shape5.Top = 5.841733F;
            this.shape5.Width = 2.834646F;
            // 
            // label18
            // 
            this.label18.Height = 0.2913386F;
            this.label18.HyperLink = null;
            this.label18.Left = 0.472441F;
            this.label18.Name = "label18";
            this.label18.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
            this.label18.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 8.25pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 1";
            this.label18.Text = "●初度登録(検査)年月";
            this.label18.Top = 5.842914F;
            this.label18.Width = 1.377953F;
            // 
            // txtFirstYM
            // 
            this.txtFirstYM.Height = 0.2913386F;
            this.txtFirstYM.Left = 1.850394F;
            this.txtFirstYM.Name = "txtFirstYM";
            this.txtFirstYM.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtFirstYM.Text = null;
            this.txtFirstYM.Top = 5.842914F;
            this.txtFirstYM.Width = 1.456693F;
            this.txtFirstYM.Style = "color: Black; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; text-" +
    "align: right; vertical-align: middle; ddo-char-set: 128";
            // 
            // shape6
            // 
            this.shape6.BackColor = System.Drawing.Color.White;
            this.shape6.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.shape6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape6.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.shape6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape6.Border.RightColor = System.Drawing.Color.DarkGray;
            this.shape6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape6.Border.TopColor = System.Drawing.Color.DarkGray;
            this.shape6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape6.Height = 0.2913391F;
            this.shape6.Left = 0.472441F;
            this.shape6.Name = "shape6";
            this.shape6.RoundingRadius = 9.999999F;
            this.shape6.Top = 6.133071F;
            this.shape6.Width = 2.834646F;
            // 
            // label19
            // 
            this.label19.Height = 0.2913386F;
            this.label19.HyperLink = null;
            this.label19.Left = 0.472441F;
            this.label19.Name = "label19";
            this.label19.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
            this.label19.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 8.25pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 1";
            this.label19.Text = "●走行距離数";
            this.label19.Top = 6.134253F;
            this.label19.Width = 0.984252F;
            // 
            // shape7
            // 
            this.shape7.BackColor = System.Drawing.Color.White;
            this.shape7.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.shape7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape7.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.shape7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape7.Border.RightColor = System.Drawing.Color.DarkGray;
            this.shape7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape7.Border.TopColor = System.Drawing.Color.DarkGray;
            this.shape7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape7.Height = 0.88189F;
            this.shape7.Left = 0.472441F;
            this.shape7.Name = "shape7";
            this.shape7.RoundingRadius = 9.999999F;
            this.shape7.Top = 6.425196F;
            this.shape7.Width = 2.834646F;
            // 
            // chkGuaranteeYes
            // 
            this.chkGuaranteeYes.Height = 0.2913386F;
            this.chkGuaranteeYes.Left = 0.5196851F;
            this.chkGuaranteeYes.Name = "chkGuaranteeYes";
            this.chkGuaranteeYes.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 3, 0, 0);
            this.chkGuaranteeYes.Style = "font-family: ＭＳ Ｐゴシック; font-size: 8.25pt; font-weight: bold; ddo-char-set: 1";
            this.chkGuaranteeYes.Text = "保証つき";
            this.chkGuaranteeYes.Top = 6.425196F;
            this.chkGuaranteeYes.Width = 0.7874016F;
            // 
            // shape8
            // 
            this.shape8.BackColor = System.Drawing.Color.White;
            this.shape8.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.shape8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape8.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.shape8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape8.Border.RightColor = System.Drawing.Color.DarkGray;
            this.shape8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape8.Border.TopColor = System.Drawing.Color.DarkGray;
            this.shape8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape8.Height = 0.2913386F;
            this.shape8.Left = 3.307087F;
            this.shape8.Name = "shape8";
            this.shape8.RoundingRadius =9.999999F;
            this.shape8.Top = 5.84252F;
            this.shape8.Width = 2.874016F;
            // 
            // label20
            // 
            this.label20.Height = 0.2913386F;
            this.label20.HyperLink = null;
            this.label20.Left = 3.307087F;
            this.label20.Name = "label20";
            this.label20.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
            this.label20.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 8.25pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 1";
            this.label20.Text = "●車検証有効期限";
            this.label20.Top = 5.842914F;
            this.label20.Width = 1.181102F;
            // 
            // shape9
            // 
            this.shape9.BackColor = System.Drawing.Color.White;
            this.shape9.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.shape9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape9.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.shape9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape9.Border.RightColor = System.Drawing.Color.DarkGray;
            this.shape9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape9.Border.TopColor = System.Drawing.Color.DarkGray;
            this.shape9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape9.Height = 1.173228F;
            this.shape9.Left = 3.307087F;
            this.shape9.Name = "shape9";
            this.shape9.RoundingRadius = 9.999999F;
            this.shape9.Top = 6.134253F;
            this.shape9.Width = 2.874016F;
            // 
            // chkRecycleCostNoDeposit
            // 
            this.chkRecycleCostNoDeposit.Height = 0.1456693F;
            this.chkRecycleCostNoDeposit.Left = 3.346457F;
            this.chkRecycleCostNoDeposit.Name = "chkRecycleCostNoDeposit";
            this.chkRecycleCostNoDeposit.Style = "font-family: ＭＳ Ｐゴシック; font-size: 8.25pt; font-weight: bold; ddo-char-set: 1";
            this.chkRecycleCostNoDeposit.Text = "リサイクル料金未預託車";
            this.chkRecycleCostNoDeposit.Top = 6.157875F;
            this.chkRecycleCostNoDeposit.Width = 1.574803F;
            // 
            // checkBox5
            // 
            this.checkBox5.Height = 0.1456693F;
            this.checkBox5.Left = 3.543307F;
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Style = "font-family: ＭＳ Ｐゴシック; font-size: 6pt; font-weight: bold; ddo-char-set: 128";
            this.checkBox5.Text = "リサイクル料金 (";
            this.checkBox5.Top = 6.283859F;
            this.checkBox5.Width = 0.8464568F;
            // 
            // label21
            // 
            this.label21.Height = 0.1448818F;
            this.label21.HyperLink = null;
            this.label21.Left = 3.692914F;
            this.label21.Name = "label21";
            this.label21.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 6pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 1";
            this.label21.Text = "いが必要となります。";
            this.label21.Top = 6.590946F;
            this.label21.Width = 1.574803F;
            // 
            // label22
            // 
            this.label22.Height = 0.1566931F;
            this.label22.HyperLink = null;
            this.label22.Left = 3.692914F;
            this.label22.Name = "label22";
            this.label22.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 6pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 1";
            this.label22.Text = "が別途必要となります";
            this.label22.Top = 6.378346F;
            this.label22.Width = 1.574803F;
            // 
            // chkRecycleCostDeposit
            // 
            this.chkRecycleCostDeposit.Height = 0.1456693F;
            this.chkRecycleCostDeposit.Left = 3.346457F;
            this.chkRecycleCostDeposit.Name = "chkRecycleCostDeposit";
            this.chkRecycleCostDeposit.Style = "font-family: ＭＳ Ｐゴシック; font-size: 8.25pt; font-weight: bold; ddo-char-set: 1";
            this.chkRecycleCostDeposit.Text = "リサイクル料金預託済車";
            this.chkRecycleCostDeposit.Top = 6.716535F;
            this.chkRecycleCostDeposit.Width = 1.574803F;
            // 
            // chkRecycleEquipments
            // 
            this.chkRecycleEquipments.Height = 0.1456693F;
            this.chkRecycleEquipments.Left = 3.346457F;
            this.chkRecycleEquipments.Name = "chkRecycleEquipments";
            this.chkRecycleEquipments.Style = "font-family: ＭＳ Ｐゴシック; font-size: 8.25pt; font-weight: bold; ddo-char-set: 1";
            this.chkRecycleEquipments.Text = "廃棄時にリサイクル料金の追加が必要な装備がつい";
            this.chkRecycleEquipments.Top = 7.047244F;
            this.chkRecycleEquipments.Width = 2.73622F;
            // 
            // label23
            // 
            this.label23.Height = 0.1456693F;
            this.label23.HyperLink = null;
            this.label23.Left = 3.503937F;
            this.label23.Name = "label23";
            this.label23.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 8.25pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 1";
            this.label23.Text = "ています。";
            this.label23.Top = 7.173228F;
            this.label23.Width = 0.6850393F;
            // 
            // shape10
            // 
            this.shape10.BackColor = System.Drawing.Color.White;
            this.shape10.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.shape10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape10.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.shape10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape10.Border.RightColor = System.Drawing.Color.DarkGray;
            this.shape10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape10.Border.TopColor = System.Drawing.Color.DarkGray;
            this.shape10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape10.Height = 0.2913386F;
            this.shape10.Left = 6.181497F;
            this.shape10.Name = "shape10";
            this.shape10.RoundingRadius = 9.999999F;
            this.shape10.Top = 5.84252F;
            this.shape10.Width = 4.641338F;
            // 
            // label24
            // 
            this.label24.Height = 0.2913386F;
            this.label24.HyperLink = null;
            this.label24.Left = 6.181103F;
            this.label24.Name = "label24";
            this.label24.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
            this.label24.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 8.25pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 1";
            this.label24.Text = "●前使用者の定期点検整備記録簿";
            this.label24.Top = 5.84252F;
            this.label24.Width = 1.968504F;
            // 
            // shape11
            // 
            this.shape11.BackColor = System.Drawing.Color.White;
            this.shape11.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.shape11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape11.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.shape11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape11.Border.RightColor = System.Drawing.Color.DarkGray;
            this.shape11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape11.Border.TopColor = System.Drawing.Color.DarkGray;
            this.shape11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape11.Height = 0.2913386F;
            this.shape11.Left = 6.181103F;
            this.shape11.Name = "shape11";
            this.shape11.RoundingRadius = 9.999999F;
            this.shape11.Top = 6.133859F;
            this.shape11.Width = 4.641338F;
            // 
            // label25
            // 
            this.label25.Height = 0.2913386F;
            this.label25.HyperLink = null;
            this.label25.Left = 6.181497F;
            this.label25.Name = "label25";
            this.label25.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
            this.label25.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 8.25pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 1";
            this.label25.Text = "●修復歴";
            this.label25.Top = 6.133859F;
            this.label25.Width = 0.7874016F;
            // 
            // shape12
            // 
            this.shape12.BackColor = System.Drawing.Color.White;
            this.shape12.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.shape12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape12.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.shape12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape12.Border.RightColor = System.Drawing.Color.DarkGray;
            this.shape12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape12.Border.TopColor = System.Drawing.Color.DarkGray;
            this.shape12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape12.Height = 0.2913386F;
            this.shape12.Left = 6.181103F;
            this.shape12.Name = "shape12";
            this.shape12.RoundingRadius = 9.999999F;
            this.shape12.Top = 6.425197F;
            this.shape12.Width = 4.641337F;
            // 
            // label26
            // 
            this.label26.Height = 0.2913386F;
            this.label26.HyperLink = null;
            this.label26.Left = 6.181497F;
            this.label26.Name = "label26";
            this.label26.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
            this.label26.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 8.25pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 1";
            this.label26.Text = "●自家用";
            this.label26.Top = 6.425197F;
            this.label26.Width = 0.7874016F;
            // 
            // shape13
            // 
            this.shape13.BackColor = System.Drawing.Color.White;
            this.shape13.Border.BottomColor = System.Drawing.Color.DarkGray;
            this.shape13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape13.Border.LeftColor = System.Drawing.Color.DarkGray;
            this.shape13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape13.Border.RightColor = System.Drawing.Color.DarkGray;
            this.shape13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape13.Border.TopColor = System.Drawing.Color.DarkGray;
            this.shape13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.shape13.Height = 0.5905515F;
            this.shape13.Left = 6.181103F;
            this.shape13.Name = "shape13";
            this.shape13.RoundingRadius = 9.999999F;
            this.shape13.Top = 6.716536F;
            this.shape13.Width = 4.641337F;
            // 
            // txtOdometer
            // 
            this.txtOdometer.Height = 0.2913386F;
            this.txtOdometer.Left = 1.456693F;
            this.txtOdometer.Name = "txtOdometer";
            this.txtOdometer.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtOdometer.Text = null;
            this.txtOdometer.Top = 6.134253F;
            this.txtOdometer.Width = 1.850394F;
            this.txtOdometer.Style = "color: Black; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; text-" +
    "align: right; vertical-align: middle; ddo-char-set: 128";
            // 
            // checkBox7
            // 
            this.checkBox7.Height = 0.1456693F;
            this.checkBox7.Left = 1.35315F;
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Style = "font-family: ＭＳ ゴシック; font-size: 6pt; font-weight: bold; ddo-char-set: 1";
            this.checkBox7.Text = "( 3ヶ月\u3000走行距離無制限)";
            this.checkBox7.Top = 6.71496F;
            this.checkBox7.Width = 1.334646F;
            // 
            // checkBox8
            // 
            this.checkBox8.Height = 0.1456693F;
            this.checkBox8.Left = 1.35315F;
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Style = "font-family: ＭＳ ゴシック; font-size: 6pt; font-weight: bold; ddo-char-set: 1";
            this.checkBox8.Text = "(12ヶ月\u3000走行距離無制限)";
            this.checkBox8.Top = 6.860629F;
            this.checkBox8.Width = 1.334646F;
            // 
            // label27
            // 
            this.label27.Height = 0.1448818F;
            this.label27.HyperLink = null;
            this.label27.Left = 1.35315F;
            this.label27.Name = "label27";
            this.label27.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 6pt; font-weight: bold; ver" +
    "tical-align: bottom; ddo-char-set: 1";
            this.label27.Text = "★「保証書」が交付されます。";
            this.label27.Top = 7.006299F;
            this.label27.Width = 1.574803F;
            // 
            // label28
            // 
            this.label28.Height = 0.1448818F;
            this.label28.HyperLink = null;
            this.label28.Left = 1.456693F;
            this.label28.Name = "label28";
            this.label28.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 6pt; font-weight: bold; ver" +
    "tical-align: top; ddo-char-set: 1";
            this.label28.Text = "詳しくは、係員におたずね下さい。";
            this.label28.Top = 7.162205F;
            this.label28.Width = 1.574803F;
            // 
            // label29
            // 
            this.label29.Height = 0.1448818F;
            this.label29.HyperLink = null;
            this.label29.Left = 1.35315F;
            this.label29.Name = "label29";
            this.label29.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 6pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 1";
            this.label29.Text = "・保証内容 (";
            this.label29.Top = 6.425196F;
            this.label29.Width = 0.564567F;
            // 
            // label30
            // 
            this.label30.Height = 0.1448818F;
            this.label30.HyperLink = null;
            this.label30.Left = 3.031497F;
            this.label30.Name = "label30";
            this.label30.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 6pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 1";
            this.label30.Text = ")";
            this.label30.Top = 6.425196F;
            this.label30.Width = 0.1720471F;
            // 
            // label31
            // 
            this.label31.Height = 0.1448818F;
            this.label31.HyperLink = null;
            this.label31.Left = 1.35315F;
            this.label31.Name = "label31";
            this.label31.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 6pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 1";
            this.label31.Text = "・保証期間又は保証走行距離数";
            this.label31.Top = 6.570079F;
            this.label31.Width = 1.181103F;
            // 
            // txtGuaranteeYes
            // 
            this.txtGuaranteeYes.Height = 0.1456693F;
            this.txtGuaranteeYes.Left = 1.917717F;
            this.txtGuaranteeYes.Name = "txtGuaranteeYes";
            this.txtGuaranteeYes.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtGuaranteeYes.Text = null;
            this.txtGuaranteeYes.Top = 6.42441F;
            this.txtGuaranteeYes.Width = 1.11378F;
            this.txtGuaranteeYes.Style = "color: Black; font-family: MS UI Gothic; font-size: 6pt; font-weight: bold; verti" +
    "cal-align: middle; ddo-char-set: 1";
            // 
            // txtExpiryDate
            // 
            this.txtExpiryDate.Height = 0.2913391F;
            this.txtExpiryDate.Left = 4.488584F;
            this.txtExpiryDate.Name = "txtExpiryDate";
            this.txtExpiryDate.Style = "color: Black; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; text-" +
    "align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtExpiryDate.Text = null;
            this.txtExpiryDate.Top = 5.842914F;
            this.txtExpiryDate.Width = 1.692914F;
            // 
            // txtRecycleCostNoDeposit
            // 
            this.txtRecycleCostNoDeposit.Height = 0.1574803F;
            this.txtRecycleCostNoDeposit.Left = 4.374016F;
            this.txtRecycleCostNoDeposit.Name = "txtRecycleCostNoDeposit";
            this.txtRecycleCostNoDeposit.Padding = new DataDynamics.ActiveReports.PaddingEx(10, 0, 10, 0);
            this.txtRecycleCostNoDeposit.Style = "color: Black; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; text" +
    "-align: center; vertical-align: middle; ddo-char-set: 128";
            this.txtRecycleCostNoDeposit.Text = null;
            this.txtRecycleCostNoDeposit.Top = 6.272048F;
            this.txtRecycleCostNoDeposit.Width = 1.547244F;
            // 
            // label32
            // 
            this.label32.Height = 0.1448818F;
            this.label32.HyperLink = null;
            this.label32.Left = 5.905512F;
            this.label32.Name = "label32";
            this.label32.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 6pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 1";
            this.label32.Text = ") 円";
            this.label32.Top = 6.266142F;
            this.label32.Width = 0.2582679F;
            // 
            // label33
            // 
            this.label33.Height = 0.1417323F;
            this.label33.HyperLink = null;
            this.label33.Left = 3.543307F;
            this.label33.Name = "label33";
            this.label33.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 6pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 1";
            this.label33.Text = "リサイクル預託金相当額 (";
            this.label33.Top = 6.83504F;
            this.label33.Width = 1F;
            // 
            // txtRecycleCostDeposit
            // 
            this.txtRecycleCostDeposit.Height = 0.1968504F;
            this.txtRecycleCostDeposit.Left = 4.547245F;
            this.txtRecycleCostDeposit.Name = "txtRecycleCostDeposit";
            this.txtRecycleCostDeposit.Style = "color: Black; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; text" +
    "-align: center; vertical-align: middle; ddo-char-set: 128";
            this.txtRecycleCostDeposit.Text = null;
            this.txtRecycleCostDeposit.Top = 6.809844F;
            this.txtRecycleCostDeposit.Width = 1.377953F;
            // 
            // label34
            // 
            this.label34.Height = 0.1448818F;
            this.label34.HyperLink = null;
            this.label34.Left = 5.92126F;
            this.label34.Name = "label34";
            this.label34.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 6pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 1";
            this.label34.Text = ") 円";
            this.label34.Top = 6.83504F;
            this.label34.Width = 0.2582679F;
            // 
            // label35
            // 
            this.label35.Height = 0.1448818F;
            this.label35.HyperLink = null;
            this.label35.Left = 3.543307F;
            this.label35.Name = "label35";
            this.label35.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 6pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 1";
            this.label35.Text = "が別途必要となります";
            this.label35.Top = 6.925591F;
            this.label35.Width = 0.8464571F;
            // 
            // label36
            // 
            this.label36.Height = 0.2913386F;
            this.label36.HyperLink = null;
            this.label36.Left = 8.366142F;
            this.label36.Name = "label36";
            this.label36.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
            this.label36.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 8.25pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 1";
            this.label36.Text = "有\u3000・\u3000無";
            this.label36.Top = 5.84252F;
            this.label36.Width = 0.760237F;
            // 
            // label37
            // 
            this.label37.Height = 0.1448818F;
            this.label37.HyperLink = null;
            this.label37.Left = 9.296457F;
            this.label37.Name = "label37";
            this.label37.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 3.75pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 128";
            this.label37.Text = "★有とした定期点検整備の内容 ( 12カ月点検\u300024カ月点検 )";
            this.label37.Top = 5.929922F;
            this.label37.Width = 1.525985F;
            // 
            // label38
            // 
            this.label38.Height = 0.2913386F;
            this.label38.HyperLink = null;
            this.label38.Left = 8.366142F;
            this.label38.Name = "label38";
            this.label38.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
            this.label38.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 8.25pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 1";
            this.label38.Text = "有\u3000・\u3000無";
            this.label38.Top = 6.133859F;
            this.label38.Width = 0.7602368F;
            // 
            // label39
            // 
            this.label39.Height = 0.1448818F;
            this.label39.HyperLink = null;
            this.label39.Left = 9.296454F;
            this.label39.Name = "label39";
            this.label39.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 3.75pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 128";
            this.label39.Text = "★車両状態を表示した書面をご確認下さい。";
            this.label39.Top = 6.209449F;
            this.label39.Width = 1.525985F;
            // 
            // label40
            // 
            this.label40.Height = 0.2913386F;
            this.label40.HyperLink = null;
            this.label40.Left = 8.033464F;
            this.label40.Name = "label40";
            this.label40.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
            this.label40.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 8.25pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 1";
            this.label40.Text = "営業用\u3000レンタカー\u3000その他 (";
            this.label40.Top = 6.425197F;
            this.label40.Width = 1.583071F;
            // 
            // label41
            // 
            this.label41.Height = 0.2913386F;
            this.label41.HyperLink = null;
            this.label41.Left = 10.56654F;
            this.label41.Name = "label41";
            this.label41.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
            this.label41.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 8.25pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 1";
            this.label41.Text = ")";
            this.label41.Top = 6.425197F;
            this.label41.Width = 0.2559053F;
            // 
            // txtUsageOther
            // 
            this.txtUsageOther.Height = 0.2708665F;
            this.txtUsageOther.Left = 9.588976F;
            this.txtUsageOther.Name = "txtUsageOther";
            this.txtUsageOther.Style = "color: Black; font-family: MS UI Gothic; font-size: 9pt; font-weight: bold; verti" +
    "cal-align: middle; ddo-char-set: 1";
            this.txtUsageOther.Text = null;
            this.txtUsageOther.Top = 6.43504F;
            this.txtUsageOther.Width = 0.9661412F;
            // 
            // chkInspectionYes
            // 
            this.chkInspectionYes.Height = 0.1456693F;
            this.chkInspectionYes.Left = 6.259843F;
            this.chkInspectionYes.Name = "chkInspectionYes";
            this.chkInspectionYes.Style = "font-family: ＭＳ Ｐゴシック; font-size: 8.25pt; font-weight: bold; ddo-char-set: 1";
            this.chkInspectionYes.Text = "定期点検整備あり";
            this.chkInspectionYes.Top = 6.784253F;
            this.chkInspectionYes.Width = 1.181102F;
            // 
            // chkInspectionNo
            // 
            this.chkInspectionNo.Height = 0.1456693F;
            this.chkInspectionNo.Left = 6.259843F;
            this.chkInspectionNo.Name = "chkInspectionNo";
            this.chkInspectionNo.Style = "font-family: ＭＳ Ｐゴシック; font-size: 8.25pt; font-weight: bold; ddo-char-set: 1";
            this.chkInspectionNo.Text = "定期点検整備なし";
            this.chkInspectionNo.Top = 7.111025F;
            this.chkInspectionNo.Width = 1.181102F;
            // 
            // chkInspectionDone
            // 
            this.chkInspectionDone.Height = 0.1456693F;
            this.chkInspectionDone.Left = 7.480316F;
            this.chkInspectionDone.Name = "chkInspectionDone";
            this.chkInspectionDone.Style = "font-family: ＭＳ Ｐゴシック; font-size: 6pt; font-weight: bold; ddo-char-set: 128";
            this.chkInspectionDone.Text = "済";
            this.chkInspectionDone.Top = 6.784253F;
            this.chkInspectionDone.Width = 0.8464568F;
            // 
            // chkMaintenanceCostInclude
            // 
            this.chkMaintenanceCostInclude.Height = 0.1456693F;
            this.chkMaintenanceCostInclude.Left = 7.480316F;
            this.chkMaintenanceCostInclude.Name = "chkMaintenanceCostInclude";
            this.chkMaintenanceCostInclude.Style = "font-family: ＭＳ Ｐゴシック; font-size: 6pt; font-weight: bold; ddo-char-set: 128";
            this.chkMaintenanceCostInclude.Text = "納車時";
            this.chkMaintenanceCostInclude.Top = 6.929923F;
            this.chkMaintenanceCostInclude.Width = 0.8464568F;
            // 
            // chkNecessityRepair
            // 
            this.chkNecessityRepair.Height = 0.1456693F;
            this.chkNecessityRepair.Left = 7.480316F;
            this.chkNecessityRepair.Name = "chkNecessityRepair";
            this.chkNecessityRepair.Style = "font-family: ＭＳ Ｐゴシック; font-size: 6pt; font-weight: bold; ddo-char-set: 128";
            this.chkNecessityRepair.Text = "要整備個所あり";
            this.chkNecessityRepair.Top = 7.111025F;
            this.chkNecessityRepair.Width = 0.8464568F;
            // 
            // label42
            // 
            this.label42.Height = 0.1181102F;
            this.label42.HyperLink = null;
            this.label42.Left = 8.385828F;
            this.label42.Name = "label42";
            this.label42.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 3.75pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 128";
            this.label42.Text = "※価格には整備費用が含まれています。";
            this.label42.Top = 6.772443F;
            this.label42.Width = 1.062992F;
            // 
            // label43
            // 
            this.label43.Height = 0.1181102F;
            this.label43.HyperLink = null;
            this.label43.Left = 8.385828F;
            this.label43.Name = "label43";
            this.label43.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 3.75pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 128";
            this.label43.Text = "※価格には整備費用が含まれていま(";
            this.label43.Top = 6.890553F;
            this.label43.Width = 0.8661417F;
            // 
            // label44
            // 
            this.label44.Height = 0.1181102F;
            this.label44.HyperLink = null;
            this.label44.Left = 9.448819F;
            this.label44.Name = "label44";
            this.label44.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 3.75pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 128";
            this.label44.Text = ")。";
            this.label44.Top = 6.890551F;
            this.label44.Width = 0.1692915F;
            // 
            // label45
            // 
            this.label45.Height = 0.1181102F;
            this.label45.HyperLink = null;
            this.label45.Left = 8.385828F;
            this.label45.Name = "label45";
            this.label45.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 3.75pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 128";
            this.label45.Text = "※別途(";
            this.label45.Top = 7.000789F;
            this.label45.Width = 0.3267716F;
            // 
            // label46
            // 
            this.label46.Height = 0.1181102F;
            this.label46.HyperLink = null;
            this.label46.Left = 9.059056F;
            this.label46.Name = "label46";
            this.label46.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 3.75pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 128";
            this.label46.Text = "円)申し受けます。";
            this.label46.Top = 7.000789F;
            this.label46.Width = 0.5590551F;
            // 
            // label47
            // 
            this.label47.Height = 0.1448818F;
            this.label47.HyperLink = null;
            this.label47.Left = 9.618112F;
            this.label47.Name = "label47";
            this.label47.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 3.75pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 128";
            this.label47.Text = "★「点検整備記録簿」が交付されます。";
            this.label47.Top = 6.75197F;
            this.label47.Width = 1.04685F;
            // 
            // label48
            // 
            this.label48.Height = 0.1448818F;
            this.label48.HyperLink = null;
            this.label48.Left = 9.618112F;
            this.label48.Name = "label48";
            this.label48.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 3.75pt; font-weight: bold; ver" +
    "tical-align: middle; ddo-char-set: 128";
            this.label48.Text = "★車両状態を表示した書面をご確認下さい。";
            this.label48.Top = 7.120474F;
            this.label48.Width = 1.04685F;
            // 
            // txtMaintenanceState
            // 
            this.txtMaintenanceState.Height = 0.1181102F;
            this.txtMaintenanceState.Left = 9.251969F;
            this.txtMaintenanceState.Name = "txtMaintenanceState";
            this.txtMaintenanceState.Style = "color: Black; font-family: MS UI Gothic; font-size: 6pt; font-weight: bold; text-" +
    "align: center; vertical-align: middle; ddo-char-set: 128";
            this.txtMaintenanceState.Text = null;
            this.txtMaintenanceState.Top = 6.888583F;
            this.txtMaintenanceState.Width = 0.1968498F;
            // 
            // txtMaintenanceCost
            // 
            this.txtMaintenanceCost.Height = 0.1181102F;
            this.txtMaintenanceCost.Left = 8.692914F;
            this.txtMaintenanceCost.Name = "txtMaintenanceCost";
            this.txtMaintenanceCost.Style = "color: Black; font-family: MS UI Gothic; font-size: 6pt; font-weight: bold; text-" +
    "align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtMaintenanceCost.Text = null;
            this.txtMaintenanceCost.Top = 7.000789F;
            this.txtMaintenanceCost.Width = 0.3622047F;
            // 
            // circleLastInspectionExist
            // 
            this.circleLastInspectionExist.Height = 0.2362205F;
            this.circleLastInspectionExist.Left = 8.385827F;
            this.circleLastInspectionExist.LineWeight = 3F;
            this.circleLastInspectionExist.Name = "circleLastInspectionExist";
            this.circleLastInspectionExist.RoundingRadius = 9.999999F;
            this.circleLastInspectionExist.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.circleLastInspectionExist.Top = 5.858268F;
            this.circleLastInspectionExist.Visible = false;
            this.circleLastInspectionExist.Width = 0.2362205F;
            // 
            // circleLastInspectionNotExist
            // 
            this.circleLastInspectionNotExist.Height = 0.2362205F;
            this.circleLastInspectionNotExist.Left = 8.720472F;
            this.circleLastInspectionNotExist.LineWeight = 3F;
            this.circleLastInspectionNotExist.Name = "circleLastInspectionNotExist";
            this.circleLastInspectionNotExist.RoundingRadius = 9.999999F;
            this.circleLastInspectionNotExist.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.circleLastInspectionNotExist.Top = 5.858268F;
            this.circleLastInspectionNotExist.Visible = false;
            this.circleLastInspectionNotExist.Width = 0.2362205F;
            // 
            // circleRepairExists
            // 
            this.circleRepairExists.Height = 0.2362205F;
            this.circleRepairExists.Left = 8.385827F;
            this.circleRepairExists.LineWeight = 3F;
            this.circleRepairExists.Name = "circleRepairExists";
            this.circleRepairExists.RoundingRadius = 9.999999F;
            this.circleRepairExists.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.circleRepairExists.Top = 6.141733F;
            this.circleRepairExists.Visible = false;
            this.circleRepairExists.Width = 0.2362205F;
            // 
            // circleRepairNotExists
            // 
            this.circleRepairNotExists.Height = 0.2362205F;
            this.circleRepairNotExists.Left = 8.720472F;
            this.circleRepairNotExists.LineWeight = 3F;
            this.circleRepairNotExists.Name = "circleRepairNotExists";
            this.circleRepairNotExists.RoundingRadius = 9.999999F;
            this.circleRepairNotExists.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.circleRepairNotExists.Top = 6.141733F;
            this.circleRepairNotExists.Visible = false;
            this.circleRepairNotExists.Width = 0.2362205F;
            // 
            // circleUsageBussiness
            // 
            this.circleUsageBussiness.Height = 0.2362205F;
            this.circleUsageBussiness.Left = 8.15748F;
            this.circleUsageBussiness.LineWeight = 3F;
            this.circleUsageBussiness.Name = "circleUsageBussiness";
            this.circleUsageBussiness.RoundingRadius = 9.999999F;
            this.circleUsageBussiness.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.circleUsageBussiness.Top = 6.448819F;
            this.circleUsageBussiness.Visible = false;
            this.circleUsageBussiness.Width = 0.2362205F;
            // 
            // circleUsageRentaCar
            // 
            this.circleUsageRentaCar.Height = 0.2362205F;
            this.circleUsageRentaCar.Left = 8.622047F;
            this.circleUsageRentaCar.LineWeight = 3F;
            this.circleUsageRentaCar.Name = "circleUsageRentaCar";
            this.circleUsageRentaCar.RoundingRadius = 9.999999F;
            this.circleUsageRentaCar.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.circleUsageRentaCar.Top = 6.448819F;
            this.circleUsageRentaCar.Visible = false;
            this.circleUsageRentaCar.Width = 0.2362205F;
            // 
            // label49
            // 
            this.label49.Height = 0.2559055F;
            this.label49.HyperLink = null;
            this.label49.Left = 3.031496F;
            this.label49.Name = "label49";
            this.label49.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 5, 0, 0);
            this.label49.Style = "color: Black; font-family: ＭＳ Ｐゴシック; font-size: 8.25pt; font-weight: bold; ddo" +
    "-char-set: 128";
            this.label49.Text = "●グレード";
            this.label49.Top = 0.1968504F;
            this.label49.Width = 0.6299213F;
            // 
            // circleUsagePrivate
            // 
            this.circleUsagePrivate.Height = 0.2362205F;
            this.circleUsagePrivate.Left = 6.437008F;
            this.circleUsagePrivate.LineWeight = 3F;
            this.circleUsagePrivate.Name = "circleUsagePrivate";
            this.circleUsagePrivate.RoundingRadius = 9.999999F;
            this.circleUsagePrivate.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.circleUsagePrivate.Top = 6.448819F;
            this.circleUsagePrivate.Visible = false;
            this.circleUsagePrivate.Width = 0.2362205F;
            // 
            // chkUndefined
            // 
            this.chkUndefined.Height = 0.1456693F;
            this.chkUndefined.Left = 3.543307F;
            this.chkUndefined.Name = "chkUndefined";
            this.chkUndefined.Style = "font-family: ＭＳ Ｐゴシック; font-size: 6pt; font-weight: bold; ddo-char-set: 128";
            this.chkUndefined.Text = "次回車検時又は廃棄時のいずれか早い時点にリサイクル料金の支払";
            this.chkUndefined.Top = 6.492519F;
            this.chkUndefined.Width = 2.637795F;
            // 
            // circleUsageOther
            // 
            this.circleUsageOther.Height = 0.2362205F;
            this.circleUsageOther.Left = 9.133859F;
            this.circleUsageOther.LineWeight = 3F;
            this.circleUsageOther.Name = "circleUsageOther";
            this.circleUsageOther.RoundingRadius = 9.999999F;
            this.circleUsageOther.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.circleUsageOther.Top = 6.448819F;
            this.circleUsageOther.Visible = false;
            this.circleUsageOther.Width = 0.2362205F;
            // 
            // PriceBoardCustom01AR
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 11.29528F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Bl" +
                        "ack; font-family: MS UI Gothic; ddo-char-set: 128", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 14pt; font-weight: bold", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtCarName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGradeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModelName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransmission)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDoorCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFixedNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceWOTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblComma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquipment01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquipment04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquipment07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquipment02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquipment03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquipment05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquipment06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquipment08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquipment09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstYM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGuaranteeYes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRecycleCostNoDeposit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRecycleCostDeposit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRecycleEquipments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdometer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuaranteeYes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpiryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecycleCostNoDeposit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecycleCostDeposit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsageOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInspectionYes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInspectionNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInspectionDone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMaintenanceCostInclude)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNecessityRepair)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaintenanceState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaintenanceCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUndefined)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
	}
}
