namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityMC
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadFT = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHidden = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.rdoMiMcDonation = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtMiMcWorkLocSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiMcWorkLocSp = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMhTaxcredits = new System.Windows.Forms.Label();
            this.lblMhTaxcreditsSD = new System.Windows.Forms.Label();
            this.txtMiMcTaxcredits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiMcOthrctyInc = new System.Windows.Forms.Label();
            this.lblMhOthercitiesSD = new System.Windows.Forms.Label();
            this.txtMiMcOthrctyInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiMcEstimatedtax = new System.Windows.Forms.Label();
            this.lblMhEstimatedtaxSD = new System.Windows.Forms.Label();
            this.txtMiMcEstimatedtax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkMiMcNameAddress = new System.Windows.Forms.CheckBox();
            this.txtMiMcWorkLocPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMhWorkLocPri = new System.Windows.Forms.Label();
            this.chkMiMcFirstReturn = new System.Windows.Forms.CheckBox();
            this.chkMiMcPriDeaf = new System.Windows.Forms.CheckBox();
            this.chkMiMcMailNextYear = new System.Windows.Forms.CheckBox();
            this.chkMiMcOverpayInd = new System.Windows.Forms.CheckBox();
            this.errMICityMC = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtAccountNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRoutingNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label6 = new System.Windows.Forms.Label();
            this.txtAccountNumberRe = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRoutingNumberRe = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMiMcTaxwithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiMcDonation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errMICityMC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            this.SuspendLayout();
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(7, 25);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 397;
            // 
            // lblMICitytaxHeadFT
            // 
            this.lblMICitytaxHeadFT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHeadFT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadFT.Location = new System.Drawing.Point(5, 5);
            this.lblMICitytaxHeadFT.Name = "lblMICitytaxHeadFT";
            this.lblMICitytaxHeadFT.Size = new System.Drawing.Size(362, 14);
            this.lblMICitytaxHeadFT.TabIndex = 396;
            this.lblMICitytaxHeadFT.Text = "MI-Muskegon Income";
            this.lblMICitytaxHeadFT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 554);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 17;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHidden
            // 
            this.lblHidden.AutoSize = true;
            this.lblHidden.Location = new System.Drawing.Point(216, 533);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(0, 13);
            this.lblHidden.TabIndex = 635;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(13, 302);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(561, 14);
            this.label19.TabIndex = 39092;
            this.label19.Text = "Refund  - Check the appropriate box to donate your refund.";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMiMcDonation
            // 
            this.rdoMiMcDonation.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiMcDonation.CheckedIndex = 3;
            this.rdoMiMcDonation.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMiMcDonation.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Lakeshore Trail Improvements";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Muskegon Recreational Center";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "Downtown Main Street";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "None";
            this.rdoMiMcDonation.Items.Add(valueListItem1);
            this.rdoMiMcDonation.Items.Add(valueListItem2);
            this.rdoMiMcDonation.Items.Add(valueListItem3);
            this.rdoMiMcDonation.Items.Add(valueListItem4);
            this.rdoMiMcDonation.ItemSpacingVertical = 5;
            this.rdoMiMcDonation.Location = new System.Drawing.Point(19, 323);
            this.rdoMiMcDonation.Name = "rdoMiMcDonation";
            this.rdoMiMcDonation.Size = new System.Drawing.Size(245, 78);
            this.rdoMiMcDonation.TabIndex = 11;
            this.rdoMiMcDonation.Text = "None";
            // 
            // txtMiMcWorkLocSp
            // 
            this.txtMiMcWorkLocSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcWorkLocSp.Location = new System.Drawing.Point(275, 145);
            this.txtMiMcWorkLocSp.Name = "txtMiMcWorkLocSp";
            this.txtMiMcWorkLocSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcWorkLocSp.JALVOTIXErrorFlag = 0;
            this.txtMiMcWorkLocSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiMcWorkLocSp.JALVOTIXMaxlength = 50;
            this.txtMiMcWorkLocSp.JALVOTIXReadOnly = false;
            this.txtMiMcWorkLocSp.JALVOTIXShowAsLabel = false;
            this.txtMiMcWorkLocSp.JALVOTIXText = "";
            this.txtMiMcWorkLocSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcWorkLocSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtMiMcWorkLocSp.JALVOTIXUpperCase = true;
            this.txtMiMcWorkLocSp.Size = new System.Drawing.Size(203, 19);
            this.txtMiMcWorkLocSp.TabIndex = 5;
            // 
            // lblMiMcWorkLocSp
            // 
            this.lblMiMcWorkLocSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiMcWorkLocSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiMcWorkLocSp.Location = new System.Drawing.Point(13, 147);
            this.lblMiMcWorkLocSp.Name = "lblMiMcWorkLocSp";
            this.lblMiMcWorkLocSp.Size = new System.Drawing.Size(249, 14);
            this.lblMiMcWorkLocSp.TabIndex = 39147;
            this.lblMiMcWorkLocSp.Text = "Spouse's  Present Employer Name";
            this.lblMiMcWorkLocSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(13, 173);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(561, 14);
            this.label1.TabIndex = 39145;
            this.label1.Text = "Payments and Credits";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMhTaxcredits
            // 
            this.lblMhTaxcredits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMhTaxcredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMhTaxcredits.Location = new System.Drawing.Point(13, 253);
            this.lblMhTaxcredits.Name = "lblMhTaxcredits";
            this.lblMhTaxcredits.Size = new System.Drawing.Size(390, 14);
            this.lblMhTaxcredits.TabIndex = 39142;
            this.lblMhTaxcredits.Text = "Other Tax Credits ";
            this.lblMhTaxcredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMhTaxcreditsSD
            // 
            this.lblMhTaxcreditsSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMhTaxcreditsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMhTaxcreditsSD.Location = new System.Drawing.Point(410, 253);
            this.lblMhTaxcreditsSD.Name = "lblMhTaxcreditsSD";
            this.lblMhTaxcreditsSD.Size = new System.Drawing.Size(14, 14);
            this.lblMhTaxcreditsSD.TabIndex = 39141;
            this.lblMhTaxcreditsSD.Text = "$";
            this.lblMhTaxcreditsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiMcTaxcredits
            // 
            this.txtMiMcTaxcredits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcTaxcredits.Location = new System.Drawing.Point(424, 251);
            this.txtMiMcTaxcredits.Name = "txtMiMcTaxcredits";
            this.txtMiMcTaxcredits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcTaxcredits.JALVOTIXErrorFlag = 0;
            this.txtMiMcTaxcredits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcTaxcredits.JALVOTIXMaxlength = 11;
            this.txtMiMcTaxcredits.JALVOTIXReadOnly = false;
            this.txtMiMcTaxcredits.JALVOTIXShowAsLabel = false;
            this.txtMiMcTaxcredits.JALVOTIXText = "0";
            this.txtMiMcTaxcredits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcTaxcredits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiMcTaxcredits.JALVOTIXUpperCase = true;
            this.txtMiMcTaxcredits.Size = new System.Drawing.Size(98, 19);
            this.txtMiMcTaxcredits.TabIndex = 9;
            this.txtMiMcTaxcredits.Tag = "7251310";
            // 
            // lblMiMcOthrctyInc
            // 
            this.lblMiMcOthrctyInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiMcOthrctyInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiMcOthrctyInc.Location = new System.Drawing.Point(13, 233);
            this.lblMiMcOthrctyInc.Name = "lblMiMcOthrctyInc";
            this.lblMiMcOthrctyInc.Size = new System.Drawing.Size(390, 14);
            this.lblMiMcOthrctyInc.TabIndex = 39140;
            this.lblMiMcOthrctyInc.Text = "Other Michigan City Income (Residents Only) ";
            this.lblMiMcOthrctyInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMhOthercitiesSD
            // 
            this.lblMhOthercitiesSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMhOthercitiesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMhOthercitiesSD.Location = new System.Drawing.Point(410, 233);
            this.lblMhOthercitiesSD.Name = "lblMhOthercitiesSD";
            this.lblMhOthercitiesSD.Size = new System.Drawing.Size(14, 14);
            this.lblMhOthercitiesSD.TabIndex = 39139;
            this.lblMhOthercitiesSD.Text = "$";
            this.lblMhOthercitiesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiMcOthrctyInc
            // 
            this.txtMiMcOthrctyInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcOthrctyInc.Location = new System.Drawing.Point(424, 231);
            this.txtMiMcOthrctyInc.Name = "txtMiMcOthrctyInc";
            this.txtMiMcOthrctyInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcOthrctyInc.JALVOTIXErrorFlag = 0;
            this.txtMiMcOthrctyInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcOthrctyInc.JALVOTIXMaxlength = 11;
            this.txtMiMcOthrctyInc.JALVOTIXReadOnly = false;
            this.txtMiMcOthrctyInc.JALVOTIXShowAsLabel = false;
            this.txtMiMcOthrctyInc.JALVOTIXText = "0";
            this.txtMiMcOthrctyInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcOthrctyInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiMcOthrctyInc.JALVOTIXUpperCase = true;
            this.txtMiMcOthrctyInc.Size = new System.Drawing.Size(98, 19);
            this.txtMiMcOthrctyInc.TabIndex = 8;
            this.txtMiMcOthrctyInc.Tag = "7251309";
            // 
            // lblMiMcEstimatedtax
            // 
            this.lblMiMcEstimatedtax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiMcEstimatedtax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiMcEstimatedtax.Location = new System.Drawing.Point(13, 213);
            this.lblMiMcEstimatedtax.Name = "lblMiMcEstimatedtax";
            this.lblMiMcEstimatedtax.Size = new System.Drawing.Size(390, 14);
            this.lblMiMcEstimatedtax.TabIndex = 39138;
            this.lblMiMcEstimatedtax.Text = "Payments on 2007 Declaration of Muskegon Estimated Income Tax";
            this.lblMiMcEstimatedtax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMhEstimatedtaxSD
            // 
            this.lblMhEstimatedtaxSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMhEstimatedtaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMhEstimatedtaxSD.Location = new System.Drawing.Point(410, 213);
            this.lblMhEstimatedtaxSD.Name = "lblMhEstimatedtaxSD";
            this.lblMhEstimatedtaxSD.Size = new System.Drawing.Size(14, 14);
            this.lblMhEstimatedtaxSD.TabIndex = 39137;
            this.lblMhEstimatedtaxSD.Text = "$";
            this.lblMhEstimatedtaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiMcEstimatedtax
            // 
            this.txtMiMcEstimatedtax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcEstimatedtax.Location = new System.Drawing.Point(424, 211);
            this.txtMiMcEstimatedtax.Name = "txtMiMcEstimatedtax";
            this.txtMiMcEstimatedtax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcEstimatedtax.JALVOTIXErrorFlag = 0;
            this.txtMiMcEstimatedtax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcEstimatedtax.JALVOTIXMaxlength = 11;
            this.txtMiMcEstimatedtax.JALVOTIXReadOnly = false;
            this.txtMiMcEstimatedtax.JALVOTIXShowAsLabel = false;
            this.txtMiMcEstimatedtax.JALVOTIXText = "0";
            this.txtMiMcEstimatedtax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcEstimatedtax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiMcEstimatedtax.JALVOTIXUpperCase = true;
            this.txtMiMcEstimatedtax.Size = new System.Drawing.Size(98, 19);
            this.txtMiMcEstimatedtax.TabIndex = 7;
            this.txtMiMcEstimatedtax.Tag = "7251308";
            // 
            // chkMiMcNameAddress
            // 
            this.chkMiMcNameAddress.AutoSize = true;
            this.chkMiMcNameAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMiMcNameAddress.Location = new System.Drawing.Point(13, 98);
            this.chkMiMcNameAddress.Name = "chkMiMcNameAddress";
            this.chkMiMcNameAddress.Size = new System.Drawing.Size(427, 17);
            this.chkMiMcNameAddress.TabIndex = 3;
            this.chkMiMcNameAddress.Text = "Check box if name or address changed since filing your last muskegon heights return ";
            this.chkMiMcNameAddress.UseVisualStyleBackColor = true;
            // 
            // txtMiMcWorkLocPri
            // 
            this.txtMiMcWorkLocPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcWorkLocPri.Location = new System.Drawing.Point(275, 122);
            this.txtMiMcWorkLocPri.Name = "txtMiMcWorkLocPri";
            this.txtMiMcWorkLocPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcWorkLocPri.JALVOTIXErrorFlag = 0;
            this.txtMiMcWorkLocPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiMcWorkLocPri.JALVOTIXMaxlength = 50;
            this.txtMiMcWorkLocPri.JALVOTIXReadOnly = false;
            this.txtMiMcWorkLocPri.JALVOTIXShowAsLabel = false;
            this.txtMiMcWorkLocPri.JALVOTIXText = "";
            this.txtMiMcWorkLocPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcWorkLocPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtMiMcWorkLocPri.JALVOTIXUpperCase = true;
            this.txtMiMcWorkLocPri.Size = new System.Drawing.Size(203, 19);
            this.txtMiMcWorkLocPri.TabIndex = 4;
            // 
            // lblMhWorkLocPri
            // 
            this.lblMhWorkLocPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMhWorkLocPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMhWorkLocPri.Location = new System.Drawing.Point(13, 124);
            this.lblMhWorkLocPri.Name = "lblMhWorkLocPri";
            this.lblMhWorkLocPri.Size = new System.Drawing.Size(249, 14);
            this.lblMhWorkLocPri.TabIndex = 39128;
            this.lblMhWorkLocPri.Text = "Present Employer Name";
            this.lblMhWorkLocPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMiMcFirstReturn
            // 
            this.chkMiMcFirstReturn.AutoSize = true;
            this.chkMiMcFirstReturn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMiMcFirstReturn.Location = new System.Drawing.Point(13, 56);
            this.chkMiMcFirstReturn.Name = "chkMiMcFirstReturn";
            this.chkMiMcFirstReturn.Size = new System.Drawing.Size(226, 17);
            this.chkMiMcFirstReturn.TabIndex = 1;
            this.chkMiMcFirstReturn.Text = "Check box if first muskegon heights return ";
            this.chkMiMcFirstReturn.UseVisualStyleBackColor = true;
            // 
            // chkMiMcPriDeaf
            // 
            this.chkMiMcPriDeaf.AutoSize = true;
            this.chkMiMcPriDeaf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMiMcPriDeaf.Location = new System.Drawing.Point(13, 35);
            this.chkMiMcPriDeaf.Name = "chkMiMcPriDeaf";
            this.chkMiMcPriDeaf.Size = new System.Drawing.Size(159, 17);
            this.chkMiMcPriDeaf.TabIndex = 0;
            this.chkMiMcPriDeaf.Text = "Check box if Taxpayer deaf ";
            this.chkMiMcPriDeaf.UseVisualStyleBackColor = true;
            // 
            // chkMiMcMailNextYear
            // 
            this.chkMiMcMailNextYear.AutoSize = true;
            this.chkMiMcMailNextYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMiMcMailNextYear.Location = new System.Drawing.Point(13, 77);
            this.chkMiMcMailNextYear.Name = "chkMiMcMailNextYear";
            this.chkMiMcMailNextYear.Size = new System.Drawing.Size(341, 17);
            this.chkMiMcMailNextYear.TabIndex = 2;
            this.chkMiMcMailNextYear.Text = "Check box if you do not need a return form mailed to you next year ";
            this.chkMiMcMailNextYear.UseVisualStyleBackColor = true;
            // 
            // chkMiMcOverpayInd
            // 
            this.chkMiMcOverpayInd.AutoSize = true;
            this.chkMiMcOverpayInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMiMcOverpayInd.Location = new System.Drawing.Point(16, 277);
            this.chkMiMcOverpayInd.Name = "chkMiMcOverpayInd";
            this.chkMiMcOverpayInd.Size = new System.Drawing.Size(242, 17);
            this.chkMiMcOverpayInd.TabIndex = 10;
            this.chkMiMcOverpayInd.Text = "Overpayment is to be credited to next year tax";
            this.chkMiMcOverpayInd.UseVisualStyleBackColor = true;
            // 
            // errMICityMC
            // 
            this.errMICityMC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errMICityMC.ContainerControl = this;
            // 
            // txtAccountNumber
            // 
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(368, 494);
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNumber.JALVOTIXErrorFlag = 0;
            this.txtAccountNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtAccountNumber.JALVOTIXMaxlength = 17;
            this.txtAccountNumber.JALVOTIXReadOnly = false;
            this.txtAccountNumber.JALVOTIXShowAsLabel = false;
            this.txtAccountNumber.JALVOTIXText = "";
            this.txtAccountNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AccountNumber;
            this.txtAccountNumber.JALVOTIXUpperCase = true;
            this.txtAccountNumber.Size = new System.Drawing.Size(175, 19);
            this.txtAccountNumber.TabIndex = 15;
            // 
            // txtRoutingNumber
            // 
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumber.Location = new System.Drawing.Point(368, 449);
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNumber.JALVOTIXErrorFlag = 0;
            this.txtRoutingNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRoutingNumber.JALVOTIXMaxlength = 9;
            this.txtRoutingNumber.JALVOTIXReadOnly = false;
            this.txtRoutingNumber.JALVOTIXShowAsLabel = false;
            this.txtRoutingNumber.JALVOTIXText = "";
            this.txtRoutingNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RoutingNumber;
            this.txtRoutingNumber.JALVOTIXUpperCase = true;
            this.txtRoutingNumber.Size = new System.Drawing.Size(175, 19);
            this.txtRoutingNumber.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(13, 449);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(339, 14);
            this.label5.TabIndex = 39153;
            this.label5.Text = "Bank routing transit number";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(13, 494);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(339, 14);
            this.label4.TabIndex = 39152;
            this.label4.Text = "Bank account number ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(13, 427);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(339, 14);
            this.label3.TabIndex = 39151;
            this.label3.Text = "Type of account";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAccountType.ItemAppearance = appearance3;
            valueListItem5.DataValue = "C";
            valueListItem5.DisplayText = " Checking";
            valueListItem6.DataValue = "S";
            valueListItem6.DisplayText = " Saving";
            this.rdoAccountType.Items.Add(valueListItem5);
            this.rdoAccountType.Items.Add(valueListItem6);
            this.rdoAccountType.ItemSpacingVertical = 3;
            this.rdoAccountType.Location = new System.Drawing.Point(368, 430);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(141, 16);
            this.rdoAccountType.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(13, 407);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(561, 14);
            this.label6.TabIndex = 39158;
            this.label6.Text = "Bank Information";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccountNumberRe
            // 
            this.txtAccountNumberRe.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRe.Location = new System.Drawing.Point(368, 516);
            this.txtAccountNumberRe.Name = "txtAccountNumberRe";
            this.txtAccountNumberRe.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNumberRe.JALVOTIXErrorFlag = 0;
            this.txtAccountNumberRe.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtAccountNumberRe.JALVOTIXMaxlength = 17;
            this.txtAccountNumberRe.JALVOTIXReadOnly = false;
            this.txtAccountNumberRe.JALVOTIXShowAsLabel = false;
            this.txtAccountNumberRe.JALVOTIXText = "";
            this.txtAccountNumberRe.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNumberRe.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AccountNumber;
            this.txtAccountNumberRe.JALVOTIXUpperCase = true;
            this.txtAccountNumberRe.Size = new System.Drawing.Size(175, 19);
            this.txtAccountNumberRe.TabIndex = 16;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(13, 517);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(339, 14);
            this.label2.TabIndex = 39160;
            this.label2.Text = "Re enter account number ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNumberRe
            // 
            this.txtRoutingNumberRe.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRe.Location = new System.Drawing.Point(368, 471);
            this.txtRoutingNumberRe.Name = "txtRoutingNumberRe";
            this.txtRoutingNumberRe.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNumberRe.JALVOTIXErrorFlag = 0;
            this.txtRoutingNumberRe.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRoutingNumberRe.JALVOTIXMaxlength = 9;
            this.txtRoutingNumberRe.JALVOTIXReadOnly = false;
            this.txtRoutingNumberRe.JALVOTIXShowAsLabel = false;
            this.txtRoutingNumberRe.JALVOTIXText = "";
            this.txtRoutingNumberRe.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNumberRe.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RoutingNumber;
            this.txtRoutingNumberRe.JALVOTIXUpperCase = true;
            this.txtRoutingNumberRe.Size = new System.Drawing.Size(175, 19);
            this.txtRoutingNumberRe.TabIndex = 14;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(13, 471);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(339, 14);
            this.label7.TabIndex = 39162;
            this.label7.Text = "Re enter routing transit number";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(785, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 39163;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(13, 193);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(390, 14);
            this.label8.TabIndex = 39166;
            this.label8.Text = "Total Muskegon tax withheld by employers";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(410, 193);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 14);
            this.label9.TabIndex = 39165;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiMcTaxwithheld
            // 
            this.txtMiMcTaxwithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcTaxwithheld.Location = new System.Drawing.Point(424, 191);
            this.txtMiMcTaxwithheld.Name = "txtMiMcTaxwithheld";
            this.txtMiMcTaxwithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcTaxwithheld.JALVOTIXErrorFlag = 0;
            this.txtMiMcTaxwithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcTaxwithheld.JALVOTIXMaxlength = 11;
            this.txtMiMcTaxwithheld.JALVOTIXReadOnly = false;
            this.txtMiMcTaxwithheld.JALVOTIXShowAsLabel = false;
            this.txtMiMcTaxwithheld.JALVOTIXText = "0";
            this.txtMiMcTaxwithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcTaxwithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiMcTaxwithheld.JALVOTIXUpperCase = true;
            this.txtMiMcTaxwithheld.Size = new System.Drawing.Size(98, 19);
            this.txtMiMcTaxwithheld.TabIndex = 6;
            this.txtMiMcTaxwithheld.Tag = "7251308";
            // 
            // OLTSTMICityMC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtMiMcTaxwithheld);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtRoutingNumberRe);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtAccountNumberRe);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtAccountNumber);
            this.Controls.Add(this.txtRoutingNumber);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.rdoAccountType);
            this.Controls.Add(this.chkMiMcOverpayInd);
            this.Controls.Add(this.txtMiMcWorkLocSp);
            this.Controls.Add(this.lblMiMcWorkLocSp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMhTaxcredits);
            this.Controls.Add(this.lblMhTaxcreditsSD);
            this.Controls.Add(this.txtMiMcTaxcredits);
            this.Controls.Add(this.lblMiMcOthrctyInc);
            this.Controls.Add(this.lblMhOthercitiesSD);
            this.Controls.Add(this.txtMiMcOthrctyInc);
            this.Controls.Add(this.lblMiMcEstimatedtax);
            this.Controls.Add(this.lblMhEstimatedtaxSD);
            this.Controls.Add(this.txtMiMcEstimatedtax);
            this.Controls.Add(this.chkMiMcNameAddress);
            this.Controls.Add(this.txtMiMcWorkLocPri);
            this.Controls.Add(this.lblMhWorkLocPri);
            this.Controls.Add(this.chkMiMcFirstReturn);
            this.Controls.Add(this.chkMiMcPriDeaf);
            this.Controls.Add(this.chkMiMcMailNextYear);
            this.Controls.Add(this.rdoMiMcDonation);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadFT);
            this.Name = "OLTSTMICityMC";
            this.Size = new System.Drawing.Size(482, 462);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiMcDonation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errMICityMC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblADDHR;
        private System.Windows.Forms.Label lblMICitytaxHeadFT;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHidden;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiMcDonation;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcWorkLocSp;
        private System.Windows.Forms.Label lblMiMcWorkLocSp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMhTaxcredits;
        private System.Windows.Forms.Label lblMhTaxcreditsSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcTaxcredits;
        private System.Windows.Forms.Label lblMiMcOthrctyInc;
        private System.Windows.Forms.Label lblMhOthercitiesSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcOthrctyInc;
        private System.Windows.Forms.Label lblMiMcEstimatedtax;
        private System.Windows.Forms.Label lblMhEstimatedtaxSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcEstimatedtax;
        private System.Windows.Forms.CheckBox chkMiMcNameAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcWorkLocPri;
        private System.Windows.Forms.Label lblMhWorkLocPri;
        private System.Windows.Forms.CheckBox chkMiMcFirstReturn;
        private System.Windows.Forms.CheckBox chkMiMcPriDeaf;
        private System.Windows.Forms.CheckBox chkMiMcMailNextYear;
        private System.Windows.Forms.CheckBox chkMiMcOverpayInd;
        private System.Windows.Forms.ErrorProvider errMICityMC;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNumber;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNumber;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNumberRe;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNumberRe;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcTaxwithheld;
    }
}
