namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSCTC21Info
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTC21InfoHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTC21QualityRehabilation = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTC21LastYrInstall = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTC21LastyrCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errTC21 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkTC2125PercInd = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errTC21)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 227;
            // 
            // lblSCTC21InfoHead
            // 
            this.lblSCTC21InfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC21InfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC21InfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC21InfoHead.Name = "lblSCTC21InfoHead";
            this.lblSCTC21InfoHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC21InfoHead.TabIndex = 366;
            this.lblSCTC21InfoHead.Text = "SCH-TC21  Credit For a Certified Historic Structure";
            this.lblSCTC21InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 154);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(425, 15);
            this.label2.TabIndex = 240;
            this.label2.Text = "Enter the amount carried-forward from previous tax years.";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 116);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(425, 30);
            this.label1.TabIndex = 238;
            this.label1.Text = "Amount of installment from line 3 of last year\'s TC-21 if the property was placed" +
                " in service last year.";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(425, 30);
            this.label3.TabIndex = 236;
            this.label3.Text = "Amount of qualified rehabilitation expenditures under IRC Section 47 made to a pro" +
                "perty located in SC, placed in service during this tax year.";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(440, 46);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 14);
            this.label7.TabIndex = 235;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC21QualityRehabilation
            // 
            this.txtTC21QualityRehabilation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC21QualityRehabilation.Location = new System.Drawing.Point(455, 46);
            this.txtTC21QualityRehabilation.Name = "txtTC21QualityRehabilation";
            this.txtTC21QualityRehabilation.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC21QualityRehabilation.JALVOTIXErrorFlag = 0;
            this.txtTC21QualityRehabilation.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyAfterAPXCalc;
            this.txtTC21QualityRehabilation.JALVOTIXMaxlength = 11;
            this.txtTC21QualityRehabilation.JALVOTIXReadOnly = false;
            this.txtTC21QualityRehabilation.JALVOTIXShowAsLabel = false;
            this.txtTC21QualityRehabilation.JALVOTIXText = "0";
            this.txtTC21QualityRehabilation.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC21QualityRehabilation.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtTC21QualityRehabilation.JALVOTIXUpperCase = false;
            this.txtTC21QualityRehabilation.Size = new System.Drawing.Size(110, 19);
            this.txtTC21QualityRehabilation.TabIndex = 1;
            this.txtTC21QualityRehabilation.Tag = "FAQSCFRMTC21LN1";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(440, 122);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 14);
            this.label5.TabIndex = 244;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC21LastYrInstall
            // 
            this.txtTC21LastYrInstall.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC21LastYrInstall.Location = new System.Drawing.Point(455, 122);
            this.txtTC21LastYrInstall.Name = "txtTC21LastYrInstall";
            this.txtTC21LastYrInstall.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC21LastYrInstall.JALVOTIXErrorFlag = 0;
            this.txtTC21LastYrInstall.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyAfterAPXCalc;
            this.txtTC21LastYrInstall.JALVOTIXMaxlength = 11;
            this.txtTC21LastYrInstall.JALVOTIXReadOnly = false;
            this.txtTC21LastYrInstall.JALVOTIXShowAsLabel = false;
            this.txtTC21LastYrInstall.JALVOTIXText = "0";
            this.txtTC21LastYrInstall.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC21LastYrInstall.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtTC21LastYrInstall.JALVOTIXUpperCase = false;
            this.txtTC21LastYrInstall.Size = new System.Drawing.Size(110, 19);
            this.txtTC21LastYrInstall.TabIndex = 3;
            this.txtTC21LastYrInstall.Tag = "FAQSCFRMTC21LN2";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(440, 152);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 14);
            this.label4.TabIndex = 246;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC21LastyrCdt
            // 
            this.txtTC21LastyrCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC21LastyrCdt.Location = new System.Drawing.Point(455, 152);
            this.txtTC21LastyrCdt.Name = "txtTC21LastyrCdt";
            this.txtTC21LastyrCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC21LastyrCdt.JALVOTIXErrorFlag = 0;
            this.txtTC21LastyrCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyAfterAPXCalc;
            this.txtTC21LastyrCdt.JALVOTIXMaxlength = 11;
            this.txtTC21LastyrCdt.JALVOTIXReadOnly = false;
            this.txtTC21LastyrCdt.JALVOTIXShowAsLabel = false;
            this.txtTC21LastyrCdt.JALVOTIXText = "0";
            this.txtTC21LastyrCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC21LastyrCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtTC21LastyrCdt.JALVOTIXUpperCase = false;
            this.txtTC21LastyrCdt.Size = new System.Drawing.Size(110, 19);
            this.txtTC21LastyrCdt.TabIndex = 4;
            this.txtTC21LastyrCdt.Tag = "FAQSCFRMTC21LN3";
            // 
            // errTC21
            // 
            this.errTC21.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTC21.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance15;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkTC2125PercInd
            // 
            this.chkTC2125PercInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTC2125PercInd.Location = new System.Drawing.Point(10, 78);
            this.chkTC2125PercInd.Name = "chkTC2125PercInd";
            this.chkTC2125PercInd.Size = new System.Drawing.Size(543, 30);
            this.chkTC2125PercInd.TabIndex = 2;
            this.chkTC2125PercInd.Text = "Check this box If taxpayer may elect a 25% tax credit in line of the 10% credit no" +
                "t to exceed one million dolloars for each certified historic structure.";
            this.chkTC2125PercInd.UseVisualStyleBackColor = true;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 541;
            // 
            // OLTSTSCTC21Info
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.chkTC2125PercInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtTC21LastyrCdt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtTC21LastYrInstall);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtTC21QualityRehabilation);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTC21InfoHead);
            this.Name = "OLTSTSCTC21Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errTC21)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCTC21InfoHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC21QualityRehabilation;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC21LastYrInstall;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC21LastyrCdt;
        private System.Windows.Forms.ErrorProvider errTC21;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.CheckBox chkTC2125PercInd;
        private System.Windows.Forms.Label label23;


    }
}
