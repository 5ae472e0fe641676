namespace Jp.Co.PrinoDex.PriceBoard
{
	partial class CsvListForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CsvListForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlRed = new System.Windows.Forms.Panel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.pnlWhite = new System.Windows.Forms.Panel();
            this.grdCsvData = new System.Windows.Forms.DataGridView();
            this.MAKERNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CARNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GRADENAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MODELNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DOORCOUNT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.REPAIR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ODOMETER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EXPIRYDATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FIRSTYM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.USAGE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TRANSMISSION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PRICE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FIXEDNUMBER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FUEL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RECYCLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RECYCLEADD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RECYCLELEND = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FOURWD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NOSMOKE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.INSPECTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MAINTENANCECOST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GUARANTEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GUARANTEECOST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GUARANTEEMONTH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GUARANTEEKM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GUARANTEEYES = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WAIRCON = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AIRCON = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.POWERSTEERING = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.POWERWINDOW = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CASSETTEPLAYER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CDPLAYER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CDCHANGER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MDPLAYER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MDCHANGER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CARNAVI_DVD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CARNAVI_HDD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CARNAVI_MEM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TV_ONESEG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TV_FULLSEG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KEYLESS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SMARTKEY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AIRBAG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ABS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ALUMINUMWHEEL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AEROPARTS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ROWDOWN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SUNROOF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LEATHER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.POWERSHEET = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TRIPLEXROW = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BENCHSHEET = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FULLFLAT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WALKTHROUGH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ONEOWNER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DEALERCAR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPENCAR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ASSISTIVECAR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.REGISTER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WARRANTY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.INSTRUCTIONMANUAL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.REPAIRMANUAL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UNUSED = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.COLDDISTRICT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ANTITHIEFLOCK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ETC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BACKMONITORCAMERA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SLIDEDOOR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SLIDEDOOR_BOTH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SLIDEDOOR_ELEC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SLIDEDOOR_BOTHELEC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlRed.SuspendLayout();
            this.pnlWhite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdCsvData)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlRed
            // 
            this.pnlRed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlRed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(4)))), ((int)(((byte)(4)))));
            this.pnlRed.Controls.Add(this.btnCancel);
            this.pnlRed.Controls.Add(this.btnOK);
            this.pnlRed.Controls.Add(this.pnlWhite);
            this.pnlRed.Location = new System.Drawing.Point(10, 10);
            this.pnlRed.Name = "pnlRed";
            this.pnlRed.Size = new System.Drawing.Size(765, 540);
            this.pnlRed.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(130, 490);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(110, 40);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.Location = new System.Drawing.Point(10, 490);
            this.btnOK.Margin = new System.Windows.Forms.Padding(5);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(110, 40);
            this.btnOK.TabIndex = 1;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // pnlWhite
            // 
            this.pnlWhite.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlWhite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.pnlWhite.Controls.Add(this.grdCsvData);
            this.pnlWhite.Location = new System.Drawing.Point(10, 10);
            this.pnlWhite.Margin = new System.Windows.Forms.Padding(10);
            this.pnlWhite.Name = "pnlWhite";
            this.pnlWhite.Size = new System.Drawing.Size(745, 465);
            this.pnlWhite.TabIndex = 0;
            // 
            // grdCsvData
            // 
            this.grdCsvData.AllowUserToAddRows = false;
            this.grdCsvData.AllowUserToDeleteRows = false;
            this.grdCsvData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdCsvData.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.grdCsvData.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.grdCsvData.BackgroundColor = System.Drawing.Color.White;
            this.grdCsvData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdCsvData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grdCsvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdCsvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MAKERNAME,
            this.CARNAME,
            this.GRADENAME,
            this.MODELNAME,
            this.DOORCOUNT,
            this.REPAIR,
            this.ODOMETER,
            this.EXPIRYDATE,
            this.FIRSTYM,
            this.USAGE,
            this.TRANSMISSION,
            this.CC,
            this.PRICE,
            this.FIXEDNUMBER,
            this.FUEL,
            this.RECYCLE,
            this.RECYCLEADD,
            this.RECYCLELEND,
            this.FOURWD,
            this.NOSMOKE,
            this.INSPECTION,
            this.MAINTENANCECOST,
            this.GUARANTEE,
            this.GUARANTEECOST,
            this.GUARANTEEMONTH,
            this.GUARANTEEKM,
            this.GUARANTEEYES,
            this.WAIRCON,
            this.AIRCON,
            this.POWERSTEERING,
            this.POWERWINDOW,
            this.CASSETTEPLAYER,
            this.CDPLAYER,
            this.CDCHANGER,
            this.MDPLAYER,
            this.MDCHANGER,
            this.CARNAVI_DVD,
            this.CARNAVI_HDD,
            this.CARNAVI_MEM,
            this.TV_ONESEG,
            this.TV_FULLSEG,
            this.KEYLESS,
            this.SMARTKEY,
            this.AIRBAG,
            this.ABS,
            this.ALUMINUMWHEEL,
            this.AEROPARTS,
            this.ROWDOWN,
            this.SUNROOF,
            this.LEATHER,
            this.POWERSHEET,
            this.TRIPLEXROW,
            this.BENCHSHEET,
            this.FULLFLAT,
            this.WALKTHROUGH,
            this.ONEOWNER,
            this.DEALERCAR,
            this.OPENCAR,
            this.ASSISTIVECAR,
            this.REGISTER,
            this.WARRANTY,
            this.INSTRUCTIONMANUAL,
            this.REPAIRMANUAL,
            this.UNUSED,
            this.COLDDISTRICT,
            this.HID,
            this.ANTITHIEFLOCK,
            this.ETC,
            this.BACKMONITORCAMERA,
            this.SLIDEDOOR,
            this.SLIDEDOOR_BOTH,
            this.SLIDEDOOR_ELEC,
            this.SLIDEDOOR_BOTHELEC});
            this.grdCsvData.EnableHeadersVisualStyles = false;
            this.grdCsvData.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.grdCsvData.Location = new System.Drawing.Point(20, 20);
            this.grdCsvData.Name = "grdCsvData";
            this.grdCsvData.ReadOnly = true;
            this.grdCsvData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.grdCsvData.RowTemplate.Height = 21;
            this.grdCsvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdCsvData.Size = new System.Drawing.Size(705, 425);
            this.grdCsvData.TabIndex = 0;
            // 
            // MAKERNAME
            // 
            this.MAKERNAME.HeaderText = "メーカー名";
            this.MAKERNAME.Name = "MAKERNAME";
            this.MAKERNAME.ReadOnly = true;
            this.MAKERNAME.Width = 89;
            // 
            // CARNAME
            // 
            this.CARNAME.HeaderText = "車種名";
            this.CARNAME.Name = "CARNAME";
            this.CARNAME.ReadOnly = true;
            this.CARNAME.Width = 73;
            // 
            // GRADENAME
            // 
            this.GRADENAME.HeaderText = "グレード名";
            this.GRADENAME.Name = "GRADENAME";
            this.GRADENAME.ReadOnly = true;
            this.GRADENAME.Width = 89;
            // 
            // MODELNAME
            // 
            this.MODELNAME.HeaderText = "型式";
            this.MODELNAME.Name = "MODELNAME";
            this.MODELNAME.ReadOnly = true;
            this.MODELNAME.Width = 59;
            // 
            // DOORCOUNT
            // 
            this.DOORCOUNT.HeaderText = "ドア数";
            this.DOORCOUNT.Name = "DOORCOUNT";
            this.DOORCOUNT.ReadOnly = true;
            this.DOORCOUNT.Width = 66;
            // 
            // REPAIR
            // 
            this.REPAIR.HeaderText = "修復歴";
            this.REPAIR.Name = "REPAIR";
            this.REPAIR.ReadOnly = true;
            this.REPAIR.Width = 73;
            // 
            // ODOMETER
            // 
            this.ODOMETER.HeaderText = "走行距離数";
            this.ODOMETER.Name = "ODOMETER";
            this.ODOMETER.ReadOnly = true;
            this.ODOMETER.Width = 101;
            // 
            // EXPIRYDATE
            // 
            this.EXPIRYDATE.HeaderText = "車検";
            this.EXPIRYDATE.Name = "EXPIRYDATE";
            this.EXPIRYDATE.ReadOnly = true;
            this.EXPIRYDATE.Width = 59;
            // 
            // FIRSTYM
            // 
            this.FIRSTYM.HeaderText = "初度登録年月";
            this.FIRSTYM.Name = "FIRSTYM";
            this.FIRSTYM.ReadOnly = true;
            this.FIRSTYM.Width = 80;
            // 
            // USAGE
            // 
            this.USAGE.HeaderText = "自家用・事業用";
            this.USAGE.Name = "USAGE";
            this.USAGE.ReadOnly = true;
            this.USAGE.Width = 87;
            // 
            // TRANSMISSION
            // 
            this.TRANSMISSION.HeaderText = "トランスミッション";
            this.TRANSMISSION.Name = "TRANSMISSION";
            this.TRANSMISSION.ReadOnly = true;
            this.TRANSMISSION.Width = 84;
            // 
            // CC
            // 
            this.CC.HeaderText = "排気量";
            this.CC.Name = "CC";
            this.CC.ReadOnly = true;
            this.CC.Width = 68;
            // 
            // PRICE
            // 
            this.PRICE.HeaderText = "金額";
            this.PRICE.Name = "PRICE";
            this.PRICE.ReadOnly = true;
            this.PRICE.Width = 55;
            // 
            // FIXEDNUMBER
            // 
            this.FIXEDNUMBER.HeaderText = "乗車定員";
            this.FIXEDNUMBER.Name = "FIXEDNUMBER";
            this.FIXEDNUMBER.ReadOnly = true;
            this.FIXEDNUMBER.Width = 68;
            // 
            // FUEL
            // 
            this.FUEL.HeaderText = "燃料";
            this.FUEL.Name = "FUEL";
            this.FUEL.ReadOnly = true;
            this.FUEL.Width = 55;
            // 
            // RECYCLE
            // 
            this.RECYCLE.HeaderText = "リサイクル";
            this.RECYCLE.Name = "RECYCLE";
            this.RECYCLE.ReadOnly = true;
            this.RECYCLE.Width = 67;
            // 
            // RECYCLEADD
            // 
            this.RECYCLEADD.HeaderText = "リサイクル料追加";
            this.RECYCLEADD.Name = "RECYCLEADD";
            this.RECYCLEADD.ReadOnly = true;
            this.RECYCLEADD.Width = 90;
            // 
            // RECYCLELEND
            // 
            this.RECYCLELEND.HeaderText = "リサイクル預託金";
            this.RECYCLELEND.Name = "RECYCLELEND";
            this.RECYCLELEND.ReadOnly = true;
            this.RECYCLELEND.Width = 90;
            // 
            // FOURWD
            // 
            this.FOURWD.HeaderText = "４ＷＤ";
            this.FOURWD.Name = "FOURWD";
            this.FOURWD.ReadOnly = true;
            this.FOURWD.Width = 61;
            // 
            // NOSMOKE
            // 
            this.NOSMOKE.HeaderText = "禁煙車";
            this.NOSMOKE.Name = "NOSMOKE";
            this.NOSMOKE.ReadOnly = true;
            this.NOSMOKE.Width = 68;
            // 
            // INSPECTION
            // 
            this.INSPECTION.HeaderText = "整備";
            this.INSPECTION.Name = "INSPECTION";
            this.INSPECTION.ReadOnly = true;
            this.INSPECTION.Width = 55;
            // 
            // MAINTENANCECOST
            // 
            this.MAINTENANCECOST.HeaderText = "整備費用";
            this.MAINTENANCECOST.Name = "MAINTENANCECOST";
            this.MAINTENANCECOST.ReadOnly = true;
            this.MAINTENANCECOST.Width = 68;
            // 
            // GUARANTEE
            // 
            this.GUARANTEE.HeaderText = "保証";
            this.GUARANTEE.Name = "GUARANTEE";
            this.GUARANTEE.ReadOnly = true;
            this.GUARANTEE.Width = 55;
            // 
            // GUARANTEECOST
            // 
            this.GUARANTEECOST.HeaderText = "保証費用";
            this.GUARANTEECOST.Name = "GUARANTEECOST";
            this.GUARANTEECOST.ReadOnly = true;
            this.GUARANTEECOST.Width = 68;
            // 
            // GUARANTEEMONTH
            // 
            this.GUARANTEEMONTH.HeaderText = "保証期間";
            this.GUARANTEEMONTH.Name = "GUARANTEEMONTH";
            this.GUARANTEEMONTH.ReadOnly = true;
            this.GUARANTEEMONTH.Width = 68;
            // 
            // GUARANTEEKM
            // 
            this.GUARANTEEKM.HeaderText = "保証距離";
            this.GUARANTEEKM.Name = "GUARANTEEKM";
            this.GUARANTEEKM.ReadOnly = true;
            this.GUARANTEEKM.Width = 68;
            // 
            // GUARANTEEYES
            // 
            this.GUARANTEEYES.HeaderText = "保証内容";
            this.GUARANTEEYES.Name = "GUARANTEEYES";
            this.GUARANTEEYES.ReadOnly = true;
            this.GUARANTEEYES.Width = 68;
            // 
            // WAIRCON
            // 
            this.WAIRCON.HeaderText = "Ｗエアコン";
            this.WAIRCON.Name = "WAIRCON";
            this.WAIRCON.ReadOnly = true;
            this.WAIRCON.Width = 71;
            // 
            // AIRCON
            // 
            this.AIRCON.HeaderText = "エアコン";
            this.AIRCON.Name = "AIRCON";
            this.AIRCON.ReadOnly = true;
            this.AIRCON.Width = 59;
            // 
            // POWERSTEERING
            // 
            this.POWERSTEERING.HeaderText = "パワーステアリング";
            this.POWERSTEERING.Name = "POWERSTEERING";
            this.POWERSTEERING.ReadOnly = true;
            this.POWERSTEERING.Width = 91;
            // 
            // POWERWINDOW
            // 
            this.POWERWINDOW.HeaderText = "パワーウィンドウ";
            this.POWERWINDOW.Name = "POWERWINDOW";
            this.POWERWINDOW.ReadOnly = true;
            this.POWERWINDOW.Width = 78;
            // 
            // CASSETTEPLAYER
            // 
            this.CASSETTEPLAYER.HeaderText = "カセットプレーヤー";
            this.CASSETTEPLAYER.Name = "CASSETTEPLAYER";
            this.CASSETTEPLAYER.ReadOnly = true;
            this.CASSETTEPLAYER.Width = 87;
            // 
            // CDPLAYER
            // 
            this.CDPLAYER.HeaderText = "ＣＤプレーヤー";
            this.CDPLAYER.Name = "CDPLAYER";
            this.CDPLAYER.ReadOnly = true;
            this.CDPLAYER.Width = 80;
            // 
            // CDCHANGER
            // 
            this.CDCHANGER.HeaderText = "ＣＤチェンジャー";
            this.CDCHANGER.Name = "CDCHANGER";
            this.CDCHANGER.ReadOnly = true;
            this.CDCHANGER.Width = 78;
            // 
            // MDPLAYER
            // 
            this.MDPLAYER.HeaderText = "ＭＤプレーヤー";
            this.MDPLAYER.Name = "MDPLAYER";
            this.MDPLAYER.ReadOnly = true;
            this.MDPLAYER.Width = 82;
            // 
            // MDCHANGER
            // 
            this.MDCHANGER.HeaderText = "ＭＤチェンジャー";
            this.MDCHANGER.Name = "MDCHANGER";
            this.MDCHANGER.ReadOnly = true;
            this.MDCHANGER.Width = 79;
            // 
            // CARNAVI_DVD
            // 
            this.CARNAVI_DVD.HeaderText = "カーナビ（ＤＶＤ）";
            this.CARNAVI_DVD.Name = "CARNAVI_DVD";
            this.CARNAVI_DVD.ReadOnly = true;
            this.CARNAVI_DVD.Width = 86;
            // 
            // CARNAVI_HDD
            // 
            this.CARNAVI_HDD.HeaderText = "カーナビ（ＨＤＤ）";
            this.CARNAVI_HDD.Name = "CARNAVI_HDD";
            this.CARNAVI_HDD.ReadOnly = true;
            this.CARNAVI_HDD.Width = 86;
            // 
            // CARNAVI_MEM
            // 
            this.CARNAVI_MEM.HeaderText = "カーナビ（メモリ）";
            this.CARNAVI_MEM.Name = "CARNAVI_MEM";
            this.CARNAVI_MEM.ReadOnly = true;
            this.CARNAVI_MEM.Width = 85;
            // 
            // TV_ONESEG
            // 
            this.TV_ONESEG.HeaderText = "ＴＶ（ワンセグ）";
            this.TV_ONESEG.Name = "TV_ONESEG";
            this.TV_ONESEG.ReadOnly = true;
            this.TV_ONESEG.Width = 74;
            // 
            // TV_FULLSEG
            // 
            this.TV_FULLSEG.HeaderText = "ＴＶ（フルセグ）";
            this.TV_FULLSEG.Name = "TV_FULLSEG";
            this.TV_FULLSEG.ReadOnly = true;
            this.TV_FULLSEG.Width = 74;
            // 
            // KEYLESS
            // 
            this.KEYLESS.HeaderText = "キーレス";
            this.KEYLESS.Name = "KEYLESS";
            this.KEYLESS.ReadOnly = true;
            this.KEYLESS.Width = 61;
            // 
            // SMARTKEY
            // 
            this.SMARTKEY.HeaderText = "スマートキー";
            this.SMARTKEY.Name = "SMARTKEY";
            this.SMARTKEY.ReadOnly = true;
            this.SMARTKEY.Width = 69;
            // 
            // AIRBAG
            // 
            this.AIRBAG.HeaderText = "エアバッグ";
            this.AIRBAG.Name = "AIRBAG";
            this.AIRBAG.ReadOnly = true;
            this.AIRBAG.Width = 69;
            // 
            // ABS
            // 
            this.ABS.HeaderText = "ＡＢＳ";
            this.ABS.Name = "ABS";
            this.ABS.ReadOnly = true;
            this.ABS.Width = 59;
            // 
            // ALUMINUMWHEEL
            // 
            this.ALUMINUMWHEEL.HeaderText = "アルミホイール";
            this.ALUMINUMWHEEL.Name = "ALUMINUMWHEEL";
            this.ALUMINUMWHEEL.ReadOnly = true;
            this.ALUMINUMWHEEL.Width = 78;
            // 
            // AEROPARTS
            // 
            this.AEROPARTS.HeaderText = "エアロパーツ";
            this.AEROPARTS.Name = "AEROPARTS";
            this.AEROPARTS.ReadOnly = true;
            this.AEROPARTS.Width = 69;
            // 
            // ROWDOWN
            // 
            this.ROWDOWN.HeaderText = "ローダウン";
            this.ROWDOWN.Name = "ROWDOWN";
            this.ROWDOWN.ReadOnly = true;
            this.ROWDOWN.Width = 69;
            // 
            // SUNROOF
            // 
            this.SUNROOF.HeaderText = "サンルーフ";
            this.SUNROOF.Name = "SUNROOF";
            this.SUNROOF.ReadOnly = true;
            this.SUNROOF.Width = 72;
            // 
            // LEATHER
            // 
            this.LEATHER.HeaderText = "本革シート";
            this.LEATHER.Name = "LEATHER";
            this.LEATHER.ReadOnly = true;
            this.LEATHER.Width = 66;
            // 
            // POWERSHEET
            // 
            this.POWERSHEET.HeaderText = "パワーシート";
            this.POWERSHEET.Name = "POWERSHEET";
            this.POWERSHEET.ReadOnly = true;
            this.POWERSHEET.Width = 72;
            // 
            // TRIPLEXROW
            // 
            this.TRIPLEXROW.HeaderText = "３列シート";
            this.TRIPLEXROW.Name = "TRIPLEXROW";
            this.TRIPLEXROW.ReadOnly = true;
            this.TRIPLEXROW.Width = 73;
            // 
            // BENCHSHEET
            // 
            this.BENCHSHEET.HeaderText = "ベンチシート";
            this.BENCHSHEET.Name = "BENCHSHEET";
            this.BENCHSHEET.ReadOnly = true;
            this.BENCHSHEET.Width = 71;
            // 
            // FULLFLAT
            // 
            this.FULLFLAT.HeaderText = "フルフラット";
            this.FULLFLAT.Name = "FULLFLAT";
            this.FULLFLAT.ReadOnly = true;
            this.FULLFLAT.Width = 68;
            // 
            // WALKTHROUGH
            // 
            this.WALKTHROUGH.HeaderText = "ウォークスルー";
            this.WALKTHROUGH.Name = "WALKTHROUGH";
            this.WALKTHROUGH.ReadOnly = true;
            this.WALKTHROUGH.Width = 78;
            // 
            // ONEOWNER
            // 
            this.ONEOWNER.HeaderText = "ワンオーナー車";
            this.ONEOWNER.Name = "ONEOWNER";
            this.ONEOWNER.ReadOnly = true;
            this.ONEOWNER.Width = 80;
            // 
            // DEALERCAR
            // 
            this.DEALERCAR.HeaderText = "ディーラー車";
            this.DEALERCAR.Name = "DEALERCAR";
            this.DEALERCAR.ReadOnly = true;
            this.DEALERCAR.Width = 68;
            // 
            // OPENCAR
            // 
            this.OPENCAR.HeaderText = "オープンカー";
            this.OPENCAR.Name = "OPENCAR";
            this.OPENCAR.ReadOnly = true;
            this.OPENCAR.Width = 70;
            // 
            // ASSISTIVECAR
            // 
            this.ASSISTIVECAR.HeaderText = "福祉車両";
            this.ASSISTIVECAR.Name = "ASSISTIVECAR";
            this.ASSISTIVECAR.ReadOnly = true;
            this.ASSISTIVECAR.Width = 68;
            // 
            // REGISTER
            // 
            this.REGISTER.HeaderText = "記録簿";
            this.REGISTER.Name = "REGISTER";
            this.REGISTER.ReadOnly = true;
            this.REGISTER.Width = 68;
            // 
            // WARRANTY
            // 
            this.WARRANTY.HeaderText = "保証書";
            this.WARRANTY.Name = "WARRANTY";
            this.WARRANTY.ReadOnly = true;
            this.WARRANTY.Width = 68;
            // 
            // INSTRUCTIONMANUAL
            // 
            this.INSTRUCTIONMANUAL.HeaderText = "取扱説明書";
            this.INSTRUCTIONMANUAL.Name = "INSTRUCTIONMANUAL";
            this.INSTRUCTIONMANUAL.ReadOnly = true;
            this.INSTRUCTIONMANUAL.Width = 80;
            // 
            // REPAIRMANUAL
            // 
            this.REPAIRMANUAL.HeaderText = "整備手帳";
            this.REPAIRMANUAL.Name = "REPAIRMANUAL";
            this.REPAIRMANUAL.ReadOnly = true;
            this.REPAIRMANUAL.Width = 68;
            // 
            // UNUSED
            // 
            this.UNUSED.HeaderText = "未使用車";
            this.UNUSED.Name = "UNUSED";
            this.UNUSED.ReadOnly = true;
            this.UNUSED.Width = 68;
            // 
            // COLDDISTRICT
            // 
            this.COLDDISTRICT.HeaderText = "寒冷地仕様";
            this.COLDDISTRICT.Name = "COLDDISTRICT";
            this.COLDDISTRICT.ReadOnly = true;
            this.COLDDISTRICT.Width = 80;
            // 
            // HID
            // 
            this.HID.HeaderText = "ＨＩＤ・ディスチャージ";
            this.HID.Name = "HID";
            this.HID.ReadOnly = true;
            this.HID.Width = 89;
            // 
            // ANTITHIEFLOCK
            // 
            this.ANTITHIEFLOCK.HeaderText = "盗難防止システム";
            this.ANTITHIEFLOCK.Name = "ANTITHIEFLOCK";
            this.ANTITHIEFLOCK.ReadOnly = true;
            this.ANTITHIEFLOCK.Width = 91;
            // 
            // ETC
            // 
            this.ETC.HeaderText = "ＥＴＣ";
            this.ETC.Name = "ETC";
            this.ETC.ReadOnly = true;
            this.ETC.Width = 57;
            // 
            // BACKMONITORCAMERA
            // 
            this.BACKMONITORCAMERA.HeaderText = "バックモニターカメラ";
            this.BACKMONITORCAMERA.Name = "BACKMONITORCAMERA";
            this.BACKMONITORCAMERA.ReadOnly = true;
            this.BACKMONITORCAMERA.Width = 87;
            // 
            // SLIDEDOOR
            // 
            this.SLIDEDOOR.HeaderText = "スライドドア";
            this.SLIDEDOOR.Name = "SLIDEDOOR";
            this.SLIDEDOOR.ReadOnly = true;
            this.SLIDEDOOR.Width = 67;
            // 
            // SLIDEDOOR_BOTH
            // 
            this.SLIDEDOOR_BOTH.HeaderText = "両面スライドドア";
            this.SLIDEDOOR_BOTH.Name = "SLIDEDOOR_BOTH";
            this.SLIDEDOOR_BOTH.ReadOnly = true;
            this.SLIDEDOOR_BOTH.Width = 83;
            // 
            // SLIDEDOOR_ELEC
            // 
            this.SLIDEDOOR_ELEC.HeaderText = "電動スライドドア";
            this.SLIDEDOOR_ELEC.Name = "SLIDEDOOR_ELEC";
            this.SLIDEDOOR_ELEC.ReadOnly = true;
            this.SLIDEDOOR_ELEC.Width = 83;
            // 
            // SLIDEDOOR_BOTHELEC
            // 
            this.SLIDEDOOR_BOTHELEC.HeaderText = "両面電動スライドドア";
            this.SLIDEDOOR_BOTHELEC.Name = "SLIDEDOOR_BOTHELEC";
            this.SLIDEDOOR_BOTHELEC.ReadOnly = true;
            this.SLIDEDOOR_BOTHELEC.Width = 99;
            // 
            // CsvListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(784, 563);
            this.Controls.Add(this.pnlRed);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Name = "CsvListForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Price Board - CSVデータ選択";
            this.pnlRed.ResumeLayout(false);
            this.pnlWhite.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdCsvData)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

        private System.Windows.Forms.Panel pnlRed;
        private System.Windows.Forms.Panel pnlWhite;
        private System.Windows.Forms.DataGridView grdCsvData;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.DataGridViewTextBoxColumn MAKERNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn CARNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn GRADENAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn MODELNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn DOORCOUNT;
        private System.Windows.Forms.DataGridViewTextBoxColumn REPAIR;
        private System.Windows.Forms.DataGridViewTextBoxColumn ODOMETER;
        private System.Windows.Forms.DataGridViewTextBoxColumn EXPIRYDATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn FIRSTYM;
        private System.Windows.Forms.DataGridViewTextBoxColumn USAGE;
        private System.Windows.Forms.DataGridViewTextBoxColumn TRANSMISSION;
        private System.Windows.Forms.DataGridViewTextBoxColumn CC;
        private System.Windows.Forms.DataGridViewTextBoxColumn PRICE;
        private System.Windows.Forms.DataGridViewTextBoxColumn FIXEDNUMBER;
        private System.Windows.Forms.DataGridViewTextBoxColumn FUEL;
        private System.Windows.Forms.DataGridViewTextBoxColumn RECYCLE;
        private System.Windows.Forms.DataGridViewTextBoxColumn RECYCLEADD;
        private System.Windows.Forms.DataGridViewTextBoxColumn RECYCLELEND;
        private System.Windows.Forms.DataGridViewTextBoxColumn FOURWD;
        private System.Windows.Forms.DataGridViewTextBoxColumn NOSMOKE;
        private System.Windows.Forms.DataGridViewTextBoxColumn INSPECTION;
        private System.Windows.Forms.DataGridViewTextBoxColumn MAINTENANCECOST;
        private System.Windows.Forms.DataGridViewTextBoxColumn GUARANTEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn GUARANTEECOST;
        private System.Windows.Forms.DataGridViewTextBoxColumn GUARANTEEMONTH;
        private System.Windows.Forms.DataGridViewTextBoxColumn GUARANTEEKM;
        private System.Windows.Forms.DataGridViewTextBoxColumn GUARANTEEYES;
        private System.Windows.Forms.DataGridViewTextBoxColumn WAIRCON;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIRCON;
        private System.Windows.Forms.DataGridViewTextBoxColumn POWERSTEERING;
        private System.Windows.Forms.DataGridViewTextBoxColumn POWERWINDOW;
        private System.Windows.Forms.DataGridViewTextBoxColumn CASSETTEPLAYER;
        private System.Windows.Forms.DataGridViewTextBoxColumn CDPLAYER;
        private System.Windows.Forms.DataGridViewTextBoxColumn CDCHANGER;
        private System.Windows.Forms.DataGridViewTextBoxColumn MDPLAYER;
        private System.Windows.Forms.DataGridViewTextBoxColumn MDCHANGER;
        private System.Windows.Forms.DataGridViewTextBoxColumn CARNAVI_DVD;
        private System.Windows.Forms.DataGridViewTextBoxColumn CARNAVI_HDD;
        private System.Windows.Forms.DataGridViewTextBoxColumn CARNAVI_MEM;
        private System.Windows.Forms.DataGridViewTextBoxColumn TV_ONESEG;
        private System.Windows.Forms.DataGridViewTextBoxColumn TV_FULLSEG;
        private System.Windows.Forms.DataGridViewTextBoxColumn KEYLESS;
        private System.Windows.Forms.DataGridViewTextBoxColumn SMARTKEY;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIRBAG;
        private System.Windows.Forms.DataGridViewTextBoxColumn ABS;
        private System.Windows.Forms.DataGridViewTextBoxColumn ALUMINUMWHEEL;
        private System.Windows.Forms.DataGridViewTextBoxColumn AEROPARTS;
        private System.Windows.Forms.DataGridViewTextBoxColumn ROWDOWN;
        private System.Windows.Forms.DataGridViewTextBoxColumn SUNROOF;
        private System.Windows.Forms.DataGridViewTextBoxColumn LEATHER;
        private System.Windows.Forms.DataGridViewTextBoxColumn POWERSHEET;
        private System.Windows.Forms.DataGridViewTextBoxColumn TRIPLEXROW;
        private System.Windows.Forms.DataGridViewTextBoxColumn BENCHSHEET;
        private System.Windows.Forms.DataGridViewTextBoxColumn FULLFLAT;
        private System.Windows.Forms.DataGridViewTextBoxColumn WALKTHROUGH;
        private System.Windows.Forms.DataGridViewTextBoxColumn ONEOWNER;
        private System.Windows.Forms.DataGridViewTextBoxColumn DEALERCAR;
        private System.Windows.Forms.DataGridViewTextBoxColumn OPENCAR;
        private System.Windows.Forms.DataGridViewTextBoxColumn ASSISTIVECAR;
        private System.Windows.Forms.DataGridViewTextBoxColumn REGISTER;
        private System.Windows.Forms.DataGridViewTextBoxColumn WARRANTY;
        private System.Windows.Forms.DataGridViewTextBoxColumn INSTRUCTIONMANUAL;
        private System.Windows.Forms.DataGridViewTextBoxColumn REPAIRMANUAL;
        private System.Windows.Forms.DataGridViewTextBoxColumn UNUSED;
        private System.Windows.Forms.DataGridViewTextBoxColumn COLDDISTRICT;
        private System.Windows.Forms.DataGridViewTextBoxColumn HID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ANTITHIEFLOCK;
        private System.Windows.Forms.DataGridViewTextBoxColumn ETC;
        private System.Windows.Forms.DataGridViewTextBoxColumn BACKMONITORCAMERA;
        private System.Windows.Forms.DataGridViewTextBoxColumn SLIDEDOOR;
        private System.Windows.Forms.DataGridViewTextBoxColumn SLIDEDOOR_BOTH;
        private System.Windows.Forms.DataGridViewTextBoxColumn SLIDEDOOR_ELEC;
        private System.Windows.Forms.DataGridViewTextBoxColumn SLIDEDOOR_BOTHELEC;

	}
}
