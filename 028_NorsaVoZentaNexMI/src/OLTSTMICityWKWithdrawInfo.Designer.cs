using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityWKWithdrawInfo : System.Windows.Forms.UserControl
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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.txtMiWkSumRoutingNbrRe = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMiWkSumAccountNbrRe = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMiWkSumTaxDue = new System.Windows.Forms.Label();
            this.errproMIWKCty = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlBankInformation = new System.Windows.Forms.Panel();
            this.cboMiWkSumWthdrawYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiWkSumWthdrawDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiWkSumWthdrawMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.txtMiWkSumAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiWkSumRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNCAccountNbr = new System.Windows.Forms.Label();
            this.lblNCRoutingNbr = new System.Windows.Forms.Label();
            this.rdoMiWkSumTypeAccount = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNCAccountType = new System.Windows.Forms.Label();
            this.pbxDirectDeposit = new System.Windows.Forms.PictureBox();
            this.lblBankInformation = new System.Windows.Forms.Label();
            this.rdoMiWkSumDirDepositInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblBankInfoInd = new System.Windows.Forms.Label();
            this.lblsave = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproMIWKCty)).BeginInit();
            this.pnlBankInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkSumWthdrawYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkSumWthdrawDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkSumWthdrawMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiWkSumTypeAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDirectDeposit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiWkSumDirDepositInd)).BeginInit();
            this.SuspendLayout();
            // 
            // txtMiWkSumRoutingNbrRe
            // 
            this.txtMiWkSumRoutingNbrRe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkSumRoutingNbrRe.Location = new System.Drawing.Point(243, 233);
            this.txtMiWkSumRoutingNbrRe.Name = "txtMiWkSumRoutingNbrRe";
            this.txtMiWkSumRoutingNbrRe.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkSumRoutingNbrRe.JALVOTIXErrorFlag = 0;
            this.txtMiWkSumRoutingNbrRe.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyValue;
            this.txtMiWkSumRoutingNbrRe.JALVOTIXMaxlength = 9;
            this.txtMiWkSumRoutingNbrRe.JALVOTIXReadOnly = false;
            this.txtMiWkSumRoutingNbrRe.JALVOTIXShowAsLabel = false;
            this.txtMiWkSumRoutingNbrRe.JALVOTIXText = "";
            this.txtMiWkSumRoutingNbrRe.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkSumRoutingNbrRe.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMiWkSumRoutingNbrRe.JALVOTIXUpperCase = true;
            this.txtMiWkSumRoutingNbrRe.Size = new System.Drawing.Size(158, 18);
            this.txtMiWkSumRoutingNbrRe.TabIndex = 45;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(16, 235);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(213, 14);
            this.label4.TabIndex = 410;
            this.label4.Text = "Re-Type Routing Number";
            // 
            // txtMiWkSumAccountNbrRe
            // 
            this.txtMiWkSumAccountNbrRe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkSumAccountNbrRe.Location = new System.Drawing.Point(243, 283);
            this.txtMiWkSumAccountNbrRe.Name = "txtMiWkSumAccountNbrRe";
            this.txtMiWkSumAccountNbrRe.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkSumAccountNbrRe.JALVOTIXErrorFlag = 0;
            this.txtMiWkSumAccountNbrRe.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyValue;
            this.txtMiWkSumAccountNbrRe.JALVOTIXMaxlength = 17;
            this.txtMiWkSumAccountNbrRe.JALVOTIXReadOnly = false;
            this.txtMiWkSumAccountNbrRe.JALVOTIXShowAsLabel = false;
            this.txtMiWkSumAccountNbrRe.JALVOTIXText = "";
            this.txtMiWkSumAccountNbrRe.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkSumAccountNbrRe.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtMiWkSumAccountNbrRe.JALVOTIXUpperCase = true;
            this.txtMiWkSumAccountNbrRe.Size = new System.Drawing.Size(158, 18);
            this.txtMiWkSumAccountNbrRe.TabIndex = 55;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 384;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 460);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(16, 285);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(213, 14);
            this.label3.TabIndex = 408;
            this.label3.Text = "Re-Type Account Number";
            // 
            // lblMiWkSumTaxDue
            // 
            this.lblMiWkSumTaxDue.AutoSize = true;
            this.lblMiWkSumTaxDue.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblMiWkSumTaxDue.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.lblMiWkSumTaxDue.Location = new System.Drawing.Point(184, 69);
            this.lblMiWkSumTaxDue.Name = "lblMiWkSumTaxDue";
            this.lblMiWkSumTaxDue.Size = new System.Drawing.Size(42, 13);
            this.lblMiWkSumTaxDue.TabIndex = 405;
            this.lblMiWkSumTaxDue.Text = "tax due";
            // 
            // errproMIWKCty
            // 
            this.errproMIWKCty.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMIWKCty.ContainerControl = this;
            // 
            // pnlBankInformation
            // 
            this.pnlBankInformation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBankInformation.Controls.Add(this.cboMiWkSumWthdrawYear);
            this.pnlBankInformation.Controls.Add(this.cboMiWkSumWthdrawDay);
            this.pnlBankInformation.Controls.Add(this.cboMiWkSumWthdrawMonth);
            this.pnlBankInformation.Controls.Add(this.label1);
            this.pnlBankInformation.Controls.Add(this.txtMiWkSumRoutingNbrRe);
            this.pnlBankInformation.Controls.Add(this.label4);
            this.pnlBankInformation.Controls.Add(this.txtMiWkSumAccountNbrRe);
            this.pnlBankInformation.Controls.Add(this.label3);
            this.pnlBankInformation.Controls.Add(this.lblMiWkSumTaxDue);
            this.pnlBankInformation.Controls.Add(this.lblHR2);
            this.pnlBankInformation.Controls.Add(this.txtMiWkSumAccountNbr);
            this.pnlBankInformation.Controls.Add(this.txtMiWkSumRoutingNbr);
            this.pnlBankInformation.Controls.Add(this.lblNCAccountNbr);
            this.pnlBankInformation.Controls.Add(this.lblNCRoutingNbr);
            this.pnlBankInformation.Controls.Add(this.rdoMiWkSumTypeAccount);
            this.pnlBankInformation.Controls.Add(this.lblNCAccountType);
            this.pnlBankInformation.Controls.Add(this.pbxDirectDeposit);
            this.pnlBankInformation.Location = new System.Drawing.Point(100, 110);
            this.pnlBankInformation.Name = "pnlBankInformation";
            this.pnlBankInformation.Size = new System.Drawing.Size(430, 335);
            this.pnlBankInformation.TabIndex = 30;
            // 
            // cboMiWkSumWthdrawYear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkSumWthdrawYear.Appearance = appearance2;
            this.cboMiWkSumWthdrawYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMiWkSumWthdrawYear.ButtonAppearance = appearance3;
            this.cboMiWkSumWthdrawYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMiWkSumWthdrawYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiWkSumWthdrawYear.Location = new System.Drawing.Point(350, 308);
            this.cboMiWkSumWthdrawYear.Name = "cboMiWkSumWthdrawYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkSumWthdrawYear.NullTextAppearance = appearance4;
            this.cboMiWkSumWthdrawYear.Size = new System.Drawing.Size(50, 19);
            this.cboMiWkSumWthdrawYear.TabIndex = 510;
            // 
            // cboMiWkSumWthdrawDay
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkSumWthdrawDay.Appearance = appearance5;
            this.cboMiWkSumWthdrawDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMiWkSumWthdrawDay.ButtonAppearance = appearance6;
            this.cboMiWkSumWthdrawDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMiWkSumWthdrawDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiWkSumWthdrawDay.Location = new System.Drawing.Point(297, 308);
            this.cboMiWkSumWthdrawDay.Name = "cboMiWkSumWthdrawDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkSumWthdrawDay.NullTextAppearance = appearance7;
            this.cboMiWkSumWthdrawDay.Size = new System.Drawing.Size(40, 19);
            this.cboMiWkSumWthdrawDay.TabIndex = 509;
            // 
            // cboMiWkSumWthdrawMonth
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkSumWthdrawMonth.Appearance = appearance8;
            this.cboMiWkSumWthdrawMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMiWkSumWthdrawMonth.ButtonAppearance = appearance9;
            this.cboMiWkSumWthdrawMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMiWkSumWthdrawMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiWkSumWthdrawMonth.Location = new System.Drawing.Point(243, 308);
            this.cboMiWkSumWthdrawMonth.Name = "cboMiWkSumWthdrawMonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkSumWthdrawMonth.NullTextAppearance = appearance10;
            this.cboMiWkSumWthdrawMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMiWkSumWthdrawMonth.TabIndex = 508;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(16, 310);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(213, 14);
            this.label1.TabIndex = 507;
            this.label1.Text = "Withdrawal Date";
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(5, 154);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(420, 1);
            this.lblHR2.TabIndex = 78;
            // 
            // txtMiWkSumAccountNbr
            // 
            this.txtMiWkSumAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkSumAccountNbr.Location = new System.Drawing.Point(243, 258);
            this.txtMiWkSumAccountNbr.Name = "txtMiWkSumAccountNbr";
            this.txtMiWkSumAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkSumAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtMiWkSumAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyValue;
            this.txtMiWkSumAccountNbr.JALVOTIXMaxlength = 17;
            this.txtMiWkSumAccountNbr.JALVOTIXReadOnly = false;
            this.txtMiWkSumAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtMiWkSumAccountNbr.JALVOTIXText = "";
            this.txtMiWkSumAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkSumAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtMiWkSumAccountNbr.JALVOTIXUpperCase = true;
            this.txtMiWkSumAccountNbr.Size = new System.Drawing.Size(158, 18);
            this.txtMiWkSumAccountNbr.TabIndex = 50;
            // 
            // txtMiWkSumRoutingNbr
            // 
            this.txtMiWkSumRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkSumRoutingNbr.Location = new System.Drawing.Point(243, 208);
            this.txtMiWkSumRoutingNbr.Name = "txtMiWkSumRoutingNbr";
            this.txtMiWkSumRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkSumRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtMiWkSumRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyValue;
            this.txtMiWkSumRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtMiWkSumRoutingNbr.JALVOTIXReadOnly = false;
            this.txtMiWkSumRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtMiWkSumRoutingNbr.JALVOTIXText = "";
            this.txtMiWkSumRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkSumRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMiWkSumRoutingNbr.JALVOTIXUpperCase = true;
            this.txtMiWkSumRoutingNbr.Size = new System.Drawing.Size(158, 18);
            this.txtMiWkSumRoutingNbr.TabIndex = 40;
            // 
            // lblNCAccountNbr
            // 
            this.lblNCAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNCAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNCAccountNbr.Location = new System.Drawing.Point(16, 260);
            this.lblNCAccountNbr.Name = "lblNCAccountNbr";
            this.lblNCAccountNbr.Size = new System.Drawing.Size(213, 14);
            this.lblNCAccountNbr.TabIndex = 84;
            this.lblNCAccountNbr.Text = "Account Number\r\n";
            // 
            // lblNCRoutingNbr
            // 
            this.lblNCRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNCRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNCRoutingNbr.Location = new System.Drawing.Point(16, 210);
            this.lblNCRoutingNbr.Name = "lblNCRoutingNbr";
            this.lblNCRoutingNbr.Size = new System.Drawing.Size(213, 14);
            this.lblNCRoutingNbr.TabIndex = 83;
            this.lblNCRoutingNbr.Text = "Routing Number";
            // 
            // rdoMiWkSumTypeAccount
            // 
            this.rdoMiWkSumTypeAccount.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiWkSumTypeAccount.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMiWkSumTypeAccount.ItemAppearance = appearance11;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoMiWkSumTypeAccount.Items.Add(valueListItem1);
            this.rdoMiWkSumTypeAccount.Items.Add(valueListItem2);
            this.rdoMiWkSumTypeAccount.ItemSpacingVertical = 5;
            this.rdoMiWkSumTypeAccount.Location = new System.Drawing.Point(243, 165);
            this.rdoMiWkSumTypeAccount.Name = "rdoMiWkSumTypeAccount";
            this.rdoMiWkSumTypeAccount.Size = new System.Drawing.Size(70, 36);
            this.rdoMiWkSumTypeAccount.TabIndex = 35;
            // 
            // lblNCAccountType
            // 
            this.lblNCAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNCAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNCAccountType.Location = new System.Drawing.Point(16, 165);
            this.lblNCAccountType.Name = "lblNCAccountType";
            this.lblNCAccountType.Size = new System.Drawing.Size(213, 14);
            this.lblNCAccountType.TabIndex = 81;
            this.lblNCAccountType.Text = "Account Type";
            // 
            // pbxDirectDeposit
            // 
            this.pbxDirectDeposit.ErrorImage = null;
            this.pbxDirectDeposit.Image = OLTSTMIResource.checkdd;
            this.pbxDirectDeposit.InitialImage = null;
            this.pbxDirectDeposit.Location = new System.Drawing.Point(56, 13);
            this.pbxDirectDeposit.Name = "pbxDirectDeposit";
            this.pbxDirectDeposit.Size = new System.Drawing.Size(320, 127);
            this.pbxDirectDeposit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxDirectDeposit.TabIndex = 506;
            this.pbxDirectDeposit.TabStop = false;
            // 
            // lblBankInformation
            // 
            this.lblBankInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInformation.Location = new System.Drawing.Point(5, 5);
            this.lblBankInformation.Name = "lblBankInformation";
            this.lblBankInformation.Size = new System.Drawing.Size(225, 14);
            this.lblBankInformation.TabIndex = 383;
            this.lblBankInformation.Text = "Banking Information";
            this.lblBankInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMiWkSumDirDepositInd
            // 
            this.rdoMiWkSumDirDepositInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiWkSumDirDepositInd.CheckedIndex = 1;
            this.rdoMiWkSumDirDepositInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMiWkSumDirDepositInd.ItemAppearance = appearance12;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoMiWkSumDirDepositInd.Items.Add(valueListItem3);
            this.rdoMiWkSumDirDepositInd.Items.Add(valueListItem4);
            this.rdoMiWkSumDirDepositInd.ItemSpacingVertical = 5;
            this.rdoMiWkSumDirDepositInd.Location = new System.Drawing.Point(15, 55);
            this.rdoMiWkSumDirDepositInd.Name = "rdoMiWkSumDirDepositInd";
            this.rdoMiWkSumDirDepositInd.Size = new System.Drawing.Size(48, 36);
            this.rdoMiWkSumDirDepositInd.TabIndex = 15;
            this.rdoMiWkSumDirDepositInd.Text = " No";
            // 
            // lblBankInfoInd
            // 
            this.lblBankInfoInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankInfoInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfoInd.Location = new System.Drawing.Point(10, 35);
            this.lblBankInfoInd.Name = "lblBankInfoInd";
            this.lblBankInfoInd.Size = new System.Drawing.Size(567, 14);
            this.lblBankInfoInd.TabIndex = 385;
            this.lblBankInfoInd.Text = "Do you want to pay your tax due by Direct Debit? ";
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(409, 520);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(168, 14);
            this.lblsave.TabIndex = 388;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICityWKWithdrawInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblBankInfoInd);
            this.Controls.Add(this.rdoMiWkSumDirDepositInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlBankInformation);
            this.Controls.Add(this.lblBankInformation);
            this.Controls.Add(this.lblsave);
            this.Name = "OLTSTMICityWKWithdrawInfo";
            this.Size = new System.Drawing.Size(601, 534);
            ((System.ComponentModel.ISupportInitialize)(this.errproMIWKCty)).EndInit();
            this.pnlBankInformation.ResumeLayout(false);
            this.pnlBankInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkSumWthdrawYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkSumWthdrawDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkSumWthdrawMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiWkSumTypeAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDirectDeposit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiWkSumDirDepositInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private JALVOTIXTxtBox txtMiWkSumRoutingNbrRe;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTxtBox txtMiWkSumAccountNbrRe;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMiWkSumTaxDue;
        private System.Windows.Forms.ErrorProvider errproMIWKCty;
        private System.Windows.Forms.Panel pnlBankInformation;
        private System.Windows.Forms.Label lblHR2;
        private JALVOTIXTxtBox txtMiWkSumAccountNbr;
        private JALVOTIXTxtBox txtMiWkSumRoutingNbr;
        private System.Windows.Forms.Label lblNCAccountNbr;
        private System.Windows.Forms.Label lblNCRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiWkSumTypeAccount;
        private System.Windows.Forms.Label lblNCAccountType;
        private System.Windows.Forms.PictureBox pbxDirectDeposit;
        private System.Windows.Forms.Label lblBankInformation;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiWkSumDirDepositInd;
        private System.Windows.Forms.Label lblBankInfoInd;
        private System.Windows.Forms.Label lblsave;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiWkSumWthdrawYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiWkSumWthdrawDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiWkSumWthdrawMonth;
    }
}
