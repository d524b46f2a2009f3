namespace NorsaVo.ZentaNex.ValreLia
{
    partial class frmWELVEDORDelete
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
        public Infragistics.Win.Misc.UltraButton cmdClose;
        public Infragistics.Win.Misc.UltraButton cmdWarningCancel;
        private System.Windows.Forms.Panel pnlWarning;
        public Infragistics.Win.Misc.UltraButton cmdWarningYes;
        private System.Windows.Forms.Label lblWarningMessage;
        private Infragistics.Win.Misc.UltraLabel lblWarningHead;
        public Infragistics.Win.Misc.UltraButton cmdWarningNo;
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.cmdWarningCancel = new Infragistics.Win.Misc.UltraButton();
            this.pnlWarning = new System.Windows.Forms.Panel();
            this.cmdWarningNo = new Infragistics.Win.Misc.UltraButton();
            this.cmdWarningYes = new Infragistics.Win.Misc.UltraButton();
            this.lblWarningMessage = new System.Windows.Forms.Label();
            this.lblWarningHead = new Infragistics.Win.Misc.UltraLabel();
            this.pnlWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdClose
            // 
            appearance26.FontData.BoldAsString = "True";
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8.25F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.Image = global::NorsaVo.ZentaNex.ValreLia.ValreLiaResource.closeblk;
            appearance26.ImageBackground = global::NorsaVo.ZentaNex.ValreLia.ValreLiaResource.busyhdr;
            this.cmdClose.Appearance = appearance26;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdClose.Location = new System.Drawing.Point(392, 5);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 69;
            this.cmdClose.TabStop = false;
            // 
            // cmdWarningCancel
            // 
            appearance92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance92.FontData.BoldAsString = "True";
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 8.25F;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.ImageBackground = global::NorsaVo.ZentaNex.ValreLia.ValreLiaResource.cmdBackImage;
            this.cmdWarningCancel.Appearance = appearance92;
            this.cmdWarningCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdWarningCancel.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdWarningCancel.Location = new System.Drawing.Point(288, 131);
            this.cmdWarningCancel.Name = "cmdWarningCancel";
            this.cmdWarningCancel.ShowOutline = false;
            this.cmdWarningCancel.Size = new System.Drawing.Size(112, 32);
            this.cmdWarningCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWarningCancel.TabIndex = 2;
            this.cmdWarningCancel.Text = "Cancel";
            // 
            // pnlWarning
            // 
            this.pnlWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.pnlWarning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlWarning.Controls.Add(this.cmdWarningNo);
            this.pnlWarning.Controls.Add(this.cmdClose);
            this.pnlWarning.Controls.Add(this.cmdWarningCancel);
            this.pnlWarning.Controls.Add(this.cmdWarningYes);
            this.pnlWarning.Controls.Add(this.lblWarningMessage);
            this.pnlWarning.Controls.Add(this.lblWarningHead);
            this.pnlWarning.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWarning.Location = new System.Drawing.Point(0, 0);
            this.pnlWarning.Name = "pnlWarning";
            this.pnlWarning.Size = new System.Drawing.Size(419, 185);
            this.pnlWarning.TabIndex = 66;
            this.pnlWarning.TabStop = true;
            // 
            // cmdWarningNo
            // 
            appearance95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance95.FontData.BoldAsString = "True";
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 8.25F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.ImageBackground = global::NorsaVo.ZentaNex.ValreLia.ValreLiaResource.cmdBackImage;
            this.cmdWarningNo.Appearance = appearance95;
            this.cmdWarningNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdWarningNo.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdWarningNo.Location = new System.Drawing.Point(151, 131);
            this.cmdWarningNo.Name = "cmdWarningNo";
            this.cmdWarningNo.ShowOutline = false;
            this.cmdWarningNo.Size = new System.Drawing.Size(112, 32);
            this.cmdWarningNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWarningNo.TabIndex = 1;
            this.cmdWarningNo.Text = "No";
            // 
            // cmdWarningYes
            // 
            appearance96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance96.FontData.BoldAsString = "True";
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 8.25F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.ImageBackground = global::NorsaVo.ZentaNex.ValreLia.ValreLiaResource.cmdBackImage;
            this.cmdWarningYes.Appearance = appearance96;
            this.cmdWarningYes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningYes.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdWarningYes.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdWarningYes.Location = new System.Drawing.Point(14, 131);
            this.cmdWarningYes.Name = "cmdWarningYes";
            this.cmdWarningYes.ShowOutline = false;
            this.cmdWarningYes.Size = new System.Drawing.Size(112, 32);
            this.cmdWarningYes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWarningYes.TabIndex = 0;
            this.cmdWarningYes.Text = "Yes";
            // 
            // lblWarningMessage
            // 
            this.lblWarningMessage.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWarningMessage.Location = new System.Drawing.Point(24, 42);
            this.lblWarningMessage.Name = "lblWarningMessage";
            this.lblWarningMessage.Size = new System.Drawing.Size(371, 62);
            this.lblWarningMessage.TabIndex = 62;
            this.lblWarningMessage.Text = "Load at Run-Time";
            this.lblWarningMessage.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblWarningHead
            // 
            appearance93.BorderColor = System.Drawing.Color.Gray;
            appearance93.FontData.BoldAsString = "True";
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.ImageBackground = global::NorsaVo.ZentaNex.ValreLia.ValreLiaResource.busyhdr;
            appearance93.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblWarningHead.Appearance = appearance93;
            this.lblWarningHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblWarningHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningHead.Location = new System.Drawing.Point(0, 0);
            this.lblWarningHead.Name = "lblWarningHead";
            this.lblWarningHead.Size = new System.Drawing.Size(417, 28);
            this.lblWarningHead.TabIndex = 71;
            this.lblWarningHead.Text = " Warning Head - Load at Run Time";
            // 
            // frmWELVEDORDelete
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(419, 185);
            this.Controls.Add(this.pnlWarning);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWELVEDORDelete";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmWELVEDORDelete";
            this.TopMost = true;
            this.pnlWarning.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
