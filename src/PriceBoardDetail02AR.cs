/*
 * Defines an ActiveReports report class whose fields hold one Detail section, private labels and a
 * shape, and public text boxes and check boxes. Construction only runs InitializeComponent, and
 * disposal only forwards to the base class. Because the text boxes and check boxes are public,
 * other code can reach each one and set its value.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace Jp.Co.PrinoDex.PriceBoard;

public partial class PriceBoardDetail02AR : ActiveReport
{
    /// <summary>
    /// Construction does nothing beyond InitializeComponent, so the caller must set any values on
    /// the public controls after the object exists.
    /// </summary>
    public PriceBoardDetail02AR()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Only forwards to the ActiveReport base, so this class releases nothing of its own.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        base.Dispose(disposing);
    }

    /// <summary>
    /// Private detail section; code outside the class cannot reach it.
    /// </summary>
    private Detail detail;
    /// <summary>
    /// The labels are private, so only this class can change them.
    /// </summary>
    private Label label18;
    private Label label1;
    private Label label2;
    private Label label3;
    private Label label4;
    private Label label17;
    private Label label5;
    private Label label6;
    private Label label7;
    private Label label8;
    private Label label9;
    private Label label11;
    private Label label12;
    private Label label15;
    private Label label16;
    private Label label13;
    private Label label21;
    private Label label20;
    private Label label23;
    private Label label25;
    private Label label14;
    private Label label19;
    private Label label24;
    /// <summary>
    /// Private shape, with labels declared on either side of it.
    /// </summary>
    private Shape shape1;
    private Label label10;
    /// <summary>
    /// These text boxes are public, so code outside the report can set the content of each box
    /// directly.
    /// </summary>
    public TextBox txtMakerName;
    public TextBox txtCarName;
    public TextBox txtGradeName;
    public TextBox txtModelName;
    public TextBox txtFirstYM;
    public TextBox txtEquipmentsMemo;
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
    /// <summary>
    /// These check boxes are public, and each option is its own field, so callers set each box one
    /// by one.
    /// </summary>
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
}
