namespace BralaVan
{
	public partial class IAL_CISL_UpdaterInfo
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Panel PanelBackgroundUpdaterInfo;
		private System.Windows.Forms.Panel PanelForegroundUpdaterInfo;
		private System.Windows.Forms.Button BtnOkUpdateInfo;
		private System.Windows.Forms.PictureBox PictureBoxUpdaterInfo;
		private System.Windows.Forms.TextBox TxtDescriptionUpdaterInfo;
		private System.Windows.Forms.Label LblVersions;
		private System.Windows.Forms.Label LblDescriptionUpdateInfo;

		#region Windows Form Designer generated code
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelBackgroundUpdaterInfo = new System.Windows.Forms.Panel();
			this.PanelForegroundUpdaterInfo = new System.Windows.Forms.Panel();
			this.LblDescriptionUpdateInfo = new System.Windows.Forms.Label();
			this.TxtDescriptionUpdaterInfo = new System.Windows.Forms.TextBox();
			this.LblVersions = new System.Windows.Forms.Label();
			this.PictureBoxUpdaterInfo = new System.Windows.Forms.PictureBox();
			this.BtnOkUpdateInfo = new System.Windows.Forms.Button();
			this.PanelBackgroundUpdaterInfo.SuspendLayout();
			this.PanelForegroundUpdaterInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PictureBoxUpdaterInfo)).BeginInit();
			this.SuspendLayout();
			// 
			// PanelBackgroundUpdaterInfo
			// 
			this.PanelBackgroundUpdaterInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.PanelBackgroundUpdaterInfo.Controls.Add(this.PanelForegroundUpdaterInfo);
			this.PanelBackgroundUpdaterInfo.Location = new System.Drawing.Point(0, 0);
			this.PanelBackgroundUpdaterInfo.Name = "PanelBackgroundUpdaterInfo";
			this.PanelBackgroundUpdaterInfo.Size = new System.Drawing.Size(500, 300);
			this.PanelBackgroundUpdaterInfo.TabIndex = 0;
			// 
			// PanelForegroundUpdaterInfo
			// 
			this.PanelForegroundUpdaterInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.PanelForegroundUpdaterInfo.Controls.Add(this.LblDescriptionUpdateInfo);
			this.PanelForegroundUpdaterInfo.Controls.Add(this.TxtDescriptionUpdaterInfo);
			this.PanelForegroundUpdaterInfo.Controls.Add(this.LblVersions);
			this.PanelForegroundUpdaterInfo.Controls.Add(this.PictureBoxUpdaterInfo);
			this.PanelForegroundUpdaterInfo.Controls.Add(this.BtnOkUpdateInfo);
			this.PanelForegroundUpdaterInfo.Location = new System.Drawing.Point(12, 12);
			this.PanelForegroundUpdaterInfo.Name = "PanelForegroundUpdaterInfo";
			this.PanelForegroundUpdaterInfo.Size = new System.Drawing.Size(476, 276);
			this.PanelForegroundUpdaterInfo.TabIndex = 0;
			// 
			// LblDescriptionUpdateInfo
			// 
			this.LblDescriptionUpdateInfo.AutoSize = true;
			this.LblDescriptionUpdateInfo.Location = new System.Drawing.Point(5, 86);
			this.LblDescriptionUpdateInfo.Name = "LblDescriptionUpdateInfo";
			this.LblDescriptionUpdateInfo.Size = new System.Drawing.Size(78, 13);
			this.LblDescriptionUpdateInfo.TabIndex = 4;
			this.LblDescriptionUpdateInfo.Text = "Descrizione:";
			// 
			// TxtDescriptionUpdaterInfo
			// 
			this.TxtDescriptionUpdaterInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.TxtDescriptionUpdaterInfo.BackColor = System.Drawing.SystemColors.Window;
			this.TxtDescriptionUpdaterInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TxtDescriptionUpdaterInfo.Cursor = System.Windows.Forms.Cursors.Default;
			this.TxtDescriptionUpdaterInfo.Location = new System.Drawing.Point(3, 102);
			this.TxtDescriptionUpdaterInfo.Multiline = true;
			this.TxtDescriptionUpdaterInfo.Name = "TxtDescriptionUpdaterInfo";
			this.TxtDescriptionUpdaterInfo.ReadOnly = true;
			this.TxtDescriptionUpdaterInfo.Size = new System.Drawing.Size(470, 142);
			this.TxtDescriptionUpdaterInfo.TabIndex = 3;
			this.TxtDescriptionUpdaterInfo.TabStop = false;
			// 
			// LblVersions
			// 
			this.LblVersions.Location = new System.Drawing.Point(89, 3);
			this.LblVersions.Name = "LblVersions";
			this.LblVersions.Size = new System.Drawing.Size(384, 80);
			this.LblVersions.TabIndex = 2;
			this.LblVersions.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// PictureBoxUpdaterInfo
			// 
			this.PictureBoxUpdaterInfo.Image = global::BralaVan.Properties.Resources.Update;
			this.PictureBoxUpdaterInfo.Location = new System.Drawing.Point(3, 3);
			this.PictureBoxUpdaterInfo.Name = "PictureBoxUpdaterInfo";
			this.PictureBoxUpdaterInfo.Size = new System.Drawing.Size(80, 80);
			this.PictureBoxUpdaterInfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.PictureBoxUpdaterInfo.TabIndex = 1;
			this.PictureBoxUpdaterInfo.TabStop = false;
			// 
			// BtnOkUpdateInfo
			// 
			this.BtnOkUpdateInfo.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.BtnOkUpdateInfo.Location = new System.Drawing.Point(204, 250);
			this.BtnOkUpdateInfo.Name = "BtnOkUpdateInfo";
			this.BtnOkUpdateInfo.Size = new System.Drawing.Size(80, 23);
			this.BtnOkUpdateInfo.TabIndex = 0;
			this.BtnOkUpdateInfo.Text = "OK";
			this.BtnOkUpdateInfo.UseVisualStyleBackColor = true;
			this.BtnOkUpdateInfo.Click += new System.EventHandler(this.BtnOkUpdateInfo_Click);
			// 
			// UpdaterInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(500, 300);
			this.Controls.Add(this.PanelBackgroundUpdaterInfo);
			this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "UpdaterInfo";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.PanelBackgroundUpdaterInfo.ResumeLayout(false);
			this.PanelForegroundUpdaterInfo.ResumeLayout(false);
			this.PanelForegroundUpdaterInfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PictureBoxUpdaterInfo)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
