namespace NorsaVo.ZentaNex.LanvoBex
{
    partial class LanvoBexGeneralInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Limited liability company ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Regular partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Portfolio investment partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Limited liability partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxWholeBox = new System.Windows.Forms.GroupBox();
            this.cboSplCondCode2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.cboValviRelFormType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.txtNy204CounName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.cbo606FirstCertYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.cbo606FirstCertDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbo606FirstCertMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboFirstCertYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDateFirstCert = new System.Windows.Forms.Label();
            this.cboFirstCertDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFirstCertMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNy204TxShltrRgstNmbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoThirdPartyAllowInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxThirdParty = new System.Windows.Forms.GroupBox();
            this.txtDesigPIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDesigNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label74 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.txtDesigMail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label67 = new System.Windows.Forms.Label();
            this.txtDesigName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label71 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.cboSplCondCode1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblStatus = new System.Windows.Forms.Label();
            this.txtNy204TradeName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNy204LegalName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.lblScorpInfoHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.chkNy204EntityType5 = new System.Windows.Forms.CheckBox();
            this.chkNy204EntityType1 = new System.Windows.Forms.CheckBox();
            this.chkNy204EntityType3 = new System.Windows.Forms.CheckBox();
            this.chkNy204EntityType2 = new System.Windows.Forms.CheckBox();
            this.chkNy204EntityType4 = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblIncomeInfoHeader = new System.Windows.Forms.Label();
            this.gbxWholeBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSplCondCode2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRelFormType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy204CounName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo606FirstCertYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo606FirstCertDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo606FirstCertMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFirstCertYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFirstCertDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFirstCertMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy204TxShltrRgstNmbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoThirdPartyAllowInd)).BeginInit();
            this.gbxThirdParty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesigMail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesigName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSplCondCode1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy204TradeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy204LegalName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxWholeBox
            // 
            this.gbxWholeBox.Controls.Add(this.chkNy204EntityType5);
            this.gbxWholeBox.Controls.Add(this.chkNy204EntityType1);
            this.gbxWholeBox.Controls.Add(this.chkNy204EntityType3);
            this.gbxWholeBox.Controls.Add(this.chkNy204EntityType2);
            this.gbxWholeBox.Controls.Add(this.chkNy204EntityType4);
            this.gbxWholeBox.Controls.Add(this.label13);
            this.gbxWholeBox.Controls.Add(this.label8);
            this.gbxWholeBox.Controls.Add(this.lblIncomeInfoHeader);
            this.gbxWholeBox.Controls.Add(this.cboSplCondCode2);
            this.gbxWholeBox.Controls.Add(this.label7);
            this.gbxWholeBox.Controls.Add(this.cboValviRelFormType);
            this.gbxWholeBox.Controls.Add(this.label11);
            this.gbxWholeBox.Controls.Add(this.txtNy204CounName);
            this.gbxWholeBox.Controls.Add(this.label6);
            this.gbxWholeBox.Controls.Add(this.cbo606FirstCertYear);
            this.gbxWholeBox.Controls.Add(this.label5);
            this.gbxWholeBox.Controls.Add(this.cbo606FirstCertDate);
            this.gbxWholeBox.Controls.Add(this.cbo606FirstCertMonth);
            this.gbxWholeBox.Controls.Add(this.label4);
            this.gbxWholeBox.Controls.Add(this.label3);
            this.gbxWholeBox.Controls.Add(this.cboFirstCertYear);
            this.gbxWholeBox.Controls.Add(this.lblDateFirstCert);
            this.gbxWholeBox.Controls.Add(this.cboFirstCertDate);
            this.gbxWholeBox.Controls.Add(this.cboFirstCertMonth);
            this.gbxWholeBox.Controls.Add(this.txtNy204TxShltrRgstNmbr);
            this.gbxWholeBox.Controls.Add(this.label2);
            this.gbxWholeBox.Controls.Add(this.rdoThirdPartyAllowInd);
            this.gbxWholeBox.Controls.Add(this.gbxThirdParty);
            this.gbxWholeBox.Controls.Add(this.label80);
            this.gbxWholeBox.Controls.Add(this.label55);
            this.gbxWholeBox.Controls.Add(this.cboSplCondCode1);
            this.gbxWholeBox.Controls.Add(this.lblStatus);
            this.gbxWholeBox.Controls.Add(this.txtNy204TradeName);
            this.gbxWholeBox.Controls.Add(this.label1);
            this.gbxWholeBox.Controls.Add(this.txtNy204LegalName);
            this.gbxWholeBox.Controls.Add(this.label14);
            this.gbxWholeBox.Controls.Add(this.lblScorpInfoHead);
            this.gbxWholeBox.Location = new System.Drawing.Point(1, -2);
            this.gbxWholeBox.Name = "gbxWholeBox";
            this.gbxWholeBox.Size = new System.Drawing.Size(592, 694);
            this.gbxWholeBox.TabIndex = 3;
            this.gbxWholeBox.TabStop = false;
            // 
            // cboSplCondCode2
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboSplCondCode2.Appearance = appearance1;
            this.cboSplCondCode2.AutoSize = false;
            this.cboSplCondCode2.BackColor = System.Drawing.Color.White;
            this.cboSplCondCode2.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSolid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboSplCondCode2.ButtonAppearance = appearance2;
            this.cboSplCondCode2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboSplCondCode2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSplCondCode2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "A6";
            valueListItem2.DisplayText = "A6 - Build America Bond (BAB) interest";
            valueListItem3.DataValue = "E3";
            valueListItem3.DisplayText = "E3 - Out of the country";
            this.cboSplCondCode2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.cboSplCondCode2.Location = new System.Drawing.Point(363, 160);
            this.cboSplCondCode2.MaxDropDownItems = 5;
            this.cboSplCondCode2.Name = "cboSplCondCode2";
            this.cboSplCondCode2.Size = new System.Drawing.Size(214, 15);
            this.cboSplCondCode2.TabIndex = 5555818;
            this.cboSplCondCode2.Tag = "";
            this.cboSplCondCode2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(16, 160);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(340, 15);
            this.label7.TabIndex = 5555819;
            this.label7.Text = "Special Condition Code..........................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboValviRelFormType
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboValviRelFormType.Appearance = appearance3;
            this.cboValviRelFormType.AutoSize = false;
            this.cboValviRelFormType.BackColor = System.Drawing.Color.White;
            this.cboValviRelFormType.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSolid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboValviRelFormType.ButtonAppearance = appearance4;
            this.cboValviRelFormType.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboValviRelFormType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboValviRelFormType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "IT - 204";
            valueListItem5.DataValue = "2";
            valueListItem5.DisplayText = "IT - 204LL";
            this.cboValviRelFormType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.cboValviRelFormType.Location = new System.Drawing.Point(474, 39);
            this.cboValviRelFormType.MaxDropDownItems = 5;
            this.cboValviRelFormType.Name = "cboValviRelFormType";
            this.cboValviRelFormType.Size = new System.Drawing.Size(103, 15);
            this.cboValviRelFormType.TabIndex = 0;
            this.cboValviRelFormType.Tag = "";
            this.cboValviRelFormType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(16, 38);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(451, 15);
            this.label11.TabIndex = 5555817;
            this.label11.Text = "Select the fmro to file .............................................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204CounName
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNy204CounName.Appearance = appearance5;
            this.txtNy204CounName.AutoSize = false;
            this.txtNy204CounName.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSolid;
            this.txtNy204CounName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy204CounName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNy204CounName.Location = new System.Drawing.Point(363, 109);
            this.txtNy204CounName.MaxLength = 17;
            this.txtNy204CounName.Name = "txtNy204CounName";
            this.txtNy204CounName.Size = new System.Drawing.Size(214, 15);
            this.txtNy204CounName.TabIndex = 3;
            this.txtNy204CounName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(16, 109);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(340, 15);
            this.label6.TabIndex = 1905;
            this.label6.Text = "Country Name .......................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbo606FirstCertYear
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cbo606FirstCertYear.Appearance = appearance6;
            this.cbo606FirstCertYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cbo606FirstCertYear.AutoSize = false;
            this.cbo606FirstCertYear.BackColor = System.Drawing.Color.White;
            this.cbo606FirstCertYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSolid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cbo606FirstCertYear.ButtonAppearance = appearance7;
            this.cbo606FirstCertYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbo606FirstCertYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo606FirstCertYear.Location = new System.Drawing.Point(515, 534);
            this.cbo606FirstCertYear.MaxDropDownItems = 5;
            this.cbo606FirstCertYear.Name = "cbo606FirstCertYear";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbo606FirstCertYear.NullTextAppearance = appearance8;
            this.cbo606FirstCertYear.Size = new System.Drawing.Size(58, 15);
            this.cbo606FirstCertYear.TabIndex = 13;
            this.cbo606FirstCertYear.Tag = "";
            this.cbo606FirstCertYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(16, 524);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(375, 26);
            this.label5.TabIndex = 5555813;
            this.label5.Text = "Date ( mm-dd-yyyy ) of first certification by Empire State Development ( attach copies of all certificates of eligibility and EZ retention certificates ).....................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbo606FirstCertDate
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cbo606FirstCertDate.Appearance = appearance9;
            this.cbo606FirstCertDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cbo606FirstCertDate.AutoSize = false;
            this.cbo606FirstCertDate.BackColor = System.Drawing.Color.White;
            this.cbo606FirstCertDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSolid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cbo606FirstCertDate.ButtonAppearance = appearance10;
            this.cbo606FirstCertDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbo606FirstCertDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo606FirstCertDate.Location = new System.Drawing.Point(458, 534);
            this.cbo606FirstCertDate.MaxDropDownItems = 5;
            this.cbo606FirstCertDate.Name = "cbo606FirstCertDate";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbo606FirstCertDate.NullTextAppearance = appearance11;
            this.cbo606FirstCertDate.Size = new System.Drawing.Size(47, 15);
            this.cbo606FirstCertDate.TabIndex = 12;
            this.cbo606FirstCertDate.Tag = "";
            this.cbo606FirstCertDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbo606FirstCertMonth
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cbo606FirstCertMonth.Appearance = appearance12;
            this.cbo606FirstCertMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cbo606FirstCertMonth.AutoSize = false;
            this.cbo606FirstCertMonth.BackColor = System.Drawing.Color.White;
            this.cbo606FirstCertMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSolid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cbo606FirstCertMonth.ButtonAppearance = appearance13;
            this.cbo606FirstCertMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbo606FirstCertMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo606FirstCertMonth.Location = new System.Drawing.Point(400, 534);
            this.cbo606FirstCertMonth.MaxDropDownItems = 5;
            this.cbo606FirstCertMonth.Name = "cbo606FirstCertMonth";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbo606FirstCertMonth.NullTextAppearance = appearance14;
            this.cbo606FirstCertMonth.Size = new System.Drawing.Size(47, 15);
            this.cbo606FirstCertMonth.TabIndex = 11;
            this.cbo606FirstCertMonth.Tag = "";
            this.cbo606FirstCertMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(5, 500);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(582, 16);
            this.label4.TabIndex = 5555812;
            this.label4.Text = "IT-606  Claim for QEZE Credit for Real Property Taxes";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(5, 437);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(583, 16);
            this.label3.TabIndex = 5555811;
            this.label3.Text = "IT-604  Claim for QEZE Tax Reduction Credit";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFirstCertYear
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboFirstCertYear.Appearance = appearance15;
            this.cboFirstCertYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFirstCertYear.AutoSize = false;
            this.cboFirstCertYear.BackColor = System.Drawing.Color.White;
            this.cboFirstCertYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSolid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboFirstCertYear.ButtonAppearance = appearance16;
            this.cboFirstCertYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFirstCertYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFirstCertYear.Location = new System.Drawing.Point(515, 473);
            this.cboFirstCertYear.MaxDropDownItems = 5;
            this.cboFirstCertYear.Name = "cboFirstCertYear";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFirstCertYear.NullTextAppearance = appearance17;
            this.cboFirstCertYear.Size = new System.Drawing.Size(58, 15);
            this.cboFirstCertYear.TabIndex = 10;
            this.cboFirstCertYear.Tag = "";
            this.cboFirstCertYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDateFirstCert
            // 
            this.lblDateFirstCert.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDateFirstCert.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateFirstCert.Location = new System.Drawing.Point(16, 462);
            this.lblDateFirstCert.Name = "lblDateFirstCert";
            this.lblDateFirstCert.Size = new System.Drawing.Size(375, 26);
            this.lblDateFirstCert.TabIndex = 555648;
            this.lblDateFirstCert.Text = "Date ( mm-dd-yyyy ) of first certification by Empire State Development ( attach copies of all certificates of eligibility and EZ retention certificates ).....................";
            this.lblDateFirstCert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFirstCertDate
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboFirstCertDate.Appearance = appearance18;
            this.cboFirstCertDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFirstCertDate.AutoSize = false;
            this.cboFirstCertDate.BackColor = System.Drawing.Color.White;
            this.cboFirstCertDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSolid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboFirstCertDate.ButtonAppearance = appearance19;
            this.cboFirstCertDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFirstCertDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFirstCertDate.Location = new System.Drawing.Point(458, 473);
            this.cboFirstCertDate.MaxDropDownItems = 5;
            this.cboFirstCertDate.Name = "cboFirstCertDate";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFirstCertDate.NullTextAppearance = appearance20;
            this.cboFirstCertDate.Size = new System.Drawing.Size(47, 15);
            this.cboFirstCertDate.TabIndex = 9;
            this.cboFirstCertDate.Tag = "";
            this.cboFirstCertDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFirstCertMonth
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboFirstCertMonth.Appearance = appearance21;
            this.cboFirstCertMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFirstCertMonth.AutoSize = false;
            this.cboFirstCertMonth.BackColor = System.Drawing.Color.White;
            this.cboFirstCertMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSolid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboFirstCertMonth.ButtonAppearance = appearance22;
            this.cboFirstCertMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFirstCertMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFirstCertMonth.Location = new System.Drawing.Point(400, 473);
            this.cboFirstCertMonth.MaxDropDownItems = 5;
            this.cboFirstCertMonth.Name = "cboFirstCertMonth";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFirstCertMonth.NullTextAppearance = appearance23;
            this.cboFirstCertMonth.Size = new System.Drawing.Size(47, 15);
            this.cboFirstCertMonth.TabIndex = 8;
            this.cboFirstCertMonth.Tag = "";
            this.cboFirstCertMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy204TxShltrRgstNmbr
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNy204TxShltrRgstNmbr.Appearance = appearance24;
            this.txtNy204TxShltrRgstNmbr.AutoSize = false;
            this.txtNy204TxShltrRgstNmbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSolid;
            this.txtNy204TxShltrRgstNmbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy204TxShltrRgstNmbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNy204TxShltrRgstNmbr.Location = new System.Drawing.Point(363, 86);
            this.txtNy204TxShltrRgstNmbr.MaxLength = 11;
            this.txtNy204TxShltrRgstNmbr.Name = "txtNy204TxShltrRgstNmbr";
            this.txtNy204TxShltrRgstNmbr.Size = new System.Drawing.Size(214, 15);
            this.txtNy204TxShltrRgstNmbr.TabIndex = 2;
            this.txtNy204TxShltrRgstNmbr.Tag = "";
            this.txtNy204TxShltrRgstNmbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(16, 86);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(340, 15);
            this.label2.TabIndex = 555647;
            this.label2.Text = "Tax shelter registration number, if any....................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoThirdPartyAllowInd
            // 
            this.rdoThirdPartyAllowInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoThirdPartyAllowInd.CheckedIndex = 2;
            valueListItem6.DataValue = "N";
            valueListItem6.DisplayText = "No";
            valueListItem7.DataValue = "Y";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "A";
            valueListItem8.DisplayText = "Not Applicable";
            this.rdoThirdPartyAllowInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.rdoThirdPartyAllowInd.ItemSpacingHorizontal = 10;
            this.rdoThirdPartyAllowInd.ItemSpacingVertical = 2;
            this.rdoThirdPartyAllowInd.Location = new System.Drawing.Point(386, 302);
            this.rdoThirdPartyAllowInd.Name = "rdoThirdPartyAllowInd";
            this.rdoThirdPartyAllowInd.Size = new System.Drawing.Size(192, 15);
            this.rdoThirdPartyAllowInd.TabIndex = 6;
            this.rdoThirdPartyAllowInd.Tag = "";
            this.rdoThirdPartyAllowInd.Text = "Not Applicable";
            this.rdoThirdPartyAllowInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // gbxThirdParty
            // 
            this.gbxThirdParty.Controls.Add(this.txtDesigPIN);
            this.gbxThirdParty.Controls.Add(this.txtDesigNumber);
            this.gbxThirdParty.Controls.Add(this.label74);
            this.gbxThirdParty.Controls.Add(this.label77);
            this.gbxThirdParty.Controls.Add(this.txtDesigMail);
            this.gbxThirdParty.Controls.Add(this.label67);
            this.gbxThirdParty.Controls.Add(this.txtDesigName);
            this.gbxThirdParty.Controls.Add(this.label71);
            this.gbxThirdParty.Location = new System.Drawing.Point(2, 320);
            this.gbxThirdParty.Name = "gbxThirdParty";
            this.gbxThirdParty.Size = new System.Drawing.Size(586, 106);
            this.gbxThirdParty.TabIndex = 7;
            this.gbxThirdParty.TabStop = false;
            // 
            // txtDesigPIN
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Left";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtDesigPIN.Appearance = appearance25;
            this.txtDesigPIN.AutoSize = false;
            this.txtDesigPIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSolid;
            this.txtDesigPIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDesigPIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDesigPIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDesigPIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtDesigPIN.InputMask = "#####";
            this.txtDesigPIN.Location = new System.Drawing.Point(361, 56);
            this.txtDesigPIN.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtDesigPIN.MaskLiteralsAppearance = appearance26;
            this.txtDesigPIN.Name = "txtDesigPIN";
            this.txtDesigPIN.NonAutoSizeHeight = 0;
            this.txtDesigPIN.NullText = "";
            this.txtDesigPIN.Padding = 0;
            this.txtDesigPIN.PromptChar = ' ';
            this.txtDesigPIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDesigPIN.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDesigPIN.Size = new System.Drawing.Size(203, 15);
            this.txtDesigPIN.TabIndex = 2;
            this.txtDesigPIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDesigPIN.Tag = "";
            this.txtDesigPIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDesigNumber
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Left";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtDesigNumber.Appearance = appearance27;
            this.txtDesigNumber.AutoSize = false;
            this.txtDesigNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSolid;
            this.txtDesigNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDesigNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDesigNumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDesigNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtDesigNumber.InputMask = "(###) #### ###";
            this.txtDesigNumber.Location = new System.Drawing.Point(361, 35);
            this.txtDesigNumber.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtDesigNumber.MaskLiteralsAppearance = appearance28;
            this.txtDesigNumber.Name = "txtDesigNumber";
            this.txtDesigNumber.NonAutoSizeHeight = 0;
            this.txtDesigNumber.NullText = "";
            this.txtDesigNumber.Padding = 0;
            this.txtDesigNumber.PromptChar = ' ';
            this.txtDesigNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDesigNumber.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDesigNumber.Size = new System.Drawing.Size(203, 15);
            this.txtDesigNumber.TabIndex = 1;
            this.txtDesigNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDesigNumber.Tag = "";
            this.txtDesigNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(14, 56);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(340, 15);
            this.label74.TabIndex = 1903;
            this.label74.Text = "Designee's PIN .....................................................................................";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(14, 35);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(340, 15);
            this.label77.TabIndex = 1902;
            this.label77.Text = "Designee's Phone Number ....................................................................";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDesigMail
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtDesigMail.Appearance = appearance29;
            this.txtDesigMail.AutoSize = false;
            this.txtDesigMail.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSolid;
            this.txtDesigMail.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDesigMail.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDesigMail.Location = new System.Drawing.Point(361, 80);
            this.txtDesigMail.MaxLength = 70;
            this.txtDesigMail.Name = "txtDesigMail";
            this.txtDesigMail.Size = new System.Drawing.Size(203, 15);
            this.txtDesigMail.TabIndex = 3;
            this.txtDesigMail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(14, 80);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(341, 15);
            this.label67.TabIndex = 1901;
            this.label67.Text = "Designee's E-mail ..................................................................................";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDesigName
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtDesigName.Appearance = appearance30;
            this.txtDesigName.AutoSize = false;
            this.txtDesigName.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSolid;
            this.txtDesigName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDesigName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDesigName.Location = new System.Drawing.Point(361, 14);
            this.txtDesigName.MaxLength = 17;
            this.txtDesigName.Name = "txtDesigName";
            this.txtDesigName.Size = new System.Drawing.Size(203, 15);
            this.txtDesigName.TabIndex = 0;
            this.txtDesigName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(14, 14);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(340, 15);
            this.label71.TabIndex = 1900;
            this.label71.Text = "Designee's Name ..................................................................................";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(16, 302);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(365, 15);
            this.label80.TabIndex = 555644;
            this.label80.Text = "Do you want print third party designee information in your return ? ...............";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label55.Location = new System.Drawing.Point(5, 284);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(583, 14);
            this.label55.TabIndex = 555643;
            this.label55.Text = "Third Party Designee";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSplCondCode1
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboSplCondCode1.Appearance = appearance31;
            this.cboSplCondCode1.AutoSize = false;
            this.cboSplCondCode1.BackColor = System.Drawing.Color.White;
            this.cboSplCondCode1.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSolid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboSplCondCode1.ButtonAppearance = appearance32;
            this.cboSplCondCode1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboSplCondCode1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSplCondCode1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem9.DataValue = "";
            valueListItem10.DataValue = "A6";
            valueListItem10.DisplayText = "A6 - Build America Bond (BAB) interest";
            valueListItem11.DataValue = "E3";
            valueListItem11.DisplayText = "E3 - Out of the country";
            this.cboSplCondCode1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10,
            valueListItem11});
            this.cboSplCondCode1.Location = new System.Drawing.Point(363, 134);
            this.cboSplCondCode1.MaxDropDownItems = 5;
            this.cboSplCondCode1.Name = "cboSplCondCode1";
            this.cboSplCondCode1.Size = new System.Drawing.Size(214, 15);
            this.cboSplCondCode1.TabIndex = 4;
            this.cboSplCondCode1.Tag = "";
            this.cboSplCondCode1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStatus
            // 
            this.lblStatus.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Location = new System.Drawing.Point(16, 134);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(340, 15);
            this.lblStatus.TabIndex = 555641;
            this.lblStatus.Text = "First Special Condition Code...................................................................";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204TradeName
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtNy204TradeName.Appearance = appearance33;
            this.txtNy204TradeName.AutoSize = false;
            this.txtNy204TradeName.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSolid;
            this.txtNy204TradeName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy204TradeName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNy204TradeName.Location = new System.Drawing.Point(363, 63);
            this.txtNy204TradeName.MaxLength = 50;
            this.txtNy204TradeName.Name = "txtNy204TradeName";
            this.txtNy204TradeName.Size = new System.Drawing.Size(214, 15);
            this.txtNy204TradeName.TabIndex = 1;
            this.txtNy204TradeName.Tag = "";
            this.txtNy204TradeName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(16, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(340, 15);
            this.label1.TabIndex = 555639;
            this.label1.Text = "Trade name of business.........................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204LegalName
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtNy204LegalName.Appearance = appearance34;
            this.txtNy204LegalName.AutoSize = false;
            this.txtNy204LegalName.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSolid;
            this.txtNy204LegalName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy204LegalName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNy204LegalName.Location = new System.Drawing.Point(363, 566);
            this.txtNy204LegalName.MaxLength = 50;
            this.txtNy204LegalName.Name = "txtNy204LegalName";
            this.txtNy204LegalName.Size = new System.Drawing.Size(214, 15);
            this.txtNy204LegalName.TabIndex = 5;
            this.txtNy204LegalName.Tag = "";
            this.txtNy204LegalName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204LegalName.Visible = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(16, 565);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(340, 15);
            this.label14.TabIndex = 555637;
            this.label14.Text = "Legal name............................................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Visible = false;
            // 
            // lblScorpInfoHead
            // 
            this.lblScorpInfoHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblScorpInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblScorpInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblScorpInfoHead.Location = new System.Drawing.Point(5, 13);
            this.lblScorpInfoHead.Name = "lblScorpInfoHead";
            this.lblScorpInfoHead.Size = new System.Drawing.Size(583, 16);
            this.lblScorpInfoHead.TabIndex = 460;
            this.lblScorpInfoHead.Text = "Partnership General Information";
            this.lblScorpInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance35.BorderColor = System.Drawing.Color.Blue;
            appearance35.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance35;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // chkNy204EntityType5
            // 
            this.chkNy204EntityType5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNy204EntityType5.Location = new System.Drawing.Point(31, 259);
            this.chkNy204EntityType5.Name = "chkNy204EntityType5";
            this.chkNy204EntityType5.Size = new System.Drawing.Size(546, 20);
            this.chkNy204EntityType5.TabIndex = 5555824;
            this.chkNy204EntityType5.Tag = "";
            this.chkNy204EntityType5.Text = "Limited liability company (LLC - including limited liability investment company and a limited liability trust company)";
            this.chkNy204EntityType5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo1.ToolTipText = "Limited liability company ";
            this.ttmSTNY.SetUltraToolTip(this.chkNy204EntityType5, ultraToolTipInfo1);
            this.chkNy204EntityType5.UseVisualStyleBackColor = true;
            // 
            // chkNy204EntityType1
            // 
            this.chkNy204EntityType1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNy204EntityType1.Location = new System.Drawing.Point(31, 231);
            this.chkNy204EntityType1.Name = "chkNy204EntityType1";
            this.chkNy204EntityType1.Size = new System.Drawing.Size(119, 20);
            this.chkNy204EntityType1.TabIndex = 5555820;
            this.chkNy204EntityType1.Tag = "";
            this.chkNy204EntityType1.Text = "Regular Partnership";
            this.chkNy204EntityType1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo2.ToolTipText = "Regular partnership";
            this.ttmSTNY.SetUltraToolTip(this.chkNy204EntityType1, ultraToolTipInfo2);
            this.chkNy204EntityType1.UseVisualStyleBackColor = true;
            // 
            // chkNy204EntityType3
            // 
            this.chkNy204EntityType3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNy204EntityType3.Location = new System.Drawing.Point(347, 231);
            this.chkNy204EntityType3.Name = "chkNy204EntityType3";
            this.chkNy204EntityType3.Size = new System.Drawing.Size(173, 20);
            this.chkNy204EntityType3.TabIndex = 5555822;
            this.chkNy204EntityType3.Tag = "";
            this.chkNy204EntityType3.Text = "Portfolio investment partnership";
            this.chkNy204EntityType3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo3.ToolTipText = "Portfolio investment partnership";
            this.ttmSTNY.SetUltraToolTip(this.chkNy204EntityType3, ultraToolTipInfo3);
            this.chkNy204EntityType3.UseVisualStyleBackColor = true;
            // 
            // chkNy204EntityType2
            // 
            this.chkNy204EntityType2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNy204EntityType2.Location = new System.Drawing.Point(161, 231);
            this.chkNy204EntityType2.Name = "chkNy204EntityType2";
            this.chkNy204EntityType2.Size = new System.Drawing.Size(175, 20);
            this.chkNy204EntityType2.TabIndex = 5555821;
            this.chkNy204EntityType2.Tag = "";
            this.chkNy204EntityType2.Text = "Limited liability partnership (LLP)";
            this.chkNy204EntityType2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo4.ToolTipText = "Limited liability partnership";
            this.ttmSTNY.SetUltraToolTip(this.chkNy204EntityType2, ultraToolTipInfo4);
            this.chkNy204EntityType2.UseVisualStyleBackColor = true;
            // 
            // chkNy204EntityType4
            // 
            this.chkNy204EntityType4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNy204EntityType4.Location = new System.Drawing.Point(531, 231);
            this.chkNy204EntityType4.Name = "chkNy204EntityType4";
            this.chkNy204EntityType4.Size = new System.Drawing.Size(58, 20);
            this.chkNy204EntityType4.TabIndex = 5555823;
            this.chkNy204EntityType4.Tag = "";
            this.chkNy204EntityType4.Text = "Other";
            this.chkNy204EntityType4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo5.ToolTipText = "Other";
            this.ttmSTNY.SetUltraToolTip(this.chkNy204EntityType4, ultraToolTipInfo5);
            this.chkNy204EntityType4.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(27, 211);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(471, 15);
            this.label13.TabIndex = 5555827;
            this.label13.Text = "Mark an  X in the box that applies to your entity";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(6, 210);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(19, 16);
            this.label8.TabIndex = 5555826;
            this.label8.Text = "A";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncomeInfoHeader
            // 
            this.lblIncomeInfoHeader.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblIncomeInfoHeader.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIncomeInfoHeader.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIncomeInfoHeader.Location = new System.Drawing.Point(6, 185);
            this.lblIncomeInfoHeader.Name = "lblIncomeInfoHeader";
            this.lblIncomeInfoHeader.Size = new System.Drawing.Size(583, 16);
            this.lblIncomeInfoHeader.TabIndex = 5555825;
            this.lblIncomeInfoHeader.Text = "Section 1- Partnership Information";
            this.lblIncomeInfoHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LanvoBexGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxWholeBox);
            this.Name = "LanvoBexGeneralInfo";
            this.Size = new System.Drawing.Size(595, 780);
            this.gbxWholeBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSplCondCode2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRelFormType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy204CounName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo606FirstCertYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo606FirstCertDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo606FirstCertMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFirstCertYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFirstCertDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFirstCertMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy204TxShltrRgstNmbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoThirdPartyAllowInd)).EndInit();
            this.gbxThirdParty.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDesigMail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesigName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSplCondCode1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy204TradeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy204LegalName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxWholeBox;
        private System.Windows.Forms.Label lblScorpInfoHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy204LegalName;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy204TradeName;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSplCondCode1;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.GroupBox gbxThirdParty;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDesigPIN;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDesigNumber;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label77;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDesigMail;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDesigName;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoThirdPartyAllowInd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy204TxShltrRgstNmbr;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDateFirstCert;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFirstCertYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFirstCertDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFirstCertMonth;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo606FirstCertYear;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo606FirstCertDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo606FirstCertMonth;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy204CounName;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRelFormType;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSplCondCode2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox chkNy204EntityType5;
        private System.Windows.Forms.CheckBox chkNy204EntityType1;
        private System.Windows.Forms.CheckBox chkNy204EntityType3;
        private System.Windows.Forms.CheckBox chkNy204EntityType2;
        private System.Windows.Forms.CheckBox chkNy204EntityType4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblIncomeInfoHeader;
    }
}
