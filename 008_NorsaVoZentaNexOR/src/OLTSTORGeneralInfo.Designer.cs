namespace NorsaVo.ZentaNex.OR
{
    partial class OLTSTORGeneralInfo
    {
        private System.ComponentModel.IContainer components = null;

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
            this.lblStateSpecificInfo = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblORDisabled = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoORDisabled = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblORDisabledSp = new System.Windows.Forms.Label();
            this.rdoORDisabledSp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlSpDisable = new System.Windows.Forms.Panel();
            this.pnlWFC = new System.Windows.Forms.Panel();
            this.rdoORWFCFillingSeparateInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblORWFCFillingSeparateInd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkOrEmpExcepInd = new System.Windows.Forms.CheckBox();
            this.chkOrMilitaryInd = new System.Windows.Forms.CheckBox();
            this.chkOrBankruptcyInd = new System.Windows.Forms.CheckBox();
            this.chkOrAsifFedInd = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkOrFirstPrSsnInd = new System.Windows.Forms.CheckBox();
            this.chkOrFirstSpSsnInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOrFormPriIdNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOrFormSpIdNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ErrOtherAdditions = new System.Windows.Forms.ErrorProvider(this.components);
            this.chkOrDisasterRelfInd = new System.Windows.Forms.CheckBox();
            this.chkORExtnFiledInd = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.rdoORDisabled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoORDisabledSp)).BeginInit();
            this.pnlSpDisable.SuspendLayout();
            this.pnlWFC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoORWFCFillingSeparateInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrOtherAdditions)).BeginInit();
            this.SuspendLayout();
            // 
            // lblStateSpecificInfo
            // 
            this.lblStateSpecificInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateSpecificInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStateSpecificInfo.Location = new System.Drawing.Point(5, 5);
            this.lblStateSpecificInfo.Name = "lblStateSpecificInfo";
            this.lblStateSpecificInfo.Size = new System.Drawing.Size(193, 14);
            this.lblStateSpecificInfo.TabIndex = 150;
            this.lblStateSpecificInfo.Text = "State Specific Information";
            this.lblStateSpecificInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.ForeColor = System.Drawing.Color.Black;
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(571, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblORDisabled
            // 
            this.lblORDisabled.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblORDisabled.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORDisabled.Location = new System.Drawing.Point(12, 239);
            this.lblORDisabled.Name = "lblORDisabled";
            this.lblORDisabled.Size = new System.Drawing.Size(519, 15);
            this.lblORDisabled.TabIndex = 7;
            this.lblORDisabled.Text = "Did you have a severely disabled at the end of taxyear?";
            this.lblORDisabled.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 523);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoORDisabled
            // 
            this.rdoORDisabled.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoORDisabled.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoORDisabled.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoORDisabled.ItemSpacingVertical = 5;
            this.rdoORDisabled.Location = new System.Drawing.Point(17, 262);
            this.rdoORDisabled.Name = "rdoORDisabled";
            this.rdoORDisabled.Size = new System.Drawing.Size(54, 36);
            this.rdoORDisabled.TabIndex = 10;
            this.rdoORDisabled.Tag = "FAQORGENINFO";
            this.rdoORDisabled.Text = "No";
            this.rdoORDisabled.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblORDisabledSp
            // 
            this.lblORDisabledSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblORDisabledSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORDisabledSp.Location = new System.Drawing.Point(12, 5);
            this.lblORDisabledSp.Name = "lblORDisabledSp";
            this.lblORDisabledSp.Size = new System.Drawing.Size(520, 14);
            this.lblORDisabledSp.TabIndex = 15;
            this.lblORDisabledSp.Text = "Did your spouse/RDP have a severely disabled at the end of taxyear?";
            this.lblORDisabledSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoORDisabledSp
            // 
            this.rdoORDisabledSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoORDisabledSp.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoORDisabledSp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoORDisabledSp.ItemSpacingVertical = 5;
            this.rdoORDisabledSp.Location = new System.Drawing.Point(17, 28);
            this.rdoORDisabledSp.Name = "rdoORDisabledSp";
            this.rdoORDisabledSp.Size = new System.Drawing.Size(54, 36);
            this.rdoORDisabledSp.TabIndex = 0;
            this.rdoORDisabledSp.Tag = "FAQORGENINFO";
            this.rdoORDisabledSp.Text = "No";
            this.rdoORDisabledSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlSpDisable
            // 
            this.pnlSpDisable.Controls.Add(this.rdoORDisabledSp);
            this.pnlSpDisable.Controls.Add(this.lblORDisabledSp);
            this.pnlSpDisable.Location = new System.Drawing.Point(0, 304);
            this.pnlSpDisable.Name = "pnlSpDisable";
            this.pnlSpDisable.Size = new System.Drawing.Size(540, 70);
            this.pnlSpDisable.TabIndex = 11;
            this.pnlSpDisable.Tag = "FAQORGENINFO";
            // 
            // pnlWFC
            // 
            this.pnlWFC.Controls.Add(this.rdoORWFCFillingSeparateInd);
            this.pnlWFC.Controls.Add(this.lblORWFCFillingSeparateInd);
            this.pnlWFC.Location = new System.Drawing.Point(1, 380);
            this.pnlWFC.Name = "pnlWFC";
            this.pnlWFC.Size = new System.Drawing.Size(539, 70);
            this.pnlWFC.TabIndex = 12;
            this.pnlWFC.Tag = "FAQORGENINFO";
            // 
            // rdoORWFCFillingSeparateInd
            // 
            this.rdoORWFCFillingSeparateInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoORWFCFillingSeparateInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoORWFCFillingSeparateInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoORWFCFillingSeparateInd.ItemSpacingVertical = 5;
            this.rdoORWFCFillingSeparateInd.Location = new System.Drawing.Point(17, 28);
            this.rdoORWFCFillingSeparateInd.Name = "rdoORWFCFillingSeparateInd";
            this.rdoORWFCFillingSeparateInd.Size = new System.Drawing.Size(54, 36);
            this.rdoORWFCFillingSeparateInd.TabIndex = 0;
            this.rdoORWFCFillingSeparateInd.Tag = "FAQORGENINFO";
            this.rdoORWFCFillingSeparateInd.Text = "No";
            this.rdoORWFCFillingSeparateInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblORWFCFillingSeparateInd
            // 
            this.lblORWFCFillingSeparateInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblORWFCFillingSeparateInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORWFCFillingSeparateInd.Location = new System.Drawing.Point(12, 5);
            this.lblORWFCFillingSeparateInd.Name = "lblORWFCFillingSeparateInd";
            this.lblORWFCFillingSeparateInd.Size = new System.Drawing.Size(517, 14);
            this.lblORWFCFillingSeparateInd.TabIndex = 15;
            this.lblORWFCFillingSeparateInd.Text = "Are you Legally Separated or Permanently Living apart as on 12/31/2023?";
            this.lblORWFCFillingSeparateInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 20);
            this.cmdHelp.TabIndex = 493;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkOrEmpExcepInd
            // 
            this.chkOrEmpExcepInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrEmpExcepInd.Location = new System.Drawing.Point(312, 94);
            this.chkOrEmpExcepInd.Name = "chkOrEmpExcepInd";
            this.chkOrEmpExcepInd.Size = new System.Drawing.Size(138, 17);
            this.chkOrEmpExcepInd.TabIndex = 5;
            this.chkOrEmpExcepInd.Tag = "FAQORGENINFO";
            this.chkOrEmpExcepInd.Text = " Employment Exception";
            this.chkOrEmpExcepInd.UseVisualStyleBackColor = true;
            // 
            // chkOrMilitaryInd
            // 
            this.chkOrMilitaryInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrMilitaryInd.Location = new System.Drawing.Point(12, 94);
            this.chkOrMilitaryInd.Name = "chkOrMilitaryInd";
            this.chkOrMilitaryInd.Size = new System.Drawing.Size(133, 17);
            this.chkOrMilitaryInd.TabIndex = 4;
            this.chkOrMilitaryInd.Tag = "FAQORGENINFO";
            this.chkOrMilitaryInd.Text = "Military";
            this.chkOrMilitaryInd.UseVisualStyleBackColor = true;
            // 
            // chkOrBankruptcyInd
            // 
            this.chkOrBankruptcyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrBankruptcyInd.Location = new System.Drawing.Point(12, 63);
            this.chkOrBankruptcyInd.Name = "chkOrBankruptcyInd";
            this.chkOrBankruptcyInd.Size = new System.Drawing.Size(190, 17);
            this.chkOrBankruptcyInd.TabIndex = 2;
            this.chkOrBankruptcyInd.Tag = "FAQORGENINFO";
            this.chkOrBankruptcyInd.Text = "Short year tax election.";
            this.chkOrBankruptcyInd.UseVisualStyleBackColor = true;
            // 
            // chkOrAsifFedInd
            // 
            this.chkOrAsifFedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrAsifFedInd.Location = new System.Drawing.Point(12, 33);
            this.chkOrAsifFedInd.Name = "chkOrAsifFedInd";
            this.chkOrAsifFedInd.Size = new System.Drawing.Size(266, 17);
            this.chkOrAsifFedInd.TabIndex = 0;
            this.chkOrAsifFedInd.Tag = "FAQORGENINFO";
            this.chkOrAsifFedInd.Text = "Calculated using “as if” federal return.";
            this.chkOrAsifFedInd.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(414, 553);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(121, 17);
            this.label2.TabIndex = 1824;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOrFirstPrSsnInd
            // 
            this.chkOrFirstPrSsnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrFirstPrSsnInd.Location = new System.Drawing.Point(12, 127);
            this.chkOrFirstPrSsnInd.Name = "chkOrFirstPrSsnInd";
            this.chkOrFirstPrSsnInd.Size = new System.Drawing.Size(524, 17);
            this.chkOrFirstPrSsnInd.TabIndex = 6;
            this.chkOrFirstPrSsnInd.Tag = "FAQORGENINFO";
            this.chkOrFirstPrSsnInd.Text = "Check here if primary taxpayer is using an SSN for the first time and used an ITIN on their prior year return";
            this.chkOrFirstPrSsnInd.UseVisualStyleBackColor = true;
            // 
            // chkOrFirstSpSsnInd
            // 
            this.chkOrFirstSpSsnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrFirstSpSsnInd.Location = new System.Drawing.Point(12, 181);
            this.chkOrFirstSpSsnInd.Name = "chkOrFirstSpSsnInd";
            this.chkOrFirstSpSsnInd.Size = new System.Drawing.Size(524, 17);
            this.chkOrFirstSpSsnInd.TabIndex = 8;
            this.chkOrFirstSpSsnInd.Tag = "FAQORGENINFO";
            this.chkOrFirstSpSsnInd.Text = "Check here if spouse taxpayer is using an SSN for the first time and used an ITIN on their prior year return";
            this.chkOrFirstSpSsnInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(30, 153);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(266, 16);
            this.label1.TabIndex = 1826;
            this.label1.Text = "Primary ITIN used on prior year return";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(30, 208);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(266, 15);
            this.label3.TabIndex = 1826;
            this.label3.Text = "Spouse ITIN used on prior year return";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFormPriIdNum
            // 
            this.txtOrFormPriIdNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrFormPriIdNum.Location = new System.Drawing.Point(312, 151);
            this.txtOrFormPriIdNum.Name = "txtOrFormPriIdNum";
            this.txtOrFormPriIdNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrFormPriIdNum.JALVOTIXErrorFlag = 0;
            this.txtOrFormPriIdNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOrFormPriIdNum.JALVOTIXMaxlength = 9;
            this.txtOrFormPriIdNum.JALVOTIXReadOnly = false;
            this.txtOrFormPriIdNum.JALVOTIXShowAsLabel = false;
            this.txtOrFormPriIdNum.JALVOTIXText = "";
            this.txtOrFormPriIdNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrFormPriIdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOrFormPriIdNum.JALVOTIXUpperCase = false;
            this.txtOrFormPriIdNum.Size = new System.Drawing.Size(137, 19);
            this.txtOrFormPriIdNum.TabIndex = 7;
            this.txtOrFormPriIdNum.Tag = "FAQORSCH529DE1";
            // 
            // txtOrFormSpIdNum
            // 
            this.txtOrFormSpIdNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrFormSpIdNum.Location = new System.Drawing.Point(312, 206);
            this.txtOrFormSpIdNum.Name = "txtOrFormSpIdNum";
            this.txtOrFormSpIdNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrFormSpIdNum.JALVOTIXErrorFlag = 0;
            this.txtOrFormSpIdNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOrFormSpIdNum.JALVOTIXMaxlength = 9;
            this.txtOrFormSpIdNum.JALVOTIXReadOnly = false;
            this.txtOrFormSpIdNum.JALVOTIXShowAsLabel = false;
            this.txtOrFormSpIdNum.JALVOTIXText = "";
            this.txtOrFormSpIdNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrFormSpIdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOrFormSpIdNum.JALVOTIXUpperCase = false;
            this.txtOrFormSpIdNum.Size = new System.Drawing.Size(137, 19);
            this.txtOrFormSpIdNum.TabIndex = 9;
            this.txtOrFormSpIdNum.Tag = "FAQORSCH529DE1";
            // 
            // ErrOtherAdditions
            // 
            this.ErrOtherAdditions.BlinkRate = 1;
            this.ErrOtherAdditions.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrOtherAdditions.ContainerControl = this;
            // 
            // chkOrDisasterRelfInd
            // 
            this.chkOrDisasterRelfInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrDisasterRelfInd.Location = new System.Drawing.Point(312, 63);
            this.chkOrDisasterRelfInd.Name = "chkOrDisasterRelfInd";
            this.chkOrDisasterRelfInd.Size = new System.Drawing.Size(183, 17);
            this.chkOrDisasterRelfInd.TabIndex = 3;
            this.chkOrDisasterRelfInd.Tag = "FAQORGENINFO";
            this.chkOrDisasterRelfInd.Text = "Presidentially-declared disaster";
            this.chkOrDisasterRelfInd.UseVisualStyleBackColor = true;
            // 
            // chkORExtnFiledInd
            // 
            this.chkORExtnFiledInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkORExtnFiledInd.Location = new System.Drawing.Point(312, 33);
            this.chkORExtnFiledInd.Name = "chkORExtnFiledInd";
            this.chkORExtnFiledInd.Size = new System.Drawing.Size(190, 17);
            this.chkORExtnFiledInd.TabIndex = 1;
            this.chkORExtnFiledInd.Tag = "FAQORGENINFO";
            this.chkORExtnFiledInd.Text = "Did you file a state extension?";
            this.chkORExtnFiledInd.UseVisualStyleBackColor = true;
            // 
            // OLTSTORGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkOrDisasterRelfInd);
            this.Controls.Add(this.txtOrFormSpIdNum);
            this.Controls.Add(this.txtOrFormPriIdNum);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chkOrFirstSpSsnInd);
            this.Controls.Add(this.chkOrFirstPrSsnInd);
            this.Controls.Add(this.pnlWFC);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.chkOrEmpExcepInd);
            this.Controls.Add(this.chkOrMilitaryInd);
            this.Controls.Add(this.chkORExtnFiledInd);
            this.Controls.Add(this.chkOrBankruptcyInd);
            this.Controls.Add(this.chkOrAsifFedInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlSpDisable);
            this.Controls.Add(this.rdoORDisabled);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblORDisabled);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblStateSpecificInfo);
            this.Name = "OLTSTORGeneralInfo";
            this.Size = new System.Drawing.Size(574, 431);
            this.Tag = "FAQORGENINFO";
            ((System.ComponentModel.ISupportInitialize)(this.rdoORDisabled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoORDisabledSp)).EndInit();
            this.pnlSpDisable.ResumeLayout(false);
            this.pnlWFC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoORWFCFillingSeparateInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrOtherAdditions)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblStateSpecificInfo;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblORDisabled;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoORDisabled;
        private System.Windows.Forms.Label lblORDisabledSp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoORDisabledSp;
        private System.Windows.Forms.Panel pnlSpDisable;
        private System.Windows.Forms.Panel pnlWFC;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoORWFCFillingSeparateInd;
        private System.Windows.Forms.Label lblORWFCFillingSeparateInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.CheckBox chkOrEmpExcepInd;
        private System.Windows.Forms.CheckBox chkOrMilitaryInd;
        private System.Windows.Forms.CheckBox chkOrBankruptcyInd;
        private System.Windows.Forms.CheckBox chkOrAsifFedInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkOrFirstPrSsnInd;
        private System.Windows.Forms.CheckBox chkOrFirstSpSsnInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrFormPriIdNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrFormSpIdNum;
        private System.Windows.Forms.ErrorProvider ErrOtherAdditions;
        private System.Windows.Forms.CheckBox chkOrDisasterRelfInd;
        private System.Windows.Forms.CheckBox chkORExtnFiledInd;
    }
}
