namespace NorsaVo.GalriTia
{
    partial class frmOLTSCorpCapitalGainInfo
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOLTSCorpCapitalGainInfo));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description of your Property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Acquired Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Acquired Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Acquired Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Sold Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Sold Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Sold Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, if expired ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if are using the Collectible (28% Rate Gain)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if are using the Wash Cash Sale", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if are using the Antique/Collectible", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Cost Price amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Sales Price amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if are using the Related Parties", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Wash Cash Sale Disallowed amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if are using the Various ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if are using the Various ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Adjustments to gain or loss amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            this.lblSchDInfoHead = new System.Windows.Forms.Label();
            this.txtDescrip1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDescrip1 = new System.Windows.Forms.Label();
            this.lblDateAcquired = new System.Windows.Forms.Label();
            this.cboAcqyear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAcqday1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAcqmonth1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cboSoldyear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSoldday1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSoldmonth1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDateSold = new System.Windows.Forms.Label();
            this.lblSellPrice1 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.chkExpiredInd = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lblCostPrice = new System.Windows.Forms.Label();
            this.lblMisce = new System.Windows.Forms.Label();
            this.chkRateGain28Ind = new System.Windows.Forms.CheckBox();
            this.chkWashSaleInd1 = new System.Windows.Forms.CheckBox();
            this.chkAntColInd1 = new System.Windows.Forms.CheckBox();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtBuyPrice1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSellPrice1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkRelatedPartiesInd = new System.Windows.Forms.CheckBox();
            this.txtWashSaleDisElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblWashSaleDisElrevan = new System.Windows.Forms.Label();
            this.ttmScheD = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkVariousInd = new System.Windows.Forms.CheckBox();
            this.chkSoldVariousInd = new System.Windows.Forms.CheckBox();
            this.txtAdjustGainLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblAdjustGainLoss = new System.Windows.Forms.Label();
            this.lblCode = new System.Windows.Forms.Label();
            this.rdoF1099BInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF1099BInd = new System.Windows.Forms.Label();
            this.lblFschdNotfileF8949Ind = new System.Windows.Forms.Label();
            this.chkFschdNotfileF8949Ind = new System.Windows.Forms.CheckBox();
            this.rdoTermInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblTermInd = new System.Windows.Forms.Label();
            this.lblDisallowedNote = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcqyear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcqday1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcqmonth1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSoldyear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSoldday1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSoldmonth1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1099BInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTermInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchDInfoHead
            // 
            this.lblSchDInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSchDInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchDInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchDInfoHead.Location = new System.Drawing.Point(5, 10);
            this.lblSchDInfoHead.Name = "lblSchDInfoHead";
            this.lblSchDInfoHead.Size = new System.Drawing.Size(815, 16);
            this.lblSchDInfoHead.TabIndex = 553;
            this.lblSchDInfoHead.Text = resources.GetString("lblSchDInfoHead.Text");
            this.lblSchDInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDescrip1
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtDescrip1.Appearance = appearance1;
            this.txtDescrip1.AutoSize = false;
            this.txtDescrip1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDescrip1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescrip1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescrip1.Location = new System.Drawing.Point(477, 57);
            this.txtDescrip1.MaxLength = 100;
            this.txtDescrip1.Name = "txtDescrip1";
            this.txtDescrip1.Size = new System.Drawing.Size(229, 17);
            this.txtDescrip1.TabIndex = 1;
            ultraToolTipInfo1.ToolTipText = "Enter the Description of your Property";
            this.ttmScheD.SetUltraToolTip(this.txtDescrip1, ultraToolTipInfo1);
            this.txtDescrip1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDescrip1
            // 
            this.lblDescrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescrip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescrip1.Location = new System.Drawing.Point(24, 59);
            this.lblDescrip1.Name = "lblDescrip1";
            this.lblDescrip1.Size = new System.Drawing.Size(430, 15);
            this.lblDescrip1.TabIndex = 555;
            this.lblDescrip1.Text = "Description of property ........................................................................................................";
            this.lblDescrip1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateAcquired
            // 
            this.lblDateAcquired.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDateAcquired.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateAcquired.Location = new System.Drawing.Point(24, 82);
            this.lblDateAcquired.Name = "lblDateAcquired";
            this.lblDateAcquired.Size = new System.Drawing.Size(430, 15);
            this.lblDateAcquired.TabIndex = 556;
            this.lblDateAcquired.Text = "Date acquired (MM/DD/YYYY) ..........................................................................................";
            this.lblDateAcquired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAcqyear1
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboAcqyear1.Appearance = appearance2;
            this.cboAcqyear1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAcqyear1.AutoSize = false;
            this.cboAcqyear1.BackColor = System.Drawing.Color.White;
            this.cboAcqyear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboAcqyear1.ButtonAppearance = appearance3;
            this.cboAcqyear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAcqyear1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAcqyear1.Location = new System.Drawing.Point(597, 79);
            this.cboAcqyear1.MaxDropDownItems = 5;
            this.cboAcqyear1.Name = "cboAcqyear1";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAcqyear1.NullTextAppearance = appearance4;
            this.cboAcqyear1.Size = new System.Drawing.Size(65, 18);
            this.cboAcqyear1.TabIndex = 4;
            ultraToolTipInfo2.ToolTipText = "Select the Acquired Year";
            this.ttmScheD.SetUltraToolTip(this.cboAcqyear1, ultraToolTipInfo2);
            this.cboAcqyear1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAcqday1
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboAcqday1.Appearance = appearance5;
            this.cboAcqday1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAcqday1.AutoSize = false;
            this.cboAcqday1.BackColor = System.Drawing.Color.White;
            this.cboAcqday1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboAcqday1.ButtonAppearance = appearance6;
            this.cboAcqday1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAcqday1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAcqday1.Location = new System.Drawing.Point(538, 79);
            this.cboAcqday1.MaxDropDownItems = 5;
            this.cboAcqday1.Name = "cboAcqday1";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAcqday1.NullTextAppearance = appearance7;
            this.cboAcqday1.Size = new System.Drawing.Size(40, 18);
            this.cboAcqday1.TabIndex = 3;
            ultraToolTipInfo3.ToolTipText = "Select the Acquired Date";
            this.ttmScheD.SetUltraToolTip(this.cboAcqday1, ultraToolTipInfo3);
            this.cboAcqday1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAcqmonth1
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboAcqmonth1.Appearance = appearance8;
            this.cboAcqmonth1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAcqmonth1.AutoSize = false;
            this.cboAcqmonth1.BackColor = System.Drawing.Color.White;
            this.cboAcqmonth1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboAcqmonth1.ButtonAppearance = appearance9;
            this.cboAcqmonth1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAcqmonth1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAcqmonth1.Location = new System.Drawing.Point(477, 79);
            this.cboAcqmonth1.MaxDropDownItems = 5;
            this.cboAcqmonth1.Name = "cboAcqmonth1";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAcqmonth1.NullTextAppearance = appearance10;
            this.cboAcqmonth1.Size = new System.Drawing.Size(40, 18);
            this.cboAcqmonth1.TabIndex = 2;
            ultraToolTipInfo4.ToolTipText = "Select the Acquired Month";
            this.ttmScheD.SetUltraToolTip(this.cboAcqmonth1, ultraToolTipInfo4);
            this.cboAcqmonth1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(522, 84);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 17);
            this.lblDOBSlash1.TabIndex = 560;
            this.lblDOBSlash1.Text = "/";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(582, 84);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(12, 17);
            this.label3.TabIndex = 561;
            this.label3.Text = "/";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(582, 132);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(12, 17);
            this.label4.TabIndex = 569;
            this.label4.Text = "/";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(522, 132);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(12, 17);
            this.label5.TabIndex = 568;
            this.label5.Text = "/";
            // 
            // cboSoldyear1
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboSoldyear1.Appearance = appearance11;
            this.cboSoldyear1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboSoldyear1.AutoSize = false;
            this.cboSoldyear1.BackColor = System.Drawing.Color.White;
            this.cboSoldyear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboSoldyear1.ButtonAppearance = appearance12;
            this.cboSoldyear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSoldyear1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSoldyear1.Location = new System.Drawing.Point(597, 127);
            this.cboSoldyear1.MaxDropDownItems = 5;
            this.cboSoldyear1.Name = "cboSoldyear1";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSoldyear1.NullTextAppearance = appearance13;
            this.cboSoldyear1.Size = new System.Drawing.Size(65, 18);
            this.cboSoldyear1.TabIndex = 8;
            ultraToolTipInfo5.ToolTipText = "Select the Sold Year";
            this.ttmScheD.SetUltraToolTip(this.cboSoldyear1, ultraToolTipInfo5);
            this.cboSoldyear1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboSoldday1
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboSoldday1.Appearance = appearance14;
            this.cboSoldday1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboSoldday1.AutoSize = false;
            this.cboSoldday1.BackColor = System.Drawing.Color.White;
            this.cboSoldday1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboSoldday1.ButtonAppearance = appearance15;
            this.cboSoldday1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSoldday1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSoldday1.Location = new System.Drawing.Point(538, 127);
            this.cboSoldday1.MaxDropDownItems = 5;
            this.cboSoldday1.Name = "cboSoldday1";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSoldday1.NullTextAppearance = appearance16;
            this.cboSoldday1.Size = new System.Drawing.Size(40, 18);
            this.cboSoldday1.TabIndex = 7;
            ultraToolTipInfo6.ToolTipText = "Select the Sold Date";
            this.ttmScheD.SetUltraToolTip(this.cboSoldday1, ultraToolTipInfo6);
            this.cboSoldday1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboSoldmonth1
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboSoldmonth1.Appearance = appearance17;
            this.cboSoldmonth1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboSoldmonth1.AutoSize = false;
            this.cboSoldmonth1.BackColor = System.Drawing.Color.White;
            this.cboSoldmonth1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboSoldmonth1.ButtonAppearance = appearance18;
            this.cboSoldmonth1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSoldmonth1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSoldmonth1.Location = new System.Drawing.Point(477, 127);
            this.cboSoldmonth1.MaxDropDownItems = 5;
            this.cboSoldmonth1.Name = "cboSoldmonth1";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSoldmonth1.NullTextAppearance = appearance19;
            this.cboSoldmonth1.Size = new System.Drawing.Size(40, 18);
            this.cboSoldmonth1.TabIndex = 6;
            ultraToolTipInfo7.ToolTipText = "Select the Sold Month";
            this.ttmScheD.SetUltraToolTip(this.cboSoldmonth1, ultraToolTipInfo7);
            this.cboSoldmonth1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDateSold
            // 
            this.lblDateSold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDateSold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSold.Location = new System.Drawing.Point(24, 130);
            this.lblDateSold.Name = "lblDateSold";
            this.lblDateSold.Size = new System.Drawing.Size(430, 15);
            this.lblDateSold.TabIndex = 564;
            this.lblDateSold.Text = "Date sold (MM/DD/YYYY) .................................................................................................";
            this.lblDateSold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSellPrice1
            // 
            this.lblSellPrice1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSellPrice1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSellPrice1.Location = new System.Drawing.Point(24, 351);
            this.lblSellPrice1.Name = "lblSellPrice1";
            this.lblSellPrice1.Size = new System.Drawing.Size(430, 15);
            this.lblSellPrice1.TabIndex = 572;
            this.lblSellPrice1.Text = "Sales price ..........................................................................................................................";
            this.lblSellPrice1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(461, 352);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 574;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkExpiredInd
            // 
            this.chkExpiredInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkExpiredInd.Location = new System.Drawing.Point(477, 374);
            this.chkExpiredInd.Name = "chkExpiredInd";
            this.chkExpiredInd.Size = new System.Drawing.Size(153, 17);
            this.chkExpiredInd.TabIndex = 15;
            this.chkExpiredInd.Tag = "1";
            this.chkExpiredInd.Text = "Check here, if expired ";
            ultraToolTipInfo8.ToolTipText = "Check here, if expired ";
            this.ttmScheD.SetUltraToolTip(this.chkExpiredInd, ultraToolTipInfo8);
            this.chkExpiredInd.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(461, 402);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 578;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCostPrice
            // 
            this.lblCostPrice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCostPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostPrice.Location = new System.Drawing.Point(24, 401);
            this.lblCostPrice.Name = "lblCostPrice";
            this.lblCostPrice.Size = new System.Drawing.Size(430, 15);
            this.lblCostPrice.TabIndex = 576;
            this.lblCostPrice.Text = "Cost price ............................................................................................................................";
            this.lblCostPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMisce
            // 
            this.lblMisce.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMisce.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMisce.Location = new System.Drawing.Point(24, 424);
            this.lblMisce.Name = "lblMisce";
            this.lblMisce.Size = new System.Drawing.Size(430, 15);
            this.lblMisce.TabIndex = 579;
            this.lblMisce.Text = "Miscellaneous .....................................................................................................................";
            this.lblMisce.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkRateGain28Ind
            // 
            this.chkRateGain28Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkRateGain28Ind.Location = new System.Drawing.Point(278, 447);
            this.chkRateGain28Ind.Name = "chkRateGain28Ind";
            this.chkRateGain28Ind.Size = new System.Drawing.Size(176, 17);
            this.chkRateGain28Ind.TabIndex = 19;
            this.chkRateGain28Ind.Tag = "1";
            this.chkRateGain28Ind.Text = "Collectible (28% Rate Gain) ";
            ultraToolTipInfo9.ToolTipText = "Check if are using the Collectible (28% Rate Gain)";
            this.ttmScheD.SetUltraToolTip(this.chkRateGain28Ind, ultraToolTipInfo9);
            this.chkRateGain28Ind.UseVisualStyleBackColor = true;
            // 
            // chkWashSaleInd1
            // 
            this.chkWashSaleInd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkWashSaleInd1.Location = new System.Drawing.Point(24, 474);
            this.chkWashSaleInd1.Name = "chkWashSaleInd1";
            this.chkWashSaleInd1.Size = new System.Drawing.Size(131, 17);
            this.chkWashSaleInd1.TabIndex = 20;
            this.chkWashSaleInd1.Tag = "1";
            this.chkWashSaleInd1.Text = "Wash cash sale ";
            ultraToolTipInfo10.ToolTipText = "Check if are using the Wash Cash Sale";
            this.ttmScheD.SetUltraToolTip(this.chkWashSaleInd1, ultraToolTipInfo10);
            this.chkWashSaleInd1.UseVisualStyleBackColor = true;
            // 
            // chkAntColInd1
            // 
            this.chkAntColInd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkAntColInd1.Location = new System.Drawing.Point(24, 447);
            this.chkAntColInd1.Name = "chkAntColInd1";
            this.chkAntColInd1.Size = new System.Drawing.Size(131, 17);
            this.chkAntColInd1.TabIndex = 17;
            this.chkAntColInd1.Tag = "1";
            this.chkAntColInd1.Text = "Antique/Collectible";
            ultraToolTipInfo11.ToolTipText = "Check if are using the Antique/Collectible";
            this.ttmScheD.SetUltraToolTip(this.chkAntColInd1, ultraToolTipInfo11);
            this.chkAntColInd1.UseVisualStyleBackColor = true;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // txtBuyPrice1
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtBuyPrice1.Appearance = appearance20;
            this.txtBuyPrice1.AutoSize = false;
            this.txtBuyPrice1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.Image = GalriTia.scratchpad;
            editorButton1.Appearance = appearance21;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "FORM 1120s(SCHEDULE D)#Cost Price#scorp_capital_gain#buy_price#1001";
            this.txtBuyPrice1.ButtonsRight.Add(editorButton1);
            this.txtBuyPrice1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBuyPrice1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBuyPrice1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtBuyPrice1.InputMask = "{double:11.2}";
            this.txtBuyPrice1.Location = new System.Drawing.Point(477, 401);
            this.txtBuyPrice1.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtBuyPrice1.MaskLiteralsAppearance = appearance22;
            this.txtBuyPrice1.Name = "txtBuyPrice1";
            this.txtBuyPrice1.NonAutoSizeHeight = 0;
            this.txtBuyPrice1.Nullable = false;
            this.txtBuyPrice1.NullText = "0.00";
            this.txtBuyPrice1.Padding = 0;
            this.txtBuyPrice1.PromptChar = ' ';
            this.txtBuyPrice1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtBuyPrice1.Size = new System.Drawing.Size(121, 15);
            this.txtBuyPrice1.TabIndex = 16;
            this.txtBuyPrice1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo12.ToolTipText = "Enter the Cost Price amount";
            this.ttmScheD.SetUltraToolTip(this.txtBuyPrice1, ultraToolTipInfo12);
            this.txtBuyPrice1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSellPrice1
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtSellPrice1.Appearance = appearance23;
            this.txtSellPrice1.AutoSize = false;
            this.txtSellPrice1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = GalriTia.scratchpad;
            editorButton2.Appearance = appearance24;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "FORM 1120s(SCHEDULE D)#Sales Price#scorp_capital_gain#sell_price#1001";
            this.txtSellPrice1.ButtonsRight.Add(editorButton2);
            this.txtSellPrice1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSellPrice1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSellPrice1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSellPrice1.InputMask = "{double:11.2}";
            this.txtSellPrice1.Location = new System.Drawing.Point(477, 351);
            this.txtSellPrice1.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtSellPrice1.MaskLiteralsAppearance = appearance25;
            this.txtSellPrice1.Name = "txtSellPrice1";
            this.txtSellPrice1.NonAutoSizeHeight = 0;
            this.txtSellPrice1.Nullable = false;
            this.txtSellPrice1.NullText = "0.00";
            this.txtSellPrice1.Padding = 0;
            this.txtSellPrice1.PromptChar = ' ';
            this.txtSellPrice1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSellPrice1.Size = new System.Drawing.Size(121, 15);
            this.txtSellPrice1.TabIndex = 14;
            this.txtSellPrice1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo13.ToolTipText = "Enter the Sales Price amount";
            this.ttmScheD.SetUltraToolTip(this.txtSellPrice1, ultraToolTipInfo13);
            this.txtSellPrice1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkRelatedPartiesInd
            // 
            this.chkRelatedPartiesInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkRelatedPartiesInd.Location = new System.Drawing.Point(156, 447);
            this.chkRelatedPartiesInd.Name = "chkRelatedPartiesInd";
            this.chkRelatedPartiesInd.Size = new System.Drawing.Size(104, 17);
            this.chkRelatedPartiesInd.TabIndex = 18;
            this.chkRelatedPartiesInd.Tag = "1";
            this.chkRelatedPartiesInd.Text = "Related parties";
            ultraToolTipInfo14.ToolTipText = "Check if are using the Related Parties";
            this.ttmScheD.SetUltraToolTip(this.chkRelatedPartiesInd, ultraToolTipInfo14);
            this.chkRelatedPartiesInd.UseVisualStyleBackColor = true;
            // 
            // txtWashSaleDisElrevan
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtWashSaleDisElrevan.Appearance = appearance26;
            this.txtWashSaleDisElrevan.AutoSize = false;
            this.txtWashSaleDisElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.Image = GalriTia.scratchpad;
            editorButton3.Appearance = appearance27;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "FORM 1120s(SCHEDULE D)#Wash Cash Sale#scorp_capital_gain#wash_sale_dis_elrevan#1001";
            this.txtWashSaleDisElrevan.ButtonsRight.Add(editorButton3);
            this.txtWashSaleDisElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWashSaleDisElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWashSaleDisElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWashSaleDisElrevan.InputMask = "{double:11.2}";
            this.txtWashSaleDisElrevan.Location = new System.Drawing.Point(477, 535);
            this.txtWashSaleDisElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtWashSaleDisElrevan.MaskLiteralsAppearance = appearance28;
            this.txtWashSaleDisElrevan.Name = "txtWashSaleDisElrevan";
            this.txtWashSaleDisElrevan.NonAutoSizeHeight = 0;
            this.txtWashSaleDisElrevan.Nullable = false;
            this.txtWashSaleDisElrevan.NullText = "0.00";
            this.txtWashSaleDisElrevan.Padding = 0;
            this.txtWashSaleDisElrevan.PromptChar = ' ';
            this.txtWashSaleDisElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWashSaleDisElrevan.Size = new System.Drawing.Size(121, 15);
            this.txtWashSaleDisElrevan.TabIndex = 21;
            this.txtWashSaleDisElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo15.ToolTipText = "Enter the Wash Cash Sale Disallowed amount";
            this.ttmScheD.SetUltraToolTip(this.txtWashSaleDisElrevan, ultraToolTipInfo15);
            this.txtWashSaleDisElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWashSaleDisElrevan.Visible = false;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(461, 535);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 583;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar1.Visible = false;
            // 
            // lblWashSaleDisElrevan
            // 
            this.lblWashSaleDisElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWashSaleDisElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWashSaleDisElrevan.Location = new System.Drawing.Point(156, 535);
            this.lblWashSaleDisElrevan.Name = "lblWashSaleDisElrevan";
            this.lblWashSaleDisElrevan.Size = new System.Drawing.Size(297, 15);
            this.lblWashSaleDisElrevan.TabIndex = 17;
            this.lblWashSaleDisElrevan.Text = "Disallowed amount .................................................................";
            this.lblWashSaleDisElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWashSaleDisElrevan.Visible = false;
            // 
            // ttmScheD
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance29.BorderColor = System.Drawing.Color.Blue;
            appearance29.ForeColor = System.Drawing.Color.Blue;
            this.ttmScheD.Appearance = appearance29;
            this.ttmScheD.AutoPopDelay = 3000;
            this.ttmScheD.ContainingControl = this;
            this.ttmScheD.InitialDelay = 300;
            // 
            // txtCode
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtCode.Appearance = appearance30;
            this.txtCode.AutoSize = false;
            this.txtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCode.Location = new System.Drawing.Point(477, 303);
            this.txtCode.MaxLength = 10;
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(134, 17);
            this.txtCode.TabIndex = 12;
            ultraToolTipInfo16.ToolTipText = "Enter the Code";
            this.ttmScheD.SetUltraToolTip(this.txtCode, ultraToolTipInfo16);
            this.txtCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkVariousInd
            // 
            this.chkVariousInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkVariousInd.Location = new System.Drawing.Point(477, 105);
            this.chkVariousInd.Name = "chkVariousInd";
            this.chkVariousInd.Size = new System.Drawing.Size(87, 17);
            this.chkVariousInd.TabIndex = 5;
            this.chkVariousInd.Tag = "1";
            this.chkVariousInd.Text = "Various ";
            ultraToolTipInfo17.ToolTipText = "Check if are using the Various ";
            this.ttmScheD.SetUltraToolTip(this.chkVariousInd, ultraToolTipInfo17);
            this.chkVariousInd.UseVisualStyleBackColor = true;
            // 
            // chkSoldVariousInd
            // 
            this.chkSoldVariousInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkSoldVariousInd.Location = new System.Drawing.Point(477, 153);
            this.chkSoldVariousInd.Name = "chkSoldVariousInd";
            this.chkSoldVariousInd.Size = new System.Drawing.Size(87, 17);
            this.chkSoldVariousInd.TabIndex = 9;
            this.chkSoldVariousInd.Tag = "1";
            this.chkSoldVariousInd.Text = "Various ";
            ultraToolTipInfo18.ToolTipText = "Check if are using the Various ";
            this.ttmScheD.SetUltraToolTip(this.chkSoldVariousInd, ultraToolTipInfo18);
            this.chkSoldVariousInd.UseVisualStyleBackColor = true;
            // 
            // txtAdjustGainLoss
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtAdjustGainLoss.Appearance = appearance31;
            this.txtAdjustGainLoss.AutoSize = false;
            this.txtAdjustGainLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.Image = GalriTia.scratchpad;
            editorButton4.Appearance = appearance32;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Schedule D#Adjustments to gain or loss#scorp_capital_gain#adjust_gain_loss_inp#1001";
            this.txtAdjustGainLoss.ButtonsRight.Add(editorButton4);
            this.txtAdjustGainLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAdjustGainLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAdjustGainLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAdjustGainLoss.InputMask = "{double:-11.2}";
            this.txtAdjustGainLoss.Location = new System.Drawing.Point(477, 328);
            this.txtAdjustGainLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtAdjustGainLoss.MaskLiteralsAppearance = appearance33;
            this.txtAdjustGainLoss.Name = "txtAdjustGainLoss";
            this.txtAdjustGainLoss.NonAutoSizeHeight = 0;
            this.txtAdjustGainLoss.Nullable = false;
            this.txtAdjustGainLoss.NullText = "0.00";
            this.txtAdjustGainLoss.Padding = 0;
            this.txtAdjustGainLoss.PromptChar = ' ';
            this.txtAdjustGainLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAdjustGainLoss.Size = new System.Drawing.Size(121, 15);
            this.txtAdjustGainLoss.TabIndex = 13;
            this.txtAdjustGainLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo19.ToolTipText = "Enter the Adjustments to gain or loss amount";
            this.ttmScheD.SetUltraToolTip(this.txtAdjustGainLoss, ultraToolTipInfo19);
            this.txtAdjustGainLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(5, 401);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(22, 14);
            this.label7.TabIndex = 770;
            this.label7.Text = "(e)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 351);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 14);
            this.label2.TabIndex = 769;
            this.label2.Text = "(d)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(2, 130);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(26, 16);
            this.label6.TabIndex = 768;
            this.label6.Text = "(c)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 82);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 16);
            this.label1.TabIndex = 767;
            this.label1.Text = "(b)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(5, 57);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(26, 16);
            this.label30.TabIndex = 766;
            this.label30.Text = "(a)";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(461, 329);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 5123251;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdjustGainLoss
            // 
            this.lblAdjustGainLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjustGainLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjustGainLoss.Location = new System.Drawing.Point(24, 328);
            this.lblAdjustGainLoss.Name = "lblAdjustGainLoss";
            this.lblAdjustGainLoss.Size = new System.Drawing.Size(430, 15);
            this.lblAdjustGainLoss.TabIndex = 5123250;
            this.lblAdjustGainLoss.Text = "Adjustments to gain or loss ..................................................................................................";
            this.lblAdjustGainLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCode
            // 
            this.lblCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCode.Location = new System.Drawing.Point(24, 305);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(430, 15);
            this.lblCode.TabIndex = 5123249;
            this.lblCode.Text = "Code ...................................................................................................................................";
            this.lblCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF1099BInd
            // 
            this.rdoF1099BInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Transactions reported on Form 1099-B with basis reported to the IRS.";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Transactions reported on Form 1099-B, but basis was not reported to the IRS.";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Transactions not reported to you on Form 1099-B.";
            this.rdoF1099BInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoF1099BInd.ItemSpacingVertical = 5;
            this.rdoF1099BInd.Location = new System.Drawing.Point(339, 178);
            this.rdoF1099BInd.Name = "rdoF1099BInd";
            this.rdoF1099BInd.Size = new System.Drawing.Size(410, 56);
            this.rdoF1099BInd.TabIndex = 10;
            this.rdoF1099BInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF1099BInd
            // 
            this.lblF1099BInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1099BInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1099BInd.Location = new System.Drawing.Point(24, 178);
            this.lblF1099BInd.Name = "lblF1099BInd";
            this.lblF1099BInd.Size = new System.Drawing.Size(307, 13);
            this.lblF1099BInd.TabIndex = 5123248;
            this.lblF1099BInd.Text = "Sales and other dispositions of capital assets ...........................";
            this.lblF1099BInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFschdNotfileF8949Ind
            // 
            this.lblFschdNotfileF8949Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFschdNotfileF8949Ind.ForeColor = System.Drawing.Color.Red;
            this.lblFschdNotfileF8949Ind.Location = new System.Drawing.Point(24, 267);
            this.lblFschdNotfileF8949Ind.Name = "lblFschdNotfileF8949Ind";
            this.lblFschdNotfileF8949Ind.Size = new System.Drawing.Size(605, 30);
            this.lblFschdNotfileF8949Ind.TabIndex = 5123259;
            this.lblFschdNotfileF8949Ind.Text = "Note: This transaction will be forced to be reported on Form 8949, when there is any adjustment amount or it was not a \"Transaction reported on Form 1099-B showing basis was reported to the IRS\".";
            this.lblFschdNotfileF8949Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkFschdNotfileF8949Ind
            // 
            this.chkFschdNotfileF8949Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkFschdNotfileF8949Ind.Location = new System.Drawing.Point(24, 242);
            this.chkFschdNotfileF8949Ind.Name = "chkFschdNotfileF8949Ind";
            this.chkFschdNotfileF8949Ind.Size = new System.Drawing.Size(386, 17);
            this.chkFschdNotfileF8949Ind.TabIndex = 11;
            this.chkFschdNotfileF8949Ind.Tag = "1";
            this.chkFschdNotfileF8949Ind.Text = "Check here if you DO NOT choose to report this transaction on Form 8949.\r\n";
            this.chkFschdNotfileF8949Ind.UseVisualStyleBackColor = true;
            // 
            // rdoTermInd
            // 
            this.rdoTermInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoTermInd.CheckedIndex = 0;
            appearance34.FontData.Name = "default";
            valueListItem4.Appearance = appearance34;
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = "Short";
            appearance35.FontData.Name = "default";
            valueListItem5.Appearance = appearance35;
            valueListItem5.DataValue = "L";
            valueListItem5.DisplayText = "Long";
            this.rdoTermInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.rdoTermInd.ItemSpacingHorizontal = 10;
            this.rdoTermInd.Location = new System.Drawing.Point(477, 34);
            this.rdoTermInd.Name = "rdoTermInd";
            this.rdoTermInd.Size = new System.Drawing.Size(120, 17);
            this.rdoTermInd.TabIndex = 0;
            this.rdoTermInd.Text = "Short";
            this.rdoTermInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTermInd
            // 
            this.lblTermInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTermInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTermInd.Location = new System.Drawing.Point(5, 36);
            this.lblTermInd.Name = "lblTermInd";
            this.lblTermInd.Size = new System.Drawing.Size(455, 15);
            this.lblTermInd.TabIndex = 5123261;
            this.lblTermInd.Text = "Term indicator .............................................................................................................................";
            this.lblTermInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDisallowedNote
            // 
            this.lblDisallowedNote.ForeColor = System.Drawing.Color.Red;
            this.lblDisallowedNote.Location = new System.Drawing.Point(142, 469);
            this.lblDisallowedNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDisallowedNote.Name = "lblDisallowedNote";
            this.lblDisallowedNote.Size = new System.Drawing.Size(657, 41);
            this.lblDisallowedNote.TabIndex = 5123309;
            this.lblDisallowedNote.Text = "Note: For a Wash sale transaction you will need to indicate code W and the wash sale loss disallowed amount in the code and adjustment amount fields above.";
            this.lblDisallowedNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDisallowedNote.Visible = false;
            // 
            // frmOLTSCorpCapitalGainInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(820, 584);
            this.Controls.Add(this.lblDisallowedNote);
            this.Controls.Add(this.rdoTermInd);
            this.Controls.Add(this.lblTermInd);
            this.Controls.Add(this.lblFschdNotfileF8949Ind);
            this.Controls.Add(this.chkFschdNotfileF8949Ind);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.rdoF1099BInd);
            this.Controls.Add(this.lblF1099BInd);
            this.Controls.Add(this.chkSoldVariousInd);
            this.Controls.Add(this.chkVariousInd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtWashSaleDisElrevan);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.lblWashSaleDisElrevan);
            this.Controls.Add(this.chkRelatedPartiesInd);
            this.Controls.Add(this.txtAdjustGainLoss);
            this.Controls.Add(this.txtSellPrice1);
            this.Controls.Add(this.txtBuyPrice1);
            this.Controls.Add(this.chkRateGain28Ind);
            this.Controls.Add(this.chkWashSaleInd1);
            this.Controls.Add(this.chkAntColInd1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.chkExpiredInd);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cboSoldyear1);
            this.Controls.Add(this.cboSoldday1);
            this.Controls.Add(this.cboSoldmonth1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDOBSlash1);
            this.Controls.Add(this.cboAcqyear1);
            this.Controls.Add(this.cboAcqday1);
            this.Controls.Add(this.cboAcqmonth1);
            this.Controls.Add(this.txtDescrip1);
            this.Controls.Add(this.lblSchDInfoHead);
            this.Controls.Add(this.lblAdjustGainLoss);
            this.Controls.Add(this.lblCode);
            this.Controls.Add(this.lblMisce);
            this.Controls.Add(this.lblCostPrice);
            this.Controls.Add(this.lblSellPrice1);
            this.Controls.Add(this.lblDateSold);
            this.Controls.Add(this.lblDateAcquired);
            this.Controls.Add(this.lblDescrip1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label30);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTSCorpCapitalGainInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Capital Gain Information";
            this.Controls.SetChildIndex(this.label30, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.lblDescrip1, 0);
            this.Controls.SetChildIndex(this.lblDateAcquired, 0);
            this.Controls.SetChildIndex(this.lblDateSold, 0);
            this.Controls.SetChildIndex(this.lblSellPrice1, 0);
            this.Controls.SetChildIndex(this.lblCostPrice, 0);
            this.Controls.SetChildIndex(this.lblMisce, 0);
            this.Controls.SetChildIndex(this.lblCode, 0);
            this.Controls.SetChildIndex(this.lblAdjustGainLoss, 0);
            this.Controls.SetChildIndex(this.lblSchDInfoHead, 0);
            this.Controls.SetChildIndex(this.txtDescrip1, 0);
            this.Controls.SetChildIndex(this.cboAcqmonth1, 0);
            this.Controls.SetChildIndex(this.cboAcqday1, 0);
            this.Controls.SetChildIndex(this.cboAcqyear1, 0);
            this.Controls.SetChildIndex(this.lblDOBSlash1, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.cboSoldmonth1, 0);
            this.Controls.SetChildIndex(this.cboSoldday1, 0);
            this.Controls.SetChildIndex(this.cboSoldyear1, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.lblDoller1, 0);
            this.Controls.SetChildIndex(this.chkExpiredInd, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.chkAntColInd1, 0);
            this.Controls.SetChildIndex(this.chkWashSaleInd1, 0);
            this.Controls.SetChildIndex(this.chkRateGain28Ind, 0);
            this.Controls.SetChildIndex(this.txtBuyPrice1, 0);
            this.Controls.SetChildIndex(this.txtSellPrice1, 0);
            this.Controls.SetChildIndex(this.txtAdjustGainLoss, 0);
            this.Controls.SetChildIndex(this.chkRelatedPartiesInd, 0);
            this.Controls.SetChildIndex(this.lblWashSaleDisElrevan, 0);
            this.Controls.SetChildIndex(this.lblDollar1, 0);
            this.Controls.SetChildIndex(this.txtWashSaleDisElrevan, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.chkVariousInd, 0);
            this.Controls.SetChildIndex(this.chkSoldVariousInd, 0);
            this.Controls.SetChildIndex(this.lblF1099BInd, 0);
            this.Controls.SetChildIndex(this.rdoF1099BInd, 0);
            this.Controls.SetChildIndex(this.txtCode, 0);
            this.Controls.SetChildIndex(this.label13, 0);
            this.Controls.SetChildIndex(this.chkFschdNotfileF8949Ind, 0);
            this.Controls.SetChildIndex(this.lblFschdNotfileF8949Ind, 0);
            this.Controls.SetChildIndex(this.lblTermInd, 0);
            this.Controls.SetChildIndex(this.rdoTermInd, 0);
            this.Controls.SetChildIndex(this.lblDisallowedNote, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtDescrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcqyear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcqday1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcqmonth1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSoldyear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSoldday1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSoldmonth1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1099BInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTermInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblSchDInfoHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDescrip1;
        private System.Windows.Forms.Label lblDescrip1;
        private System.Windows.Forms.Label lblDateAcquired;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAcqyear1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAcqday1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAcqmonth1;
        private System.Windows.Forms.Label lblDOBSlash1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSoldyear1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSoldday1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSoldmonth1;
        private System.Windows.Forms.Label lblDateSold;
        private System.Windows.Forms.Label lblSellPrice1;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.CheckBox chkExpiredInd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblCostPrice;
        private System.Windows.Forms.Label lblMisce;
        private System.Windows.Forms.CheckBox chkRateGain28Ind;
        private System.Windows.Forms.CheckBox chkWashSaleInd1;
        private System.Windows.Forms.CheckBox chkAntColInd1;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBuyPrice1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSellPrice1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWashSaleDisElrevan;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblWashSaleDisElrevan;
        private System.Windows.Forms.CheckBox chkRelatedPartiesInd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmScheD;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.CheckBox chkVariousInd;
        private System.Windows.Forms.CheckBox chkSoldVariousInd;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblAdjustGainLoss;
        private System.Windows.Forms.Label lblCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCode;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF1099BInd;
        private System.Windows.Forms.Label lblF1099BInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAdjustGainLoss;
        private System.Windows.Forms.Label lblFschdNotfileF8949Ind;
        private System.Windows.Forms.CheckBox chkFschdNotfileF8949Ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTermInd;
        private System.Windows.Forms.Label lblTermInd;
        private System.Windows.Forms.Label lblDisallowedNote;
    }
}
