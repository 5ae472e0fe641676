using DataDynamics.ActiveReports;

namespace Jp.Co.PrinoDex.PriceBoard
{
    /// <summary>
    /// PriceBoardDetail03AR の概要の説明です。
    /// </summary>
    public class PriceBoardDetail03AR : DataDynamics.ActiveReports.ActiveReport
    {
        private DataDynamics.ActiveReports.Detail detail;
        private Label label18;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Shape shape2;
        private Label label17;
        private Shape shape1;
        private Label label5;
        private Label label10;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label11;
        private Label label12;
        private Label label16;
        private Label label13;
        private Label label21;
        private Label label20;
        private Label label23;
        private Label label22;
        private Label label25;
        private Label label14;
        private Label label19;
        public TextBox txtMakerName;
        public TextBox txtCarName;
        public TextBox txtGradeName;
        public TextBox txtModelName;
        public TextBox txtFirstYM;
        public CheckBox chkDealerCar;
        public CheckBox chkOneOwner;
        public CheckBox chkNoSmoke;
        public CheckBox chkAssistiveCar;
        public CheckBox chkUnUsed;
        public CheckBox chkFourWD;
        public CheckBox chkColdDistrict;
        public CheckBox chkABS;
        public CheckBox chkRowDown;
        public CheckBox chkAirCon;
        public CheckBox chkWAirCon;
        public CheckBox chkAeroParts;
        public CheckBox chkRegister;
        public CheckBox chkPowerSteering;
        public CheckBox chkPowerWindow;
        public CheckBox chkLeather;
        public CheckBox chkTriplexRow;
        public CheckBox chkPowerSheet;
        public CheckBox chkBenchSheet;
        public CheckBox chkFullFlat;
        public CheckBox chkWalkThrough;
        public CheckBox chkAluminumWheel;
        public CheckBox chkSlideDoor;
        public CheckBox chkSunroof;
        public CheckBox chkCarNavi;
        public CheckBox chkCDPlayer;
        public CheckBox chkMDPlayer;
        public CheckBox chkCasettePlayer;
        public CheckBox chkTV;
        public CheckBox chkAirBag;
        public CheckBox chkKeyLess;
        public CheckBox chkSmartKey;
        public CheckBox chkAntitheifLock;
        public CheckBox chkETC;
        public CheckBox chkBackMonitorCamera;
        public CheckBox chkHID;
        public CheckBox chkWarranty;
        public CheckBox chkInstructionManual;
        public CheckBox chkRepairManual;
        public CheckBox chkOpenCar;
        public TextBox txtCc;
        public TextBox txtDoorCount;
        public TextBox txtFixedNumber;
        public TextBox txtTransmission;
        public TextBox txtFuel;
        public TextBox txtExpiryDate;
        public TextBox txtOdometer;
        public TextBox txtPrice;
        public TextBox txtUsage;
        public TextBox txtGuaranteeInclude;
        public TextBox txtRecycle;
        public TextBox txtServiceHistory;
        public TextBox txtGuaranteeCost;
        public TextBox txtGuarantee;
        public TextBox txtInspection;
        public TextBox txtLastInspectionInclude;
        private Label label26;
        private Label label15;
        private Shape shape3;
        public TextBox txtEquipmentsMemo;
	

