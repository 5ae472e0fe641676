using System;
using System.Drawing;
using System.Windows.Forms;

namespace Jp.Co.PrinoDex.PriceBoard
{
    partial class ColorSettingsForm : System.Windows.Forms.Form
    {
        #region "フォーム定義"
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.Panel pnlRed;
        private System.Windows.Forms.Panel pnlWhite;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnBalanceBackColor;
        private System.Windows.Forms.Button btnSubBackColor;
        private System.Windows.Forms.Button btnMainBackColor;
        private System.Windows.Forms.Button btnAccentBackColor;

        private System.Windows.Forms.Button btnMainForeColor;
        private System.Windows.Forms.Button btnAccentForeColor;
        private System.Windows.Forms.Button btnBalanceForeColor;
        private System.Windows.Forms.Button btnSubForeColor;

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ColorSettingsForm));
            this.pnlRed = new System.Windows.Forms.Panel();
            this.pnlWhite = new System.Windows.Forms.Panel();
            this.btnAccentForeColor = new System.Windows.Forms.Button();
            this.btnBalanceForeColor = new System.Windows.Forms.Button();
            this.btnSubForeColor = new System.Windows.Forms.Button();
            this.btnMainForeColor = new System.Windows.Forms.Button();
            this.btnBalanceBackColor = new System.Windows.Forms.Button();
            this.btnSubBackColor = new System.Windows.Forms.Button();
            this.btnMainBackColor = new System.Windows.Forms.Button();
            this.btnAccentBackColor = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.pnlRed.SuspendLayout();
            this.pnlWhite.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlRed
            // 
            this.pnlRed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(4)))), ((int)(((byte)(4)))));
            this.pnlRed.Controls.Add(this.pnlWhite);
            this.pnlRed.Controls.Add(this.btnSave);
            this.pnlRed.Controls.Add(this.btnClose);
            this.pnlRed.Location = new System.Drawing.Point(10, 10);
            this.pnlRed.Margin = new System.Windows.Forms.Padding(5);
            this.pnlRed.Name = "pnlRed";
            this.pnlRed.Size = new System.Drawing.Size(540, 485);
            this.pnlRed.TabIndex = 0;
            // 
            // pnlWhite
            // 
            this.pnlWhite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.pnlWhite.Controls.Add(this.btnAccentForeColor);
            this.pnlWhite.Controls.Add(this.btnBalanceForeColor);
            this.pnlWhite.Controls.Add(this.btnSubForeColor);
            this.pnlWhite.Controls.Add(this.btnMainForeColor);
            this.pnlWhite.Controls.Add(this.btnBalanceBackColor);
            this.pnlWhite.Controls.Add(this.btnSubBackColor);
            this.pnlWhite.Controls.Add(this.btnMainBackColor);
            this.pnlWhite.Controls.Add(this.btnAccentBackColor);
            this.pnlWhite.Location = new System.Drawing.Point(10, 10);
            this.pnlWhite.Margin = new System.Windows.Forms.Padding(10);
            this.pnlWhite.Name = "pnlWhite";
            this.pnlWhite.Size = new System.Drawing.Size(520, 410);
            this.pnlWhite.TabIndex = 0;
            // 
            // btnAccentForeColor
            // 
            this.btnAccentForeColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(194)))), ((int)(((byte)(71)))));
            this.btnAccentForeColor.FlatAppearance.BorderSize = 0;
            this.btnAccentForeColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAccentForeColor.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAccentForeColor.ForeColor = System.Drawing.Color.Black;
            this.btnAccentForeColor.Location = new System.Drawing.Point(70, 340);
            this.btnAccentForeColor.Margin = new System.Windows.Forms.Padding(0);
            this.btnAccentForeColor.Name = "btnAccentForeColor";
            this.btnAccentForeColor.Size = new System.Drawing.Size(80, 30);
            this.btnAccentForeColor.TabIndex = 7;
            this.btnAccentForeColor.TabStop = false;
            this.btnAccentForeColor.Tag = "accent";
            this.btnAccentForeColor.Text = "Accent";
            this.btnAccentForeColor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAccentForeColor.UseVisualStyleBackColor = false;
            this.btnAccentForeColor.Click += new System.EventHandler(this.btnColorForeColor_Click);
            // 
            // btnBalanceForeColor
            // 
            this.btnBalanceForeColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(128)))), ((int)(((byte)(230)))));
            this.btnBalanceForeColor.FlatAppearance.BorderSize = 0;
            this.btnBalanceForeColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBalanceForeColor.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnBalanceForeColor.ForeColor = System.Drawing.Color.White;
            this.btnBalanceForeColor.Location = new System.Drawing.Point(70, 310);
            this.btnBalanceForeColor.Margin = new System.Windows.Forms.Padding(0);
            this.btnBalanceForeColor.Name = "btnBalanceForeColor";
            this.btnBalanceForeColor.Size = new System.Drawing.Size(80, 30);
            this.btnBalanceForeColor.TabIndex = 5;
            this.btnBalanceForeColor.TabStop = false;
            this.btnBalanceForeColor.Tag = "balance";
            this.btnBalanceForeColor.Text = "Balance";
            this.btnBalanceForeColor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBalanceForeColor.UseVisualStyleBackColor = false;
            this.btnBalanceForeColor.Click += new System.EventHandler(this.btnColorForeColor_Click);
            // 
            // btnSubForeColor
            // 
            this.btnSubForeColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(230)))), ((int)(((byte)(25)))));
            this.btnSubForeColor.FlatAppearance.BorderSize = 0;
            this.btnSubForeColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSubForeColor.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSubForeColor.ForeColor = System.Drawing.Color.Black;
            this.btnSubForeColor.Location = new System.Drawing.Point(70, 210);
            this.btnSubForeColor.Margin = new System.Windows.Forms.Padding(0);
            this.btnSubForeColor.Name = "btnSubForeColor";
            this.btnSubForeColor.Size = new System.Drawing.Size(80, 30);
            this.btnSubForeColor.TabIndex = 3;
            this.btnSubForeColor.TabStop = false;
            this.btnSubForeColor.Tag = "sub";
            this.btnSubForeColor.Text = "Sub";
            this.btnSubForeColor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSubForeColor.UseVisualStyleBackColor = false;
            this.btnSubForeColor.Click += new System.EventHandler(this.btnColorForeColor_Click);
            // 
            // btnMainForeColor
            // 
            this.btnMainForeColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.btnMainForeColor.FlatAppearance.BorderSize = 0;
            this.btnMainForeColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMainForeColor.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnMainForeColor.ForeColor = System.Drawing.Color.White;
            this.btnMainForeColor.Location = new System.Drawing.Point(70, 110);
            this.btnMainForeColor.Margin = new System.Windows.Forms.Padding(0);
            this.btnMainForeColor.Name = "btnMainForeColor";
            this.btnMainForeColor.Size = new System.Drawing.Size(80, 30);
            this.btnMainForeColor.TabIndex = 1;
            this.btnMainForeColor.TabStop = false;
            this.btnMainForeColor.Tag = "main";
            this.btnMainForeColor.Text = "Main";
            this.btnMainForeColor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMainForeColor.UseVisualStyleBackColor = false;
            this.btnMainForeColor.Click += new System.EventHandler(this.btnColorForeColor_Click);
            // 
            // btnBalanceBackColor
            // 
            this.btnBalanceBackColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(128)))), ((int)(((byte)(230)))));
            this.btnBalanceBackColor.FlatAppearance.BorderSize = 0;
            this.btnBalanceBackColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBalanceBackColor.Location = new System.Drawing.Point(70, 240);
            this.btnBalanceBackColor.Margin = new System.Windows.Forms.Padding(0);
            this.btnBalanceBackColor.Name = "btnBalanceBackColor";
            this.btnBalanceBackColor.Size = new System.Drawing.Size(410, 100);
            this.btnBalanceBackColor.TabIndex = 4;
            this.btnBalanceBackColor.TabStop = false;
            this.btnBalanceBackColor.Tag = "balance";
            this.btnBalanceBackColor.UseVisualStyleBackColor = false;
            this.btnBalanceBackColor.Click += new System.EventHandler(this.btnColorBackColor_Click);
            // 
            // btnSubBackColor
            // 
            this.btnSubBackColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(230)))), ((int)(((byte)(25)))));
            this.btnSubBackColor.FlatAppearance.BorderSize = 0;
            this.btnSubBackColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSubBackColor.Location = new System.Drawing.Point(70, 140);
            this.btnSubBackColor.Margin = new System.Windows.Forms.Padding(0);
            this.btnSubBackColor.Name = "btnSubBackColor";
            this.btnSubBackColor.Size = new System.Drawing.Size(410, 100);
            this.btnSubBackColor.TabIndex = 2;
            this.btnSubBackColor.TabStop = false;
            this.btnSubBackColor.Tag = "sub";
            this.btnSubBackColor.UseVisualStyleBackColor = false;
            this.btnSubBackColor.Click += new System.EventHandler(this.btnColorBackColor_Click);
            // 
            // btnMainBackColor
            // 
            this.btnMainBackColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.btnMainBackColor.FlatAppearance.BorderSize = 0;
            this.btnMainBackColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMainBackColor.Location = new System.Drawing.Point(70, 40);
            this.btnMainBackColor.Margin = new System.Windows.Forms.Padding(0);
            this.btnMainBackColor.Name = "btnMainBackColor";
            this.btnMainBackColor.Size = new System.Drawing.Size(410, 100);
            this.btnMainBackColor.TabIndex = 0;
            this.btnMainBackColor.TabStop = false;
            this.btnMainBackColor.Tag = "main";
            this.btnMainBackColor.UseVisualStyleBackColor = false;
            this.btnMainBackColor.Click += new System.EventHandler(this.btnColorBackColor_Click);
            // 
            // btnAccentBackColor
            // 
            this.btnAccentBackColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(194)))), ((int)(((byte)(71)))));
            this.btnAccentBackColor.FlatAppearance.BorderSize = 0;
            this.btnAccentBackColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAccentBackColor.Location = new System.Drawing.Point(40, 40);
            this.btnAccentBackColor.Margin = new System.Windows.Forms.Padding(0);
            this.btnAccentBackColor.Name = "btnAccentBackColor";
            this.btnAccentBackColor.Size = new System.Drawing.Size(440, 330);
            this.btnAccentBackColor.TabIndex = 6;
            this.btnAccentBackColor.TabStop = false;
            this.btnAccentBackColor.Tag = "accent";
            this.btnAccentBackColor.UseVisualStyleBackColor = false;
            this.btnAccentBackColor.Click += new System.EventHandler(this.btnColorBackColor_Click);
            // 
            // btnSave
            // 
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(10, 435);
            this.btnSave.Margin = new System.Windows.Forms.Padding(5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 40);
            this.btnSave.TabIndex = 8;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(130, 435);
            this.btnClose.Margin = new System.Windows.Forms.Padding(5);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 40);
            this.btnClose.TabIndex = 9;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // ColorSettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(559, 508);
            this.ControlBox = false;
            this.Controls.Add(this.pnlRed);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "ColorSettingsForm";
            this.Text = "Price Board - 色選択";
            this.Load += new System.EventHandler(this.ColorSettingsForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ColorSettingsForm_KeyDown);
            this.pnlRed.ResumeLayout(false);
            this.pnlWhite.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
