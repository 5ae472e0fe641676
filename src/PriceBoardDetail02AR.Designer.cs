using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;

namespace Jp.Co.PrinoDex.PriceBoard;

partial class PriceBoardDetail02AR
{
    /// <summary>
    /// Checkbox columns split the framed area into six equal cells, 1.8659 in apart; this width
    /// leaves a small gap between neighbouring boxes.
    /// </summary>
    private const float CheckBoxWidth = 1.858F;
    private const BorderLineStyle Line = BorderLineStyle.Solid;

    private const string TitleStyle = "background-color: #404040; color: White; font-family: ＭＳ ゴシック; font-size: 15.75pt; font-weight: bold; text-align: left; vertical-align: middle; ddo-char-set: 128";
    private const string HeaderStyle = "background-color: Gainsboro; color: Black; font-family: ＭＳ ゴシック; font-size: 12pt; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
    private const string HeaderCenterStyle = "background-color: Gainsboro; color: Black; font-family: ＭＳ ゴシック; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 128";
    private const string UnitStyle = "font-family: ＭＳ ゴシック; font-size: 12pt; text-align: center; vertical-align: middle";
    private const string ValueStyle = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12pt; font-weight: normal; vertical-align: middle; ddo-char-set: 128";
    private const string ValueCenterStyle = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12pt; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-set: 128";
    private const string ValueRightStyle = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 12pt; font-weight: normal; text-align: right; vertical-align: middle; ddo-char-set: 128";
    private const string CarNameStyle = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 15.75pt; font-weight: bold; vertical-align: middle; ddo-char-set: 128";
    private const string FirstYMStyle = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 27.75pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 128";
    private const string PriceStyle = "background-color: White; color: Black; font-family: ＭＳ ゴシック; font-size: 36pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 128";
    private const string CheckBoxStyle = "color: Black; font-family: MS UI Gothic; font-size: 11.25pt; font-weight: normal; ddo-char-set: 128";

