using System;
using System.Collections.Generic;
using System.Security.Authentication;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Design;
using GrapeCity.Win.Editors;

namespace Jp.Co.PrinoDex.PriceBoard
{
	/// <summary>
	/// 入力フォーム
	/// </summary>
	public partial class InputForm : System.Windows.Forms.Form
	{
		#region コントロール定義部
		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// Designer-managed layout; controls are only added here, their handlers live in the other
		/// part of InputForm.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InputForm));
            GrapeCity.Win.Editors.Fields.DateEraDisplayField dateEraDisplayField1 = new GrapeCity.Win.Editors.Fields.DateEraDisplayField();
            GrapeCity.Win.Editors.Fields.DateLiteralDisplayField dateLiteralDisplayField1 = new GrapeCity.Win.Editors.Fields.DateLiteralDisplayField();
            GrapeCity.Win.Editors.Fields.DateEraYearDisplayField dateEraYearDisplayField1 = new GrapeCity.Win.Editors.Fields.DateEraYearDisplayField();
            GrapeCity.Win.Editors.Fields.DateLiteralDisplayField dateLiteralDisplayField2 = new GrapeCity.Win.Editors.Fields.DateLiteralDisplayField();
            GrapeCity.Win.Editors.Fields.DateMonthDisplayField dateMonthDisplayField1 = new GrapeCity.Win.Editors.Fields.DateMonthDisplayField();
            GrapeCity.Win.Editors.Fields.DateLiteralDisplayField dateLiteralDisplayField3 = new GrapeCity.Win.Editors.Fields.DateLiteralDisplayField();
            GrapeCity.Win.Editors.Fields.DateLiteralField dateLiteralField1 = new GrapeCity.Win.Editors.Fields.DateLiteralField();
            GrapeCity.Win.Editors.Fields.DateEraYearField dateEraYearField1 = new GrapeCity.Win.Editors.Fields.DateEraYearField();
            GrapeCity.Win.Editors.Fields.DateLiteralField dateLiteralField2 = new GrapeCity.Win.Editors.Fields.DateLiteralField();
            GrapeCity.Win.Editors.Fields.DateMonthField dateMonthField1 = new GrapeCity.Win.Editors.Fields.DateMonthField();
            GrapeCity.Win.Editors.Fields.DateLiteralField dateLiteralField3 = new GrapeCity.Win.Editors.Fields.DateLiteralField();
            GrapeCity.Win.Editors.ListItem listItem1 = new GrapeCity.Win.Editors.ListItem();
            GrapeCity.Win.Editors.SubItem subItem1 = new GrapeCity.Win.Editors.SubItem();
            GrapeCity.Win.Editors.ListItem listItem2 = new GrapeCity.Win.Editors.ListItem();
            GrapeCity.Win.Editors.SubItem subItem2 = new GrapeCity.Win.Editors.SubItem();
            GrapeCity.Win.Editors.ListItem listItem3 = new GrapeCity.Win.Editors.ListItem();
            GrapeCity.Win.Editors.SubItem subItem3 = new GrapeCity.Win.Editors.SubItem();
            GrapeCity.Win.Editors.ListItem listItem4 = new GrapeCity.Win.Editors.ListItem();
            GrapeCity.Win.Editors.SubItem subItem4 = new GrapeCity.Win.Editors.SubItem();
            GrapeCity.Win.Editors.ListItem listItem5 = new GrapeCity.Win.Editors.ListItem();
            GrapeCity.Win.Editors.SubItem subItem5 = new GrapeCity.Win.Editors.SubItem();
            GrapeCity.Win.Editors.ListItem listItem6 = new GrapeCity.Win.Editors.ListItem();
            GrapeCity.Win.Editors.SubItem subItem6 = new GrapeCity.Win.Editors.SubItem();
            GrapeCity.Win.Editors.Fields.DateEraDisplayField dateEraDisplayField2 = new GrapeCity.Win.Editors.Fields.DateEraDisplayField();
            GrapeCity.Win.Editors.Fields.DateLiteralDisplayField dateLiteralDisplayField4 = new GrapeCity.Win.Editors.Fields.DateLiteralDisplayField();
            GrapeCity.Win.Editors.Fields.DateEraYearDisplayField dateEraYearDisplayField2 = new GrapeCity.Win.Editors.Fields.DateEraYearDisplayField();
            GrapeCity.Win.Editors.Fields.DateLiteralDisplayField dateLiteralDisplayField5 = new GrapeCity.Win.Editors.Fields.DateLiteralDisplayField();
            GrapeCity.Win.Editors.Fields.DateMonthDisplayField dateMonthDisplayField2 = new GrapeCity.Win.Editors.Fields.DateMonthDisplayField();
            GrapeCity.Win.Editors.Fields.DateLiteralDisplayField dateLiteralDisplayField6 = new GrapeCity.Win.Editors.Fields.DateLiteralDisplayField();
            GrapeCity.Win.Editors.Fields.DateDayDisplayField dateDayDisplayField1 = new GrapeCity.Win.Editors.Fields.DateDayDisplayField();
            GrapeCity.Win.Editors.Fields.DateLiteralDisplayField dateLiteralDisplayField7 = new GrapeCity.Win.Editors.Fields.DateLiteralDisplayField();
            GrapeCity.Win.Editors.Fields.DateLiteralField dateLiteralField4 = new GrapeCity.Win.Editors.Fields.DateLiteralField();
            GrapeCity.Win.Editors.Fields.DateEraYearField dateEraYearField2 = new GrapeCity.Win.Editors.Fields.DateEraYearField();
            GrapeCity.Win.Editors.Fields.DateLiteralField dateLiteralField5 = new GrapeCity.Win.Editors.Fields.DateLiteralField();
            GrapeCity.Win.Editors.Fields.DateMonthField dateMonthField2 = new GrapeCity.Win.Editors.Fields.DateMonthField();
            GrapeCity.Win.Editors.Fields.DateLiteralField dateLiteralField6 = new GrapeCity.Win.Editors.Fields.DateLiteralField();
            GrapeCity.Win.Editors.Fields.DateDayField dateDayField1 = new GrapeCity.Win.Editors.Fields.DateDayField();
            GrapeCity.Win.Editors.Fields.DateLiteralField dateLiteralField7 = new GrapeCity.Win.Editors.Fields.DateLiteralField();
            this.pnlRed = new System.Windows.Forms.Panel();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnCsvRead = new System.Windows.Forms.Button();
            this.btnRead = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnPageSettings = new System.Windows.Forms.Button();
            this.btnEnd = new System.Windows.Forms.Button();
            this.pnlWhite = new System.Windows.Forms.Panel();
            this.txtFirstYM = new GrapeCity.Win.Editors.GcDate(this.components);
            this.grpRepair = new System.Windows.Forms.GroupBox();
            this.radRepairNotExists = new System.Windows.Forms.RadioButton();
            this.radRepairExists = new System.Windows.Forms.RadioButton();
            this.grpInspection = new System.Windows.Forms.GroupBox();
            this.radInspectionNo = new System.Windows.Forms.RadioButton();
            this.radInspectionYes = new System.Windows.Forms.RadioButton();
            this.grpMaintenanceCost = new System.Windows.Forms.GroupBox();
            this.txtMaintenanceCost = new GrapeCity.Win.Editors.GcNumber(this.components);
            this.radMaintenanceCostNotInclude = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.radMaintenanceCostInclude = new System.Windows.Forms.RadioButton();
            this.chkNecessityRepair = new System.Windows.Forms.CheckBox();
            this.chkInspectionDone = new System.Windows.Forms.CheckBox();
            this.grpGuarantee = new System.Windows.Forms.GroupBox();
            this.radGuaranteeNo = new System.Windows.Forms.RadioButton();
            this.radGuaranteeYes = new System.Windows.Forms.RadioButton();
            this.txtGuaranteeKm = new GrapeCity.Win.Editors.GcTextBox(this.components);
            this.txtGuaranteeMonth = new GrapeCity.Win.Editors.GcTextBox(this.components);
            this.lblGuaranteeCostYen = new System.Windows.Forms.Label();
            this.txtGuaranteeCost = new GrapeCity.Win.Editors.GcNumber(this.components);
            this.lblGuaranteeCost = new System.Windows.Forms.Label();
            this.txtGuaranteeNo = new GrapeCity.Win.Editors.GcTextBox(this.components);
            this.txtGuaranteeYes = new GrapeCity.Win.Editors.GcTextBox(this.components);
            this.lblGuaranteeMonth = new System.Windows.Forms.Label();
            this.lblGuaranteeYes = new System.Windows.Forms.Label();
            this.lblLastInspection = new System.Windows.Forms.Label();
            this.cboLastInspection = new GrapeCity.Win.Editors.GcComboBox(this.components);
            this.dropDownButton2 = new GrapeCity.Win.Editors.DropDownButton();
            this.lblUsage = new System.Windows.Forms.Label();
            this.cboUsage = new GrapeCity.Win.Editors.GcComboBox(this.components);
            this.dropDownButton1 = new GrapeCity.Win.Editors.DropDownButton();
            this.btnEquipments = new System.Windows.Forms.Button();
            this.grpRecycle = new System.Windows.Forms.GroupBox();
            this.radRecycleCostNoDeposit = new System.Windows.Forms.RadioButton();
            this.radRecycleCostDeposit = new System.Windows.Forms.RadioButton();
            this.chkRecycleEquipments = new System.Windows.Forms.CheckBox();
            this.txtRecycleCost = new GrapeCity.Win.Editors.GcNumber(this.components);
            this.lblRecycleCost = new System.Windows.Forms.Label();
            this.txtCarName = new GrapeCity.Win.Editors.GcTextBox(this.components);
            this.lblModelName = new System.Windows.Forms.Label();
            this.lblGradeName = new System.Windows.Forms.Label();
            this.lblCarName = new System.Windows.Forms.Label();
            this.grpPrice = new System.Windows.Forms.GroupBox();
            this.txtPrice = new GrapeCity.Win.Editors.GcNumber(this.components);
            this.txtPriceWOTax = new GrapeCity.Win.Editors.GcNumber(this.components);
            this.txtTax = new GrapeCity.Win.Editors.GcNumber(this.components);
            this.btnCalcPriceWOTax = new System.Windows.Forms.Button();
            this.btnCalcPrice = new System.Windows.Forms.Button();
            this.lblTax2 = new System.Windows.Forms.Label();
            this.lblPrice = new System.Windows.Forms.Label();
            this.lblPriceWOTax = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.txtFuel = new GrapeCity.Win.Editors.GcTextBox(this.components);
            this.lblFuel = new System.Windows.Forms.Label();
            this.txtEquipmentsMemo = new GrapeCity.Win.Editors.GcTextBox(this.components);
            this.txtExpiryDate = new GrapeCity.Win.Editors.GcDate(this.components);
            this.txtOdometerUnit = new GrapeCity.Win.Editors.GcTextBox(this.components);
            this.txtOdometer = new GrapeCity.Win.Editors.GcNumber(this.components);
            this.txtTransmission = new GrapeCity.Win.Editors.GcTextBox(this.components);
            this.txtFixedNumber = new GrapeCity.Win.Editors.GcNumber(this.components);
            this.txtDoorCount = new GrapeCity.Win.Editors.GcNumber(this.components);
            this.txtCc = new GrapeCity.Win.Editors.GcNumber(this.components);
            this.txtModelName = new GrapeCity.Win.Editors.GcTextBox(this.components);
            this.lblOdometer = new System.Windows.Forms.Label();
            this.lblExpiryDate = new System.Windows.Forms.Label();
            this.lblFirstYM = new System.Windows.Forms.Label();
            this.lblEquipments = new System.Windows.Forms.Label();
            this.lblTransmission = new System.Windows.Forms.Label();
            this.lblFixedNumber = new System.Windows.Forms.Label();
            this.lblDoorCount = new System.Windows.Forms.Label();
            this.lblCc = new System.Windows.Forms.Label();
            this.txtGradeName = new GrapeCity.Win.Editors.GcTextBox(this.components);
            this.txtMakerName = new GrapeCity.Win.Editors.GcTextBox(this.components);
            this.lblMakerName = new System.Windows.Forms.Label();
            this.picTitle = new System.Windows.Forms.PictureBox();
            this.lblPrinoDex = new System.Windows.Forms.Label();
            this.prDoc = new System.Drawing.Printing.PrintDocument();
            this.txtCorpName = new GrapeCity.Win.Editors.GcTextBox(this.components);
            this.pnlRed.SuspendLayout();
            this.pnlWhite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstYM)).BeginInit();
            this.grpRepair.SuspendLayout();
            this.grpInspection.SuspendLayout();
            this.grpMaintenanceCost.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaintenanceCost)).BeginInit();
            this.grpGuarantee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuaranteeKm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuaranteeMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuaranteeCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuaranteeNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuaranteeYes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLastInspection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsage)).BeginInit();
            this.grpRecycle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecycleCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarName)).BeginInit();
            this.grpPrice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceWOTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFuel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquipmentsMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpiryDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdometerUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdometer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransmission)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFixedNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDoorCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModelName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGradeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMakerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorpName)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlRed
            // 
            this.pnlRed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(4)))), ((int)(((byte)(4)))));
            this.pnlRed.Controls.Add(this.btnClear);
            this.pnlRed.Controls.Add(this.btnCsvRead);
            this.pnlRed.Controls.Add(this.btnRead);
            this.pnlRed.Controls.Add(this.btnSave);
            this.pnlRed.Controls.Add(this.btnPrint);
            this.pnlRed.Controls.Add(this.btnPageSettings);
            this.pnlRed.Controls.Add(this.btnEnd);
            this.pnlRed.Controls.Add(this.pnlWhite);
            this.pnlRed.Location = new System.Drawing.Point(10, 105);
            this.pnlRed.Margin = new System.Windows.Forms.Padding(5);
            this.pnlRed.Name = "pnlRed";
            this.pnlRed.Size = new System.Drawing.Size(850, 620);
            this.pnlRed.TabIndex = 0;
            // 
            // btnClear
            // 
            this.btnClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
            this.btnClear.Location = new System.Drawing.Point(490, 570);
            this.btnClear.Margin = new System.Windows.Forms.Padding(5);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(110, 40);
            this.btnClear.TabIndex = 5;
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnCsvRead
            // 
            this.btnCsvRead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCsvRead.ForeColor = System.Drawing.Color.White;
            this.btnCsvRead.Image = ((System.Drawing.Image)(resources.GetObject("btnCsvRead.Image")));
            this.btnCsvRead.Location = new System.Drawing.Point(610, 570);
            this.btnCsvRead.Margin = new System.Windows.Forms.Padding(5);
            this.btnCsvRead.Name = "btnCsvRead";
            this.btnCsvRead.Size = new System.Drawing.Size(110, 40);
            this.btnCsvRead.TabIndex = 6;
            this.btnCsvRead.UseVisualStyleBackColor = true;
            this.btnCsvRead.Visible = false;
            this.btnCsvRead.Click += new System.EventHandler(this.btnCsvRead_Click);
            // 
            // btnRead
            // 
            this.btnRead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRead.ForeColor = System.Drawing.Color.White;
            this.btnRead.Image = ((System.Drawing.Image)(resources.GetObject("btnRead.Image")));
            this.btnRead.Location = new System.Drawing.Point(370, 570);
            this.btnRead.Margin = new System.Windows.Forms.Padding(5);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(110, 40);
            this.btnRead.TabIndex = 4;
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // btnSave
            // 
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(250, 570);
            this.btnSave.Margin = new System.Windows.Forms.Padding(5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 40);
            this.btnSave.TabIndex = 3;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrint.ForeColor = System.Drawing.Color.White;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(10, 570);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(5);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(110, 40);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPageSettings
            // 
            this.btnPageSettings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPageSettings.ForeColor = System.Drawing.Color.White;
            this.btnPageSettings.Image = ((System.Drawing.Image)(resources.GetObject("btnPageSettings.Image")));
            this.btnPageSettings.Location = new System.Drawing.Point(130, 570);
            this.btnPageSettings.Margin = new System.Windows.Forms.Padding(5);
            this.btnPageSettings.Name = "btnPageSettings";
            this.btnPageSettings.Size = new System.Drawing.Size(110, 40);
            this.btnPageSettings.TabIndex = 2;
            this.btnPageSettings.UseVisualStyleBackColor = true;
            this.btnPageSettings.Click += new System.EventHandler(this.btnPageSettings_Click);
            // 
            // btnEnd
            // 
            this.btnEnd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEnd.ForeColor = System.Drawing.Color.White;
            this.btnEnd.Image = ((System.Drawing.Image)(resources.GetObject("btnEnd.Image")));
            this.btnEnd.Location = new System.Drawing.Point(730, 570);
            this.btnEnd.Margin = new System.Windows.Forms.Padding(5);
            this.btnEnd.Name = "btnEnd";
            this.btnEnd.Size = new System.Drawing.Size(110, 40);
            this.btnEnd.TabIndex = 7;
            this.btnEnd.UseVisualStyleBackColor = true;
            this.btnEnd.Click += new System.EventHandler(this.btnEnd_Click);
            // 
            // pnlWhite
            // 
            this.pnlWhite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.pnlWhite.Controls.Add(this.txtCorpName);
            this.pnlWhite.Controls.Add(this.txtFirstYM);
            this.pnlWhite.Controls.Add(this.grpRepair);
            this.pnlWhite.Controls.Add(this.grpInspection);
            this.pnlWhite.Controls.Add(this.grpGuarantee);
            this.pnlWhite.Controls.Add(this.lblLastInspection);
            this.pnlWhite.Controls.Add(this.cboLastInspection);
            this.pnlWhite.Controls.Add(this.lblUsage);
            this.pnlWhite.Controls.Add(this.cboUsage);
            this.pnlWhite.Controls.Add(this.btnEquipments);
            this.pnlWhite.Controls.Add(this.grpRecycle);
            this.pnlWhite.Controls.Add(this.txtCarName);
            this.pnlWhite.Controls.Add(this.lblModelName);
            this.pnlWhite.Controls.Add(this.lblGradeName);
            this.pnlWhite.Controls.Add(this.lblCarName);
            this.pnlWhite.Controls.Add(this.grpPrice);
            this.pnlWhite.Controls.Add(this.txtFuel);
            this.pnlWhite.Controls.Add(this.lblFuel);
            this.pnlWhite.Controls.Add(this.txtEquipmentsMemo);
            this.pnlWhite.Controls.Add(this.txtExpiryDate);
            this.pnlWhite.Controls.Add(this.txtOdometerUnit);
            this.pnlWhite.Controls.Add(this.txtOdometer);
            this.pnlWhite.Controls.Add(this.txtTransmission);
            this.pnlWhite.Controls.Add(this.txtFixedNumber);
            this.pnlWhite.Controls.Add(this.txtDoorCount);
            this.pnlWhite.Controls.Add(this.txtCc);
            this.pnlWhite.Controls.Add(this.txtModelName);
            this.pnlWhite.Controls.Add(this.lblOdometer);
            this.pnlWhite.Controls.Add(this.lblExpiryDate);
            this.pnlWhite.Controls.Add(this.lblFirstYM);
            this.pnlWhite.Controls.Add(this.lblEquipments);
            this.pnlWhite.Controls.Add(this.lblTransmission);
            this.pnlWhite.Controls.Add(this.lblFixedNumber);
            this.pnlWhite.Controls.Add(this.lblDoorCount);
            this.pnlWhite.Controls.Add(this.lblCc);
            this.pnlWhite.Controls.Add(this.txtGradeName);
            this.pnlWhite.Controls.Add(this.txtMakerName);
            this.pnlWhite.Controls.Add(this.lblMakerName);
            this.pnlWhite.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pnlWhite.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlWhite.Location = new System.Drawing.Point(10, 10);
            this.pnlWhite.Margin = new System.Windows.Forms.Padding(10, 10, 10, 10);
            this.pnlWhite.Name = "pnlWhite";
            this.pnlWhite.Size = new System.Drawing.Size(830, 550);
            this.pnlWhite.TabIndex = 0;
            // 
            // txtFirstYM
            // 
            this.txtFirstYM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFirstYM.ContentAlignment = System.Drawing.ContentAlignment.MiddleRight;
            dateEraYearDisplayField1.ShowTraditionalFirstYear = true;
            dateLiteralDisplayField2.Text = "年";
            dateMonthDisplayField1.ShowLeadingZero = true;
            dateLiteralDisplayField3.Text = "月";
            this.txtFirstYM.DisplayFields.AddRange(new GrapeCity.Win.Editors.Fields.DateDisplayField[] {
            dateEraDisplayField1,
            dateLiteralDisplayField1,
            dateEraYearDisplayField1,
            dateLiteralDisplayField2,
            dateMonthDisplayField1,
            dateLiteralDisplayField3});
            this.txtFirstYM.FieldsEditMode = GrapeCity.Win.Editors.FieldsEditMode.Independent;
            dateLiteralField2.Text = "年";
            dateLiteralField3.Text = "月";
            this.txtFirstYM.Fields.AddRange(new GrapeCity.Win.Editors.Fields.DateField[] {
            dateLiteralField1,
            dateEraYearField1,
            dateLiteralField2,
            dateMonthField1,
            dateLiteralField3});
            this.txtFirstYM.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtFirstYM.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtFirstYM.Location = new System.Drawing.Point(594, 10);
            this.txtFirstYM.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtFirstYM.Name = "txtFirstYM";
            this.txtFirstYM.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtFirstYM.Size = new System.Drawing.Size(226, 25);
            this.txtFirstYM.TabIndex = 7;
            this.txtFirstYM.Value = null;
            // 
            // grpRepair
            // 
            this.grpRepair.Controls.Add(this.radRepairNotExists);
            this.grpRepair.Controls.Add(this.radRepairExists);
            this.grpRepair.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.grpRepair.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.grpRepair.Location = new System.Drawing.Point(420, 202);
            this.grpRepair.Name = "grpRepair";
            this.grpRepair.Size = new System.Drawing.Size(400, 58);
            this.grpRepair.TabIndex = 34;
            this.grpRepair.TabStop = false;
            this.grpRepair.Text = "修復歴";
            // 
            // radRepairNotExists
            // 
            this.radRepairNotExists.AutoSize = true;
            this.radRepairNotExists.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radRepairNotExists.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.radRepairNotExists.Location = new System.Drawing.Point(107, 25);
            this.radRepairNotExists.Name = "radRepairNotExists";
            this.radRepairNotExists.Size = new System.Drawing.Size(48, 17);
            this.radRepairNotExists.TabIndex = 1;
            this.radRepairNotExists.Text = "無し";
            this.radRepairNotExists.UseVisualStyleBackColor = true;
            // 
            // radRepairExists
            // 
            this.radRepairExists.AutoSize = true;
            this.radRepairExists.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radRepairExists.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.radRepairExists.Location = new System.Drawing.Point(10, 25);
            this.radRepairExists.Name = "radRepairExists";
            this.radRepairExists.Size = new System.Drawing.Size(47, 17);
            this.radRepairExists.TabIndex = 0;
            this.radRepairExists.Text = "有り";
            this.radRepairExists.UseVisualStyleBackColor = true;
            // 
            // grpInspection
            // 
            this.grpInspection.Controls.Add(this.radInspectionNo);
            this.grpInspection.Controls.Add(this.radInspectionYes);
            this.grpInspection.Controls.Add(this.grpMaintenanceCost);
            this.grpInspection.Controls.Add(this.chkNecessityRepair);
            this.grpInspection.Controls.Add(this.chkInspectionDone);
            this.grpInspection.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.grpInspection.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.grpInspection.Location = new System.Drawing.Point(420, 363);
            this.grpInspection.Name = "grpInspection";
            this.grpInspection.Size = new System.Drawing.Size(400, 143);
            this.grpInspection.TabIndex = 36;
            this.grpInspection.TabStop = false;
            this.grpInspection.Text = "定期点検整備";
            // 
            // radInspectionNo
            // 
            this.radInspectionNo.AutoSize = true;
            this.radInspectionNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radInspectionNo.Location = new System.Drawing.Point(10, 80);
            this.radInspectionNo.Name = "radInspectionNo";
            this.radInspectionNo.Size = new System.Drawing.Size(130, 17);
            this.radInspectionNo.TabIndex = 2;
            this.radInspectionNo.Text = "定期点検整備なし";
            this.radInspectionNo.UseVisualStyleBackColor = true;
            // 
            // radInspectionYes
            // 
            this.radInspectionYes.AutoSize = true;
            this.radInspectionYes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radInspectionYes.Location = new System.Drawing.Point(10, 25);
            this.radInspectionYes.Name = "radInspectionYes";
            this.radInspectionYes.Size = new System.Drawing.Size(129, 17);
            this.radInspectionYes.TabIndex = 0;
            this.radInspectionYes.Text = "定期点検整備あり";
            this.radInspectionYes.UseVisualStyleBackColor = true;
            // 
            // grpMaintenanceCost
            // 
            this.grpMaintenanceCost.Controls.Add(this.txtMaintenanceCost);
            this.grpMaintenanceCost.Controls.Add(this.radMaintenanceCostNotInclude);
            this.grpMaintenanceCost.Controls.Add(this.label1);
            this.grpMaintenanceCost.Controls.Add(this.radMaintenanceCostInclude);
            this.grpMaintenanceCost.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.grpMaintenanceCost.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.grpMaintenanceCost.Location = new System.Drawing.Point(163, 25);
            this.grpMaintenanceCost.Name = "grpMaintenanceCost";
            this.grpMaintenanceCost.Size = new System.Drawing.Size(163, 92);
            this.grpMaintenanceCost.TabIndex = 4;
            this.grpMaintenanceCost.TabStop = false;
            this.grpMaintenanceCost.Text = "納車時 整備費用";
            // 
            // txtMaintenanceCost
            // 
            this.txtMaintenanceCost.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaintenanceCost.ContentAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.txtMaintenanceCost.Fields.IntegerPart.MinDigits = 1;
            this.txtMaintenanceCost.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtMaintenanceCost.HighlightText = true;
            this.txtMaintenanceCost.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtMaintenanceCost.Location = new System.Drawing.Point(68, 55);
            this.txtMaintenanceCost.Name = "txtMaintenanceCost";
            this.txtMaintenanceCost.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtMaintenanceCost.Size = new System.Drawing.Size(54, 23);
            this.txtMaintenanceCost.TabIndex = 2;
            this.txtMaintenanceCost.Value = null;
            // 
            // radMaintenanceCostNotInclude
            // 
            this.radMaintenanceCostNotInclude.AutoSize = true;
            this.radMaintenanceCostNotInclude.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radMaintenanceCostNotInclude.Location = new System.Drawing.Point(10, 55);
            this.radMaintenanceCostNotInclude.Name = "radMaintenanceCostNotInclude";
            this.radMaintenanceCostNotInclude.Size = new System.Drawing.Size(52, 17);
            this.radMaintenanceCostNotInclude.TabIndex = 1;
            this.radMaintenanceCostNotInclude.Text = "別途";
            this.radMaintenanceCostNotInclude.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(128, 59);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(21, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "円";
            // 
            // radMaintenanceCostInclude
            // 
            this.radMaintenanceCostInclude.AutoSize = true;
            this.radMaintenanceCostInclude.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radMaintenanceCostInclude.Location = new System.Drawing.Point(10, 25);
            this.radMaintenanceCostInclude.Name = "radMaintenanceCostInclude";
            this.radMaintenanceCostInclude.Size = new System.Drawing.Size(50, 17);
            this.radMaintenanceCostInclude.TabIndex = 0;
            this.radMaintenanceCostInclude.Text = "含む";
            this.radMaintenanceCostInclude.UseVisualStyleBackColor = true;
            // 
            // chkNecessityRepair
            // 
            this.chkNecessityRepair.AutoSize = true;
            this.chkNecessityRepair.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkNecessityRepair.Location = new System.Drawing.Point(30, 103);
            this.chkNecessityRepair.Name = "chkNecessityRepair";
            this.chkNecessityRepair.Size = new System.Drawing.Size(114, 17);
            this.chkNecessityRepair.TabIndex = 3;
            this.chkNecessityRepair.Text = "要整備箇所あり";
            this.chkNecessityRepair.UseVisualStyleBackColor = true;
            // 
            // chkInspectionDone
            // 
            this.chkInspectionDone.AutoSize = true;
            this.chkInspectionDone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkInspectionDone.Location = new System.Drawing.Point(30, 48);
            this.chkInspectionDone.Name = "chkInspectionDone";
            this.chkInspectionDone.Size = new System.Drawing.Size(50, 17);
            this.chkInspectionDone.TabIndex = 1;
            this.chkInspectionDone.Text = "済み";
            this.chkInspectionDone.UseVisualStyleBackColor = true;
            // 
            // grpGuarantee
            // 
            this.grpGuarantee.Controls.Add(this.radGuaranteeNo);
            this.grpGuarantee.Controls.Add(this.radGuaranteeYes);
            this.grpGuarantee.Controls.Add(this.txtGuaranteeKm);
            this.grpGuarantee.Controls.Add(this.txtGuaranteeMonth);
            this.grpGuarantee.Controls.Add(this.lblGuaranteeCostYen);
            this.grpGuarantee.Controls.Add(this.txtGuaranteeCost);
            this.grpGuarantee.Controls.Add(this.lblGuaranteeCost);
            this.grpGuarantee.Controls.Add(this.txtGuaranteeNo);
            this.grpGuarantee.Controls.Add(this.txtGuaranteeYes);
            this.grpGuarantee.Controls.Add(this.lblGuaranteeMonth);
            this.grpGuarantee.Controls.Add(this.lblGuaranteeYes);
            this.grpGuarantee.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.grpGuarantee.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.grpGuarantee.Location = new System.Drawing.Point(10, 363);
            this.grpGuarantee.Name = "grpGuarantee";
            this.grpGuarantee.Size = new System.Drawing.Size(400, 176);
            this.grpGuarantee.TabIndex = 33;
            this.grpGuarantee.TabStop = false;
            this.grpGuarantee.Text = "保証";
            // 
            // radGuaranteeNo
            // 
            this.radGuaranteeNo.AutoSize = true;
            this.radGuaranteeNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radGuaranteeNo.Location = new System.Drawing.Point(10, 120);
            this.radGuaranteeNo.Name = "radGuaranteeNo";
            this.radGuaranteeNo.Size = new System.Drawing.Size(74, 17);
            this.radGuaranteeNo.TabIndex = 9;
            this.radGuaranteeNo.Text = "保証なし";
            this.radGuaranteeNo.UseVisualStyleBackColor = true;
            // 
            // radGuaranteeYes
            // 
            this.radGuaranteeYes.AutoSize = true;
            this.radGuaranteeYes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radGuaranteeYes.Location = new System.Drawing.Point(10, 23);
            this.radGuaranteeYes.Name = "radGuaranteeYes";
            this.radGuaranteeYes.Size = new System.Drawing.Size(73, 17);
            this.radGuaranteeYes.TabIndex = 0;
            this.radGuaranteeYes.Text = "保証あり";
            this.radGuaranteeYes.UseVisualStyleBackColor = true;
            // 
            // txtGuaranteeKm
            // 
            this.txtGuaranteeKm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGuaranteeKm.ContentAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtGuaranteeKm.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtGuaranteeKm.HighlightText = true;
            this.txtGuaranteeKm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txtGuaranteeKm.Location = new System.Drawing.Point(271, 81);
            this.txtGuaranteeKm.Name = "txtGuaranteeKm";
            this.txtGuaranteeKm.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtGuaranteeKm.Size = new System.Drawing.Size(75, 25);
            this.txtGuaranteeKm.TabIndex = 8;
            // 
            // txtGuaranteeMonth
            // 
            this.txtGuaranteeMonth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGuaranteeMonth.ContentAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtGuaranteeMonth.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtGuaranteeMonth.HighlightText = true;
            this.txtGuaranteeMonth.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txtGuaranteeMonth.Location = new System.Drawing.Point(121, 81);
            this.txtGuaranteeMonth.Name = "txtGuaranteeMonth";
            this.txtGuaranteeMonth.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtGuaranteeMonth.Size = new System.Drawing.Size(75, 25);
            this.txtGuaranteeMonth.TabIndex = 6;
            // 
            // lblGuaranteeCostYen
            // 
            this.lblGuaranteeCostYen.AutoSize = true;
            this.lblGuaranteeCostYen.Location = new System.Drawing.Point(177, 62);
            this.lblGuaranteeCostYen.Name = "lblGuaranteeCostYen";
            this.lblGuaranteeCostYen.Size = new System.Drawing.Size(21, 13);
            this.lblGuaranteeCostYen.TabIndex = 4;
            this.lblGuaranteeCostYen.Text = "円";
            // 
            // txtGuaranteeCost
            // 
            this.txtGuaranteeCost.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGuaranteeCost.ContentAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.txtGuaranteeCost.Fields.IntegerPart.MinDigits = 1;
            this.txtGuaranteeCost.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtGuaranteeCost.HighlightText = true;
            this.txtGuaranteeCost.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtGuaranteeCost.Location = new System.Drawing.Point(121, 50);
            this.txtGuaranteeCost.Name = "txtGuaranteeCost";
            this.txtGuaranteeCost.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtGuaranteeCost.Size = new System.Drawing.Size(50, 25);
            this.txtGuaranteeCost.TabIndex = 3;
            this.txtGuaranteeCost.Value = null;
            // 
            // lblGuaranteeCost
            // 
            this.lblGuaranteeCost.AutoSize = true;
            this.lblGuaranteeCost.Location = new System.Drawing.Point(30, 55);
            this.lblGuaranteeCost.Name = "lblGuaranteeCost";
            this.lblGuaranteeCost.Size = new System.Drawing.Size(71, 13);
            this.lblGuaranteeCost.TabIndex = 2;
            this.lblGuaranteeCost.Text = "・保証費用";
            // 
            // txtGuaranteeNo
            // 
            this.txtGuaranteeNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGuaranteeNo.ContentAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtGuaranteeNo.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtGuaranteeNo.HighlightText = true;
            this.txtGuaranteeNo.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txtGuaranteeNo.Location = new System.Drawing.Point(121, 120);
            this.txtGuaranteeNo.Name = "txtGuaranteeNo";
            this.txtGuaranteeNo.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtGuaranteeNo.Size = new System.Drawing.Size(225, 23);
            this.txtGuaranteeNo.TabIndex = 10;
            // 
            // txtGuaranteeYes
            // 
            this.txtGuaranteeYes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGuaranteeYes.ContentAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtGuaranteeYes.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtGuaranteeYes.HighlightText = true;
            this.txtGuaranteeYes.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txtGuaranteeYes.Location = new System.Drawing.Point(121, 19);
            this.txtGuaranteeYes.Name = "txtGuaranteeYes";
            this.txtGuaranteeYes.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtGuaranteeYes.Size = new System.Drawing.Size(225, 25);
            this.txtGuaranteeYes.TabIndex = 1;
            // 
            // lblGuaranteeMonth
            // 
            this.lblGuaranteeMonth.AutoSize = true;
            this.lblGuaranteeMonth.Location = new System.Drawing.Point(202, 86);
            this.lblGuaranteeMonth.Name = "lblGuaranteeMonth";
            this.lblGuaranteeMonth.Size = new System.Drawing.Size(63, 13);
            this.lblGuaranteeMonth.TabIndex = 7;
            this.lblGuaranteeMonth.Text = "保証距離";
            // 
            // lblGuaranteeYes
            // 
            this.lblGuaranteeYes.AutoSize = true;
            this.lblGuaranteeYes.Location = new System.Drawing.Point(30, 86);
            this.lblGuaranteeYes.Name = "lblGuaranteeYes";
            this.lblGuaranteeYes.Size = new System.Drawing.Size(71, 13);
            this.lblGuaranteeYes.TabIndex = 5;
            this.lblGuaranteeYes.Text = "・保証期間";
            // 
            // lblLastInspection
            // 
            this.lblLastInspection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
            this.lblLastInspection.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLastInspection.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLastInspection.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLastInspection.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblLastInspection.Location = new System.Drawing.Point(10, 200);
            this.lblLastInspection.Margin = new System.Windows.Forms.Padding(0);
            this.lblLastInspection.Name = "lblLastInspection";
            this.lblLastInspection.Size = new System.Drawing.Size(175, 25);
            this.lblLastInspection.TabIndex = 30;
            this.lblLastInspection.Text = "前使用者の定期点検記録簿";
            this.lblLastInspection.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboLastInspection
            // 
            this.cboLastInspection.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cboLastInspection.ContentAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            subItem1.Value = "6ヶ月";
            listItem1.SubItems.AddRange(new GrapeCity.Win.Editors.SubItem[] {
            subItem1});
            subItem2.Value = "12ヶ月";
            listItem2.SubItems.AddRange(new GrapeCity.Win.Editors.SubItem[] {
            subItem2});
            subItem3.Value = "24ヶ月";
            listItem3.SubItems.AddRange(new GrapeCity.Win.Editors.SubItem[] {
            subItem3});
            this.cboLastInspection.Items.AddRange(new GrapeCity.Win.Editors.ListItem[] {
            listItem1,
            listItem2,
            listItem3});
            this.cboLastInspection.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.cboLastInspection.Location = new System.Drawing.Point(184, 200);
            this.cboLastInspection.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.cboLastInspection.Name = "cboLastInspection";
            this.cboLastInspection.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.cboLastInspection.SideButtons.AddRange(new GrapeCity.Win.Editors.SideButtonBase[] {
            this.dropDownButton2});
            this.cboLastInspection.Size = new System.Drawing.Size(226, 25);
            this.cboLastInspection.TabIndex = 31;
            // 
            // dropDownButton2
            // 
            this.dropDownButton2.Name = "dropDownButton2";
            // 
            // lblUsage
            // 
            this.lblUsage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
            this.lblUsage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblUsage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblUsage.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUsage.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblUsage.Location = new System.Drawing.Point(420, 165);
            this.lblUsage.Margin = new System.Windows.Forms.Padding(0);
            this.lblUsage.Name = "lblUsage";
            this.lblUsage.Size = new System.Drawing.Size(175, 25);
            this.lblUsage.TabIndex = 28;
            this.lblUsage.Text = "用途";
            this.lblUsage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboUsage
            // 
            this.cboUsage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cboUsage.ContentAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            subItem4.Value = "自家用";
            listItem4.SubItems.AddRange(new GrapeCity.Win.Editors.SubItem[] {
            subItem4});
            subItem5.Value = "事業用";
            listItem5.SubItems.AddRange(new GrapeCity.Win.Editors.SubItem[] {
            subItem5});
            subItem6.Value = "レンタカー";
            listItem6.SubItems.AddRange(new GrapeCity.Win.Editors.SubItem[] {
            subItem6});
            this.cboUsage.Items.AddRange(new GrapeCity.Win.Editors.ListItem[] {
            listItem4,
            listItem5,
            listItem6});
            this.cboUsage.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.cboUsage.Location = new System.Drawing.Point(594, 165);
            this.cboUsage.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.cboUsage.Name = "cboUsage";
            this.cboUsage.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.cboUsage.SideButtons.AddRange(new GrapeCity.Win.Editors.SideButtonBase[] {
            this.dropDownButton1});
            this.cboUsage.Size = new System.Drawing.Size(226, 25);
            this.cboUsage.TabIndex = 29;
            // 
            // dropDownButton1
            // 
            this.dropDownButton1.Name = "dropDownButton1";
            // 
            // btnEquipments
            // 
            this.btnEquipments.BackColor = System.Drawing.Color.White;
            this.btnEquipments.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEquipments.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnEquipments.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnEquipments.Location = new System.Drawing.Point(570, 58);
            this.btnEquipments.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.btnEquipments.Name = "btnEquipments";
            this.btnEquipments.Size = new System.Drawing.Size(25, 25);
            this.btnEquipments.TabIndex = 11;
            this.btnEquipments.Text = "...";
            this.btnEquipments.UseVisualStyleBackColor = false;
            this.btnEquipments.Click += new System.EventHandler(this.btnEquipments_Click);
            // 
            // grpRecycle
            // 
            this.grpRecycle.Controls.Add(this.radRecycleCostNoDeposit);
            this.grpRecycle.Controls.Add(this.radRecycleCostDeposit);
            this.grpRecycle.Controls.Add(this.chkRecycleEquipments);
            this.grpRecycle.Controls.Add(this.txtRecycleCost);
            this.grpRecycle.Controls.Add(this.lblRecycleCost);
            this.grpRecycle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.grpRecycle.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.grpRecycle.Location = new System.Drawing.Point(420, 266);
            this.grpRecycle.Name = "grpRecycle";
            this.grpRecycle.Size = new System.Drawing.Size(400, 91);
            this.grpRecycle.TabIndex = 35;
            this.grpRecycle.TabStop = false;
            this.grpRecycle.Text = "リサイクル料金";
            // 
            // radRecycleCostNoDeposit
            // 
            this.radRecycleCostNoDeposit.AutoSize = true;
            this.radRecycleCostNoDeposit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radRecycleCostNoDeposit.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.radRecycleCostNoDeposit.Location = new System.Drawing.Point(10, 55);
            this.radRecycleCostNoDeposit.Name = "radRecycleCostNoDeposit";
            this.radRecycleCostNoDeposit.Size = new System.Drawing.Size(66, 17);
            this.radRecycleCostNoDeposit.TabIndex = 3;
            this.radRecycleCostNoDeposit.Text = "未預託";
            this.radRecycleCostNoDeposit.UseVisualStyleBackColor = true;
            // 
            // radRecycleCostDeposit
            // 
            this.radRecycleCostDeposit.AutoSize = true;
            this.radRecycleCostDeposit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radRecycleCostDeposit.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.radRecycleCostDeposit.Location = new System.Drawing.Point(10, 25);
            this.radRecycleCostDeposit.Name = "radRecycleCostDeposit";
            this.radRecycleCostDeposit.Size = new System.Drawing.Size(66, 17);
            this.radRecycleCostDeposit.TabIndex = 0;
            this.radRecycleCostDeposit.Text = "預託済";
            this.radRecycleCostDeposit.UseVisualStyleBackColor = true;
            // 
            // chkRecycleEquipments
            // 
            this.chkRecycleEquipments.AutoSize = true;
            this.chkRecycleEquipments.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkRecycleEquipments.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkRecycleEquipments.Location = new System.Drawing.Point(107, 55);
            this.chkRecycleEquipments.Name = "chkRecycleEquipments";
            this.chkRecycleEquipments.Size = new System.Drawing.Size(207, 17);
            this.chkRecycleEquipments.TabIndex = 4;
            this.chkRecycleEquipments.Text = "廃棄時リサイクル料金の追加あり";
            this.chkRecycleEquipments.UseVisualStyleBackColor = true;
            // 
            // txtRecycleCost
            // 
            this.txtRecycleCost.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRecycleCost.ContentAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.txtRecycleCost.Fields.DecimalPart.MaxDigits = 0;
            this.txtRecycleCost.Fields.IntegerPart.MaxDigits = 6;
            this.txtRecycleCost.Fields.IntegerPart.MinDigits = 1;
            this.txtRecycleCost.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtRecycleCost.HighlightText = true;
            this.txtRecycleCost.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtRecycleCost.Location = new System.Drawing.Point(107, 19);
            this.txtRecycleCost.Name = "txtRecycleCost";
            this.txtRecycleCost.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtRecycleCost.Size = new System.Drawing.Size(70, 23);
            this.txtRecycleCost.TabIndex = 1;
            this.txtRecycleCost.Value = null;
            // 
            // lblRecycleCost
            // 
            this.lblRecycleCost.AutoSize = true;
            this.lblRecycleCost.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblRecycleCost.Location = new System.Drawing.Point(183, 27);
            this.lblRecycleCost.Name = "lblRecycleCost";
            this.lblRecycleCost.Size = new System.Drawing.Size(89, 13);
            this.lblRecycleCost.TabIndex = 2;
            this.lblRecycleCost.Text = "円が別途必要";
            // 
            // txtCarName
            // 
            this.txtCarName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCarName.ContentAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtCarName.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtCarName.HighlightText = true;
            this.txtCarName.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txtCarName.Location = new System.Drawing.Point(184, 34);
            this.txtCarName.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtCarName.Name = "txtCarName";
            this.txtCarName.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtCarName.Size = new System.Drawing.Size(226, 25);
            this.txtCarName.TabIndex = 3;
            // 
            // lblModelName
            // 
            this.lblModelName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
            this.lblModelName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblModelName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblModelName.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblModelName.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblModelName.Location = new System.Drawing.Point(10, 93);
            this.lblModelName.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblModelName.Name = "lblModelName";
            this.lblModelName.Size = new System.Drawing.Size(175, 25);
            this.lblModelName.TabIndex = 13;
            this.lblModelName.Text = "型式";
            this.lblModelName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGradeName
            // 
            this.lblGradeName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
            this.lblGradeName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGradeName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblGradeName.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblGradeName.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblGradeName.Location = new System.Drawing.Point(10, 58);
            this.lblGradeName.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblGradeName.Name = "lblGradeName";
            this.lblGradeName.Size = new System.Drawing.Size(175, 25);
            this.lblGradeName.TabIndex = 4;
            this.lblGradeName.Text = "グレード";
            this.lblGradeName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCarName
            // 
            this.lblCarName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
            this.lblCarName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblCarName.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCarName.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblCarName.Location = new System.Drawing.Point(10, 34);
            this.lblCarName.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblCarName.Name = "lblCarName";
            this.lblCarName.Size = new System.Drawing.Size(175, 25);
            this.lblCarName.TabIndex = 2;
            this.lblCarName.Text = "車名";
            this.lblCarName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpPrice
            // 
            this.grpPrice.Controls.Add(this.txtPrice);
            this.grpPrice.Controls.Add(this.txtPriceWOTax);
            this.grpPrice.Controls.Add(this.txtTax);
            this.grpPrice.Controls.Add(this.btnCalcPriceWOTax);
            this.grpPrice.Controls.Add(this.btnCalcPrice);
            this.grpPrice.Controls.Add(this.lblTax2);
            this.grpPrice.Controls.Add(this.lblPrice);
            this.grpPrice.Controls.Add(this.lblPriceWOTax);
            this.grpPrice.Controls.Add(this.lblTax);
            this.grpPrice.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.grpPrice.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.grpPrice.Location = new System.Drawing.Point(10, 237);
            this.grpPrice.Name = "grpPrice";
            this.grpPrice.Size = new System.Drawing.Size(400, 120);
            this.grpPrice.TabIndex = 32;
            this.grpPrice.TabStop = false;
            this.grpPrice.Text = "車両価格";
            // 
            // txtPrice
            // 
            this.txtPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPrice.ContentAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.txtPrice.Fields.DecimalPart.MaxDigits = 0;
            this.txtPrice.Fields.IntegerPart.MaxDigits = 8;
            this.txtPrice.Fields.IntegerPart.MinDigits = 1;
            this.txtPrice.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtPrice.HighlightText = true;
            this.txtPrice.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPrice.Location = new System.Drawing.Point(121, 81);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtPrice.Size = new System.Drawing.Size(100, 25);
            this.txtPrice.TabIndex = 7;
            this.txtPrice.Value = null;
            // 
            // txtPriceWOTax
            // 
            this.txtPriceWOTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPriceWOTax.ContentAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.txtPriceWOTax.Fields.DecimalPart.MaxDigits = 0;
            this.txtPriceWOTax.Fields.IntegerPart.MaxDigits = 8;
            this.txtPriceWOTax.Fields.IntegerPart.MinDigits = 1;
            this.txtPriceWOTax.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtPriceWOTax.HighlightText = true;
            this.txtPriceWOTax.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPriceWOTax.Location = new System.Drawing.Point(121, 50);
            this.txtPriceWOTax.Name = "txtPriceWOTax";
            this.txtPriceWOTax.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtPriceWOTax.Size = new System.Drawing.Size(100, 25);
            this.txtPriceWOTax.TabIndex = 4;
            this.txtPriceWOTax.Value = null;
            // 
            // txtTax
            // 
            this.txtTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTax.ContentAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.txtTax.Fields.DecimalPart.MaxDigits = 0;
            this.txtTax.Fields.IntegerPart.MaxDigits = 2;
            this.txtTax.Fields.IntegerPart.MinDigits = 1;
            this.txtTax.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtTax.HighlightText = true;
            this.txtTax.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtTax.Location = new System.Drawing.Point(121, 19);
            this.txtTax.Name = "txtTax";
            this.txtTax.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtTax.Size = new System.Drawing.Size(50, 25);
            this.txtTax.TabIndex = 1;
            this.txtTax.Value = null;
            // 
            // btnCalcPriceWOTax
            // 
            this.btnCalcPriceWOTax.BackColor = System.Drawing.Color.White;
            this.btnCalcPriceWOTax.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCalcPriceWOTax.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnCalcPriceWOTax.Location = new System.Drawing.Point(224, 81);
            this.btnCalcPriceWOTax.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.btnCalcPriceWOTax.Name = "btnCalcPriceWOTax";
            this.btnCalcPriceWOTax.Size = new System.Drawing.Size(60, 25);
            this.btnCalcPriceWOTax.TabIndex = 8;
            this.btnCalcPriceWOTax.Text = "▲";
            this.btnCalcPriceWOTax.UseVisualStyleBackColor = false;
            this.btnCalcPriceWOTax.Click += new System.EventHandler(this.btnCalcPriceWOTax_Click);
            // 
            // btnCalcPrice
            // 
            this.btnCalcPrice.BackColor = System.Drawing.Color.White;
            this.btnCalcPrice.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCalcPrice.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnCalcPrice.Location = new System.Drawing.Point(224, 50);
            this.btnCalcPrice.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.btnCalcPrice.Name = "btnCalcPrice";
            this.btnCalcPrice.Size = new System.Drawing.Size(60, 25);
            this.btnCalcPrice.TabIndex = 5;
            this.btnCalcPrice.Text = "▼";
            this.btnCalcPrice.UseVisualStyleBackColor = false;
            this.btnCalcPrice.Click += new System.EventHandler(this.btnCalcPrice_Click);
            // 
            // lblTax2
            // 
            this.lblTax2.AutoSize = true;
            this.lblTax2.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblTax2.Location = new System.Drawing.Point(177, 27);
            this.lblTax2.Name = "lblTax2";
            this.lblTax2.Size = new System.Drawing.Size(15, 13);
            this.lblTax2.TabIndex = 2;
            this.lblTax2.Text = "%";
            // 
            // lblPrice
            // 
            this.lblPrice.AutoSize = true;
            this.lblPrice.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblPrice.Location = new System.Drawing.Point(10, 86);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Size = new System.Drawing.Size(91, 13);
            this.lblPrice.TabIndex = 6;
            this.lblPrice.Text = "現金販売価格";
            // 
            // lblPriceWOTax
            // 
            this.lblPriceWOTax.AutoSize = true;
            this.lblPriceWOTax.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblPriceWOTax.Location = new System.Drawing.Point(10, 55);
            this.lblPriceWOTax.Name = "lblPriceWOTax";
            this.lblPriceWOTax.Size = new System.Drawing.Size(91, 13);
            this.lblPriceWOTax.TabIndex = 3;
            this.lblPriceWOTax.Text = "税抜本体価格";
            // 
            // lblTax
            // 
            this.lblTax.AutoSize = true;
            this.lblTax.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblTax.Location = new System.Drawing.Point(10, 25);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(63, 13);
            this.lblTax.TabIndex = 0;
            this.lblTax.Text = "消費税率";
            // 
            // txtFuel
            // 
            this.txtFuel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFuel.ContentAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtFuel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtFuel.HighlightText = true;
            this.txtFuel.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txtFuel.Location = new System.Drawing.Point(594, 117);
            this.txtFuel.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtFuel.Name = "txtFuel";
            this.txtFuel.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtFuel.Size = new System.Drawing.Size(226, 25);
            this.txtFuel.TabIndex = 24;
            // 
            // lblFuel
            // 
            this.lblFuel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
            this.lblFuel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFuel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblFuel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFuel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblFuel.Location = new System.Drawing.Point(420, 117);
            this.lblFuel.Margin = new System.Windows.Forms.Padding(0);
            this.lblFuel.Name = "lblFuel";
            this.lblFuel.Size = new System.Drawing.Size(175, 25);
            this.lblFuel.TabIndex = 23;
            this.lblFuel.Text = "燃料";
            this.lblFuel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEquipmentsMemo
            // 
            this.txtEquipmentsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEquipmentsMemo.ContentAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtEquipmentsMemo.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtEquipmentsMemo.HighlightText = true;
            this.txtEquipmentsMemo.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtEquipmentsMemo.Location = new System.Drawing.Point(594, 58);
            this.txtEquipmentsMemo.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtEquipmentsMemo.Name = "txtEquipmentsMemo";
            this.txtEquipmentsMemo.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtEquipmentsMemo.Size = new System.Drawing.Size(226, 25);
            this.txtEquipmentsMemo.TabIndex = 12;
            // 
            // txtExpiryDate
            // 
            this.txtExpiryDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtExpiryDate.ContentAlignment = System.Drawing.ContentAlignment.MiddleRight;
            dateEraYearDisplayField2.ShowTraditionalFirstYear = true;
            dateLiteralDisplayField5.Text = "年";
            dateMonthDisplayField2.ShowLeadingZero = true;
            dateLiteralDisplayField6.Text = "月";
            dateDayDisplayField1.ShowLeadingZero = true;
            dateLiteralDisplayField7.Text = "日";
            this.txtExpiryDate.DisplayFields.AddRange(new GrapeCity.Win.Editors.Fields.DateDisplayField[] {
            dateEraDisplayField2,
            dateLiteralDisplayField4,
            dateEraYearDisplayField2,
            dateLiteralDisplayField5,
            dateMonthDisplayField2,
            dateLiteralDisplayField6,
            dateDayDisplayField1,
            dateLiteralDisplayField7});
            this.txtExpiryDate.FieldsEditMode = GrapeCity.Win.Editors.FieldsEditMode.Independent;
            dateLiteralField5.Text = "年";
            dateLiteralField6.Text = "月";
            dateLiteralField7.Text = "日";
            this.txtExpiryDate.Fields.AddRange(new GrapeCity.Win.Editors.Fields.DateField[] {
            dateLiteralField4,
            dateEraYearField2,
            dateLiteralField5,
            dateMonthField2,
            dateLiteralField6,
            dateDayField1,
            dateLiteralField7});
            this.txtExpiryDate.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtExpiryDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtExpiryDate.Location = new System.Drawing.Point(594, 34);
            this.txtExpiryDate.Name = "txtExpiryDate";
            this.txtExpiryDate.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtExpiryDate.Size = new System.Drawing.Size(226, 25);
            this.txtExpiryDate.TabIndex = 9;
            this.txtExpiryDate.Value = null;
            // 
            // txtOdometerUnit
            // 
            this.txtOdometerUnit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOdometerUnit.ContentAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtOdometerUnit.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtOdometerUnit.HighlightText = true;
            this.txtOdometerUnit.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txtOdometerUnit.Location = new System.Drawing.Point(745, 141);
            this.txtOdometerUnit.Name = "txtOdometerUnit";
            this.txtOdometerUnit.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtOdometerUnit.Size = new System.Drawing.Size(75, 25);
            this.txtOdometerUnit.TabIndex = 27;
            // 
            // txtOdometer
            // 
            this.txtOdometer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOdometer.ContentAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.txtOdometer.Fields.DecimalPart.MaxDigits = 0;
            this.txtOdometer.Fields.IntegerPart.MaxDigits = 7;
            this.txtOdometer.Fields.IntegerPart.MinDigits = 1;
            this.txtOdometer.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtOdometer.HighlightText = true;
            this.txtOdometer.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtOdometer.Location = new System.Drawing.Point(594, 141);
            this.txtOdometer.Name = "txtOdometer";
            this.txtOdometer.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtOdometer.Size = new System.Drawing.Size(152, 25);
            this.txtOdometer.TabIndex = 26;
            this.txtOdometer.Value = null;
            // 
            // txtTransmission
            // 
            this.txtTransmission.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTransmission.ContentAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTransmission.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtTransmission.HighlightText = true;
            this.txtTransmission.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txtTransmission.Location = new System.Drawing.Point(594, 93);
            this.txtTransmission.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtTransmission.Name = "txtTransmission";
            this.txtTransmission.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtTransmission.Size = new System.Drawing.Size(226, 25);
            this.txtTransmission.TabIndex = 22;
            // 
            // txtFixedNumber
            // 
            this.txtFixedNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFixedNumber.ContentAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.txtFixedNumber.Fields.DecimalPart.MaxDigits = 0;
            this.txtFixedNumber.Fields.IntegerPart.MaxDigits = 3;
            this.txtFixedNumber.Fields.IntegerPart.MinDigits = 1;
            this.txtFixedNumber.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtFixedNumber.HighlightText = true;
            this.txtFixedNumber.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtFixedNumber.Location = new System.Drawing.Point(184, 165);
            this.txtFixedNumber.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtFixedNumber.Name = "txtFixedNumber";
            this.txtFixedNumber.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtFixedNumber.Size = new System.Drawing.Size(226, 25);
            this.txtFixedNumber.TabIndex = 20;
            this.txtFixedNumber.Value = null;
            // 
            // txtDoorCount
            // 
            this.txtDoorCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDoorCount.ContentAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.txtDoorCount.Fields.DecimalPart.MaxDigits = 0;
            this.txtDoorCount.Fields.IntegerPart.MaxDigits = 2;
            this.txtDoorCount.Fields.IntegerPart.MinDigits = 1;
            this.txtDoorCount.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtDoorCount.HighlightText = true;
            this.txtDoorCount.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtDoorCount.Location = new System.Drawing.Point(184, 141);
            this.txtDoorCount.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtDoorCount.Name = "txtDoorCount";
            this.txtDoorCount.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtDoorCount.Size = new System.Drawing.Size(226, 25);
            this.txtDoorCount.TabIndex = 18;
            this.txtDoorCount.Value = null;
            // 
            // txtCc
            // 
            this.txtCc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCc.ContentAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.txtCc.Fields.DecimalPart.MaxDigits = 0;
            this.txtCc.Fields.IntegerPart.MaxDigits = 5;
            this.txtCc.Fields.IntegerPart.MinDigits = 1;
            this.txtCc.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtCc.HighlightText = true;
            this.txtCc.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtCc.Location = new System.Drawing.Point(184, 117);
            this.txtCc.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtCc.Name = "txtCc";
            this.txtCc.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtCc.Size = new System.Drawing.Size(226, 25);
            this.txtCc.TabIndex = 16;
            this.txtCc.Value = null;
            // 
            // txtModelName
            // 
            this.txtModelName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtModelName.ContentAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtModelName.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtModelName.Format = "A9@";
            this.txtModelName.HighlightText = true;
            this.txtModelName.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtModelName.Location = new System.Drawing.Point(184, 93);
            this.txtModelName.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtModelName.Name = "txtModelName";
            this.txtModelName.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtModelName.Size = new System.Drawing.Size(226, 25);
            this.txtModelName.TabIndex = 14;
            // 
            // lblOdometer
            // 
            this.lblOdometer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
            this.lblOdometer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOdometer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblOdometer.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOdometer.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblOdometer.Location = new System.Drawing.Point(420, 141);
            this.lblOdometer.Margin = new System.Windows.Forms.Padding(0);
            this.lblOdometer.Name = "lblOdometer";
            this.lblOdometer.Size = new System.Drawing.Size(175, 25);
            this.lblOdometer.TabIndex = 25;
            this.lblOdometer.Text = "走行距離";
            this.lblOdometer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExpiryDate
            // 
            this.lblExpiryDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
            this.lblExpiryDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblExpiryDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblExpiryDate.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblExpiryDate.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblExpiryDate.Location = new System.Drawing.Point(420, 34);
            this.lblExpiryDate.Margin = new System.Windows.Forms.Padding(0);
            this.lblExpiryDate.Name = "lblExpiryDate";
            this.lblExpiryDate.Size = new System.Drawing.Size(175, 25);
            this.lblExpiryDate.TabIndex = 8;
            this.lblExpiryDate.Text = "車検有効期間";
            this.lblExpiryDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFirstYM
            // 
            this.lblFirstYM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
            this.lblFirstYM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFirstYM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblFirstYM.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFirstYM.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblFirstYM.Location = new System.Drawing.Point(420, 10);
            this.lblFirstYM.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirstYM.Name = "lblFirstYM";
            this.lblFirstYM.Size = new System.Drawing.Size(175, 25);
            this.lblFirstYM.TabIndex = 6;
            this.lblFirstYM.Text = "初度登録年月";
            this.lblFirstYM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEquipments
            // 
            this.lblEquipments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
            this.lblEquipments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEquipments.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblEquipments.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEquipments.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblEquipments.Location = new System.Drawing.Point(420, 58);
            this.lblEquipments.Margin = new System.Windows.Forms.Padding(0);
            this.lblEquipments.Name = "lblEquipments";
            this.lblEquipments.Size = new System.Drawing.Size(151, 25);
            this.lblEquipments.TabIndex = 10;
            this.lblEquipments.Text = "主要装備";
            this.lblEquipments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTransmission
            // 
            this.lblTransmission.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
            this.lblTransmission.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTransmission.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTransmission.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTransmission.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblTransmission.Location = new System.Drawing.Point(420, 93);
            this.lblTransmission.Margin = new System.Windows.Forms.Padding(0);
            this.lblTransmission.Name = "lblTransmission";
            this.lblTransmission.Size = new System.Drawing.Size(175, 25);
            this.lblTransmission.TabIndex = 21;
            this.lblTransmission.Text = "変速機";
            this.lblTransmission.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFixedNumber
            // 
            this.lblFixedNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
            this.lblFixedNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFixedNumber.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblFixedNumber.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFixedNumber.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblFixedNumber.Location = new System.Drawing.Point(10, 165);
            this.lblFixedNumber.Margin = new System.Windows.Forms.Padding(0);
            this.lblFixedNumber.Name = "lblFixedNumber";
            this.lblFixedNumber.Size = new System.Drawing.Size(175, 25);
            this.lblFixedNumber.TabIndex = 19;
            this.lblFixedNumber.Text = "定員";
            this.lblFixedNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoorCount
            // 
            this.lblDoorCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
            this.lblDoorCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDoorCount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblDoorCount.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDoorCount.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblDoorCount.Location = new System.Drawing.Point(10, 141);
            this.lblDoorCount.Margin = new System.Windows.Forms.Padding(0);
            this.lblDoorCount.Name = "lblDoorCount";
            this.lblDoorCount.Size = new System.Drawing.Size(175, 25);
            this.lblDoorCount.TabIndex = 17;
            this.lblDoorCount.Text = "ドア数";
            this.lblDoorCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCc
            // 
            this.lblCc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
            this.lblCc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblCc.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCc.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblCc.Location = new System.Drawing.Point(10, 117);
            this.lblCc.Margin = new System.Windows.Forms.Padding(0);
            this.lblCc.Name = "lblCc";
            this.lblCc.Size = new System.Drawing.Size(175, 25);
            this.lblCc.TabIndex = 15;
            this.lblCc.Text = "排気量";
            this.lblCc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGradeName
            // 
            this.txtGradeName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGradeName.ContentAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtGradeName.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtGradeName.HighlightText = true;
            this.txtGradeName.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txtGradeName.Location = new System.Drawing.Point(184, 58);
            this.txtGradeName.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtGradeName.Name = "txtGradeName";
            this.txtGradeName.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtGradeName.Size = new System.Drawing.Size(226, 25);
            this.txtGradeName.TabIndex = 5;
            // 
            // txtMakerName
            // 
            this.txtMakerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMakerName.ContentAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtMakerName.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtMakerName.HighlightText = true;
            this.txtMakerName.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txtMakerName.Location = new System.Drawing.Point(184, 10);
            this.txtMakerName.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtMakerName.Name = "txtMakerName";
            this.txtMakerName.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtMakerName.Size = new System.Drawing.Size(226, 25);
            this.txtMakerName.TabIndex = 1;
            // 
            // lblMakerName
            // 
            this.lblMakerName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
            this.lblMakerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMakerName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMakerName.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMakerName.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblMakerName.Location = new System.Drawing.Point(10, 10);
            this.lblMakerName.Margin = new System.Windows.Forms.Padding(0);
            this.lblMakerName.Name = "lblMakerName";
            this.lblMakerName.Size = new System.Drawing.Size(175, 25);
            this.lblMakerName.TabIndex = 0;
            this.lblMakerName.Text = "メーカー名";
            this.lblMakerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // picTitle
            // 
            this.picTitle.BackColor = System.Drawing.Color.White;
            this.picTitle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picTitle.Image = ((System.Drawing.Image)(resources.GetObject("picTitle.Image")));
            this.picTitle.Location = new System.Drawing.Point(10, 12);
            this.picTitle.Name = "picTitle";
            this.picTitle.Size = new System.Drawing.Size(850, 80);
            this.picTitle.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picTitle.TabIndex = 51;
            this.picTitle.TabStop = false;
            // 
            // lblPrinoDex
            // 
            this.lblPrinoDex.AutoSize = true;
            this.lblPrinoDex.BackColor = System.Drawing.Color.Transparent;
            this.lblPrinoDex.Font = new System.Drawing.Font("Book Antiqua", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrinoDex.ForeColor = System.Drawing.Color.White;
            this.lblPrinoDex.Location = new System.Drawing.Point(662, 730);
            this.lblPrinoDex.Name = "lblPrinoDex";
            this.lblPrinoDex.Size = new System.Drawing.Size(198, 18);
            this.lblPrinoDex.TabIndex = 1;
            this.lblPrinoDex.Text = "PrinoDex All Right Reserved.";
            // 
            // prDoc
            // 
            this.prDoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.prDoc_PrintPage);
            // 
            // txtCorpName
            // 
            this.txtCorpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCorpName.ContentAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtCorpName.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtCorpName.HighlightText = true;
            this.txtCorpName.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txtCorpName.Location = new System.Drawing.Point(420, 514);
            this.txtCorpName.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtCorpName.Name = "txtCorpName";
            this.txtCorpName.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtCorpName.Size = new System.Drawing.Size(400, 25);
            this.txtCorpName.TabIndex = 37;
            this.txtCorpName.Text = "社団法人 自動車公正取引協議会・会員";
            // 
            // InputForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(869, 747);
            this.Controls.Add(this.lblPrinoDex);
            this.Controls.Add(this.picTitle);
            this.Controls.Add(this.pnlRed);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.MaximizeBox = false;
            this.Name = "InputForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Price Board";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.InputForm_FormClosing);
            this.Load += new System.EventHandler(this.InputForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputForm_KeyDown);
            this.pnlRed.ResumeLayout(false);
            this.pnlWhite.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstYM)).EndInit();
            this.grpRepair.ResumeLayout(false);
            this.grpRepair.PerformLayout();
            this.grpInspection.ResumeLayout(false);
            this.grpInspection.PerformLayout();
            this.grpMaintenanceCost.ResumeLayout(false);
            this.grpMaintenanceCost.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaintenanceCost)).EndInit();
            this.grpGuarantee.ResumeLayout(false);
            this.grpGuarantee.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuaranteeKm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuaranteeMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuaranteeCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuaranteeNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuaranteeYes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLastInspection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsage)).EndInit();
            this.grpRecycle.ResumeLayout(false);
            this.grpRecycle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecycleCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarName)).EndInit();
            this.grpPrice.ResumeLayout(false);
            this.grpPrice.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceWOTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFuel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquipmentsMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpiryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdometerUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdometer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransmission)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFixedNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDoorCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModelName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGradeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMakerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorpName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		#endregion
    }
}
