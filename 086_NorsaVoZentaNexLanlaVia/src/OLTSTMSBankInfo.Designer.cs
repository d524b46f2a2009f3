namespace NorsaVo.ZentaNex.LanlaVia
{
    partial class OLTSTMSBankInfo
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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Payment Draft Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Payment Draft Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Payment Draft Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here for Remove Bank Details", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTMSBankInfo));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if your funds be going to an account outside of the United States", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Choose Type of Account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.gbxMSBankInfo = new System.Windows.Forms.GroupBox();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.llblRemoveBandDet = new System.Windows.Forms.LinkLabel();
            this.label72 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.chkMSIATInd = new System.Windows.Forms.CheckBox();
            this.txtRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtRoutingNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.txtAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.chkVaFedBankdetailUseInd = new System.Windows.Forms.CheckBox();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.ttmSTMS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.gbxFormAmendMsg = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblAmend = new System.Windows.Forms.Label();
            this.gbxMSBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.gbxFormAmendMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxMSBankInfo
            // 
            this.gbxMSBankInfo.Controls.Add(this.cboYear);
            this.gbxMSBankInfo.Controls.Add(this.cboDay);
            this.gbxMSBankInfo.Controls.Add(this.cboMonth);
            this.gbxMSBankInfo.Controls.Add(this.label1);
            this.gbxMSBankInfo.Controls.Add(this.lblZip);
            this.gbxMSBankInfo.Controls.Add(this.lblDate);
            this.gbxMSBankInfo.Controls.Add(this.llblOverrideBankDet);
            this.gbxMSBankInfo.Controls.Add(this.llblRemoveBandDet);
            this.gbxMSBankInfo.Controls.Add(this.label72);
            this.gbxMSBankInfo.Controls.Add(this.label71);
            this.gbxMSBankInfo.Controls.Add(this.label69);
            this.gbxMSBankInfo.Controls.Add(this.chkMSIATInd);
            this.gbxMSBankInfo.Controls.Add(this.txtRoutingNumberRetype);
            this.gbxMSBankInfo.Controls.Add(this.txtRoutingNumber);
            this.gbxMSBankInfo.Controls.Add(this.txtAccountNumberRetype);
            this.gbxMSBankInfo.Controls.Add(this.label59);
            this.gbxMSBankInfo.Controls.Add(this.label60);
            this.gbxMSBankInfo.Controls.Add(this.txtAccountNumber);
            this.gbxMSBankInfo.Controls.Add(this.rdoAccountType);
            this.gbxMSBankInfo.Controls.Add(this.lblAccountType);
            this.gbxMSBankInfo.Controls.Add(this.lblAccountNumber);
            this.gbxMSBankInfo.Controls.Add(this.lblRoutingNumber);
            this.gbxMSBankInfo.Controls.Add(this.chkVaFedBankdetailUseInd);
            this.gbxMSBankInfo.Controls.Add(this.lblMainHead2);
            this.gbxMSBankInfo.Location = new System.Drawing.Point(5, 0);
            this.gbxMSBankInfo.Name = "gbxMSBankInfo";
            this.gbxMSBankInfo.Size = new System.Drawing.Size(615, 357);
            this.gbxMSBankInfo.TabIndex = 1;
            this.gbxMSBankInfo.TabStop = false;
            // 
            // cboYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance1;
            this.cboYear.AutoSize = false;
            this.cboYear.BackColor = System.Drawing.Color.White;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance2;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYear.Location = new System.Drawing.Point(512, 153);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance3;
            this.cboYear.Size = new System.Drawing.Size(72, 18);
            this.cboYear.TabIndex = 8;
            this.cboYear.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter Payment Draft Year";
            this.ttmSTMS.SetUltraToolTip(this.cboYear, ultraToolTipInfo2);
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboDay.Appearance = appearance4;
            this.cboDay.AutoSize = false;
            this.cboDay.BackColor = System.Drawing.Color.White;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboDay.ButtonAppearance = appearance5;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDay.Location = new System.Drawing.Point(452, 153);
            this.cboDay.MaxDropDownItems = 5;
            this.cboDay.Name = "cboDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance6;
            this.cboDay.Size = new System.Drawing.Size(45, 18);
            this.cboDay.TabIndex = 7;
            this.cboDay.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter Payment Draft Date";
            this.ttmSTMS.SetUltraToolTip(this.cboDay, ultraToolTipInfo3);
            this.cboDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMonth
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance7;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BackColor = System.Drawing.Color.White;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = appearance8;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMonth.Location = new System.Drawing.Point(393, 153);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance9;
            this.cboMonth.Size = new System.Drawing.Size(45, 18);
            this.cboMonth.TabIndex = 6;
            this.cboMonth.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter Payment Draft Month";
            this.ttmSTMS.SetUltraToolTip(this.cboMonth, ultraToolTipInfo4);
            this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(498, 156);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 8015;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(439, 156);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 8013;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(20, 155);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(365, 15);
            this.lblDate.TabIndex = 8014;
            this.lblDate.Text = "Payment draft date (MM/DD/YYYY) .............................................................";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblOverrideBankDet.Location = new System.Drawing.Point(452, 16);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(132, 15);
            this.llblOverrideBankDet.TabIndex = 8009;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "llblOverrideBankDet";
            this.llblOverrideBankDet.Text = "Use Federal Bank Details";
            this.llblOverrideBankDet.Visible = false;
            // 
            // llblRemoveBandDet
            // 
            this.llblRemoveBandDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblRemoveBandDet.Location = new System.Drawing.Point(146, 16);
            this.llblRemoveBandDet.Name = "llblRemoveBandDet";
            this.llblRemoveBandDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveBandDet.TabIndex = 8008;
            this.llblRemoveBandDet.TabStop = true;
            this.llblRemoveBandDet.Tag = "";
            this.llblRemoveBandDet.Text = "Remove Bank Details";
            ultraToolTipInfo5.ToolTipText = "Click here for Remove Bank Details";
            this.ttmSTMS.SetUltraToolTip(this.llblRemoveBandDet, ultraToolTipInfo5);
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.Red;
            this.label72.Location = new System.Drawing.Point(51, 240);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(555, 57);
            this.label72.TabIndex = 1817;
            this.label72.Text = resources.GetString("label72.Text");
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.Red;
            this.label71.Location = new System.Drawing.Point(21, 218);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(367, 15);
            this.label71.TabIndex = 1816;
            this.label71.Text = "For IAT (International ACH Transactions) Filers:";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(21, 184);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(365, 26);
            this.label69.TabIndex = 1814;
            this.label69.Text = "Check here if your funds be going to an account outside of the United States. ...........................................................................................................";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMSIATInd
            // 
            this.chkMSIATInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkMSIATInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMSIATInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.chkMSIATInd.Location = new System.Drawing.Point(393, 195);
            this.chkMSIATInd.Name = "chkMSIATInd";
            this.chkMSIATInd.Size = new System.Drawing.Size(13, 15);
            this.chkMSIATInd.TabIndex = 9;
            this.chkMSIATInd.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Check here if your funds be going to an account outside of the United States";
            this.ttmSTMS.SetUltraToolTip(this.chkMSIATInd, ultraToolTipInfo7);
            this.chkMSIATInd.UseVisualStyleBackColor = false;
            // 
            // txtRoutingNumberRetype
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtRoutingNumberRetype.Appearance = appearance10;
            this.txtRoutingNumberRetype.AutoSize = false;
            this.txtRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(393, 84);
            this.txtRoutingNumberRetype.MaxLength = 9;
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumberRetype.TabIndex = 3;
            this.txtRoutingNumberRetype.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Re-type routing transit number";
            this.ttmSTMS.SetUltraToolTip(this.txtRoutingNumberRetype, ultraToolTipInfo8);
            this.txtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRoutingNumber
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtRoutingNumber.Appearance = appearance11;
            this.txtRoutingNumber.AutoSize = false;
            this.txtRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumber.Location = new System.Drawing.Point(393, 61);
            this.txtRoutingNumber.MaxLength = 9;
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumber.TabIndex = 2;
            this.txtRoutingNumber.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter Bank routing transit number";
            this.ttmSTMS.SetUltraToolTip(this.txtRoutingNumber, ultraToolTipInfo9);
            this.txtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.txtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(393, 131);
            this.txtAccountNumberRetype.MaxLength = 17;
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumberRetype.TabIndex = 5;
            this.txtAccountNumberRetype.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Re-type bank account number";
            this.ttmSTMS.SetUltraToolTip(this.txtAccountNumberRetype, ultraToolTipInfo10);
            this.txtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(21, 131);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(365, 15);
            this.label59.TabIndex = 1798;
            this.label59.Text = "Re-type bank account number ......................................................................";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(21, 84);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(365, 15);
            this.label60.TabIndex = 1797;
            this.label60.Text = "Re-type routing transit number .......................................................................";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccountNumber
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtAccountNumber.Appearance = appearance13;
            this.txtAccountNumber.AutoSize = false;
            this.txtAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(393, 107);
            this.txtAccountNumber.MaxLength = 17;
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumber.TabIndex = 4;
            this.txtAccountNumber.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter Bank account number";
            this.ttmSTMS.SetUltraToolTip(this.txtAccountNumber, ultraToolTipInfo11);
            this.txtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAccountType.ItemSpacingHorizontal = 30;
            this.rdoAccountType.ItemSpacingVertical = 2;
            this.rdoAccountType.Location = new System.Drawing.Point(393, 39);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(192, 15);
            this.rdoAccountType.TabIndex = 1;
            this.rdoAccountType.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Choose Type of Account";
            this.ttmSTMS.SetUltraToolTip(this.rdoAccountType, ultraToolTipInfo15);
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(21, 39);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(365, 15);
            this.lblAccountType.TabIndex = 1796;
            this.lblAccountType.Text = "Type of account ............................................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(21, 107);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(365, 15);
            this.lblAccountNumber.TabIndex = 1795;
            this.lblAccountNumber.Text = "Bank account number ...................................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(21, 61);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(365, 15);
            this.lblRoutingNumber.TabIndex = 1794;
            this.lblRoutingNumber.Text = "Bank routing transit number ...........................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkVaFedBankdetailUseInd
            // 
            this.chkVaFedBankdetailUseInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.chkVaFedBankdetailUseInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaFedBankdetailUseInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.chkVaFedBankdetailUseInd.Location = new System.Drawing.Point(294, 16);
            this.chkVaFedBankdetailUseInd.Name = "chkVaFedBankdetailUseInd";
            this.chkVaFedBankdetailUseInd.Size = new System.Drawing.Size(65, 15);
            this.chkVaFedBankdetailUseInd.TabIndex = 0;
            this.chkVaFedBankdetailUseInd.Tag = "";
            this.chkVaFedBankdetailUseInd.Text = "Use Federal Bank Details";
            this.chkVaFedBankdetailUseInd.UseVisualStyleBackColor = false;
            this.chkVaFedBankdetailUseInd.Visible = false;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(600, 15);
            this.lblMainHead2.TabIndex = 1701;
            this.lblMainHead2.Text = "Banking Information";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMS
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance14.BorderColor = System.Drawing.Color.Blue;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMS.Appearance = appearance14;
            this.ttmSTMS.AutoPopDelay = 3000;
            this.ttmSTMS.ContainingControl = this;
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 377);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(613, 149);
            this.gbxFormOverrideMsg.TabIndex = 8005;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(9, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(573, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "Mississippi does not offer Direct Debit.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxFormAmendMsg
            // 
            this.gbxFormAmendMsg.Controls.Add(this.label2);
            this.gbxFormAmendMsg.Controls.Add(this.lblAmend);
            this.gbxFormAmendMsg.Location = new System.Drawing.Point(5, 542);
            this.gbxFormAmendMsg.Name = "gbxFormAmendMsg";
            this.gbxFormAmendMsg.Size = new System.Drawing.Size(613, 149);
            this.gbxFormAmendMsg.TabIndex = 8006;
            this.gbxFormAmendMsg.TabStop = false;
            this.gbxFormAmendMsg.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(9, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(573, 16);
            this.label2.TabIndex = 1172;
            this.label2.Text = "Form Override Message";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmend
            // 
            this.lblAmend.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAmend.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmend.ForeColor = System.Drawing.Color.Red;
            this.lblAmend.Location = new System.Drawing.Point(57, 47);
            this.lblAmend.Name = "lblAmend";
            this.lblAmend.Size = new System.Drawing.Size(502, 85);
            this.lblAmend.TabIndex = 0;
            this.lblAmend.Text = "Not Applicable for Amended Return";
            this.lblAmend.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OLTSTMSBankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormAmendMsg);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxMSBankInfo);
            this.Name = "OLTSTMSBankInfo";
            this.Size = new System.Drawing.Size(625, 703);
            this.gbxMSBankInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.gbxFormAmendMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
