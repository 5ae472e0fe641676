namespace Jp.Co.PrinoDex.PriceBoard
{
    partial class EquipmentForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel pnlRed;
        private System.Windows.Forms.Panel pnlWhite;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.CheckBox chkUnUsed;
        private System.Windows.Forms.CheckBox chkDealerCar;
        private System.Windows.Forms.CheckBox chkOneOwner;
        private System.Windows.Forms.CheckBox chkNoSmoke;
        private System.Windows.Forms.CheckBox chkAssistiveCar;
        private System.Windows.Forms.CheckBox chkFourWD;
        private System.Windows.Forms.CheckBox chkColdDistrict;
        private System.Windows.Forms.CheckBox chkABS;
        private System.Windows.Forms.CheckBox chkRowDown;
        private System.Windows.Forms.CheckBox chkAirCon;
        private System.Windows.Forms.CheckBox chkWAirCon;
        private System.Windows.Forms.CheckBox chkAeroParts;
        private System.Windows.Forms.CheckBox chkRegister;
        private System.Windows.Forms.CheckBox chkPowerSteering;
        private System.Windows.Forms.CheckBox chkPowerWindow;
        private System.Windows.Forms.CheckBox chkLeather;
        private System.Windows.Forms.CheckBox chkTriplexRow;
        private System.Windows.Forms.CheckBox chkPowerSheet;
        private System.Windows.Forms.CheckBox chkBenchSheet;
        private System.Windows.Forms.CheckBox chkFullFlat;
        private System.Windows.Forms.CheckBox chkWalkThrough;
        private System.Windows.Forms.CheckBox chkAluminumWheel;
        private System.Windows.Forms.CheckBox chkSlideDoor;
        private System.Windows.Forms.CheckBox chkSunroof;
        private System.Windows.Forms.CheckBox chkCarNavi;
        private System.Windows.Forms.CheckBox chkCDPlayer;
        private System.Windows.Forms.CheckBox chkMDPlayer;
        private System.Windows.Forms.CheckBox chkCassettePlayer;
        private System.Windows.Forms.CheckBox chkTV;
        private System.Windows.Forms.CheckBox chkAirBag;
        private System.Windows.Forms.CheckBox chkKeyLess;
        private System.Windows.Forms.CheckBox chkSmartKey;
        private System.Windows.Forms.CheckBox chkAntitheftLock;
        private System.Windows.Forms.CheckBox chkETC;
        private System.Windows.Forms.CheckBox chkBackMonitorCamera;
        private System.Windows.Forms.CheckBox chkHID;
        private System.Windows.Forms.CheckBox chkOpenCar;
        private System.Windows.Forms.CheckBox chkWarranty;
        private System.Windows.Forms.CheckBox chkInstructionManual;
        private System.Windows.Forms.CheckBox chkRepairManual;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlRed = new System.Windows.Forms.Panel();
            this.pnlWhite = new System.Windows.Forms.Panel();
            this.chkUnUsed = new System.Windows.Forms.CheckBox();
            this.chkDealerCar = new System.Windows.Forms.CheckBox();
            this.chkOneOwner = new System.Windows.Forms.CheckBox();
            this.chkNoSmoke = new System.Windows.Forms.CheckBox();
            this.chkAssistiveCar = new System.Windows.Forms.CheckBox();
            this.chkFourWD = new System.Windows.Forms.CheckBox();
            this.chkColdDistrict = new System.Windows.Forms.CheckBox();
            this.chkABS = new System.Windows.Forms.CheckBox();
            this.chkRowDown = new System.Windows.Forms.CheckBox();
            this.chkAirCon = new System.Windows.Forms.CheckBox();
            this.chkWAirCon = new System.Windows.Forms.CheckBox();
            this.chkAeroParts = new System.Windows.Forms.CheckBox();
            this.chkRegister = new System.Windows.Forms.CheckBox();
            this.chkPowerSteering = new System.Windows.Forms.CheckBox();
            this.chkPowerWindow = new System.Windows.Forms.CheckBox();
            this.chkLeather = new System.Windows.Forms.CheckBox();
            this.chkTriplexRow = new System.Windows.Forms.CheckBox();
            this.chkPowerSheet = new System.Windows.Forms.CheckBox();
            this.chkBenchSheet = new System.Windows.Forms.CheckBox();
            this.chkFullFlat = new System.Windows.Forms.CheckBox();
            this.chkWalkThrough = new System.Windows.Forms.CheckBox();
            this.chkAluminumWheel = new System.Windows.Forms.CheckBox();
            this.chkSlideDoor = new System.Windows.Forms.CheckBox();
            this.chkSunroof = new System.Windows.Forms.CheckBox();
            this.chkCarNavi = new System.Windows.Forms.CheckBox();
            this.chkCDPlayer = new System.Windows.Forms.CheckBox();
            this.chkMDPlayer = new System.Windows.Forms.CheckBox();
            this.chkCassettePlayer = new System.Windows.Forms.CheckBox();
            this.chkTV = new System.Windows.Forms.CheckBox();
            this.chkAirBag = new System.Windows.Forms.CheckBox();
            this.chkKeyLess = new System.Windows.Forms.CheckBox();
            this.chkSmartKey = new System.Windows.Forms.CheckBox();
            this.chkAntitheftLock = new System.Windows.Forms.CheckBox();
            this.chkETC = new System.Windows.Forms.CheckBox();
            this.chkBackMonitorCamera = new System.Windows.Forms.CheckBox();
            this.chkHID = new System.Windows.Forms.CheckBox();
            this.chkOpenCar = new System.Windows.Forms.CheckBox();
            this.chkWarranty = new System.Windows.Forms.CheckBox();
            this.chkInstructionManual = new System.Windows.Forms.CheckBox();
            this.chkRepairManual = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlRed.SuspendLayout();
            this.pnlWhite.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlRed
            // 
            this.pnlRed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(4)))), ((int)(((byte)(4)))));
            this.pnlRed.Controls.Add(this.pnlWhite);
            this.pnlRed.Controls.Add(this.btnOK);
            this.pnlRed.Controls.Add(this.btnCancel);
            this.pnlRed.Location = new System.Drawing.Point(10, 10);
            this.pnlRed.Name = "pnlRed";
            this.pnlRed.Size = new System.Drawing.Size(855, 349);
            this.pnlRed.TabIndex = 0;
            // 
            // pnlWhite
            // 
            this.pnlWhite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.pnlWhite.Controls.Add(this.chkUnUsed);
            this.pnlWhite.Controls.Add(this.chkDealerCar);
            this.pnlWhite.Controls.Add(this.chkOneOwner);
            this.pnlWhite.Controls.Add(this.chkNoSmoke);
            this.pnlWhite.Controls.Add(this.chkAssistiveCar);
            this.pnlWhite.Controls.Add(this.chkFourWD);
            this.pnlWhite.Controls.Add(this.chkColdDistrict);
            this.pnlWhite.Controls.Add(this.chkABS);
            this.pnlWhite.Controls.Add(this.chkRowDown);
            this.pnlWhite.Controls.Add(this.chkAirCon);
            this.pnlWhite.Controls.Add(this.chkWAirCon);
            this.pnlWhite.Controls.Add(this.chkAeroParts);
            this.pnlWhite.Controls.Add(this.chkRegister);
            this.pnlWhite.Controls.Add(this.chkPowerSteering);
            this.pnlWhite.Controls.Add(this.chkPowerWindow);
            this.pnlWhite.Controls.Add(this.chkLeather);
            this.pnlWhite.Controls.Add(this.chkTriplexRow);
            this.pnlWhite.Controls.Add(this.chkPowerSheet);
            this.pnlWhite.Controls.Add(this.chkBenchSheet);
            this.pnlWhite.Controls.Add(this.chkFullFlat);
            this.pnlWhite.Controls.Add(this.chkWalkThrough);
            this.pnlWhite.Controls.Add(this.chkAluminumWheel);
            this.pnlWhite.Controls.Add(this.chkSlideDoor);
            this.pnlWhite.Controls.Add(this.chkSunroof);
            this.pnlWhite.Controls.Add(this.chkCarNavi);
            this.pnlWhite.Controls.Add(this.chkCDPlayer);
            this.pnlWhite.Controls.Add(this.chkMDPlayer);
            this.pnlWhite.Controls.Add(this.chkCassettePlayer);
            this.pnlWhite.Controls.Add(this.chkTV);
            this.pnlWhite.Controls.Add(this.chkAirBag);
            this.pnlWhite.Controls.Add(this.chkKeyLess);
            this.pnlWhite.Controls.Add(this.chkSmartKey);
            this.pnlWhite.Controls.Add(this.chkAntitheftLock);
            this.pnlWhite.Controls.Add(this.chkETC);
            this.pnlWhite.Controls.Add(this.chkBackMonitorCamera);
            this.pnlWhite.Controls.Add(this.chkHID);
            this.pnlWhite.Controls.Add(this.chkOpenCar);
            this.pnlWhite.Controls.Add(this.chkWarranty);
            this.pnlWhite.Controls.Add(this.chkInstructionManual);
            this.pnlWhite.Controls.Add(this.chkRepairManual);
            this.pnlWhite.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.pnlWhite.Location = new System.Drawing.Point(10, 10);
            this.pnlWhite.Margin = new System.Windows.Forms.Padding(10);
            this.pnlWhite.Name = "pnlWhite";
            this.pnlWhite.Size = new System.Drawing.Size(835, 274);
            this.pnlWhite.TabIndex = 0;
            // 
            // chkUnUsed
            // 
            this.chkUnUsed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkUnUsed.Location = new System.Drawing.Point(20, 20);
            this.chkUnUsed.Name = "chkUnUsed";
            this.chkUnUsed.Size = new System.Drawing.Size(155, 24);
            this.chkUnUsed.TabIndex = 0;
            this.chkUnUsed.Text = "未使用者";
            this.chkUnUsed.UseVisualStyleBackColor = true;
            // 
            // chkDealerCar
            // 
            this.chkDealerCar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkDealerCar.Location = new System.Drawing.Point(180, 20);
            this.chkDealerCar.Name = "chkDealerCar";
            this.chkDealerCar.Size = new System.Drawing.Size(155, 24);
            this.chkDealerCar.TabIndex = 1;
            this.chkDealerCar.Text = "ディーラー車";
            this.chkDealerCar.UseVisualStyleBackColor = true;
            // 
            // chkOneOwner
            // 
            this.chkOneOwner.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkOneOwner.Location = new System.Drawing.Point(340, 20);
            this.chkOneOwner.Name = "chkOneOwner";
            this.chkOneOwner.Size = new System.Drawing.Size(155, 24);
            this.chkOneOwner.TabIndex = 2;
            this.chkOneOwner.Text = "ワンオーナー";
            this.chkOneOwner.UseVisualStyleBackColor = true;
            // 
            // chkNoSmoke
            // 
            this.chkNoSmoke.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkNoSmoke.Location = new System.Drawing.Point(500, 20);
            this.chkNoSmoke.Name = "chkNoSmoke";
            this.chkNoSmoke.Size = new System.Drawing.Size(155, 24);
            this.chkNoSmoke.TabIndex = 3;
            this.chkNoSmoke.Text = "禁煙車";
            this.chkNoSmoke.UseVisualStyleBackColor = true;
            // 
            // chkAssistiveCar
            // 
            this.chkAssistiveCar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAssistiveCar.Location = new System.Drawing.Point(660, 20);
            this.chkAssistiveCar.Name = "chkAssistiveCar";
            this.chkAssistiveCar.Size = new System.Drawing.Size(155, 24);
            this.chkAssistiveCar.TabIndex = 4;
            this.chkAssistiveCar.Text = "福祉車輌";
            this.chkAssistiveCar.UseVisualStyleBackColor = true;
            // 
            // chkFourWD
            // 
            this.chkFourWD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFourWD.Location = new System.Drawing.Point(20, 50);
            this.chkFourWD.Name = "chkFourWD";
            this.chkFourWD.Size = new System.Drawing.Size(155, 24);
            this.chkFourWD.TabIndex = 5;
            this.chkFourWD.Text = "４ＷＤ";
            this.chkFourWD.UseVisualStyleBackColor = true;
            // 
            // chkColdDistrict
            // 
            this.chkColdDistrict.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkColdDistrict.Location = new System.Drawing.Point(180, 50);
            this.chkColdDistrict.Name = "chkColdDistrict";
            this.chkColdDistrict.Size = new System.Drawing.Size(155, 24);
            this.chkColdDistrict.TabIndex = 6;
            this.chkColdDistrict.Text = "寒冷地仕様";
            this.chkColdDistrict.UseVisualStyleBackColor = true;
            // 
            // chkABS
            // 
            this.chkABS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkABS.Location = new System.Drawing.Point(340, 50);
            this.chkABS.Name = "chkABS";
            this.chkABS.Size = new System.Drawing.Size(155, 24);
            this.chkABS.TabIndex = 7;
            this.chkABS.Text = "ＡＢＳ";
            this.chkABS.UseVisualStyleBackColor = true;
            // 
            // chkRowDown
            // 
            this.chkRowDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkRowDown.Location = new System.Drawing.Point(500, 50);
            this.chkRowDown.Name = "chkRowDown";
            this.chkRowDown.Size = new System.Drawing.Size(155, 24);
            this.chkRowDown.TabIndex = 8;
            this.chkRowDown.Text = "ローダウン";
            this.chkRowDown.UseVisualStyleBackColor = true;
            // 
            // chkAirCon
            // 
            this.chkAirCon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAirCon.Location = new System.Drawing.Point(660, 50);
            this.chkAirCon.Name = "chkAirCon";
            this.chkAirCon.Size = new System.Drawing.Size(155, 24);
            this.chkAirCon.TabIndex = 9;
            this.chkAirCon.Text = "エアコン";
            this.chkAirCon.UseVisualStyleBackColor = true;
            // 
            // chkWAirCon
            // 
            this.chkWAirCon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWAirCon.Location = new System.Drawing.Point(20, 80);
            this.chkWAirCon.Name = "chkWAirCon";
            this.chkWAirCon.Size = new System.Drawing.Size(155, 24);
            this.chkWAirCon.TabIndex = 10;
            this.chkWAirCon.Text = "Ｗエアコン";
            this.chkWAirCon.UseVisualStyleBackColor = true;
            // 
            // chkAeroParts
            // 
            this.chkAeroParts.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAeroParts.Location = new System.Drawing.Point(180, 80);
            this.chkAeroParts.Name = "chkAeroParts";
            this.chkAeroParts.Size = new System.Drawing.Size(155, 24);
            this.chkAeroParts.TabIndex = 11;
            this.chkAeroParts.Text = "エアロパーツ";
            this.chkAeroParts.UseVisualStyleBackColor = true;
            // 
            // chkRegister
            // 
            this.chkRegister.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkRegister.Location = new System.Drawing.Point(340, 80);
            this.chkRegister.Name = "chkRegister";
            this.chkRegister.Size = new System.Drawing.Size(155, 24);
            this.chkRegister.TabIndex = 12;
            this.chkRegister.Text = "記録簿";
            this.chkRegister.UseVisualStyleBackColor = true;
            // 
            // chkPowerSteering
            // 
            this.chkPowerSteering.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkPowerSteering.Location = new System.Drawing.Point(500, 80);
            this.chkPowerSteering.Name = "chkPowerSteering";
            this.chkPowerSteering.Size = new System.Drawing.Size(155, 24);
            this.chkPowerSteering.TabIndex = 13;
            this.chkPowerSteering.Text = "パワーステアリング";
            this.chkPowerSteering.UseVisualStyleBackColor = true;
            // 
            // chkPowerWindow
            // 
            this.chkPowerWindow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkPowerWindow.Location = new System.Drawing.Point(660, 80);
            this.chkPowerWindow.Name = "chkPowerWindow";
            this.chkPowerWindow.Size = new System.Drawing.Size(155, 24);
            this.chkPowerWindow.TabIndex = 14;
            this.chkPowerWindow.Text = "パワーウィンドウ";
            this.chkPowerWindow.UseVisualStyleBackColor = true;
            // 
            // chkLeather
            // 
            this.chkLeather.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLeather.Location = new System.Drawing.Point(20, 110);
            this.chkLeather.Name = "chkLeather";
            this.chkLeather.Size = new System.Drawing.Size(155, 24);
            this.chkLeather.TabIndex = 15;
            this.chkLeather.Text = "本革シート";
            this.chkLeather.UseVisualStyleBackColor = true;
            // 
            // chkTriplexRow
            // 
            this.chkTriplexRow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkTriplexRow.Location = new System.Drawing.Point(180, 110);
            this.chkTriplexRow.Name = "chkTriplexRow";
            this.chkTriplexRow.Size = new System.Drawing.Size(155, 24);
            this.chkTriplexRow.TabIndex = 16;
            this.chkTriplexRow.Text = "３列シート";
            this.chkTriplexRow.UseVisualStyleBackColor = true;
            // 
            // chkPowerSheet
            // 
            this.chkPowerSheet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkPowerSheet.Location = new System.Drawing.Point(340, 110);
            this.chkPowerSheet.Name = "chkPowerSheet";
            this.chkPowerSheet.Size = new System.Drawing.Size(155, 24);
            this.chkPowerSheet.TabIndex = 17;
            this.chkPowerSheet.Text = "パワーシート";
            this.chkPowerSheet.UseVisualStyleBackColor = true;
            // 
            // chkBenchSheet
            // 
            this.chkBenchSheet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkBenchSheet.Location = new System.Drawing.Point(500, 110);
            this.chkBenchSheet.Name = "chkBenchSheet";
            this.chkBenchSheet.Size = new System.Drawing.Size(155, 24);
            this.chkBenchSheet.TabIndex = 18;
            this.chkBenchSheet.Text = "ベンチシート";
            this.chkBenchSheet.UseVisualStyleBackColor = true;
            // 
            // chkFullFlat
            // 
            this.chkFullFlat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFullFlat.Location = new System.Drawing.Point(660, 110);
            this.chkFullFlat.Name = "chkFullFlat";
            this.chkFullFlat.Size = new System.Drawing.Size(155, 24);
            this.chkFullFlat.TabIndex = 19;
            this.chkFullFlat.Text = "フルフラット";
            this.chkFullFlat.UseVisualStyleBackColor = true;
            // 
            // chkWalkThrough
            // 
            this.chkWalkThrough.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWalkThrough.Location = new System.Drawing.Point(20, 140);
            this.chkWalkThrough.Name = "chkWalkThrough";
            this.chkWalkThrough.Size = new System.Drawing.Size(155, 24);
            this.chkWalkThrough.TabIndex = 20;
            this.chkWalkThrough.Text = "ウォークスルー";
            this.chkWalkThrough.UseVisualStyleBackColor = true;
            // 
            // chkAluminumWheel
            // 
            this.chkAluminumWheel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAluminumWheel.Location = new System.Drawing.Point(180, 140);
            this.chkAluminumWheel.Name = "chkAluminumWheel";
            this.chkAluminumWheel.Size = new System.Drawing.Size(155, 24);
            this.chkAluminumWheel.TabIndex = 21;
            this.chkAluminumWheel.Text = "アルミホイール";
            this.chkAluminumWheel.UseVisualStyleBackColor = true;
            // 
            // chkSlideDoor
            // 
            this.chkSlideDoor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkSlideDoor.Location = new System.Drawing.Point(340, 140);
            this.chkSlideDoor.Name = "chkSlideDoor";
            this.chkSlideDoor.Size = new System.Drawing.Size(155, 24);
            this.chkSlideDoor.TabIndex = 22;
            this.chkSlideDoor.Text = "スライドドア";
            this.chkSlideDoor.UseVisualStyleBackColor = true;
            // 
            // chkSunroof
            // 
            this.chkSunroof.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkSunroof.Location = new System.Drawing.Point(500, 140);
            this.chkSunroof.Name = "chkSunroof";
            this.chkSunroof.Size = new System.Drawing.Size(155, 24);
            this.chkSunroof.TabIndex = 23;
            this.chkSunroof.Text = "サンルーフ";
            this.chkSunroof.UseVisualStyleBackColor = true;
            // 
            // chkCarNavi
            // 
            this.chkCarNavi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCarNavi.Location = new System.Drawing.Point(660, 140);
            this.chkCarNavi.Name = "chkCarNavi";
            this.chkCarNavi.Size = new System.Drawing.Size(155, 24);
            this.chkCarNavi.TabIndex = 24;
            this.chkCarNavi.Text = "カーナビ";
            this.chkCarNavi.UseVisualStyleBackColor = true;
            // 
            // chkCDPlayer
            // 
            this.chkCDPlayer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCDPlayer.Location = new System.Drawing.Point(20, 170);
            this.chkCDPlayer.Name = "chkCDPlayer";
            this.chkCDPlayer.Size = new System.Drawing.Size(155, 24);
            this.chkCDPlayer.TabIndex = 25;
            this.chkCDPlayer.Text = "ＣＤプレーヤー";
            this.chkCDPlayer.UseVisualStyleBackColor = true;
            // 
            // chkMDPlayer
            // 
            this.chkMDPlayer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkMDPlayer.Location = new System.Drawing.Point(180, 170);
            this.chkMDPlayer.Name = "chkMDPlayer";
            this.chkMDPlayer.Size = new System.Drawing.Size(155, 24);
            this.chkMDPlayer.TabIndex = 26;
            this.chkMDPlayer.Text = "ＭＤプレーヤー";
            this.chkMDPlayer.UseVisualStyleBackColor = true;
            // 
            // chkCassettePlayer
            // 
            this.chkCassettePlayer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCassettePlayer.Location = new System.Drawing.Point(340, 170);
            this.chkCassettePlayer.Name = "chkCassettePlayer";
            this.chkCassettePlayer.Size = new System.Drawing.Size(155, 24);
            this.chkCassettePlayer.TabIndex = 27;
            this.chkCassettePlayer.Text = "カセットプレーヤー";
            this.chkCassettePlayer.UseVisualStyleBackColor = true;
            // 
            // chkTV
            // 
            this.chkTV.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkTV.Location = new System.Drawing.Point(500, 170);
            this.chkTV.Name = "chkTV";
            this.chkTV.Size = new System.Drawing.Size(155, 24);
            this.chkTV.TabIndex = 28;
            this.chkTV.Text = "ＴＶ";
            this.chkTV.UseVisualStyleBackColor = true;
            // 
            // chkAirBag
            // 
            this.chkAirBag.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAirBag.Location = new System.Drawing.Point(660, 170);
            this.chkAirBag.Name = "chkAirBag";
            this.chkAirBag.Size = new System.Drawing.Size(155, 24);
            this.chkAirBag.TabIndex = 29;
            this.chkAirBag.Text = "エアバッグ";
            this.chkAirBag.UseVisualStyleBackColor = true;
            // 
            // chkKeyLess
            // 
            this.chkKeyLess.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkKeyLess.Location = new System.Drawing.Point(20, 200);
            this.chkKeyLess.Name = "chkKeyLess";
            this.chkKeyLess.Size = new System.Drawing.Size(155, 24);
            this.chkKeyLess.TabIndex = 30;
            this.chkKeyLess.Text = "キーレス";
            this.chkKeyLess.UseVisualStyleBackColor = true;
            // 
            // chkSmartKey
            // 
            this.chkSmartKey.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkSmartKey.Location = new System.Drawing.Point(180, 200);
            this.chkSmartKey.Name = "chkSmartKey";
            this.chkSmartKey.Size = new System.Drawing.Size(155, 24);
            this.chkSmartKey.TabIndex = 31;
            this.chkSmartKey.Text = "スマートキー";
            this.chkSmartKey.UseVisualStyleBackColor = true;
            // 
            // chkAntitheftLock
            // 
            this.chkAntitheftLock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAntitheftLock.Location = new System.Drawing.Point(340, 200);
            this.chkAntitheftLock.Name = "chkAntitheftLock";
            this.chkAntitheftLock.Size = new System.Drawing.Size(155, 24);
            this.chkAntitheftLock.TabIndex = 32;
            this.chkAntitheftLock.Text = "盗難防止システム";
            this.chkAntitheftLock.UseVisualStyleBackColor = true;
            // 
            // chkETC
            // 
            this.chkETC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkETC.Location = new System.Drawing.Point(500, 200);
            this.chkETC.Name = "chkETC";
            this.chkETC.Size = new System.Drawing.Size(155, 24);
            this.chkETC.TabIndex = 33;
            this.chkETC.Text = "ＥＴＣ";
            this.chkETC.UseVisualStyleBackColor = true;
            // 
            // chkBackMonitorCamera
            // 
            this.chkBackMonitorCamera.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkBackMonitorCamera.Location = new System.Drawing.Point(660, 200);
            this.chkBackMonitorCamera.Name = "chkBackMonitorCamera";
            this.chkBackMonitorCamera.Size = new System.Drawing.Size(155, 24);
            this.chkBackMonitorCamera.TabIndex = 34;
            this.chkBackMonitorCamera.Text = "バックモニターカメラ";
            this.chkBackMonitorCamera.UseVisualStyleBackColor = true;
            // 
            // chkHID
            // 
            this.chkHID.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkHID.Location = new System.Drawing.Point(20, 230);
            this.chkHID.Name = "chkHID";
            this.chkHID.Size = new System.Drawing.Size(155, 24);
            this.chkHID.TabIndex = 35;
            this.chkHID.Text = "ＨＩＤ";
            this.chkHID.UseVisualStyleBackColor = true;
            // 
            // chkOpenCar
            // 
            this.chkOpenCar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkOpenCar.Location = new System.Drawing.Point(180, 230);
            this.chkOpenCar.Name = "chkOpenCar";
            this.chkOpenCar.Size = new System.Drawing.Size(155, 24);
            this.chkOpenCar.TabIndex = 36;
            this.chkOpenCar.Text = "オープンカー";
            this.chkOpenCar.UseVisualStyleBackColor = true;
            // 
            // chkWarranty
            // 
            this.chkWarranty.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWarranty.Location = new System.Drawing.Point(340, 230);
            this.chkWarranty.Name = "chkWarranty";
            this.chkWarranty.Size = new System.Drawing.Size(155, 24);
            this.chkWarranty.TabIndex = 37;
            this.chkWarranty.Text = "保証書";
            this.chkWarranty.UseVisualStyleBackColor = true;
            // 
            // chkInstructionManual
            // 
            this.chkInstructionManual.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkInstructionManual.Location = new System.Drawing.Point(500, 230);
            this.chkInstructionManual.Name = "chkInstructionManual";
            this.chkInstructionManual.Size = new System.Drawing.Size(155, 24);
            this.chkInstructionManual.TabIndex = 38;
            this.chkInstructionManual.Text = "取扱説明書";
            this.chkInstructionManual.UseVisualStyleBackColor = true;
            // 
            // chkRepairManual
            // 
            this.chkRepairManual.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkRepairManual.Location = new System.Drawing.Point(660, 230);
            this.chkRepairManual.Name = "chkRepairManual";
            this.chkRepairManual.Size = new System.Drawing.Size(155, 24);
            this.chkRepairManual.TabIndex = 39;
            this.chkRepairManual.Text = "整備手帳";
            this.chkRepairManual.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(10, 299);
            this.btnOK.Margin = new System.Windows.Forms.Padding(5);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(110, 40);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "決定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(130, 299);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(110, 40);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // EquipmentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(875, 369);
            this.Controls.Add(this.pnlRed);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.MaximizeBox = false;
            this.Name = "EquipmentForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Price Board - 装備選択";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EquipmentForm_KeyDown);
            this.pnlRed.ResumeLayout(false);
            this.pnlWhite.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
