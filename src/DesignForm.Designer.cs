namespace Jp.Co.PrinoDex.PriceBoard
{
	partial class DesignForm
	{
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.Panel pnlWhite;
		private System.Windows.Forms.Button btnClose;
		private System.Windows.Forms.Button btnPrint;
		private System.Windows.Forms.Panel pnlRed;
		private System.Windows.Forms.Button btnImage01;
		private System.Windows.Forms.Button btnColorSettings;
		private System.Windows.Forms.Button btnImage04;
		private System.Windows.Forms.Button btnImage03;
		private System.Windows.Forms.Button btnImage02;
		private System.Windows.Forms.Button btnImage06;
		private System.Windows.Forms.Button btnImage05;
		private System.Windows.Forms.Button btnImage12;
		private System.Windows.Forms.Button btnImage11;
		private System.Windows.Forms.Button btnImage10;
		private System.Windows.Forms.Button btnImage09;
		private System.Windows.Forms.Button btnImage08;
		private System.Windows.Forms.Button btnImage07;
		private System.Windows.Forms.Button btnPreview;
		private System.Windows.Forms.Button btnImage13;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DesignForm));
            this.pnlWhite = new System.Windows.Forms.Panel();
            this.btnImage13 = new System.Windows.Forms.Button();
            this.btnImage12 = new System.Windows.Forms.Button();
            this.btnImage11 = new System.Windows.Forms.Button();
            this.btnImage10 = new System.Windows.Forms.Button();
            this.btnImage09 = new System.Windows.Forms.Button();
            this.btnImage08 = new System.Windows.Forms.Button();
            this.btnImage07 = new System.Windows.Forms.Button();
            this.btnImage06 = new System.Windows.Forms.Button();
            this.btnImage05 = new System.Windows.Forms.Button();
            this.btnImage04 = new System.Windows.Forms.Button();
            this.btnImage03 = new System.Windows.Forms.Button();
            this.btnImage02 = new System.Windows.Forms.Button();
            this.btnImage01 = new System.Windows.Forms.Button();
            this.btnColorSettings = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.pnlRed = new System.Windows.Forms.Panel();
            this.btnPreview = new System.Windows.Forms.Button();
            this.pnlWhite.SuspendLayout();
            this.pnlRed.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlWhite
            // 
            this.pnlWhite.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlWhite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.pnlWhite.Controls.Add(this.btnImage13);
            this.pnlWhite.Controls.Add(this.btnImage12);
            this.pnlWhite.Controls.Add(this.btnImage11);
            this.pnlWhite.Controls.Add(this.btnImage10);
            this.pnlWhite.Controls.Add(this.btnImage09);
            this.pnlWhite.Controls.Add(this.btnImage08);
            this.pnlWhite.Controls.Add(this.btnImage07);
            this.pnlWhite.Controls.Add(this.btnImage06);
            this.pnlWhite.Controls.Add(this.btnImage05);
            this.pnlWhite.Controls.Add(this.btnImage04);
            this.pnlWhite.Controls.Add(this.btnImage03);
            this.pnlWhite.Controls.Add(this.btnImage02);
            this.pnlWhite.Controls.Add(this.btnImage01);
            this.pnlWhite.Location = new System.Drawing.Point(10, 10);
            this.pnlWhite.Margin = new System.Windows.Forms.Padding(10);
            this.pnlWhite.Name = "pnlWhite";
            this.pnlWhite.Size = new System.Drawing.Size(930, 690);
            this.pnlWhite.TabIndex = 0;
            // 
            // btnImage13
            // 
            this.btnImage13.AutoSize = true;
            this.btnImage13.BackColor = System.Drawing.Color.White;
            this.btnImage13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImage13.ForeColor = System.Drawing.Color.White;
            this.btnImage13.Image = ((System.Drawing.Image)(resources.GetObject("btnImage13.Image")));
            this.btnImage13.Location = new System.Drawing.Point(10, 520);
            this.btnImage13.Margin = new System.Windows.Forms.Padding(5);
            this.btnImage13.Name = "btnImage13";
            this.btnImage13.Size = new System.Drawing.Size(220, 160);
            this.btnImage13.TabIndex = 12;
            this.btnImage13.Tag = "image";
            this.btnImage13.UseVisualStyleBackColor = false;
            this.btnImage13.Visible = false;
            this.btnImage13.Click += new System.EventHandler(this.btnImage_Click_Common);
            // 
            // btnImage12
            // 
            this.btnImage12.AutoSize = true;
            this.btnImage12.BackColor = System.Drawing.Color.White;
            this.btnImage12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImage12.ForeColor = System.Drawing.Color.White;
            this.btnImage12.Image = ((System.Drawing.Image)(resources.GetObject("btnImage12.Image")));
            this.btnImage12.Location = new System.Drawing.Point(700, 350);
            this.btnImage12.Margin = new System.Windows.Forms.Padding(5);
            this.btnImage12.Name = "btnImage12";
            this.btnImage12.Size = new System.Drawing.Size(220, 160);
            this.btnImage12.TabIndex = 11;
            this.btnImage12.Tag = "image";
            this.btnImage12.UseVisualStyleBackColor = false;
            this.btnImage12.Click += new System.EventHandler(this.btnImage_Click_Common);
            // 
            // btnImage11
            // 
            this.btnImage11.AutoSize = true;
            this.btnImage11.BackColor = System.Drawing.Color.White;
            this.btnImage11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImage11.ForeColor = System.Drawing.Color.White;
            this.btnImage11.Image = ((System.Drawing.Image)(resources.GetObject("btnImage11.Image")));
            this.btnImage11.Location = new System.Drawing.Point(470, 350);
            this.btnImage11.Margin = new System.Windows.Forms.Padding(5);
            this.btnImage11.Name = "btnImage11";
            this.btnImage11.Size = new System.Drawing.Size(220, 160);
            this.btnImage11.TabIndex = 10;
            this.btnImage11.Tag = "image";
            this.btnImage11.UseVisualStyleBackColor = false;
            this.btnImage11.Click += new System.EventHandler(this.btnImage_Click_Common);
            // 
            // btnImage10
            // 
            this.btnImage10.AutoSize = true;
            this.btnImage10.BackColor = System.Drawing.Color.White;
            this.btnImage10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImage10.ForeColor = System.Drawing.Color.White;
            this.btnImage10.Image = ((System.Drawing.Image)(resources.GetObject("btnImage10.Image")));
            this.btnImage10.Location = new System.Drawing.Point(240, 350);
            this.btnImage10.Margin = new System.Windows.Forms.Padding(5);
            this.btnImage10.Name = "btnImage10";
            this.btnImage10.Size = new System.Drawing.Size(220, 160);
            this.btnImage10.TabIndex = 9;
            this.btnImage10.Tag = "image";
            this.btnImage10.UseVisualStyleBackColor = false;
            this.btnImage10.Click += new System.EventHandler(this.btnImage_Click_Common);
            // 
            // btnImage09
            // 
            this.btnImage09.AutoSize = true;
            this.btnImage09.BackColor = System.Drawing.Color.White;
            this.btnImage09.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImage09.ForeColor = System.Drawing.Color.White;
            this.btnImage09.Image = ((System.Drawing.Image)(resources.GetObject("btnImage09.Image")));
            this.btnImage09.Location = new System.Drawing.Point(10, 350);
            this.btnImage09.Margin = new System.Windows.Forms.Padding(5);
            this.btnImage09.Name = "btnImage09";
            this.btnImage09.Size = new System.Drawing.Size(220, 160);
            this.btnImage09.TabIndex = 8;
            this.btnImage09.Tag = "image";
            this.btnImage09.UseVisualStyleBackColor = false;
            this.btnImage09.Click += new System.EventHandler(this.btnImage_Click_Common);
            // 
            // btnImage08
            // 
            this.btnImage08.AutoSize = true;
            this.btnImage08.BackColor = System.Drawing.Color.White;
            this.btnImage08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImage08.ForeColor = System.Drawing.Color.White;
            this.btnImage08.Image = ((System.Drawing.Image)(resources.GetObject("btnImage08.Image")));
            this.btnImage08.Location = new System.Drawing.Point(700, 180);
            this.btnImage08.Margin = new System.Windows.Forms.Padding(5);
            this.btnImage08.Name = "btnImage08";
            this.btnImage08.Size = new System.Drawing.Size(220, 160);
            this.btnImage08.TabIndex = 7;
            this.btnImage08.Tag = "image";
            this.btnImage08.UseVisualStyleBackColor = false;
            this.btnImage08.Click += new System.EventHandler(this.btnImage_Click_Common);
            // 
            // btnImage07
            // 
            this.btnImage07.AutoSize = true;
            this.btnImage07.BackColor = System.Drawing.Color.White;
            this.btnImage07.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImage07.ForeColor = System.Drawing.Color.White;
            this.btnImage07.Image = ((System.Drawing.Image)(resources.GetObject("btnImage07.Image")));
            this.btnImage07.Location = new System.Drawing.Point(470, 180);
            this.btnImage07.Margin = new System.Windows.Forms.Padding(5);
            this.btnImage07.Name = "btnImage07";
            this.btnImage07.Size = new System.Drawing.Size(220, 160);
            this.btnImage07.TabIndex = 6;
            this.btnImage07.Tag = "image";
            this.btnImage07.UseVisualStyleBackColor = false;
            this.btnImage07.Click += new System.EventHandler(this.btnImage_Click_Common);
            // 
            // btnImage06
            // 
            this.btnImage06.AutoSize = true;
            this.btnImage06.BackColor = System.Drawing.Color.White;
            this.btnImage06.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImage06.ForeColor = System.Drawing.Color.White;
            this.btnImage06.Image = ((System.Drawing.Image)(resources.GetObject("btnImage06.Image")));
            this.btnImage06.Location = new System.Drawing.Point(240, 180);
            this.btnImage06.Margin = new System.Windows.Forms.Padding(5);
            this.btnImage06.Name = "btnImage06";
            this.btnImage06.Size = new System.Drawing.Size(220, 160);
            this.btnImage06.TabIndex = 5;
            this.btnImage06.Tag = "image";
            this.btnImage06.UseVisualStyleBackColor = false;
            this.btnImage06.Click += new System.EventHandler(this.btnImage_Click_Common);
            // 
            // btnImage05
            // 
            this.btnImage05.AutoSize = true;
            this.btnImage05.BackColor = System.Drawing.Color.White;
            this.btnImage05.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImage05.ForeColor = System.Drawing.Color.White;
            this.btnImage05.Image = ((System.Drawing.Image)(resources.GetObject("btnImage05.Image")));
            this.btnImage05.Location = new System.Drawing.Point(10, 180);
            this.btnImage05.Margin = new System.Windows.Forms.Padding(5);
            this.btnImage05.Name = "btnImage05";
            this.btnImage05.Size = new System.Drawing.Size(220, 160);
            this.btnImage05.TabIndex = 4;
            this.btnImage05.Tag = "image";
            this.btnImage05.UseVisualStyleBackColor = false;
            this.btnImage05.Click += new System.EventHandler(this.btnImage_Click_Common);
            // 
            // btnImage04
            // 
            this.btnImage04.AutoSize = true;
            this.btnImage04.BackColor = System.Drawing.Color.White;
            this.btnImage04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImage04.ForeColor = System.Drawing.Color.White;
            this.btnImage04.Image = ((System.Drawing.Image)(resources.GetObject("btnImage04.Image")));
            this.btnImage04.Location = new System.Drawing.Point(700, 10);
            this.btnImage04.Margin = new System.Windows.Forms.Padding(5);
            this.btnImage04.Name = "btnImage04";
            this.btnImage04.Size = new System.Drawing.Size(220, 160);
            this.btnImage04.TabIndex = 3;
            this.btnImage04.Tag = "image";
            this.btnImage04.UseVisualStyleBackColor = false;
            this.btnImage04.Click += new System.EventHandler(this.btnImage_Click_Common);
            // 
            // btnImage03
            // 
            this.btnImage03.AutoSize = true;
            this.btnImage03.BackColor = System.Drawing.Color.White;
            this.btnImage03.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImage03.ForeColor = System.Drawing.Color.White;
            this.btnImage03.Image = ((System.Drawing.Image)(resources.GetObject("btnImage03.Image")));
            this.btnImage03.Location = new System.Drawing.Point(470, 10);
            this.btnImage03.Margin = new System.Windows.Forms.Padding(5);
            this.btnImage03.Name = "btnImage03";
            this.btnImage03.Size = new System.Drawing.Size(220, 160);
            this.btnImage03.TabIndex = 2;
            this.btnImage03.Tag = "image";
            this.btnImage03.UseVisualStyleBackColor = false;
            this.btnImage03.Click += new System.EventHandler(this.btnImage_Click_Common);
            // 
            // btnImage02
            // 
            this.btnImage02.AutoSize = true;
            this.btnImage02.BackColor = System.Drawing.Color.White;
            this.btnImage02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImage02.ForeColor = System.Drawing.Color.White;
            this.btnImage02.Image = ((System.Drawing.Image)(resources.GetObject("btnImage02.Image")));
            this.btnImage02.Location = new System.Drawing.Point(240, 10);
            this.btnImage02.Margin = new System.Windows.Forms.Padding(5);
            this.btnImage02.Name = "btnImage02";
            this.btnImage02.Size = new System.Drawing.Size(220, 160);
            this.btnImage02.TabIndex = 1;
            this.btnImage02.Tag = "image";
            this.btnImage02.UseVisualStyleBackColor = false;
            this.btnImage02.Click += new System.EventHandler(this.btnImage_Click_Common);
            // 
            // btnImage01
            // 
            this.btnImage01.AutoSize = true;
            this.btnImage01.BackColor = System.Drawing.Color.Blue;
            this.btnImage01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImage01.ForeColor = System.Drawing.Color.White;
            this.btnImage01.Image = ((System.Drawing.Image)(resources.GetObject("btnImage01.Image")));
            this.btnImage01.Location = new System.Drawing.Point(10, 10);
            this.btnImage01.Margin = new System.Windows.Forms.Padding(5);
            this.btnImage01.Name = "btnImage01";
            this.btnImage01.Size = new System.Drawing.Size(220, 160);
            this.btnImage01.TabIndex = 0;
            this.btnImage01.Tag = "image";
            this.btnImage01.UseVisualStyleBackColor = false;
            this.btnImage01.Click += new System.EventHandler(this.btnImage_Click_Common);
            // 
            // btnColorSettings
            // 
            this.btnColorSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnColorSettings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnColorSettings.ForeColor = System.Drawing.Color.White;
            this.btnColorSettings.Image = ((System.Drawing.Image)(resources.GetObject("btnColorSettings.Image")));
            this.btnColorSettings.Location = new System.Drawing.Point(370, 715);
            this.btnColorSettings.Margin = new System.Windows.Forms.Padding(5);
            this.btnColorSettings.Name = "btnColorSettings";
            this.btnColorSettings.Size = new System.Drawing.Size(110, 40);
            this.btnColorSettings.TabIndex = 4;
            this.btnColorSettings.UseVisualStyleBackColor = true;
            this.btnColorSettings.Visible = false;
            this.btnColorSettings.Click += new System.EventHandler(this.btnColorSettings_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(250, 715);
            this.btnClose.Margin = new System.Windows.Forms.Padding(5);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 40);
            this.btnClose.TabIndex = 3;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrint.ForeColor = System.Drawing.Color.White;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(10, 715);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(5);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(110, 40);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // pnlRed
            // 
            this.pnlRed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlRed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(4)))), ((int)(((byte)(4)))));
            this.pnlRed.Controls.Add(this.btnPreview);
            this.pnlRed.Controls.Add(this.pnlWhite);
            this.pnlRed.Controls.Add(this.btnPrint);
            this.pnlRed.Controls.Add(this.btnColorSettings);
            this.pnlRed.Controls.Add(this.btnClose);
            this.pnlRed.Location = new System.Drawing.Point(10, 10);
            this.pnlRed.Name = "pnlRed";
            this.pnlRed.Size = new System.Drawing.Size(950, 765);
            this.pnlRed.TabIndex = 0;
            // 
            // btnPreview
            // 
            this.btnPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPreview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPreview.ForeColor = System.Drawing.Color.White;
            this.btnPreview.Image = ((System.Drawing.Image)(resources.GetObject("btnPreview.Image")));
            this.btnPreview.Location = new System.Drawing.Point(130, 715);
            this.btnPreview.Margin = new System.Windows.Forms.Padding(5);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(110, 40);
            this.btnPreview.TabIndex = 2;
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // DesignForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(969, 788);
            this.ControlBox = false;
            this.Controls.Add(this.pnlRed);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.MaximizeBox = false;
            this.Name = "DesignForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Price Board - デザイン選択";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DesignForm_KeyDown);
            this.pnlWhite.ResumeLayout(false);
            this.pnlWhite.PerformLayout();
            this.pnlRed.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		#endregion
    }
}
