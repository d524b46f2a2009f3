namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityLNCdtRes
    {
        #region Designer Variables
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private System.Windows.Forms.Label lblADDHR;
        private System.Windows.Forms.Label lblMICitytaxHeadDT;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label29;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsTaxbleIncNrOth;
        private System.Windows.Forms.Label lblGrBusiProf;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsExemptElrevanOth;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiLsTaxPaidCtyName;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsTaxCtyRateOth;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ErrorProvider errproLSCdtInfo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        #endregion

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadDT = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label29 = new System.Windows.Forms.Label();
            this.txtMiLsTaxbleIncNrOth = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGrBusiProf = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMiLsExemptElrevanOth = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cboMiLsTaxPaidCtyName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMiLsTaxCtyRateOth = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.errproLSCdtInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiLsTaxPaidCtyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproLSCdtInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTMIResource.HelpIndiv;
            this.ultraButton1.Appearance = appearance1;
            this.ultraButton1.BackColor = System.Drawing.Color.White;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.ultraButton1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.ImageSize = new System.Drawing.Size(22, 22);
            this.ultraButton1.Location = new System.Drawing.Point(609, 35);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.ShowFocusRect = false;
            this.ultraButton1.ShowOutline = false;
            this.ultraButton1.Size = new System.Drawing.Size(23, 21);
            this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton1.TabIndex = 693;
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(7, 25);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 692;
            // 
            // lblMICitytaxHeadDT
            // 
            this.lblMICitytaxHeadDT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHeadDT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadDT.Location = new System.Drawing.Point(5, 5);
            this.lblMICitytaxHeadDT.Name = "lblMICitytaxHeadDT";
            this.lblMICitytaxHeadDT.Size = new System.Drawing.Size(507, 21);
            this.lblMICitytaxHeadDT.TabIndex = 691;
            this.lblMICitytaxHeadDT.Text = "MI City of Lansing";
            this.lblMICitytaxHeadDT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(539, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 694;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 387);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(10, 35);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(569, 14);
            this.label29.TabIndex = 696;
            this.label29.Text = "Credit for Tax Paid to Another City Details";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLsTaxbleIncNrOth
            // 
            this.txtMiLsTaxbleIncNrOth.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsTaxbleIncNrOth.Location = new System.Drawing.Point(438, 83);
            this.txtMiLsTaxbleIncNrOth.Name = "txtMiLsTaxbleIncNrOth";
            this.txtMiLsTaxbleIncNrOth.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsTaxbleIncNrOth.JALVOTIXErrorFlag = 0;
            this.txtMiLsTaxbleIncNrOth.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiLsTaxbleIncNrOth.JALVOTIXMaxlength = 11;
            this.txtMiLsTaxbleIncNrOth.JALVOTIXReadOnly = false;
            this.txtMiLsTaxbleIncNrOth.JALVOTIXShowAsLabel = false;
            this.txtMiLsTaxbleIncNrOth.JALVOTIXText = "0";
            this.txtMiLsTaxbleIncNrOth.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsTaxbleIncNrOth.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiLsTaxbleIncNrOth.JALVOTIXUpperCase = true;
            this.txtMiLsTaxbleIncNrOth.Size = new System.Drawing.Size(98, 19);
            this.txtMiLsTaxbleIncNrOth.TabIndex = 10;
            this.txtMiLsTaxbleIncNrOth.Tag = "";
            // 
            // lblGrBusiProf
            // 
            this.lblGrBusiProf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrBusiProf.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrBusiProf.Location = new System.Drawing.Point(10, 85);
            this.lblGrBusiProf.Name = "lblGrBusiProf";
            this.lblGrBusiProf.Size = new System.Drawing.Size(403, 14);
            this.lblGrBusiProf.TabIndex = 698;
            this.lblGrBusiProf.Text = "Income taxable in the nonresident city that is also taxable in Lansing";
            this.lblGrBusiProf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(418, 85);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 14);
            this.label7.TabIndex = 699;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLsExemptElrevanOth
            // 
            this.txtMiLsExemptElrevanOth.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsExemptElrevanOth.Location = new System.Drawing.Point(438, 108);
            this.txtMiLsExemptElrevanOth.Name = "txtMiLsExemptElrevanOth";
            this.txtMiLsExemptElrevanOth.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsExemptElrevanOth.JALVOTIXErrorFlag = 0;
            this.txtMiLsExemptElrevanOth.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiLsExemptElrevanOth.JALVOTIXMaxlength = 11;
            this.txtMiLsExemptElrevanOth.JALVOTIXReadOnly = false;
            this.txtMiLsExemptElrevanOth.JALVOTIXShowAsLabel = false;
            this.txtMiLsExemptElrevanOth.JALVOTIXText = "0";
            this.txtMiLsExemptElrevanOth.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsExemptElrevanOth.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiLsExemptElrevanOth.JALVOTIXUpperCase = true;
            this.txtMiLsExemptElrevanOth.Size = new System.Drawing.Size(98, 19);
            this.txtMiLsExemptElrevanOth.TabIndex = 15;
            this.txtMiLsExemptElrevanOth.Tag = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 110);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(403, 14);
            this.label1.TabIndex = 701;
            this.label1.Text = "Excemption Amount in other city's retrun";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMiLsTaxPaidCtyName
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiLsTaxPaidCtyName.Appearance = appearance4;
            this.cboMiLsTaxPaidCtyName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiLsTaxPaidCtyName.ButtonAppearance = appearance5;
            this.cboMiLsTaxPaidCtyName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiLsTaxPaidCtyName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiLsTaxPaidCtyName.Location = new System.Drawing.Point(438, 57);
            this.cboMiLsTaxPaidCtyName.Name = "cboMiLsTaxPaidCtyName";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiLsTaxPaidCtyName.NullTextAppearance = appearance6;
            this.cboMiLsTaxPaidCtyName.Size = new System.Drawing.Size(140, 19);
            this.cboMiLsTaxPaidCtyName.TabIndex = 5;
            this.cboMiLsTaxPaidCtyName.Tag = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(403, 14);
            this.label3.TabIndex = 704;
            this.label3.Text = "Other City Name";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLsTaxCtyRateOth
            // 
            this.txtMiLsTaxCtyRateOth.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsTaxCtyRateOth.Location = new System.Drawing.Point(438, 133);
            this.txtMiLsTaxCtyRateOth.Name = "txtMiLsTaxCtyRateOth";
            this.txtMiLsTaxCtyRateOth.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsTaxCtyRateOth.JALVOTIXErrorFlag = 0;
            this.txtMiLsTaxCtyRateOth.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiLsTaxCtyRateOth.JALVOTIXMaxlength = 11;
            this.txtMiLsTaxCtyRateOth.JALVOTIXReadOnly = false;
            this.txtMiLsTaxCtyRateOth.JALVOTIXShowAsLabel = false;
            this.txtMiLsTaxCtyRateOth.JALVOTIXText = "0";
            this.txtMiLsTaxCtyRateOth.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsTaxCtyRateOth.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
            this.txtMiLsTaxCtyRateOth.JALVOTIXUpperCase = true;
            this.txtMiLsTaxCtyRateOth.Size = new System.Drawing.Size(98, 19);
            this.txtMiLsTaxCtyRateOth.TabIndex = 20;
            this.txtMiLsTaxCtyRateOth.Tag = "";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(403, 14);
            this.label4.TabIndex = 706;
            this.label4.Text = "Tax for credit purposes at each city's nonresident tax rate";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproLSCdtInfo
            // 
            this.errproLSCdtInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproLSCdtInfo.ContainerControl = this;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(418, 110);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 14);
            this.label2.TabIndex = 707;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(537, 136);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 13);
            this.label5.TabIndex = 708;
            this.label5.Text = "%";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICityLNCdtRes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMiLsTaxCtyRateOth);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cboMiLsTaxPaidCtyName);
            this.Controls.Add(this.txtMiLsExemptElrevanOth);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMiLsTaxbleIncNrOth);
            this.Controls.Add(this.lblGrBusiProf);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadDT);
            this.Name = "OLTSTMICityLNCdtRes";
            this.Size = new System.Drawing.Size(601, 436);
            ((System.ComponentModel.ISupportInitialize)(this.cboMiLsTaxPaidCtyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproLSCdtInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
