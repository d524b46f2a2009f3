namespace NorsaVo.ZentaNex.MS
{
    partial class OLTSTMSESInd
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

        #region Component Designer generated code


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTPaymentsInformation = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdo1040ESInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblInstallOpt = new System.Windows.Forms.Label();
            this.lblInstallAgrmt = new System.Windows.Forms.Label();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdo1040ESInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlossyBottom;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(417, 414);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(10, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 617;
            // 
            // lblSTPaymentsInformation
            // 
            this.lblSTPaymentsInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTPaymentsInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTPaymentsInformation.Location = new System.Drawing.Point(8, 13);
            this.lblSTPaymentsInformation.Name = "lblSTPaymentsInformation";
            this.lblSTPaymentsInformation.Size = new System.Drawing.Size(328, 14);
            this.lblSTPaymentsInformation.TabIndex = 616;
            this.lblSTPaymentsInformation.Text = "Mississippi State Estimated Individual Income Tax";
            this.lblSTPaymentsInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(529, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 627;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdo1040ESInd
            // 
            this.rdo1040ESInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdo1040ESInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdo1040ESInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdo1040ESInd.ItemSpacingVertical = 5;
            this.rdo1040ESInd.Location = new System.Drawing.Point(441, 68);
            this.rdo1040ESInd.Name = "rdo1040ESInd";
            this.rdo1040ESInd.Size = new System.Drawing.Size(46, 39);
            this.rdo1040ESInd.TabIndex = 0;
            this.rdo1040ESInd.Text = " No";
            this.rdo1040ESInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblInstallOpt
            // 
            this.lblInstallOpt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInstallOpt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInstallOpt.Location = new System.Drawing.Point(13, 70);
            this.lblInstallOpt.Name = "lblInstallOpt";
            this.lblInstallOpt.Size = new System.Drawing.Size(409, 28);
            this.lblInstallOpt.TabIndex = 624;
            this.lblInstallOpt.Text = "Do you want to file Form 80-106ES? ";
            this.lblInstallOpt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInstallAgrmt
            // 
            this.lblInstallAgrmt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInstallAgrmt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInstallAgrmt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInstallAgrmt.Location = new System.Drawing.Point(13, 44);
            this.lblInstallAgrmt.Name = "lblInstallAgrmt";
            this.lblInstallAgrmt.Size = new System.Drawing.Size(580, 14);
            this.lblInstallAgrmt.TabIndex = 623;
            this.lblInstallAgrmt.Text = "State Estimated Income Tax Voucher 2010 ";
            this.lblInstallAgrmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // OLTSTMSESInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTPaymentsInformation);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdo1040ESInd);
            this.Controls.Add(this.lblInstallOpt);
            this.Controls.Add(this.lblInstallAgrmt);
            this.Name = "OLTSTMSESInd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdo1040ESInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTPaymentsInformation;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdo1040ESInd;
        private System.Windows.Forms.Label lblInstallOpt;
        private System.Windows.Forms.ErrorProvider errproSTMS;
        private System.Windows.Forms.Label lblInstallAgrmt;
    }
}
