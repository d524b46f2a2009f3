namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICollegeCdtInfo : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            //Code added to enable Save n Continue button
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange) || (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked) || (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing))
            {
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (!blnErrFlag)
            {
                if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
                {
                    OLTSTFunctions.STMIVerfiyDet();
                }
            }

            if ((NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing) || ((blnErrFlag) && (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew objfrmPop = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objfrmPop.ShowDialog();
                    objfrmPop.Dispose();

                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }

            //End

            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            //Code added to enable Save n Continue button
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                //Session History Code - Start
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTMITaxSummary", "MI");
                //Session History Code - End

                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            //End

            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMiCreditsHD = new System.Windows.Forms.Label();
            this.lblMiTaxesHR = new System.Windows.Forms.Label();
            this.cboSSN = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSSN = new System.Windows.Forms.Label();
            this.lblCollegeCdts = new System.Windows.Forms.Label();
            this.lblExpenseSD = new System.Windows.Forms.Label();
            this.txtExpense = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblExpense = new System.Windows.Forms.Label();
            this.cboCollname = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblCollname = new System.Windows.Forms.Label();
            this.txtContname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblContname = new System.Windows.Forms.Label();
            this.txtContaddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblContaddr = new System.Windows.Forms.Label();
            this.txtContstate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblContstate = new System.Windows.Forms.Label();
            this.txtContcity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblContcity = new System.Windows.Forms.Label();
            this.txtContzipcode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblContzipcode = new System.Windows.Forms.Label();
            this.lblAddressInfo = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.errproMICredits = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label14 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboSSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCollname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICredits)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance190.AlphaLevel = ((short)(193));
            appearance190.BackColor = System.Drawing.Color.Gainsboro;
            appearance190.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance190.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance190.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance190.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance190;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMiCreditsHD
            //
            this.lblMiCreditsHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiCreditsHD.ForeColor = System.Drawing.Color.FromArgb(((int)(88)), ((int)(18)), ((int)(80)));
            this.lblMiCreditsHD.Location = new System.Drawing.Point(5, 5);
            this.lblMiCreditsHD.Name = "lblMiCreditsHD";
            this.lblMiCreditsHD.Size = new System.Drawing.Size(545, 15);
            this.lblMiCreditsHD.TabIndex = 285;
            this.lblMiCreditsHD.Text = "MI-1040 Credits\r\n";
            this.lblMiCreditsHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiTaxesHR
            // 
            this.lblMiTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMiTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblMiTaxesHR.Name = "lblMiTaxesHR";
            this.lblMiTaxesHR.Size = new System.Drawing.Size(575, 1);
            this.lblMiTaxesHR.TabIndex = 284;
            // 
            // cboSSN
            // 
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSSN.Appearance = appearance44;
            this.cboSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cboSSN.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSSN.Location = new System.Drawing.Point(350, 61);
            this.cboSSN.Name = "cboSSN";
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSSN.NullTextAppearance = appearance46;
            this.cboSSN.Size = new System.Drawing.Size(232, 19);
            this.cboSSN.TabIndex = 0;
            this.cboSSN.Tag = "3001153";
            this.cboSSN.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSSN
            // 
            this.lblSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSN.Location = new System.Drawing.Point(10, 62);
            this.lblSSN.Name = "lblSSN";
            this.lblSSN.Size = new System.Drawing.Size(319, 14);
            this.lblSSN.TabIndex = 310;
            this.lblSSN.Text = "Highlight Appropriate SSN:";
            this.lblSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCollegeCdts
            // 
            this.lblCollegeCdts.BackColor = System.Drawing.Color.White;
            this.lblCollegeCdts.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCollegeCdts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCollegeCdts.Location = new System.Drawing.Point(10, 35);
            this.lblCollegeCdts.Name = "lblCollegeCdts";
            this.lblCollegeCdts.Size = new System.Drawing.Size(572, 14);
            this.lblCollegeCdts.TabIndex = 319;
            this.lblCollegeCdts.Text = "College Credit";
            this.lblCollegeCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExpenseSD
            // 
            this.lblExpenseSD.BackColor = System.Drawing.Color.Transparent;
            this.lblExpenseSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExpenseSD.Location = new System.Drawing.Point(335, 97);
            this.lblExpenseSD.Name = "lblExpenseSD";
            this.lblExpenseSD.Size = new System.Drawing.Size(14, 14);
            this.lblExpenseSD.TabIndex = 322;
            this.lblExpenseSD.Text = "$";
            this.lblExpenseSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExpense
            // 
            this.txtExpense.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExpense.Location = new System.Drawing.Point(350, 97);
            this.txtExpense.Name = "txtExpense";
            this.txtExpense.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExpense.JALVOTIXErrorFlag = 0;
            this.txtExpense.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtExpense.JALVOTIXMaxlength = 11;
            this.txtExpense.JALVOTIXReadOnly = false;
            this.txtExpense.JALVOTIXShowAsLabel = false;
            this.txtExpense.JALVOTIXText = "0";
            this.txtExpense.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExpense.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericalCustom;
            this.txtExpense.JALVOTIXUpperCase = true;
            this.txtExpense.Size = new System.Drawing.Size(98, 19);
            this.txtExpense.TabIndex = 1;
            this.txtExpense.Tag = "3001153";
            // 
            // lblExpense
            // 
            this.lblExpense.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExpense.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExpense.Location = new System.Drawing.Point(10, 97);
            this.lblExpense.Name = "lblExpense";
            this.lblExpense.Size = new System.Drawing.Size(319, 14);
            this.lblExpense.TabIndex = 321;
            this.lblExpense.Text = "Expenses: ";
            this.lblExpense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCollname
            // 
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCollname.Appearance = appearance45;
            this.cboCollname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cboCollname.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCollname.Location = new System.Drawing.Point(350, 127);
            this.cboCollname.Name = "cboCollname";
            appearance198.BorderColor = System.Drawing.Color.Silver;
            appearance198.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCollname.NullTextAppearance = appearance198;
            this.cboCollname.Size = new System.Drawing.Size(232, 19);
            this.cboCollname.TabIndex = 2;
            this.cboCollname.Tag = "3001154";
            this.cboCollname.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCollname
            // 
            this.lblCollname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCollname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCollname.Location = new System.Drawing.Point(10, 128);
            this.lblCollname.Name = "lblCollname";
            this.lblCollname.Size = new System.Drawing.Size(319, 14);
            this.lblCollname.TabIndex = 323;
            this.lblCollname.Text = "College Name:";
            this.lblCollname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtContname
            // 
            this.txtContname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContname.Location = new System.Drawing.Point(386, 246);
            this.txtContname.Name = "txtContname";
            this.txtContname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtContname.JALVOTIXErrorFlag = 0;
            this.txtContname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtContname.JALVOTIXMaxlength = 25;
            this.txtContname.JALVOTIXReadOnly = false;
            this.txtContname.JALVOTIXShowAsLabel = false;
            this.txtContname.JALVOTIXText = "";
            this.txtContname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtContname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAllCaps;
            this.txtContname.JALVOTIXUpperCase = true;
            this.txtContname.Size = new System.Drawing.Size(196, 19);
            this.txtContname.TabIndex = 3;
            // 
            // lblContname
            // 
            this.lblContname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblContname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContname.Location = new System.Drawing.Point(10, 247);
            this.lblContname.Name = "lblContname";
            this.lblContname.Size = new System.Drawing.Size(355, 14);
            this.lblContname.TabIndex = 325;
            this.lblContname.Text = "Name of contributor: ";
            this.lblContname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtContaddr
            // 
            this.txtContaddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContaddr.Location = new System.Drawing.Point(386, 276);
            this.txtContaddr.Name = "txtContaddr";
            this.txtContaddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtContaddr.JALVOTIXErrorFlag = 0;
            this.txtContaddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtContaddr.JALVOTIXMaxlength = 25;
            this.txtContaddr.JALVOTIXReadOnly = false;
            this.txtContaddr.JALVOTIXShowAsLabel = false;
            this.txtContaddr.JALVOTIXText = "";
            this.txtContaddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtContaddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AddressFormatCustom;
            this.txtContaddr.JALVOTIXUpperCase = true;
            this.txtContaddr.Size = new System.Drawing.Size(196, 19);
            this.txtContaddr.TabIndex = 4;
            // 
            // lblContaddr
            // 
            this.lblContaddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblContaddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContaddr.Location = new System.Drawing.Point(10, 277);
            this.lblContaddr.Name = "lblContaddr";
            this.lblContaddr.Size = new System.Drawing.Size(355, 14);
            this.lblContaddr.TabIndex = 327;
            this.lblContaddr.Text = "Address of the contributor: ";
            this.lblContaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtContstate
            // 
            this.txtContstate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContstate.Location = new System.Drawing.Point(386, 336);
            this.txtContstate.Name = "txtContstate";
            this.txtContstate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtContstate.JALVOTIXErrorFlag = 0;
            this.txtContstate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtContstate.JALVOTIXMaxlength = 2;
            this.txtContstate.JALVOTIXReadOnly = false;
            this.txtContstate.JALVOTIXShowAsLabel = false;
            this.txtContstate.JALVOTIXText = "";
            this.txtContstate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtContstate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAllCaps;
            this.txtContstate.JALVOTIXUpperCase = true;
            this.txtContstate.Size = new System.Drawing.Size(196, 19);
            this.txtContstate.TabIndex = 7;
            // 
            // lblContstate
            // 
            this.lblContstate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblContstate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContstate.Location = new System.Drawing.Point(10, 337);
            this.lblContstate.Name = "lblContstate";
            this.lblContstate.Size = new System.Drawing.Size(355, 14);
            this.lblContstate.TabIndex = 329;
            this.lblContstate.Text = "State: ";
            this.lblContstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtContcity
            // 
            this.txtContcity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContcity.Location = new System.Drawing.Point(386, 306);
            this.txtContcity.Name = "txtContcity";
            this.txtContcity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtContcity.JALVOTIXErrorFlag = 0;
            this.txtContcity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtContcity.JALVOTIXMaxlength = 15;
            this.txtContcity.JALVOTIXReadOnly = false;
            this.txtContcity.JALVOTIXShowAsLabel = false;
            this.txtContcity.JALVOTIXText = "";
            this.txtContcity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtContcity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAllCaps;
            this.txtContcity.JALVOTIXUpperCase = true;
            this.txtContcity.Size = new System.Drawing.Size(196, 19);
            this.txtContcity.TabIndex = 6;
            // 
            // lblContcity
            // 
            this.lblContcity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblContcity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContcity.Location = new System.Drawing.Point(10, 307);
            this.lblContcity.Name = "lblContcity";
            this.lblContcity.Size = new System.Drawing.Size(355, 14);
            this.lblContcity.TabIndex = 331;
            this.lblContcity.Text = "City: ";
            this.lblContcity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtContzipcode
            // 
            this.txtContzipcode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContzipcode.Location = new System.Drawing.Point(386, 365);
            this.txtContzipcode.Name = "txtContzipcode";
            this.txtContzipcode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtContzipcode.JALVOTIXErrorFlag = 0;
            this.txtContzipcode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtContzipcode.JALVOTIXMaxlength = 5;
            this.txtContzipcode.JALVOTIXReadOnly = false;
            this.txtContzipcode.JALVOTIXShowAsLabel = false;
            this.txtContzipcode.JALVOTIXText = "";
            this.txtContzipcode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtContzipcode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numerical;
            this.txtContzipcode.JALVOTIXUpperCase = true;
            this.txtContzipcode.Size = new System.Drawing.Size(196, 19);
            this.txtContzipcode.TabIndex = 5;
            // 
            // lblContzipcode
            // 
            this.lblContzipcode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblContzipcode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContzipcode.Location = new System.Drawing.Point(10, 366);
            this.lblContzipcode.Name = "lblContzipcode";
            this.lblContzipcode.Size = new System.Drawing.Size(355, 14);
            this.lblContzipcode.TabIndex = 333;
            this.lblContzipcode.Text = "Zip Code: ";
            this.lblContzipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddressInfo
            // 
            this.lblAddressInfo.BackColor = System.Drawing.Color.White;
            this.lblAddressInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddressInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddressInfo.Location = new System.Drawing.Point(10, 165);
            this.lblAddressInfo.Name = "lblAddressInfo";
            this.lblAddressInfo.Size = new System.Drawing.Size(572, 14);
            this.lblAddressInfo.TabIndex = 335;
            this.lblAddressInfo.Text = "Address Information Of The Contributor";
            this.lblAddressInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(10, 191);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(573, 43);
            this.lblNote.TabIndex = 336;
            this.lblNote.Text = "Note:" + "\r\n" + "    Enter the information below if someone else is contributing to undergraduate tuition and fees" + "\r\n" + "    for the student.";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMICredits
            // 
            this.errproMICredits.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMICredits.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance47;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 537;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(454, 436);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(85, 15);
            this.label14.TabIndex = 781;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICollegeCdtInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.lblAddressInfo);
            this.Controls.Add(this.txtContzipcode);
            this.Controls.Add(this.lblContzipcode);
            this.Controls.Add(this.txtContcity);
            this.Controls.Add(this.lblContcity);
            this.Controls.Add(this.txtContstate);
            this.Controls.Add(this.lblContstate);
            this.Controls.Add(this.txtContaddr);
            this.Controls.Add(this.lblContaddr);
            this.Controls.Add(this.txtContname);
            this.Controls.Add(this.lblContname);
            this.Controls.Add(this.cboCollname);
            this.Controls.Add(this.lblCollname);
            this.Controls.Add(this.lblExpenseSD);
            this.Controls.Add(this.txtExpense);
            this.Controls.Add(this.lblExpense);
            this.Controls.Add(this.lblCollegeCdts);
            this.Controls.Add(this.cboSSN);
            this.Controls.Add(this.lblSSN);
            this.Controls.Add(this.lblMiCreditsHD);
            this.Controls.Add(this.lblMiTaxesHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMICollegeCdtInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboSSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCollname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICredits)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private double gdecMICdtRecID;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMiCreditsHD;
        private System.Windows.Forms.Label lblMiTaxesHR;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSSN;
        private System.Windows.Forms.Label lblSSN;
        private System.Windows.Forms.Label lblCollegeCdts;
        private System.Windows.Forms.Label lblExpenseSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExpense;
        private System.Windows.Forms.Label lblExpense;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCollname;
        private System.Windows.Forms.Label lblCollname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtContname;
        private System.Windows.Forms.Label lblContname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtContaddr;
        private System.Windows.Forms.Label lblContaddr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtContstate;
        private System.Windows.Forms.Label lblContstate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtContcity;
        private System.Windows.Forms.Label lblContcity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtContzipcode;
        private System.Windows.Forms.Label lblContzipcode;
        private System.Windows.Forms.Label lblAddressInfo;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.ErrorProvider errproMICredits;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label14;

        //Local Variable Declaration
        private string gbstrAction = "";
        private string gbcollcd = "";
        private double gbcollcdt = 0, gbamtmul8 = 0;
        private string gbstrSelectQury = "", gbstrUpdateQury = "";
        //End
    }
}