        protected override void Dispose( bool disposing )
        {
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.label15 = new DataDynamics.ActiveReports.Label();
			this.label18 = new DataDynamics.ActiveReports.Label();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.txtMakerName = new DataDynamics.ActiveReports.TextBox();
			this.txtCarName = new DataDynamics.ActiveReports.TextBox();
			this.txtGradeName = new DataDynamics.ActiveReports.TextBox();
			this.txtFirstYM = new DataDynamics.ActiveReports.TextBox();
			this.chkDealerCar = new DataDynamics.ActiveReports.CheckBox();
			this.chkOneOwner = new DataDynamics.ActiveReports.CheckBox();
			this.chkNoSmoke = new DataDynamics.ActiveReports.CheckBox();
			this.chkAssistiveCar = new DataDynamics.ActiveReports.CheckBox();
			this.chkUnUsed = new DataDynamics.ActiveReports.CheckBox();
			this.label17 = new DataDynamics.ActiveReports.Label();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.chkFourWD = new DataDynamics.ActiveReports.CheckBox();
			this.chkColdDistrict = new DataDynamics.ActiveReports.CheckBox();
			this.chkABS = new DataDynamics.ActiveReports.CheckBox();
			this.chkRowDown = new DataDynamics.ActiveReports.CheckBox();
			this.chkAirCon = new DataDynamics.ActiveReports.CheckBox();
			this.chkWAirCon = new DataDynamics.ActiveReports.CheckBox();
			this.chkAeroParts = new DataDynamics.ActiveReports.CheckBox();
			this.chkRegister = new DataDynamics.ActiveReports.CheckBox();
			this.chkPowerSteering = new DataDynamics.ActiveReports.CheckBox();
			this.chkPowerWindow = new DataDynamics.ActiveReports.CheckBox();
			this.chkLeather = new DataDynamics.ActiveReports.CheckBox();
			this.chkTriplexRow = new DataDynamics.ActiveReports.CheckBox();
			this.chkPowerSheet = new DataDynamics.ActiveReports.CheckBox();
			this.chkBenchSheet = new DataDynamics.ActiveReports.CheckBox();
			this.chkFullFlat = new DataDynamics.ActiveReports.CheckBox();
			this.chkWalkThrough = new DataDynamics.ActiveReports.CheckBox();
			this.chkAluminumWheel = new DataDynamics.ActiveReports.CheckBox();
			this.chkSlideDoor = new DataDynamics.ActiveReports.CheckBox();
			this.chkSunroof = new DataDynamics.ActiveReports.CheckBox();
			this.chkCarNavi = new DataDynamics.ActiveReports.CheckBox();
			this.chkCDPlayer = new DataDynamics.ActiveReports.CheckBox();
			this.chkMDPlayer = new DataDynamics.ActiveReports.CheckBox();
			this.chkCasettePlayer = new DataDynamics.ActiveReports.CheckBox();
			this.chkTV = new DataDynamics.ActiveReports.CheckBox();
			this.chkAirBag = new DataDynamics.ActiveReports.CheckBox();
			this.chkKeyLess = new DataDynamics.ActiveReports.CheckBox();
			this.chkSmartKey = new DataDynamics.ActiveReports.CheckBox();
			this.chkAntitheifLock = new DataDynamics.ActiveReports.CheckBox();
			this.chkETC = new DataDynamics.ActiveReports.CheckBox();
			this.chkBackMonitorCamera = new DataDynamics.ActiveReports.CheckBox();
			this.chkHID = new DataDynamics.ActiveReports.CheckBox();
			this.chkWarranty = new DataDynamics.ActiveReports.CheckBox();
			this.chkInstructionManual = new DataDynamics.ActiveReports.CheckBox();
			this.chkRepairManual = new DataDynamics.ActiveReports.CheckBox();
			this.chkOpenCar = new DataDynamics.ActiveReports.CheckBox();
			this.txtEquipmentsMemo = new DataDynamics.ActiveReports.TextBox();
			this.label10 = new DataDynamics.ActiveReports.Label();
			this.shape2 = new DataDynamics.ActiveReports.Shape();
			this.label26 = new DataDynamics.ActiveReports.Label();
			this.shape3 = new DataDynamics.ActiveReports.Shape();
			this.label11 = new DataDynamics.ActiveReports.Label();
			this.label20 = new DataDynamics.ActiveReports.Label();
			this.txtPrice = new DataDynamics.ActiveReports.TextBox();
			this.txtExpiryDate = new DataDynamics.ActiveReports.TextBox();
			this.txtServiceHistory = new DataDynamics.ActiveReports.TextBox();
			this.label22 = new DataDynamics.ActiveReports.Label();
			this.label12 = new DataDynamics.ActiveReports.Label();
			this.label14 = new DataDynamics.ActiveReports.Label();
			this.label19 = new DataDynamics.ActiveReports.Label();
			this.txtOdometer = new DataDynamics.ActiveReports.TextBox();
			this.txtInspection = new DataDynamics.ActiveReports.TextBox();
			this.txtLastInspectionInclude = new DataDynamics.ActiveReports.TextBox();
			this.label13 = new DataDynamics.ActiveReports.Label();
			this.label23 = new DataDynamics.ActiveReports.Label();
			this.label25 = new DataDynamics.ActiveReports.Label();
			this.label4 = new DataDynamics.ActiveReports.Label();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.label6 = new DataDynamics.ActiveReports.Label();
			this.label7 = new DataDynamics.ActiveReports.Label();
			this.label16 = new DataDynamics.ActiveReports.Label();
			this.label8 = new DataDynamics.ActiveReports.Label();
			this.label21 = new DataDynamics.ActiveReports.Label();
			this.label9 = new DataDynamics.ActiveReports.Label();
			this.txtModelName = new DataDynamics.ActiveReports.TextBox();
			this.txtCc = new DataDynamics.ActiveReports.TextBox();
			this.txtDoorCount = new DataDynamics.ActiveReports.TextBox();
			this.txtFixedNumber = new DataDynamics.ActiveReports.TextBox();
			this.txtUsage = new DataDynamics.ActiveReports.TextBox();
			this.txtTransmission = new DataDynamics.ActiveReports.TextBox();
			this.txtRecycle = new DataDynamics.ActiveReports.TextBox();
			this.txtFuel = new DataDynamics.ActiveReports.TextBox();
			this.txtGuaranteeInclude = new DataDynamics.ActiveReports.TextBox();
			this.txtGuaranteeCost = new DataDynamics.ActiveReports.TextBox();
			this.txtGuarantee = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMakerName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGradeName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFirstYM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDealerCar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkOneOwner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkNoSmoke)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAssistiveCar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkUnUsed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkFourWD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkColdDistrict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkABS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkRowDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAirCon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkWAirCon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAeroParts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkRegister)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkPowerSteering)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkPowerWindow)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkLeather)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkTriplexRow)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkPowerSheet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkBenchSheet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkFullFlat)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkWalkThrough)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAluminumWheel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSlideDoor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSunroof)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkCarNavi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkCDPlayer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkMDPlayer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkCasettePlayer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkTV)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAirBag)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkKeyLess)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSmartKey)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAntitheifLock)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkETC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkBackMonitorCamera)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkHID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkWarranty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkInstructionManual)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkRepairManual)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkOpenCar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEquipmentsMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrice)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtExpiryDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceHistory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdometer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInspection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLastInspectionInclude)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtModelName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDoorCount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFixedNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUsage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTransmission)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRecycle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFuel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGuaranteeInclude)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGuaranteeCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGuarantee)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(51)))), ((int)(((byte)(255)))));
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.label15,
				this.label18,
				this.label1,
				this.label2,
				this.label3,
				this.txtMakerName,
				this.txtCarName,
				this.txtGradeName,
				this.txtFirstYM,
				this.chkDealerCar,
				this.chkOneOwner,
				this.chkNoSmoke,
				this.chkAssistiveCar,
				this.chkUnUsed,
				this.label17,
				this.shape1,
				this.chkFourWD,
				this.chkColdDistrict,
				this.chkABS,
				this.chkRowDown,
				this.chkAirCon,
				this.chkWAirCon,
				this.chkAeroParts,
				this.chkRegister,
				this.chkPowerSteering,
				this.chkPowerWindow,
				this.chkLeather,
				this.chkTriplexRow,
				this.chkPowerSheet,
				this.chkBenchSheet,
				this.chkFullFlat,
				this.chkWalkThrough,
				this.chkAluminumWheel,
				this.chkSlideDoor,
				this.chkSunroof,
				this.chkCarNavi,
				this.chkCDPlayer,
				this.chkMDPlayer,
				this.chkCasettePlayer,
				this.chkTV,
				this.chkAirBag,
				this.chkKeyLess,
				this.chkSmartKey,
				this.chkAntitheifLock,
				this.chkETC,
				this.chkBackMonitorCamera,
				this.chkHID,
				this.chkWarranty,
				this.chkInstructionManual,
				this.chkRepairManual,
				this.chkOpenCar,
				this.txtEquipmentsMemo,
				this.label10,
				this.shape2,
				this.label26,
				this.shape3,
				this.label11,
				this.label20,
				this.txtPrice,
				this.txtExpiryDate,
				this.txtServiceHistory,
				this.label22,
				this.label12,
				this.label14,
				this.label19,
				this.txtOdometer,
				this.txtInspection,
				this.txtLastInspectionInclude,
				this.label13,
				this.label23,
				this.label25,
				this.label4,
				this.label5,
				this.label6,
				this.label7,
				this.label16,
				this.label8,
				this.label21,
				this.label9,
				this.txtModelName,
				this.txtCc,
				this.txtDoorCount,
				this.txtFixedNumber,
				this.txtUsage,
				this.txtTransmission,
				this.txtRecycle,
				this.txtFuel,
				this.txtGuaranteeInclude,
				this.txtGuaranteeCost,
				this.txtGuarantee});
			this.detail.Height = 7.874016F;
			this.detail.Name = "detail";
			// 
			// label15
			// 
			this.label15.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.label15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label15.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.label15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label15.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.label15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label15.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.label15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label15.Height = 0.3937007F;
			this.label15.HyperLink = null;
			this.label15.Left = 7.52756F;
			this.label15.Name = "label15";
			this.label15.Padding = new DataDynamics.ActiveReports.PaddingEx(20, 0, 0, 0);
			this.label15.Style = "background-color: #FFD966; font-family: ＭＳ ゴシック; font-size: 15.75pt; font-weight: bold; text-align: left; vertical-align: middle";
			this.label15.Text = "性能など";
			this.label15.Top = 3.346457F;
			this.label15.Width = 3.767717F;
			// 
			// label18
			// 
			this.label18.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.label18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label18.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.label18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label18.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.label18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label18.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.label18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label18.Height = 0.3937008F;
			this.label18.HyperLink = null;
			this.label18.Left = 1.043081E-07F;
			this.label18.Name = "label18";
			this.label18.Padding = new DataDynamics.ActiveReports.PaddingEx(20, 0, 0, 0);
			this.label18.Style = "background-color: #FFD966; font-family: ＭＳ ゴシック; font-size: 15.75pt; font-weight: bold; text-align: left; vertical-align: middle";
			this.label18.Text = "基本情報";
			this.label18.Top = 1.377953F;
			this.label18.Width = 11.29528F;
			// 
			// label1
			// 
			this.label1.Border.BottomColor = System.Drawing.Color.Green;
			this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label1.Border.RightColor = System.Drawing.Color.Green;
			this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label1.Height = 0.3937008F;
			this.label1.HyperLink = null;
			this.label1.Left = 2.165355F;
			this.label1.Name = "label1";
			this.label1.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
			this.label1.Style = "background-color: #26D97F; color: Black; font-family: ＭＳ ゴシック; font-size: 12" +
				"pt; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
			this.label1.Text = "メーカー名";
			this.label1.Top = -1.490116E-08F;
			this.label1.Width = 1.968504F;
			// 
			// label2
			// 
			this.label2.Border.BottomColor = System.Drawing.Color.Green;
			this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label2.Border.RightColor = System.Drawing.Color.Green;
			this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label2.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label2.Height = 0.3937008F;
			this.label2.HyperLink = null;
			this.label2.Left = 2.165355F;
			this.label2.Name = "label2";
			this.label2.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
			this.label2.Style = "background-color: #26D97F; color: Black; font-family: ＭＳ ゴシック; font-size: 12" +
				"pt; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
			this.label2.Text = "車名";
			this.label2.Top = 0.3937008F;
			this.label2.Width = 1.968504F;
			// 
			// label3
			// 
			this.label3.Border.BottomColor = System.Drawing.Color.Green;
			this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label3.Border.RightColor = System.Drawing.Color.Green;
			this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label3.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label3.Height = 0.3937008F;
			this.label3.HyperLink = null;
			this.label3.Left = 2.165355F;
			this.label3.Name = "label3";
			this.label3.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
			this.label3.Style = "background-color: #26D97F; color: Black; font-family: ＭＳ ゴシック; font-size: 12" +
				"pt; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
			this.label3.Text = "グレード";
			this.label3.Top = 0.7874016F;
			this.label3.Width = 1.968504F;
			// 
			// txtMakerName
			// 
			this.txtMakerName.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtMakerName.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtMakerName.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtMakerName.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtMakerName.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtMakerName.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtMakerName.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtMakerName.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtMakerName.Height = 0.3937008F;
			this.txtMakerName.Left = 4.133859F;
			this.txtMakerName.MultiLine = false;
			this.txtMakerName.Name = "txtMakerName";
			this.txtMakerName.Padding = new DataDynamics.ActiveReports.PaddingEx(3, 0, 0, 0);
			this.txtMakerName.Style = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12p" +
				"t; font-weight: normal; vertical-align: middle; ddo-char-set: 128";
			this.txtMakerName.Text = null;
			this.txtMakerName.Top = -1.490116E-08F;
			this.txtMakerName.Width = 7.161417F;
			// 
			// txtCarName
			// 
			this.txtCarName.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtCarName.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtCarName.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtCarName.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtCarName.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtCarName.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtCarName.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtCarName.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtCarName.Height = 0.3937008F;
			this.txtCarName.Left = 4.133859F;
			this.txtCarName.MultiLine = false;
			this.txtCarName.Name = "txtCarName";
			this.txtCarName.Padding = new DataDynamics.ActiveReports.PaddingEx(3, 0, 0, 0);
			this.txtCarName.Style = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12p" +
				"t; font-weight: normal; vertical-align: middle; ddo-char-set: 128";
			this.txtCarName.Text = null;
			this.txtCarName.Top = 0.3937008F;
			this.txtCarName.Width = 7.161417F;
			// 
			// txtGradeName
			// 
			this.txtGradeName.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtGradeName.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtGradeName.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtGradeName.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtGradeName.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtGradeName.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtGradeName.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtGradeName.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtGradeName.Height = 0.3937008F;
			this.txtGradeName.Left = 4.133859F;
			this.txtGradeName.MultiLine = false;
			this.txtGradeName.Name = "txtGradeName";
			this.txtGradeName.Padding = new DataDynamics.ActiveReports.PaddingEx(3, 0, 0, 0);
			this.txtGradeName.Style = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12p" +
				"t; font-weight: normal; vertical-align: middle; ddo-char-set: 128";
			this.txtGradeName.Text = null;
			this.txtGradeName.Top = 0.7874016F;
			this.txtGradeName.Width = 7.161417F;
			// 
			// txtFirstYM
			// 
			this.txtFirstYM.Border.BottomColor = System.Drawing.Color.Green;
			this.txtFirstYM.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtFirstYM.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.txtFirstYM.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtFirstYM.Border.RightColor = System.Drawing.Color.Green;
			this.txtFirstYM.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtFirstYM.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.txtFirstYM.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtFirstYM.Height = 1.181102F;
			this.txtFirstYM.Left = 0F;
			this.txtFirstYM.MultiLine = false;
			this.txtFirstYM.Name = "txtFirstYM";
			this.txtFirstYM.Style = "background-color: #26D97F; color: White; font-family: ＭＳ ゴシック; font-size: 36" +
				"pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set" +
				": 128";
			this.txtFirstYM.Text = null;
			this.txtFirstYM.Top = -1.490116E-08F;
			this.txtFirstYM.Width = 1.968504F;
			// 
			// chkDealerCar
			// 
			this.chkDealerCar.Height = 0.3937008F;
			this.chkDealerCar.Left = 1.834646F;
			this.chkDealerCar.Name = "chkDealerCar";
			this.chkDealerCar.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo-" +
				"char-set: 1";
			this.chkDealerCar.Text = "ディーラー車";
			this.chkDealerCar.Top = 3.937009F;
			this.chkDealerCar.Width = 1.834646F;
			// 
			// chkOneOwner
			// 
			this.chkOneOwner.Height = 0.3937008F;
			this.chkOneOwner.Left = 3.669292F;
			this.chkOneOwner.Name = "chkOneOwner";
			this.chkOneOwner.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo-" +
				"char-set: 1";
			this.chkOneOwner.Text = "ワンオーナー";
			this.chkOneOwner.Top = 3.937009F;
			this.chkOneOwner.Width = 1.830709F;
			// 
			// chkNoSmoke
			// 
			this.chkNoSmoke.Height = 0.3937008F;
			this.chkNoSmoke.Left = 5.5F;
			this.chkNoSmoke.Name = "chkNoSmoke";
			this.chkNoSmoke.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo-" +
				"char-set: 1";
			this.chkNoSmoke.Text = "禁煙車";
			this.chkNoSmoke.Top = 3.937009F;
			this.chkNoSmoke.Width = 1.830709F;
			// 
			// chkAssistiveCar
			// 
			this.chkAssistiveCar.Height = 0.3937008F;
			this.chkAssistiveCar.Left = 1.043081E-07F;
			this.chkAssistiveCar.Name = "chkAssistiveCar";
			this.chkAssistiveCar.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo-" +
				"char-set: 1";
			this.chkAssistiveCar.Text = "福祉車輌";
			this.chkAssistiveCar.Top = 4.330709F;
			this.chkAssistiveCar.Width = 1.834646F;
			// 
			// chkUnUsed
			// 
			this.chkUnUsed.Height = 0.3937008F;
			this.chkUnUsed.Left = 1.043081E-07F;
			this.chkUnUsed.Name = "chkUnUsed";
			this.chkUnUsed.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo-" +
				"char-set: 1";
			this.chkUnUsed.Text = "未使用者";
			this.chkUnUsed.Top = 3.937008F;
			this.chkUnUsed.Width = 1.834646F;
			// 
			// label17
			// 
			this.label17.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.label17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label17.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.label17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label17.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.label17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label17.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.label17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label17.Height = 0.3937008F;
			this.label17.HyperLink = null;
			this.label17.Left = 1.043081E-07F;
			this.label17.Name = "label17";
			this.label17.Padding = new DataDynamics.ActiveReports.PaddingEx(20, 0, 0, 0);
			this.label17.Style = "background-color: #FFD966; font-family: ＭＳ ゴシック; font-size: 15.75pt; font-we" +
				"ight: bold; text-align: left; vertical-align: middle";
			this.label17.Text = "主要装備";
			this.label17.Top = 3.346457F;
			this.label17.Width = 7.330709F;
			// 
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(217)))), ((int)(((byte)(127)))));
			this.shape1.Border.BottomColor = System.Drawing.Color.Green;
			this.shape1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.shape1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.shape1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.shape1.Border.RightColor = System.Drawing.Color.Green;
			this.shape1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.shape1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.shape1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.shape1.Height = 0.3937007F;
			this.shape1.Left = 0.0236223F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 9.999999F;
			this.shape1.Top = 3.346457F;
			this.shape1.Width = 0.1968504F;
			// 
			// chkFourWD
			// 
			this.chkFourWD.Height = 0.3937008F;
			this.chkFourWD.Left = 1.834646F;
			this.chkFourWD.Name = "chkFourWD";
			this.chkFourWD.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo-" +
				"char-set: 1";
			this.chkFourWD.Text = "４ＷＤ";
			this.chkFourWD.Top = 4.330709F;
			this.chkFourWD.Width = 1.834646F;
			// 
			// chkColdDistrict
			// 
			this.chkColdDistrict.Height = 0.3937008F;
			this.chkColdDistrict.Left = 3.669292F;
			this.chkColdDistrict.Name = "chkColdDistrict";
			this.chkColdDistrict.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo-" +
				"char-set: 1";
			this.chkColdDistrict.Text = "寒冷地仕様";
			this.chkColdDistrict.Top = 4.330709F;
			this.chkColdDistrict.Width = 1.830709F;
			// 
			// chkABS
			// 
			this.chkABS.Height = 0.3937008F;
			this.chkABS.Left = 5.5F;
			this.chkABS.Name = "chkABS";
			this.chkABS.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo-c" +
				"har-set: 1";
			this.chkABS.Text = "ＡＢＳ";
			this.chkABS.Top = 4.330709F;
			this.chkABS.Width = 1.830709F;
			// 
			// chkRowDown
			// 
			this.chkRowDown.Height = 0.3937008F;
			this.chkRowDown.Left = 1.043081E-07F;
			this.chkRowDown.Name = "chkRowDown";
			this.chkRowDown.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo-" +
				"char-set: 1";
			this.chkRowDown.Text = "ローダウン";
			this.chkRowDown.Top = 4.72441F;
			this.chkRowDown.Width = 1.834646F;
			// 
			// chkAirCon
			// 
			this.chkAirCon.Height = 0.3937008F;
			this.chkAirCon.Left = 1.834646F;
			this.chkAirCon.Name = "chkAirCon";
			this.chkAirCon.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo-" +
				"char-set: 1";
			this.chkAirCon.Text = "エアコン";
			this.chkAirCon.Top = 4.72441F;
			this.chkAirCon.Width = 1.834646F;
			// 
			// chkWAirCon
			// 
			this.chkWAirCon.Height = 0.3937008F;
			this.chkWAirCon.Left = 3.669292F;
			this.chkWAirCon.Name = "chkWAirCon";
			this.chkWAirCon.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo-" +
				"char-set: 1";
			this.chkWAirCon.Text = "Ｗエアコン";
			this.chkWAirCon.Top = 4.72441F;
			this.chkWAirCon.Width = 1.830709F;
			// 
			// chkAeroParts
			// 
			this.chkAeroParts.Height = 0.3937008F;
			this.chkAeroParts.Left = 5.5F;
			this.chkAeroParts.Name = "chkAeroParts";
			this.chkAeroParts.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo-" +
				"char-set: 1";
			this.chkAeroParts.Text = "エアロパーツ";
			this.chkAeroParts.Top = 4.72441F;
			this.chkAeroParts.Width = 1.830709F;
			// 
			// chkRegister
			// 
			this.chkRegister.Height = 0.3937008F;
			this.chkRegister.Left = 1.043081E-07F;
			this.chkRegister.Name = "chkRegister";
			this.chkRegister.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo-" +
				"char-set: 1";
			this.chkRegister.Text = "記録簿";
			this.chkRegister.Top = 5.118111F;
			this.chkRegister.Width = 1.834646F;
			// 
			// chkPowerSteering
			// 
			this.chkPowerSteering.Height = 0.3937008F;
			this.chkPowerSteering.Left = 1.834646F;
			this.chkPowerSteering.Name = "chkPowerSteering";
			this.chkPowerSteering.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo" +
				"-char-set: 1";
			this.chkPowerSteering.Text = "パワーステアリング";
			this.chkPowerSteering.Top = 5.118111F;
			this.chkPowerSteering.Width = 1.834646F;
			// 
			// chkPowerWindow
			// 
			this.chkPowerWindow.Height = 0.3937008F;
			this.chkPowerWindow.Left = 3.669292F;
			this.chkPowerWindow.Name = "chkPowerWindow";
			this.chkPowerWindow.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo" +
				"-char-set: 1";
			this.chkPowerWindow.Text = "パワーウィンドウ";
			this.chkPowerWindow.Top = 5.118111F;
			this.chkPowerWindow.Width = 1.830709F;
			// 
			// chkLeather
			// 
			this.chkLeather.Height = 0.3937008F;
			this.chkLeather.Left = 5.5F;
			this.chkLeather.Name = "chkLeather";
			this.chkLeather.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo-" +
				"char-set: 1";
			this.chkLeather.Text = "本革シート";
			this.chkLeather.Top = 5.118111F;
			this.chkLeather.Width = 1.830709F;
			// 
			// chkTriplexRow
			// 
			this.chkTriplexRow.Height = 0.3937008F;
			this.chkTriplexRow.Left = 1.043081E-07F;
			this.chkTriplexRow.Name = "chkTriplexRow";
			this.chkTriplexRow.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo" +
				"-char-set: 1";
			this.chkTriplexRow.Text = "３列シート";
			this.chkTriplexRow.Top = 5.511812F;
			this.chkTriplexRow.Width = 1.834646F;
			// 
			// chkPowerSheet
			// 
			this.chkPowerSheet.Height = 0.3937008F;
			this.chkPowerSheet.Left = 1.834646F;
			this.chkPowerSheet.Name = "chkPowerSheet";
			this.chkPowerSheet.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo" +
				"-char-set: 1";
			this.chkPowerSheet.Text = "パワーシート";
			this.chkPowerSheet.Top = 5.511812F;
			this.chkPowerSheet.Width = 1.834646F;
			// 
			// chkBenchSheet
			// 
			this.chkBenchSheet.Height = 0.3937008F;
			this.chkBenchSheet.Left = 3.669292F;
			this.chkBenchSheet.Name = "chkBenchSheet";
			this.chkBenchSheet.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo" +
				"-char-set: 1";
			this.chkBenchSheet.Text = "ベンチシート";
			this.chkBenchSheet.Top = 5.511812F;
			this.chkBenchSheet.Width = 1.830709F;
			// 
			// chkFullFlat
			// 
			this.chkFullFlat.Height = 0.3937008F;
			this.chkFullFlat.Left = 5.5F;
			this.chkFullFlat.Name = "chkFullFlat";
			this.chkFullFlat.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo" +
				"-char-set: 1";
			this.chkFullFlat.Text = "フルフラット";
			this.chkFullFlat.Top = 5.511812F;
			this.chkFullFlat.Width = 1.830709F;
			// 
			// chkWalkThrough
			// 
			this.chkWalkThrough.Height = 0.3937008F;
			this.chkWalkThrough.Left = 1.043081E-07F;
			this.chkWalkThrough.Name = "chkWalkThrough";
			this.chkWalkThrough.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo" +
				"-char-set: 1";
			this.chkWalkThrough.Text = "ウォークスルー";
			this.chkWalkThrough.Top = 5.905513F;
			this.chkWalkThrough.Width = 1.834646F;
			// 
			// chkAluminumWheel
			// 
			this.chkAluminumWheel.Height = 0.3937008F;
			this.chkAluminumWheel.Left = 1.834646F;
			this.chkAluminumWheel.Name = "chkAluminumWheel";
			this.chkAluminumWheel.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo" +
				"-char-set: 1";
			this.chkAluminumWheel.Text = "アルミホイール";
			this.chkAluminumWheel.Top = 5.905513F;
			this.chkAluminumWheel.Width = 1.834646F;
			// 
			// chkSlideDoor
			// 
			this.chkSlideDoor.Height = 0.3937008F;
			this.chkSlideDoor.Left = 3.669292F;
			this.chkSlideDoor.Name = "chkSlideDoor";
			this.chkSlideDoor.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo" +
				"-char-set: 1";
			this.chkSlideDoor.Text = "スライドドア";
			this.chkSlideDoor.Top = 5.905513F;
			this.chkSlideDoor.Width = 1.830709F;
			// 
			// chkSunroof
			// 
			this.chkSunroof.Height = 0.3937008F;
			this.chkSunroof.Left = 5.5F;
			this.chkSunroof.Name = "chkSunroof";
			this.chkSunroof.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo" +
				"-char-set: 1";
			this.chkSunroof.Text = "サンルーフ";
			this.chkSunroof.Top = 5.905513F;
			this.chkSunroof.Width = 1.830709F;
			// 
			// chkCarNavi
			// 
			this.chkCarNavi.Height = 0.3937008F;
			this.chkCarNavi.Left = 1.043081E-07F;
			this.chkCarNavi.Name = "chkCarNavi";
			this.chkCarNavi.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo" +
				"-char-set: 1";
			this.chkCarNavi.Text = "カーナビ";
			this.chkCarNavi.Top = 6.299213F;
			this.chkCarNavi.Width = 1.834646F;
			// 
			// chkCDPlayer
			// 
			this.chkCDPlayer.Height = 0.3937008F;
			this.chkCDPlayer.Left = 1.834646F;
			this.chkCDPlayer.Name = "chkCDPlayer";
			this.chkCDPlayer.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo" +
				"-char-set: 1";
			this.chkCDPlayer.Text = "ＣＤプレーヤー";
			this.chkCDPlayer.Top = 6.299213F;
			this.chkCDPlayer.Width = 1.834646F;
			// 
			// chkMDPlayer
			// 
			this.chkMDPlayer.Height = 0.3937008F;
			this.chkMDPlayer.Left = 3.669292F;
			this.chkMDPlayer.Name = "chkMDPlayer";
			this.chkMDPlayer.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo" +
				"-char-set: 1";
			this.chkMDPlayer.Text = "ＭＤプレーヤー";
			this.chkMDPlayer.Top = 6.299213F;
			this.chkMDPlayer.Width = 1.830709F;
			// 
			// chkCasettePlayer
			// 
			this.chkCasettePlayer.Height = 0.3937008F;
			this.chkCasettePlayer.Left = 5.5F;
			this.chkCasettePlayer.Name = "chkCasettePlayer";
			this.chkCasettePlayer.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo" +
				"-char-set: 1";
			this.chkCasettePlayer.Text = "カセットプレーヤー";
			this.chkCasettePlayer.Top = 6.299213F;
			this.chkCasettePlayer.Width = 1.830709F;
			// 
			// chkTV
			// 
			this.chkTV.Height = 0.3937008F;
			this.chkTV.Left = 1.043081E-07F;
			this.chkTV.Name = "chkTV";
			this.chkTV.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo-" +
				"char-set: 1";
			this.chkTV.Text = "ＴＶ";
			this.chkTV.Top = 6.692914F;
			this.chkTV.Width = 1.834646F;
			// 
			// chkAirBag
			// 
			this.chkAirBag.Height = 0.3937008F;
			this.chkAirBag.Left = 1.834646F;
			this.chkAirBag.Name = "chkAirBag";
			this.chkAirBag.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo-" +
				"char-set: 1";
			this.chkAirBag.Text = "エアバッグ";
			this.chkAirBag.Top = 6.692914F;
			this.chkAirBag.Width = 1.834646F;
			// 
			// chkKeyLess
			// 
			this.chkKeyLess.Height = 0.3937008F;
			this.chkKeyLess.Left = 3.669292F;
			this.chkKeyLess.Name = "chkKeyLess";
			this.chkKeyLess.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo" +
				"-char-set: 1";
			this.chkKeyLess.Text = "キーレス";
			this.chkKeyLess.Top = 6.692914F;
			this.chkKeyLess.Width = 1.830709F;
			// 
			// chkSmartKey
			// 
			this.chkSmartKey.Height = 0.3937008F;
			this.chkSmartKey.Left = 5.5F;
			this.chkSmartKey.Name = "chkSmartKey";
			this.chkSmartKey.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo" +
				"-char-set: 1";
			this.chkSmartKey.Text = "スマートキー";
			this.chkSmartKey.Top = 6.692914F;
			this.chkSmartKey.Width = 1.830709F;
			// 
			// chkAntitheifLock
			// 
			this.chkAntitheifLock.Height = 0.3937008F;
			this.chkAntitheifLock.Left = 1.043081E-07F;
			this.chkAntitheifLock.Name = "chkAntitheifLock";
			this.chkAntitheifLock.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo" +
				"-char-set: 1";
			this.chkAntitheifLock.Text = "盗難防止システム";
			this.chkAntitheifLock.Top = 7.086615F;
			this.chkAntitheifLock.Width = 1.834646F;
			// 
			// chkETC
			// 
			this.chkETC.Height = 0.3937008F;
			this.chkETC.Left = 1.834646F;
			this.chkETC.Name = "chkETC";
			this.chkETC.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo-" +
				"char-set: 1";
			this.chkETC.Text = "ＥＴＣ";
			this.chkETC.Top = 7.086615F;
			this.chkETC.Width = 1.834646F;
			// 
			// chkBackMonitorCamera
			// 
			this.chkBackMonitorCamera.Height = 0.3937008F;
			this.chkBackMonitorCamera.Left = 3.669292F;
			this.chkBackMonitorCamera.Name = "chkBackMonitorCamera";
			this.chkBackMonitorCamera.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo" +
				"-char-set: 1";
			this.chkBackMonitorCamera.Text = "バックモニターカメラ";
			this.chkBackMonitorCamera.Top = 7.086615F;
			this.chkBackMonitorCamera.Width = 1.830709F;
			// 
			// chkHID
			// 
			this.chkHID.Height = 0.3937008F;
			this.chkHID.Left = 5.5F;
			this.chkHID.Name = "chkHID";
			this.chkHID.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo-" +
				"char-set: 1";
			this.chkHID.Text = "ＨＩＤ";
			this.chkHID.Top = 7.086615F;
			this.chkHID.Width = 1.830709F;
			// 
			// chkWarranty
			// 
			this.chkWarranty.Height = 0.3937008F;
			this.chkWarranty.Left = 1.043081E-07F;
			this.chkWarranty.Name = "chkWarranty";
			this.chkWarranty.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo" +
				"-char-set: 1";
			this.chkWarranty.Text = "保証書";
			this.chkWarranty.Top = 7.480316F;
			this.chkWarranty.Width = 1.834646F;
			// 
			// chkInstructionManual
			// 
			this.chkInstructionManual.Height = 0.3937008F;
			this.chkInstructionManual.Left = 1.834646F;
			this.chkInstructionManual.Name = "chkInstructionManual";
			this.chkInstructionManual.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo" +
				"-char-set: 1";
			this.chkInstructionManual.Text = "取扱説明書";
			this.chkInstructionManual.Top = 7.480316F;
			this.chkInstructionManual.Width = 1.834646F;
			// 
			// chkRepairManual
			// 
			this.chkRepairManual.Height = 0.3937008F;
			this.chkRepairManual.Left = 3.669292F;
			this.chkRepairManual.Name = "chkRepairManual";
			this.chkRepairManual.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo" +
				"-char-set: 1";
			this.chkRepairManual.Text = "整備手帳";
			this.chkRepairManual.Top = 7.480316F;
			this.chkRepairManual.Width = 1.830709F;
			// 
			// chkOpenCar
			// 
			this.chkOpenCar.Height = 0.3937008F;
			this.chkOpenCar.Left = 5.5F;
			this.chkOpenCar.Name = "chkOpenCar";
			this.chkOpenCar.Style = "color: White; font-family: MS UI Gothic; font-size: 12pt; font-weight: bold; ddo" +
				"-char-set: 1";
			this.chkOpenCar.Text = "オープンカー";
			this.chkOpenCar.Top = 7.480316F;
			this.chkOpenCar.Width = 1.830709F;
			// 
			// txtEquipmentsMemo
			// 
			this.txtEquipmentsMemo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtEquipmentsMemo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtEquipmentsMemo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtEquipmentsMemo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtEquipmentsMemo.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtEquipmentsMemo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtEquipmentsMemo.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtEquipmentsMemo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtEquipmentsMemo.Height = 0.5905512F;
			this.txtEquipmentsMemo.Left = 7.52756F;
			this.txtEquipmentsMemo.MultiLine = false;
			this.txtEquipmentsMemo.Name = "txtEquipmentsMemo";
			this.txtEquipmentsMemo.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
			this.txtEquipmentsMemo.Style = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12" +
				"pt; font-weight: normal; vertical-align: middle; ddo-char-set: 128";
			this.txtEquipmentsMemo.Text = null;
			this.txtEquipmentsMemo.Top = 7.283465F;
			this.txtEquipmentsMemo.Width = 3.76378F;
			// 
			// label10
			// 
			this.label10.Height = 0.3937007F;
			this.label10.HyperLink = null;
			this.label10.Left = 10.90945F;
			this.label10.Name = "label10";
			this.label10.Style = "font-family: ＭＳ ゴシック; font-size: 12pt; text-align: center; vertical-align: m" +
				"iddle";
			this.label10.Text = "CC";
			this.label10.Top = 4.330709F;
			this.label10.Width = 0.3937007F;
			// 
			// shape2
			// 
			this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(217)))), ((int)(((byte)(127)))));
			this.shape2.Border.BottomColor = System.Drawing.Color.Green;
			this.shape2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.shape2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.shape2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.shape2.Border.RightColor = System.Drawing.Color.Green;
			this.shape2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.shape2.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.shape2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.shape2.Height = 0.3937007F;
			this.shape2.Left = 1.043081E-07F;
			this.shape2.Name = "shape2";
			this.shape2.RoundingRadius = 9.999999F;
			this.shape2.Top = 1.377953F;
			this.shape2.Width = 0.1968504F;
			// 
			// label26
			// 
			this.label26.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.label26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label26.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label26.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.label26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label26.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label26.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label26.Height = 0.3937007F;
			this.label26.HyperLink = null;
			this.label26.Left = 1.043081E-07F;
			this.label26.Name = "label26";
			this.label26.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
			this.label26.Style = "background-color: #26D97F; color: Black; font-family: ＭＳ ゴシック; font-size: 12" +
				"pt; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
			this.label26.Text = "現金販売価格";
			this.label26.Top = 1.968504F;
			this.label26.Width = 1.574803F;
			// 
			// shape3
			// 
			this.shape3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(217)))), ((int)(((byte)(127)))));
			this.shape3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.shape3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.shape3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.shape3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.shape3.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.shape3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.shape3.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.shape3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.shape3.Height = 0.3937007F;
			this.shape3.Left = 7.52756F;
			this.shape3.Name = "shape3";
			this.shape3.RoundingRadius = 9.999999F;
			this.shape3.Top = 3.346457F;
			this.shape3.Width = 0.1968504F;
			// 
			// label11
			// 
			this.label11.Border.BottomColor = System.Drawing.Color.Green;
			this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label11.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label11.Border.RightColor = System.Drawing.Color.Green;
			this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label11.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label11.Height = 0.3937007F;
			this.label11.HyperLink = null;
			this.label11.Left = 1.043081E-07F;
			this.label11.Name = "label11";
			this.label11.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
			this.label11.Style = "background-color: #26D97F; color: Black; font-family: ＭＳ ゴシック; font-size: 12" +
				"pt; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
			this.label11.Text = "車検有効期間";
			this.label11.Top = 2.362205F;
			this.label11.Width = 1.574803F;
			// 
			// label20
			// 
			this.label20.Border.BottomColor = System.Drawing.Color.Green;
			this.label20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label20.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label20.Border.RightColor = System.Drawing.Color.Green;
			this.label20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label20.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label20.Height = 0.3937007F;
			this.label20.HyperLink = null;
			this.label20.Left = 1.043081E-07F;
			this.label20.Name = "label20";
			this.label20.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
			this.label20.Style = "background-color: #26D97F; color: Black; font-family: ＭＳ ゴシック; font-size: 12" +
				"pt; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
			this.label20.Text = "修復歴";
			this.label20.Top = 2.755906F;
			this.label20.Width = 1.574803F;
			// 
			// txtPrice
			// 
			this.txtPrice.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtPrice.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtPrice.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtPrice.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtPrice.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtPrice.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtPrice.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtPrice.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtPrice.Height = 0.3937008F;
			this.txtPrice.Left = 1.574804F;
			this.txtPrice.MultiLine = false;
			this.txtPrice.Name = "txtPrice";
			this.txtPrice.Padding = new DataDynamics.ActiveReports.PaddingEx(3, 0, 30, 0);
			this.txtPrice.Style = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12p" +
				"t; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-se" +
				"t: 128";
			this.txtPrice.Text = null;
			this.txtPrice.Top = 1.968504F;
			this.txtPrice.Width = 2.188976F;
			// 
			// txtExpiryDate
			// 
			this.txtExpiryDate.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtExpiryDate.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtExpiryDate.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtExpiryDate.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtExpiryDate.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtExpiryDate.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtExpiryDate.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtExpiryDate.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtExpiryDate.Height = 0.3937008F;
			this.txtExpiryDate.Left = 1.574804F;
			this.txtExpiryDate.MultiLine = false;
			this.txtExpiryDate.Name = "txtExpiryDate";
			this.txtExpiryDate.Padding = new DataDynamics.ActiveReports.PaddingEx(3, 0, 3, 0);
			this.txtExpiryDate.Style = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12p" +
				"t; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-se" +
				"t: 128";
			this.txtExpiryDate.Text = null;
			this.txtExpiryDate.Top = 2.362205F;
			this.txtExpiryDate.Width = 2.188976F;
			// 
			// txtServiceHistory
			// 
			this.txtServiceHistory.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtServiceHistory.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtServiceHistory.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtServiceHistory.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtServiceHistory.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtServiceHistory.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtServiceHistory.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtServiceHistory.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtServiceHistory.Height = 0.3937008F;
			this.txtServiceHistory.Left = 1.574804F;
			this.txtServiceHistory.MultiLine = false;
			this.txtServiceHistory.Name = "txtServiceHistory";
			this.txtServiceHistory.Padding = new DataDynamics.ActiveReports.PaddingEx(3, 0, 3, 0);
			this.txtServiceHistory.Style = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12p" +
				"t; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-se" +
				"t: 128";
			this.txtServiceHistory.Text = null;
			this.txtServiceHistory.Top = 2.755906F;
			this.txtServiceHistory.Width = 2.188976F;
			// 
			// label22
			// 
			this.label22.Height = 0.3937007F;
			this.label22.HyperLink = null;
			this.label22.Left = 3.374016F;
			this.label22.Name = "label22";
			this.label22.Style = "font-family: ＭＳ ゴシック; font-size: 12pt; font-weight: bold; text-align: center" +
				"; vertical-align: middle; ddo-char-set: 1";
			this.label22.Text = "円";
			this.label22.Top = 1.968504F;
			this.label22.Width = 0.3937005F;
			// 
			// label12
			// 
			this.label12.Border.BottomColor = System.Drawing.Color.Green;
			this.label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label12.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label12.Border.RightColor = System.Drawing.Color.Green;
			this.label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label12.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label12.Height = 0.3937007F;
			this.label12.HyperLink = null;
			this.label12.Left = 3.76378F;
			this.label12.Name = "label12";
			this.label12.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
			this.label12.Style = "background-color: #26D97F; color: Black; font-family: ＭＳ ゴシック; font-size: 12" +
				"pt; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
			this.label12.Text = "走行距離";
			this.label12.Top = 1.968504F;
			this.label12.Width = 1.574803F;
			// 
			// label14
			// 
			this.label14.Border.BottomColor = System.Drawing.Color.Green;
			this.label14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label14.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label14.Border.RightColor = System.Drawing.Color.Green;
			this.label14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label14.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label14.Height = 0.3937007F;
			this.label14.HyperLink = null;
			this.label14.Left = 3.76378F;
			this.label14.Name = "label14";
			this.label14.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
			this.label14.Style = "background-color: #26D97F; color: Black; font-family: ＭＳ ゴシック; font-size: 12" +
				"pt; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
			this.label14.Text = "定期点検整備";
			this.label14.Top = 2.362205F;
			this.label14.Width = 1.574803F;
			// 
			// label19
			// 
			this.label19.Border.BottomColor = System.Drawing.Color.Green;
			this.label19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label19.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label19.Border.RightColor = System.Drawing.Color.Green;
			this.label19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label19.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label19.Height = 0.3937007F;
			this.label19.HyperLink = null;
			this.label19.Left = 3.76378F;
			this.label19.Name = "label19";
			this.label19.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
			this.label19.Style = "background-color: #26D97F; color: Black; font-family: ＭＳ ゴシック; font-size: 12" +
				"pt; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
			this.label19.Text = "定期点検記録簿";
			this.label19.Top = 2.755906F;
			this.label19.Width = 1.574803F;
			// 
			// txtOdometer
			// 
			this.txtOdometer.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtOdometer.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtOdometer.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtOdometer.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtOdometer.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtOdometer.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtOdometer.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtOdometer.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtOdometer.Height = 0.3937007F;
			this.txtOdometer.Left = 5.338583F;
			this.txtOdometer.MultiLine = false;
			this.txtOdometer.Name = "txtOdometer";
			this.txtOdometer.Padding = new DataDynamics.ActiveReports.PaddingEx(3, 0, 3, 0);
			this.txtOdometer.Style = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12p" +
				"t; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-se" +
				"t: 128";
			this.txtOdometer.Text = null;
			this.txtOdometer.Top = 1.968504F;
			this.txtOdometer.Width = 2.188976F;
			// 
			// txtInspection
			// 
			this.txtInspection.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtInspection.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtInspection.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtInspection.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtInspection.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtInspection.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtInspection.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtInspection.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtInspection.Height = 0.3937008F;
			this.txtInspection.Left = 5.338583F;
			this.txtInspection.MultiLine = false;
			this.txtInspection.Name = "txtInspection";
			this.txtInspection.Padding = new DataDynamics.ActiveReports.PaddingEx(3, 0, 3, 0);
			this.txtInspection.Style = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12p" +
				"t; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-se" +
				"t: 128";
			this.txtInspection.Text = null;
			this.txtInspection.Top = 2.362205F;
			this.txtInspection.Width = 2.188976F;
			// 
			// txtLastInspectionInclude
			// 
			this.txtLastInspectionInclude.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtLastInspectionInclude.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtLastInspectionInclude.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtLastInspectionInclude.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtLastInspectionInclude.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtLastInspectionInclude.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtLastInspectionInclude.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtLastInspectionInclude.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtLastInspectionInclude.Height = 0.3937007F;
			this.txtLastInspectionInclude.Left = 5.338583F;
			this.txtLastInspectionInclude.MultiLine = false;
			this.txtLastInspectionInclude.Name = "txtLastInspectionInclude";
			this.txtLastInspectionInclude.Padding = new DataDynamics.ActiveReports.PaddingEx(3, 0, 3, 0);
			this.txtLastInspectionInclude.Style = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12p" +
				"t; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-se" +
				"t: 128";
			this.txtLastInspectionInclude.Text = null;
			this.txtLastInspectionInclude.Top = 2.755906F;
			this.txtLastInspectionInclude.Width = 2.188976F;
			// 
			// label13
			// 
			this.label13.Border.BottomColor = System.Drawing.Color.Green;
			this.label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label13.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label13.Border.RightColor = System.Drawing.Color.Green;
			this.label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label13.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label13.Height = 0.3937007F;
			this.label13.HyperLink = null;
			this.label13.Left = 7.52756F;
			this.label13.Name = "label13";
			this.label13.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
			this.label13.Style = "background-color: #26D97F; color: Black; font-family: ＭＳ ゴシック; font-size: 12" +
				"pt; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
			this.label13.Text = "保証";
			this.label13.Top = 1.968504F;
			this.label13.Width = 1.574803F;
			// 
			// label23
			// 
			this.label23.Border.BottomColor = System.Drawing.Color.Green;
			this.label23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label23.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label23.Border.RightColor = System.Drawing.Color.Green;
			this.label23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label23.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label23.Height = 0.3937007F;
			this.label23.HyperLink = null;
			this.label23.Left = 7.52756F;
			this.label23.Name = "label23";
			this.label23.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
			this.label23.Style = "background-color: #26D97F; color: Black; font-family: ＭＳ ゴシック; font-size: 12" +
				"pt; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
			this.label23.Text = "保証費用";
			this.label23.Top = 2.362205F;
			this.label23.Width = 1.574803F;
			// 
			// label25
			// 
			this.label25.Border.BottomColor = System.Drawing.Color.Green;
			this.label25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label25.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label25.Border.RightColor = System.Drawing.Color.Green;
			this.label25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label25.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label25.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label25.Height = 0.3937007F;
			this.label25.HyperLink = null;
			this.label25.Left = 7.52756F;
			this.label25.Name = "label25";
			this.label25.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
			this.label25.Style = "background-color: #26D97F; color: Black; font-family: ＭＳ ゴシック; font-size: 12" +
				"pt; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
			this.label25.Text = "保証期間又は距離";
			this.label25.Top = 2.755906F;
			this.label25.Width = 1.574803F;
			// 
			// label4
			// 
			this.label4.Border.BottomColor = System.Drawing.Color.Green;
			this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label4.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label4.Border.RightColor = System.Drawing.Color.Green;
			this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label4.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label4.Height = 0.3937007F;
			this.label4.HyperLink = null;
			this.label4.Left = 7.52756F;
			this.label4.Name = "label4";
			this.label4.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
			this.label4.Style = "background-color: #26D97F; color: Black; font-family: ＭＳ ゴシック; font-size: 12" +
				"pt; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
			this.label4.Text = "型式";
			this.label4.Top = 3.937008F;
			this.label4.Width = 1.574803F;
			// 
			// label5
			// 
			this.label5.Border.BottomColor = System.Drawing.Color.Green;
			this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label5.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label5.Border.RightColor = System.Drawing.Color.Green;
			this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label5.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label5.Height = 0.3937007F;
			this.label5.HyperLink = null;
			this.label5.Left = 7.52756F;
			this.label5.Name = "label5";
			this.label5.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
			this.label5.Style = "background-color: #26D97F; color: Black; font-family: ＭＳ ゴシック; font-size: 12" +
				"pt; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
			this.label5.Text = "排気量";
			this.label5.Top = 4.330709F;
			this.label5.Width = 1.574803F;
			// 
			// label6
			// 
			this.label6.Border.BottomColor = System.Drawing.Color.Green;
			this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label6.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label6.Border.RightColor = System.Drawing.Color.Green;
			this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label6.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label6.Height = 0.3937007F;
			this.label6.HyperLink = null;
			this.label6.Left = 7.52756F;
			this.label6.Name = "label6";
			this.label6.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
			this.label6.Style = "background-color: #26D97F; color: Black; font-family: ＭＳ ゴシック; font-size: 12" +
				"pt; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
			this.label6.Text = "ドア数";
			this.label6.Top = 4.72441F;
			this.label6.Width = 1.574803F;
			// 
			// label7
			// 
			this.label7.Border.BottomColor = System.Drawing.Color.Green;
			this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label7.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label7.Border.RightColor = System.Drawing.Color.Green;
			this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label7.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label7.Height = 0.3937007F;
			this.label7.HyperLink = null;
			this.label7.Left = 7.52756F;
			this.label7.Name = "label7";
			this.label7.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
			this.label7.Style = "background-color: #26D97F; color: Black; font-family: ＭＳ ゴシック; font-size: 12" +
				"pt; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
			this.label7.Text = "定員";
			this.label7.Top = 5.118111F;
			this.label7.Width = 1.574803F;
			// 
			// label16
			// 
			this.label16.Border.BottomColor = System.Drawing.Color.Green;
			this.label16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label16.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label16.Border.RightColor = System.Drawing.Color.Green;
			this.label16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label16.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label16.Height = 0.3937007F;
			this.label16.HyperLink = null;
			this.label16.Left = 7.52756F;
			this.label16.Name = "label16";
			this.label16.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
			this.label16.Style = "background-color: #26D97F; color: Black; font-family: ＭＳ ゴシック; font-size: 12" +
				"pt; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
			this.label16.Text = "用途";
			this.label16.Top = 5.511812F;
			this.label16.Width = 1.574803F;
			// 
			// label8
			// 
			this.label8.Border.BottomColor = System.Drawing.Color.Green;
			this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label8.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label8.Border.RightColor = System.Drawing.Color.Green;
			this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label8.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label8.Height = 0.3937007F;
			this.label8.HyperLink = null;
			this.label8.Left = 7.52756F;
			this.label8.Name = "label8";
			this.label8.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
			this.label8.Style = "background-color: #26D97F; color: Black; font-family: ＭＳ ゴシック; font-size: 12" +
				"pt; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
			this.label8.Text = "変速機";
			this.label8.Top = 5.905513F;
			this.label8.Width = 1.574803F;
			// 
			// label21
			// 
			this.label21.Border.BottomColor = System.Drawing.Color.Green;
			this.label21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label21.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label21.Border.RightColor = System.Drawing.Color.Green;
			this.label21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label21.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label21.Height = 0.3937007F;
			this.label21.HyperLink = null;
			this.label21.Left = 7.52756F;
			this.label21.Name = "label21";
			this.label21.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
			this.label21.Style = "background-color: #26D97F; color: Black; font-family: ＭＳ ゴシック; font-size: 12" +
				"pt; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
			this.label21.Text = "リサイクル料金";
			this.label21.Top = 6.299213F;
			this.label21.Width = 1.574803F;
			// 
			// label9
			// 
			this.label9.Border.BottomColor = System.Drawing.Color.Green;
			this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label9.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label9.Border.RightColor = System.Drawing.Color.Green;
			this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label9.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.label9.Height = 0.3937007F;
			this.label9.HyperLink = null;
			this.label9.Left = 7.52756F;
			this.label9.Name = "label9";
			this.label9.Padding = new DataDynamics.ActiveReports.PaddingEx(5, 5, 5, 5);
			this.label9.Style = "background-color: #26D97F; color: Black; font-family: ＭＳ ゴシック; font-size: 12" +
				"pt; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
			this.label9.Text = "燃料";
			this.label9.Top = 6.692914F;
			this.label9.Width = 1.574803F;
			// 
			// txtModelName
			// 
			this.txtModelName.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtModelName.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtModelName.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtModelName.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtModelName.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtModelName.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtModelName.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtModelName.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtModelName.Height = 0.3937007F;
			this.txtModelName.Left = 9.102364F;
			this.txtModelName.MultiLine = false;
			this.txtModelName.Name = "txtModelName";
			this.txtModelName.Padding = new DataDynamics.ActiveReports.PaddingEx(3, 0, 3, 0);
			this.txtModelName.Style = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12p" +
				"t; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-se" +
				"t: 128";
			this.txtModelName.Text = null;
			this.txtModelName.Top = 3.937009F;
			this.txtModelName.Width = 2.188976F;
			// 
			// txtCc
			// 
			this.txtCc.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtCc.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtCc.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtCc.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtCc.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtCc.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtCc.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtCc.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtCc.Height = 0.3937007F;
			this.txtCc.Left = 9.102364F;
			this.txtCc.MultiLine = false;
			this.txtCc.Name = "txtCc";
			this.txtCc.Padding = new DataDynamics.ActiveReports.PaddingEx(3, 0, 15, 0);
			this.txtCc.Style = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12p" +
				"t; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-se" +
				"t: 128";
			this.txtCc.Text = null;
			this.txtCc.Top = 4.330709F;
			this.txtCc.Width = 2.188976F;
			// 
			// txtDoorCount
			// 
			this.txtDoorCount.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtDoorCount.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtDoorCount.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtDoorCount.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtDoorCount.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtDoorCount.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtDoorCount.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtDoorCount.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtDoorCount.Height = 0.3937007F;
			this.txtDoorCount.Left = 9.102364F;
			this.txtDoorCount.MultiLine = false;
			this.txtDoorCount.Name = "txtDoorCount";
			this.txtDoorCount.Padding = new DataDynamics.ActiveReports.PaddingEx(3, 0, 3, 0);
			this.txtDoorCount.Style = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12p" +
				"t; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-se" +
				"t: 128";
			this.txtDoorCount.Text = null;
			this.txtDoorCount.Top = 4.72441F;
			this.txtDoorCount.Width = 2.188976F;
			// 
			// txtFixedNumber
			// 
			this.txtFixedNumber.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtFixedNumber.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtFixedNumber.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtFixedNumber.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtFixedNumber.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtFixedNumber.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtFixedNumber.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtFixedNumber.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtFixedNumber.Height = 0.3937007F;
			this.txtFixedNumber.Left = 9.102364F;
			this.txtFixedNumber.MultiLine = false;
			this.txtFixedNumber.Name = "txtFixedNumber";
			this.txtFixedNumber.Padding = new DataDynamics.ActiveReports.PaddingEx(3, 0, 3, 0);
			this.txtFixedNumber.Style = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12p" +
				"t; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-se" +
				"t: 128";
			this.txtFixedNumber.Text = null;
			this.txtFixedNumber.Top = 5.118111F;
			this.txtFixedNumber.Width = 2.188976F;
			// 
			// txtUsage
			// 
			this.txtUsage.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtUsage.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtUsage.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtUsage.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtUsage.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtUsage.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtUsage.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtUsage.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtUsage.Height = 0.3937007F;
			this.txtUsage.Left = 9.102364F;
			this.txtUsage.MultiLine = false;
			this.txtUsage.Name = "txtUsage";
			this.txtUsage.Padding = new DataDynamics.ActiveReports.PaddingEx(3, 0, 3, 0);
			this.txtUsage.Style = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12p" +
				"t; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-se" +
				"t: 128";
			this.txtUsage.Text = null;
			this.txtUsage.Top = 5.511812F;
			this.txtUsage.Width = 2.188976F;
			// 
			// txtTransmission
			// 
			this.txtTransmission.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtTransmission.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtTransmission.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtTransmission.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtTransmission.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtTransmission.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtTransmission.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtTransmission.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtTransmission.Height = 0.3937007F;
			this.txtTransmission.Left = 9.102364F;
			this.txtTransmission.MultiLine = false;
			this.txtTransmission.Name = "txtTransmission";
			this.txtTransmission.Padding = new DataDynamics.ActiveReports.PaddingEx(3, 0, 3, 0);
			this.txtTransmission.Style = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12p" +
				"t; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-se" +
				"t: 128";
			this.txtTransmission.Text = null;
			this.txtTransmission.Top = 5.905513F;
			this.txtTransmission.Width = 2.188976F;
			// 
			// txtRecycle
			// 
			this.txtRecycle.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtRecycle.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtRecycle.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtRecycle.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtRecycle.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtRecycle.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtRecycle.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtRecycle.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtRecycle.Height = 0.3937007F;
			this.txtRecycle.Left = 9.102364F;
			this.txtRecycle.MultiLine = false;
			this.txtRecycle.Name = "txtRecycle";
			this.txtRecycle.Padding = new DataDynamics.ActiveReports.PaddingEx(3, 0, 3, 0);
			this.txtRecycle.Style = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12p" +
				"t; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-se" +
				"t: 128";
			this.txtRecycle.Text = null;
			this.txtRecycle.Top = 6.299213F;
			this.txtRecycle.Width = 2.188976F;
			// 
			// txtFuel
			// 
			this.txtFuel.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtFuel.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtFuel.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtFuel.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtFuel.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtFuel.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtFuel.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtFuel.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtFuel.Height = 0.3937007F;
			this.txtFuel.Left = 9.1063F;
			this.txtFuel.MultiLine = false;
			this.txtFuel.Name = "txtFuel";
			this.txtFuel.Padding = new DataDynamics.ActiveReports.PaddingEx(3, 0, 3, 0);
			this.txtFuel.Style = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12p" +
				"t; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-se" +
				"t: 128";
			this.txtFuel.Text = null;
			this.txtFuel.Top = 6.692914F;
			this.txtFuel.Width = 2.188976F;
			// 
			// txtGuaranteeInclude
			// 
			this.txtGuaranteeInclude.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtGuaranteeInclude.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtGuaranteeInclude.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtGuaranteeInclude.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtGuaranteeInclude.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtGuaranteeInclude.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtGuaranteeInclude.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtGuaranteeInclude.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtGuaranteeInclude.Height = 0.3937007F;
			this.txtGuaranteeInclude.Left = 9.1063F;
			this.txtGuaranteeInclude.MultiLine = false;
			this.txtGuaranteeInclude.Name = "txtGuaranteeInclude";
			this.txtGuaranteeInclude.Padding = new DataDynamics.ActiveReports.PaddingEx(3, 0, 3, 0);
			this.txtGuaranteeInclude.Style = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12p" +
				"t; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-se" +
				"t: 128";
			this.txtGuaranteeInclude.Text = null;
			this.txtGuaranteeInclude.Top = 1.968504F;
			this.txtGuaranteeInclude.Width = 2.188976F;
			// 
			// txtGuaranteeCost
			// 
			this.txtGuaranteeCost.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtGuaranteeCost.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtGuaranteeCost.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtGuaranteeCost.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtGuaranteeCost.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtGuaranteeCost.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtGuaranteeCost.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtGuaranteeCost.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtGuaranteeCost.Height = 0.3937007F;
			this.txtGuaranteeCost.Left = 9.1063F;
			this.txtGuaranteeCost.MultiLine = false;
			this.txtGuaranteeCost.Name = "txtGuaranteeCost";
			this.txtGuaranteeCost.Padding = new DataDynamics.ActiveReports.PaddingEx(3, 0, 3, 0);
			this.txtGuaranteeCost.Style = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12p" +
				"t; font-weight: normal; text-align: right; vertical-align: middle; ddo-char-set" +
				": 128";
			this.txtGuaranteeCost.Text = null;
			this.txtGuaranteeCost.Top = 2.362205F;
			this.txtGuaranteeCost.Width = 2.188976F;
			// 
			// txtGuarantee
			// 
			this.txtGuarantee.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtGuarantee.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtGuarantee.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtGuarantee.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtGuarantee.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(112)))), ((int)(((byte)(174)))));
			this.txtGuarantee.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtGuarantee.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
			this.txtGuarantee.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.txtGuarantee.Height = 0.3937007F;
			this.txtGuarantee.Left = 9.102364F;
			this.txtGuarantee.MultiLine = false;
			this.txtGuarantee.Name = "txtGuarantee";
			this.txtGuarantee.Padding = new DataDynamics.ActiveReports.PaddingEx(3, 0, 3, 0);
			this.txtGuarantee.Style = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12p" +
				"t; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-se" +
				"t: 128";
			this.txtGuarantee.Text = null;
			this.txtGuarantee.Top = 2.755906F;
			this.txtGuarantee.Width = 2.192913F;
			// 
			// PriceBoardDetail03AR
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
			((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMakerName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCarName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGradeName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFirstYM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDealerCar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkOneOwner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkNoSmoke)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAssistiveCar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkUnUsed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkFourWD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkColdDistrict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkABS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkRowDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAirCon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkWAirCon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAeroParts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkRegister)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkPowerSteering)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkPowerWindow)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkLeather)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkTriplexRow)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkPowerSheet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkBenchSheet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkFullFlat)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkWalkThrough)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAluminumWheel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSlideDoor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSunroof)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkCarNavi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkCDPlayer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkMDPlayer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkCasettePlayer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkTV)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAirBag)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkKeyLess)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSmartKey)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAntitheifLock)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkETC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkBackMonitorCamera)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkHID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkWarranty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkInstructionManual)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkRepairManual)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkOpenCar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEquipmentsMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrice)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtExpiryDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceHistory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdometer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInspection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLastInspectionInclude)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtModelName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDoorCount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFixedNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUsage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTransmission)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRecycle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFuel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGuaranteeInclude)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGuaranteeCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGuarantee)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        public PriceBoardDetail03AR()
        {
            InitializeComponent();
        }
    }
}
