namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANRPD41319SchA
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.lblNMElrevanCrdtAprvd = new System.Windows.Forms.Label();
            this.lblNMCrtPriTaxLib = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNMElrevanCrdtAprvd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNMCrtPriTaxLib = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproNMScheduleA = new System.Windows.Forms.ErrorProvider(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNMTaxYrPrevMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMTaxYrPrevDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMTaxYrPrevYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNMTaxYrPrevDate = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevYear)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 706;
            this.cmdHelp.TabStop = false;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 701;
            // 
            // lblAdditions
            // 
            this.lblAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdditions.Location = new System.Drawing.Point(5, 5);
            this.lblAdditions.Name = "lblAdditions";
            this.lblAdditions.Size = new System.Drawing.Size(107, 14);
            this.lblAdditions.TabIndex = 700;
            this.lblAdditions.Text = "SCHEDULE A";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMElrevanCrdtAprvd
            // 
            this.lblNMElrevanCrdtAprvd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMElrevanCrdtAprvd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMElrevanCrdtAprvd.Location = new System.Drawing.Point(12, 56);
            this.lblNMElrevanCrdtAprvd.Name = "lblNMElrevanCrdtAprvd";
            this.lblNMElrevanCrdtAprvd.Size = new System.Drawing.Size(385, 14);
            this.lblNMElrevanCrdtAprvd.TabIndex = 710;
            this.lblNMElrevanCrdtAprvd.Text = "Credit approved";
            this.lblNMElrevanCrdtAprvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMCrtPriTaxLib
            // 
            this.lblNMCrtPriTaxLib.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMCrtPriTaxLib.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCrtPriTaxLib.Location = new System.Drawing.Point(12, 80);
            this.lblNMCrtPriTaxLib.Name = "lblNMCrtPriTaxLib";
            this.lblNMCrtPriTaxLib.Size = new System.Drawing.Size(385, 14);
            this.lblNMCrtPriTaxLib.TabIndex = 712;
            this.lblNMCrtPriTaxLib.Text = "Prior Year Tax Liabilities ";
            this.lblNMCrtPriTaxLib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(456, 436);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 15);
            this.label2.TabIndex = 744;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMElrevanCrdtAprvd
            // 
            this.txtNMElrevanCrdtAprvd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMElrevanCrdtAprvd.Location = new System.Drawing.Point(418, 54);
            this.txtNMElrevanCrdtAprvd.Name = "txtNMElrevanCrdtAprvd";
            this.txtNMElrevanCrdtAprvd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMElrevanCrdtAprvd.JALVOTIXErrorFlag = 0;
            this.txtNMElrevanCrdtAprvd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMElrevanCrdtAprvd.JALVOTIXMaxlength = 11;
            this.txtNMElrevanCrdtAprvd.JALVOTIXReadOnly = false;
            this.txtNMElrevanCrdtAprvd.JALVOTIXShowAsLabel = false;
            this.txtNMElrevanCrdtAprvd.JALVOTIXText = "0";
            this.txtNMElrevanCrdtAprvd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNMElrevanCrdtAprvd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMElrevanCrdtAprvd.JALVOTIXUpperCase = true;
            this.txtNMElrevanCrdtAprvd.Size = new System.Drawing.Size(125, 19);
            this.txtNMElrevanCrdtAprvd.TabIndex = 4;
            this.txtNMElrevanCrdtAprvd.Tag = "FAQNMFRM1319DESA";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(404, 56);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 751;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(404, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 751;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMCrtPriTaxLib
            // 
            this.txtNMCrtPriTaxLib.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMCrtPriTaxLib.Location = new System.Drawing.Point(418, 78);
            this.txtNMCrtPriTaxLib.Name = "txtNMCrtPriTaxLib";
            this.txtNMCrtPriTaxLib.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMCrtPriTaxLib.JALVOTIXErrorFlag = 0;
            this.txtNMCrtPriTaxLib.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMCrtPriTaxLib.JALVOTIXMaxlength = 11;
            this.txtNMCrtPriTaxLib.JALVOTIXReadOnly = false;
            this.txtNMCrtPriTaxLib.JALVOTIXShowAsLabel = false;
            this.txtNMCrtPriTaxLib.JALVOTIXText = "0";
            this.txtNMCrtPriTaxLib.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNMCrtPriTaxLib.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMCrtPriTaxLib.JALVOTIXUpperCase = true;
            this.txtNMCrtPriTaxLib.Size = new System.Drawing.Size(125, 19);
            this.txtNMCrtPriTaxLib.TabIndex = 5;
            this.txtNMCrtPriTaxLib.Tag = "FAQNMFRM1319DESA";
            // 
            // errproNMScheduleA
            // 
            this.errproNMScheduleA.BlinkRate = 0;
            this.errproNMScheduleA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNMScheduleA.ContainerControl = this;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(517, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 19);
            this.label3.TabIndex = 780;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(462, 30);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 779;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMTaxYrPrevMonth
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYrPrevMonth.Appearance = appearance3;
            this.cboNMTaxYrPrevMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMTaxYrPrevMonth.ButtonAppearance = appearance4;
            this.cboNMTaxYrPrevMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMTaxYrPrevMonth.Location = new System.Drawing.Point(419, 30);
            this.cboNMTaxYrPrevMonth.Name = "cboNMTaxYrPrevMonth";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYrPrevMonth.NullTextAppearance = appearance5;
            this.cboNMTaxYrPrevMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNMTaxYrPrevMonth.TabIndex = 1;
            this.cboNMTaxYrPrevMonth.Tag = "FAQNMFRM1319DESA";
            this.cboNMTaxYrPrevMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMTaxYrPrevDate
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYrPrevDate.Appearance = appearance6;
            this.cboNMTaxYrPrevDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMTaxYrPrevDate.ButtonAppearance = appearance7;
            this.cboNMTaxYrPrevDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMTaxYrPrevDate.Location = new System.Drawing.Point(474, 30);
            this.cboNMTaxYrPrevDate.Name = "cboNMTaxYrPrevDate";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYrPrevDate.NullTextAppearance = appearance8;
            this.cboNMTaxYrPrevDate.Size = new System.Drawing.Size(40, 19);
            this.cboNMTaxYrPrevDate.TabIndex = 2;
            this.cboNMTaxYrPrevDate.Tag = "FAQNMFRM1319DESA";
            this.cboNMTaxYrPrevDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMTaxYrPrevYear
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYrPrevYear.Appearance = appearance9;
            this.cboNMTaxYrPrevYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMTaxYrPrevYear.ButtonAppearance = appearance10;
            this.cboNMTaxYrPrevYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMTaxYrPrevYear.Location = new System.Drawing.Point(529, 30);
            this.cboNMTaxYrPrevYear.Name = "cboNMTaxYrPrevYear";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYrPrevYear.NullTextAppearance = appearance11;
            this.cboNMTaxYrPrevYear.Size = new System.Drawing.Size(55, 19);
            this.cboNMTaxYrPrevYear.TabIndex = 3;
            this.cboNMTaxYrPrevYear.Tag = "FAQNMFRM1319DESA";
            this.cboNMTaxYrPrevYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNMTaxYrPrevDate
            // 
            this.lblNMTaxYrPrevDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMTaxYrPrevDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTaxYrPrevDate.Location = new System.Drawing.Point(12, 32);
            this.lblNMTaxYrPrevDate.Name = "lblNMTaxYrPrevDate";
            this.lblNMTaxYrPrevDate.Size = new System.Drawing.Size(385, 14);
            this.lblNMTaxYrPrevDate.TabIndex = 778;
            this.lblNMTaxYrPrevDate.Text = "Tax year";
            this.lblNMTaxYrPrevDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41319SchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNMTaxYrPrevMonth);
            this.Controls.Add(this.cboNMTaxYrPrevDate);
            this.Controls.Add(this.cboNMTaxYrPrevYear);
            this.Controls.Add(this.lblNMTaxYrPrevDate);
            this.Controls.Add(this.txtNMCrtPriTaxLib);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNMElrevanCrdtAprvd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblNMCrtPriTaxLib);
            this.Controls.Add(this.lblNMElrevanCrdtAprvd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Name = "GALREVANRPD41319SchA";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevYear)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditions;
        private System.Windows.Forms.Label lblNMElrevanCrdtAprvd;
        private System.Windows.Forms.Label lblNMCrtPriTaxLib;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMElrevanCrdtAprvd;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMCrtPriTaxLib;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errproNMScheduleA;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDateSlash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMTaxYrPrevMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMTaxYrPrevDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMTaxYrPrevYear;
        private System.Windows.Forms.Label lblNMTaxYrPrevDate;
    }
}
