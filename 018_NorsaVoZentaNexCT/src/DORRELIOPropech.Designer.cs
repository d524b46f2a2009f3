namespace NorsaVo.ZentaNex.CT
{
    partial class DORRELIOPropech
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCredit = new System.Windows.Forms.Label();
            this.rdoCtProTaxes = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCtFormsCheck = new System.Windows.Forms.Label();
            this.pnlStCtPrope = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCtElrevanPaya1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCtElrevanPy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.cboCtPrDpYearA1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboYearresa1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCtPrDpDateA1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDateresa1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCtPrDpMonthA1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonthrsa1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCtPrDpYearPr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCtPrDpDatePr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboYearres = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCtPrDpMonthPr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDateres = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonthrs = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtCtDesPrrega1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCtTaxTwdista1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCtDesPrreg = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCtTaxTwdist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.pnlAuto2 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.txtCtElrevanPaya2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboCtPrDpYearA2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboYearresa2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCtPrDpDateA2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDateresa2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCtPrDpMonthA2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonthrsa2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtCtDesPrrega2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCtTaxTwdista2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.errprotax = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCtProTaxes)).BeginInit();
            this.pnlStCtPrope.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtPrDpYearA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYearresa1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtPrDpDateA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateresa1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtPrDpMonthA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonthrsa1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtPrDpYearPr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtPrDpDatePr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYearres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtPrDpMonthPr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonthrs)).BeginInit();
            this.pnlAuto2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtPrDpYearA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYearresa2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtPrDpDateA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateresa2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtPrDpMonthA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonthrsa2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprotax)).BeginInit();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(416, 456);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.ShowFocusRect = false;
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 21;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 351;
            // 
            // lblOtherStateTaxCredit
            // 
            this.lblOtherStateTaxCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCredit.Location = new System.Drawing.Point(5, 5);
            this.lblOtherStateTaxCredit.Name = "lblOtherStateTaxCredit";
            this.lblOtherStateTaxCredit.Size = new System.Drawing.Size(375, 14);
            this.lblOtherStateTaxCredit.TabIndex = 350;
            this.lblOtherStateTaxCredit.Text = "Connecticut State Property Tax";
            this.lblOtherStateTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCtProTaxes
            // 
            this.rdoCtProTaxes.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCtProTaxes.CheckedIndex = 0;
            this.rdoCtProTaxes.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoCtProTaxes.ItemAppearance = appearance2;
            valueListItem1.DataValue = ((byte)(0));
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = ((byte)(1));
            valueListItem2.DisplayText = "Yes";
            this.rdoCtProTaxes.Items.Add(valueListItem1);
            this.rdoCtProTaxes.Items.Add(valueListItem2);
            this.rdoCtProTaxes.ItemSpacingVertical = 5;
            this.rdoCtProTaxes.Location = new System.Drawing.Point(15, 68);
            this.rdoCtProTaxes.Name = "rdoCtProTaxes";
            this.rdoCtProTaxes.Size = new System.Drawing.Size(47, 36);
            this.rdoCtProTaxes.TabIndex = 0;
            this.rdoCtProTaxes.Text = "No";
            // 
            // lblCtFormsCheck
            // 
            this.lblCtFormsCheck.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtFormsCheck.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtFormsCheck.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCtFormsCheck.Location = new System.Drawing.Point(7, 40);
            this.lblCtFormsCheck.Name = "lblCtFormsCheck";
            this.lblCtFormsCheck.Size = new System.Drawing.Size(570, 14);
            this.lblCtFormsCheck.TabIndex = 352;
            this.lblCtFormsCheck.Text = "Did you pay property taxes for your primary residence and/or motor vehicle?";
            // 
            // pnlStCtPrope
            // 
            this.pnlStCtPrope.Controls.Add(this.label7);
            this.pnlStCtPrope.Controls.Add(this.txtCtElrevanPaya1);
            this.pnlStCtPrope.Controls.Add(this.txtCtElrevanPy);
            this.pnlStCtPrope.Controls.Add(this.label12);
            this.pnlStCtPrope.Controls.Add(this.lblDoller1);
            this.pnlStCtPrope.Controls.Add(this.cboCtPrDpYearA1);
            this.pnlStCtPrope.Controls.Add(this.cboYearresa1);
            this.pnlStCtPrope.Controls.Add(this.cboCtPrDpDateA1);
            this.pnlStCtPrope.Controls.Add(this.cboDateresa1);
            this.pnlStCtPrope.Controls.Add(this.cboCtPrDpMonthA1);
            this.pnlStCtPrope.Controls.Add(this.cboMonthrsa1);
            this.pnlStCtPrope.Controls.Add(this.cboCtPrDpYearPr);
            this.pnlStCtPrope.Controls.Add(this.cboCtPrDpDatePr);
            this.pnlStCtPrope.Controls.Add(this.cboYearres);
            this.pnlStCtPrope.Controls.Add(this.cboCtPrDpMonthPr);
            this.pnlStCtPrope.Controls.Add(this.cboDateres);
            this.pnlStCtPrope.Controls.Add(this.cboMonthrs);
            this.pnlStCtPrope.Controls.Add(this.txtCtDesPrrega1);
            this.pnlStCtPrope.Controls.Add(this.txtCtTaxTwdista1);
            this.pnlStCtPrope.Controls.Add(this.txtCtDesPrreg);
            this.pnlStCtPrope.Controls.Add(this.txtCtTaxTwdist);
            this.pnlStCtPrope.Controls.Add(this.label11);
            this.pnlStCtPrope.Controls.Add(this.label10);
            this.pnlStCtPrope.Controls.Add(this.label9);
            this.pnlStCtPrope.Controls.Add(this.label8);
            this.pnlStCtPrope.Controls.Add(this.pnlAuto2);
            this.pnlStCtPrope.Controls.Add(this.label5);
            this.pnlStCtPrope.Controls.Add(this.label4);
            this.pnlStCtPrope.Controls.Add(this.label3);
            this.pnlStCtPrope.Controls.Add(this.label2);
            this.pnlStCtPrope.Controls.Add(this.label1);
            this.pnlStCtPrope.Location = new System.Drawing.Point(10, 125);
            this.pnlStCtPrope.Name = "pnlStCtPrope";
            this.pnlStCtPrope.Size = new System.Drawing.Size(570, 299);
            this.pnlStCtPrope.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(5, 249);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(554, 29);
            this.label7.TabIndex = 382;
            this.label7.Text = "(Note : If your filing status is Married Filing Jointly or Qualifying Widow(er), you can enter up to 2 autos.   Others can enter only 1 auto.)";
            // 
            // txtCtElrevanPaya1
            // 
            this.txtCtElrevanPaya1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtElrevanPaya1.Location = new System.Drawing.Point(253, 210);
            this.txtCtElrevanPaya1.Name = "txtCtElrevanPaya1";
            this.txtCtElrevanPaya1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtElrevanPaya1.JALVOTIXErrorFlag = 0;
            this.txtCtElrevanPaya1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtElrevanPaya1.JALVOTIXMaxlength = 11;
            this.txtCtElrevanPaya1.JALVOTIXReadOnly = false;
            this.txtCtElrevanPaya1.JALVOTIXShowAsLabel = false;
            this.txtCtElrevanPaya1.JALVOTIXText = "0";
            this.txtCtElrevanPaya1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtElrevanPaya1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtElrevanPaya1.JALVOTIXUpperCase = true;
            this.txtCtElrevanPaya1.Size = new System.Drawing.Size(125, 19);
            this.txtCtElrevanPaya1.TabIndex = 19;
            this.txtCtElrevanPaya1.Tag = "1001012";
            // 
            // txtCtElrevanPy
            // 
            this.txtCtElrevanPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtElrevanPy.Location = new System.Drawing.Point(87, 210);
            this.txtCtElrevanPy.Name = "txtCtElrevanPy";
            this.txtCtElrevanPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtElrevanPy.JALVOTIXErrorFlag = 0;
            this.txtCtElrevanPy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtElrevanPy.JALVOTIXMaxlength = 11;
            this.txtCtElrevanPy.JALVOTIXReadOnly = false;
            this.txtCtElrevanPy.JALVOTIXShowAsLabel = false;
            this.txtCtElrevanPy.JALVOTIXText = "0";
            this.txtCtElrevanPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtElrevanPy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtElrevanPy.JALVOTIXUpperCase = true;
            this.txtCtElrevanPy.Size = new System.Drawing.Size(125, 19);
            this.txtCtElrevanPy.TabIndex = 10;
            this.txtCtElrevanPy.Tag = "1001012";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(241, 212);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 381;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(76, 212);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 379;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCtPrDpYearA1
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCtPrDpYearA1.Appearance = appearance3;
            this.cboCtPrDpYearA1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCtPrDpYearA1.ButtonAppearance = appearance4;
            this.cboCtPrDpYearA1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCtPrDpYearA1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboCtPrDpYearA1.Location = new System.Drawing.Point(349, 181);
            this.cboCtPrDpYearA1.Name = "cboCtPrDpYearA1";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCtPrDpYearA1.NullTextAppearance = appearance5;
            this.cboCtPrDpYearA1.Size = new System.Drawing.Size(50, 19);
            this.cboCtPrDpYearA1.TabIndex = 18;
            this.cboCtPrDpYearA1.Tag = "1001012";
            // 
            // cboYearresa1
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYearresa1.Appearance = appearance6;
            this.cboYearresa1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboYearresa1.ButtonAppearance = appearance7;
            this.cboYearresa1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYearresa1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboYearresa1.Location = new System.Drawing.Point(351, 156);
            this.cboYearresa1.Name = "cboYearresa1";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYearresa1.NullTextAppearance = appearance8;
            this.cboYearresa1.Size = new System.Drawing.Size(50, 19);
            this.cboYearresa1.TabIndex = 15;
            this.cboYearresa1.Tag = "1001012";
            // 
            // cboCtPrDpDateA1
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCtPrDpDateA1.Appearance = appearance9;
            this.cboCtPrDpDateA1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCtPrDpDateA1.ButtonAppearance = appearance10;
            this.cboCtPrDpDateA1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCtPrDpDateA1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboCtPrDpDateA1.Location = new System.Drawing.Point(301, 181);
            this.cboCtPrDpDateA1.Name = "cboCtPrDpDateA1";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCtPrDpDateA1.NullTextAppearance = appearance11;
            this.cboCtPrDpDateA1.Size = new System.Drawing.Size(40, 19);
            this.cboCtPrDpDateA1.TabIndex = 17;
            this.cboCtPrDpDateA1.Tag = "1001012";
            // 
            // cboDateresa1
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateresa1.Appearance = appearance12;
            this.cboDateresa1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDateresa1.ButtonAppearance = appearance13;
            this.cboDateresa1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDateresa1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboDateresa1.Location = new System.Drawing.Point(301, 156);
            this.cboDateresa1.Name = "cboDateresa1";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateresa1.NullTextAppearance = appearance14;
            this.cboDateresa1.Size = new System.Drawing.Size(40, 19);
            this.cboDateresa1.TabIndex = 14;
            this.cboDateresa1.Tag = "1001012";
            // 
            // cboCtPrDpMonthA1
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCtPrDpMonthA1.Appearance = appearance15;
            this.cboCtPrDpMonthA1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCtPrDpMonthA1.ButtonAppearance = appearance16;
            this.cboCtPrDpMonthA1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCtPrDpMonthA1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboCtPrDpMonthA1.Location = new System.Drawing.Point(251, 181);
            this.cboCtPrDpMonthA1.Name = "cboCtPrDpMonthA1";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCtPrDpMonthA1.NullTextAppearance = appearance17;
            this.cboCtPrDpMonthA1.Size = new System.Drawing.Size(40, 19);
            this.cboCtPrDpMonthA1.TabIndex = 16;
            this.cboCtPrDpMonthA1.Tag = "1001012";
            // 
            // cboMonthrsa1
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonthrsa1.Appearance = appearance18;
            this.cboMonthrsa1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMonthrsa1.ButtonAppearance = appearance19;
            this.cboMonthrsa1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMonthrsa1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMonthrsa1.Location = new System.Drawing.Point(251, 156);
            this.cboMonthrsa1.Name = "cboMonthrsa1";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonthrsa1.NullTextAppearance = appearance20;
            this.cboMonthrsa1.Size = new System.Drawing.Size(40, 19);
            this.cboMonthrsa1.TabIndex = 13;
            this.cboMonthrsa1.Tag = "1001012";
            // 
            // cboCtPrDpYearPr
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCtPrDpYearPr.Appearance = appearance21;
            this.cboCtPrDpYearPr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCtPrDpYearPr.ButtonAppearance = appearance22;
            this.cboCtPrDpYearPr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCtPrDpYearPr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboCtPrDpYearPr.Location = new System.Drawing.Point(185, 181);
            this.cboCtPrDpYearPr.Name = "cboCtPrDpYearPr";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCtPrDpYearPr.NullTextAppearance = appearance23;
            this.cboCtPrDpYearPr.Size = new System.Drawing.Size(50, 19);
            this.cboCtPrDpYearPr.TabIndex = 9;
            this.cboCtPrDpYearPr.Tag = "1001012";
            // 
            // cboCtPrDpDatePr
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCtPrDpDatePr.Appearance = appearance24;
            this.cboCtPrDpDatePr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCtPrDpDatePr.ButtonAppearance = appearance25;
            this.cboCtPrDpDatePr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCtPrDpDatePr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboCtPrDpDatePr.Location = new System.Drawing.Point(135, 181);
            this.cboCtPrDpDatePr.Name = "cboCtPrDpDatePr";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCtPrDpDatePr.NullTextAppearance = appearance26;
            this.cboCtPrDpDatePr.Size = new System.Drawing.Size(40, 19);
            this.cboCtPrDpDatePr.TabIndex = 8;
            this.cboCtPrDpDatePr.Tag = "1001012";
            // 
            // cboYearres
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYearres.Appearance = appearance27;
            this.cboYearres.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboYearres.ButtonAppearance = appearance28;
            this.cboYearres.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYearres.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboYearres.Location = new System.Drawing.Point(185, 156);
            this.cboYearres.Name = "cboYearres";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYearres.NullTextAppearance = appearance29;
            this.cboYearres.Size = new System.Drawing.Size(50, 19);
            this.cboYearres.TabIndex = 6;
            this.cboYearres.Tag = "1001012";
            // 
            // cboCtPrDpMonthPr
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCtPrDpMonthPr.Appearance = appearance30;
            this.cboCtPrDpMonthPr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCtPrDpMonthPr.ButtonAppearance = appearance31;
            this.cboCtPrDpMonthPr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCtPrDpMonthPr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboCtPrDpMonthPr.Location = new System.Drawing.Point(85, 181);
            this.cboCtPrDpMonthPr.Name = "cboCtPrDpMonthPr";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCtPrDpMonthPr.NullTextAppearance = appearance32;
            this.cboCtPrDpMonthPr.Size = new System.Drawing.Size(40, 19);
            this.cboCtPrDpMonthPr.TabIndex = 7;
            this.cboCtPrDpMonthPr.Tag = "1001012";
            // 
            // cboDateres
            // 
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateres.Appearance = appearance33;
            this.cboDateres.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance34.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDateres.ButtonAppearance = appearance34;
            this.cboDateres.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDateres.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboDateres.Location = new System.Drawing.Point(135, 156);
            this.cboDateres.Name = "cboDateres";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateres.NullTextAppearance = appearance35;
            this.cboDateres.Size = new System.Drawing.Size(40, 19);
            this.cboDateres.TabIndex = 5;
            this.cboDateres.Tag = "1001012";
            // 
            // cboMonthrs
            // 
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonthrs.Appearance = appearance36;
            this.cboMonthrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance37.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMonthrs.ButtonAppearance = appearance37;
            this.cboMonthrs.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMonthrs.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMonthrs.Location = new System.Drawing.Point(85, 156);
            this.cboMonthrs.Name = "cboMonthrs";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonthrs.NullTextAppearance = appearance38;
            this.cboMonthrs.Size = new System.Drawing.Size(40, 19);
            this.cboMonthrs.TabIndex = 4;
            this.cboMonthrs.Tag = "1001012";
            // 
            // txtCtDesPrrega1
            // 
            this.txtCtDesPrrega1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtDesPrrega1.Location = new System.Drawing.Point(251, 125);
            this.txtCtDesPrrega1.Name = "txtCtDesPrrega1";
            this.txtCtDesPrrega1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtDesPrrega1.JALVOTIXErrorFlag = 0;
            this.txtCtDesPrrega1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtCtDesPrrega1.JALVOTIXMaxlength = 35;
            this.txtCtDesPrrega1.JALVOTIXReadOnly = false;
            this.txtCtDesPrrega1.JALVOTIXShowAsLabel = false;
            this.txtCtDesPrrega1.JALVOTIXText = "";
            this.txtCtDesPrrega1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtDesPrrega1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCtDesPrrega1.JALVOTIXUpperCase = true;
            this.txtCtDesPrrega1.Size = new System.Drawing.Size(125, 19);
            this.txtCtDesPrrega1.TabIndex = 12;
            this.txtCtDesPrrega1.Tag = "1001012";
            // 
            // txtCtTaxTwdista1
            // 
            this.txtCtTaxTwdista1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtTaxTwdista1.Location = new System.Drawing.Point(251, 83);
            this.txtCtTaxTwdista1.Name = "txtCtTaxTwdista1";
            this.txtCtTaxTwdista1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtTaxTwdista1.JALVOTIXErrorFlag = 0;
            this.txtCtTaxTwdista1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtCtTaxTwdista1.JALVOTIXMaxlength = 35;
            this.txtCtTaxTwdista1.JALVOTIXReadOnly = false;
            this.txtCtTaxTwdista1.JALVOTIXShowAsLabel = false;
            this.txtCtTaxTwdista1.JALVOTIXText = "";
            this.txtCtTaxTwdista1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtTaxTwdista1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
            this.txtCtTaxTwdista1.JALVOTIXUpperCase = true;
            this.txtCtTaxTwdista1.Size = new System.Drawing.Size(125, 19);
            this.txtCtTaxTwdista1.TabIndex = 11;
            this.txtCtTaxTwdista1.Tag = "1001012";
            // 
            // txtCtDesPrreg
            // 
            this.txtCtDesPrreg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtDesPrreg.Location = new System.Drawing.Point(85, 125);
            this.txtCtDesPrreg.Name = "txtCtDesPrreg";
            this.txtCtDesPrreg.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtDesPrreg.JALVOTIXErrorFlag = 0;
            this.txtCtDesPrreg.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtCtDesPrreg.JALVOTIXMaxlength = 35;
            this.txtCtDesPrreg.JALVOTIXReadOnly = false;
            this.txtCtDesPrreg.JALVOTIXShowAsLabel = false;
            this.txtCtDesPrreg.JALVOTIXText = "";
            this.txtCtDesPrreg.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtDesPrreg.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCtDesPrreg.JALVOTIXUpperCase = true;
            this.txtCtDesPrreg.Size = new System.Drawing.Size(125, 19);
            this.txtCtDesPrreg.TabIndex = 3;
            this.txtCtDesPrreg.Tag = "1001012";
            // 
            // txtCtTaxTwdist
            // 
            this.txtCtTaxTwdist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtTaxTwdist.Location = new System.Drawing.Point(85, 83);
            this.txtCtTaxTwdist.Name = "txtCtTaxTwdist";
            this.txtCtTaxTwdist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtTaxTwdist.JALVOTIXErrorFlag = 0;
            this.txtCtTaxTwdist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtCtTaxTwdist.JALVOTIXMaxlength = 35;
            this.txtCtTaxTwdist.JALVOTIXReadOnly = false;
            this.txtCtTaxTwdist.JALVOTIXShowAsLabel = false;
            this.txtCtTaxTwdist.JALVOTIXText = "";
            this.txtCtTaxTwdist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtTaxTwdist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
            this.txtCtTaxTwdist.JALVOTIXUpperCase = true;
            this.txtCtTaxTwdist.Size = new System.Drawing.Size(125, 19);
            this.txtCtTaxTwdist.TabIndex = 2;
            this.txtCtTaxTwdist.Tag = "1001012";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(2, 83);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(67, 13);
            this.label11.TabIndex = 362;
            this.label11.Text = "District";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(5, 213);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(67, 13);
            this.label10.TabIndex = 361;
            this.label10.Text = "Amount Paid";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(2, 121);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(67, 26);
            this.label9.TabIndex = 360;
            this.label9.Text = "Property \r\nDescription";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(2, 158);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(67, 13);
            this.label8.TabIndex = 359;
            this.label8.Text = "Date(s) Paid";
            // 
            // pnlAuto2
            // 
            this.pnlAuto2.Controls.Add(this.label13);
            this.pnlAuto2.Controls.Add(this.txtCtElrevanPaya2);
            this.pnlAuto2.Controls.Add(this.cboCtPrDpYearA2);
            this.pnlAuto2.Controls.Add(this.cboYearresa2);
            this.pnlAuto2.Controls.Add(this.cboCtPrDpDateA2);
            this.pnlAuto2.Controls.Add(this.cboDateresa2);
            this.pnlAuto2.Controls.Add(this.cboCtPrDpMonthA2);
            this.pnlAuto2.Controls.Add(this.cboMonthrsa2);
            this.pnlAuto2.Controls.Add(this.txtCtDesPrrega2);
            this.pnlAuto2.Controls.Add(this.txtCtTaxTwdista2);
            this.pnlAuto2.Controls.Add(this.label6);
            this.pnlAuto2.Location = new System.Drawing.Point(405, 30);
            this.pnlAuto2.Name = "pnlAuto2";
            this.pnlAuto2.Size = new System.Drawing.Size(162, 210);
            this.pnlAuto2.TabIndex = 20;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(3, 180);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 381;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtElrevanPaya2
            // 
            this.txtCtElrevanPaya2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtElrevanPaya2.Location = new System.Drawing.Point(14, 178);
            this.txtCtElrevanPaya2.Name = "txtCtElrevanPaya2";
            this.txtCtElrevanPaya2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtElrevanPaya2.JALVOTIXErrorFlag = 0;
            this.txtCtElrevanPaya2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtElrevanPaya2.JALVOTIXMaxlength = 11;
            this.txtCtElrevanPaya2.JALVOTIXReadOnly = false;
            this.txtCtElrevanPaya2.JALVOTIXShowAsLabel = false;
            this.txtCtElrevanPaya2.JALVOTIXText = "0";
            this.txtCtElrevanPaya2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtElrevanPaya2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtElrevanPaya2.JALVOTIXUpperCase = true;
            this.txtCtElrevanPaya2.Size = new System.Drawing.Size(125, 19);
            this.txtCtElrevanPaya2.TabIndex = 8;
            this.txtCtElrevanPaya2.Tag = "1001012";
            // 
            // cboCtPrDpYearA2
            // 
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCtPrDpYearA2.Appearance = appearance39;
            this.cboCtPrDpYearA2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance40.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCtPrDpYearA2.ButtonAppearance = appearance40;
            this.cboCtPrDpYearA2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCtPrDpYearA2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboCtPrDpYearA2.Location = new System.Drawing.Point(109, 151);
            this.cboCtPrDpYearA2.Name = "cboCtPrDpYearA2";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCtPrDpYearA2.NullTextAppearance = appearance41;
            this.cboCtPrDpYearA2.Size = new System.Drawing.Size(50, 19);
            this.cboCtPrDpYearA2.TabIndex = 7;
            this.cboCtPrDpYearA2.Tag = "1001012";
            // 
            // cboYearresa2
            // 
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYearresa2.Appearance = appearance42;
            this.cboYearresa2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance43.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboYearresa2.ButtonAppearance = appearance43;
            this.cboYearresa2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYearresa2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboYearresa2.Location = new System.Drawing.Point(109, 126);
            this.cboYearresa2.Name = "cboYearresa2";
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYearresa2.NullTextAppearance = appearance44;
            this.cboYearresa2.Size = new System.Drawing.Size(50, 19);
            this.cboYearresa2.TabIndex = 4;
            this.cboYearresa2.Tag = "1001012";
            // 
            // cboCtPrDpDateA2
            // 
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCtPrDpDateA2.Appearance = appearance45;
            this.cboCtPrDpDateA2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance46.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCtPrDpDateA2.ButtonAppearance = appearance46;
            this.cboCtPrDpDateA2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCtPrDpDateA2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboCtPrDpDateA2.Location = new System.Drawing.Point(59, 151);
            this.cboCtPrDpDateA2.Name = "cboCtPrDpDateA2";
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCtPrDpDateA2.NullTextAppearance = appearance47;
            this.cboCtPrDpDateA2.Size = new System.Drawing.Size(40, 19);
            this.cboCtPrDpDateA2.TabIndex = 6;
            this.cboCtPrDpDateA2.Tag = "1001012";
            // 
            // cboDateresa2
            // 
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateresa2.Appearance = appearance48;
            this.cboDateresa2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance49.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDateresa2.ButtonAppearance = appearance49;
            this.cboDateresa2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDateresa2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboDateresa2.Location = new System.Drawing.Point(59, 126);
            this.cboDateresa2.Name = "cboDateresa2";
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateresa2.NullTextAppearance = appearance50;
            this.cboDateresa2.Size = new System.Drawing.Size(40, 19);
            this.cboDateresa2.TabIndex = 3;
            this.cboDateresa2.Tag = "1001012";
            // 
            // cboCtPrDpMonthA2
            // 
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCtPrDpMonthA2.Appearance = appearance51;
            this.cboCtPrDpMonthA2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance52.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCtPrDpMonthA2.ButtonAppearance = appearance52;
            this.cboCtPrDpMonthA2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCtPrDpMonthA2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboCtPrDpMonthA2.Location = new System.Drawing.Point(9, 151);
            this.cboCtPrDpMonthA2.Name = "cboCtPrDpMonthA2";
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCtPrDpMonthA2.NullTextAppearance = appearance53;
            this.cboCtPrDpMonthA2.Size = new System.Drawing.Size(40, 19);
            this.cboCtPrDpMonthA2.TabIndex = 5;
            this.cboCtPrDpMonthA2.Tag = "1001012";
            // 
            // cboMonthrsa2
            // 
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonthrsa2.Appearance = appearance54;
            this.cboMonthrsa2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance55.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMonthrsa2.ButtonAppearance = appearance55;
            this.cboMonthrsa2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMonthrsa2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMonthrsa2.Location = new System.Drawing.Point(9, 126);
            this.cboMonthrsa2.Name = "cboMonthrsa2";
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonthrsa2.NullTextAppearance = appearance56;
            this.cboMonthrsa2.Size = new System.Drawing.Size(40, 19);
            this.cboMonthrsa2.TabIndex = 2;
            this.cboMonthrsa2.Tag = "1001012";
            // 
            // txtCtDesPrrega2
            // 
            this.txtCtDesPrrega2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtDesPrrega2.Location = new System.Drawing.Point(10, 96);
            this.txtCtDesPrrega2.Name = "txtCtDesPrrega2";
            this.txtCtDesPrrega2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtDesPrrega2.JALVOTIXErrorFlag = 0;
            this.txtCtDesPrrega2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtCtDesPrrega2.JALVOTIXMaxlength = 35;
            this.txtCtDesPrrega2.JALVOTIXReadOnly = false;
            this.txtCtDesPrrega2.JALVOTIXShowAsLabel = false;
            this.txtCtDesPrrega2.JALVOTIXText = "";
            this.txtCtDesPrrega2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtDesPrrega2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCtDesPrrega2.JALVOTIXUpperCase = true;
            this.txtCtDesPrrega2.Size = new System.Drawing.Size(125, 19);
            this.txtCtDesPrrega2.TabIndex = 1;
            this.txtCtDesPrrega2.Tag = "1001012";
            // 
            // txtCtTaxTwdista2
            // 
            this.txtCtTaxTwdista2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtTaxTwdista2.Location = new System.Drawing.Point(10, 53);
            this.txtCtTaxTwdista2.Name = "txtCtTaxTwdista2";
            this.txtCtTaxTwdista2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtTaxTwdista2.JALVOTIXErrorFlag = 0;
            this.txtCtTaxTwdista2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtCtTaxTwdista2.JALVOTIXMaxlength = 35;
            this.txtCtTaxTwdista2.JALVOTIXReadOnly = false;
            this.txtCtTaxTwdista2.JALVOTIXShowAsLabel = false;
            this.txtCtTaxTwdista2.JALVOTIXText = "";
            this.txtCtTaxTwdista2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtTaxTwdista2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
            this.txtCtTaxTwdista2.JALVOTIXUpperCase = true;
            this.txtCtTaxTwdista2.Size = new System.Drawing.Size(125, 19);
            this.txtCtTaxTwdista2.TabIndex = 0;
            this.txtCtTaxTwdista2.Tag = "1001012";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(57, 13);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 13);
            this.label6.TabIndex = 357;
            this.label6.Text = "Auto2";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(293, 41);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 13);
            this.label5.TabIndex = 355;
            this.label5.Text = "Auto1";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(96, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(95, 13);
            this.label4.TabIndex = 354;
            this.label4.Text = "Primary Residence";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(2, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 26);
            this.label3.TabIndex = 353;
            this.label3.Text = "Qualifying \r\nProperty";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label2.Location = new System.Drawing.Point(2, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(575, 1);
            this.label2.TabIndex = 352;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(3, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(375, 14);
            this.label1.TabIndex = 351;
            this.label1.Text = "Property Taxes Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errprotax
            // 
            this.errprotax.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errprotax.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.Image = DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance57;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 858;
            // 
            // DORRELIOPropech
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlStCtPrope);
            this.Controls.Add(this.rdoCtProTaxes);
            this.Controls.Add(this.lblCtFormsCheck);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCredit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "DORRELIOPropech";
            this.Size = new System.Drawing.Size(601, 596);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCtProTaxes)).EndInit();
            this.pnlStCtPrope.ResumeLayout(false);
            this.pnlStCtPrope.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtPrDpYearA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYearresa1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtPrDpDateA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateresa1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtPrDpMonthA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonthrsa1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtPrDpYearPr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtPrDpDatePr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYearres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtPrDpMonthPr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonthrs)).EndInit();
            this.pnlAuto2.ResumeLayout(false);
            this.pnlAuto2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtPrDpYearA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYearresa2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtPrDpDateA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateresa2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtPrDpMonthA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonthrsa2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprotax)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherStateTaxCredit;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCtProTaxes;
        private System.Windows.Forms.Label lblCtFormsCheck;
        private System.Windows.Forms.Panel pnlStCtPrope;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel pnlAuto2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtDesPrrega1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtTaxTwdista1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtDesPrreg;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtTaxTwdist;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtDesPrrega2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtTaxTwdista2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYearres;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateres;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonthrs;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYearresa1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateresa1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonthrsa1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYearresa2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateresa2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonthrsa2;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtElrevanPaya2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtElrevanPaya1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtElrevanPy;
        private System.Windows.Forms.ErrorProvider errprotax;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtPrDpYearA1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtPrDpDateA1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtPrDpMonthA1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtPrDpYearPr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtPrDpDatePr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtPrDpMonthPr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtPrDpYearA2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtPrDpDateA2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtPrDpMonthA2;
    }
}
