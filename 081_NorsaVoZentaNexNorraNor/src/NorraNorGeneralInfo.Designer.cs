namespace NorsaVo.ZentaNex.NorraNor
{
    partial class NorraNorGeneralInfo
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Company’s Web Site Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Social Security Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Social Security Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Treasurer’s Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Corporation President’s Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if you filed federal Form 990-T", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here for Member of an affiliated group filing a separate return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State of Incorporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Parent Company Employer ID Number (EIN)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Contact Person’s Telephone Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check here for the final return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here for the combined return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Initial return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Contact Person’s Last Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Contact Person’s First Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if you are claiming for an exception for PL 86-272", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check this box if any member of the combined group owned an interest in a pass-through entity doing \r\nbusi-ness in Maine", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check this box if during the tax year any member of the combined group disposed of an interest in a \r\npass-through entity doing business in Maine", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if final return is Ceased doing business in Maine", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check here if final return is dissolved", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check here if final return is Merged, acquired or reorganized", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Successor EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check here for Based on a pro-forma federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("EIN of pass-through Entity ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ceased Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ceased Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ceased Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check this box if your address has changed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTMECCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtWebAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTreasurerssn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPresidentssn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTreasurerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPresidentName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkFederal990Ind = new System.Windows.Forms.CheckBox();
            this.chkMemberInd = new System.Windows.Forms.CheckBox();
            this.cboIncorpState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtCompanyEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPersonPhoneNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkFinalRetInd = new System.Windows.Forms.CheckBox();
            this.chkCombinedRetInd = new System.Windows.Forms.CheckBox();
            this.chkInitialReturnInd = new System.Windows.Forms.CheckBox();
            this.txtPersonLastName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPersonFirstName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkIncTax = new System.Windows.Forms.CheckBox();
            this.chkCmbndGrp = new System.Windows.Forms.CheckBox();
            this.chkCmbndGrpDispose = new System.Windows.Forms.CheckBox();
            this.chkCeasedInd = new System.Windows.Forms.CheckBox();
            this.chkDissolvedInd = new System.Windows.Forms.CheckBox();
            this.chkMergedInd = new System.Windows.Forms.CheckBox();
            this.txtSuccEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkProformaInd = new System.Windows.Forms.CheckBox();
            this.txtpteEIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboMeCcorpFinalBusyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMeCcorpFinalBusdate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMeCcorpFinalBusmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkNameInd = new System.Windows.Forms.CheckBox();
            this.gbxME100Inputs = new System.Windows.Forms.GroupBox();
            this.lblValtavoEIN = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblProformaInd = new System.Windows.Forms.Label();
            this.lblsuccEIN = new System.Windows.Forms.Label();
            this.lblMergedInd = new System.Windows.Forms.Label();
            this.lblDissolvedInd = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblCeasedDate = new System.Windows.Forms.Label();
            this.lblCeasedInd = new System.Windows.Forms.Label();
            this.lblWebAddress = new System.Windows.Forms.Label();
            this.lblTreasurerssn = new System.Windows.Forms.Label();
            this.lblPresidentssn = new System.Windows.Forms.Label();
            this.lblTreasurerName = new System.Windows.Forms.Label();
            this.lblPresidentName = new System.Windows.Forms.Label();
            this.lblFederal990Ind = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblMemberInd = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblIncorpState = new System.Windows.Forms.Label();
            this.lblCompanyEin = new System.Windows.Forms.Label();
            this.lblPersonPhoneNo = new System.Windows.Forms.Label();
            this.lbl41b = new System.Windows.Forms.Label();
            this.lblFinalRetInd = new System.Windows.Forms.Label();
            this.lblCombinedRetInd = new System.Windows.Forms.Label();
            this.chkMeCcorpAmendedInd = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblInitialReturnInd = new System.Windows.Forms.Label();
            this.lblPersonLastName = new System.Windows.Forms.Label();
            this.lblPersonFirstName = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTMECCorp = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtWebAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTreasurerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresidentName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIncorpState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonLastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonFirstName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMeCcorpFinalBusyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMeCcorpFinalBusdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMeCcorpFinalBusmonth)).BeginInit();
            this.gbxME100Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMECCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTMECCorp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMECCorp.Appearance = appearance1;
            this.ttmSTMECCorp.AutoPopDelay = 3000;
            this.ttmSTMECCorp.ContainingControl = this;
            // 
            // txtWebAddress
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWebAddress.Appearance = appearance2;
            this.txtWebAddress.AutoSize = false;
            this.txtWebAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWebAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWebAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWebAddress.Location = new System.Drawing.Point(369, 591);
            this.txtWebAddress.MaxLength = 50;
            this.txtWebAddress.Name = "txtWebAddress";
            this.txtWebAddress.Size = new System.Drawing.Size(165, 15);
            this.txtWebAddress.TabIndex = 24;
            ultraToolTipInfo1.ToolTipText = "Company’s Web Site Address";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtWebAddress, ultraToolTipInfo1);
            this.txtWebAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTreasurerssn
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtTreasurerssn.Appearance = appearance3;
            this.txtTreasurerssn.AutoSize = false;
            this.txtTreasurerssn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTreasurerssn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTreasurerssn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTreasurerssn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTreasurerssn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtTreasurerssn.InputMask = "###-##-####";
            this.txtTreasurerssn.Location = new System.Drawing.Point(369, 565);
            this.txtTreasurerssn.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtTreasurerssn.MaskLiteralsAppearance = appearance4;
            this.txtTreasurerssn.Name = "txtTreasurerssn";
            this.txtTreasurerssn.NonAutoSizeHeight = 0;
            this.txtTreasurerssn.NullText = "";
            this.txtTreasurerssn.Padding = 0;
            this.txtTreasurerssn.PromptChar = ' ';
            this.txtTreasurerssn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTreasurerssn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTreasurerssn.Size = new System.Drawing.Size(122, 15);
            this.txtTreasurerssn.TabIndex = 23;
            this.txtTreasurerssn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTreasurerssn.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Social Security Number";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtTreasurerssn, ultraToolTipInfo2);
            this.txtTreasurerssn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPresidentssn
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtPresidentssn.Appearance = appearance5;
            this.txtPresidentssn.AutoSize = false;
            this.txtPresidentssn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPresidentssn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPresidentssn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPresidentssn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPresidentssn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPresidentssn.InputMask = "###-##-####";
            this.txtPresidentssn.Location = new System.Drawing.Point(369, 515);
            this.txtPresidentssn.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtPresidentssn.MaskLiteralsAppearance = appearance6;
            this.txtPresidentssn.Name = "txtPresidentssn";
            this.txtPresidentssn.NonAutoSizeHeight = 0;
            this.txtPresidentssn.NullText = "";
            this.txtPresidentssn.Padding = 0;
            this.txtPresidentssn.PromptChar = ' ';
            this.txtPresidentssn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPresidentssn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPresidentssn.Size = new System.Drawing.Size(122, 15);
            this.txtPresidentssn.TabIndex = 21;
            this.txtPresidentssn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPresidentssn.Tag = "";
            this.txtPresidentssn.Text = "Enter SSN";
            ultraToolTipInfo3.ToolTipText = "Social Security Number";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtPresidentssn, ultraToolTipInfo3);
            this.txtPresidentssn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTreasurerName
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtTreasurerName.Appearance = appearance7;
            this.txtTreasurerName.AutoSize = false;
            this.txtTreasurerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTreasurerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTreasurerName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTreasurerName.Location = new System.Drawing.Point(369, 540);
            this.txtTreasurerName.MaxLength = 30;
            this.txtTreasurerName.Name = "txtTreasurerName";
            this.txtTreasurerName.Size = new System.Drawing.Size(122, 15);
            this.txtTreasurerName.TabIndex = 22;
            ultraToolTipInfo4.ToolTipText = "Treasurer’s Name";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtTreasurerName, ultraToolTipInfo4);
            this.txtTreasurerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPresidentName
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtPresidentName.Appearance = appearance8;
            this.txtPresidentName.AutoSize = false;
            this.txtPresidentName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPresidentName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPresidentName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPresidentName.Location = new System.Drawing.Point(369, 488);
            this.txtPresidentName.MaxLength = 30;
            this.txtPresidentName.Name = "txtPresidentName";
            this.txtPresidentName.Size = new System.Drawing.Size(141, 15);
            this.txtPresidentName.TabIndex = 20;
            ultraToolTipInfo5.ToolTipText = "Corporation President’s Name";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtPresidentName, ultraToolTipInfo5);
            this.txtPresidentName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkFederal990Ind
            // 
            this.chkFederal990Ind.AutoSize = true;
            this.chkFederal990Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFederal990Ind.Location = new System.Drawing.Point(369, 205);
            this.chkFederal990Ind.Name = "chkFederal990Ind";
            this.chkFederal990Ind.Size = new System.Drawing.Size(50, 17);
            this.chkFederal990Ind.TabIndex = 5;
            this.chkFederal990Ind.Tag = "";
            this.chkFederal990Ind.Text = "  Yes";
            ultraToolTipInfo6.ToolTipText = "Check if you filed federal Form 990-T";
            this.ttmSTMECCorp.SetUltraToolTip(this.chkFederal990Ind, ultraToolTipInfo6);
            this.chkFederal990Ind.UseVisualStyleBackColor = true;
            // 
            // chkMemberInd
            // 
            this.chkMemberInd.AutoSize = true;
            this.chkMemberInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMemberInd.Location = new System.Drawing.Point(369, 438);
            this.chkMemberInd.Name = "chkMemberInd";
            this.chkMemberInd.Size = new System.Drawing.Size(50, 17);
            this.chkMemberInd.TabIndex = 18;
            this.chkMemberInd.Tag = "";
            this.chkMemberInd.Text = "  Yes";
            ultraToolTipInfo7.ToolTipText = "Check here for Member of an affiliated group filing a separate return";
            this.ttmSTMECCorp.SetUltraToolTip(this.chkMemberInd, ultraToolTipInfo7);
            this.chkMemberInd.UseVisualStyleBackColor = true;
            // 
            // cboIncorpState
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboIncorpState.Appearance = appearance9;
            this.cboIncorpState.AutoSize = false;
            this.cboIncorpState.BackColor = System.Drawing.Color.White;
            this.cboIncorpState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboIncorpState.ButtonAppearance = appearance10;
            this.cboIncorpState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIncorpState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboIncorpState.Location = new System.Drawing.Point(369, 157);
            this.cboIncorpState.MaxDropDownItems = 5;
            this.cboIncorpState.Name = "cboIncorpState";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIncorpState.NullTextAppearance = appearance11;
            this.cboIncorpState.Size = new System.Drawing.Size(56, 18);
            this.cboIncorpState.TabIndex = 4;
            this.cboIncorpState.Tag = "";
            ultraToolTipInfo8.ToolTipText = "State of Incorporation";
            this.ttmSTMECCorp.SetUltraToolTip(this.cboIncorpState, ultraToolTipInfo8);
            this.cboIncorpState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCompanyEin
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtCompanyEin.Appearance = appearance12;
            this.txtCompanyEin.AutoSize = false;
            this.txtCompanyEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCompanyEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCompanyEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCompanyEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCompanyEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtCompanyEin.InputMask = "##-#######";
            this.txtCompanyEin.Location = new System.Drawing.Point(369, 135);
            this.txtCompanyEin.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtCompanyEin.MaskLiteralsAppearance = appearance13;
            this.txtCompanyEin.Name = "txtCompanyEin";
            this.txtCompanyEin.NonAutoSizeHeight = 0;
            this.txtCompanyEin.NullText = "";
            this.txtCompanyEin.Padding = 0;
            this.txtCompanyEin.PromptChar = ' ';
            this.txtCompanyEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCompanyEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCompanyEin.Size = new System.Drawing.Size(120, 15);
            this.txtCompanyEin.TabIndex = 3;
            this.txtCompanyEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCompanyEin.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Parent Company Employer ID Number (EIN)";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtCompanyEin, ultraToolTipInfo9);
            this.txtCompanyEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPersonPhoneNo
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtPersonPhoneNo.Appearance = appearance14;
            this.txtPersonPhoneNo.AutoSize = false;
            this.txtPersonPhoneNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPersonPhoneNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPersonPhoneNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPersonPhoneNo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPersonPhoneNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPersonPhoneNo.InputMask = "(###) ###-####";
            this.txtPersonPhoneNo.Location = new System.Drawing.Point(369, 110);
            this.txtPersonPhoneNo.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtPersonPhoneNo.MaskLiteralsAppearance = appearance15;
            this.txtPersonPhoneNo.Name = "txtPersonPhoneNo";
            this.txtPersonPhoneNo.NonAutoSizeHeight = 0;
            this.txtPersonPhoneNo.NullText = "";
            this.txtPersonPhoneNo.Padding = 0;
            this.txtPersonPhoneNo.PromptChar = ' ';
            this.txtPersonPhoneNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPersonPhoneNo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPersonPhoneNo.Size = new System.Drawing.Size(120, 15);
            this.txtPersonPhoneNo.TabIndex = 2;
            this.txtPersonPhoneNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo10.ToolTipText = "Contact Person’s Telephone Number";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtPersonPhoneNo, ultraToolTipInfo10);
            this.txtPersonPhoneNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkFinalRetInd
            // 
            this.chkFinalRetInd.AutoSize = true;
            this.chkFinalRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFinalRetInd.Location = new System.Drawing.Point(369, 296);
            this.chkFinalRetInd.Name = "chkFinalRetInd";
            this.chkFinalRetInd.Size = new System.Drawing.Size(50, 17);
            this.chkFinalRetInd.TabIndex = 9;
            this.chkFinalRetInd.Tag = "";
            this.chkFinalRetInd.Text = "  Yes";
            ultraToolTipInfo11.ToolTipText = "check here for the final return";
            this.ttmSTMECCorp.SetUltraToolTip(this.chkFinalRetInd, ultraToolTipInfo11);
            this.chkFinalRetInd.UseVisualStyleBackColor = true;
            // 
            // chkCombinedRetInd
            // 
            this.chkCombinedRetInd.AutoSize = true;
            this.chkCombinedRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCombinedRetInd.Location = new System.Drawing.Point(369, 273);
            this.chkCombinedRetInd.Name = "chkCombinedRetInd";
            this.chkCombinedRetInd.Size = new System.Drawing.Size(50, 17);
            this.chkCombinedRetInd.TabIndex = 8;
            this.chkCombinedRetInd.Tag = "";
            this.chkCombinedRetInd.Text = "  Yes";
            ultraToolTipInfo12.ToolTipText = "Check here for the combined return";
            this.ttmSTMECCorp.SetUltraToolTip(this.chkCombinedRetInd, ultraToolTipInfo12);
            this.chkCombinedRetInd.UseVisualStyleBackColor = true;
            // 
            // chkInitialReturnInd
            // 
            this.chkInitialReturnInd.AutoSize = true;
            this.chkInitialReturnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInitialReturnInd.Location = new System.Drawing.Point(369, 228);
            this.chkInitialReturnInd.Name = "chkInitialReturnInd";
            this.chkInitialReturnInd.Size = new System.Drawing.Size(50, 17);
            this.chkInitialReturnInd.TabIndex = 6;
            this.chkInitialReturnInd.Tag = "";
            this.chkInitialReturnInd.Text = "  Yes";
            ultraToolTipInfo13.ToolTipText = "Initial return";
            this.ttmSTMECCorp.SetUltraToolTip(this.chkInitialReturnInd, ultraToolTipInfo13);
            this.chkInitialReturnInd.UseVisualStyleBackColor = true;
            // 
            // txtPersonLastName
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtPersonLastName.Appearance = appearance16;
            this.txtPersonLastName.AutoSize = false;
            this.txtPersonLastName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPersonLastName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPersonLastName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPersonLastName.Location = new System.Drawing.Point(369, 87);
            this.txtPersonLastName.MaxLength = 17;
            this.txtPersonLastName.Name = "txtPersonLastName";
            this.txtPersonLastName.Size = new System.Drawing.Size(139, 15);
            this.txtPersonLastName.TabIndex = 1;
            ultraToolTipInfo14.ToolTipText = "Contact Person’s Last Name";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtPersonLastName, ultraToolTipInfo14);
            this.txtPersonLastName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPersonFirstName
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtPersonFirstName.Appearance = appearance17;
            this.txtPersonFirstName.AutoSize = false;
            this.txtPersonFirstName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPersonFirstName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPersonFirstName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPersonFirstName.Location = new System.Drawing.Point(369, 66);
            this.txtPersonFirstName.MaxLength = 17;
            this.txtPersonFirstName.Name = "txtPersonFirstName";
            this.txtPersonFirstName.Size = new System.Drawing.Size(139, 15);
            this.txtPersonFirstName.TabIndex = 0;
            ultraToolTipInfo15.ToolTipText = "Contact Person’s First Name";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtPersonFirstName, ultraToolTipInfo15);
            this.txtPersonFirstName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkIncTax
            // 
            this.chkIncTax.AutoSize = true;
            this.chkIncTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIncTax.Location = new System.Drawing.Point(32, 641);
            this.chkIncTax.Name = "chkIncTax";
            this.chkIncTax.Size = new System.Drawing.Size(517, 17);
            this.chkIncTax.TabIndex = 27;
            this.chkIncTax.Tag = "";
            this.chkIncTax.Text = "Check here if you are claiming an exemption from the Maine corporate income tax pursuant to PL 86-272";
            ultraToolTipInfo16.ToolTipText = "Check if you are claiming for an exception for PL 86-272";
            this.ttmSTMECCorp.SetUltraToolTip(this.chkIncTax, ultraToolTipInfo16);
            this.chkIncTax.UseVisualStyleBackColor = true;
            // 
            // chkCmbndGrp
            // 
            this.chkCmbndGrp.AutoSize = true;
            this.chkCmbndGrp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCmbndGrp.Location = new System.Drawing.Point(32, 708);
            this.chkCmbndGrp.Name = "chkCmbndGrp";
            this.chkCmbndGrp.Size = new System.Drawing.Size(504, 30);
            this.chkCmbndGrp.TabIndex = 29;
            this.chkCmbndGrp.Tag = "";
            this.chkCmbndGrp.Text = "Check this box if any member of the combined group owned an interest in a pass-through entity doing \r\nbusi-ness in Maine";
            ultraToolTipInfo17.ToolTipText = "Check this box if any member of the combined group owned an interest in a pass-through entity doing \r\nbusi-ness in Maine";
            this.ttmSTMECCorp.SetUltraToolTip(this.chkCmbndGrp, ultraToolTipInfo17);
            this.chkCmbndGrp.UseVisualStyleBackColor = true;
            // 
            // chkCmbndGrpDispose
            // 
            this.chkCmbndGrpDispose.AutoSize = true;
            this.chkCmbndGrpDispose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCmbndGrpDispose.Location = new System.Drawing.Point(32, 667);
            this.chkCmbndGrpDispose.Name = "chkCmbndGrpDispose";
            this.chkCmbndGrpDispose.Size = new System.Drawing.Size(495, 30);
            this.chkCmbndGrpDispose.TabIndex = 28;
            this.chkCmbndGrpDispose.Tag = "";
            this.chkCmbndGrpDispose.Text = "Check this box if during the tax year any member of the combined group disposed of an interest in a \r\npass-through entity doing business in Maine";
            ultraToolTipInfo18.ToolTipText = "Check this box if during the tax year any member of the combined group disposed of an interest in a \r\npass-through entity doing business in Maine";
            this.ttmSTMECCorp.SetUltraToolTip(this.chkCmbndGrpDispose, ultraToolTipInfo18);
            this.chkCmbndGrpDispose.UseVisualStyleBackColor = true;
            // 
            // chkCeasedInd
            // 
            this.chkCeasedInd.AutoSize = true;
            this.chkCeasedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCeasedInd.Location = new System.Drawing.Point(369, 346);
            this.chkCeasedInd.Name = "chkCeasedInd";
            this.chkCeasedInd.Size = new System.Drawing.Size(50, 17);
            this.chkCeasedInd.TabIndex = 14;
            this.chkCeasedInd.Tag = "";
            this.chkCeasedInd.Text = "  Yes";
            ultraToolTipInfo19.ToolTipText = "Check here if final return is Ceased doing business in Maine";
            this.ttmSTMECCorp.SetUltraToolTip(this.chkCeasedInd, ultraToolTipInfo19);
            this.chkCeasedInd.UseVisualStyleBackColor = true;
            // 
            // chkDissolvedInd
            // 
            this.chkDissolvedInd.AutoSize = true;
            this.chkDissolvedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDissolvedInd.Location = new System.Drawing.Point(369, 368);
            this.chkDissolvedInd.Name = "chkDissolvedInd";
            this.chkDissolvedInd.Size = new System.Drawing.Size(50, 17);
            this.chkDissolvedInd.TabIndex = 15;
            this.chkDissolvedInd.Tag = "";
            this.chkDissolvedInd.Text = "  Yes";
            ultraToolTipInfo20.ToolTipText = "check here if final return is dissolved";
            this.ttmSTMECCorp.SetUltraToolTip(this.chkDissolvedInd, ultraToolTipInfo20);
            this.chkDissolvedInd.UseVisualStyleBackColor = true;
            // 
            // chkMergedInd
            // 
            this.chkMergedInd.AutoSize = true;
            this.chkMergedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMergedInd.Location = new System.Drawing.Point(369, 390);
            this.chkMergedInd.Name = "chkMergedInd";
            this.chkMergedInd.Size = new System.Drawing.Size(50, 17);
            this.chkMergedInd.TabIndex = 16;
            this.chkMergedInd.Tag = "";
            this.chkMergedInd.Text = "  Yes";
            ultraToolTipInfo21.ToolTipText = "check here if final return is Merged, acquired or reorganized";
            this.ttmSTMECCorp.SetUltraToolTip(this.chkMergedInd, ultraToolTipInfo21);
            this.chkMergedInd.UseVisualStyleBackColor = true;
            // 
            // txtSuccEin
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtSuccEin.Appearance = appearance18;
            this.txtSuccEin.AutoSize = false;
            this.txtSuccEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSuccEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSuccEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSuccEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSuccEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtSuccEin.InputMask = "##-#######";
            this.txtSuccEin.Location = new System.Drawing.Point(369, 413);
            this.txtSuccEin.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtSuccEin.MaskLiteralsAppearance = appearance19;
            this.txtSuccEin.Name = "txtSuccEin";
            this.txtSuccEin.NonAutoSizeHeight = 0;
            this.txtSuccEin.NullText = "";
            this.txtSuccEin.Padding = 0;
            this.txtSuccEin.PromptChar = ' ';
            this.txtSuccEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSuccEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSuccEin.Size = new System.Drawing.Size(120, 15);
            this.txtSuccEin.TabIndex = 17;
            this.txtSuccEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSuccEin.Tag = "";
            ultraToolTipInfo22.ToolTipText = "Enter Successor EIN";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtSuccEin, ultraToolTipInfo22);
            this.txtSuccEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkProformaInd
            // 
            this.chkProformaInd.AutoSize = true;
            this.chkProformaInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkProformaInd.Location = new System.Drawing.Point(369, 463);
            this.chkProformaInd.Name = "chkProformaInd";
            this.chkProformaInd.Size = new System.Drawing.Size(50, 17);
            this.chkProformaInd.TabIndex = 19;
            this.chkProformaInd.Tag = "";
            this.chkProformaInd.Text = "  Yes";
            ultraToolTipInfo23.ToolTipText = "check here for Based on a pro-forma federal return";
            this.ttmSTMECCorp.SetUltraToolTip(this.chkProformaInd, ultraToolTipInfo23);
            this.chkProformaInd.UseVisualStyleBackColor = true;
            // 
            // txtpteEIN
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtpteEIN.Appearance = appearance20;
            this.txtpteEIN.AutoSize = false;
            this.txtpteEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtpteEIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtpteEIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtpteEIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtpteEIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtpteEIN.InputMask = "##-#######";
            this.txtpteEIN.Location = new System.Drawing.Point(369, 743);
            this.txtpteEIN.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtpteEIN.MaskLiteralsAppearance = appearance21;
            this.txtpteEIN.Name = "txtpteEIN";
            this.txtpteEIN.NonAutoSizeHeight = 0;
            this.txtpteEIN.NullText = "";
            this.txtpteEIN.Padding = 0;
            this.txtpteEIN.PromptChar = ' ';
            this.txtpteEIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtpteEIN.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtpteEIN.Size = new System.Drawing.Size(122, 15);
            this.txtpteEIN.TabIndex = 32;
            this.txtpteEIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtpteEIN.Tag = "";
            this.txtpteEIN.Text = "Enter SSN";
            ultraToolTipInfo24.ToolTipText = "EIN of pass-through Entity ";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtpteEIN, ultraToolTipInfo24);
            this.txtpteEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMeCcorpFinalBusyear
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboMeCcorpFinalBusyear.Appearance = appearance22;
            this.cboMeCcorpFinalBusyear.AutoSize = false;
            this.cboMeCcorpFinalBusyear.BackColor = System.Drawing.Color.White;
            this.cboMeCcorpFinalBusyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboMeCcorpFinalBusyear.ButtonAppearance = appearance23;
            this.cboMeCcorpFinalBusyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMeCcorpFinalBusyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMeCcorpFinalBusyear.Location = new System.Drawing.Point(496, 318);
            this.cboMeCcorpFinalBusyear.MaxDropDownItems = 5;
            this.cboMeCcorpFinalBusyear.Name = "cboMeCcorpFinalBusyear";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMeCcorpFinalBusyear.NullTextAppearance = appearance24;
            this.cboMeCcorpFinalBusyear.Size = new System.Drawing.Size(65, 18);
            this.cboMeCcorpFinalBusyear.TabIndex = 13;
            this.cboMeCcorpFinalBusyear.Tag = "1001002";
            ultraToolTipInfo25.ToolTipText = "Ceased Year";
            this.ttmSTMECCorp.SetUltraToolTip(this.cboMeCcorpFinalBusyear, ultraToolTipInfo25);
            this.cboMeCcorpFinalBusyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMeCcorpFinalBusdate
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboMeCcorpFinalBusdate.Appearance = appearance25;
            this.cboMeCcorpFinalBusdate.AutoSize = false;
            this.cboMeCcorpFinalBusdate.BackColor = System.Drawing.Color.White;
            this.cboMeCcorpFinalBusdate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboMeCcorpFinalBusdate.ButtonAppearance = appearance26;
            this.cboMeCcorpFinalBusdate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMeCcorpFinalBusdate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMeCcorpFinalBusdate.Location = new System.Drawing.Point(434, 318);
            this.cboMeCcorpFinalBusdate.MaxDropDownItems = 5;
            this.cboMeCcorpFinalBusdate.Name = "cboMeCcorpFinalBusdate";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMeCcorpFinalBusdate.NullTextAppearance = appearance27;
            this.cboMeCcorpFinalBusdate.Size = new System.Drawing.Size(45, 18);
            this.cboMeCcorpFinalBusdate.TabIndex = 12;
            this.cboMeCcorpFinalBusdate.Tag = "1001002";
            ultraToolTipInfo26.ToolTipText = "Ceased Date";
            this.ttmSTMECCorp.SetUltraToolTip(this.cboMeCcorpFinalBusdate, ultraToolTipInfo26);
            this.cboMeCcorpFinalBusdate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMeCcorpFinalBusmonth
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboMeCcorpFinalBusmonth.Appearance = appearance28;
            this.cboMeCcorpFinalBusmonth.AutoSize = false;
            this.cboMeCcorpFinalBusmonth.BackColor = System.Drawing.Color.White;
            this.cboMeCcorpFinalBusmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboMeCcorpFinalBusmonth.ButtonAppearance = appearance29;
            this.cboMeCcorpFinalBusmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMeCcorpFinalBusmonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMeCcorpFinalBusmonth.Location = new System.Drawing.Point(369, 318);
            this.cboMeCcorpFinalBusmonth.MaxDropDownItems = 5;
            this.cboMeCcorpFinalBusmonth.Name = "cboMeCcorpFinalBusmonth";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMeCcorpFinalBusmonth.NullTextAppearance = appearance30;
            this.cboMeCcorpFinalBusmonth.Size = new System.Drawing.Size(45, 18);
            this.cboMeCcorpFinalBusmonth.TabIndex = 11;
            this.cboMeCcorpFinalBusmonth.Tag = "1001002";
            ultraToolTipInfo27.ToolTipText = "Ceased Month";
            this.ttmSTMECCorp.SetUltraToolTip(this.cboMeCcorpFinalBusmonth, ultraToolTipInfo27);
            this.cboMeCcorpFinalBusmonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkNameInd
            // 
            this.chkNameInd.AutoSize = true;
            this.chkNameInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNameInd.Location = new System.Drawing.Point(32, 618);
            this.chkNameInd.Name = "chkNameInd";
            this.chkNameInd.Size = new System.Drawing.Size(232, 17);
            this.chkNameInd.TabIndex = 25;
            this.chkNameInd.Tag = "";
            this.chkNameInd.Text = "Check this box if your address has changed";
            ultraToolTipInfo28.ToolTipText = "Check this box if your address has changed";
            this.ttmSTMECCorp.SetUltraToolTip(this.chkNameInd, ultraToolTipInfo28);
            this.chkNameInd.UseVisualStyleBackColor = true;
            // 
            // gbxME100Inputs
            // 
            this.gbxME100Inputs.Controls.Add(this.chkNameInd);
            this.gbxME100Inputs.Controls.Add(this.txtpteEIN);
            this.gbxME100Inputs.Controls.Add(this.lblValtavoEIN);
            this.gbxME100Inputs.Controls.Add(this.chkProformaInd);
            this.gbxME100Inputs.Controls.Add(this.label19);
            this.gbxME100Inputs.Controls.Add(this.lblProformaInd);
            this.gbxME100Inputs.Controls.Add(this.txtSuccEin);
            this.gbxME100Inputs.Controls.Add(this.lblsuccEIN);
            this.gbxME100Inputs.Controls.Add(this.chkMergedInd);
            this.gbxME100Inputs.Controls.Add(this.lblMergedInd);
            this.gbxME100Inputs.Controls.Add(this.chkDissolvedInd);
            this.gbxME100Inputs.Controls.Add(this.lblDissolvedInd);
            this.gbxME100Inputs.Controls.Add(this.label8);
            this.gbxME100Inputs.Controls.Add(this.lblZip);
            this.gbxME100Inputs.Controls.Add(this.cboMeCcorpFinalBusyear);
            this.gbxME100Inputs.Controls.Add(this.cboMeCcorpFinalBusdate);
            this.gbxME100Inputs.Controls.Add(this.cboMeCcorpFinalBusmonth);
            this.gbxME100Inputs.Controls.Add(this.lblCeasedDate);
            this.gbxME100Inputs.Controls.Add(this.chkCeasedInd);
            this.gbxME100Inputs.Controls.Add(this.lblCeasedInd);
            this.gbxME100Inputs.Controls.Add(this.chkCmbndGrpDispose);
            this.gbxME100Inputs.Controls.Add(this.chkCmbndGrp);
            this.gbxME100Inputs.Controls.Add(this.chkIncTax);
            this.gbxME100Inputs.Controls.Add(this.txtWebAddress);
            this.gbxME100Inputs.Controls.Add(this.lblWebAddress);
            this.gbxME100Inputs.Controls.Add(this.txtTreasurerssn);
            this.gbxME100Inputs.Controls.Add(this.txtPresidentssn);
            this.gbxME100Inputs.Controls.Add(this.lblTreasurerssn);
            this.gbxME100Inputs.Controls.Add(this.lblPresidentssn);
            this.gbxME100Inputs.Controls.Add(this.txtTreasurerName);
            this.gbxME100Inputs.Controls.Add(this.lblTreasurerName);
            this.gbxME100Inputs.Controls.Add(this.txtPresidentName);
            this.gbxME100Inputs.Controls.Add(this.lblPresidentName);
            this.gbxME100Inputs.Controls.Add(this.chkFederal990Ind);
            this.gbxME100Inputs.Controls.Add(this.lblFederal990Ind);
            this.gbxME100Inputs.Controls.Add(this.label6);
            this.gbxME100Inputs.Controls.Add(this.chkMemberInd);
            this.gbxME100Inputs.Controls.Add(this.lblMemberInd);
            this.gbxME100Inputs.Controls.Add(this.label5);
            this.gbxME100Inputs.Controls.Add(this.label4);
            this.gbxME100Inputs.Controls.Add(this.label3);
            this.gbxME100Inputs.Controls.Add(this.label2);
            this.gbxME100Inputs.Controls.Add(this.lblIncorpState);
            this.gbxME100Inputs.Controls.Add(this.cboIncorpState);
            this.gbxME100Inputs.Controls.Add(this.txtCompanyEin);
            this.gbxME100Inputs.Controls.Add(this.lblCompanyEin);
            this.gbxME100Inputs.Controls.Add(this.txtPersonPhoneNo);
            this.gbxME100Inputs.Controls.Add(this.lblPersonPhoneNo);
            this.gbxME100Inputs.Controls.Add(this.lbl41b);
            this.gbxME100Inputs.Controls.Add(this.chkFinalRetInd);
            this.gbxME100Inputs.Controls.Add(this.lblFinalRetInd);
            this.gbxME100Inputs.Controls.Add(this.chkCombinedRetInd);
            this.gbxME100Inputs.Controls.Add(this.lblCombinedRetInd);
            this.gbxME100Inputs.Controls.Add(this.chkMeCcorpAmendedInd);
            this.gbxME100Inputs.Controls.Add(this.chkInitialReturnInd);
            this.gbxME100Inputs.Controls.Add(this.label7);
            this.gbxME100Inputs.Controls.Add(this.lblInitialReturnInd);
            this.gbxME100Inputs.Controls.Add(this.txtPersonLastName);
            this.gbxME100Inputs.Controls.Add(this.lblPersonLastName);
            this.gbxME100Inputs.Controls.Add(this.txtPersonFirstName);
            this.gbxME100Inputs.Controls.Add(this.lblPersonFirstName);
            this.gbxME100Inputs.Controls.Add(this.label1);
            this.gbxME100Inputs.Controls.Add(this.lblMainHead);
            this.gbxME100Inputs.Location = new System.Drawing.Point(5, 1);
            this.gbxME100Inputs.Name = "gbxME100Inputs";
            this.gbxME100Inputs.Size = new System.Drawing.Size(606, 815);
            this.gbxME100Inputs.TabIndex = 0;
            this.gbxME100Inputs.TabStop = false;
            // 
            // lblValtavoEIN
            // 
            this.lblValtavoEIN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblValtavoEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValtavoEIN.Location = new System.Drawing.Point(32, 743);
            this.lblValtavoEIN.Name = "lblValtavoEIN";
            this.lblValtavoEIN.Size = new System.Drawing.Size(329, 15);
            this.lblValtavoEIN.TabIndex = 555615;
            this.lblValtavoEIN.Text = "If So provide EIN of pass-through Entity ............................................";
            this.lblValtavoEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(4, 459);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(22, 16);
            this.label19.TabIndex = 555614;
            this.label19.Text = "(6)";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProformaInd
            // 
            this.lblProformaInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblProformaInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProformaInd.Location = new System.Drawing.Point(25, 460);
            this.lblProformaInd.Name = "lblProformaInd";
            this.lblProformaInd.Size = new System.Drawing.Size(342, 15);
            this.lblProformaInd.TabIndex = 555613;
            this.lblProformaInd.Text = "Based on a pro-forma federal return.......................................................";
            this.lblProformaInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblsuccEIN
            // 
            this.lblsuccEIN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblsuccEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsuccEIN.Location = new System.Drawing.Point(25, 413);
            this.lblsuccEIN.Name = "lblsuccEIN";
            this.lblsuccEIN.Size = new System.Drawing.Size(336, 15);
            this.lblsuccEIN.TabIndex = 555611;
            this.lblsuccEIN.Text = "Successor EIN.....................................................................................";
            this.lblsuccEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMergedInd
            // 
            this.lblMergedInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMergedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMergedInd.Location = new System.Drawing.Point(25, 392);
            this.lblMergedInd.Name = "lblMergedInd";
            this.lblMergedInd.Size = new System.Drawing.Size(336, 15);
            this.lblMergedInd.TabIndex = 555603;
            this.lblMergedInd.Text = "Merged, acquired or reorganized..........................................................";
            this.lblMergedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDissolvedInd
            // 
            this.lblDissolvedInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDissolvedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDissolvedInd.Location = new System.Drawing.Point(25, 370);
            this.lblDissolvedInd.Name = "lblDissolvedInd";
            this.lblDissolvedInd.Size = new System.Drawing.Size(336, 15);
            this.lblDissolvedInd.TabIndex = 555595;
            this.lblDissolvedInd.Text = "Dissolved.................................................................................................";
            this.lblDissolvedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(483, 318);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 12);
            this.label8.TabIndex = 555592;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(419, 320);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 555591;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCeasedDate
            // 
            this.lblCeasedDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCeasedDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCeasedDate.Location = new System.Drawing.Point(25, 320);
            this.lblCeasedDate.Name = "lblCeasedDate";
            this.lblCeasedDate.Size = new System.Drawing.Size(336, 16);
            this.lblCeasedDate.TabIndex = 555594;
            this.lblCeasedDate.Text = " Indicate the final business date...........................................................";
            this.lblCeasedDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCeasedInd
            // 
            this.lblCeasedInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCeasedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCeasedInd.Location = new System.Drawing.Point(25, 348);
            this.lblCeasedInd.Name = "lblCeasedInd";
            this.lblCeasedInd.Size = new System.Drawing.Size(336, 15);
            this.lblCeasedInd.TabIndex = 555587;
            this.lblCeasedInd.Text = "Ceased doing business in Maine..........................................................";
            this.lblCeasedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWebAddress
            // 
            this.lblWebAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWebAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWebAddress.Location = new System.Drawing.Point(32, 591);
            this.lblWebAddress.Name = "lblWebAddress";
            this.lblWebAddress.Size = new System.Drawing.Size(336, 15);
            this.lblWebAddress.TabIndex = 555583;
            this.lblWebAddress.Text = "Company’s Web Site Address..............................................................";
            this.lblWebAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTreasurerssn
            // 
            this.lblTreasurerssn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTreasurerssn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTreasurerssn.Location = new System.Drawing.Point(32, 565);
            this.lblTreasurerssn.Name = "lblTreasurerssn";
            this.lblTreasurerssn.Size = new System.Drawing.Size(336, 15);
            this.lblTreasurerssn.TabIndex = 555580;
            this.lblTreasurerssn.Text = "Social Security Number........................................................................";
            this.lblTreasurerssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPresidentssn
            // 
            this.lblPresidentssn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPresidentssn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresidentssn.Location = new System.Drawing.Point(25, 515);
            this.lblPresidentssn.Name = "lblPresidentssn";
            this.lblPresidentssn.Size = new System.Drawing.Size(336, 15);
            this.lblPresidentssn.TabIndex = 555579;
            this.lblPresidentssn.Text = "Social Security Number.........................................................................";
            this.lblPresidentssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTreasurerName
            // 
            this.lblTreasurerName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTreasurerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTreasurerName.Location = new System.Drawing.Point(32, 540);
            this.lblTreasurerName.Name = "lblTreasurerName";
            this.lblTreasurerName.Size = new System.Drawing.Size(336, 15);
            this.lblTreasurerName.TabIndex = 555578;
            this.lblTreasurerName.Text = "Treasurer’s Name.................................................................................";
            this.lblTreasurerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPresidentName
            // 
            this.lblPresidentName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPresidentName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresidentName.Location = new System.Drawing.Point(25, 488);
            this.lblPresidentName.Name = "lblPresidentName";
            this.lblPresidentName.Size = new System.Drawing.Size(336, 15);
            this.lblPresidentName.TabIndex = 555577;
            this.lblPresidentName.Text = "Corporation President’s Name..............................................................";
            this.lblPresidentName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFederal990Ind
            // 
            this.lblFederal990Ind.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFederal990Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederal990Ind.Location = new System.Drawing.Point(25, 205);
            this.lblFederal990Ind.Name = "lblFederal990Ind";
            this.lblFederal990Ind.Size = new System.Drawing.Size(336, 15);
            this.lblFederal990Ind.TabIndex = 555574;
            this.lblFederal990Ind.Text = "Check if you filed federal Form 990-T....................................................";
            this.lblFederal990Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(4, 435);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(22, 16);
            this.label6.TabIndex = 555572;
            this.label6.Text = "(5)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMemberInd
            // 
            this.lblMemberInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMemberInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMemberInd.Location = new System.Drawing.Point(25, 436);
            this.lblMemberInd.Name = "lblMemberInd";
            this.lblMemberInd.Size = new System.Drawing.Size(342, 15);
            this.lblMemberInd.TabIndex = 555571;
            this.lblMemberInd.Text = "Member of an affiliated group filing a separate return.............................";
            this.lblMemberInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(4, 295);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(22, 16);
            this.label5.TabIndex = 555569;
            this.label5.Text = "(4)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(4, 272);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(22, 16);
            this.label4.TabIndex = 555568;
            this.label4.Text = "(3)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(4, 247);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 16);
            this.label3.TabIndex = 555567;
            this.label3.Text = "(2)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(4, 224);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 16);
            this.label2.TabIndex = 555566;
            this.label2.Text = "(1)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncorpState
            // 
            this.lblIncorpState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIncorpState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncorpState.Location = new System.Drawing.Point(25, 159);
            this.lblIncorpState.Name = "lblIncorpState";
            this.lblIncorpState.Size = new System.Drawing.Size(336, 15);
            this.lblIncorpState.TabIndex = 555556;
            this.lblIncorpState.Text = "State of Incorporation...........................................................................";
            this.lblIncorpState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCompanyEin
            // 
            this.lblCompanyEin.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCompanyEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyEin.Location = new System.Drawing.Point(25, 135);
            this.lblCompanyEin.Name = "lblCompanyEin";
            this.lblCompanyEin.Size = new System.Drawing.Size(336, 15);
            this.lblCompanyEin.TabIndex = 2067;
            this.lblCompanyEin.Text = "Parent Company Employer ID Number (EIN).........................................";
            this.lblCompanyEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPersonPhoneNo
            // 
            this.lblPersonPhoneNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPersonPhoneNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonPhoneNo.Location = new System.Drawing.Point(25, 110);
            this.lblPersonPhoneNo.Name = "lblPersonPhoneNo";
            this.lblPersonPhoneNo.Size = new System.Drawing.Size(336, 15);
            this.lblPersonPhoneNo.TabIndex = 2065;
            this.lblPersonPhoneNo.Text = "Contact Person’s Telephone Number...................................................";
            this.lblPersonPhoneNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl41b
            // 
            this.lbl41b.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl41b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl41b.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl41b.Location = new System.Drawing.Point(16, 182);
            this.lbl41b.Name = "lbl41b";
            this.lbl41b.Size = new System.Drawing.Size(158, 15);
            this.lbl41b.TabIndex = 2057;
            this.lbl41b.Text = "CHECK APPLICABLE BOXES";
            this.lbl41b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFinalRetInd
            // 
            this.lblFinalRetInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFinalRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFinalRetInd.Location = new System.Drawing.Point(25, 296);
            this.lblFinalRetInd.Name = "lblFinalRetInd";
            this.lblFinalRetInd.Size = new System.Drawing.Size(336, 15);
            this.lblFinalRetInd.TabIndex = 2051;
            this.lblFinalRetInd.Text = "Final return. If final, check appropriate box below................................";
            this.lblFinalRetInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCombinedRetInd
            // 
            this.lblCombinedRetInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCombinedRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCombinedRetInd.Location = new System.Drawing.Point(25, 273);
            this.lblCombinedRetInd.Name = "lblCombinedRetInd";
            this.lblCombinedRetInd.Size = new System.Drawing.Size(336, 15);
            this.lblCombinedRetInd.TabIndex = 2049;
            this.lblCombinedRetInd.Text = "Combined return (Attach Form CR)......................................................";
            this.lblCombinedRetInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMeCcorpAmendedInd
            // 
            this.chkMeCcorpAmendedInd.AutoSize = true;
            this.chkMeCcorpAmendedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMeCcorpAmendedInd.Location = new System.Drawing.Point(369, 251);
            this.chkMeCcorpAmendedInd.Name = "chkMeCcorpAmendedInd";
            this.chkMeCcorpAmendedInd.Size = new System.Drawing.Size(50, 17);
            this.chkMeCcorpAmendedInd.TabIndex = 7;
            this.chkMeCcorpAmendedInd.Tag = "";
            this.chkMeCcorpAmendedInd.Text = "  Yes";
            this.chkMeCcorpAmendedInd.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(25, 248);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(336, 15);
            this.label7.TabIndex = 2045;
            this.label7.Text = "Amended return....................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInitialReturnInd
            // 
            this.lblInitialReturnInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInitialReturnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInitialReturnInd.Location = new System.Drawing.Point(25, 225);
            this.lblInitialReturnInd.Name = "lblInitialReturnInd";
            this.lblInitialReturnInd.Size = new System.Drawing.Size(336, 15);
            this.lblInitialReturnInd.TabIndex = 2045;
            this.lblInitialReturnInd.Text = "Initial return...........................................................................................";
            this.lblInitialReturnInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPersonLastName
            // 
            this.lblPersonLastName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPersonLastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonLastName.Location = new System.Drawing.Point(25, 87);
            this.lblPersonLastName.Name = "lblPersonLastName";
            this.lblPersonLastName.Size = new System.Drawing.Size(336, 15);
            this.lblPersonLastName.TabIndex = 2043;
            this.lblPersonLastName.Text = "Contact Person’s Last Name................................................................";
            this.lblPersonLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPersonFirstName
            // 
            this.lblPersonFirstName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPersonFirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonFirstName.Location = new System.Drawing.Point(25, 66);
            this.lblPersonFirstName.Name = "lblPersonFirstName";
            this.lblPersonFirstName.Size = new System.Drawing.Size(336, 15);
            this.lblPersonFirstName.TabIndex = 2041;
            this.lblPersonFirstName.Text = "Contact Person’s First Name.................................................................";
            this.lblPersonFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(3, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(590, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "Maine State General Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(587, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Maine 1120 - C Corporation Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMECCorp
            // 
            this.errproSTMECCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMECCorp.ContainerControl = this;
            // 
            // NorraNorGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxME100Inputs);
            this.Name = "NorraNorGeneralInfo";
            this.Size = new System.Drawing.Size(625, 834);
            ((System.ComponentModel.ISupportInitialize)(this.txtWebAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTreasurerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresidentName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIncorpState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonLastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonFirstName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMeCcorpFinalBusyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMeCcorpFinalBusdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMeCcorpFinalBusmonth)).EndInit();
            this.gbxME100Inputs.ResumeLayout(false);
            this.gbxME100Inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMECCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproSTMECCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMECCorp;
        private System.Windows.Forms.GroupBox gbxME100Inputs;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPersonFirstName;
        private System.Windows.Forms.Label lblPersonFirstName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPersonLastName;
        private System.Windows.Forms.Label lblPersonLastName;
        private System.Windows.Forms.CheckBox chkInitialReturnInd;
        private System.Windows.Forms.Label lblInitialReturnInd;
        private System.Windows.Forms.CheckBox chkFinalRetInd;
        private System.Windows.Forms.Label lblFinalRetInd;
        private System.Windows.Forms.CheckBox chkCombinedRetInd;
        private System.Windows.Forms.Label lblCombinedRetInd;
        private System.Windows.Forms.Label lbl41b;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPersonPhoneNo;
        private System.Windows.Forms.Label lblPersonPhoneNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCompanyEin;
        private System.Windows.Forms.Label lblCompanyEin;
        private System.Windows.Forms.Label lblIncorpState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIncorpState;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkMemberInd;
        private System.Windows.Forms.Label lblMemberInd;
        private System.Windows.Forms.CheckBox chkFederal990Ind;
        private System.Windows.Forms.Label lblFederal990Ind;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTreasurerName;
        private System.Windows.Forms.Label lblTreasurerName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPresidentName;
        private System.Windows.Forms.Label lblPresidentName;
        private System.Windows.Forms.Label lblTreasurerssn;
        private System.Windows.Forms.Label lblPresidentssn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTreasurerssn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPresidentssn;
        private System.Windows.Forms.Label lblWebAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWebAddress;
        private System.Windows.Forms.CheckBox chkIncTax;
        private System.Windows.Forms.CheckBox chkCmbndGrpDispose;
        private System.Windows.Forms.CheckBox chkCmbndGrp;
        private System.Windows.Forms.CheckBox chkCeasedInd;
        private System.Windows.Forms.Label lblCeasedInd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMeCcorpFinalBusyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMeCcorpFinalBusdate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMeCcorpFinalBusmonth;
        private System.Windows.Forms.Label lblCeasedDate;
        private System.Windows.Forms.CheckBox chkDissolvedInd;
        private System.Windows.Forms.Label lblDissolvedInd;
        private System.Windows.Forms.CheckBox chkMergedInd;
        private System.Windows.Forms.Label lblMergedInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSuccEin;
        private System.Windows.Forms.Label lblsuccEIN;
        private System.Windows.Forms.CheckBox chkProformaInd;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblProformaInd;
        private System.Windows.Forms.Label lblValtavoEIN;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtpteEIN;
        private System.Windows.Forms.CheckBox chkMeCcorpAmendedInd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox chkNameInd;
    }
}
