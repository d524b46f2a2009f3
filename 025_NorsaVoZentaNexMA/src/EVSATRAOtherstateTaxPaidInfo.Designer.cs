namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRAOtherstateTaxPaidInfo
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblMaostState;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblTaxPaidToAnotherState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaostState;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlGroup;
        private System.Windows.Forms.Panel pnlLtCapgnInc;
        private System.Windows.Forms.Label lblDoller8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaostLtCapgnTax;
        private System.Windows.Forms.Label lblMaostLtCapgnTax;
        private System.Windows.Forms.Label lblDoller7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaostLtCapgnInc;
        private System.Windows.Forms.Label lblMaostLtCapgnInc;
        private System.Windows.Forms.Panel pnStCapgnInc;
        private System.Windows.Forms.Label lblDoller6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaostStCapgnTax;
        private System.Windows.Forms.Label lblMaostStCapgnTax;
        private System.Windows.Forms.Label lblDoller5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaostStCapgnInc;
        private System.Windows.Forms.Label lblMaostStCapgnInc;
        private System.Windows.Forms.Panel pnlIntDivInc;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaostIntDivTax;
        private System.Windows.Forms.Label lblMaostIntDivTax;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaostIntDivInc;
        private System.Windows.Forms.Label lblMaostIntDivInc;
        private System.Windows.Forms.Panel pnlRegInc;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaostRegTax;
        private System.Windows.Forms.Label lblMaostRegTax;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaostRegInc;
        private System.Windows.Forms.Label lblMaostRegInc;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.Label lblIncomeType;
        private System.Windows.Forms.LinkLabel llblClearAll;
        private System.Windows.Forms.LinkLabel llblSelectAll;
        private System.Windows.Forms.CheckBox chkLtCapgnInd;
        private System.Windows.Forms.CheckBox chkStCapgnInd;
        private System.Windows.Forms.CheckBox chkIntDivIncInd;
        private System.Windows.Forms.CheckBox chkRegIncInd;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private System.Windows.Forms.ErrorProvider errproCreditSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblMaostState = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblTaxPaidToAnotherState = new System.Windows.Forms.Label();
            this.cboMaostState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlGroup = new System.Windows.Forms.Panel();
            this.pnlLtCapgnInc = new System.Windows.Forms.Panel();
            this.lblDoller8 = new System.Windows.Forms.Label();
            this.txtMaostLtCapgnTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaostLtCapgnTax = new System.Windows.Forms.Label();
            this.lblDoller7 = new System.Windows.Forms.Label();
            this.txtMaostLtCapgnInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaostLtCapgnInc = new System.Windows.Forms.Label();
            this.pnStCapgnInc = new System.Windows.Forms.Panel();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.txtMaostStCapgnTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaostStCapgnTax = new System.Windows.Forms.Label();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtMaostStCapgnInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaostStCapgnInc = new System.Windows.Forms.Label();
            this.pnlIntDivInc = new System.Windows.Forms.Panel();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtMaostIntDivTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaostIntDivTax = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtMaostIntDivInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaostIntDivInc = new System.Windows.Forms.Label();
            this.pnlRegInc = new System.Windows.Forms.Panel();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtMaostRegTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaostRegTax = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMaostRegInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaostRegInc = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblIncomeType = new System.Windows.Forms.Label();
            this.llblClearAll = new System.Windows.Forms.LinkLabel();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.chkLtCapgnInd = new System.Windows.Forms.CheckBox();
            this.chkStCapgnInd = new System.Windows.Forms.CheckBox();
            this.chkIntDivIncInd = new System.Windows.Forms.CheckBox();
            this.chkRegIncInd = new System.Windows.Forms.CheckBox();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaostState)).BeginInit();
            this.pnlGroup.SuspendLayout();
            this.pnlLtCapgnInc.SuspendLayout();
            this.pnStCapgnInc.SuspendLayout();
            this.pnlIntDivInc.SuspendLayout();
            this.pnlRegInc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMaostState
            // 
            this.lblMaostState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaostState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaostState.Location = new System.Drawing.Point(7, 33);
            this.lblMaostState.Name = "lblMaostState";
            this.lblMaostState.Size = new System.Drawing.Size(310, 14);
            this.lblMaostState.TabIndex = 429;
            this.lblMaostState.Text = "Select the Other State Where the Taxes Were Paid";
            this.lblMaostState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 431;
            // 
            // lblTaxPaidToAnotherState
            // 
            this.lblTaxPaidToAnotherState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxPaidToAnotherState.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTaxPaidToAnotherState.Location = new System.Drawing.Point(5, 5);
            this.lblTaxPaidToAnotherState.Name = "lblTaxPaidToAnotherState";
            this.lblTaxPaidToAnotherState.Size = new System.Drawing.Size(356, 14);
            this.lblTaxPaidToAnotherState.TabIndex = 430;
            this.lblTaxPaidToAnotherState.Text = "Income Tax Paid To Another State Or Jurisdiction";
            this.lblTaxPaidToAnotherState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMaostState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaostState.Appearance = appearance1;
            this.cboMaostState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMaostState.ButtonAppearance = appearance2;
            this.cboMaostState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaostState.Location = new System.Drawing.Point(336, 31);
            this.cboMaostState.Name = "cboMaostState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaostState.NullTextAppearance = appearance3;
            this.cboMaostState.Size = new System.Drawing.Size(239, 19);
            this.cboMaostState.TabIndex = 1;
            this.cboMaostState.Tag = "FAQMASCHOJCLN30";
            this.cboMaostState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 481);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlGroup
            // 
            this.pnlGroup.Controls.Add(this.pnlLtCapgnInc);
            this.pnlGroup.Controls.Add(this.pnStCapgnInc);
            this.pnlGroup.Controls.Add(this.pnlIntDivInc);
            this.pnlGroup.Controls.Add(this.pnlRegInc);
            this.pnlGroup.Location = new System.Drawing.Point(5, 206);
            this.pnlGroup.Name = "pnlGroup";
            this.pnlGroup.Size = new System.Drawing.Size(578, 226);
            this.pnlGroup.TabIndex = 8;
            // 
            // pnlLtCapgnInc
            // 
            this.pnlLtCapgnInc.Controls.Add(this.lblDoller8);
            this.pnlLtCapgnInc.Controls.Add(this.txtMaostLtCapgnTax);
            this.pnlLtCapgnInc.Controls.Add(this.lblMaostLtCapgnTax);
            this.pnlLtCapgnInc.Controls.Add(this.lblDoller7);
            this.pnlLtCapgnInc.Controls.Add(this.txtMaostLtCapgnInc);
            this.pnlLtCapgnInc.Controls.Add(this.lblMaostLtCapgnInc);
            this.pnlLtCapgnInc.Location = new System.Drawing.Point(2, 176);
            this.pnlLtCapgnInc.Name = "pnlLtCapgnInc";
            this.pnlLtCapgnInc.Size = new System.Drawing.Size(572, 47);
            this.pnlLtCapgnInc.TabIndex = 18;
            // 
            // lblDoller8
            // 
            this.lblDoller8.BackColor = System.Drawing.Color.White;
            this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller8.Location = new System.Drawing.Point(440, 26);
            this.lblDoller8.Name = "lblDoller8";
            this.lblDoller8.Size = new System.Drawing.Size(10, 14);
            this.lblDoller8.TabIndex = 458;
            this.lblDoller8.Text = "$";
            this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaostLtCapgnTax
            // 
            this.txtMaostLtCapgnTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaostLtCapgnTax.Location = new System.Drawing.Point(457, 26);
            this.txtMaostLtCapgnTax.Name = "txtMaostLtCapgnTax";
            this.txtMaostLtCapgnTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaostLtCapgnTax.JALVOTIXErrorFlag = 0;
            this.txtMaostLtCapgnTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaostLtCapgnTax.JALVOTIXMaxlength = 11;
            this.txtMaostLtCapgnTax.JALVOTIXReadOnly = false;
            this.txtMaostLtCapgnTax.JALVOTIXShowAsLabel = false;
            this.txtMaostLtCapgnTax.JALVOTIXText = "0";
            this.txtMaostLtCapgnTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaostLtCapgnTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMaostLtCapgnTax.JALVOTIXUpperCase = true;
            this.txtMaostLtCapgnTax.Size = new System.Drawing.Size(113, 19);
            this.txtMaostLtCapgnTax.TabIndex = 20;
            this.txtMaostLtCapgnTax.Tag = "FAQMASCHOJCLN30";
            // 
            // lblMaostLtCapgnTax
            // 
            this.lblMaostLtCapgnTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaostLtCapgnTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaostLtCapgnTax.Location = new System.Drawing.Point(5, 28);
            this.lblMaostLtCapgnTax.Name = "lblMaostLtCapgnTax";
            this.lblMaostLtCapgnTax.Size = new System.Drawing.Size(429, 14);
            this.lblMaostLtCapgnTax.TabIndex = 456;
            this.lblMaostLtCapgnTax.Text = "Enter the total tax paid on long-term capital gains.";
            this.lblMaostLtCapgnTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller7
            // 
            this.lblDoller7.BackColor = System.Drawing.Color.White;
            this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller7.Location = new System.Drawing.Point(440, 3);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(10, 14);
            this.lblDoller7.TabIndex = 455;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaostLtCapgnInc
            // 
            this.txtMaostLtCapgnInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaostLtCapgnInc.Location = new System.Drawing.Point(457, 3);
            this.txtMaostLtCapgnInc.Name = "txtMaostLtCapgnInc";
            this.txtMaostLtCapgnInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaostLtCapgnInc.JALVOTIXErrorFlag = 0;
            this.txtMaostLtCapgnInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaostLtCapgnInc.JALVOTIXMaxlength = 11;
            this.txtMaostLtCapgnInc.JALVOTIXReadOnly = false;
            this.txtMaostLtCapgnInc.JALVOTIXShowAsLabel = false;
            this.txtMaostLtCapgnInc.JALVOTIXText = "0";
            this.txtMaostLtCapgnInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaostLtCapgnInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMaostLtCapgnInc.JALVOTIXUpperCase = true;
            this.txtMaostLtCapgnInc.Size = new System.Drawing.Size(113, 19);
            this.txtMaostLtCapgnInc.TabIndex = 19;
            this.txtMaostLtCapgnInc.Tag = "FAQMASCHOJCLN30";
            // 
            // lblMaostLtCapgnInc
            // 
            this.lblMaostLtCapgnInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaostLtCapgnInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaostLtCapgnInc.Location = new System.Drawing.Point(5, 5);
            this.lblMaostLtCapgnInc.Name = "lblMaostLtCapgnInc";
            this.lblMaostLtCapgnInc.Size = new System.Drawing.Size(429, 14);
            this.lblMaostLtCapgnInc.TabIndex = 453;
            this.lblMaostLtCapgnInc.Text = "Enter the total long-term capital gains taxed by the state of ";
            this.lblMaostLtCapgnInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnStCapgnInc
            // 
            this.pnStCapgnInc.Controls.Add(this.lblDoller6);
            this.pnStCapgnInc.Controls.Add(this.txtMaostStCapgnTax);
            this.pnStCapgnInc.Controls.Add(this.lblMaostStCapgnTax);
            this.pnStCapgnInc.Controls.Add(this.lblDoller5);
            this.pnStCapgnInc.Controls.Add(this.txtMaostStCapgnInc);
            this.pnStCapgnInc.Controls.Add(this.lblMaostStCapgnInc);
            this.pnStCapgnInc.Location = new System.Drawing.Point(2, 110);
            this.pnStCapgnInc.Name = "pnStCapgnInc";
            this.pnStCapgnInc.Size = new System.Drawing.Size(572, 61);
            this.pnStCapgnInc.TabIndex = 15;
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(440, 41);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 14);
            this.lblDoller6.TabIndex = 458;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaostStCapgnTax
            // 
            this.txtMaostStCapgnTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaostStCapgnTax.Location = new System.Drawing.Point(457, 41);
            this.txtMaostStCapgnTax.Name = "txtMaostStCapgnTax";
            this.txtMaostStCapgnTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaostStCapgnTax.JALVOTIXErrorFlag = 0;
            this.txtMaostStCapgnTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaostStCapgnTax.JALVOTIXMaxlength = 11;
            this.txtMaostStCapgnTax.JALVOTIXReadOnly = false;
            this.txtMaostStCapgnTax.JALVOTIXShowAsLabel = false;
            this.txtMaostStCapgnTax.JALVOTIXText = "0";
            this.txtMaostStCapgnTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaostStCapgnTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMaostStCapgnTax.JALVOTIXUpperCase = true;
            this.txtMaostStCapgnTax.Size = new System.Drawing.Size(113, 19);
            this.txtMaostStCapgnTax.TabIndex = 17;
            this.txtMaostStCapgnTax.Tag = "FAQMASCHOJCLN30";
            // 
            // lblMaostStCapgnTax
            // 
            this.lblMaostStCapgnTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaostStCapgnTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaostStCapgnTax.Location = new System.Drawing.Point(5, 43);
            this.lblMaostStCapgnTax.Name = "lblMaostStCapgnTax";
            this.lblMaostStCapgnTax.Size = new System.Drawing.Size(429, 14);
            this.lblMaostStCapgnTax.TabIndex = 456;
            this.lblMaostStCapgnTax.Text = "Enter the total tax paid on this income.";
            this.lblMaostStCapgnTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(440, 10);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 455;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaostStCapgnInc
            // 
            this.txtMaostStCapgnInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaostStCapgnInc.Location = new System.Drawing.Point(457, 10);
            this.txtMaostStCapgnInc.Name = "txtMaostStCapgnInc";
            this.txtMaostStCapgnInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaostStCapgnInc.JALVOTIXErrorFlag = 0;
            this.txtMaostStCapgnInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaostStCapgnInc.JALVOTIXMaxlength = 11;
            this.txtMaostStCapgnInc.JALVOTIXReadOnly = false;
            this.txtMaostStCapgnInc.JALVOTIXShowAsLabel = false;
            this.txtMaostStCapgnInc.JALVOTIXText = "0";
            this.txtMaostStCapgnInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaostStCapgnInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMaostStCapgnInc.JALVOTIXUpperCase = true;
            this.txtMaostStCapgnInc.Size = new System.Drawing.Size(113, 19);
            this.txtMaostStCapgnInc.TabIndex = 16;
            this.txtMaostStCapgnInc.Tag = "FAQMASCHOJCLN30";
            // 
            // lblMaostStCapgnInc
            // 
            this.lblMaostStCapgnInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaostStCapgnInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaostStCapgnInc.Location = new System.Drawing.Point(5, 5);
            this.lblMaostStCapgnInc.Name = "lblMaostStCapgnInc";
            this.lblMaostStCapgnInc.Size = new System.Drawing.Size(429, 28);
            this.lblMaostStCapgnInc.TabIndex = 453;
            this.lblMaostStCapgnInc.Text = "Enter the total short-term capital gains and capital gains on collectibles taxed by the state of ";
            this.lblMaostStCapgnInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlIntDivInc
            // 
            this.pnlIntDivInc.Controls.Add(this.lblDoller4);
            this.pnlIntDivInc.Controls.Add(this.txtMaostIntDivTax);
            this.pnlIntDivInc.Controls.Add(this.lblMaostIntDivTax);
            this.pnlIntDivInc.Controls.Add(this.lblDoller3);
            this.pnlIntDivInc.Controls.Add(this.txtMaostIntDivInc);
            this.pnlIntDivInc.Controls.Add(this.lblMaostIntDivInc);
            this.pnlIntDivInc.Location = new System.Drawing.Point(2, 58);
            this.pnlIntDivInc.Name = "pnlIntDivInc";
            this.pnlIntDivInc.Size = new System.Drawing.Size(572, 47);
            this.pnlIntDivInc.TabIndex = 12;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(440, 26);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 458;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaostIntDivTax
            // 
            this.txtMaostIntDivTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaostIntDivTax.Location = new System.Drawing.Point(457, 26);
            this.txtMaostIntDivTax.Name = "txtMaostIntDivTax";
            this.txtMaostIntDivTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaostIntDivTax.JALVOTIXErrorFlag = 0;
            this.txtMaostIntDivTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaostIntDivTax.JALVOTIXMaxlength = 11;
            this.txtMaostIntDivTax.JALVOTIXReadOnly = false;
            this.txtMaostIntDivTax.JALVOTIXShowAsLabel = false;
            this.txtMaostIntDivTax.JALVOTIXText = "0";
            this.txtMaostIntDivTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaostIntDivTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMaostIntDivTax.JALVOTIXUpperCase = true;
            this.txtMaostIntDivTax.Size = new System.Drawing.Size(113, 19);
            this.txtMaostIntDivTax.TabIndex = 14;
            this.txtMaostIntDivTax.Tag = "FAQMASCHOJCLN30";
            // 
            // lblMaostIntDivTax
            // 
            this.lblMaostIntDivTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaostIntDivTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaostIntDivTax.Location = new System.Drawing.Point(5, 28);
            this.lblMaostIntDivTax.Name = "lblMaostIntDivTax";
            this.lblMaostIntDivTax.Size = new System.Drawing.Size(429, 14);
            this.lblMaostIntDivTax.TabIndex = 456;
            this.lblMaostIntDivTax.Text = "Enter the total tax paid on interest and dividend income.";
            this.lblMaostIntDivTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(440, 3);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 455;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaostIntDivInc
            // 
            this.txtMaostIntDivInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaostIntDivInc.Location = new System.Drawing.Point(457, 3);
            this.txtMaostIntDivInc.Name = "txtMaostIntDivInc";
            this.txtMaostIntDivInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaostIntDivInc.JALVOTIXErrorFlag = 0;
            this.txtMaostIntDivInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaostIntDivInc.JALVOTIXMaxlength = 11;
            this.txtMaostIntDivInc.JALVOTIXReadOnly = false;
            this.txtMaostIntDivInc.JALVOTIXShowAsLabel = false;
            this.txtMaostIntDivInc.JALVOTIXText = "0";
            this.txtMaostIntDivInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaostIntDivInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMaostIntDivInc.JALVOTIXUpperCase = true;
            this.txtMaostIntDivInc.Size = new System.Drawing.Size(113, 19);
            this.txtMaostIntDivInc.TabIndex = 13;
            this.txtMaostIntDivInc.Tag = "FAQMASCHOJCLN30";
            // 
            // lblMaostIntDivInc
            // 
            this.lblMaostIntDivInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaostIntDivInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaostIntDivInc.Location = new System.Drawing.Point(5, 5);
            this.lblMaostIntDivInc.Name = "lblMaostIntDivInc";
            this.lblMaostIntDivInc.Size = new System.Drawing.Size(429, 14);
            this.lblMaostIntDivInc.TabIndex = 453;
            this.lblMaostIntDivInc.Text = "Enter the total interest and dividend income taxed by the state of ";
            this.lblMaostIntDivInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlRegInc
            // 
            this.pnlRegInc.Controls.Add(this.lblDoller2);
            this.pnlRegInc.Controls.Add(this.txtMaostRegTax);
            this.pnlRegInc.Controls.Add(this.lblMaostRegTax);
            this.pnlRegInc.Controls.Add(this.lblDoller1);
            this.pnlRegInc.Controls.Add(this.txtMaostRegInc);
            this.pnlRegInc.Controls.Add(this.lblMaostRegInc);
            this.pnlRegInc.Location = new System.Drawing.Point(2, 7);
            this.pnlRegInc.Name = "pnlRegInc";
            this.pnlRegInc.Size = new System.Drawing.Size(572, 47);
            this.pnlRegInc.TabIndex = 9;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(440, 26);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 452;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaostRegTax
            // 
            this.txtMaostRegTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaostRegTax.Location = new System.Drawing.Point(457, 26);
            this.txtMaostRegTax.Name = "txtMaostRegTax";
            this.txtMaostRegTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaostRegTax.JALVOTIXErrorFlag = 0;
            this.txtMaostRegTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaostRegTax.JALVOTIXMaxlength = 11;
            this.txtMaostRegTax.JALVOTIXReadOnly = false;
            this.txtMaostRegTax.JALVOTIXShowAsLabel = false;
            this.txtMaostRegTax.JALVOTIXText = "0";
            this.txtMaostRegTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaostRegTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMaostRegTax.JALVOTIXUpperCase = true;
            this.txtMaostRegTax.Size = new System.Drawing.Size(114, 19);
            this.txtMaostRegTax.TabIndex = 11;
            this.txtMaostRegTax.Tag = "FAQMASCHOJCLN30";
            // 
            // lblMaostRegTax
            // 
            this.lblMaostRegTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaostRegTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaostRegTax.Location = new System.Drawing.Point(5, 28);
            this.lblMaostRegTax.Name = "lblMaostRegTax";
            this.lblMaostRegTax.Size = new System.Drawing.Size(429, 14);
            this.lblMaostRegTax.TabIndex = 450;
            this.lblMaostRegTax.Text = "Enter the total tax paid on regular income.";
            this.lblMaostRegTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(440, 3);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 449;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaostRegInc
            // 
            this.txtMaostRegInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaostRegInc.Location = new System.Drawing.Point(457, 3);
            this.txtMaostRegInc.Name = "txtMaostRegInc";
            this.txtMaostRegInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaostRegInc.JALVOTIXErrorFlag = 0;
            this.txtMaostRegInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaostRegInc.JALVOTIXMaxlength = 11;
            this.txtMaostRegInc.JALVOTIXReadOnly = false;
            this.txtMaostRegInc.JALVOTIXShowAsLabel = false;
            this.txtMaostRegInc.JALVOTIXText = "0";
            this.txtMaostRegInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaostRegInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMaostRegInc.JALVOTIXUpperCase = true;
            this.txtMaostRegInc.Size = new System.Drawing.Size(114, 19);
            this.txtMaostRegInc.TabIndex = 10;
            this.txtMaostRegInc.Tag = "FAQMASCHOJCLN30";
            // 
            // lblMaostRegInc
            // 
            this.lblMaostRegInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaostRegInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaostRegInc.Location = new System.Drawing.Point(5, 5);
            this.lblMaostRegInc.Name = "lblMaostRegInc";
            this.lblMaostRegInc.Size = new System.Drawing.Size(429, 14);
            this.lblMaostRegInc.TabIndex = 447;
            this.lblMaostRegInc.Text = "Enter the total regular income taxed by the state of ";
            this.lblMaostRegInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR2.Location = new System.Drawing.Point(9, 76);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 488;
            // 
            // lblIncomeType
            // 
            this.lblIncomeType.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeType.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIncomeType.Location = new System.Drawing.Point(5, 56);
            this.lblIncomeType.Name = "lblIncomeType";
            this.lblIncomeType.Size = new System.Drawing.Size(356, 14);
            this.lblIncomeType.TabIndex = 487;
            this.lblIncomeType.Text = "Select The Type Of Income Taxed By Another State";
            this.lblIncomeType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblClearAll
            // 
            this.llblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblClearAll.AutoSize = true;
            this.llblClearAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblClearAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblClearAll.LinkColor = System.Drawing.Color.Blue;
            this.llblClearAll.Location = new System.Drawing.Point(509, 91);
            this.llblClearAll.Name = "llblClearAll";
            this.llblClearAll.Size = new System.Drawing.Size(53, 14);
            this.llblClearAll.TabIndex = 3;
            this.llblClearAll.TabStop = true;
            this.llblClearAll.Text = "Clear All";
            this.llblClearAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblSelectAll.AutoSize = true;
            this.llblSelectAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSelectAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSelectAll.LinkColor = System.Drawing.Color.Blue;
            this.llblSelectAll.Location = new System.Drawing.Point(7, 91);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(58, 14);
            this.llblSelectAll.TabIndex = 2;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Text = "Select All";
            this.llblSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            // 
            // chkLtCapgnInd
            // 
            this.chkLtCapgnInd.AutoSize = true;
            this.chkLtCapgnInd.Location = new System.Drawing.Point(37, 183);
            this.chkLtCapgnInd.Name = "chkLtCapgnInd";
            this.chkLtCapgnInd.Size = new System.Drawing.Size(142, 17);
            this.chkLtCapgnInd.TabIndex = 7;
            this.chkLtCapgnInd.Text = "Long-Term Capital Gains";
            this.chkLtCapgnInd.UseVisualStyleBackColor = true;
            // 
            // chkStCapgnInd
            // 
            this.chkStCapgnInd.AutoSize = true;
            this.chkStCapgnInd.Location = new System.Drawing.Point(37, 160);
            this.chkStCapgnInd.Name = "chkStCapgnInd";
            this.chkStCapgnInd.Size = new System.Drawing.Size(146, 17);
            this.chkStCapgnInd.TabIndex = 6;
            this.chkStCapgnInd.Text = "Short-Term Capital Gains ";
            this.chkStCapgnInd.UseVisualStyleBackColor = true;
            // 
            // chkIntDivIncInd
            // 
            this.chkIntDivIncInd.AutoSize = true;
            this.chkIntDivIncInd.Location = new System.Drawing.Point(37, 137);
            this.chkIntDivIncInd.Name = "chkIntDivIncInd";
            this.chkIntDivIncInd.Size = new System.Drawing.Size(165, 17);
            this.chkIntDivIncInd.TabIndex = 5;
            this.chkIntDivIncInd.Text = "Interest and Dividend Income";
            this.chkIntDivIncInd.UseVisualStyleBackColor = true;
            // 
            // chkRegIncInd
            // 
            this.chkRegIncInd.AutoSize = true;
            this.chkRegIncInd.Location = new System.Drawing.Point(37, 114);
            this.chkRegIncInd.Name = "chkRegIncInd";
            this.chkRegIncInd.Size = new System.Drawing.Size(101, 17);
            this.chkRegIncInd.TabIndex = 4;
            this.chkRegIncInd.Text = "Regular Income";
            this.chkRegIncInd.UseVisualStyleBackColor = true;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(417, 511);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 14);
            this.lblTmpHeightCtrl.TabIndex = 632;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRAOtherstateTaxPaidInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.lblIncomeType);
            this.Controls.Add(this.llblClearAll);
            this.Controls.Add(this.llblSelectAll);
            this.Controls.Add(this.chkLtCapgnInd);
            this.Controls.Add(this.chkStCapgnInd);
            this.Controls.Add(this.chkIntDivIncInd);
            this.Controls.Add(this.chkRegIncInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboMaostState);
            this.Controls.Add(this.pnlGroup);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblTaxPaidToAnotherState);
            this.Controls.Add(this.lblMaostState);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRAOtherstateTaxPaidInfo";
            this.Size = new System.Drawing.Size(584, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMaostState)).EndInit();
            this.pnlGroup.ResumeLayout(false);
            this.pnlLtCapgnInc.ResumeLayout(false);
            this.pnStCapgnInc.ResumeLayout(false);
            this.pnlIntDivInc.ResumeLayout(false);
            this.pnlRegInc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
