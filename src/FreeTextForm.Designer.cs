namespace Jp.Co.PrinoDex.PriceBoard
{
	partial class FreeTextForm
	{
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.Panel pnlRed;
		private System.Windows.Forms.Panel pnlWhite;
		private System.Windows.Forms.Label lblFreeText;
		private GrapeCity.Win.Editors.GcTextBox txtFreeText;
		private System.Windows.Forms.Button btnPrint;
		private System.Windows.Forms.Button btnPreview;
		private System.Windows.Forms.Button btnClose;
		private System.Drawing.Printing.PrintDocument prDoc;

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
            this.lblFreeText = new System.Windows.Forms.Label();
            this.txtFreeText = new GrapeCity.Win.Editors.GcTextBox();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnPreview = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.prDoc = new System.Drawing.Printing.PrintDocument();
            this.pnlRed.SuspendLayout();
            this.pnlWhite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFreeText)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlRed
            // 
            this.pnlRed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(4)))), ((int)(((byte)(4)))));
            this.pnlRed.Controls.Add(this.pnlWhite);
            this.pnlRed.Controls.Add(this.btnPrint);
            this.pnlRed.Controls.Add(this.btnPreview);
            this.pnlRed.Controls.Add(this.btnClose);
            this.pnlRed.Location = new System.Drawing.Point(10, 10);
            this.pnlRed.Margin = new System.Windows.Forms.Padding(5);
            this.pnlRed.Name = "pnlRed";
            this.pnlRed.Size = new System.Drawing.Size(370, 175);
            this.pnlRed.TabIndex = 0;
            // 
            // pnlWhite
            // 
            this.pnlWhite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.pnlWhite.Controls.Add(this.lblFreeText);
            this.pnlWhite.Controls.Add(this.txtFreeText);
            this.pnlWhite.Location = new System.Drawing.Point(10, 10);
            this.pnlWhite.Margin = new System.Windows.Forms.Padding(10);
            this.pnlWhite.Name = "pnlWhite";
            this.pnlWhite.Size = new System.Drawing.Size(350, 100);
            this.pnlWhite.TabIndex = 0;
            // 
            // lblFreeText
            // 
            this.lblFreeText.AutoSize = true;
            this.lblFreeText.Location = new System.Drawing.Point(10, 10);
            this.lblFreeText.Name = "lblFreeText";
            this.lblFreeText.Size = new System.Drawing.Size(150, 13);
            this.lblFreeText.TabIndex = 0;
            this.lblFreeText.Text = "表示する文字(4文字まで)";
            // 
            // txtFreeText
            // 
            this.txtFreeText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFreeText.ContentAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtFreeText.Font = new System.Drawing.Font("MS UI Gothic", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtFreeText.HighlightText = true;
            this.txtFreeText.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txtFreeText.Location = new System.Drawing.Point(10, 35);
            this.txtFreeText.MaxLength = 4;
            this.txtFreeText.Name = "txtFreeText";
            this.txtFreeText.Size = new System.Drawing.Size(330, 50);
            this.txtFreeText.TabIndex = 1;
            // 
            // btnPrint
            // 
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrint.ForeColor = System.Drawing.Color.White;
            this.btnPrint.Location = new System.Drawing.Point(10, 125);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(5);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(110, 40);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.Text = "印刷";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPreview
            // 
            this.btnPreview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPreview.ForeColor = System.Drawing.Color.White;
            this.btnPreview.Location = new System.Drawing.Point(130, 125);
            this.btnPreview.Margin = new System.Windows.Forms.Padding(5);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(110, 40);
            this.btnPreview.TabIndex = 2;
            this.btnPreview.Text = "プレビュー";
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnClose
            // 
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(250, 125);
            this.btnClose.Margin = new System.Windows.Forms.Padding(5);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 40);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "閉じる";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // prDoc
            // 
            this.prDoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.prDoc_PrintPage);
            // 
            // FreeTextForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(390, 195);
            this.ControlBox = false;
            this.Controls.Add(this.pnlRed);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.MaximizeBox = false;
            this.Name = "FreeTextForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Price Board - フリーテキスト";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FreeTextForm_KeyDown);
            this.pnlRed.ResumeLayout(false);
            this.pnlWhite.ResumeLayout(false);
            this.pnlWhite.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFreeText)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion
    }
}
