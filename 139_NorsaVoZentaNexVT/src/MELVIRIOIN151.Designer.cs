namespace NorsaVo.ZentaNex.VT
{
    partial class MELVIRIOIN151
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
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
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
            this.rdoVtExtensionInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblVtExtensionInd = new System.Windows.Forms.Label();
            this.lblCreditsHR = new System.Windows.Forms.Label();
            this.lblExtensionHead = new System.Windows.Forms.Label();
            this.pnlVtIn151 = new System.Windows.Forms.Panel();
            this.rdoVTExtBankInfo = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlVTExtBankInfo = new System.Windows.Forms.Panel();
            this.rdoVTExtAccType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKYExtAccType = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblSep = new System.Windows.Forms.Label();
            this.cboVTExtBankYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVTExtBankDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVTExtBankMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblVTExtBankInfo = new System.Windows.Forms.Label();
            this.txtVTExtRoutingNumRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYExtRoutingNumRetype = new System.Windows.Forms.Label();
            this.txtVTExtAccNumRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYExtAccNumRetype = new System.Windows.Forms.Label();
            this.lblKYExtPayDate = new Infragistics.Win.Misc.UltraLabel();
            this.txtVTExtAccNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVTExtRoutingNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYExtAccNum = new System.Windows.Forms.Label();
            this.lblKYExtRoutingNum = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblVtIn151TaxElrevan = new System.Windows.Forms.Label();
            this.txtVtIn151TaxPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVtIn151TaxPaid = new System.Windows.Forms.Label();
            this.lblElrevanPaid = new System.Windows.Forms.Label();
            this.lblCalElrevan = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOverLabel = new System.Windows.Forms.Label();
            this.errProv151 = new System.Windows.Forms.ErrorProvider(this.components);
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtExtensionInd)).BeginInit();
            this.pnlVtIn151.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVTExtBankInfo)).BeginInit();
            this.pnlVTExtBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVTExtAccType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVTExtBankYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVTExtBankDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVTExtBankMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProv151)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = MELVIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(563, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 89008;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoVtExtensionInd
            // 
            this.rdoVtExtensionInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVtExtensionInd.CheckedIndex = 1;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = "Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = "No";
            this.rdoVtExtensionInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoVtExtensionInd.ItemSpacingHorizontal = 10;
            this.rdoVtExtensionInd.ItemSpacingVertical = 5;
            this.rdoVtExtensionInd.Location = new System.Drawing.Point(461, 41);
            this.rdoVtExtensionInd.Name = "rdoVtExtensionInd";
            this.rdoVtExtensionInd.Size = new System.Drawing.Size(90, 22);
            this.rdoVtExtensionInd.TabIndex = 0;
            this.rdoVtExtensionInd.Tag = "151001";
            this.rdoVtExtensionInd.Text = "No";
            this.rdoVtExtensionInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVtExtensionInd
            // 
            this.lblVtExtensionInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtExtensionInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtExtensionInd.Location = new System.Drawing.Point(11, 43);
            this.lblVtExtensionInd.Name = "lblVtExtensionInd";
            this.lblVtExtensionInd.Size = new System.Drawing.Size(432, 14);
            this.lblVtExtensionInd.TabIndex = 89007;
            this.lblVtExtensionInd.Tag = "151001";
            this.lblVtExtensionInd.Text = "Do you claim Extension?\r\n\r\n";
            // 
            // lblCreditsHR
            // 
            this.lblCreditsHR.BackColor = System.Drawing.Color.Black;
            this.lblCreditsHR.Location = new System.Drawing.Point(7, 33);
            this.lblCreditsHR.Name = "lblCreditsHR";
            this.lblCreditsHR.Size = new System.Drawing.Size(567, 1);
            this.lblCreditsHR.TabIndex = 89006;
            this.lblCreditsHR.Text = "label1";
            // 
            // lblExtensionHead
            // 
            this.lblExtensionHead.BackColor = System.Drawing.Color.White;
            this.lblExtensionHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblExtensionHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblExtensionHead.Location = new System.Drawing.Point(5, 13);
            this.lblExtensionHead.Name = "lblExtensionHead";
            this.lblExtensionHead.Size = new System.Drawing.Size(431, 14);
            this.lblExtensionHead.TabIndex = 89005;
            this.lblExtensionHead.Text = "IN-151 Application for Filing Extension";
            // 
            // pnlVtIn151
            // 
            this.pnlVtIn151.Controls.Add(this.label2);
            this.pnlVtIn151.Controls.Add(this.rdoVTExtBankInfo);
            this.pnlVtIn151.Controls.Add(this.label3);
            this.pnlVtIn151.Controls.Add(this.pnlVTExtBankInfo);
            this.pnlVtIn151.Controls.Add(this.label1);
            this.pnlVtIn151.Controls.Add(this.lblVtIn151TaxElrevan);
            this.pnlVtIn151.Controls.Add(this.txtVtIn151TaxPaid);
            this.pnlVtIn151.Controls.Add(this.lblVtIn151TaxPaid);
            this.pnlVtIn151.Controls.Add(this.lblElrevanPaid);
            this.pnlVtIn151.Controls.Add(this.lblCalElrevan);
            this.pnlVtIn151.Controls.Add(this.lblDescription);
            this.pnlVtIn151.Location = new System.Drawing.Point(7, 72);
            this.pnlVtIn151.Name = "pnlVtIn151";
            this.pnlVtIn151.Size = new System.Drawing.Size(567, 283);
            this.pnlVtIn151.TabIndex = 1;
            // 
            // rdoVTExtBankInfo
            // 
            this.rdoVTExtBankInfo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVTExtBankInfo.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoVTExtBankInfo.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoVTExtBankInfo.ItemSpacingVertical = 3;
            this.rdoVTExtBankInfo.Location = new System.Drawing.Point(372, 54);
            this.rdoVTExtBankInfo.Name = "rdoVTExtBankInfo";
            this.rdoVTExtBankInfo.Size = new System.Drawing.Size(102, 20);
            this.rdoVTExtBankInfo.TabIndex = 42252854;
            this.rdoVTExtBankInfo.Text = "No";
            this.rdoVTExtBankInfo.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoVTExtBankInfo.ValueChanged += new System.EventHandler(this.rdoVTExtBankInfo_ValueChanged);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(9, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(350, 28);
            this.label3.TabIndex = 42252856;
            this.label3.Text = "Are you want to Enter your Banking Information for an Electronic Withdrawal?";
            // 
            // pnlVTExtBankInfo
            // 
            this.pnlVTExtBankInfo.Controls.Add(this.rdoVTExtAccType);
            this.pnlVTExtBankInfo.Controls.Add(this.lblKYExtAccType);
            this.pnlVTExtBankInfo.Controls.Add(this.label6);
            this.pnlVTExtBankInfo.Controls.Add(this.lblSep);
            this.pnlVTExtBankInfo.Controls.Add(this.cboVTExtBankYear);
            this.pnlVTExtBankInfo.Controls.Add(this.cboVTExtBankDay);
            this.pnlVTExtBankInfo.Controls.Add(this.cboVTExtBankMon);
            this.pnlVTExtBankInfo.Controls.Add(this.lblVTExtBankInfo);
            this.pnlVTExtBankInfo.Controls.Add(this.txtVTExtRoutingNumRetype);
            this.pnlVTExtBankInfo.Controls.Add(this.lblKYExtRoutingNumRetype);
            this.pnlVTExtBankInfo.Controls.Add(this.txtVTExtAccNumRetype);
            this.pnlVTExtBankInfo.Controls.Add(this.lblKYExtAccNumRetype);
            this.pnlVTExtBankInfo.Controls.Add(this.lblKYExtPayDate);
            this.pnlVTExtBankInfo.Controls.Add(this.txtVTExtAccNum);
            this.pnlVTExtBankInfo.Controls.Add(this.txtVTExtRoutingNum);
            this.pnlVTExtBankInfo.Controls.Add(this.lblKYExtAccNum);
            this.pnlVTExtBankInfo.Controls.Add(this.lblKYExtRoutingNum);
            this.pnlVTExtBankInfo.Location = new System.Drawing.Point(12, 105);
            this.pnlVTExtBankInfo.Name = "pnlVTExtBankInfo";
            this.pnlVTExtBankInfo.Size = new System.Drawing.Size(549, 166);
            this.pnlVTExtBankInfo.TabIndex = 42252855;
            // 
            // rdoVTExtAccType
            // 
            this.rdoVTExtAccType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVTExtAccType.CheckedIndex = 1;
            valueListItem5.DataValue = "C";
            valueListItem5.DisplayText = "Checking";
            valueListItem6.DataValue = "S";
            valueListItem6.DisplayText = "Savings";
            this.rdoVTExtAccType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoVTExtAccType.ItemSpacingVertical = 3;
            this.rdoVTExtAccType.Location = new System.Drawing.Point(360, 26);
            this.rdoVTExtAccType.Name = "rdoVTExtAccType";
            this.rdoVTExtAccType.Size = new System.Drawing.Size(148, 19);
            this.rdoVTExtAccType.TabIndex = 5;
            this.rdoVTExtAccType.Text = "Savings";
            this.rdoVTExtAccType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblKYExtAccType
            // 
            this.lblKYExtAccType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYExtAccType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtAccType.Location = new System.Drawing.Point(6, 28);
            this.lblKYExtAccType.Name = "lblKYExtAccType";
            this.lblKYExtAccType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblKYExtAccType.Size = new System.Drawing.Size(344, 17);
            this.lblKYExtAccType.TabIndex = 522;
            this.lblKYExtAccType.Text = "Account Type";
            this.lblKYExtAccType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(458, 136);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(12, 13);
            this.label6.TabIndex = 520;
            this.label6.Text = "/";
            // 
            // lblSep
            // 
            this.lblSep.AutoSize = true;
            this.lblSep.Location = new System.Drawing.Point(401, 136);
            this.lblSep.Name = "lblSep";
            this.lblSep.Size = new System.Drawing.Size(12, 13);
            this.lblSep.TabIndex = 519;
            this.lblSep.Text = "/";
            // 
            // cboVTExtBankYear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVTExtBankYear.Appearance = appearance2;
            this.cboVTExtBankYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVTExtBankYear.ButtonAppearance = appearance3;
            this.cboVTExtBankYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVTExtBankYear.Location = new System.Drawing.Point(471, 133);
            this.cboVTExtBankYear.Name = "cboVTExtBankYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVTExtBankYear.NullTextAppearance = appearance4;
            this.cboVTExtBankYear.Size = new System.Drawing.Size(50, 19);
            this.cboVTExtBankYear.TabIndex = 12;
            this.cboVTExtBankYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVTExtBankDay
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVTExtBankDay.Appearance = appearance5;
            this.cboVTExtBankDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVTExtBankDay.ButtonAppearance = appearance6;
            this.cboVTExtBankDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVTExtBankDay.Location = new System.Drawing.Point(416, 133);
            this.cboVTExtBankDay.Name = "cboVTExtBankDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVTExtBankDay.NullTextAppearance = appearance7;
            this.cboVTExtBankDay.Size = new System.Drawing.Size(40, 19);
            this.cboVTExtBankDay.TabIndex = 11;
            this.cboVTExtBankDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVTExtBankMon
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVTExtBankMon.Appearance = appearance8;
            this.cboVTExtBankMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVTExtBankMon.ButtonAppearance = appearance9;
            this.cboVTExtBankMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVTExtBankMon.Location = new System.Drawing.Point(359, 133);
            this.cboVTExtBankMon.Name = "cboVTExtBankMon";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVTExtBankMon.NullTextAppearance = appearance10;
            this.cboVTExtBankMon.Size = new System.Drawing.Size(40, 19);
            this.cboVTExtBankMon.TabIndex = 10;
            this.cboVTExtBankMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVTExtBankInfo
            // 
            this.lblVTExtBankInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVTExtBankInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVTExtBankInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVTExtBankInfo.Location = new System.Drawing.Point(2, 5);
            this.lblVTExtBankInfo.Name = "lblVTExtBankInfo";
            this.lblVTExtBankInfo.Size = new System.Drawing.Size(543, 14);
            this.lblVTExtBankInfo.TabIndex = 515;
            this.lblVTExtBankInfo.Text = "Vermont State Extension Bank Information";
            this.lblVTExtBankInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVTExtRoutingNumRetype
            // 
            this.txtVTExtRoutingNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVTExtRoutingNumRetype.Location = new System.Drawing.Point(360, 71);
            this.txtVTExtRoutingNumRetype.Name = "txtVTExtRoutingNumRetype";
            this.txtVTExtRoutingNumRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVTExtRoutingNumRetype.JALVOTIXErrorFlag = 0;
            this.txtVTExtRoutingNumRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVTExtRoutingNumRetype.JALVOTIXMaxlength = 9;
            this.txtVTExtRoutingNumRetype.JALVOTIXReadOnly = false;
            this.txtVTExtRoutingNumRetype.JALVOTIXShowAsLabel = false;
            this.txtVTExtRoutingNumRetype.JALVOTIXText = "";
            this.txtVTExtRoutingNumRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTExtRoutingNumRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RoutingNumber;
            this.txtVTExtRoutingNumRetype.JALVOTIXUpperCase = true;
            this.txtVTExtRoutingNumRetype.Size = new System.Drawing.Size(149, 18);
            this.txtVTExtRoutingNumRetype.TabIndex = 7;
            // 
            // lblKYExtRoutingNumRetype
            // 
            this.lblKYExtRoutingNumRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYExtRoutingNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtRoutingNumRetype.Location = new System.Drawing.Point(6, 72);
            this.lblKYExtRoutingNumRetype.Name = "lblKYExtRoutingNumRetype";
            this.lblKYExtRoutingNumRetype.Size = new System.Drawing.Size(344, 14);
            this.lblKYExtRoutingNumRetype.TabIndex = 506;
            this.lblKYExtRoutingNumRetype.Text = "Re-Type Routing Number";
            // 
            // txtVTExtAccNumRetype
            // 
            this.txtVTExtAccNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVTExtAccNumRetype.Location = new System.Drawing.Point(360, 112);
            this.txtVTExtAccNumRetype.Name = "txtVTExtAccNumRetype";
            this.txtVTExtAccNumRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVTExtAccNumRetype.JALVOTIXErrorFlag = 0;
            this.txtVTExtAccNumRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVTExtAccNumRetype.JALVOTIXMaxlength = 17;
            this.txtVTExtAccNumRetype.JALVOTIXReadOnly = false;
            this.txtVTExtAccNumRetype.JALVOTIXShowAsLabel = false;
            this.txtVTExtAccNumRetype.JALVOTIXText = "";
            this.txtVTExtAccNumRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTExtAccNumRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtVTExtAccNumRetype.JALVOTIXUpperCase = true;
            this.txtVTExtAccNumRetype.Size = new System.Drawing.Size(149, 18);
            this.txtVTExtAccNumRetype.TabIndex = 9;
            // 
            // lblKYExtAccNumRetype
            // 
            this.lblKYExtAccNumRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYExtAccNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtAccNumRetype.Location = new System.Drawing.Point(6, 116);
            this.lblKYExtAccNumRetype.Name = "lblKYExtAccNumRetype";
            this.lblKYExtAccNumRetype.Size = new System.Drawing.Size(344, 14);
            this.lblKYExtAccNumRetype.TabIndex = 504;
            this.lblKYExtAccNumRetype.Text = "Re-Type Account Number";
            // 
            // lblKYExtPayDate
            // 
            this.lblKYExtPayDate.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblKYExtPayDate.Location = new System.Drawing.Point(6, 138);
            this.lblKYExtPayDate.Name = "lblKYExtPayDate";
            this.lblKYExtPayDate.Size = new System.Drawing.Size(345, 14);
            this.lblKYExtPayDate.TabIndex = 501;
            this.lblKYExtPayDate.Text = "Enter the payment date. (MM/DD/YYYY) ";
            // 
            // txtVTExtAccNum
            // 
            this.txtVTExtAccNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVTExtAccNum.Location = new System.Drawing.Point(360, 92);
            this.txtVTExtAccNum.Name = "txtVTExtAccNum";
            this.txtVTExtAccNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVTExtAccNum.JALVOTIXErrorFlag = 0;
            this.txtVTExtAccNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVTExtAccNum.JALVOTIXMaxlength = 17;
            this.txtVTExtAccNum.JALVOTIXReadOnly = false;
            this.txtVTExtAccNum.JALVOTIXShowAsLabel = false;
            this.txtVTExtAccNum.JALVOTIXText = "";
            this.txtVTExtAccNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTExtAccNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtVTExtAccNum.JALVOTIXUpperCase = true;
            this.txtVTExtAccNum.Size = new System.Drawing.Size(149, 18);
            this.txtVTExtAccNum.TabIndex = 8;
            // 
            // txtVTExtRoutingNum
            // 
            this.txtVTExtRoutingNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVTExtRoutingNum.Location = new System.Drawing.Point(360, 50);
            this.txtVTExtRoutingNum.Name = "txtVTExtRoutingNum";
            this.txtVTExtRoutingNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVTExtRoutingNum.JALVOTIXErrorFlag = 0;
            this.txtVTExtRoutingNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVTExtRoutingNum.JALVOTIXMaxlength = 9;
            this.txtVTExtRoutingNum.JALVOTIXReadOnly = false;
            this.txtVTExtRoutingNum.JALVOTIXShowAsLabel = false;
            this.txtVTExtRoutingNum.JALVOTIXText = "";
            this.txtVTExtRoutingNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTExtRoutingNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RoutingNumber;
            this.txtVTExtRoutingNum.JALVOTIXUpperCase = true;
            this.txtVTExtRoutingNum.Size = new System.Drawing.Size(149, 18);
            this.txtVTExtRoutingNum.TabIndex = 6;
            // 
            // lblKYExtAccNum
            // 
            this.lblKYExtAccNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYExtAccNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtAccNum.Location = new System.Drawing.Point(6, 94);
            this.lblKYExtAccNum.Name = "lblKYExtAccNum";
            this.lblKYExtAccNum.Size = new System.Drawing.Size(344, 14);
            this.lblKYExtAccNum.TabIndex = 101;
            this.lblKYExtAccNum.Text = "Account Number";
            // 
            // lblKYExtRoutingNum
            // 
            this.lblKYExtRoutingNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYExtRoutingNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtRoutingNum.Location = new System.Drawing.Point(6, 50);
            this.lblKYExtRoutingNum.Name = "lblKYExtRoutingNum";
            this.lblKYExtRoutingNum.Size = new System.Drawing.Size(344, 14);
            this.lblKYExtRoutingNum.TabIndex = 99;
            this.lblKYExtRoutingNum.Text = "Routing Number";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(407, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 14);
            this.label1.TabIndex = 42252853;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtIn151TaxElrevan
            // 
            this.lblVtIn151TaxElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtIn151TaxElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtIn151TaxElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblVtIn151TaxElrevan.Location = new System.Drawing.Point(256, 34);
            this.lblVtIn151TaxElrevan.Name = "lblVtIn151TaxElrevan";
            this.lblVtIn151TaxElrevan.Size = new System.Drawing.Size(128, 14);
            this.lblVtIn151TaxElrevan.TabIndex = 42252851;
            this.lblVtIn151TaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtIn151TaxPaid
            // 
            this.txtVtIn151TaxPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtIn151TaxPaid.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtVtIn151TaxPaid.Location = new System.Drawing.Point(427, 32);
            this.txtVtIn151TaxPaid.Name = "txtVtIn151TaxPaid";
            this.txtVtIn151TaxPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtIn151TaxPaid.JALVOTIXErrorFlag = 0;
            this.txtVtIn151TaxPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtIn151TaxPaid.JALVOTIXMaxlength = 11;
            this.txtVtIn151TaxPaid.JALVOTIXReadOnly = false;
            this.txtVtIn151TaxPaid.JALVOTIXShowAsLabel = false;
            this.txtVtIn151TaxPaid.JALVOTIXText = "0";
            this.txtVtIn151TaxPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtIn151TaxPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVtIn151TaxPaid.JALVOTIXUpperCase = true;
            this.txtVtIn151TaxPaid.Size = new System.Drawing.Size(110, 19);
            this.txtVtIn151TaxPaid.TabIndex = 0;
            this.txtVtIn151TaxPaid.Tag = "151004";
            // 
            // lblVtIn151TaxPaid
            // 
            this.lblVtIn151TaxPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtIn151TaxPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtIn151TaxPaid.Location = new System.Drawing.Point(9, 34);
            this.lblVtIn151TaxPaid.Name = "lblVtIn151TaxPaid";
            this.lblVtIn151TaxPaid.Size = new System.Drawing.Size(228, 14);
            this.lblVtIn151TaxPaid.TabIndex = 42252852;
            this.lblVtIn151TaxPaid.Text = "Enter Amount of Tax Paid";
            // 
            // lblElrevanPaid
            // 
            this.lblElrevanPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanPaid.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblElrevanPaid.Location = new System.Drawing.Point(407, 8);
            this.lblElrevanPaid.Name = "lblElrevanPaid";
            this.lblElrevanPaid.Size = new System.Drawing.Size(150, 15);
            this.lblElrevanPaid.TabIndex = 42252848;
            this.lblElrevanPaid.Text = "AMOUNT PAID";
            this.lblElrevanPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCalElrevan
            // 
            this.lblCalElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCalElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCalElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCalElrevan.Location = new System.Drawing.Point(242, 8);
            this.lblCalElrevan.Name = "lblCalElrevan";
            this.lblCalElrevan.Size = new System.Drawing.Size(159, 15);
            this.lblCalElrevan.TabIndex = 42252849;
            this.lblCalElrevan.Text = "CALCULATED AMOUNT";
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDescription.Location = new System.Drawing.Point(11, 8);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(225, 15);
            this.lblDescription.TabIndex = 42252850;
            this.lblDescription.Text = "DESCRIPTION ";
            // 
            // cmdOLTSTSaveandContinue
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSTSaveandContinue.Appearance = appearance11;
            this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(417, 394);
            this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
            this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSTSaveandContinue.TabIndex = 2;
            this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
            this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSTSaveandContinue_Click);
            // 
            // lblOverLabel
            // 
            this.lblOverLabel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOverLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOverLabel.ForeColor = System.Drawing.Color.Red;
            this.lblOverLabel.Location = new System.Drawing.Point(11, 363);
            this.lblOverLabel.Name = "lblOverLabel";
            this.lblOverLabel.Size = new System.Drawing.Size(397, 13);
            this.lblOverLabel.TabIndex = 42252424;
            this.lblOverLabel.Text = "The deadline to file an extension is over for tax year 2014";
            this.lblOverLabel.Visible = false;
            // 
            // errProv151
            // 
            this.errProv151.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProv151.ContainerControl = this;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(9, 83);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(528, 13);
            this.label2.TabIndex = 42252857;
            this.label2.Text = "Note: If you have tax due to Vermont, kindly provide the bank information.";
            this.label2.Visible = false;
            // 
            // MELVIRIOIN151
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblOverLabel);
            this.Controls.Add(this.cmdOLTSTSaveandContinue);
            this.Controls.Add(this.pnlVtIn151);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoVtExtensionInd);
            this.Controls.Add(this.lblVtExtensionInd);
            this.Controls.Add(this.lblCreditsHR);
            this.Controls.Add(this.lblExtensionHead);
            this.Name = "MELVIRIOIN151";
            this.Size = new System.Drawing.Size(601, 445);
            this.Tag = "151001";
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtExtensionInd)).EndInit();
            this.pnlVtIn151.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoVTExtBankInfo)).EndInit();
            this.pnlVTExtBankInfo.ResumeLayout(false);
            this.pnlVTExtBankInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVTExtAccType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVTExtBankYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVTExtBankDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVTExtBankMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProv151)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ErrorProvider errProv151;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVtExtensionInd;
        private System.Windows.Forms.Label lblVtExtensionInd;
        private System.Windows.Forms.Label lblCreditsHR;
        private System.Windows.Forms.Label lblExtensionHead;
        private System.Windows.Forms.Panel pnlVtIn151;
        private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;
        private System.Windows.Forms.Label lblVtIn151TaxElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtIn151TaxPaid;
        private System.Windows.Forms.Label lblVtIn151TaxPaid;
        private System.Windows.Forms.Label lblElrevanPaid;
        private System.Windows.Forms.Label lblCalElrevan;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblOverLabel;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVTExtBankInfo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel pnlVTExtBankInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVTExtAccType;
        private System.Windows.Forms.Label lblKYExtAccType;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblSep;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVTExtBankYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVTExtBankDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVTExtBankMon;
        private System.Windows.Forms.Label lblVTExtBankInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVTExtRoutingNumRetype;
        private System.Windows.Forms.Label lblKYExtRoutingNumRetype;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVTExtAccNumRetype;
        private System.Windows.Forms.Label lblKYExtAccNumRetype;
        private Infragistics.Win.Misc.UltraLabel lblKYExtPayDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVTExtAccNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVTExtRoutingNum;
        private System.Windows.Forms.Label lblKYExtAccNum;
        private System.Windows.Forms.Label lblKYExtRoutingNum;
        private System.Windows.Forms.Label label2;
    }
}
