namespace NorsaVo.ZentaNex.SolveLio
{
    partial class PRIRELORBankInfo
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Routing Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Account Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is this refund going to or through an account that is located outside of the United States", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.gbxCmdSaveBox = new System.Windows.Forms.GroupBox();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.pnlDEDate = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.lblSlash2 = new System.Windows.Forms.Label();
            this.lblSlash1 = new System.Windows.Forms.Label();
            this.cboDeEwYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDeEwDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDeEwMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            this.pnlDEBankingInfo = new System.Windows.Forms.Panel();
            this.txtAlRoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtAlAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label83 = new System.Windows.Forms.Label();
            this.lblAlAccountNbr = new System.Windows.Forms.Label();
            this.lblAlRoutingNbrSlNo = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlDEBankOutsideInd = new System.Windows.Forms.Panel();
            this.lblAlAcntOutUsInd = new System.Windows.Forms.Label();
            this.rdoAlAcntOutUsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDDWarning = new System.Windows.Forms.Label();
            this.llblRemoveBankDet = new System.Windows.Forms.LinkLabel();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTDE = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxWarning = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.gbxCmdSaveBox.SuspendLayout();
            this.pnlDEDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeEwYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeEwDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeEwMonth)).BeginInit();
            this.pnlDEBankingInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlRoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            this.pnlDEBankOutsideInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAlAcntOutUsInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.gbxWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxCmdSaveBox
            // 
            this.gbxCmdSaveBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxCmdSaveBox.Controls.Add(this.llblOverrideBankDet);
            this.gbxCmdSaveBox.Controls.Add(this.pnlDEDate);
            this.gbxCmdSaveBox.Controls.Add(this.pnlDEBankingInfo);
            this.gbxCmdSaveBox.Controls.Add(this.pnlDEBankOutsideInd);
            this.gbxCmdSaveBox.Controls.Add(this.lblDDWarning);
            this.gbxCmdSaveBox.Controls.Add(this.llblRemoveBankDet);
            this.gbxCmdSaveBox.Controls.Add(this.lblMainHead);
            this.gbxCmdSaveBox.Location = new System.Drawing.Point(5, 1);
            this.gbxCmdSaveBox.Name = "gbxCmdSaveBox";
            this.gbxCmdSaveBox.Size = new System.Drawing.Size(613, 415);
            this.gbxCmdSaveBox.TabIndex = 0;
            this.gbxCmdSaveBox.TabStop = false;
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblOverrideBankDet.Location = new System.Drawing.Point(489, 11);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(121, 15);
            this.llblOverrideBankDet.TabIndex = 1855;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "llblOverrideBankDet";
            this.llblOverrideBankDet.Text = "Use Fedral Bank Details";
            this.llblOverrideBankDet.Visible = false;
            // 
            // pnlDEDate
            // 
            this.pnlDEDate.Controls.Add(this.label12);
            this.pnlDEDate.Controls.Add(this.lblSlash2);
            this.pnlDEDate.Controls.Add(this.lblSlash1);
            this.pnlDEDate.Controls.Add(this.cboDeEwYear);
            this.pnlDEDate.Controls.Add(this.cboDeEwDay);
            this.pnlDEDate.Controls.Add(this.cboDeEwMonth);
            this.pnlDEDate.Controls.Add(this.lblWarningMsg);
            this.pnlDEDate.Location = new System.Drawing.Point(8, 196);
            this.pnlDEDate.Name = "pnlDEDate";
            this.pnlDEDate.Size = new System.Drawing.Size(592, 54);
            this.pnlDEDate.TabIndex = 2;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label12.Location = new System.Drawing.Point(2, 7);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(382, 15);
            this.label12.TabIndex = 1673;
            this.label12.Text = "Electronic Withdrawal Date (MM/DD/YYYY).......................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash2
            // 
            this.lblSlash2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash2.Location = new System.Drawing.Point(494, 6);
            this.lblSlash2.Name = "lblSlash2";
            this.lblSlash2.Size = new System.Drawing.Size(10, 12);
            this.lblSlash2.TabIndex = 1661;
            this.lblSlash2.Text = "/";
            this.lblSlash2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash1
            // 
            this.lblSlash1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash1.Location = new System.Drawing.Point(435, 6);
            this.lblSlash1.Name = "lblSlash1";
            this.lblSlash1.Size = new System.Drawing.Size(10, 12);
            this.lblSlash1.TabIndex = 1660;
            this.lblSlash1.Text = "/";
            this.lblSlash1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDeEwYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboDeEwYear.Appearance = appearance1;
            this.cboDeEwYear.AutoSize = false;
            this.cboDeEwYear.BackColor = System.Drawing.Color.White;
            this.cboDeEwYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboDeEwYear.ButtonAppearance = appearance2;
            this.cboDeEwYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDeEwYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDeEwYear.Location = new System.Drawing.Point(507, 4);
            this.cboDeEwYear.MaxDropDownItems = 5;
            this.cboDeEwYear.Name = "cboDeEwYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDeEwYear.NullTextAppearance = appearance3;
            this.cboDeEwYear.Size = new System.Drawing.Size(65, 18);
            this.cboDeEwYear.TabIndex = 2;
            this.cboDeEwYear.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the Year";
            this.ttmSTDE.SetUltraToolTip(this.cboDeEwYear, ultraToolTipInfo1);
            this.cboDeEwYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDeEwDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboDeEwDay.Appearance = appearance4;
            this.cboDeEwDay.AutoSize = false;
            this.cboDeEwDay.BackColor = System.Drawing.Color.White;
            this.cboDeEwDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboDeEwDay.ButtonAppearance = appearance5;
            this.cboDeEwDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDeEwDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDeEwDay.Location = new System.Drawing.Point(448, 4);
            this.cboDeEwDay.MaxDropDownItems = 5;
            this.cboDeEwDay.Name = "cboDeEwDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDeEwDay.NullTextAppearance = appearance6;
            this.cboDeEwDay.Size = new System.Drawing.Size(45, 18);
            this.cboDeEwDay.TabIndex = 1;
            this.cboDeEwDay.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the day";
            this.ttmSTDE.SetUltraToolTip(this.cboDeEwDay, ultraToolTipInfo2);
            this.cboDeEwDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDeEwMonth
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboDeEwMonth.Appearance = appearance7;
            this.cboDeEwMonth.AutoSize = false;
            this.cboDeEwMonth.BackColor = System.Drawing.Color.White;
            this.cboDeEwMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboDeEwMonth.ButtonAppearance = appearance8;
            this.cboDeEwMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDeEwMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDeEwMonth.Location = new System.Drawing.Point(389, 4);
            this.cboDeEwMonth.MaxDropDownItems = 5;
            this.cboDeEwMonth.Name = "cboDeEwMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDeEwMonth.NullTextAppearance = appearance9;
            this.cboDeEwMonth.Size = new System.Drawing.Size(45, 18);
            this.cboDeEwMonth.TabIndex = 0;
            this.cboDeEwMonth.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the Month";
            this.ttmSTDE.SetUltraToolTip(this.cboDeEwMonth, ultraToolTipInfo3);
            this.cboDeEwMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg.Location = new System.Drawing.Point(386, 3);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(197, 41);
            this.lblWarningMsg.TabIndex = 1819;
            this.lblWarningMsg.Text = "When the return is transmitted to IRS after May 01, the Requested Payment Date will be the current processing date. ";
            // 
            // pnlDEBankingInfo
            // 
            this.pnlDEBankingInfo.Controls.Add(this.txtAlRoutingNbr);
            this.pnlDEBankingInfo.Controls.Add(this.txtRoutingNumberRetype);
            this.pnlDEBankingInfo.Controls.Add(this.txtAccountNumberRetype);
            this.pnlDEBankingInfo.Controls.Add(this.label13);
            this.pnlDEBankingInfo.Controls.Add(this.label14);
            this.pnlDEBankingInfo.Controls.Add(this.txtAlAccountNbr);
            this.pnlDEBankingInfo.Controls.Add(this.label83);
            this.pnlDEBankingInfo.Controls.Add(this.lblAlAccountNbr);
            this.pnlDEBankingInfo.Controls.Add(this.lblAlRoutingNbrSlNo);
            this.pnlDEBankingInfo.Controls.Add(this.rdoAccountType);
            this.pnlDEBankingInfo.Location = new System.Drawing.Point(8, 69);
            this.pnlDEBankingInfo.Name = "pnlDEBankingInfo";
            this.pnlDEBankingInfo.Size = new System.Drawing.Size(592, 123);
            this.pnlDEBankingInfo.TabIndex = 1;
            // 
            // txtAlRoutingNbr
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtAlRoutingNbr.Appearance = appearance10;
            this.txtAlRoutingNbr.AutoSize = false;
            this.txtAlRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAlRoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAlRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAlRoutingNbr.Location = new System.Drawing.Point(388, 31);
            this.txtAlRoutingNbr.MaxLength = 9;
            this.txtAlRoutingNbr.Name = "txtAlRoutingNbr";
            this.txtAlRoutingNbr.Size = new System.Drawing.Size(181, 15);
            this.txtAlRoutingNbr.TabIndex = 1;
            this.txtAlRoutingNbr.Tag = "1112301";
            ultraToolTipInfo4.ToolTipText = "Routing Number";
            this.ttmSTDE.SetUltraToolTip(this.txtAlRoutingNbr, ultraToolTipInfo4);
            this.txtAlRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRoutingNumberRetype
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtRoutingNumberRetype.Appearance = appearance11;
            this.txtRoutingNumberRetype.AutoSize = false;
            this.txtRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(388, 55);
            this.txtRoutingNumberRetype.MaxLength = 9;
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(181, 15);
            this.txtRoutingNumberRetype.TabIndex = 2;
            this.txtRoutingNumberRetype.Tag = "1112301";
            ultraToolTipInfo5.ToolTipText = "Re-type routing transit number";
            this.ttmSTDE.SetUltraToolTip(this.txtRoutingNumberRetype, ultraToolTipInfo5);
            this.txtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNumberRetype
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtAccountNumberRetype.Appearance = appearance12;
            this.txtAccountNumberRetype.AutoSize = false;
            this.txtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(388, 104);
            this.txtAccountNumberRetype.MaxLength = 17;
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(181, 15);
            this.txtAccountNumberRetype.TabIndex = 4;
            this.txtAccountNumberRetype.Tag = "1112302";
            ultraToolTipInfo6.ToolTipText = "Re-type bank account number";
            this.ttmSTDE.SetUltraToolTip(this.txtAccountNumberRetype, ultraToolTipInfo6);
            this.txtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(1, 104);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(382, 15);
            this.label13.TabIndex = 1675;
            this.label13.Text = "Re-type bank account number.............................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(1, 55);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(382, 15);
            this.label14.TabIndex = 1674;
            this.label14.Text = "Re-type routing transit number..............................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAlAccountNbr
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtAlAccountNbr.Appearance = appearance13;
            this.txtAlAccountNbr.AutoSize = false;
            this.txtAlAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAlAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAlAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAlAccountNbr.Location = new System.Drawing.Point(388, 80);
            this.txtAlAccountNbr.MaxLength = 17;
            this.txtAlAccountNbr.Name = "txtAlAccountNbr";
            this.txtAlAccountNbr.Size = new System.Drawing.Size(181, 15);
            this.txtAlAccountNbr.TabIndex = 3;
            this.txtAlAccountNbr.Tag = "1112302";
            ultraToolTipInfo7.ToolTipText = "Account Number";
            this.ttmSTDE.SetUltraToolTip(this.txtAlAccountNbr, ultraToolTipInfo7);
            this.txtAlAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.Black;
            this.label83.Location = new System.Drawing.Point(1, 8);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(382, 15);
            this.label83.TabIndex = 1670;
            this.label83.Text = "Account Type......................................................................................................";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlAccountNbr
            // 
            this.lblAlAccountNbr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAlAccountNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAlAccountNbr.Location = new System.Drawing.Point(1, 80);
            this.lblAlAccountNbr.Name = "lblAlAccountNbr";
            this.lblAlAccountNbr.Size = new System.Drawing.Size(382, 15);
            this.lblAlAccountNbr.TabIndex = 1672;
            this.lblAlAccountNbr.Text = "Account Number..................................................................................................";
            this.lblAlAccountNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlRoutingNbrSlNo
            // 
            this.lblAlRoutingNbrSlNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAlRoutingNbrSlNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAlRoutingNbrSlNo.Location = new System.Drawing.Point(1, 31);
            this.lblAlRoutingNbrSlNo.Name = "lblAlRoutingNbrSlNo";
            this.lblAlRoutingNbrSlNo.Size = new System.Drawing.Size(382, 15);
            this.lblAlRoutingNbrSlNo.TabIndex = 1671;
            this.lblAlRoutingNbrSlNo.Text = "Routing Number...................................................................................................";
            this.lblAlRoutingNbrSlNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAccountType.CheckedIndex = 1;
            appearance14.FontData.BoldAsString = "False";
            appearance14.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance14;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = " Checking";
            appearance15.FontData.BoldAsString = "False";
            appearance15.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance15;
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = " Savings ";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAccountType.ItemSpacingHorizontal = 20;
            this.rdoAccountType.ItemSpacingVertical = 3;
            this.rdoAccountType.Location = new System.Drawing.Point(388, 5);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(175, 18);
            this.rdoAccountType.TabIndex = 0;
            this.rdoAccountType.Tag = "";
            this.rdoAccountType.Text = " Savings ";
            ultraToolTipInfo8.ToolTipText = "Account Type";
            this.ttmSTDE.SetUltraToolTip(this.rdoAccountType, ultraToolTipInfo8);
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlDEBankOutsideInd
            // 
            this.pnlDEBankOutsideInd.Controls.Add(this.lblAlAcntOutUsInd);
            this.pnlDEBankOutsideInd.Controls.Add(this.rdoAlAcntOutUsInd);
            this.pnlDEBankOutsideInd.Location = new System.Drawing.Point(8, 32);
            this.pnlDEBankOutsideInd.Name = "pnlDEBankOutsideInd";
            this.pnlDEBankOutsideInd.Size = new System.Drawing.Size(592, 34);
            this.pnlDEBankOutsideInd.TabIndex = 0;
            // 
            // lblAlAcntOutUsInd
            // 
            this.lblAlAcntOutUsInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAlAcntOutUsInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlAcntOutUsInd.ForeColor = System.Drawing.Color.Black;
            this.lblAlAcntOutUsInd.Location = new System.Drawing.Point(1, 5);
            this.lblAlAcntOutUsInd.Name = "lblAlAcntOutUsInd";
            this.lblAlAcntOutUsInd.Size = new System.Drawing.Size(382, 26);
            this.lblAlAcntOutUsInd.TabIndex = 1677;
            this.lblAlAcntOutUsInd.Text = "Is this refund going to or through an account that is located outside of the United States?.....................................................................................................";
            this.lblAlAcntOutUsInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAlAcntOutUsInd
            // 
            this.rdoAlAcntOutUsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAlAcntOutUsInd.CheckedIndex = 1;
            appearance16.FontData.BoldAsString = "False";
            appearance16.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance16;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            appearance17.FontData.BoldAsString = "False";
            appearance17.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance17;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoAlAcntOutUsInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoAlAcntOutUsInd.ItemSpacingHorizontal = 20;
            this.rdoAlAcntOutUsInd.ItemSpacingVertical = 3;
            this.rdoAlAcntOutUsInd.Location = new System.Drawing.Point(389, 13);
            this.rdoAlAcntOutUsInd.Name = "rdoAlAcntOutUsInd";
            this.rdoAlAcntOutUsInd.Size = new System.Drawing.Size(109, 18);
            this.rdoAlAcntOutUsInd.TabIndex = 0;
            this.rdoAlAcntOutUsInd.Tag = "201043";
            this.rdoAlAcntOutUsInd.Text = "No";
            ultraToolTipInfo9.ToolTipText = "Is this refund going to or through an account that is located outside of the United States";
            this.ttmSTDE.SetUltraToolTip(this.rdoAlAcntOutUsInd, ultraToolTipInfo9);
            this.rdoAlAcntOutUsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDDWarning
            // 
            this.lblDDWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDWarning.ForeColor = System.Drawing.Color.Red;
            this.lblDDWarning.Location = new System.Drawing.Point(8, 197);
            this.lblDDWarning.Name = "lblDDWarning";
            this.lblDDWarning.Size = new System.Drawing.Size(583, 43);
            this.lblDDWarning.TabIndex = 1687;
            this.lblDDWarning.Text = "As your account is located outside United States, you may not use this refund delivery option.";
            this.lblDDWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblRemoveBankDet
            // 
            this.llblRemoveBankDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblRemoveBankDet.Location = new System.Drawing.Point(269, 11);
            this.llblRemoveBankDet.Name = "llblRemoveBankDet";
            this.llblRemoveBankDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveBankDet.TabIndex = 1682;
            this.llblRemoveBankDet.TabStop = true;
            this.llblRemoveBankDet.Tag = "";
            this.llblRemoveBankDet.Text = "Remove Bank Details";
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(606, 16);
            this.lblMainHead.TabIndex = 1628;
            this.lblMainHead.Text = "Electronic withdrawal/deposit by delaware DOR";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // ttmSTDE
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance18.BorderColor = System.Drawing.Color.Blue;
            appearance18.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTDE.Appearance = appearance18;
            this.ttmSTDE.AutoPopDelay = 3000;
            this.ttmSTDE.ContainingControl = this;
            // 
            // gbxWarning
            // 
            this.gbxWarning.Controls.Add(this.lblWarning);
            this.gbxWarning.Location = new System.Drawing.Point(5, 1);
            this.gbxWarning.Name = "gbxWarning";
            this.gbxWarning.Size = new System.Drawing.Size(613, 181);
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
            this.lblWarning.Text = "You neither OWE TAX nor DUE A REFUND. So you cannot enter the banking information.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PRIRELORBankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxCmdSaveBox);
            this.Controls.Add(this.gbxWarning);
            this.Name = "PRIRELORBankInfo";
            this.Size = new System.Drawing.Size(625, 425);
            this.gbxCmdSaveBox.ResumeLayout(false);
            this.pnlDEDate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboDeEwYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeEwDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeEwMonth)).EndInit();
            this.pnlDEBankingInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAlRoutingNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            this.pnlDEBankOutsideInd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoAlAcntOutUsInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.gbxWarning.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxCmdSaveBox;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTDE;
        private System.Windows.Forms.LinkLabel llblRemoveBankDet;
        private System.Windows.Forms.GroupBox gbxWarning;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Panel pnlDEDate;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblSlash2;
        private System.Windows.Forms.Label lblSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDeEwYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDeEwDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDeEwMonth;
        private System.Windows.Forms.Label lblWarningMsg;
        private System.Windows.Forms.Panel pnlDEBankingInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAlRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumberRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumberRetype;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAlAccountNbr;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label lblAlAccountNbr;
        private System.Windows.Forms.Label lblAlRoutingNbrSlNo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Panel pnlDEBankOutsideInd;
        private System.Windows.Forms.Label lblAlAcntOutUsInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAlAcntOutUsInd;
        private System.Windows.Forms.Label lblDDWarning;
        private System.Windows.Forms.LinkLabel llblOverrideBankDet;
    }
}
