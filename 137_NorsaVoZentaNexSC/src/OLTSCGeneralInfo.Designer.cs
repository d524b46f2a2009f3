namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSCGeneralInfo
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
            this.chkAddressInd = new System.Windows.Forms.CheckBox();
            this.chkScRecive1099GInd = new System.Windows.Forms.CheckBox();
            this.txtDisasterAreaName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtScMilitaryCombatName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkScDisasterAreaInd = new System.Windows.Forms.CheckBox();
            this.chkScMilitaryCombatInd = new System.Windows.Forms.CheckBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblcounty = new System.Windows.Forms.Label();
            this.cboSCCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblGeneralHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errSCAddition = new System.Windows.Forms.ErrorProvider(this.components);
            this.label23 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboSCCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSCAddition)).BeginInit();
            this.SuspendLayout();
            // 
            // chkAddressInd
            // 
            this.chkAddressInd.AutoSize = true;
            this.chkAddressInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkAddressInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAddressInd.Location = new System.Drawing.Point(10, 88);
            this.chkAddressInd.Name = "chkAddressInd";
            this.chkAddressInd.Size = new System.Drawing.Size(256, 17);
            this.chkAddressInd.TabIndex = 2;
            this.chkAddressInd.Text = "Check If Your address changed since last return.";
            this.chkAddressInd.UseVisualStyleBackColor = false;
            // 
            // chkScRecive1099GInd
            // 
            this.chkScRecive1099GInd.AutoSize = true;
            this.chkScRecive1099GInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkScRecive1099GInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkScRecive1099GInd.Location = new System.Drawing.Point(10, 200);
            this.chkScRecive1099GInd.Name = "chkScRecive1099GInd";
            this.chkScRecive1099GInd.Size = new System.Drawing.Size(513, 17);
            this.chkScRecive1099GInd.TabIndex = 7;
            this.chkScRecive1099GInd.Text = "If you wish to receive information about accessing 1099-G/INT information through the SCDOR website";
            this.chkScRecive1099GInd.UseVisualStyleBackColor = false;
            this.chkScRecive1099GInd.Visible = false;
            // 
            // txtDisasterAreaName
            // 
            this.txtDisasterAreaName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDisasterAreaName.Location = new System.Drawing.Point(413, 175);
            this.txtDisasterAreaName.Name = "txtDisasterAreaName";
            this.txtDisasterAreaName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDisasterAreaName.JALVOTIXErrorFlag = 0;
            this.txtDisasterAreaName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDisasterAreaName.JALVOTIXMaxlength = 25;
            this.txtDisasterAreaName.JALVOTIXReadOnly = false;
            this.txtDisasterAreaName.JALVOTIXShowAsLabel = false;
            this.txtDisasterAreaName.JALVOTIXText = "";
            this.txtDisasterAreaName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDisasterAreaName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtDisasterAreaName.JALVOTIXUpperCase = true;
            this.txtDisasterAreaName.Size = new System.Drawing.Size(110, 19);
            this.txtDisasterAreaName.TabIndex = 6;
            this.txtDisasterAreaName.Tag = "7251101";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(20, 177);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(383, 15);
            this.label3.TabIndex = 558;
            this.label3.Text = "Enter name of Disaster Area";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScMilitaryCombatName
            // 
            this.txtScMilitaryCombatName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScMilitaryCombatName.Location = new System.Drawing.Point(413, 132);
            this.txtScMilitaryCombatName.Name = "txtScMilitaryCombatName";
            this.txtScMilitaryCombatName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScMilitaryCombatName.JALVOTIXErrorFlag = 0;
            this.txtScMilitaryCombatName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtScMilitaryCombatName.JALVOTIXMaxlength = 25;
            this.txtScMilitaryCombatName.JALVOTIXReadOnly = false;
            this.txtScMilitaryCombatName.JALVOTIXShowAsLabel = false;
            this.txtScMilitaryCombatName.JALVOTIXText = "";
            this.txtScMilitaryCombatName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScMilitaryCombatName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtScMilitaryCombatName.JALVOTIXUpperCase = true;
            this.txtScMilitaryCombatName.Size = new System.Drawing.Size(110, 19);
            this.txtScMilitaryCombatName.TabIndex = 4;
            this.txtScMilitaryCombatName.Tag = "7251101";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(20, 134);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(383, 15);
            this.label2.TabIndex = 557;
            this.label2.Text = "Enter name of Military Combat Zone";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkScDisasterAreaInd
            // 
            this.chkScDisasterAreaInd.AutoSize = true;
            this.chkScDisasterAreaInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkScDisasterAreaInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkScDisasterAreaInd.Location = new System.Drawing.Point(10, 154);
            this.chkScDisasterAreaInd.Name = "chkScDisasterAreaInd";
            this.chkScDisasterAreaInd.Size = new System.Drawing.Size(331, 17);
            this.chkScDisasterAreaInd.TabIndex = 5;
            this.chkScDisasterAreaInd.Text = "If this return is affected by a federally declared DISASTER AREA";
            this.chkScDisasterAreaInd.UseVisualStyleBackColor = false;
            // 
            // chkScMilitaryCombatInd
            // 
            this.chkScMilitaryCombatInd.AutoSize = true;
            this.chkScMilitaryCombatInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkScMilitaryCombatInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkScMilitaryCombatInd.Location = new System.Drawing.Point(10, 111);
            this.chkScMilitaryCombatInd.Name = "chkScMilitaryCombatInd";
            this.chkScMilitaryCombatInd.Size = new System.Drawing.Size(335, 17);
            this.chkScMilitaryCombatInd.TabIndex = 3;
            this.chkScMilitaryCombatInd.Text = "If you served in a Military COMBAT ZONE during the filing period .";
            this.chkScMilitaryCombatInd.UseVisualStyleBackColor = false;
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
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
            // lblcounty
            // 
            this.lblcounty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblcounty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcounty.Location = new System.Drawing.Point(10, 40);
            this.lblcounty.Name = "lblcounty";
            this.lblcounty.Size = new System.Drawing.Size(565, 15);
            this.lblcounty.TabIndex = 554;
            this.lblcounty.Text = "Select the county where you lived";
            this.lblcounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSCCounty
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSCCounty.Appearance = appearance2;
            this.cboSCCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSCCounty.ButtonAppearance = appearance3;
            this.cboSCCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSCCounty.Location = new System.Drawing.Point(10, 63);
            this.cboSCCounty.Name = "cboSCCounty";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSCCounty.NullTextAppearance = appearance4;
            this.cboSCCounty.Size = new System.Drawing.Size(285, 19);
            this.cboSCCounty.TabIndex = 1;
            this.cboSCCounty.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 553;
            // 
            // lblGeneralHead
            // 
            this.lblGeneralHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralHead.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralHead.Name = "lblGeneralHead";
            this.lblGeneralHead.Size = new System.Drawing.Size(550, 15);
            this.lblGeneralHead.TabIndex = 552;
            this.lblGeneralHead.Text = "General Information";
            this.lblGeneralHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errSCAddition
            // 
            this.errSCAddition.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errSCAddition.ContainerControl = this;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 567;
            // 
            // OLTSCGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.chkAddressInd);
            this.Controls.Add(this.chkScRecive1099GInd);
            this.Controls.Add(this.txtDisasterAreaName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtScMilitaryCombatName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.chkScDisasterAreaInd);
            this.Controls.Add(this.chkScMilitaryCombatInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblcounty);
            this.Controls.Add(this.cboSCCounty);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblGeneralHead);
            this.Name = "OLTSCGeneralInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboSCCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSCAddition)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chkAddressInd;
        private System.Windows.Forms.CheckBox chkScRecive1099GInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDisasterAreaName;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtScMilitaryCombatName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkScDisasterAreaInd;
        private System.Windows.Forms.CheckBox chkScMilitaryCombatInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblcounty;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSCCounty;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblGeneralHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errSCAddition;
        private System.Windows.Forms.Label label23;
    }
}
