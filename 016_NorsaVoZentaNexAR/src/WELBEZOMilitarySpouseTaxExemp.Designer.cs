namespace NorsaVo.ZentaNex.AR
{
    partial class WELBEZOMilitarySpouseTaxExemp
    {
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTGeneralInformation = new System.Windows.Forms.Label();
            this.rdoWhoseArMs = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cboMilitServDomic = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblARDoneesName = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cboStateDomic = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.chkNotMilit = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkMarriedMilit = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkLiveSp = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chkCurrMilitOrder = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.chkDomicArk = new System.Windows.Forms.CheckBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errOrgandonor = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblPrPenExcluIndHr = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWhoseArMs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMilitServDomic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStateDomic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errOrgandonor)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = WELBEZOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblSTGeneralInformation
            // 
            this.lblSTGeneralInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTGeneralInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTGeneralInformation.Location = new System.Drawing.Point(5, 5);
            this.lblSTGeneralInformation.Name = "lblSTGeneralInformation";
            this.lblSTGeneralInformation.Size = new System.Drawing.Size(550, 15);
            this.lblSTGeneralInformation.TabIndex = 0;
            this.lblSTGeneralInformation.Text = "Tax Exemption Certificate For Military Spouse\r\n\r\n\r\n\r\n\r\n\r\n";
            this.lblSTGeneralInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWhoseArMs
            // 
            this.rdoWhoseArMs.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWhoseArMs.CheckedIndex = 0;
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "Primary";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Spouse";
            this.rdoWhoseArMs.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWhoseArMs.ItemSpacingHorizontal = 40;
            this.rdoWhoseArMs.ItemSpacingVertical = 5;
            this.rdoWhoseArMs.Location = new System.Drawing.Point(383, 37);
            this.rdoWhoseArMs.Name = "rdoWhoseArMs";
            this.rdoWhoseArMs.Size = new System.Drawing.Size(198, 20);
            this.rdoWhoseArMs.TabIndex = 4;
            this.rdoWhoseArMs.Tag = "2251012";
            this.rdoWhoseArMs.Text = "Primary";
            this.rdoWhoseArMs.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel1.Location = new System.Drawing.Point(10, 40);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(368, 15);
            this.ultraLabel1.TabIndex = 3;
            this.ultraLabel1.Text = "Select Person Claiming this Schedule";
            // 
            // cboMilitServDomic
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMilitServDomic.Appearance = appearance2;
            this.cboMilitServDomic.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMilitServDomic.ButtonAppearance = appearance3;
            this.cboMilitServDomic.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMilitServDomic.Location = new System.Drawing.Point(383, 84);
            this.cboMilitServDomic.Name = "cboMilitServDomic";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMilitServDomic.NullTextAppearance = appearance4;
            this.cboMilitServDomic.Size = new System.Drawing.Size(201, 19);
            this.cboMilitServDomic.TabIndex = 7;
            this.cboMilitServDomic.Tag = "2251012";
            this.cboMilitServDomic.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblARDoneesName
            // 
            this.lblARDoneesName.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARDoneesName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARDoneesName.Location = new System.Drawing.Point(10, 86);
            this.lblARDoneesName.Name = "lblARDoneesName";
            this.lblARDoneesName.Size = new System.Drawing.Size(368, 15);
            this.lblARDoneesName.TabIndex = 6;
            this.lblARDoneesName.Text = "Select Military Service Member’s Domicile";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel3.Location = new System.Drawing.Point(10, 262);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(368, 15);
            this.ultraLabel3.TabIndex = 19;
            this.ultraLabel3.Text = "Select State Of Domicile";
            // 
            // cboStateDomic
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboStateDomic.Appearance = appearance5;
            this.cboStateDomic.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboStateDomic.ButtonAppearance = appearance6;
            this.cboStateDomic.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboStateDomic.Location = new System.Drawing.Point(383, 260);
            this.cboStateDomic.Name = "cboStateDomic";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboStateDomic.NullTextAppearance = appearance7;
            this.cboStateDomic.Size = new System.Drawing.Size(201, 19);
            this.cboStateDomic.TabIndex = 20;
            this.cboStateDomic.Tag = "2251012";
            this.cboStateDomic.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 109);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(368, 15);
            this.label10.TabIndex = 8;
            this.label10.Text = "Check if am not a military service member";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNotMilit
            // 
            this.chkNotMilit.AutoSize = true;
            this.chkNotMilit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNotMilit.Location = new System.Drawing.Point(383, 109);
            this.chkNotMilit.Name = "chkNotMilit";
            this.chkNotMilit.Size = new System.Drawing.Size(15, 14);
            this.chkNotMilit.TabIndex = 9;
            this.chkNotMilit.Tag = "2251012";
            this.chkNotMilit.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 132);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(368, 15);
            this.label1.TabIndex = 10;
            this.label1.Text = "Check if i married to a military service member";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMarriedMilit
            // 
            this.chkMarriedMilit.AutoSize = true;
            this.chkMarriedMilit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMarriedMilit.Location = new System.Drawing.Point(383, 132);
            this.chkMarriedMilit.Name = "chkMarriedMilit";
            this.chkMarriedMilit.Size = new System.Drawing.Size(15, 14);
            this.chkMarriedMilit.TabIndex = 11;
            this.chkMarriedMilit.Tag = "2251012";
            this.chkMarriedMilit.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 155);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(368, 15);
            this.label2.TabIndex = 12;
            this.label2.Text = "Check if i with my spouse";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkLiveSp
            // 
            this.chkLiveSp.AutoSize = true;
            this.chkLiveSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLiveSp.Location = new System.Drawing.Point(383, 155);
            this.chkLiveSp.Name = "chkLiveSp";
            this.chkLiveSp.Size = new System.Drawing.Size(15, 14);
            this.chkLiveSp.TabIndex = 13;
            this.chkLiveSp.Tag = "2251012";
            this.chkLiveSp.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 178);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(368, 30);
            this.label3.TabIndex = 14;
            this.label3.Text = "Check if My spouse’s current military orders assign him/her to a location in Arkansas";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCurrMilitOrder
            // 
            this.chkCurrMilitOrder.AutoSize = true;
            this.chkCurrMilitOrder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCurrMilitOrder.Location = new System.Drawing.Point(383, 186);
            this.chkCurrMilitOrder.Name = "chkCurrMilitOrder";
            this.chkCurrMilitOrder.Size = new System.Drawing.Size(15, 14);
            this.chkCurrMilitOrder.TabIndex = 15;
            this.chkCurrMilitOrder.Tag = "2251012";
            this.chkCurrMilitOrder.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 216);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(368, 15);
            this.label4.TabIndex = 16;
            this.label4.Text = "Check if My domicile is a state other than Arkansas? ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDomicArk
            // 
            this.chkDomicArk.AutoSize = true;
            this.chkDomicArk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDomicArk.Location = new System.Drawing.Point(383, 216);
            this.chkDomicArk.Name = "chkDomicArk";
            this.chkDomicArk.Size = new System.Drawing.Size(15, 14);
            this.chkDomicArk.TabIndex = 17;
            this.chkDomicArk.Tag = "2251012";
            this.chkDomicArk.UseVisualStyleBackColor = true;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 21;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errOrgandonor
            // 
            this.errOrgandonor.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errOrgandonor.ContainerControl = this;
            // 
            // lblPrPenExcluIndHr
            // 
            this.lblPrPenExcluIndHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrPenExcluIndHr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrPenExcluIndHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrPenExcluIndHr.Location = new System.Drawing.Point(5, 63);
            this.lblPrPenExcluIndHr.Name = "lblPrPenExcluIndHr";
            this.lblPrPenExcluIndHr.Size = new System.Drawing.Size(576, 15);
            this.lblPrPenExcluIndHr.TabIndex = 5;
            this.lblPrPenExcluIndHr.Text = "Section - I";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 239);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(577, 15);
            this.label5.TabIndex = 18;
            this.label5.Text = "Section - II";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(413, 436);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(85, 15);
            this.label6.TabIndex = 22;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZOMilitarySpouseTaxExemp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblPrPenExcluIndHr);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.chkDomicArk);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.chkCurrMilitOrder);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.chkLiveSp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chkMarriedMilit);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.chkNotMilit);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.cboStateDomic);
            this.Controls.Add(this.rdoWhoseArMs);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.lblARDoneesName);
            this.Controls.Add(this.cboMilitServDomic);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTGeneralInformation);
            this.Name = "WELBEZOMilitarySpouseTaxExemp";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWhoseArMs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMilitServDomic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStateDomic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errOrgandonor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTGeneralInformation;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWhoseArMs;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMilitServDomic;
        private Infragistics.Win.Misc.UltraLabel lblARDoneesName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboStateDomic;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chkNotMilit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkMarriedMilit;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkLiveSp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkCurrMilitOrder;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkDomicArk;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errOrgandonor;
        private System.Windows.Forms.Label lblPrPenExcluIndHr;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
    }
}
