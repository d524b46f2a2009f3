namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMIGeneralInfo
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSchoolDistrict = new System.Windows.Forms.Label();
            this.cboSchoolDistrict = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblcboSchoolDistrict = new System.Windows.Forms.Label();
            this.lblStateCampainFund = new System.Windows.Forms.Label();
            this.lblCampaignFundP = new System.Windows.Forms.Label();
            this.rdoCampaignFndP = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoCampaignFndS = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCampaignFundS = new System.Windows.Forms.Label();
            this.lblFarmerscdt = new System.Windows.Forms.Label();
            this.pnlFarmercdt = new System.Windows.Forms.Panel();
            this.rdofarmerdct = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblFarmercdt = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errProMIGeneralInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtDisVeteransCnt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDisVeteransCnt = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoMiPrDisableInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMiPrDisableInd = new System.Windows.Forms.Label();
            this.rdoMiPrBldDeafInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMiPrBldDeafInd = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoMiSpDisableInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMiSpDisableInd = new System.Windows.Forms.Label();
            this.rdoMiSpBldDeafInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMiSpBldDeafInd = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoMiPrVenteransInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoMiSpVenteransInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchoolDistrict)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCampaignFndP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCampaignFndS)).BeginInit();
            this.pnlFarmercdt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdofarmerdct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProMIGeneralInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiPrDisableInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiPrBldDeafInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiSpDisableInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiSpBldDeafInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiPrVenteransInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiSpVenteransInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 210;
            // 
            // lblSchoolDistrict
            // 
            this.lblSchoolDistrict.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchoolDistrict.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchoolDistrict.Location = new System.Drawing.Point(5, 5);
            this.lblSchoolDistrict.Name = "lblSchoolDistrict";
            this.lblSchoolDistrict.Size = new System.Drawing.Size(545, 15);
            this.lblSchoolDistrict.TabIndex = 211;
            this.lblSchoolDistrict.Text = "School District ";
            this.lblSchoolDistrict.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSchoolDistrict
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchoolDistrict.Appearance = appearance1;
            this.cboSchoolDistrict.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboSchoolDistrict.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchoolDistrict.Location = new System.Drawing.Point(392, 34);
            this.cboSchoolDistrict.Name = "cboSchoolDistrict";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchoolDistrict.NullTextAppearance = appearance2;
            this.cboSchoolDistrict.Size = new System.Drawing.Size(190, 19);
            this.cboSchoolDistrict.TabIndex = 0;
            this.cboSchoolDistrict.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblcboSchoolDistrict
            // 
            this.lblcboSchoolDistrict.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblcboSchoolDistrict.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcboSchoolDistrict.Location = new System.Drawing.Point(12, 35);
            this.lblcboSchoolDistrict.Name = "lblcboSchoolDistrict";
            this.lblcboSchoolDistrict.Size = new System.Drawing.Size(374, 14);
            this.lblcboSchoolDistrict.TabIndex = 212;
            this.lblcboSchoolDistrict.Text = "Please select the school district where you lived:";
            this.lblcboSchoolDistrict.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateCampainFund
            // 
            this.lblStateCampainFund.BackColor = System.Drawing.Color.White;
            this.lblStateCampainFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateCampainFund.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStateCampainFund.Location = new System.Drawing.Point(12, 63);
            this.lblStateCampainFund.Name = "lblStateCampainFund";
            this.lblStateCampainFund.Size = new System.Drawing.Size(570, 14);
            this.lblStateCampainFund.TabIndex = 214;
            this.lblStateCampainFund.Text = "State Campaign Fund\r\n\r\n";
            this.lblStateCampainFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCampaignFundP
            // 
            this.lblCampaignFundP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCampaignFundP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCampaignFundP.Location = new System.Drawing.Point(12, 90);
            this.lblCampaignFundP.Name = "lblCampaignFundP";
            this.lblCampaignFundP.Size = new System.Drawing.Size(421, 14);
            this.lblCampaignFundP.TabIndex = 215;
            this.lblCampaignFundP.Text = "Check \'Yes\' if you want $3 of your taxes to go to this fund. ";
            this.lblCampaignFundP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCampaignFndP
            // 
            this.rdoCampaignFndP.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCampaignFndP.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoCampaignFndP.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoCampaignFndP.ItemSpacingHorizontal = 25;
            this.rdoCampaignFndP.ItemSpacingVertical = 5;
            this.rdoCampaignFndP.Location = new System.Drawing.Point(438, 87);
            this.rdoCampaignFndP.Name = "rdoCampaignFndP";
            this.rdoCampaignFndP.Size = new System.Drawing.Size(126, 19);
            this.rdoCampaignFndP.TabIndex = 1;
            this.rdoCampaignFndP.Tag = "FAQMIFRM1GENDE01";
            this.rdoCampaignFndP.Text = " No";
            this.rdoCampaignFndP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoCampaignFndS
            // 
            this.rdoCampaignFndS.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCampaignFndS.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoCampaignFndS.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoCampaignFndS.ItemSpacingHorizontal = 25;
            this.rdoCampaignFndS.ItemSpacingVertical = 5;
            this.rdoCampaignFndS.Location = new System.Drawing.Point(438, 115);
            this.rdoCampaignFndS.Name = "rdoCampaignFndS";
            this.rdoCampaignFndS.Size = new System.Drawing.Size(126, 21);
            this.rdoCampaignFndS.TabIndex = 2;
            this.rdoCampaignFndS.Tag = "FAQMIFRM1GENDE01";
            this.rdoCampaignFndS.Text = " No";
            this.rdoCampaignFndS.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCampaignFundS
            // 
            this.lblCampaignFundS.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCampaignFundS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCampaignFundS.Location = new System.Drawing.Point(12, 113);
            this.lblCampaignFundS.Name = "lblCampaignFundS";
            this.lblCampaignFundS.Size = new System.Drawing.Size(421, 26);
            this.lblCampaignFundS.TabIndex = 217;
            this.lblCampaignFundS.Text = "Check \'Yes\' if your spouse wants $3 of their taxes to go to this fund.";
            this.lblCampaignFundS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFarmerscdt
            // 
            this.lblFarmerscdt.BackColor = System.Drawing.Color.White;
            this.lblFarmerscdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmerscdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFarmerscdt.Location = new System.Drawing.Point(1, 7);
            this.lblFarmerscdt.Name = "lblFarmerscdt";
            this.lblFarmerscdt.Size = new System.Drawing.Size(561, 14);
            this.lblFarmerscdt.TabIndex = 219;
            this.lblFarmerscdt.Text = "Farmers, Fishermen Or Seafarers";
            this.lblFarmerscdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlFarmercdt
            // 
            this.pnlFarmercdt.Controls.Add(this.rdofarmerdct);
            this.pnlFarmercdt.Controls.Add(this.lblFarmercdt);
            this.pnlFarmercdt.Controls.Add(this.lblFarmerscdt);
            this.pnlFarmercdt.Location = new System.Drawing.Point(12, 374);
            this.pnlFarmercdt.Name = "pnlFarmercdt";
            this.pnlFarmercdt.Size = new System.Drawing.Size(567, 54);
            this.pnlFarmercdt.TabIndex = 10;
            // 
            // rdofarmerdct
            // 
            this.rdofarmerdct.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdofarmerdct.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdofarmerdct.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdofarmerdct.ItemSpacingHorizontal = 25;
            this.rdofarmerdct.ItemSpacingVertical = 5;
            this.rdofarmerdct.Location = new System.Drawing.Point(428, 27);
            this.rdofarmerdct.Name = "rdofarmerdct";
            this.rdofarmerdct.Size = new System.Drawing.Size(119, 18);
            this.rdofarmerdct.TabIndex = 11;
            this.rdofarmerdct.Tag = "FAQMIFRM1GENDE02";
            this.rdofarmerdct.Text = " No";
            this.rdofarmerdct.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFarmercdt
            // 
            this.lblFarmercdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFarmercdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmercdt.Location = new System.Drawing.Point(1, 31);
            this.lblFarmercdt.Name = "lblFarmercdt";
            this.lblFarmercdt.Size = new System.Drawing.Size(421, 14);
            this.lblFarmercdt.TabIndex = 216;
            this.lblFarmercdt.Text = "Two-thirds of your income is from farming, fishing, or seafaring";
            this.lblFarmercdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 456);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errProMIGeneralInfo
            // 
            this.errProMIGeneralInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProMIGeneralInfo.ContainerControl = this;
            // 
            // txtDisVeteransCnt
            // 
            this.txtDisVeteransCnt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDisVeteransCnt.Location = new System.Drawing.Point(438, 147);
            this.txtDisVeteransCnt.Name = "txtDisVeteransCnt";
            this.txtDisVeteransCnt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDisVeteransCnt.JALVOTIXErrorFlag = 0;
            this.txtDisVeteransCnt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtDisVeteransCnt.JALVOTIXMaxlength = 11;
            this.txtDisVeteransCnt.JALVOTIXReadOnly = false;
            this.txtDisVeteransCnt.JALVOTIXShowAsLabel = false;
            this.txtDisVeteransCnt.JALVOTIXText = "0";
            this.txtDisVeteransCnt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDisVeteransCnt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtDisVeteransCnt.JALVOTIXUpperCase = true;
            this.txtDisVeteransCnt.Size = new System.Drawing.Size(102, 19);
            this.txtDisVeteransCnt.TabIndex = 3;
            this.txtDisVeteransCnt.Tag = "FAQMIFRM1GENDE06";
            // 
            // lblDisVeteransCnt
            // 
            this.lblDisVeteransCnt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDisVeteransCnt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisVeteransCnt.Location = new System.Drawing.Point(12, 148);
            this.lblDisVeteransCnt.Name = "lblDisVeteransCnt";
            this.lblDisVeteransCnt.Size = new System.Drawing.Size(421, 15);
            this.lblDisVeteransCnt.TabIndex = 415;
            this.lblDisVeteransCnt.Text = "Enter the total number of dependents qualified for disabled veterans";
            this.lblDisVeteransCnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 540;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoMiPrDisableInd
            // 
            this.rdoMiPrDisableInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiPrDisableInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoMiPrDisableInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoMiPrDisableInd.ItemSpacingHorizontal = 25;
            this.rdoMiPrDisableInd.ItemSpacingVertical = 3;
            this.rdoMiPrDisableInd.Location = new System.Drawing.Point(441, 219);
            this.rdoMiPrDisableInd.Name = "rdoMiPrDisableInd";
            this.rdoMiPrDisableInd.Size = new System.Drawing.Size(123, 17);
            this.rdoMiPrDisableInd.TabIndex = 5;
            this.rdoMiPrDisableInd.Tag = "FAQMIFRM1GENDE05";
            this.rdoMiPrDisableInd.Text = " No";
            this.rdoMiPrDisableInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMiPrDisableInd
            // 
            this.lblMiPrDisableInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiPrDisableInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiPrDisableInd.Location = new System.Drawing.Point(12, 221);
            this.lblMiPrDisableInd.Name = "lblMiPrDisableInd";
            this.lblMiPrDisableInd.Size = new System.Drawing.Size(421, 14);
            this.lblMiPrDisableInd.TabIndex = 545;
            this.lblMiPrDisableInd.Text = "Check \'Yes\' if you are totally and permanently disabled.";
            this.lblMiPrDisableInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMiPrBldDeafInd
            // 
            this.rdoMiPrBldDeafInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiPrBldDeafInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoMiPrBldDeafInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoMiPrBldDeafInd.ItemSpacingHorizontal = 25;
            this.rdoMiPrBldDeafInd.ItemSpacingVertical = 5;
            this.rdoMiPrBldDeafInd.Location = new System.Drawing.Point(441, 196);
            this.rdoMiPrBldDeafInd.Name = "rdoMiPrBldDeafInd";
            this.rdoMiPrBldDeafInd.Size = new System.Drawing.Size(123, 19);
            this.rdoMiPrBldDeafInd.TabIndex = 4;
            this.rdoMiPrBldDeafInd.Tag = "FAQMIFRM1GENDE05";
            this.rdoMiPrBldDeafInd.Text = " No";
            this.rdoMiPrBldDeafInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMiPrBldDeafInd
            // 
            this.lblMiPrBldDeafInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiPrBldDeafInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiPrBldDeafInd.Location = new System.Drawing.Point(12, 196);
            this.lblMiPrBldDeafInd.Name = "lblMiPrBldDeafInd";
            this.lblMiPrBldDeafInd.Size = new System.Drawing.Size(421, 14);
            this.lblMiPrBldDeafInd.TabIndex = 544;
            this.lblMiPrBldDeafInd.Text = "Check \'Yes\' if you are deaf, blind, hemiplegic,paraplegic or quadriplegic.";
            this.lblMiPrBldDeafInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(12, 171);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(570, 14);
            this.label3.TabIndex = 543;
            this.label3.Text = "Exemptions";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMiSpDisableInd
            // 
            this.rdoMiSpDisableInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiSpDisableInd.CheckedIndex = 1;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = " Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = " No";
            this.rdoMiSpDisableInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoMiSpDisableInd.ItemSpacingHorizontal = 25;
            this.rdoMiSpDisableInd.ItemSpacingVertical = 5;
            this.rdoMiSpDisableInd.Location = new System.Drawing.Point(438, 325);
            this.rdoMiSpDisableInd.Name = "rdoMiSpDisableInd";
            this.rdoMiSpDisableInd.Size = new System.Drawing.Size(126, 18);
            this.rdoMiSpDisableInd.TabIndex = 8;
            this.rdoMiSpDisableInd.Tag = "FAQMIFRM1GENDE05";
            this.rdoMiSpDisableInd.Text = " No";
            this.rdoMiSpDisableInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMiSpDisableInd
            // 
            this.lblMiSpDisableInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiSpDisableInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiSpDisableInd.Location = new System.Drawing.Point(12, 328);
            this.lblMiSpDisableInd.Name = "lblMiSpDisableInd";
            this.lblMiSpDisableInd.Size = new System.Drawing.Size(421, 14);
            this.lblMiSpDisableInd.TabIndex = 550;
            this.lblMiSpDisableInd.Text = "Check \'Yes\' if your spouse is totally and permanently disabled.";
            this.lblMiSpDisableInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMiSpBldDeafInd
            // 
            this.rdoMiSpBldDeafInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiSpBldDeafInd.CheckedIndex = 1;
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = " Yes";
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = " No";
            this.rdoMiSpBldDeafInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.rdoMiSpBldDeafInd.ItemSpacingHorizontal = 25;
            this.rdoMiSpBldDeafInd.ItemSpacingVertical = 5;
            this.rdoMiSpBldDeafInd.Location = new System.Drawing.Point(438, 290);
            this.rdoMiSpBldDeafInd.Name = "rdoMiSpBldDeafInd";
            this.rdoMiSpBldDeafInd.Size = new System.Drawing.Size(126, 19);
            this.rdoMiSpBldDeafInd.TabIndex = 7;
            this.rdoMiSpBldDeafInd.Tag = "FAQMIFRM1GENDE05";
            this.rdoMiSpBldDeafInd.Text = " No";
            this.rdoMiSpBldDeafInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMiSpBldDeafInd
            // 
            this.lblMiSpBldDeafInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiSpBldDeafInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiSpBldDeafInd.Location = new System.Drawing.Point(12, 293);
            this.lblMiSpBldDeafInd.Name = "lblMiSpBldDeafInd";
            this.lblMiSpBldDeafInd.Size = new System.Drawing.Size(421, 26);
            this.lblMiSpBldDeafInd.TabIndex = 549;
            this.lblMiSpBldDeafInd.Text = "Check \'Yes\' if your spouse is deaf, blind, hemiplegic,paraplegic or quadriplegic.";
            this.lblMiSpBldDeafInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(12, 267);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(570, 14);
            this.label6.TabIndex = 548;
            this.label6.Text = "Spouse Exemptions";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(130, 481);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(238, 1);
            this.label1.TabIndex = 551;
            this.label1.Text = "Two-thirds of your income is from farming, fishing, or seafaring";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMiPrVenteransInd
            // 
            this.rdoMiPrVenteransInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiPrVenteransInd.CheckedIndex = 1;
            valueListItem15.DataValue = "1";
            valueListItem15.DisplayText = " Yes";
            valueListItem16.DataValue = "0";
            valueListItem16.DisplayText = " No";
            this.rdoMiPrVenteransInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
            this.rdoMiPrVenteransInd.ItemSpacingHorizontal = 25;
            this.rdoMiPrVenteransInd.ItemSpacingVertical = 3;
            this.rdoMiPrVenteransInd.Location = new System.Drawing.Point(441, 243);
            this.rdoMiPrVenteransInd.Name = "rdoMiPrVenteransInd";
            this.rdoMiPrVenteransInd.Size = new System.Drawing.Size(123, 17);
            this.rdoMiPrVenteransInd.TabIndex = 6;
            this.rdoMiPrVenteransInd.Tag = "FAQMIFRM1GENDE06";
            this.rdoMiPrVenteransInd.Text = " No";
            this.rdoMiPrVenteransInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 245);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(421, 14);
            this.label2.TabIndex = 553;
            this.label2.Text = "Check \'Yes\' if you are qualified disabled veterans.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMiSpVenteransInd
            // 
            this.rdoMiSpVenteransInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiSpVenteransInd.CheckedIndex = 1;
            valueListItem17.DataValue = "1";
            valueListItem17.DisplayText = " Yes";
            valueListItem18.DataValue = "0";
            valueListItem18.DisplayText = " No";
            this.rdoMiSpVenteransInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18});
            this.rdoMiSpVenteransInd.ItemSpacingHorizontal = 25;
            this.rdoMiSpVenteransInd.ItemSpacingVertical = 5;
            this.rdoMiSpVenteransInd.Location = new System.Drawing.Point(438, 348);
            this.rdoMiSpVenteransInd.Name = "rdoMiSpVenteransInd";
            this.rdoMiSpVenteransInd.Size = new System.Drawing.Size(126, 18);
            this.rdoMiSpVenteransInd.TabIndex = 9;
            this.rdoMiSpVenteransInd.Tag = "FAQMIFRM1GENDE06";
            this.rdoMiSpVenteransInd.Text = " No";
            this.rdoMiSpVenteransInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(12, 351);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(421, 14);
            this.label4.TabIndex = 555;
            this.label4.Text = "Check \'Yes\' if your spouse is qualified disabled veterans.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(454, 486);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 2266;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.rdoMiSpDisableInd);
            this.Controls.Add(this.lblMiSpDisableInd);
            this.Controls.Add(this.rdoMiSpBldDeafInd);
            this.Controls.Add(this.lblMiSpBldDeafInd);
            this.Controls.Add(this.rdoMiPrDisableInd);
            this.Controls.Add(this.lblMiPrDisableInd);
            this.Controls.Add(this.rdoMiPrBldDeafInd);
            this.Controls.Add(this.lblMiPrBldDeafInd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtDisVeteransCnt);
            this.Controls.Add(this.lblDisVeteransCnt);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlFarmercdt);
            this.Controls.Add(this.rdoCampaignFndS);
            this.Controls.Add(this.lblCampaignFundS);
            this.Controls.Add(this.rdoCampaignFndP);
            this.Controls.Add(this.lblCampaignFundP);
            this.Controls.Add(this.lblStateCampainFund);
            this.Controls.Add(this.cboSchoolDistrict);
            this.Controls.Add(this.lblcboSchoolDistrict);
            this.Controls.Add(this.lblSchoolDistrict);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.rdoMiSpVenteransInd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rdoMiPrVenteransInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblSCHR);
            this.Name = "OLTSTMIGeneralInfo";
            this.Size = new System.Drawing.Size(601, 502);
            ((System.ComponentModel.ISupportInitialize)(this.cboSchoolDistrict)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCampaignFndP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCampaignFndS)).EndInit();
            this.pnlFarmercdt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdofarmerdct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProMIGeneralInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiPrDisableInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiPrBldDeafInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiSpDisableInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiSpBldDeafInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiPrVenteransInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiSpVenteransInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSchoolDistrict;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchoolDistrict;
        private System.Windows.Forms.Label lblcboSchoolDistrict;
        private System.Windows.Forms.Label lblStateCampainFund;
        private System.Windows.Forms.Label lblCampaignFundP;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCampaignFndP;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCampaignFndS;
        private System.Windows.Forms.Label lblCampaignFundS;
        private System.Windows.Forms.Label lblFarmerscdt;
        private System.Windows.Forms.Panel pnlFarmercdt;
        private System.Windows.Forms.Label lblFarmercdt;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdofarmerdct;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errProMIGeneralInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDisVeteransCnt;
        private System.Windows.Forms.Label lblDisVeteransCnt;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiPrDisableInd;
        private System.Windows.Forms.Label lblMiPrDisableInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiPrBldDeafInd;
        private System.Windows.Forms.Label lblMiPrBldDeafInd;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiSpDisableInd;
        private System.Windows.Forms.Label lblMiSpDisableInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiSpBldDeafInd;
        private System.Windows.Forms.Label lblMiSpBldDeafInd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiPrVenteransInd;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiSpVenteransInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
    }
}