    /// <summary>
    /// Lays the card out on a 1 cm (0.3937008 in) grid, 20 cm high: name, first registration and
    /// price across the top, three columns of specifications under 基本性能, and the 40 equipment
    /// boxes in six columns inside a frame under 主要装備, with the equipment memo below them.
    /// </summary>
    private void InitializeComponent()
    {
        this.detail = new Detail();
        this.shape1 = new Shape();
        this.label1 = new Label();
        this.label2 = new Label();
        this.label3 = new Label();
        this.label24 = new Label();
        this.label15 = new Label();
        this.txtMakerName = new TextBox();
        this.txtCarName = new TextBox();
        this.txtGradeName = new TextBox();
        this.txtFirstYM = new TextBox();
        this.txtPrice = new TextBox();
        this.label18 = new Label();
        this.label4 = new Label();
        this.label5 = new Label();
        this.label6 = new Label();
        this.label7 = new Label();
        this.label8 = new Label();
        this.label9 = new Label();
        this.txtModelName = new TextBox();
        this.txtCc = new TextBox();
        this.label10 = new Label();
        this.txtDoorCount = new TextBox();
        this.txtFixedNumber = new TextBox();
        this.txtTransmission = new TextBox();
        this.txtFuel = new TextBox();
        this.label11 = new Label();
        this.label12 = new Label();
        this.label16 = new Label();
        this.label20 = new Label();
        this.label21 = new Label();
        this.txtExpiryDate = new TextBox();
        this.txtOdometer = new TextBox();
        this.txtUsage = new TextBox();
        this.txtServiceHistory = new TextBox();
        this.txtRecycle = new TextBox();
        this.label13 = new Label();
        this.label25 = new Label();
        this.label23 = new Label();
        this.label14 = new Label();
        this.label19 = new Label();
        this.txtGuaranteeInclude = new TextBox();
        this.txtGuarantee = new TextBox();
        this.txtGuaranteeCost = new TextBox();
        this.txtInspection = new TextBox();
        this.txtLastInspectionInclude = new TextBox();
        this.label17 = new Label();
        this.chkUnUsed = new CheckBox();
        this.chkDealerCar = new CheckBox();
        this.chkOneOwner = new CheckBox();
        this.chkNoSmoke = new CheckBox();
        this.chkAssistiveCar = new CheckBox();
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

        // Drawn in this order, so the frame (shape1) comes first and stays behind the check
        // boxes, and the CC unit comes after txtCc so it is drawn over that cell.
        ARControl[] controls = new ARControl[] {
            this.shape1, this.label1, this.label2, this.label3, this.label24, this.label15,
            this.txtMakerName, this.txtCarName, this.txtGradeName, this.txtFirstYM, this.txtPrice,
            this.label18, this.label4, this.label5, this.label6, this.label7, this.label8, this.label9,
            this.txtModelName, this.txtCc, this.label10, this.txtDoorCount, this.txtFixedNumber, this.txtTransmission, this.txtFuel,
            this.label11, this.label12, this.label16, this.label20, this.label21,
            this.txtExpiryDate, this.txtOdometer, this.txtUsage, this.txtServiceHistory, this.txtRecycle,
            this.label13, this.label25, this.label23, this.label14, this.label19,
            this.txtGuaranteeInclude, this.txtGuarantee, this.txtGuaranteeCost, this.txtInspection, this.txtLastInspectionInclude,
            this.label17, this.chkUnUsed, this.chkDealerCar, this.chkOneOwner, this.chkNoSmoke, this.chkAssistiveCar,
            this.chkFourWD, this.chkColdDistrict, this.chkABS, this.chkRowDown, this.chkAirCon, this.chkWAirCon,
            this.chkAeroParts, this.chkRegister, this.chkPowerSteering, this.chkPowerWindow, this.chkLeather, this.chkTriplexRow,
            this.chkPowerSheet, this.chkBenchSheet, this.chkFullFlat, this.chkWalkThrough, this.chkAluminumWheel, this.chkSlideDoor,
            this.chkSunroof, this.chkCarNavi, this.chkCDPlayer, this.chkMDPlayer, this.chkCasettePlayer, this.chkTV,
            this.chkAirBag, this.chkKeyLess, this.chkSmartKey, this.chkAntitheifLock, this.chkETC, this.chkBackMonitorCamera,
            this.chkHID, this.chkWarranty, this.chkInstructionManual, this.chkRepairManual, this.chkOpenCar, this.txtEquipmentsMemo };

        foreach (ARControl control in controls)
        {
            if (!(control is Shape))
            {
                ((ISupportInitialize)control).BeginInit();
            }
        }
        ((ISupportInitialize)this).BeginInit();

        //
        // detail
        //
        this.detail.BackColor = Color.White;
        this.detail.ColumnSpacing = 0F;
        this.detail.Controls.AddRange(controls);
        this.detail.Height = 7.874016F;
        this.detail.Name = "detail";

        // Top block, rows 0-2: maker, car and grade on the left, first registration and price on
        // the right with their values two rows high.
        SetupLabel(this.label1, "label1", "メーカー名", HeaderStyle, 0F, 0F, 1.574803F, 0.3937008F);
        SetupLabel(this.label2, "label2", "車名", HeaderStyle, 0F, 0.3937008F, 1.574803F, 0.3937008F);
        SetupLabel(this.label3, "label3", "グレード", HeaderStyle, 0F, 0.7874016F, 1.574803F, 0.3937008F);
        SetupTextBox(this.txtMakerName, "txtMakerName", ValueStyle, 1.574803F, 0F, 4.330709F, 0.3937008F);
        SetupTextBox(this.txtCarName, "txtCarName", CarNameStyle, 1.574803F, 0.3937008F, 4.330709F, 0.3937008F);
        SetupTextBox(this.txtGradeName, "txtGradeName", ValueStyle, 1.574803F, 0.7874016F, 4.330709F, 0.3937008F);
        SetupLabel(this.label24, "label24", "初度登録", HeaderCenterStyle, 5.905512F, 0F, 1.968504F, 0.3937008F);
        SetupTextBox(this.txtFirstYM, "txtFirstYM", FirstYMStyle, 5.905512F, 0.3937008F, 1.968504F, 0.7874016F);
        SetupLabel(this.label15, "label15", "現金販売価格（円）", HeaderCenterStyle, 7.874016F, 0F, 3.421264F, 0.3937008F);
        SetupTextBox(this.txtPrice, "txtPrice", PriceStyle, 7.874016F, 0.3937008F, 3.421264F, 0.7874016F);
        this.txtPrice.Padding = new PaddingEx(5, 0, 15, 0);

        // 基本性能: three header/value columns from row 4.5. The left column has six 1 cm rows;
        // the other two have five rows of 1.2 cm each so all three end together at 10.5 cm and
        // their longer texts (リサイクル, 点検整備) get wider cells.
        SetupLabel(this.label18, "label18", "基本性能", TitleStyle, 0F, 1.377953F, 11.29528F, 0.3937008F);

        SetupLabel(this.label4, "label4", "型式", HeaderStyle, 0F, 1.771654F, 1.181102F, 0.3937008F);
        SetupLabel(this.label5, "label5", "排気量", HeaderStyle, 0F, 2.165354F, 1.181102F, 0.3937008F);
        SetupLabel(this.label6, "label6", "ドア数", HeaderStyle, 0F, 2.559055F, 1.181102F, 0.3937008F);
        SetupLabel(this.label7, "label7", "定員", HeaderStyle, 0F, 2.952756F, 1.181102F, 0.3937008F);
        SetupLabel(this.label8, "label8", "変速機", HeaderStyle, 0F, 3.346457F, 1.181102F, 0.3937008F);
        SetupLabel(this.label9, "label9", "燃料", HeaderStyle, 0F, 3.740158F, 1.181102F, 0.3937008F);
        SetupTextBox(this.txtModelName, "txtModelName", ValueCenterStyle, 1.181102F, 1.771654F, 1.574803F, 0.3937008F);
        SetupTextBox(this.txtCc, "txtCc", ValueRightStyle, 1.181102F, 2.165354F, 1.574803F, 0.3937008F);
        // Right padding keeps the number clear of the CC unit drawn over the cell's right end.
        this.txtCc.Padding = new PaddingEx(5, 0, 40, 0);
        SetupTextBox(this.txtDoorCount, "txtDoorCount", ValueCenterStyle, 1.181102F, 2.559055F, 1.574803F, 0.3937008F);
        SetupTextBox(this.txtFixedNumber, "txtFixedNumber", ValueCenterStyle, 1.181102F, 2.952756F, 1.574803F, 0.3937008F);
        SetupTextBox(this.txtTransmission, "txtTransmission", ValueCenterStyle, 1.181102F, 3.346457F, 1.574803F, 0.3937008F);
        SetupTextBox(this.txtFuel, "txtFuel", ValueCenterStyle, 1.181102F, 3.740158F, 1.574803F, 0.3937008F);

        //
        // label10
        //
        this.label10.Height = 0.3937008F;
        this.label10.HyperLink = null;
        this.label10.Left = 2.362205F;
        this.label10.Name = "label10";
        this.label10.Style = UnitStyle;
        this.label10.Text = "CC";
        this.label10.Top = 2.165354F;
        this.label10.Width = 0.3937008F;

        SetupLabel(this.label11, "label11", "車検有効期間", HeaderStyle, 2.755906F, 1.771654F, 1.574803F, 0.4724409F);
        SetupLabel(this.label12, "label12", "走行距離", HeaderStyle, 2.755906F, 2.244094F, 1.574803F, 0.4724409F);
        SetupLabel(this.label16, "label16", "用途", HeaderStyle, 2.755906F, 2.716535F, 1.574803F, 0.4724409F);
        SetupLabel(this.label20, "label20", "修復歴", HeaderStyle, 2.755906F, 3.188976F, 1.574803F, 0.4724409F);
        SetupLabel(this.label21, "label21", "リサイクル料金", HeaderStyle, 2.755906F, 3.661417F, 1.574803F, 0.4724409F);
        SetupTextBox(this.txtExpiryDate, "txtExpiryDate", ValueCenterStyle, 4.330709F, 1.771654F, 2.694882F, 0.4724409F);
        SetupTextBox(this.txtOdometer, "txtOdometer", ValueCenterStyle, 4.330709F, 2.244094F, 2.694882F, 0.4724409F);
        SetupTextBox(this.txtUsage, "txtUsage", ValueCenterStyle, 4.330709F, 2.716535F, 2.694882F, 0.4724409F);
        SetupTextBox(this.txtServiceHistory, "txtServiceHistory", ValueCenterStyle, 4.330709F, 3.188976F, 2.694882F, 0.4724409F);
        SetupTextBox(this.txtRecycle, "txtRecycle", ValueCenterStyle, 4.330709F, 3.661417F, 2.694882F, 0.4724409F);

        SetupLabel(this.label13, "label13", "保証", HeaderStyle, 7.025591F, 1.771654F, 1.574803F, 0.4724409F);
        SetupLabel(this.label25, "label25", "保証期間又は距離", HeaderStyle, 7.025591F, 2.244094F, 1.574803F, 0.4724409F);
        SetupLabel(this.label23, "label23", "保証費用", HeaderStyle, 7.025591F, 2.716535F, 1.574803F, 0.4724409F);
        SetupLabel(this.label14, "label14", "定期点検整備", HeaderStyle, 7.025591F, 3.188976F, 1.574803F, 0.4724409F);
        SetupLabel(this.label19, "label19", "定期点検記録簿", HeaderStyle, 7.025591F, 3.661417F, 1.574803F, 0.4724409F);
        SetupTextBox(this.txtGuaranteeInclude, "txtGuaranteeInclude", ValueCenterStyle, 8.600394F, 1.771654F, 2.694886F, 0.4724409F);
        SetupTextBox(this.txtGuarantee, "txtGuarantee", ValueCenterStyle, 8.600394F, 2.244094F, 2.694886F, 0.4724409F);
        SetupTextBox(this.txtGuaranteeCost, "txtGuaranteeCost", ValueCenterStyle, 8.600394F, 2.716535F, 2.694886F, 0.4724409F);
        SetupTextBox(this.txtInspection, "txtInspection", ValueCenterStyle, 8.600394F, 3.188976F, 2.694886F, 0.4724409F);
        SetupTextBox(this.txtLastInspectionInclude, "txtLastInspectionInclude", ValueCenterStyle, 8.600394F, 3.661417F, 2.694886F, 0.4724409F);

        // 主要装備: the check boxes sit in a framed area from 12 cm to 19 cm, six to a row in
        // the same order as the first detail design, and the memo fills the last row below it.
        SetupLabel(this.label17, "label17", "主要装備", TitleStyle, 0F, 4.330709F, 11.29528F, 0.3937008F);

        //
        // shape1
        //
        this.shape1.Height = 2.755906F;
        this.shape1.Left = 0F;
        this.shape1.LineColor = Color.Gray;
        this.shape1.Name = "shape1";
        this.shape1.RoundingRadius = 9.999999F;
        this.shape1.Style = ShapeType.RoundRect;
        this.shape1.Top = 4.72441F;
        this.shape1.Width = 11.29528F;

        SetupCheckBox(this.chkUnUsed, "chkUnUsed", "未使用者", 0.05F, 4.72441F);
        SetupCheckBox(this.chkDealerCar, "chkDealerCar", "ディーラー車", 1.91588F, 4.72441F);
        SetupCheckBox(this.chkOneOwner, "chkOneOwner", "ワンオーナー", 3.78176F, 4.72441F);
        SetupCheckBox(this.chkNoSmoke, "chkNoSmoke", "禁煙車", 5.64764F, 4.72441F);
        SetupCheckBox(this.chkAssistiveCar, "chkAssistiveCar", "福祉車輌", 7.51352F, 4.72441F);
        SetupCheckBox(this.chkFourWD, "chkFourWD", "４ＷＤ", 9.3794F, 4.72441F);
        SetupCheckBox(this.chkColdDistrict, "chkColdDistrict", "寒冷地仕様", 0.05F, 5.11811F);
        SetupCheckBox(this.chkABS, "chkABS", "ＡＢＳ", 1.91588F, 5.11811F);
        SetupCheckBox(this.chkRowDown, "chkRowDown", "ローダウン", 3.78176F, 5.11811F);
        SetupCheckBox(this.chkAirCon, "chkAirCon", "エアコン", 5.64764F, 5.11811F);
        SetupCheckBox(this.chkWAirCon, "chkWAirCon", "Ｗエアコン", 7.51352F, 5.11811F);
        SetupCheckBox(this.chkAeroParts, "chkAeroParts", "エアロパーツ", 9.3794F, 5.11811F);
        SetupCheckBox(this.chkRegister, "chkRegister", "記録簿", 0.05F, 5.511811F);
        SetupCheckBox(this.chkPowerSteering, "chkPowerSteering", "パワーステアリング", 1.91588F, 5.511811F);
        SetupCheckBox(this.chkPowerWindow, "chkPowerWindow", "パワーウィンドウ", 3.78176F, 5.511811F);
        SetupCheckBox(this.chkLeather, "chkLeather", "本革シート", 5.64764F, 5.511811F);
        SetupCheckBox(this.chkTriplexRow, "chkTriplexRow", "３列シート", 7.51352F, 5.511811F);
        SetupCheckBox(this.chkPowerSheet, "chkPowerSheet", "パワーシート", 9.3794F, 5.511811F);
        SetupCheckBox(this.chkBenchSheet, "chkBenchSheet", "ベンチシート", 0.05F, 5.905512F);
        SetupCheckBox(this.chkFullFlat, "chkFullFlat", "フルフラット", 1.91588F, 5.905512F);
        SetupCheckBox(this.chkWalkThrough, "chkWalkThrough", "ウォークスルー", 3.78176F, 5.905512F);
        SetupCheckBox(this.chkAluminumWheel, "chkAluminumWheel", "アルミホイール", 5.64764F, 5.905512F);
        SetupCheckBox(this.chkSlideDoor, "chkSlideDoor", "スライドドア", 7.51352F, 5.905512F);
        SetupCheckBox(this.chkSunroof, "chkSunroof", "サンルーフ", 9.3794F, 5.905512F);
        SetupCheckBox(this.chkCarNavi, "chkCarNavi", "カーナビ", 0.05F, 6.299213F);
        SetupCheckBox(this.chkCDPlayer, "chkCDPlayer", "ＣＤプレーヤー", 1.91588F, 6.299213F);
        SetupCheckBox(this.chkMDPlayer, "chkMDPlayer", "ＭＤプレーヤー", 3.78176F, 6.299213F);
        SetupCheckBox(this.chkCasettePlayer, "chkCasettePlayer", "カセットプレーヤー", 5.64764F, 6.299213F);
        SetupCheckBox(this.chkTV, "chkTV", "ＴＶ", 7.51352F, 6.299213F);
        SetupCheckBox(this.chkAirBag, "chkAirBag", "エアバッグ", 9.3794F, 6.299213F);
        SetupCheckBox(this.chkKeyLess, "chkKeyLess", "キーレス", 0.05F, 6.692913F);
        SetupCheckBox(this.chkSmartKey, "chkSmartKey", "スマートキー", 1.91588F, 6.692913F);
        SetupCheckBox(this.chkAntitheifLock, "chkAntitheifLock", "盗難防止システム", 3.78176F, 6.692913F);
        SetupCheckBox(this.chkETC, "chkETC", "ＥＴＣ", 5.64764F, 6.692913F);
        SetupCheckBox(this.chkBackMonitorCamera, "chkBackMonitorCamera", "バックモニターカメラ", 7.51352F, 6.692913F);
        SetupCheckBox(this.chkHID, "chkHID", "ＨＩＤ", 9.3794F, 6.692913F);
        SetupCheckBox(this.chkWarranty, "chkWarranty", "保証書", 0.05F, 7.086614F);
        SetupCheckBox(this.chkInstructionManual, "chkInstructionManual", "取扱説明書", 1.91588F, 7.086614F);
        SetupCheckBox(this.chkRepairManual, "chkRepairManual", "整備手帳", 3.78176F, 7.086614F);
        SetupCheckBox(this.chkOpenCar, "chkOpenCar", "オープンカー", 5.64764F, 7.086614F);

        SetupTextBox(this.txtEquipmentsMemo, "txtEquipmentsMemo", ValueStyle, 0F, 7.480315F, 11.29528F, 0.3937008F);

        //
        // PriceBoardDetail02AR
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
    /// Draws a fixed cell with a thin black border on every side: the grey item headers and the
    /// dark section titles.
    /// </summary>
    private static void SetupLabel(Label label, string name, string text, string style, float left, float top, float width, float height)
    {
        label.Border.BottomStyle = Line;
        label.Border.LeftStyle = Line;
        label.Border.RightStyle = Line;
        label.Border.TopStyle = Line;
        label.Height = height;
        label.HyperLink = null;
        label.Left = left;
        label.Name = name;
        label.Padding = new PaddingEx(5, 0, 5, 0);
        label.Style = style;
        label.Text = text;
        label.Top = top;
        label.Width = width;
    }

    /// <summary>
    /// Draws a single-line value cell with the same thin border as the labels. Text starts empty
    /// and is filled in by the calling program.
    /// </summary>
    private static void SetupTextBox(TextBox textBox, string name, string style, float left, float top, float width, float height)
    {
        textBox.Border.BottomStyle = Line;
        textBox.Border.LeftStyle = Line;
        textBox.Border.RightStyle = Line;
        textBox.Border.TopStyle = Line;
        textBox.Height = height;
        textBox.Left = left;
        textBox.MultiLine = false;
        textBox.Name = name;
        textBox.Padding = new PaddingEx(5, 0, 5, 0);
        textBox.Style = style;
        textBox.Text = null;
        textBox.Top = top;
        textBox.Width = width;
    }

    /// <summary>
    /// Every box is one grid cell, 1 cm high and CheckBoxWidth wide, so callers pass only its
    /// position.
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
