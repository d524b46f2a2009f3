namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRAAdditionalDepInfo
    {
        private System.ComponentModel.IContainer components;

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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMassachusettsAdditionalDepInfo = new System.Windows.Forms.Label();
            this.lblDepSsn = new System.Windows.Forms.Label();
            this.lblDepFirstName = new System.Windows.Forms.Label();
            this.lblDepInital = new System.Windows.Forms.Label();
            this.lblDepLastName = new System.Windows.Forms.Label();
            this.txtDepSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDepFirstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDepInital = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDepLastName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproGenSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboDepRelation = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDepBirthday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDOBSlash2 = new System.Windows.Forms.Label();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.cboDepBirthyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDepBirthmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDepDOB = new System.Windows.Forms.Label();
            this.lblDepRelation = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproGenSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepRelation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepBirthday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepBirthyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepBirthmonth)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 39;
            // 
            // lblMassachusettsAdditionalDepInfo
            // 
            this.lblMassachusettsAdditionalDepInfo.AutoSize = true;
            this.lblMassachusettsAdditionalDepInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMassachusettsAdditionalDepInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMassachusettsAdditionalDepInfo.Location = new System.Drawing.Point(5, 5);
            this.lblMassachusettsAdditionalDepInfo.Name = "lblMassachusettsAdditionalDepInfo";
            this.lblMassachusettsAdditionalDepInfo.Size = new System.Drawing.Size(337, 14);
            this.lblMassachusettsAdditionalDepInfo.TabIndex = 38;
            this.lblMassachusettsAdditionalDepInfo.Text = "Massachusetts Additional Dependents Information";
            this.lblMassachusettsAdditionalDepInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDepSsn
            // 
            this.lblDepSsn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepSsn.Location = new System.Drawing.Point(7, 33);
            this.lblDepSsn.Name = "lblDepSsn";
            this.lblDepSsn.Size = new System.Drawing.Size(321, 15);
            this.lblDepSsn.TabIndex = 385;
            this.lblDepSsn.Text = "Dependent's Social Security Number";
            this.lblDepSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDepFirstName
            // 
            this.lblDepFirstName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepFirstName.Location = new System.Drawing.Point(7, 56);
            this.lblDepFirstName.Name = "lblDepFirstName";
            this.lblDepFirstName.Size = new System.Drawing.Size(321, 15);
            this.lblDepFirstName.TabIndex = 386;
            this.lblDepFirstName.Text = "First Name";
            this.lblDepFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDepInital
            // 
            this.lblDepInital.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepInital.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepInital.Location = new System.Drawing.Point(7, 79);
            this.lblDepInital.Name = "lblDepInital";
            this.lblDepInital.Size = new System.Drawing.Size(321, 15);
            this.lblDepInital.TabIndex = 387;
            this.lblDepInital.Text = "Middle Initial";
            this.lblDepInital.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDepLastName
            // 
            this.lblDepLastName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepLastName.Location = new System.Drawing.Point(7, 102);
            this.lblDepLastName.Name = "lblDepLastName";
            this.lblDepLastName.Size = new System.Drawing.Size(321, 15);
            this.lblDepLastName.TabIndex = 388;
            this.lblDepLastName.Text = "Last Name";
            this.lblDepLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDepSsn
            // 
            this.txtDepSsn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepSsn.Location = new System.Drawing.Point(353, 33);
            this.txtDepSsn.Name = "txtDepSsn";
            this.txtDepSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDepSsn.JALVOTIXErrorFlag = 0;
            this.txtDepSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDepSsn.JALVOTIXMaxlength = 11;
            this.txtDepSsn.JALVOTIXReadOnly = false;
            this.txtDepSsn.JALVOTIXShowAsLabel = false;
            this.txtDepSsn.JALVOTIXText = "";
            this.txtDepSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDepSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtDepSsn.JALVOTIXUpperCase = true;
            this.txtDepSsn.Size = new System.Drawing.Size(125, 19);
            this.txtDepSsn.TabIndex = 5;
            this.txtDepSsn.Tag = "FAQMASCHDIDE";
            // 
            // txtDepFirstName
            // 
            this.txtDepFirstName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepFirstName.Location = new System.Drawing.Point(353, 56);
            this.txtDepFirstName.Name = "txtDepFirstName";
            this.txtDepFirstName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDepFirstName.JALVOTIXErrorFlag = 0;
            this.txtDepFirstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDepFirstName.JALVOTIXMaxlength = 50;
            this.txtDepFirstName.JALVOTIXReadOnly = false;
            this.txtDepFirstName.JALVOTIXShowAsLabel = false;
            this.txtDepFirstName.JALVOTIXText = "";
            this.txtDepFirstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDepFirstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtDepFirstName.JALVOTIXUpperCase = true;
            this.txtDepFirstName.Size = new System.Drawing.Size(125, 19);
            this.txtDepFirstName.TabIndex = 10;
            this.txtDepFirstName.Tag = "FAQMASCHDIDE";
            // 
            // txtDepInital
            // 
            this.txtDepInital.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepInital.Location = new System.Drawing.Point(353, 79);
            this.txtDepInital.Name = "txtDepInital";
            this.txtDepInital.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDepInital.JALVOTIXErrorFlag = 0;
            this.txtDepInital.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDepInital.JALVOTIXMaxlength = 1;
            this.txtDepInital.JALVOTIXReadOnly = false;
            this.txtDepInital.JALVOTIXShowAsLabel = false;
            this.txtDepInital.JALVOTIXText = "";
            this.txtDepInital.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDepInital.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtDepInital.JALVOTIXUpperCase = true;
            this.txtDepInital.Size = new System.Drawing.Size(36, 19);
            this.txtDepInital.TabIndex = 15;
            this.txtDepInital.Tag = "FAQMASCHDIDE";
            // 
            // txtDepLastName
            // 
            this.txtDepLastName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepLastName.Location = new System.Drawing.Point(353, 102);
            this.txtDepLastName.Name = "txtDepLastName";
            this.txtDepLastName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDepLastName.JALVOTIXErrorFlag = 0;
            this.txtDepLastName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDepLastName.JALVOTIXMaxlength = 50;
            this.txtDepLastName.JALVOTIXReadOnly = false;
            this.txtDepLastName.JALVOTIXShowAsLabel = false;
            this.txtDepLastName.JALVOTIXText = "";
            this.txtDepLastName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDepLastName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtDepLastName.JALVOTIXUpperCase = true;
            this.txtDepLastName.Size = new System.Drawing.Size(125, 19);
            this.txtDepLastName.TabIndex = 20;
            this.txtDepLastName.Tag = "FAQMASCHDIDE";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproGenSec
            // 
            this.errproGenSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGenSec.ContainerControl = this;
            // 
            // cboDepRelation
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDepRelation.Appearance = appearance2;
            this.cboDepRelation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDepRelation.ButtonAppearance = appearance3;
            this.cboDepRelation.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDepRelation.Location = new System.Drawing.Point(353, 125);
            this.cboDepRelation.Name = "cboDepRelation";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDepRelation.NullTextAppearance = appearance4;
            this.cboDepRelation.Size = new System.Drawing.Size(205, 19);
            this.cboDepRelation.TabIndex = 25;
            this.cboDepRelation.Tag = "FAQMASCHDIDE";
            this.cboDepRelation.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDepBirthday
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDepBirthday.Appearance = appearance5;
            this.cboDepBirthday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDepBirthday.ButtonAppearance = appearance6;
            this.cboDepBirthday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDepBirthday.Location = new System.Drawing.Point(409, 148);
            this.cboDepBirthday.Name = "cboDepBirthday";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDepBirthday.NullTextAppearance = appearance7;
            this.cboDepBirthday.Size = new System.Drawing.Size(38, 19);
            this.cboDepBirthday.TabIndex = 32;
            this.cboDepBirthday.Tag = "FAQMASCHDIDE";
            this.cboDepBirthday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDOBSlash2
            // 
            this.lblDOBSlash2.AutoSize = true;
            this.lblDOBSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash2.Location = new System.Drawing.Point(449, 148);
            this.lblDOBSlash2.Name = "lblDOBSlash2";
            this.lblDOBSlash2.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash2.TabIndex = 396;
            this.lblDOBSlash2.Text = "/";
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(394, 148);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 395;
            this.lblDOBSlash1.Text = "/";
            // 
            // cboDepBirthyear
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDepBirthyear.Appearance = appearance8;
            this.cboDepBirthyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDepBirthyear.ButtonAppearance = appearance9;
            this.cboDepBirthyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDepBirthyear.Location = new System.Drawing.Point(464, 148);
            this.cboDepBirthyear.Name = "cboDepBirthyear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDepBirthyear.NullTextAppearance = appearance10;
            this.cboDepBirthyear.Size = new System.Drawing.Size(58, 19);
            this.cboDepBirthyear.TabIndex = 34;
            this.cboDepBirthyear.Tag = "FAQMASCHDIDE";
            this.cboDepBirthyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDepBirthmonth
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDepBirthmonth.Appearance = appearance11;
            this.cboDepBirthmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDepBirthmonth.ButtonAppearance = appearance12;
            this.cboDepBirthmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDepBirthmonth.Location = new System.Drawing.Point(353, 148);
            this.cboDepBirthmonth.Name = "cboDepBirthmonth";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDepBirthmonth.NullTextAppearance = appearance13;
            this.cboDepBirthmonth.Size = new System.Drawing.Size(38, 19);
            this.cboDepBirthmonth.TabIndex = 30;
            this.cboDepBirthmonth.Tag = "FAQMASCHDIDE";
            this.cboDepBirthmonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDepDOB
            // 
            this.lblDepDOB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepDOB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepDOB.Location = new System.Drawing.Point(7, 148);
            this.lblDepDOB.Name = "lblDepDOB";
            this.lblDepDOB.Size = new System.Drawing.Size(321, 15);
            this.lblDepDOB.TabIndex = 394;
            this.lblDepDOB.Text = "Dependent's Date of Birth";
            this.lblDepDOB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDepRelation
            // 
            this.lblDepRelation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepRelation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepRelation.Location = new System.Drawing.Point(7, 125);
            this.lblDepRelation.Name = "lblDepRelation";
            this.lblDepRelation.Size = new System.Drawing.Size(321, 15);
            this.lblDepRelation.TabIndex = 393;
            this.lblDepRelation.Text = "Dependent's Relationship to You ";
            this.lblDepRelation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance14;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRAAdditionalDepInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboDepRelation);
            this.Controls.Add(this.cboDepBirthday);
            this.Controls.Add(this.lblDOBSlash2);
            this.Controls.Add(this.lblDOBSlash1);
            this.Controls.Add(this.cboDepBirthyear);
            this.Controls.Add(this.cboDepBirthmonth);
            this.Controls.Add(this.lblDepDOB);
            this.Controls.Add(this.lblDepRelation);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtDepLastName);
            this.Controls.Add(this.txtDepInital);
            this.Controls.Add(this.txtDepFirstName);
            this.Controls.Add(this.txtDepSsn);
            this.Controls.Add(this.lblDepLastName);
            this.Controls.Add(this.lblDepInital);
            this.Controls.Add(this.lblDepFirstName);
            this.Controls.Add(this.lblDepSsn);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMassachusettsAdditionalDepInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRAAdditionalDepInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproGenSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepRelation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepBirthday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepBirthyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepBirthmonth)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMassachusettsAdditionalDepInfo;
        private System.Windows.Forms.Label lblDepSsn;
        private System.Windows.Forms.Label lblDepFirstName;
        private System.Windows.Forms.Label lblDepInital;
        private System.Windows.Forms.Label lblDepLastName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDepSsn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDepFirstName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDepInital;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDepLastName;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproGenSec;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDepRelation;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDepBirthday;
        private System.Windows.Forms.Label lblDOBSlash2;
        private System.Windows.Forms.Label lblDOBSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDepBirthyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDepBirthmonth;
        private System.Windows.Forms.Label lblDepDOB;
        private System.Windows.Forms.Label lblDepRelation;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
