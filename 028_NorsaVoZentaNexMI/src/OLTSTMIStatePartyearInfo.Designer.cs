namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMIStatePartyearInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.rdoMiOnespresidiffInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSpResQues = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMiResiStatus = new System.Windows.Forms.Label();
            this.errproMIGeneralInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlDiffSp = new System.Windows.Forms.Panel();
            this.rdoMiNonresSpouseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblChildvetransgrantSD = new System.Windows.Forms.Label();
            this.lblChildrentrustfundSD = new System.Windows.Forms.Label();
            this.txtMiNonresSpTotTaxinc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblChildvetransgrant = new System.Windows.Forms.Label();
            this.txtMiNonresSpMiTaxinc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblChildrentrustfund = new System.Windows.Forms.Label();
            this.rdoMiSpresidentInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlResDate = new System.Windows.Forms.Panel();
            this.cboMiStayToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiStayToDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTodate = new System.Windows.Forms.Label();
            this.cboMiStayFromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiStayToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiStayFromDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiStayFrommonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrom = new System.Windows.Forms.Label();
            this.lblDateinfo = new System.Windows.Forms.Label();
            this.lblTypeResident = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiOnespresidiffInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMIGeneralInfo)).BeginInit();
            this.pnlDiffSp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiNonresSpouseInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiSpresidentInd)).BeginInit();
            this.pnlResDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiStayToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiStayToDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiStayFromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiStayToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiStayFromDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiStayFrommonth)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoMiOnespresidiffInd
            // 
            this.rdoMiOnespresidiffInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiOnespresidiffInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoMiOnespresidiffInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMiOnespresidiffInd.ItemSpacingVertical = 5;
            this.rdoMiOnespresidiffInd.Location = new System.Drawing.Point(16, 55);
            this.rdoMiOnespresidiffInd.Name = "rdoMiOnespresidiffInd";
            this.rdoMiOnespresidiffInd.Size = new System.Drawing.Size(119, 40);
            this.rdoMiOnespresidiffInd.TabIndex = 0;
            this.rdoMiOnespresidiffInd.Text = "No";
            this.rdoMiOnespresidiffInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSpResQues
            // 
            this.lblSpResQues.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpResQues.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpResQues.Location = new System.Drawing.Point(10, 32);
            this.lblSpResQues.Name = "lblSpResQues";
            this.lblSpResQues.Size = new System.Drawing.Size(563, 14);
            this.lblSpResQues.TabIndex = 64;
            this.lblSpResQues.Text = "Do you and your spouse live in different resident states? ";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 149;
            // 
            // lblMiResiStatus
            // 
            this.lblMiResiStatus.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiResiStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMiResiStatus.Location = new System.Drawing.Point(5, 5);
            this.lblMiResiStatus.Name = "lblMiResiStatus";
            this.lblMiResiStatus.Size = new System.Drawing.Size(545, 15);
            this.lblMiResiStatus.TabIndex = 148;
            this.lblMiResiStatus.Text = "Michigan Residential Status ";
            this.lblMiResiStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMIGeneralInfo
            // 
            this.errproMIGeneralInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMIGeneralInfo.ContainerControl = this;
            // 
            // pnlDiffSp
            // 
            this.pnlDiffSp.Controls.Add(this.rdoMiNonresSpouseInd);
            this.pnlDiffSp.Controls.Add(this.label1);
            this.pnlDiffSp.Controls.Add(this.label6);
            this.pnlDiffSp.Controls.Add(this.lblChildvetransgrantSD);
            this.pnlDiffSp.Controls.Add(this.lblChildrentrustfundSD);
            this.pnlDiffSp.Controls.Add(this.txtMiNonresSpTotTaxinc);
            this.pnlDiffSp.Controls.Add(this.lblChildvetransgrant);
            this.pnlDiffSp.Controls.Add(this.txtMiNonresSpMiTaxinc);
            this.pnlDiffSp.Controls.Add(this.lblChildrentrustfund);
            this.pnlDiffSp.Controls.Add(this.rdoMiSpresidentInd);
            this.pnlDiffSp.Controls.Add(this.pnlResDate);
            this.pnlDiffSp.Controls.Add(this.lblTypeResident);
            this.pnlDiffSp.Location = new System.Drawing.Point(10, 97);
            this.pnlDiffSp.Name = "pnlDiffSp";
            this.pnlDiffSp.Size = new System.Drawing.Size(574, 298);
            this.pnlDiffSp.TabIndex = 1;
            // 
            // rdoMiNonresSpouseInd
            // 
            this.rdoMiNonresSpouseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiNonresSpouseInd.CheckedIndex = 1;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "Primary";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Spouse";
            this.rdoMiNonresSpouseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMiNonresSpouseInd.ItemSpacingVertical = 5;
            this.rdoMiNonresSpouseInd.Location = new System.Drawing.Point(8, 26);
            this.rdoMiNonresSpouseInd.Name = "rdoMiNonresSpouseInd";
            this.rdoMiNonresSpouseInd.Size = new System.Drawing.Size(183, 42);
            this.rdoMiNonresSpouseInd.TabIndex = 0;
            this.rdoMiNonresSpouseInd.Text = "Spouse";
            this.rdoMiNonresSpouseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(1, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(557, 14);
            this.label1.TabIndex = 564;
            this.label1.Text = "Who is the Part-Year or Non-Resident for Michigan?";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(1, 203);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(557, 14);
            this.label6.TabIndex = 562;
            this.label6.Text = "Part-Year or Nonresident Income Information";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblChildvetransgrantSD
            // 
            this.lblChildvetransgrantSD.BackColor = System.Drawing.Color.Transparent;
            this.lblChildvetransgrantSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChildvetransgrantSD.Location = new System.Drawing.Point(442, 269);
            this.lblChildvetransgrantSD.Name = "lblChildvetransgrantSD";
            this.lblChildvetransgrantSD.Size = new System.Drawing.Size(14, 14);
            this.lblChildvetransgrantSD.TabIndex = 561;
            this.lblChildvetransgrantSD.Text = "$";
            this.lblChildvetransgrantSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblChildrentrustfundSD
            // 
            this.lblChildrentrustfundSD.BackColor = System.Drawing.Color.Transparent;
            this.lblChildrentrustfundSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChildrentrustfundSD.Location = new System.Drawing.Point(442, 233);
            this.lblChildrentrustfundSD.Name = "lblChildrentrustfundSD";
            this.lblChildrentrustfundSD.Size = new System.Drawing.Size(14, 14);
            this.lblChildrentrustfundSD.TabIndex = 560;
            this.lblChildrentrustfundSD.Text = "$";
            this.lblChildrentrustfundSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiNonresSpTotTaxinc
            // 
            this.txtMiNonresSpTotTaxinc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiNonresSpTotTaxinc.Location = new System.Drawing.Point(459, 267);
            this.txtMiNonresSpTotTaxinc.Name = "txtMiNonresSpTotTaxinc";
            this.txtMiNonresSpTotTaxinc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiNonresSpTotTaxinc.JALVOTIXErrorFlag = 0;
            this.txtMiNonresSpTotTaxinc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiNonresSpTotTaxinc.JALVOTIXMaxlength = 11;
            this.txtMiNonresSpTotTaxinc.JALVOTIXReadOnly = false;
            this.txtMiNonresSpTotTaxinc.JALVOTIXShowAsLabel = false;
            this.txtMiNonresSpTotTaxinc.JALVOTIXText = "0";
            this.txtMiNonresSpTotTaxinc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiNonresSpTotTaxinc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiNonresSpTotTaxinc.JALVOTIXUpperCase = true;
            this.txtMiNonresSpTotTaxinc.Size = new System.Drawing.Size(98, 19);
            this.txtMiNonresSpTotTaxinc.TabIndex = 4;
            this.txtMiNonresSpTotTaxinc.Tag = "";
            // 
            // lblChildvetransgrant
            // 
            this.lblChildvetransgrant.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblChildvetransgrant.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChildvetransgrant.Location = new System.Drawing.Point(5, 262);
            this.lblChildvetransgrant.Name = "lblChildvetransgrant";
            this.lblChildvetransgrant.Size = new System.Drawing.Size(417, 28);
            this.lblChildvetransgrant.TabIndex = 559;
            this.lblChildvetransgrant.Text = "Enter the total income from all sources of the Part-Year or Nonresident listed above.";
            this.lblChildvetransgrant.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiNonresSpMiTaxinc
            // 
            this.txtMiNonresSpMiTaxinc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiNonresSpMiTaxinc.Location = new System.Drawing.Point(459, 231);
            this.txtMiNonresSpMiTaxinc.Name = "txtMiNonresSpMiTaxinc";
            this.txtMiNonresSpMiTaxinc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiNonresSpMiTaxinc.JALVOTIXErrorFlag = 0;
            this.txtMiNonresSpMiTaxinc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiNonresSpMiTaxinc.JALVOTIXMaxlength = 11;
            this.txtMiNonresSpMiTaxinc.JALVOTIXReadOnly = false;
            this.txtMiNonresSpMiTaxinc.JALVOTIXShowAsLabel = false;
            this.txtMiNonresSpMiTaxinc.JALVOTIXText = "0";
            this.txtMiNonresSpMiTaxinc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiNonresSpMiTaxinc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiNonresSpMiTaxinc.JALVOTIXUpperCase = true;
            this.txtMiNonresSpMiTaxinc.Size = new System.Drawing.Size(98, 19);
            this.txtMiNonresSpMiTaxinc.TabIndex = 3;
            this.txtMiNonresSpMiTaxinc.Tag = "1001012";
            // 
            // lblChildrentrustfund
            // 
            this.lblChildrentrustfund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblChildrentrustfund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChildrentrustfund.Location = new System.Drawing.Point(5, 226);
            this.lblChildrentrustfund.Name = "lblChildrentrustfund";
            this.lblChildrentrustfund.Size = new System.Drawing.Size(417, 28);
            this.lblChildrentrustfund.TabIndex = 558;
            this.lblChildrentrustfund.Text = "Enter the income of the Part-Year or Nonresident listed above that is taxable in Michigan.";
            this.lblChildrentrustfund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMiSpresidentInd
            // 
            this.rdoMiSpresidentInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiSpresidentInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Part-year Resident";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " Nonresident";
            this.rdoMiSpresidentInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMiSpresidentInd.ItemSpacingVertical = 5;
            this.rdoMiSpresidentInd.Location = new System.Drawing.Point(5, 92);
            this.rdoMiSpresidentInd.Name = "rdoMiSpresidentInd";
            this.rdoMiSpresidentInd.Size = new System.Drawing.Size(119, 42);
            this.rdoMiSpresidentInd.TabIndex = 1;
            this.rdoMiSpresidentInd.Text = " Nonresident";
            this.rdoMiSpresidentInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlResDate
            // 
            this.pnlResDate.Controls.Add(this.cboMiStayToYear);
            this.pnlResDate.Controls.Add(this.cboMiStayToDay);
            this.pnlResDate.Controls.Add(this.lblTodate);
            this.pnlResDate.Controls.Add(this.cboMiStayFromYear);
            this.pnlResDate.Controls.Add(this.cboMiStayToMonth);
            this.pnlResDate.Controls.Add(this.cboMiStayFromDay);
            this.pnlResDate.Controls.Add(this.cboMiStayFrommonth);
            this.pnlResDate.Controls.Add(this.lblFrom);
            this.pnlResDate.Controls.Add(this.lblDateinfo);
            this.pnlResDate.Location = new System.Drawing.Point(2, 136);
            this.pnlResDate.Name = "pnlResDate";
            this.pnlResDate.Size = new System.Drawing.Size(569, 64);
            this.pnlResDate.TabIndex = 2;
            // 
            // cboMiStayToYear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiStayToYear.Appearance = appearance2;
            this.cboMiStayToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiStayToYear.ButtonAppearance = appearance3;
            this.cboMiStayToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMiStayToYear.Location = new System.Drawing.Point(495, 36);
            this.cboMiStayToYear.Name = "cboMiStayToYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiStayToYear.NullTextAppearance = appearance4;
            this.cboMiStayToYear.Size = new System.Drawing.Size(50, 19);
            this.cboMiStayToYear.TabIndex = 5;
            this.cboMiStayToYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMiStayToDay
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiStayToDay.Appearance = appearance5;
            this.cboMiStayToDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiStayToDay.ButtonAppearance = appearance6;
            this.cboMiStayToDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMiStayToDay.Location = new System.Drawing.Point(442, 36);
            this.cboMiStayToDay.Name = "cboMiStayToDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiStayToDay.NullTextAppearance = appearance7;
            this.cboMiStayToDay.Size = new System.Drawing.Size(40, 19);
            this.cboMiStayToDay.TabIndex = 4;
            this.cboMiStayToDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTodate
            // 
            this.lblTodate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTodate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTodate.Location = new System.Drawing.Point(288, 37);
            this.lblTodate.Name = "lblTodate";
            this.lblTodate.Size = new System.Drawing.Size(88, 14);
            this.lblTodate.TabIndex = 3;
            this.lblTodate.Text = "To Date";
            this.lblTodate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMiStayFromYear
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiStayFromYear.Appearance = appearance8;
            this.cboMiStayFromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiStayFromYear.ButtonAppearance = appearance9;
            this.cboMiStayFromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMiStayFromYear.Location = new System.Drawing.Point(212, 36);
            this.cboMiStayFromYear.Name = "cboMiStayFromYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiStayFromYear.NullTextAppearance = appearance10;
            this.cboMiStayFromYear.Size = new System.Drawing.Size(50, 19);
            this.cboMiStayFromYear.TabIndex = 2;
            this.cboMiStayFromYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMiStayToMonth
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiStayToMonth.Appearance = appearance11;
            this.cboMiStayToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiStayToMonth.ButtonAppearance = appearance12;
            this.cboMiStayToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMiStayToMonth.Location = new System.Drawing.Point(388, 36);
            this.cboMiStayToMonth.Name = "cboMiStayToMonth";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiStayToMonth.NullTextAppearance = appearance13;
            this.cboMiStayToMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMiStayToMonth.TabIndex = 3;
            this.cboMiStayToMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMiStayFromDay
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiStayFromDay.Appearance = appearance14;
            this.cboMiStayFromDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiStayFromDay.ButtonAppearance = appearance15;
            this.cboMiStayFromDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMiStayFromDay.Location = new System.Drawing.Point(159, 36);
            this.cboMiStayFromDay.Name = "cboMiStayFromDay";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiStayFromDay.NullTextAppearance = appearance16;
            this.cboMiStayFromDay.Size = new System.Drawing.Size(40, 19);
            this.cboMiStayFromDay.TabIndex = 1;
            this.cboMiStayFromDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMiStayFrommonth
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiStayFrommonth.Appearance = appearance17;
            this.cboMiStayFrommonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiStayFrommonth.ButtonAppearance = appearance18;
            this.cboMiStayFrommonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMiStayFrommonth.Location = new System.Drawing.Point(105, 36);
            this.cboMiStayFrommonth.Name = "cboMiStayFrommonth";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiStayFrommonth.NullTextAppearance = appearance19;
            this.cboMiStayFrommonth.Size = new System.Drawing.Size(40, 19);
            this.cboMiStayFrommonth.TabIndex = 0;
            this.cboMiStayFrommonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(1, 37);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(88, 14);
            this.lblFrom.TabIndex = 68;
            this.lblFrom.Text = "From Date";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateinfo
            // 
            this.lblDateinfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateinfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateinfo.Location = new System.Drawing.Point(1, 9);
            this.lblDateinfo.Name = "lblDateinfo";
            this.lblDateinfo.Size = new System.Drawing.Size(557, 14);
            this.lblDateinfo.TabIndex = 64;
            this.lblDateinfo.Text = "Enter the dates resided in Michigan state.(MM/DD/YYYY) ";
            // 
            // lblTypeResident
            // 
            this.lblTypeResident.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTypeResident.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTypeResident.Location = new System.Drawing.Point(1, 74);
            this.lblTypeResident.Name = "lblTypeResident";
            this.lblTypeResident.Size = new System.Drawing.Size(557, 14);
            this.lblTypeResident.TabIndex = 555;
            this.lblTypeResident.Text = "Select residential status for above.";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(454, 436);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 2267;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIStatePartyearInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMiResiStatus);
            this.Controls.Add(this.rdoMiOnespresidiffInd);
            this.Controls.Add(this.lblSpResQues);
            this.Controls.Add(this.pnlDiffSp);
            this.Name = "OLTSTMIStatePartyearInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiOnespresidiffInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMIGeneralInfo)).EndInit();
            this.pnlDiffSp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiNonresSpouseInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiSpresidentInd)).EndInit();
            this.pnlResDate.ResumeLayout(false);
            this.pnlResDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiStayToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiStayToDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiStayFromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiStayToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiStayFromDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiStayFrommonth)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiOnespresidiffInd;
        private System.Windows.Forms.Label lblSpResQues;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMiResiStatus;
        private System.Windows.Forms.ErrorProvider errproMIGeneralInfo;
        private System.Windows.Forms.Panel pnlDiffSp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiNonresSpouseInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblChildvetransgrantSD;
        private System.Windows.Forms.Label lblChildrentrustfundSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiNonresSpTotTaxinc;
        private System.Windows.Forms.Label lblChildvetransgrant;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiNonresSpMiTaxinc;
        private System.Windows.Forms.Label lblChildrentrustfund;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiSpresidentInd;
        private System.Windows.Forms.Panel pnlResDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiStayToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiStayToDay;
        private System.Windows.Forms.Label lblTodate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiStayFromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiStayToMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiStayFromDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiStayFrommonth;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblDateinfo;
        private System.Windows.Forms.Label lblTypeResident;
        private System.Windows.Forms.Label label9;
    }
}
