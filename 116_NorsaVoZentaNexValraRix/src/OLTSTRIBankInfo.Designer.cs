namespace NorsaVo.ZentaNex.ValraRix
{
    partial class OLTSTRIBankInfo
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of account ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of the Bank ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payment Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payment Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payment Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type routing transit number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Will the final deposit destination be for an account outside the United States?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.gbxBankInfo = new System.Windows.Forms.GroupBox();
            this.gbxAccInfo = new System.Windows.Forms.GroupBox();
            this.lblRiAccountType = new System.Windows.Forms.Label();
            this.rdoRiAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRiRoutingNbr = new System.Windows.Forms.Label();
            this.txtRiBankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblRiAccountNbr = new System.Windows.Forms.Label();
            this.lblPaymentDate = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRiAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtRiRoutingNbr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.cboEwyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label31 = new System.Windows.Forms.Label();
            this.cboEwday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboEwmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtRoutingNumberRetype = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDate = new System.Windows.Forms.Label();
            this.llblRemoveBankInfo = new System.Windows.Forms.LinkLabel();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.rdoRiIatInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRiIatInd = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTRI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.gbxFormAmdOverrideMsg = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.gbxBankInfo.SuspendLayout();
            this.gbxAccInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRiBankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRiAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiIatInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.gbxFormAmdOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxBankInfo
            // 
            this.gbxBankInfo.Controls.Add(this.gbxAccInfo);
            this.gbxBankInfo.Controls.Add(this.llblRemoveBankInfo);
            this.gbxBankInfo.Controls.Add(this.llblOverrideBankDet);
            this.gbxBankInfo.Controls.Add(this.rdoRiIatInd);
            this.gbxBankInfo.Controls.Add(this.lblRiIatInd);
            this.gbxBankInfo.Controls.Add(this.lblMainHead2);
            this.gbxBankInfo.Location = new System.Drawing.Point(5, 1);
            this.gbxBankInfo.Name = "gbxBankInfo";
            this.gbxBankInfo.Size = new System.Drawing.Size(622, 330);
            this.gbxBankInfo.TabIndex = 0;
            this.gbxBankInfo.TabStop = false;
            // 
            // gbxAccInfo
            // 
            this.gbxAccInfo.Controls.Add(this.lblRiAccountType);
            this.gbxAccInfo.Controls.Add(this.rdoRiAccountType);
            this.gbxAccInfo.Controls.Add(this.lblRiRoutingNbr);
            this.gbxAccInfo.Controls.Add(this.txtRiBankName);
            this.gbxAccInfo.Controls.Add(this.lblRiAccountNbr);
            this.gbxAccInfo.Controls.Add(this.lblPaymentDate);
            this.gbxAccInfo.Controls.Add(this.label1);
            this.gbxAccInfo.Controls.Add(this.txtRiAccountNbr);
            this.gbxAccInfo.Controls.Add(this.txtRiRoutingNbr);
            this.gbxAccInfo.Controls.Add(this.label28);
            this.gbxAccInfo.Controls.Add(this.cboEwyear);
            this.gbxAccInfo.Controls.Add(this.label31);
            this.gbxAccInfo.Controls.Add(this.cboEwday);
            this.gbxAccInfo.Controls.Add(this.txtAccountNumberRetype);
            this.gbxAccInfo.Controls.Add(this.cboEwmonth);
            this.gbxAccInfo.Controls.Add(this.txtRoutingNumberRetype);
            this.gbxAccInfo.Controls.Add(this.lblDate);
            this.gbxAccInfo.Location = new System.Drawing.Point(10, 55);
            this.gbxAccInfo.Name = "gbxAccInfo";
            this.gbxAccInfo.Size = new System.Drawing.Size(590, 200);
            this.gbxAccInfo.TabIndex = 9163;
            this.gbxAccInfo.TabStop = false;
            // 
            // lblRiAccountType
            // 
            this.lblRiAccountType.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRiAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiAccountType.Location = new System.Drawing.Point(15, 10);
            this.lblRiAccountType.Name = "lblRiAccountType";
            this.lblRiAccountType.Size = new System.Drawing.Size(365, 15);
            this.lblRiAccountType.TabIndex = 9153;
            this.lblRiAccountType.Text = "Type of account ............................................................................................";
            this.lblRiAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRiAccountType
            // 
            this.rdoRiAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoRiAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoRiAccountType.ItemSpacingHorizontal = 30;
            this.rdoRiAccountType.ItemSpacingVertical = 2;
            this.rdoRiAccountType.Location = new System.Drawing.Point(385, 10);
            this.rdoRiAccountType.Name = "rdoRiAccountType";
            this.rdoRiAccountType.Size = new System.Drawing.Size(192, 15);
            this.rdoRiAccountType.TabIndex = 0;
            this.rdoRiAccountType.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Type of account ";
            this.ttmSTRI.SetUltraToolTip(this.rdoRiAccountType, ultraToolTipInfo1);
            this.rdoRiAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRiRoutingNbr
            // 
            this.lblRiRoutingNbr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRiRoutingNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiRoutingNbr.Location = new System.Drawing.Point(15, 32);
            this.lblRiRoutingNbr.Name = "lblRiRoutingNbr";
            this.lblRiRoutingNbr.Size = new System.Drawing.Size(365, 15);
            this.lblRiRoutingNbr.TabIndex = 9151;
            this.lblRiRoutingNbr.Text = "Bank routing transit number ...........................................................................";
            this.lblRiRoutingNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiBankName
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtRiBankName.Appearance = appearance1;
            this.txtRiBankName.AutoSize = false;
            this.txtRiBankName.BackColor = System.Drawing.Color.White;
            this.txtRiBankName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtRiBankName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRiBankName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiBankName.Location = new System.Drawing.Point(385, 125);
            this.txtRiBankName.MaxLength = 30;
            this.txtRiBankName.Name = "txtRiBankName";
            this.txtRiBankName.Size = new System.Drawing.Size(191, 15);
            this.txtRiBankName.TabIndex = 5;
            this.txtRiBankName.Tag = "2101322";
            ultraToolTipInfo2.ToolTipText = "Name of the Bank ";
            this.ttmSTRI.SetUltraToolTip(this.txtRiBankName, ultraToolTipInfo2);
            this.txtRiBankName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRiAccountNbr
            // 
            this.lblRiAccountNbr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRiAccountNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiAccountNbr.Location = new System.Drawing.Point(15, 76);
            this.lblRiAccountNbr.Name = "lblRiAccountNbr";
            this.lblRiAccountNbr.Size = new System.Drawing.Size(365, 15);
            this.lblRiAccountNbr.TabIndex = 9152;
            this.lblRiAccountNbr.Text = "Bank account number ...................................................................................";
            this.lblRiAccountNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaymentDate
            // 
            this.lblPaymentDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPaymentDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentDate.ForeColor = System.Drawing.Color.Red;
            this.lblPaymentDate.Location = new System.Drawing.Point(382, 142);
            this.lblPaymentDate.Name = "lblPaymentDate";
            this.lblPaymentDate.Size = new System.Drawing.Size(200, 30);
            this.lblPaymentDate.TabIndex = 9161;
            this.lblPaymentDate.Text = "After April 18, Payment Date will be the current processing date.";
            this.lblPaymentDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPaymentDate.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 125);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(365, 15);
            this.label1.TabIndex = 9161;
            this.label1.Text = "Name of the Bank .........................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiAccountNbr
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtRiAccountNbr.Appearance = appearance2;
            this.txtRiAccountNbr.AutoSize = false;
            this.txtRiAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtRiAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRiAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiAccountNbr.Location = new System.Drawing.Point(385, 76);
            this.txtRiAccountNbr.MaxLength = 17;
            this.txtRiAccountNbr.Name = "txtRiAccountNbr";
            this.txtRiAccountNbr.Size = new System.Drawing.Size(191, 15);
            this.txtRiAccountNbr.TabIndex = 3;
            ultraToolTipInfo3.ToolTipText = "Bank account number";
            this.ttmSTRI.SetUltraToolTip(this.txtRiAccountNbr, ultraToolTipInfo3);
            this.txtRiAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRiRoutingNbr
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Left";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtRiRoutingNbr.Appearance = appearance3;
            this.txtRiRoutingNbr.AutoSize = false;
            this.txtRiRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtRiRoutingNbr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiRoutingNbr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiRoutingNbr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiRoutingNbr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtRiRoutingNbr.InputMask = "nnnnnnnnn";
            this.txtRiRoutingNbr.Location = new System.Drawing.Point(385, 32);
            this.txtRiRoutingNbr.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtRiRoutingNbr.MaskLiteralsAppearance = appearance4;
            this.txtRiRoutingNbr.Name = "txtRiRoutingNbr";
            this.txtRiRoutingNbr.NonAutoSizeHeight = 0;
            this.txtRiRoutingNbr.Nullable = false;
            this.txtRiRoutingNbr.NullText = "";
            this.txtRiRoutingNbr.Padding = 0;
            this.txtRiRoutingNbr.PromptChar = ' ';
            this.txtRiRoutingNbr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRiRoutingNbr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRiRoutingNbr.Size = new System.Drawing.Size(191, 15);
            this.txtRiRoutingNbr.TabIndex = 1;
            this.txtRiRoutingNbr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiRoutingNbr.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Bank routing transit number";
            this.ttmSTRI.SetUltraToolTip(this.txtRiRoutingNbr, ultraToolTipInfo4);
            this.txtRiRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(15, 54);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(365, 15);
            this.label28.TabIndex = 9154;
            this.label28.Text = "Re-type routing transit number .......................................................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEwyear
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboEwyear.Appearance = appearance5;
            this.cboEwyear.AutoSize = false;
            this.cboEwyear.BackColor = System.Drawing.Color.White;
            this.cboEwyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboEwyear.ButtonAppearance = appearance6;
            this.cboEwyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEwyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwyear.Location = new System.Drawing.Point(504, 147);
            this.cboEwyear.MaxDropDownItems = 5;
            this.cboEwyear.Name = "cboEwyear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwyear.NullTextAppearance = appearance7;
            this.cboEwyear.Size = new System.Drawing.Size(72, 18);
            this.cboEwyear.TabIndex = 8;
            this.cboEwyear.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Payment Year";
            this.ttmSTRI.SetUltraToolTip(this.cboEwyear, ultraToolTipInfo5);
            this.cboEwyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(15, 98);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(365, 15);
            this.label31.TabIndex = 9155;
            this.label31.Text = "Re-type bank account number ......................................................................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEwday
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboEwday.Appearance = appearance8;
            this.cboEwday.AutoSize = false;
            this.cboEwday.BackColor = System.Drawing.Color.White;
            this.cboEwday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboEwday.ButtonAppearance = appearance9;
            this.cboEwday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEwday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwday.Location = new System.Drawing.Point(447, 147);
            this.cboEwday.MaxDropDownItems = 5;
            this.cboEwday.Name = "cboEwday";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwday.NullTextAppearance = appearance10;
            this.cboEwday.Size = new System.Drawing.Size(45, 18);
            this.cboEwday.TabIndex = 7;
            this.cboEwday.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Payment Day";
            this.ttmSTRI.SetUltraToolTip(this.cboEwday, ultraToolTipInfo6);
            this.cboEwday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNumberRetype
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtAccountNumberRetype.Appearance = appearance11;
            this.txtAccountNumberRetype.AutoSize = false;
            this.txtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(385, 98);
            this.txtAccountNumberRetype.MaxLength = 17;
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumberRetype.TabIndex = 4;
            ultraToolTipInfo7.ToolTipText = "Re-type bank account number";
            this.ttmSTRI.SetUltraToolTip(this.txtAccountNumberRetype, ultraToolTipInfo7);
            this.txtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboEwmonth
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboEwmonth.Appearance = appearance12;
            this.cboEwmonth.AutoSize = false;
            this.cboEwmonth.BackColor = System.Drawing.Color.White;
            this.cboEwmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance13.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboEwmonth.ButtonAppearance = appearance13;
            this.cboEwmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEwmonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwmonth.Location = new System.Drawing.Point(385, 147);
            this.cboEwmonth.MaxDropDownItems = 5;
            this.cboEwmonth.Name = "cboEwmonth";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwmonth.NullTextAppearance = appearance14;
            this.cboEwmonth.Size = new System.Drawing.Size(45, 18);
            this.cboEwmonth.TabIndex = 6;
            this.cboEwmonth.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Payment Month";
            this.ttmSTRI.SetUltraToolTip(this.cboEwmonth, ultraToolTipInfo8);
            this.cboEwmonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRoutingNumberRetype
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Left";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtRoutingNumberRetype.Appearance = appearance15;
            this.txtRoutingNumberRetype.AutoSize = false;
            this.txtRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtRoutingNumberRetype.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRoutingNumberRetype.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRoutingNumberRetype.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRoutingNumberRetype.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtRoutingNumberRetype.InputMask = "nnnnnnnnn";
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(385, 54);
            this.txtRoutingNumberRetype.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtRoutingNumberRetype.MaskLiteralsAppearance = appearance16;
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.NonAutoSizeHeight = 0;
            this.txtRoutingNumberRetype.Nullable = false;
            this.txtRoutingNumberRetype.NullText = "";
            this.txtRoutingNumberRetype.Padding = 0;
            this.txtRoutingNumberRetype.PromptChar = ' ';
            this.txtRoutingNumberRetype.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRoutingNumberRetype.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumberRetype.TabIndex = 2;
            this.txtRoutingNumberRetype.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRoutingNumberRetype.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Re-type routing transit number ";
            this.ttmSTRI.SetUltraToolTip(this.txtRoutingNumberRetype, ultraToolTipInfo9);
            this.txtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(15, 150);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(365, 15);
            this.lblDate.TabIndex = 9157;
            this.lblDate.Text = "Payment draft date (MM/DD/YYYY) .............................................................";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblRemoveBankInfo
            // 
            this.llblRemoveBankInfo.AutoSize = true;
            this.llblRemoveBankInfo.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.llblRemoveBankInfo.Location = new System.Drawing.Point(140, 15);
            this.llblRemoveBankInfo.Name = "llblRemoveBankInfo";
            this.llblRemoveBankInfo.Size = new System.Drawing.Size(110, 13);
            this.llblRemoveBankInfo.TabIndex = 0;
            this.llblRemoveBankInfo.TabStop = true;
            this.llblRemoveBankInfo.Text = "Remove Bank Details";
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.AutoSize = true;
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.llblOverrideBankDet.Location = new System.Drawing.Point(475, 15);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(127, 13);
            this.llblOverrideBankDet.TabIndex = 1;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Text = "Use Federal Bank Details";
            // 
            // rdoRiIatInd
            // 
            this.rdoRiIatInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRiIatInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoRiIatInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoRiIatInd.ItemSpacingHorizontal = 30;
            this.rdoRiIatInd.ItemSpacingVertical = 2;
            this.rdoRiIatInd.Location = new System.Drawing.Point(395, 40);
            this.rdoRiIatInd.Name = "rdoRiIatInd";
            this.rdoRiIatInd.Size = new System.Drawing.Size(116, 15);
            this.rdoRiIatInd.TabIndex = 2;
            this.rdoRiIatInd.Tag = "";
            this.rdoRiIatInd.Text = "No";
            ultraToolTipInfo10.ToolTipText = "Will the final deposit destination be for an account outside the United States?";
            this.ttmSTRI.SetUltraToolTip(this.rdoRiIatInd, ultraToolTipInfo10);
            this.rdoRiIatInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoRiIatInd.ValueChanged += new System.EventHandler(this.rdoRiIatInd_ValueChanged);
            // 
            // lblRiIatInd
            // 
            this.lblRiIatInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRiIatInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiIatInd.Location = new System.Drawing.Point(15, 40);
            this.lblRiIatInd.Name = "lblRiIatInd";
            this.lblRiIatInd.Size = new System.Drawing.Size(370, 15);
            this.lblRiIatInd.TabIndex = 9156;
            this.lblRiIatInd.Text = "Will the final deposit destination be for an account outside the United States?";
            this.lblRiIatInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead2.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(602, 16);
            this.lblMainHead2.TabIndex = 9150;
            this.lblMainHead2.Text = "Banking Information ";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTRI
            // 
            this.errproSTRI.ContainerControl = this;
            // 
            // ttmSTRI
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTRI.Appearance = appearance17;
            this.ttmSTRI.AutoPopDelay = 3000;
            this.ttmSTRI.ContainingControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.label2);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 346);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(622, 140);
            this.gbxFormOverrideMsg.TabIndex = 9164;
            this.gbxFormOverrideMsg.TabStop = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(17, 42);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(567, 45);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "Total amount you Refund and owe is $0. So you can not enter Direct Deposit information.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(5, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(605, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "Form Override Message";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormAmdOverrideMsg
            // 
            this.gbxFormAmdOverrideMsg.Controls.Add(this.label3);
            this.gbxFormAmdOverrideMsg.Controls.Add(this.label4);
            this.gbxFormAmdOverrideMsg.Location = new System.Drawing.Point(5, 497);
            this.gbxFormAmdOverrideMsg.Name = "gbxFormAmdOverrideMsg";
            this.gbxFormAmdOverrideMsg.Size = new System.Drawing.Size(615, 140);
            this.gbxFormAmdOverrideMsg.TabIndex = 9165;
            this.gbxFormAmdOverrideMsg.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(17, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(567, 45);
            this.label3.TabIndex = 1;
            this.label3.Text = "Not applicable for Amended return";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(5, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(605, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "Form Override Message";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTRIBankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxFormAmdOverrideMsg);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxBankInfo);
            this.Name = "OLTSTRIBankInfo";
            this.Size = new System.Drawing.Size(665, 734);
            this.gbxBankInfo.ResumeLayout(false);
            this.gbxBankInfo.PerformLayout();
            this.gbxAccInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRiBankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRiAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiIatInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.gbxFormAmdOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox gbxBankInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwmonth;
        private System.Windows.Forms.Label lblDate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiIatInd;
        private System.Windows.Forms.Label lblRiIatInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRoutingNumberRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumberRetype;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiRoutingNbr;
        private System.Windows.Forms.Label lblRiAccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRiAccountNbr;
        private System.Windows.Forms.Label lblRiAccountNbr;
        private System.Windows.Forms.Label lblRiRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiAccountType;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.ErrorProvider errproSTRI;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRiBankName;
        private System.Windows.Forms.LinkLabel llblOverrideBankDet;
        private System.Windows.Forms.LinkLabel llblRemoveBankInfo;
        private System.Windows.Forms.GroupBox gbxAccInfo;
        private System.Windows.Forms.Label lblPaymentDate;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTRI;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox gbxFormAmdOverrideMsg;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
    }
}
