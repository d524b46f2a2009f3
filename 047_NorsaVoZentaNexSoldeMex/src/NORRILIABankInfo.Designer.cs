namespace NorsaVo.ZentaNex.SoldeMex
{
    partial class NORRILIABankInfo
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Refund Options", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Type of account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, "Re-enter Bank Routing Transit Number", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Bank Routing Transit Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, "Re-enter Bank Account Number", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, "Enter Bank Account Number", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Will the refund go to an account outside the U.S.?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.rdoRefundOptions = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtRoutingNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoDcIatIndicator = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboDcEwYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcEwDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcEwMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxWarning = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.pnlBankingInfo = new System.Windows.Forms.Panel();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.lblAccountNumberRetype = new System.Windows.Forms.Label();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumberRetype = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.lblDDWarning = new System.Windows.Forms.Label();
            this.llblRemoveBankDet = new System.Windows.Forms.LinkLabel();
            this.pnlDCBankOutsideInd = new System.Windows.Forms.Panel();
            this.lblDCIATIndicator = new System.Windows.Forms.Label();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.gbxDCBankInputs = new System.Windows.Forms.GroupBox();
            this.pnlRefundOptions = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblRfndElrevan = new System.Windows.Forms.Label();
            this.pnlDate = new System.Windows.Forms.Panel();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSlash2 = new System.Windows.Forms.Label();
            this.lblSlash1 = new System.Windows.Forms.Label();
            this.lblDCDirDebitDate = new System.Windows.Forms.Label();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRefundOptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcIatIndicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcEwYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcEwDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcEwMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.gbxWarning.SuspendLayout();
            this.pnlBankingInfo.SuspendLayout();
            this.pnlDCBankOutsideInd.SuspendLayout();
            this.gbxDCBankInputs.SuspendLayout();
            this.pnlRefundOptions.SuspendLayout();
            this.pnlDate.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmCALDELOR
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance1;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // rdoRefundOptions
            // 
            this.rdoRefundOptions.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance2.FontData.BoldAsString = "False";
            valueListItem1.Appearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Tax Refund Deposited Directly into your Bank Account.";
            appearance3.FontData.BoldAsString = "False";
            valueListItem2.Appearance = appearance3;
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Tax Refund Visa® Prepaid Card.";
            appearance4.FontData.BoldAsString = "False";
            valueListItem3.Appearance = appearance4;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "Receive a paper check.";
            this.rdoRefundOptions.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoRefundOptions.ItemSpacingHorizontal = 8;
            this.rdoRefundOptions.ItemSpacingVertical = 2;
            this.rdoRefundOptions.Location = new System.Drawing.Point(13, 54);
            this.rdoRefundOptions.Name = "rdoRefundOptions";
            this.rdoRefundOptions.Size = new System.Drawing.Size(561, 153);
            this.rdoRefundOptions.TabIndex = 0;
            this.rdoRefundOptions.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select Refund Options";
            this.ttmCALDELOR.SetUltraToolTip(this.rdoRefundOptions, ultraToolTipInfo1);
            this.rdoRefundOptions.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem4.DataValue = "C";
            valueListItem4.DisplayText = "Checking";
            valueListItem5.DataValue = "S";
            valueListItem5.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.rdoAccountType.ItemSpacingHorizontal = 30;
            this.rdoAccountType.ItemSpacingVertical = 2;
            this.rdoAccountType.Location = new System.Drawing.Point(362, 5);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(176, 15);
            this.rdoAccountType.TabIndex = 0;
            this.rdoAccountType.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select the Type of account";
            this.ttmCALDELOR.SetUltraToolTip(this.rdoAccountType, ultraToolTipInfo2);
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtRoutingNumberRetype
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtRoutingNumberRetype.Appearance = appearance5;
            this.txtRoutingNumberRetype.AutoSize = false;
            this.txtRoutingNumberRetype.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            this.txtRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(362, 49);
            this.txtRoutingNumberRetype.MaxLength = 9;
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(176, 15);
            this.txtRoutingNumberRetype.TabIndex = 2;
            ultraToolTipInfo3.ToolTipTitle = "Re-enter Bank Routing Transit Number";
            this.ttmCALDELOR.SetUltraToolTip(this.txtRoutingNumberRetype, ultraToolTipInfo3);
            this.txtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRoutingNumber
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtRoutingNumber.Appearance = appearance6;
            this.txtRoutingNumber.AutoSize = false;
            this.txtRoutingNumber.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            this.txtRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumber.Location = new System.Drawing.Point(362, 27);
            this.txtRoutingNumber.MaxLength = 9;
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.Size = new System.Drawing.Size(176, 15);
            this.txtRoutingNumber.TabIndex = 1;
            ultraToolTipInfo4.ToolTipText = "Enter Bank Routing Transit Number";
            this.ttmCALDELOR.SetUltraToolTip(this.txtRoutingNumber, ultraToolTipInfo4);
            this.txtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNumberRetype
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtAccountNumberRetype.Appearance = appearance7;
            this.txtAccountNumberRetype.AutoSize = false;
            this.txtAccountNumberRetype.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            this.txtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(362, 93);
            this.txtAccountNumberRetype.MaxLength = 17;
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(176, 15);
            this.txtAccountNumberRetype.TabIndex = 4;
            ultraToolTipInfo5.ToolTipTitle = "Re-enter Bank Account Number";
            this.ttmCALDELOR.SetUltraToolTip(this.txtAccountNumberRetype, ultraToolTipInfo5);
            this.txtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNumber
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtAccountNumber.Appearance = appearance8;
            this.txtAccountNumber.AutoSize = false;
            this.txtAccountNumber.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            this.txtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(362, 71);
            this.txtAccountNumber.MaxLength = 17;
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(176, 15);
            this.txtAccountNumber.TabIndex = 3;
            ultraToolTipInfo6.ToolTipTitle = "Enter Bank Account Number";
            this.ttmCALDELOR.SetUltraToolTip(this.txtAccountNumber, ultraToolTipInfo6);
            this.txtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoDcIatIndicator
            // 
            this.rdoDcIatIndicator.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "Yes";
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = "No";
            this.rdoDcIatIndicator.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.rdoDcIatIndicator.ItemSpacingHorizontal = 8;
            this.rdoDcIatIndicator.ItemSpacingVertical = 2;
            this.rdoDcIatIndicator.Location = new System.Drawing.Point(362, 3);
            this.rdoDcIatIndicator.Name = "rdoDcIatIndicator";
            this.rdoDcIatIndicator.Size = new System.Drawing.Size(83, 15);
            this.rdoDcIatIndicator.TabIndex = 0;
            this.rdoDcIatIndicator.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Will the refund go to an account outside the U.S.?";
            this.ttmCALDELOR.SetUltraToolTip(this.rdoDcIatIndicator, ultraToolTipInfo7);
            this.rdoDcIatIndicator.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDcEwYear
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboDcEwYear.Appearance = appearance9;
            this.cboDcEwYear.AutoSize = false;
            this.cboDcEwYear.BackColor = System.Drawing.Color.White;
            this.cboDcEwYear.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboDcEwYear.ButtonAppearance = appearance10;
            this.cboDcEwYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcEwYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcEwYear.Location = new System.Drawing.Point(480, 3);
            this.cboDcEwYear.MaxDropDownItems = 5;
            this.cboDcEwYear.Name = "cboDcEwYear";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcEwYear.NullTextAppearance = appearance11;
            this.cboDcEwYear.Size = new System.Drawing.Size(65, 18);
            this.cboDcEwYear.TabIndex = 2;
            this.cboDcEwYear.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Select the Year";
            this.ttmCALDELOR.SetUltraToolTip(this.cboDcEwYear, ultraToolTipInfo8);
            this.cboDcEwYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDcEwDay
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboDcEwDay.Appearance = appearance12;
            this.cboDcEwDay.AutoSize = false;
            this.cboDcEwDay.BackColor = System.Drawing.Color.White;
            this.cboDcEwDay.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboDcEwDay.ButtonAppearance = appearance13;
            this.cboDcEwDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcEwDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcEwDay.Location = new System.Drawing.Point(421, 3);
            this.cboDcEwDay.MaxDropDownItems = 5;
            this.cboDcEwDay.Name = "cboDcEwDay";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcEwDay.NullTextAppearance = appearance14;
            this.cboDcEwDay.Size = new System.Drawing.Size(45, 18);
            this.cboDcEwDay.TabIndex = 1;
            this.cboDcEwDay.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Select the Day";
            this.ttmCALDELOR.SetUltraToolTip(this.cboDcEwDay, ultraToolTipInfo9);
            this.cboDcEwDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDcEwMonth
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboDcEwMonth.Appearance = appearance15;
            this.cboDcEwMonth.AutoSize = false;
            this.cboDcEwMonth.BackColor = System.Drawing.Color.White;
            this.cboDcEwMonth.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboDcEwMonth.ButtonAppearance = appearance16;
            this.cboDcEwMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcEwMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcEwMonth.Location = new System.Drawing.Point(362, 3);
            this.cboDcEwMonth.MaxDropDownItems = 5;
            this.cboDcEwMonth.Name = "cboDcEwMonth";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcEwMonth.NullTextAppearance = appearance17;
            this.cboDcEwMonth.Size = new System.Drawing.Size(45, 18);
            this.cboDcEwMonth.TabIndex = 0;
            this.cboDcEwMonth.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Select the Month";
            this.ttmCALDELOR.SetUltraToolTip(this.cboDcEwMonth, ultraToolTipInfo10);
            this.cboDcEwMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // gbxWarning
            // 
            this.gbxWarning.Controls.Add(this.lblWarning);
            this.gbxWarning.Location = new System.Drawing.Point(5, 1);
            this.gbxWarning.Name = "gbxWarning";
            this.gbxWarning.Size = new System.Drawing.Size(613, 200);
            this.gbxWarning.TabIndex = 1825;
            this.gbxWarning.TabStop = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(5, 16);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(601, 68);
            this.lblWarning.TabIndex = 1823;
            this.lblWarning.Text = "As you do not have any refund, you are unable to enter the direct deposit information";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(606, 16);
            this.lblMainHead.TabIndex = 113;
            this.lblMainHead.Text = "Banking Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlBankingInfo
            // 
            this.pnlBankingInfo.Controls.Add(this.rdoAccountType);
            this.pnlBankingInfo.Controls.Add(this.lblAccountType);
            this.pnlBankingInfo.Controls.Add(this.txtRoutingNumberRetype);
            this.pnlBankingInfo.Controls.Add(this.txtRoutingNumber);
            this.pnlBankingInfo.Controls.Add(this.txtAccountNumberRetype);
            this.pnlBankingInfo.Controls.Add(this.txtAccountNumber);
            this.pnlBankingInfo.Controls.Add(this.lblAccountNumberRetype);
            this.pnlBankingInfo.Controls.Add(this.lblAccountNumber);
            this.pnlBankingInfo.Controls.Add(this.lblRoutingNumberRetype);
            this.pnlBankingInfo.Controls.Add(this.lblRoutingNumber);
            this.pnlBankingInfo.Location = new System.Drawing.Point(14, 275);
            this.pnlBankingInfo.Name = "pnlBankingInfo";
            this.pnlBankingInfo.Size = new System.Drawing.Size(584, 116);
            this.pnlBankingInfo.TabIndex = 3;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(1, 5);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(350, 15);
            this.lblAccountType.TabIndex = 114;
            this.lblAccountType.Text = "Type of account........................................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNumberRetype
            // 
            this.lblAccountNumberRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumberRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumberRetype.Location = new System.Drawing.Point(1, 93);
            this.lblAccountNumberRetype.Name = "lblAccountNumberRetype";
            this.lblAccountNumberRetype.Size = new System.Drawing.Size(350, 15);
            this.lblAccountNumberRetype.TabIndex = 118;
            this.lblAccountNumberRetype.Text = "Re-type bank account number..................................................................";
            this.lblAccountNumberRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(1, 71);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(350, 15);
            this.lblAccountNumber.TabIndex = 117;
            this.lblAccountNumber.Text = "Bank account number...............................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumberRetype
            // 
            this.lblRoutingNumberRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumberRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumberRetype.Location = new System.Drawing.Point(1, 49);
            this.lblRoutingNumberRetype.Name = "lblRoutingNumberRetype";
            this.lblRoutingNumberRetype.Size = new System.Drawing.Size(350, 15);
            this.lblRoutingNumberRetype.TabIndex = 116;
            this.lblRoutingNumberRetype.Text = "Re-type routing transit number...................................................................";
            this.lblRoutingNumberRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(1, 27);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(350, 15);
            this.lblRoutingNumber.TabIndex = 115;
            this.lblRoutingNumber.Text = "Bank routing transit number.......................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDWarning
            // 
            this.lblDDWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDWarning.ForeColor = System.Drawing.Color.Red;
            this.lblDDWarning.Location = new System.Drawing.Point(10, 458);
            this.lblDDWarning.Name = "lblDDWarning";
            this.lblDDWarning.Size = new System.Drawing.Size(584, 43);
            this.lblDDWarning.TabIndex = 1673;
            this.lblDDWarning.Text = "If you request your refund to be direct deposited to an account outside of the United States, you will receive a paper check.";
            this.lblDDWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblRemoveBankDet
            // 
            this.llblRemoveBankDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblRemoveBankDet.Location = new System.Drawing.Point(140, 11);
            this.llblRemoveBankDet.Name = "llblRemoveBankDet";
            this.llblRemoveBankDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveBankDet.TabIndex = 0;
            this.llblRemoveBankDet.TabStop = true;
            this.llblRemoveBankDet.Tag = "";
            this.llblRemoveBankDet.Text = "Remove Bank Details";
            // 
            // pnlDCBankOutsideInd
            // 
            this.pnlDCBankOutsideInd.Controls.Add(this.rdoDcIatIndicator);
            this.pnlDCBankOutsideInd.Controls.Add(this.lblDCIATIndicator);
            this.pnlDCBankOutsideInd.Location = new System.Drawing.Point(14, 249);
            this.pnlDCBankOutsideInd.Name = "pnlDCBankOutsideInd";
            this.pnlDCBankOutsideInd.Size = new System.Drawing.Size(584, 22);
            this.pnlDCBankOutsideInd.TabIndex = 2;
            // 
            // lblDCIATIndicator
            // 
            this.lblDCIATIndicator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCIATIndicator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCIATIndicator.Location = new System.Drawing.Point(1, 3);
            this.lblDCIATIndicator.Name = "lblDCIATIndicator";
            this.lblDCIATIndicator.Size = new System.Drawing.Size(350, 15);
            this.lblDCIATIndicator.TabIndex = 119;
            this.lblDCIATIndicator.Text = "Will the refund go to an account outside the U.S.?";
            this.lblDCIATIndicator.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblOverrideBankDet.Location = new System.Drawing.Point(485, 11);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(121, 15);
            this.llblOverrideBankDet.TabIndex = 0;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "llblOverrideBankDet";
            this.llblOverrideBankDet.Text = "Use Fedral Bank Details";
            this.llblOverrideBankDet.Visible = false;
            // 
            // gbxDCBankInputs
            // 
            this.gbxDCBankInputs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxDCBankInputs.Controls.Add(this.pnlRefundOptions);
            this.gbxDCBankInputs.Controls.Add(this.pnlDate);
            this.gbxDCBankInputs.Controls.Add(this.llblOverrideBankDet);
            this.gbxDCBankInputs.Controls.Add(this.pnlDCBankOutsideInd);
            this.gbxDCBankInputs.Controls.Add(this.llblRemoveBankDet);
            this.gbxDCBankInputs.Controls.Add(this.lblDDWarning);
            this.gbxDCBankInputs.Controls.Add(this.pnlBankingInfo);
            this.gbxDCBankInputs.Controls.Add(this.lblMainHead);
            this.gbxDCBankInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxDCBankInputs.Name = "gbxDCBankInputs";
            this.gbxDCBankInputs.Size = new System.Drawing.Size(613, 536);
            this.gbxDCBankInputs.TabIndex = 0;
            this.gbxDCBankInputs.TabStop = false;
            // 
            // pnlRefundOptions
            // 
            this.pnlRefundOptions.Controls.Add(this.label2);
            this.pnlRefundOptions.Controls.Add(this.rdoRefundOptions);
            this.pnlRefundOptions.Controls.Add(this.lblRfndElrevan);
            this.pnlRefundOptions.Location = new System.Drawing.Point(13, 34);
            this.pnlRefundOptions.Name = "pnlRefundOptions";
            this.pnlRefundOptions.Size = new System.Drawing.Size(584, 210);
            this.pnlRefundOptions.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(6, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(566, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Refund Options";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRfndElrevan
            // 
            this.lblRfndElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRfndElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRfndElrevan.Location = new System.Drawing.Point(5, 33);
            this.lblRfndElrevan.Name = "lblRfndElrevan";
            this.lblRfndElrevan.Size = new System.Drawing.Size(566, 13);
            this.lblRfndElrevan.TabIndex = 1862;
            this.lblRfndElrevan.Text = "Your Total Refund Amount is $ 00000. How do you want to receive this refund? \r\n";
            this.lblRfndElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlDate
            // 
            this.pnlDate.Controls.Add(this.lblMainHead1);
            this.pnlDate.Controls.Add(this.label1);
            this.pnlDate.Controls.Add(this.lblSlash2);
            this.pnlDate.Controls.Add(this.lblSlash1);
            this.pnlDate.Controls.Add(this.cboDcEwYear);
            this.pnlDate.Controls.Add(this.cboDcEwDay);
            this.pnlDate.Controls.Add(this.cboDcEwMonth);
            this.pnlDate.Controls.Add(this.lblDCDirDebitDate);
            this.pnlDate.Controls.Add(this.lblWarningMsg);
            this.pnlDate.Location = new System.Drawing.Point(14, 395);
            this.pnlDate.Name = "pnlDate";
            this.pnlDate.Size = new System.Drawing.Size(584, 47);
            this.pnlDate.TabIndex = 4;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(9, -123);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(566, 16);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Refund Options";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(9, -98);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(566, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Your Total Refund Amount is $ 00000. How do you want to receive this refund? \r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash2
            // 
            this.lblSlash2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash2.Location = new System.Drawing.Point(467, 5);
            this.lblSlash2.Name = "lblSlash2";
            this.lblSlash2.Size = new System.Drawing.Size(10, 12);
            this.lblSlash2.TabIndex = 2;
            this.lblSlash2.Text = "/";
            this.lblSlash2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash1
            // 
            this.lblSlash1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash1.Location = new System.Drawing.Point(408, 5);
            this.lblSlash1.Name = "lblSlash1";
            this.lblSlash1.Size = new System.Drawing.Size(10, 12);
            this.lblSlash1.TabIndex = 3;
            this.lblSlash1.Text = "/";
            this.lblSlash1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDCDirDebitDate
            // 
            this.lblDCDirDebitDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCDirDebitDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCDirDebitDate.Location = new System.Drawing.Point(1, 3);
            this.lblDCDirDebitDate.Name = "lblDCDirDebitDate";
            this.lblDCDirDebitDate.Size = new System.Drawing.Size(350, 15);
            this.lblDCDirDebitDate.TabIndex = 1672;
            this.lblDCDirDebitDate.Text = "Electronic Withdrawal Date: (MM/DD/YYYY)...........................................";
            this.lblDCDirDebitDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg.Location = new System.Drawing.Point(359, 3);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(215, 41);
            this.lblWarningMsg.TabIndex = 1818;
            this.lblWarningMsg.Text = "When the return is transmitted to IRS after April 18, the Requested Payment Date will be the current processing date. ";
            // 
            // NORRILIABankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxDCBankInputs);
            this.Controls.Add(this.gbxWarning);
            this.Name = "NORRILIABankInfo";
            this.Size = new System.Drawing.Size(625, 692);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRefundOptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcIatIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcEwYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcEwDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcEwMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.gbxWarning.ResumeLayout(false);
            this.pnlBankingInfo.ResumeLayout(false);
            this.pnlDCBankOutsideInd.ResumeLayout(false);
            this.gbxDCBankInputs.ResumeLayout(false);
            this.pnlRefundOptions.ResumeLayout(false);
            this.pnlDate.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        private System.Windows.Forms.GroupBox gbxWarning;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.GroupBox gbxDCBankInputs;
        private System.Windows.Forms.LinkLabel llblOverrideBankDet;
        private System.Windows.Forms.Panel pnlDCBankOutsideInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcIatIndicator;
        private System.Windows.Forms.Label lblDCIATIndicator;
        private System.Windows.Forms.LinkLabel llblRemoveBankDet;
        private System.Windows.Forms.Label lblDDWarning;
        private System.Windows.Forms.Panel pnlBankingInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label lblAccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumberRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumberRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumber;
        private System.Windows.Forms.Label lblAccountNumberRetype;
        private System.Windows.Forms.Label lblAccountNumber;
        private System.Windows.Forms.Label lblRoutingNumberRetype;
        private System.Windows.Forms.Label lblRoutingNumber;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Panel pnlDate;
        private System.Windows.Forms.Label lblSlash2;
        private System.Windows.Forms.Label lblSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcEwYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcEwDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcEwMonth;
        private System.Windows.Forms.Label lblDCDirDebitDate;
        private System.Windows.Forms.Label lblWarningMsg;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlRefundOptions;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRefundOptions;
        private System.Windows.Forms.Label lblRfndElrevan;
    }
}
