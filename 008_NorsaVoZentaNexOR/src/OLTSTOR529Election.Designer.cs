namespace NorsaVo.ZentaNex.OR
{
    partial class OLTSTOR529Election
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblColSavingsplanSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.ErrSavPlan = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboOrBenRcode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOrBenSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAccountNum = new System.Windows.Forms.Label();
            this.lblOtherSubtractionsList = new System.Windows.Forms.Label();
            this.txtOrBenFname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOrBenZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cboOrBenState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOrBenCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOrBenAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.llbl = new System.Windows.Forms.Label();
            this.llblLandlordaddr = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOrBenLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboOrBenYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrBenDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrBenMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lbl529partb = new System.Windows.Forms.Label();
            this.rdoOr529electionind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnl529partb = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.ErrSavPlan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrBenRcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrBenState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrBenYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrBenDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrBenMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOr529electionind)).BeginInit();
            this.pnl529partb.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 4;
            // 
            // lblColSavingsplanSummary
            // 
            this.lblColSavingsplanSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblColSavingsplanSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblColSavingsplanSummary.Location = new System.Drawing.Point(5, 5);
            this.lblColSavingsplanSummary.Name = "lblColSavingsplanSummary";
            this.lblColSavingsplanSummary.Size = new System.Drawing.Size(308, 14);
            this.lblColSavingsplanSummary.TabIndex = 3;
            this.lblColSavingsplanSummary.Text = "Schedule OR-529";
            this.lblColSavingsplanSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 404);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 561;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ErrSavPlan
            // 
            this.ErrSavPlan.BlinkRate = 1;
            this.ErrSavPlan.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrSavPlan.ContainerControl = this;
            // 
            // cboOrBenRcode
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrBenRcode.Appearance = appearance3;
            this.cboOrBenRcode.AutoSize = false;
            this.cboOrBenRcode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "SD";
            valueListItem2.DisplayText = "Son/Daughter";
            valueListItem3.DataValue = "SC";
            valueListItem3.DisplayText = "Stepchild";
            valueListItem4.DataValue = "FC";
            valueListItem4.DisplayText = "Foster child";
            valueListItem5.DataValue = "SB";
            valueListItem5.DisplayText = "Sibling";
            valueListItem6.DataValue = "PT";
            valueListItem6.DisplayText = "Parent";
            valueListItem7.DataValue = "SP";
            valueListItem7.DisplayText = "Spouse";
            valueListItem8.DataValue = "GP";
            valueListItem8.DisplayText = "Grandparent";
            valueListItem9.DataValue = "GC";
            valueListItem9.DisplayText = "Grandchild";
            valueListItem10.DataValue = "AU";
            valueListItem10.DisplayText = "Aunt/Uncle";
            valueListItem11.DataValue = "NN";
            valueListItem11.DisplayText = "Niece/Nephew";
            valueListItem12.DataValue = "OR";
            valueListItem12.DisplayText = "Other relative";
            valueListItem13.DataValue = "NR";
            valueListItem13.DisplayText = "No relation";
            this.cboOrBenRcode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.cboOrBenRcode.Location = new System.Drawing.Point(338, 74);
            this.cboOrBenRcode.Name = "cboOrBenRcode";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrBenRcode.NullTextAppearance = appearance4;
            this.cboOrBenRcode.Size = new System.Drawing.Size(221, 19);
            this.cboOrBenRcode.TabIndex = 9;
            this.cboOrBenRcode.Tag = "FAQORSCHASCSEC2";
            this.cboOrBenRcode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOrBenSsn
            // 
            this.txtOrBenSsn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrBenSsn.Location = new System.Drawing.Point(338, 98);
            this.txtOrBenSsn.Name = "txtOrBenSsn";
            this.txtOrBenSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrBenSsn.JALVOTIXErrorFlag = 0;
            this.txtOrBenSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOrBenSsn.JALVOTIXMaxlength = 9;
            this.txtOrBenSsn.JALVOTIXReadOnly = false;
            this.txtOrBenSsn.JALVOTIXShowAsLabel = false;
            this.txtOrBenSsn.JALVOTIXText = "";
            this.txtOrBenSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrBenSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOrBenSsn.JALVOTIXUpperCase = false;
            this.txtOrBenSsn.Size = new System.Drawing.Size(221, 19);
            this.txtOrBenSsn.TabIndex = 10;
            this.txtOrBenSsn.Tag = "FAQORSCH529DE1";
            // 
            // lblAccountNum
            // 
            this.lblAccountNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNum.Location = new System.Drawing.Point(5, 97);
            this.lblAccountNum.Name = "lblAccountNum";
            this.lblAccountNum.Size = new System.Drawing.Size(323, 16);
            this.lblAccountNum.TabIndex = 601;
            this.lblAccountNum.Text = "Social Security number";
            this.lblAccountNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherSubtractionsList
            // 
            this.lblOtherSubtractionsList.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherSubtractionsList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherSubtractionsList.Location = new System.Drawing.Point(5, 74);
            this.lblOtherSubtractionsList.Name = "lblOtherSubtractionsList";
            this.lblOtherSubtractionsList.Size = new System.Drawing.Size(323, 16);
            this.lblOtherSubtractionsList.TabIndex = 600;
            this.lblOtherSubtractionsList.Text = "Relationship code (Relationship of beneficiary to taxpayer):";
            this.lblOtherSubtractionsList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrBenFname
            // 
            this.txtOrBenFname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrBenFname.Location = new System.Drawing.Point(338, 7);
            this.txtOrBenFname.Name = "txtOrBenFname";
            this.txtOrBenFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrBenFname.JALVOTIXErrorFlag = 0;
            this.txtOrBenFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOrBenFname.JALVOTIXMaxlength = 16;
            this.txtOrBenFname.JALVOTIXReadOnly = false;
            this.txtOrBenFname.JALVOTIXShowAsLabel = false;
            this.txtOrBenFname.JALVOTIXText = "";
            this.txtOrBenFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrBenFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOrBenFname.JALVOTIXUpperCase = true;
            this.txtOrBenFname.Size = new System.Drawing.Size(221, 19);
            this.txtOrBenFname.TabIndex = 4;
            this.txtOrBenFname.Tag = "FAQORSCHEISDE1";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(323, 16);
            this.label1.TabIndex = 599;
            this.label1.Text = "Beneficiary's first name";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrBenZip
            // 
            this.txtOrBenZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrBenZip.Location = new System.Drawing.Point(479, 143);
            this.txtOrBenZip.Name = "txtOrBenZip";
            this.txtOrBenZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrBenZip.JALVOTIXErrorFlag = 0;
            this.txtOrBenZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOrBenZip.JALVOTIXMaxlength = 5;
            this.txtOrBenZip.JALVOTIXReadOnly = false;
            this.txtOrBenZip.JALVOTIXShowAsLabel = false;
            this.txtOrBenZip.JALVOTIXText = "";
            this.txtOrBenZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrBenZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOrBenZip.JALVOTIXUpperCase = true;
            this.txtOrBenZip.Size = new System.Drawing.Size(79, 19);
            this.txtOrBenZip.TabIndex = 14;
            this.txtOrBenZip.Tag = "FAQORSCHEISDE1";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(407, 143);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 19);
            this.label5.TabIndex = 598;
            this.label5.Text = "zip";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOrBenState
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrBenState.Appearance = appearance5;
            this.cboOrBenState.AutoSize = false;
            this.cboOrBenState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOrBenState.ButtonAppearance = appearance6;
            this.cboOrBenState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOrBenState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrBenState.Location = new System.Drawing.Point(338, 143);
            this.cboOrBenState.Name = "cboOrBenState";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrBenState.NullTextAppearance = appearance7;
            this.cboOrBenState.Size = new System.Drawing.Size(49, 16);
            this.cboOrBenState.TabIndex = 13;
            this.cboOrBenState.Tag = "1001245";
            this.cboOrBenState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOrBenCity
            // 
            this.txtOrBenCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrBenCity.Location = new System.Drawing.Point(64, 143);
            this.txtOrBenCity.Name = "txtOrBenCity";
            this.txtOrBenCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrBenCity.JALVOTIXErrorFlag = 0;
            this.txtOrBenCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOrBenCity.JALVOTIXMaxlength = 22;
            this.txtOrBenCity.JALVOTIXReadOnly = false;
            this.txtOrBenCity.JALVOTIXShowAsLabel = false;
            this.txtOrBenCity.JALVOTIXText = "";
            this.txtOrBenCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrBenCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
            this.txtOrBenCity.JALVOTIXUpperCase = true;
            this.txtOrBenCity.Size = new System.Drawing.Size(192, 19);
            this.txtOrBenCity.TabIndex = 12;
            this.txtOrBenCity.Tag = "FAQORSCHEISDE1";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 143);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 16);
            this.label2.TabIndex = 597;
            this.label2.Text = "City";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrBenAddr
            // 
            this.txtOrBenAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrBenAddr.Location = new System.Drawing.Point(338, 121);
            this.txtOrBenAddr.Name = "txtOrBenAddr";
            this.txtOrBenAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrBenAddr.JALVOTIXErrorFlag = 0;
            this.txtOrBenAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOrBenAddr.JALVOTIXMaxlength = 35;
            this.txtOrBenAddr.JALVOTIXReadOnly = false;
            this.txtOrBenAddr.JALVOTIXShowAsLabel = false;
            this.txtOrBenAddr.JALVOTIXText = "";
            this.txtOrBenAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrBenAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOrBenAddr.JALVOTIXUpperCase = true;
            this.txtOrBenAddr.Size = new System.Drawing.Size(221, 19);
            this.txtOrBenAddr.TabIndex = 11;
            this.txtOrBenAddr.Tag = "FAQORSCHEISDE1";
            // 
            // llbl
            // 
            this.llbl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llbl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llbl.Location = new System.Drawing.Point(277, 143);
            this.llbl.Name = "llbl";
            this.llbl.Size = new System.Drawing.Size(51, 16);
            this.llbl.TabIndex = 596;
            this.llbl.Text = "State";
            this.llbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblLandlordaddr
            // 
            this.llblLandlordaddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblLandlordaddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblLandlordaddr.Location = new System.Drawing.Point(7, 120);
            this.llblLandlordaddr.Name = "llblLandlordaddr";
            this.llblLandlordaddr.Size = new System.Drawing.Size(321, 16);
            this.llblLandlordaddr.TabIndex = 595;
            this.llblLandlordaddr.Text = "Beneficiary's address";
            this.llblLandlordaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(5, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(323, 16);
            this.label3.TabIndex = 599;
            this.label3.Text = "Beneficiary's last name";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrBenLname
            // 
            this.txtOrBenLname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrBenLname.Location = new System.Drawing.Point(338, 30);
            this.txtOrBenLname.Name = "txtOrBenLname";
            this.txtOrBenLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrBenLname.JALVOTIXErrorFlag = 0;
            this.txtOrBenLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOrBenLname.JALVOTIXMaxlength = 32;
            this.txtOrBenLname.JALVOTIXReadOnly = false;
            this.txtOrBenLname.JALVOTIXShowAsLabel = false;
            this.txtOrBenLname.JALVOTIXText = "";
            this.txtOrBenLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrBenLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOrBenLname.JALVOTIXUpperCase = true;
            this.txtOrBenLname.Size = new System.Drawing.Size(221, 19);
            this.txtOrBenLname.TabIndex = 5;
            this.txtOrBenLname.Tag = "FAQORSCHEISDE1";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(11, 31);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(478, 16);
            this.label20.TabIndex = 42252884;
            this.label20.Text = "Part 2: Oregon College Savings Plan Account Creation Election";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(5, 52);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(323, 16);
            this.label4.TabIndex = 42252890;
            this.label4.Text = "Date of birth";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(446, 54);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 42252889;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.White;
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(386, 54);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 42252888;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOrBenYear
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboOrBenYear.Appearance = appearance8;
            this.cboOrBenYear.AutoSize = false;
            this.cboOrBenYear.BackColor = System.Drawing.Color.White;
            this.cboOrBenYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboOrBenYear.ButtonAppearance = appearance9;
            this.cboOrBenYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrBenYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrBenYear.Location = new System.Drawing.Point(460, 51);
            this.cboOrBenYear.MaxDropDownItems = 5;
            this.cboOrBenYear.Name = "cboOrBenYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrBenYear.NullTextAppearance = appearance10;
            this.cboOrBenYear.Size = new System.Drawing.Size(65, 18);
            this.cboOrBenYear.TabIndex = 8;
            this.cboOrBenYear.Tag = "FAQORFRM24LN3";
            this.cboOrBenYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOrBenDay
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboOrBenDay.Appearance = appearance11;
            this.cboOrBenDay.AutoSize = false;
            this.cboOrBenDay.BackColor = System.Drawing.Color.White;
            this.cboOrBenDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboOrBenDay.ButtonAppearance = appearance12;
            this.cboOrBenDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrBenDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrBenDay.Location = new System.Drawing.Point(400, 51);
            this.cboOrBenDay.MaxDropDownItems = 5;
            this.cboOrBenDay.Name = "cboOrBenDay";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrBenDay.NullTextAppearance = appearance13;
            this.cboOrBenDay.Size = new System.Drawing.Size(45, 18);
            this.cboOrBenDay.TabIndex = 7;
            this.cboOrBenDay.Tag = "FAQORFRM24LN3";
            this.cboOrBenDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOrBenMon
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboOrBenMon.Appearance = appearance14;
            this.cboOrBenMon.AutoSize = false;
            this.cboOrBenMon.BackColor = System.Drawing.Color.White;
            this.cboOrBenMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboOrBenMon.ButtonAppearance = appearance15;
            this.cboOrBenMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrBenMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrBenMon.Location = new System.Drawing.Point(338, 51);
            this.cboOrBenMon.MaxDropDownItems = 5;
            this.cboOrBenMon.Name = "cboOrBenMon";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrBenMon.NullTextAppearance = appearance16;
            this.cboOrBenMon.Size = new System.Drawing.Size(45, 18);
            this.cboOrBenMon.TabIndex = 6;
            this.cboOrBenMon.Tag = "FAQORFRM24LN3";
            this.cboOrBenMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl529partb
            // 
            this.lbl529partb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl529partb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl529partb.Location = new System.Drawing.Point(12, 53);
            this.lbl529partb.Name = "lbl529partb";
            this.lbl529partb.Size = new System.Drawing.Size(428, 15);
            this.lbl529partb.TabIndex = 42252892;
            this.lbl529partb.Text = "Do you meet the oregon college savings plan account creation election?";
            this.lbl529partb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOr529electionind
            // 
            this.rdoOr529electionind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOr529electionind.CheckedIndex = 1;
            valueListItem14.DataValue = "1";
            valueListItem14.DisplayText = "Yes";
            valueListItem15.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem15.DataValue = "0";
            valueListItem15.DisplayText = "No";
            this.rdoOr529electionind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15});
            this.rdoOr529electionind.ItemSpacingVertical = 5;
            this.rdoOr529electionind.Location = new System.Drawing.Point(446, 53);
            this.rdoOr529electionind.Name = "rdoOr529electionind";
            this.rdoOr529electionind.Size = new System.Drawing.Size(75, 20);
            this.rdoOr529electionind.TabIndex = 42252891;
            this.rdoOr529electionind.Text = "No";
            this.rdoOr529electionind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnl529partb
            // 
            this.pnl529partb.Controls.Add(this.txtOrBenFname);
            this.pnl529partb.Controls.Add(this.llblLandlordaddr);
            this.pnl529partb.Controls.Add(this.llbl);
            this.pnl529partb.Controls.Add(this.label4);
            this.pnl529partb.Controls.Add(this.txtOrBenAddr);
            this.pnl529partb.Controls.Add(this.label6);
            this.pnl529partb.Controls.Add(this.label2);
            this.pnl529partb.Controls.Add(this.lblZip);
            this.pnl529partb.Controls.Add(this.txtOrBenCity);
            this.pnl529partb.Controls.Add(this.cboOrBenYear);
            this.pnl529partb.Controls.Add(this.cboOrBenState);
            this.pnl529partb.Controls.Add(this.cboOrBenDay);
            this.pnl529partb.Controls.Add(this.label5);
            this.pnl529partb.Controls.Add(this.cboOrBenMon);
            this.pnl529partb.Controls.Add(this.txtOrBenZip);
            this.pnl529partb.Controls.Add(this.label1);
            this.pnl529partb.Controls.Add(this.cboOrBenRcode);
            this.pnl529partb.Controls.Add(this.label3);
            this.pnl529partb.Controls.Add(this.txtOrBenSsn);
            this.pnl529partb.Controls.Add(this.txtOrBenLname);
            this.pnl529partb.Controls.Add(this.lblAccountNum);
            this.pnl529partb.Controls.Add(this.lblOtherSubtractionsList);
            this.pnl529partb.Location = new System.Drawing.Point(15, 79);
            this.pnl529partb.Name = "pnl529partb";
            this.pnl529partb.Size = new System.Drawing.Size(574, 169);
            this.pnl529partb.TabIndex = 42252893;
            // 
            // OLTSTOR529Election
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnl529partb);
            this.Controls.Add(this.lbl529partb);
            this.Controls.Add(this.rdoOr529electionind);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblColSavingsplanSummary);
            this.Name = "OLTSTOR529Election";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.ErrSavPlan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrBenRcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrBenState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrBenYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrBenDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrBenMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOr529electionind)).EndInit();
            this.pnl529partb.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblColSavingsplanSummary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider ErrSavPlan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrBenRcode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrBenSsn;
        private System.Windows.Forms.Label lblAccountNum;
        private System.Windows.Forms.Label lblOtherSubtractionsList;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrBenLname;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrBenFname;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrBenZip;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrBenState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrBenCity;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrBenAddr;
        private System.Windows.Forms.Label llbl;
        private System.Windows.Forms.Label llblLandlordaddr;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrBenYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrBenDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrBenMon;
        private System.Windows.Forms.Label lbl529partb;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOr529electionind;
        private System.Windows.Forms.Panel pnl529partb;
    }
}
