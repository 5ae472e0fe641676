/*
 * Lays out one fixed ActiveReports detail section for a vehicle price board. It has a "基本性能"
 * (basic performance) block of header/value pairs, a large txtFirstYM box, and a "主要装備" (main
 * equipment) block of captioned check boxes. InitializeComponent creates every control and
 * brackets all property setting between BeginInit and EndInit. It places most controls through the
 * static Setup helpers, which share the style constants below. Value text boxes start with null
 * text and check boxes get no checked state here, so their contents must be set on the public
 * fields before the report runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace Jp.Co.PrinoDex.PriceBoard
{
    /// <summary>
    /// PriceBoardDetail01AR の概要の説明です。
    /// </summary>
    public class PriceBoardDetail01AR : ActiveReport
    {
        /// <summary>
        /// Effectively zero. It is the left coordinate of every control in the leftmost column, and
        /// of each section title and section mark.
        /// </summary>
        private const float LeftEdge = -1.490116E-08F;
        /// <summary>
        /// Check box columns start at LeftEdge, 1.8937, 3.77559, 5.657481, 7.539371 and 9.42126.
        /// That is a pitch of 1.8937, so this width leaves a gap of about 0.012 between neighbours.
        /// </summary>
        private const float CheckBoxWidth = 1.88189F;
        /// <summary>
        /// Every bordered control uses this style on the sides it draws.
        /// </summary>
        private const BorderLineStyle ThickLine = BorderLineStyle.ExtraThickSolid;

        /// <summary>
        /// Style strings use the ActiveReports CSS-like syntax and are assigned whole, so one edit
        /// here changes every control built with that constant.
        /// </summary>
        private const string SectionTitleStyle = "background-color: White; font-family: ＭＳ ゴシック; font-size: 15.75pt; font-weight: bold; text-align: left; vertical-align: middle";
        private const string HeaderStyle = "background-color: #404040; color: White; font-family: ＭＳ ゴシック; font-size: 12pt; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
        private const string UnitStyle = "font-family: ＭＳ ゴシック; font-size: 12pt; text-align: center; vertical-align: middle";
        private const string ValueStyle = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12pt; font-weight: normal; vertical-align: middle; ddo-char-set: 128";
        private const string ValueCenterStyle = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12pt; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-set: 128";
        private const string ValueRightStyle = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12pt; font-weight: normal; text-align: right; vertical-align: middle; ddo-char-set: 128";
        /// <summary>
        /// 36pt text, sized for the tall txtFirstYM box rather than the standard row height.
        /// </summary>
        private const string FirstYMStyle = "background-color: #404040; color: White; font-family: ＭＳ ゴシック; font-size: 36pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 128";
        private const string MemoStyle = "color: Black; font-family: ＭＳ ゴシック; font-size: 12pt; font-weight: normal; vertical-align: middle; ddo-char-set: 128";
        private const string CheckBoxStyle = "color: Black; font-family: MS UI Gothic; font-size: 12pt; font-weight: normal; ddo-char-set: 128";

        private Detail detail;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label17;
        private Label label18;
        private Shape shape1;
        private Shape shape2;
        /// <summary>
        /// Public controls are the ones meant to carry data. The private labels only hold fixed
        /// captions set in InitializeComponent.
        /// </summary>
        public CheckBox chkUnUsed;
        public CheckBox chkNoSmoke;
        public CheckBox chkColdDistrict;
        public CheckBox chkAirCon;
        public CheckBox chkRegister;
        public CheckBox chkLeather;
        public CheckBox chkBenchSheet;
        public CheckBox chkAluminumWheel;
        public CheckBox chkCarNavi;
        public CheckBox chkCasettePlayer;
        public CheckBox chkKeyLess;
        public CheckBox chkETC;
        public CheckBox chkWarranty;
        public CheckBox chkOpenCar;
        public CheckBox chkDealerCar;
        public CheckBox chkAssistiveCar;
        public CheckBox chkABS;
        public CheckBox chkWAirCon;
        public CheckBox chkPowerSteering;
        public CheckBox chkTriplexRow;
        public CheckBox chkFullFlat;
        public CheckBox chkSlideDoor;
        public CheckBox chkCDPlayer;
        public CheckBox chkTV;
        public CheckBox chkSmartKey;
        public CheckBox chkBackMonitorCamera;
        public CheckBox chkInstructionManual;
        public CheckBox chkOneOwner;
        public CheckBox chkFourWD;
        public CheckBox chkRowDown;
        public CheckBox chkAeroParts;
        public CheckBox chkPowerWindow;
        public CheckBox chkPowerSheet;
        public CheckBox chkWalkThrough;
        public CheckBox chkSunroof;
        public CheckBox chkMDPlayer;
        public CheckBox chkAntitheifLock;
        public CheckBox chkHID;
        public CheckBox chkRepairManual;
        public CheckBox chkAirBag;
        public TextBox txtMakerName;
        public TextBox txtCarName;
        public TextBox txtGradeName;
        public TextBox txtModelName;
        public TextBox txtFirstYM;
        public TextBox txtEquipmentsMemo;
        private Label label22;
        private Label label5;
        private Label label10;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label11;
        private Label label12;
        private Label label15;
        private Label label16;
        private Label label13;
        private Label label14;
        private Label label19;
        private Label label21;
        private Label label20;
        private Label label23;
        private Label label25;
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
        public TextBox txtInspection;
        public TextBox txtLastInspectionInclude;
        public TextBox txtRecycle;
        public TextBox txtServiceHistory;
        public TextBox txtGuaranteeCost;
        public TextBox txtGuarantee;
        private Label label24;
        /// <summary>
        /// Sits beside label24, whose caption is empty, in the last row of the right-hand column.
        /// </summary>
        public TextBox textBox2;

        /// <summary>
        /// The whole layout is built here, so a new instance is ready to receive values without
        /// further setup.
        /// </summary>
        public PriceBoardDetail01AR()
        {
            //
            // デザイナ サポートに必要です。
            //
            InitializeComponent();
        }

        /// <summary>
        /// Holds no resources of its own, so this only passes through to the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Subscribed to detail.Format in InitializeComponent. Its empty body means no per-record
        /// change is made when the section is formatted.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// One controls array serves both as the section's control list and as the list for the
        /// BeginInit/EndInit loops, so a new control must be added there to appear and be
        /// initialized. Shapes are skipped in both loops. Color.Gray and FromArgb(128, 128, 128)
        /// give the same RGB; the top three rows use the first and the lower grid the second. Rows
        /// step by 0.3937 from 1.968504. Detail height 7.874016 is the last check box row,
        /// 7.480316, plus one row height. txtFirstYM spans three rows (1.181102) and ends at
        /// 9.326773 + 1.968504 = 11.295277, matching PrintWidth.
        /// </summary>
        private void InitializeComponent()
        {
            this.detail = new Detail();
            this.label18 = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.txtMakerName = new TextBox();
            this.txtCarName = new TextBox();
            this.txtGradeName = new TextBox();
            this.txtModelName = new TextBox();
            this.txtFirstYM = new TextBox();
            this.shape2 = new Shape();
            this.chkDealerCar = new CheckBox();
            this.chkOneOwner = new CheckBox();
            this.chkNoSmoke = new CheckBox();
            this.chkAssistiveCar = new CheckBox();
            this.chkUnUsed = new CheckBox();
            this.label17 = new Label();
            this.shape1 = new Shape();
            this.chkFourWD = new CheckBox();
            this.chkColdDistrict = new CheckBox();
            this.chkABS = new CheckBox();
            this.chkRowDown = new CheckBox();
            this.chkAirCon = new CheckBox();
            this.chkWAirCon = new CheckBox();
            this.chkAeroParts = new CheckBox();
            this.chkRegister = new CheckBox();
            this.chkPowerSteering = new CheckBox();
            this.chkPowerWindow = new CheckBox();
            this.chkLeather = new CheckBox();
            this.chkTriplexRow = new CheckBox();
            this.chkPowerSheet = new CheckBox();
            this.chkBenchSheet = new CheckBox();
            this.chkFullFlat = new CheckBox();
            this.chkWalkThrough = new CheckBox();
            this.chkAluminumWheel = new CheckBox();
            this.chkSlideDoor = new CheckBox();
            this.chkSunroof = new CheckBox();
            this.chkCarNavi = new CheckBox();
            this.chkCDPlayer = new CheckBox();
            this.chkMDPlayer = new CheckBox();
            this.chkCasettePlayer = new CheckBox();
            this.chkTV = new CheckBox();
            this.chkAirBag = new CheckBox();
            this.chkKeyLess = new CheckBox();
            this.chkSmartKey = new CheckBox();
            this.chkAntitheifLock = new CheckBox();
            this.chkETC = new CheckBox();
            this.chkBackMonitorCamera = new CheckBox();
            this.chkHID = new CheckBox();
            this.chkWarranty = new CheckBox();
            this.chkInstructionManual = new CheckBox();
            this.chkRepairManual = new CheckBox();
            this.chkOpenCar = new CheckBox();
            this.txtEquipmentsMemo = new TextBox();
            this.label5 = new Label();
            this.txtCc = new TextBox();
            this.label10 = new Label();
            this.label6 = new Label();
            this.txtDoorCount = new TextBox();
            this.label7 = new Label();
            this.txtFixedNumber = new TextBox();
            this.label8 = new Label();
            this.txtTransmission = new TextBox();
            this.label9 = new Label();
            this.txtFuel = new TextBox();
            this.label11 = new Label();
            this.txtExpiryDate = new TextBox();
            this.label12 = new Label();
            this.txtOdometer = new TextBox();
            this.label15 = new Label();
            this.txtPrice = new TextBox();
            this.label16 = new Label();
            this.txtUsage = new TextBox();
            this.label13 = new Label();
            this.txtGuaranteeInclude = new TextBox();
            this.label21 = new Label();
            this.txtRecycle = new TextBox();
            this.label20 = new Label();
            this.txtServiceHistory = new TextBox();
            this.label23 = new Label();
            this.txtGuaranteeCost = new TextBox();
            this.label22 = new Label();
            this.label25 = new Label();
            this.txtGuarantee = new TextBox();
            this.label14 = new Label();
            this.label19 = new Label();
            this.label24 = new Label();
            this.txtInspection = new TextBox();
            this.txtLastInspectionInclude = new TextBox();
            this.textBox2 = new TextBox();

            ARControl[] controls = new ARControl[] {
                this.label18, this.label1, this.label2, this.label3, this.label4,
                this.txtMakerName, this.txtCarName, this.txtGradeName, this.txtModelName, this.txtFirstYM,
                this.shape2, this.chkDealerCar, this.chkOneOwner, this.chkNoSmoke, this.chkAssistiveCar,
                this.chkUnUsed, this.label17, this.shape1, this.chkFourWD, this.chkColdDistrict,
                this.chkABS, this.chkRowDown, this.chkAirCon, this.chkWAirCon, this.chkAeroParts,
                this.chkRegister, this.chkPowerSteering, this.chkPowerWindow, this.chkLeather, this.chkTriplexRow,
                this.chkPowerSheet, this.chkBenchSheet, this.chkFullFlat, this.chkWalkThrough, this.chkAluminumWheel,
                this.chkSlideDoor, this.chkSunroof, this.chkCarNavi, this.chkCDPlayer, this.chkMDPlayer,
                this.chkCasettePlayer, this.chkTV, this.chkAirBag, this.chkKeyLess, this.chkSmartKey,
                this.chkAntitheifLock, this.chkETC, this.chkBackMonitorCamera, this.chkHID, this.chkWarranty,
                this.chkInstructionManual, this.chkRepairManual, this.chkOpenCar, this.txtEquipmentsMemo, this.label5,
                this.txtCc, this.label10, this.label6, this.txtDoorCount, this.label7,
                this.txtFixedNumber, this.label8, this.txtTransmission, this.label9, this.txtFuel,
                this.label11, this.txtExpiryDate, this.label12, this.txtOdometer, this.label15,
                this.txtPrice, this.label16, this.txtUsage, this.label13, this.txtGuaranteeInclude,
                this.label21, this.txtRecycle, this.label20, this.txtServiceHistory, this.label23,
                this.txtGuaranteeCost, this.label22, this.label25, this.txtGuarantee, this.label14,
                this.label19, this.label24, this.txtInspection, this.txtLastInspectionInclude, this.textBox2 };

            foreach (ARControl control in controls)
            {
                if (!(control is Shape))
                {
                    ((ISupportInitialize)control).BeginInit();
                }
            }
            ((ISupportInitialize)this).BeginInit();

            Color gray = Color.Gray;
            Color gray128 = Color.FromArgb(128, 128, 128);

            //
            // detail
            //
            this.detail.BackColor = Color.Gainsboro;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(controls);
            this.detail.Height = 7.874016F;
            this.detail.Name = "detail";
            this.detail.Format += new EventHandler(this.detail_Format);

            SetupSectionTitle(this.label18, "label18", "基本性能", 1.377953F, 0.3937007F);
            SetupHeaderLabel(this.label1, "label1", "メーカー名", LeftEdge, 0F, 2.255906F, 0.3937008F, gray);
            SetupHeaderLabel(this.label2, "label2", "車名", LeftEdge, 0.3937008F, 2.255906F, 0.3937007F, gray);
            SetupHeaderLabel(this.label3, "label3", "グレード", LeftEdge, 0.7874016F, 2.255906F, 0.3937007F, gray);
            SetupHeaderLabel(this.label4, "label4", "型式", LeftEdge, 1.968504F, 1.574803F, 0.3937008F, gray);
            SetupValueTextBox(this.txtMakerName, "txtMakerName", 2.255906F, 0F, 6.846457F, 0.3937008F, 0, ValueStyle, gray);
            SetupValueTextBox(this.txtCarName, "txtCarName", 2.255906F, 0.3937008F, 6.846457F, 0.3937008F, 0, ValueStyle, gray);
            SetupValueTextBox(this.txtGradeName, "txtGradeName", 2.255906F, 0.7874016F, 6.846457F, 0.3937008F, 0, ValueStyle, gray);
            SetupValueTextBox(this.txtModelName, "txtModelName", 1.574804F, 1.968504F, 2.188976F, 0.3937008F, 3, ValueCenterStyle, gray);

            //
            // txtFirstYM
            //
            this.txtFirstYM.Border.BottomStyle = ThickLine;
            this.txtFirstYM.Border.LeftColor = gray;
            this.txtFirstYM.Border.LeftStyle = ThickLine;
            this.txtFirstYM.Border.RightStyle = ThickLine;
            this.txtFirstYM.Border.TopColor = gray;
            this.txtFirstYM.Border.TopStyle = ThickLine;
            this.txtFirstYM.Height = 1.181102F;
            this.txtFirstYM.Left = 9.326773F;
            this.txtFirstYM.MultiLine = false;
            this.txtFirstYM.Name = "txtFirstYM";
            this.txtFirstYM.Style = FirstYMStyle;
            this.txtFirstYM.Text = null;
            this.txtFirstYM.Top = 0F;
            this.txtFirstYM.Width = 1.968504F;

            SetupSectionMark(this.shape2, "shape2", 1.377953F, 0.3937007F);
            SetupCheckBox(this.chkDealerCar, "chkDealerCar", "ディーラー車", 1.8937F, 5.118111F);
            SetupCheckBox(this.chkOneOwner, "chkOneOwner", "ワンオーナー", 3.77559F, 5.118111F);
            SetupCheckBox(this.chkNoSmoke, "chkNoSmoke", "禁煙車", 5.657481F, 5.118111F);
            SetupCheckBox(this.chkAssistiveCar, "chkAssistiveCar", "福祉車輌", 7.539371F, 5.118111F);
            SetupCheckBox(this.chkUnUsed, "chkUnUsed", "未使用者", LeftEdge, 5.11811F);
            SetupSectionTitle(this.label17, "label17", "主要装備", 4.52756F, 0.3937008F);
            SetupSectionMark(this.shape1, "shape1", 4.52756F, 0.3937008F);
            SetupCheckBox(this.chkFourWD, "chkFourWD", "４ＷＤ", 9.42126F, 5.118111F);
            SetupCheckBox(this.chkColdDistrict, "chkColdDistrict", "寒冷地仕様", LeftEdge, 5.511812F);
            SetupCheckBox(this.chkABS, "chkABS", "ＡＢＳ", 1.8937F, 5.511812F);
            SetupCheckBox(this.chkRowDown, "chkRowDown", "ローダウン", 3.77559F, 5.511812F);
            SetupCheckBox(this.chkAirCon, "chkAirCon", "エアコン", 5.657481F, 5.511812F);
            SetupCheckBox(this.chkWAirCon, "chkWAirCon", "Ｗエアコン", 7.539371F, 5.511812F);
            SetupCheckBox(this.chkAeroParts, "chkAeroParts", "エアロパーツ", 9.42126F, 5.511812F);
            SetupCheckBox(this.chkRegister, "chkRegister", "記録簿", LeftEdge, 5.905513F);
            SetupCheckBox(this.chkPowerSteering, "chkPowerSteering", "パワーステアリング", 1.8937F, 5.905513F);
            SetupCheckBox(this.chkPowerWindow, "chkPowerWindow", "パワーウィンドウ", 3.77559F, 5.905513F);
            SetupCheckBox(this.chkLeather, "chkLeather", "本革シート", 5.657481F, 5.905513F);
            SetupCheckBox(this.chkTriplexRow, "chkTriplexRow", "３列シート", 7.539371F, 5.905513F);
            SetupCheckBox(this.chkPowerSheet, "chkPowerSheet", "パワーシート", 9.42126F, 5.905513F);
            SetupCheckBox(this.chkBenchSheet, "chkBenchSheet", "ベンチシート", LeftEdge, 6.299213F);
            SetupCheckBox(this.chkFullFlat, "chkFullFlat", "フルフラット", 1.8937F, 6.299213F);
            SetupCheckBox(this.chkWalkThrough, "chkWalkThrough", "ウォークスルー", 3.77559F, 6.299213F);
            SetupCheckBox(this.chkAluminumWheel, "chkAluminumWheel", "アルミホイール", 5.657481F, 6.299213F);
            SetupCheckBox(this.chkSlideDoor, "chkSlideDoor", "スライドドア", 7.539371F, 6.299213F);
            SetupCheckBox(this.chkSunroof, "chkSunroof", "サンルーフ", 9.42126F, 6.299213F);
            SetupCheckBox(this.chkCarNavi, "chkCarNavi", "カーナビ", LeftEdge, 6.692914F);
            SetupCheckBox(this.chkCDPlayer, "chkCDPlayer", "ＣＤプレーヤー", 1.8937F, 6.692914F);
            SetupCheckBox(this.chkMDPlayer, "chkMDPlayer", "ＭＤプレーヤー", 3.77559F, 6.692914F);
            SetupCheckBox(this.chkCasettePlayer, "chkCasettePlayer", "カセットプレーヤー", 5.657481F, 6.692914F);
            SetupCheckBox(this.chkTV, "chkTV", "ＴＶ", 7.539371F, 6.692914F);
            SetupCheckBox(this.chkAirBag, "chkAirBag", "エアバッグ", 9.42126F, 6.692914F);
            SetupCheckBox(this.chkKeyLess, "chkKeyLess", "キーレス", LeftEdge, 7.086615F);
            SetupCheckBox(this.chkSmartKey, "chkSmartKey", "スマートキー", 1.8937F, 7.086615F);
            SetupCheckBox(this.chkAntitheifLock, "chkAntitheifLock", "盗難防止システム", 3.77559F, 7.086615F);
            SetupCheckBox(this.chkETC, "chkETC", "ＥＴＣ", 5.657481F, 7.086615F);
            SetupCheckBox(this.chkBackMonitorCamera, "chkBackMonitorCamera", "バックモニターカメラ", 7.539371F, 7.086615F);
            SetupCheckBox(this.chkHID, "chkHID", "ＨＩＤ", 9.42126F, 7.086615F);
            SetupCheckBox(this.chkWarranty, "chkWarranty", "保証書", LeftEdge, 7.480316F);
            SetupCheckBox(this.chkInstructionManual, "chkInstructionManual", "取扱説明書", 1.8937F, 7.480316F);
            SetupCheckBox(this.chkRepairManual, "chkRepairManual", "整備手帳", 3.77559F, 7.480316F);
            SetupCheckBox(this.chkOpenCar, "chkOpenCar", "オープンカー", 5.657481F, 7.480316F);

            //
            // txtEquipmentsMemo
            //
            this.txtEquipmentsMemo.Height = 0.3937005F;
            this.txtEquipmentsMemo.Left = 1.574804F;
            this.txtEquipmentsMemo.MultiLine = false;
            this.txtEquipmentsMemo.Name = "txtEquipmentsMemo";
            this.txtEquipmentsMemo.Padding = new PaddingEx(5, 5, 5, 5);
            this.txtEquipmentsMemo.Style = MemoStyle;
            this.txtEquipmentsMemo.Text = null;
            this.txtEquipmentsMemo.Top = 4.52756F;
            this.txtEquipmentsMemo.Width = 9.720472F;

            SetupHeaderLabel(this.label5, "label5", "排気量", LeftEdge, 2.362205F, 1.574803F, 0.3937007F, gray128);
            SetupValueTextBox(this.txtCc, "txtCc", 1.574804F, 2.362205F, 2.188976F, 0.3937008F, 15, ValueCenterStyle, gray128);
            SetupUnitLabel(this.label10, "label10", "CC", 3.370079F, 2.362205F, 0.3937008F, 0.3937008F);
            SetupHeaderLabel(this.label6, "label6", "ドア数", LeftEdge, 2.755906F, 1.574803F, 0.3937007F, gray128);
            SetupValueTextBox(this.txtDoorCount, "txtDoorCount", 1.574804F, 2.755906F, 2.188976F, 0.3937008F, 3, ValueCenterStyle, gray128);
            SetupHeaderLabel(this.label7, "label7", "定員", LeftEdge, 3.149607F, 1.574803F, 0.3937007F, gray128);
            SetupValueTextBox(this.txtFixedNumber, "txtFixedNumber", 1.574804F, 3.149607F, 2.188976F, 0.3937008F, 3, ValueCenterStyle, gray128);
            SetupHeaderLabel(this.label8, "label8", "変速機", LeftEdge, 3.543308F, 1.574803F, 0.3937007F, gray128);
            SetupValueTextBox(this.txtTransmission, "txtTransmission", 1.574804F, 3.543308F, 2.188976F, 0.3937008F, 3, ValueCenterStyle, gray128);
            SetupHeaderLabel(this.label9, "label9", "燃料", LeftEdge, 3.937008F, 1.574803F, 0.3937008F, gray128);
            SetupValueTextBox(this.txtFuel, "txtFuel", 1.574804F, 3.937008F, 2.188976F, 0.3937008F, 3, ValueCenterStyle, gray128);
            SetupHeaderLabel(this.label11, "label11", "車検有効期間", 3.76378F, 1.968504F, 1.574803F, 0.3937007F, gray128);
            SetupValueTextBox(this.txtExpiryDate, "txtExpiryDate", 5.338583F, 1.968504F, 2.188976F, 0.3937007F, 3, ValueCenterStyle, gray128);
            SetupHeaderLabel(this.label12, "label12", "走行距離", 3.76378F, 2.362205F, 1.574803F, 0.3937007F, gray128);
            SetupValueTextBox(this.txtOdometer, "txtOdometer", 5.338583F, 2.362205F, 2.188976F, 0.3937007F, 3, ValueCenterStyle, gray128);
            SetupHeaderLabel(this.label15, "label15", "現金販売価格", 3.76378F, 2.755906F, 1.574803F, 0.3937007F, gray128);
            SetupValueTextBox(this.txtPrice, "txtPrice", 5.338583F, 2.755906F, 2.192914F, 0.3937007F, 30, ValueCenterStyle, gray128);
            SetupHeaderLabel(this.label16, "label16", "用途", 3.76378F, 3.149607F, 1.574803F, 0.3937007F, gray128);
            SetupValueTextBox(this.txtUsage, "txtUsage", 5.338583F, 3.149607F, 2.188976F, 0.3937007F, 3, ValueCenterStyle, gray128);
            SetupHeaderLabel(this.label13, "label13", "保証", 7.52756F, 1.968504F, 1.574803F, 0.3937007F, gray128);
            SetupValueTextBox(this.txtGuaranteeInclude, "txtGuaranteeInclude", 9.102363F, 1.968504F, 2.192914F, 0.3937008F, 3, ValueCenterStyle, gray128);
            SetupHeaderLabel(this.label21, "label21", "リサイクル料金", 3.76378F, 3.543308F, 1.574803F, 0.3937007F, gray128);
            SetupValueTextBox(this.txtRecycle, "txtRecycle", 5.338583F, 3.543308F, 2.188976F, 0.3937007F, 3, ValueCenterStyle, gray128);
            SetupHeaderLabel(this.label20, "label20", "修復歴", 3.76378F, 3.937008F, 1.574803F, 0.3937007F, gray128);
            SetupValueTextBox(this.txtServiceHistory, "txtServiceHistory", 5.334646F, 3.937008F, 2.192914F, 0.3937007F, 3, ValueCenterStyle, gray128);
            SetupHeaderLabel(this.label23, "label23", "保証費用", 7.52756F, 2.362205F, 1.574803F, 0.3937007F, gray128);
            SetupValueTextBox(this.txtGuaranteeCost, "txtGuaranteeCost", 9.102363F, 2.362205F, 2.192913F, 0.3937007F, 3, ValueRightStyle, gray128);
            SetupUnitLabel(this.label22, "label22", "円", 7.133859F, 2.755906F, 0.3937006F, 0.3937007F);
            SetupHeaderLabel(this.label25, "label25", "保証期間又は距離", 7.52756F, 2.755906F, 1.574803F, 0.3937007F, gray128);
            SetupValueTextBox(this.txtGuarantee, "txtGuarantee", 9.102363F, 2.755906F, 2.192913F, 0.3937007F, 3, ValueCenterStyle, gray128);
            SetupHeaderLabel(this.label14, "label14", "定期点検整備", 7.52756F, 3.149607F, 1.574803F, 0.3937007F, gray128);
            SetupHeaderLabel(this.label19, "label19", "定期点検記録簿", 7.52756F, 3.543308F, 1.574803F, 0.3937007F, gray128);
            SetupHeaderLabel(this.label24, "label24", "", 7.52756F, 3.937008F, 1.574803F, 0.3937007F, gray128);
            SetupValueTextBox(this.txtInspection, "txtInspection", 9.102363F, 3.149607F, 2.192914F, 0.3937007F, 3, ValueCenterStyle, gray128);
            SetupValueTextBox(this.txtLastInspectionInclude, "txtLastInspectionInclude", 9.102363F, 3.543308F, 2.188976F, 0.3937007F, 3, ValueCenterStyle, gray128);
            SetupValueTextBox(this.textBox2, "textBox2", 9.102363F, 3.937008F, 2.188976F, 0.3937007F, 3, ValueCenterStyle, gray128);

            //
            // PriceBoardDetail01AR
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; font-family: MS UI Gothic; ddo-char-set: 128", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 14pt; font-weight: bold", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));

            foreach (ARControl control in controls)
            {
                if (!(control is Shape))
                {
                    ((ISupportInitialize)control).EndInit();
                }
            }
            ((ISupportInitialize)this).EndInit();
        }

        /// <summary>
        /// Makes a full-width heading whose width equals PrintWidth, with a thick bottom rule. The
        /// 20 left padding keeps the text clear of the section mark. SetupSectionMark is called
        /// with the same top and height, so the mark sits over the heading's left end.
        /// </summary>
        private static void SetupSectionTitle(Label label, string name, string text, float top, float height)
        {
            label.Border.BottomStyle = ThickLine;
            label.Height = height;
            label.HyperLink = null;
            label.Left = LeftEdge;
            label.Name = name;
            label.Padding = new PaddingEx(20, 0, 0, 0);
            label.Style = SectionTitleStyle;
            label.Text = text;
            label.Top = top;
            label.Width = 11.29528F;
        }

        /// <summary>
        /// Draws a dark filled block 0.1968504 wide with rounded corners and thick borders. It
        /// marks the start of a section heading.
        /// </summary>
        private static void SetupSectionMark(Shape shape, string name, float top, float height)
        {
            shape.BackColor = Color.FromArgb(64, 64, 64);
            shape.Border.BottomStyle = ThickLine;
            shape.Border.LeftColor = Color.Gray;
            shape.Border.LeftStyle = ThickLine;
            shape.Border.RightStyle = ThickLine;
            shape.Border.TopColor = Color.Gray;
            shape.Border.TopStyle = ThickLine;
            shape.Height = height;
            shape.Left = LeftEdge;
            shape.Name = name;
            shape.RoundingRadius = 9.999999F;
            shape.Top = top;
            shape.Width = 0.1968504F;
        }

        /// <summary>
        /// Applies borderColor only to the left and top edges; bottom and right keep their default
        /// colour. This is the opposite pair to SetupValueTextBox, so a header and its value box
        /// share the outline colour on different sides.
        /// </summary>
        private static void SetupHeaderLabel(Label label, string name, string text, float left, float top, float width, float height, Color borderColor)
        {
            label.Border.BottomStyle = ThickLine;
            label.Border.LeftColor = borderColor;
            label.Border.LeftStyle = ThickLine;
            label.Border.RightStyle = ThickLine;
            label.Border.TopColor = borderColor;
            label.Border.TopStyle = ThickLine;
            label.Height = height;
            label.HyperLink = null;
            label.Left = left;
            label.Name = name;
            label.Padding = new PaddingEx(5, 5, 5, 5);
            label.Style = HeaderStyle;
            label.Text = text;
            label.Top = top;
            label.Width = width;
        }

        /// <summary>
        /// Borderless, centred caption. It is placed over the right end of a value box to show its
        /// unit.
        /// </summary>
        private static void SetupUnitLabel(Label label, string name, string text, float left, float top, float width, float height)
        {
            label.Height = height;
            label.HyperLink = null;
            label.Left = left;
            label.Name = name;
            label.Style = UnitStyle;
            label.Text = text;
            label.Top = top;
            label.Width = width;
        }

        /// <summary>
        /// borderColor goes to bottom and right only. rightPadding reserves space for an
        /// overlapping unit label. For example, txtCc spans 1.574804 to 3.76378, and the "CC" label
        /// at 3.370079 with width 0.3937008 also ends at 3.76378, so padding 15 keeps values off
        /// it. txtPrice uses 30 for "円" at 7.133859. Name rows pass 0 because they have no unit.
        /// </summary>
        private static void SetupValueTextBox(TextBox textBox, string name, float left, float top, float width, float height, int rightPadding, string style, Color borderColor)
        {
            textBox.Border.BottomColor = borderColor;
            textBox.Border.BottomStyle = ThickLine;
            textBox.Border.LeftStyle = ThickLine;
            textBox.Border.RightColor = borderColor;
            textBox.Border.RightStyle = ThickLine;
            textBox.Border.TopStyle = ThickLine;
            textBox.Height = height;
            textBox.Left = left;
            textBox.MultiLine = false;
            textBox.Name = name;
            textBox.Padding = new PaddingEx(3, 0, rightPadding, 0);
            textBox.Style = style;
            textBox.Text = null;
            textBox.Top = top;
            textBox.Width = width;
        }

        /// <summary>
        /// Fixes height and width so all check boxes align on the six-column grid. Only position
        /// and caption vary per call.
        /// </summary>
        private static void SetupCheckBox(CheckBox checkBox, string name, string text, float left, float top)
        {
            checkBox.Height = 0.3937008F;
            checkBox.Left = left;
            checkBox.Name = name;
            checkBox.Style = CheckBoxStyle;
            checkBox.Text = text;
            checkBox.Top = top;
            checkBox.Width = CheckBoxWidth;
        }
    }
}
