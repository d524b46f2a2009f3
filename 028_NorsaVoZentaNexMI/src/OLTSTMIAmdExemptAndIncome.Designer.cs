namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMIAmdExemptAndIncome
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblMiAmdHD = new System.Windows.Forms.Label();
            this.lblMiAmdIncomeHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMiOriFedExemptSD = new System.Windows.Forms.Label();
            this.txtMiOriFedExempt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedExempt = new System.Windows.Forms.Label();
            this.lblMiOriBlindExemptSD = new System.Windows.Forms.Label();
            this.txtMiOriBlindExempt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBlindExempt = new System.Windows.Forms.Label();
            this.lblMiOriAdjGrossIncSD = new System.Windows.Forms.Label();
            this.txtMiOriAdjGrossInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAdjGrossInc = new System.Windows.Forms.Label();
            this.lblMiOriAddiToAgiSD = new System.Windows.Forms.Label();
            this.txtMiOriAddiToAgi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAddiToAgi = new System.Windows.Forms.Label();
            this.lblMiOriSubFromAgiSD = new System.Windows.Forms.Label();
            this.txtMiOriSubFromAgi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSubFromAgi = new System.Windows.Forms.Label();
            this.lblMiOriExemptElrevanSD = new System.Windows.Forms.Label();
            this.txtMiOriExemptElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblExemptElrevan = new System.Windows.Forms.Label();
            this.lblMiOriTaxableIncSD = new System.Windows.Forms.Label();
            this.txtMiOriTaxableInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxableInc = new System.Windows.Forms.Label();
            this.lblMiOriTaxSD = new System.Windows.Forms.Label();
            this.txtMiOriTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblExempt = new System.Windows.Forms.Label();
            this.lblIncome = new System.Windows.Forms.Label();
            this.lblLn42AColA = new System.Windows.Forms.Label();
            this.lblLn42DColA = new System.Windows.Forms.Label();
            this.lblMiExemptAllow = new System.Windows.Forms.Label();
            this.lblMiSubtractions = new System.Windows.Forms.Label();
            this.lblMiAdditions = new System.Windows.Forms.Label();
            this.lblFedAdjGrossInc = new System.Windows.Forms.Label();
            this.lblMiTax = new System.Windows.Forms.Label();
            this.lblMiTaxableInc = new System.Windows.Forms.Label();
            this.lblDisVeteransCnt = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMiOriVeteransCnt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiOriVeteransCnt = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblMiAmdHD
            // 
            this.lblMiAmdHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiAmdHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMiAmdHD.Location = new System.Drawing.Point(5, 5);
            this.lblMiAmdHD.Name = "lblMiAmdHD";
            this.lblMiAmdHD.Size = new System.Drawing.Size(545, 15);
            this.lblMiAmdHD.TabIndex = 283;
            this.lblMiAmdHD.Text = "Michigan Exemptions And Income Details";
            this.lblMiAmdHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiAmdIncomeHR
            // 
            this.lblMiAmdIncomeHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMiAmdIncomeHR.Location = new System.Drawing.Point(7, 25);
            this.lblMiAmdIncomeHR.Name = "lblMiAmdIncomeHR";
            this.lblMiAmdIncomeHR.Size = new System.Drawing.Size(575, 1);
            this.lblMiAmdIncomeHR.TabIndex = 282;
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMiOriFedExemptSD
            // 
            this.lblMiOriFedExemptSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMiOriFedExemptSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiOriFedExemptSD.Location = new System.Drawing.Point(380, 56);
            this.lblMiOriFedExemptSD.Name = "lblMiOriFedExemptSD";
            this.lblMiOriFedExemptSD.Size = new System.Drawing.Size(10, 15);
            this.lblMiOriFedExemptSD.TabIndex = 325;
            this.lblMiOriFedExemptSD.Text = "$";
            this.lblMiOriFedExemptSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiOriFedExempt
            // 
            this.txtMiOriFedExempt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiOriFedExempt.Location = new System.Drawing.Point(395, 56);
            this.txtMiOriFedExempt.Name = "txtMiOriFedExempt";
            this.txtMiOriFedExempt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiOriFedExempt.JALVOTIXErrorFlag = 0;
            this.txtMiOriFedExempt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiOriFedExempt.JALVOTIXMaxlength = 11;
            this.txtMiOriFedExempt.JALVOTIXReadOnly = false;
            this.txtMiOriFedExempt.JALVOTIXShowAsLabel = false;
            this.txtMiOriFedExempt.JALVOTIXText = "0";
            this.txtMiOriFedExempt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiOriFedExempt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMiOriFedExempt.JALVOTIXUpperCase = true;
            this.txtMiOriFedExempt.Size = new System.Drawing.Size(85, 19);
            this.txtMiOriFedExempt.TabIndex = 0;
            this.txtMiOriFedExempt.Tag = "FAQMIFRM1AMDLN37a";
            // 
            // lblFedExempt
            // 
            this.lblFedExempt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedExempt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedExempt.Location = new System.Drawing.Point(15, 58);
            this.lblFedExempt.Name = "lblFedExempt";
            this.lblFedExempt.Size = new System.Drawing.Size(360, 15);
            this.lblFedExempt.TabIndex = 324;
            this.lblFedExempt.Text = "Number of exemptions claimed in federal return ";
            this.lblFedExempt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiOriBlindExemptSD
            // 
            this.lblMiOriBlindExemptSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMiOriBlindExemptSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiOriBlindExemptSD.Location = new System.Drawing.Point(380, 79);
            this.lblMiOriBlindExemptSD.Name = "lblMiOriBlindExemptSD";
            this.lblMiOriBlindExemptSD.Size = new System.Drawing.Size(10, 15);
            this.lblMiOriBlindExemptSD.TabIndex = 331;
            this.lblMiOriBlindExemptSD.Text = "$";
            this.lblMiOriBlindExemptSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiOriBlindExempt
            // 
            this.txtMiOriBlindExempt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiOriBlindExempt.Location = new System.Drawing.Point(395, 79);
            this.txtMiOriBlindExempt.Name = "txtMiOriBlindExempt";
            this.txtMiOriBlindExempt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiOriBlindExempt.JALVOTIXErrorFlag = 0;
            this.txtMiOriBlindExempt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiOriBlindExempt.JALVOTIXMaxlength = 11;
            this.txtMiOriBlindExempt.JALVOTIXReadOnly = false;
            this.txtMiOriBlindExempt.JALVOTIXShowAsLabel = false;
            this.txtMiOriBlindExempt.JALVOTIXText = "0";
            this.txtMiOriBlindExempt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiOriBlindExempt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMiOriBlindExempt.JALVOTIXUpperCase = true;
            this.txtMiOriBlindExempt.Size = new System.Drawing.Size(85, 19);
            this.txtMiOriBlindExempt.TabIndex = 4;
            this.txtMiOriBlindExempt.Tag = "FAQMIFRM1AMDLN37b";
            // 
            // lblBlindExempt
            // 
            this.lblBlindExempt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBlindExempt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBlindExempt.Location = new System.Drawing.Point(15, 81);
            this.lblBlindExempt.Name = "lblBlindExempt";
            this.lblBlindExempt.Size = new System.Drawing.Size(360, 15);
            this.lblBlindExempt.TabIndex = 330;
            this.lblBlindExempt.Text = "Deaf, blind or disabled.";
            this.lblBlindExempt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiOriAdjGrossIncSD
            // 
            this.lblMiOriAdjGrossIncSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMiOriAdjGrossIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiOriAdjGrossIncSD.Location = new System.Drawing.Point(380, 149);
            this.lblMiOriAdjGrossIncSD.Name = "lblMiOriAdjGrossIncSD";
            this.lblMiOriAdjGrossIncSD.Size = new System.Drawing.Size(10, 15);
            this.lblMiOriAdjGrossIncSD.TabIndex = 337;
            this.lblMiOriAdjGrossIncSD.Text = "$";
            this.lblMiOriAdjGrossIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiOriAdjGrossInc
            // 
            this.txtMiOriAdjGrossInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiOriAdjGrossInc.Location = new System.Drawing.Point(395, 149);
            this.txtMiOriAdjGrossInc.Name = "txtMiOriAdjGrossInc";
            this.txtMiOriAdjGrossInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiOriAdjGrossInc.JALVOTIXErrorFlag = 0;
            this.txtMiOriAdjGrossInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiOriAdjGrossInc.JALVOTIXMaxlength = 11;
            this.txtMiOriAdjGrossInc.JALVOTIXReadOnly = false;
            this.txtMiOriAdjGrossInc.JALVOTIXShowAsLabel = false;
            this.txtMiOriAdjGrossInc.JALVOTIXText = "0";
            this.txtMiOriAdjGrossInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiOriAdjGrossInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMiOriAdjGrossInc.JALVOTIXUpperCase = true;
            this.txtMiOriAdjGrossInc.Size = new System.Drawing.Size(85, 19);
            this.txtMiOriAdjGrossInc.TabIndex = 7;
            this.txtMiOriAdjGrossInc.Tag = "FAQMIFRM1AMDLN07";
            // 
            // lblAdjGrossInc
            // 
            this.lblAdjGrossInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdjGrossInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjGrossInc.Location = new System.Drawing.Point(15, 151);
            this.lblAdjGrossInc.Name = "lblAdjGrossInc";
            this.lblAdjGrossInc.Size = new System.Drawing.Size(360, 15);
            this.lblAdjGrossInc.TabIndex = 336;
            this.lblAdjGrossInc.Tag = "";
            this.lblAdjGrossInc.Text = "Federal Adjusted gross income ";
            this.lblAdjGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiOriAddiToAgiSD
            // 
            this.lblMiOriAddiToAgiSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMiOriAddiToAgiSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiOriAddiToAgiSD.Location = new System.Drawing.Point(380, 172);
            this.lblMiOriAddiToAgiSD.Name = "lblMiOriAddiToAgiSD";
            this.lblMiOriAddiToAgiSD.Size = new System.Drawing.Size(10, 15);
            this.lblMiOriAddiToAgiSD.TabIndex = 340;
            this.lblMiOriAddiToAgiSD.Text = "$";
            this.lblMiOriAddiToAgiSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiOriAddiToAgi
            // 
            this.txtMiOriAddiToAgi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiOriAddiToAgi.Location = new System.Drawing.Point(395, 172);
            this.txtMiOriAddiToAgi.Name = "txtMiOriAddiToAgi";
            this.txtMiOriAddiToAgi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiOriAddiToAgi.JALVOTIXErrorFlag = 0;
            this.txtMiOriAddiToAgi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiOriAddiToAgi.JALVOTIXMaxlength = 11;
            this.txtMiOriAddiToAgi.JALVOTIXReadOnly = false;
            this.txtMiOriAddiToAgi.JALVOTIXShowAsLabel = false;
            this.txtMiOriAddiToAgi.JALVOTIXText = "0";
            this.txtMiOriAddiToAgi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiOriAddiToAgi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMiOriAddiToAgi.JALVOTIXUpperCase = true;
            this.txtMiOriAddiToAgi.Size = new System.Drawing.Size(85, 19);
            this.txtMiOriAddiToAgi.TabIndex = 8;
            this.txtMiOriAddiToAgi.Tag = "FAQMIFRM1AMDLN08";
            // 
            // lblAddiToAgi
            // 
            this.lblAddiToAgi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddiToAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddiToAgi.Location = new System.Drawing.Point(15, 174);
            this.lblAddiToAgi.Name = "lblAddiToAgi";
            this.lblAddiToAgi.Size = new System.Drawing.Size(360, 15);
            this.lblAddiToAgi.TabIndex = 339;
            this.lblAddiToAgi.Text = "Additions to adjusted gross income ";
            this.lblAddiToAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiOriSubFromAgiSD
            // 
            this.lblMiOriSubFromAgiSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMiOriSubFromAgiSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiOriSubFromAgiSD.Location = new System.Drawing.Point(380, 196);
            this.lblMiOriSubFromAgiSD.Name = "lblMiOriSubFromAgiSD";
            this.lblMiOriSubFromAgiSD.Size = new System.Drawing.Size(10, 15);
            this.lblMiOriSubFromAgiSD.TabIndex = 343;
            this.lblMiOriSubFromAgiSD.Text = "$";
            this.lblMiOriSubFromAgiSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiOriSubFromAgi
            // 
            this.txtMiOriSubFromAgi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiOriSubFromAgi.Location = new System.Drawing.Point(395, 194);
            this.txtMiOriSubFromAgi.Name = "txtMiOriSubFromAgi";
            this.txtMiOriSubFromAgi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiOriSubFromAgi.JALVOTIXErrorFlag = 0;
            this.txtMiOriSubFromAgi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiOriSubFromAgi.JALVOTIXMaxlength = 11;
            this.txtMiOriSubFromAgi.JALVOTIXReadOnly = false;
            this.txtMiOriSubFromAgi.JALVOTIXShowAsLabel = false;
            this.txtMiOriSubFromAgi.JALVOTIXText = "0";
            this.txtMiOriSubFromAgi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiOriSubFromAgi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMiOriSubFromAgi.JALVOTIXUpperCase = true;
            this.txtMiOriSubFromAgi.Size = new System.Drawing.Size(85, 19);
            this.txtMiOriSubFromAgi.TabIndex = 9;
            this.txtMiOriSubFromAgi.Tag = "FAQMIFRM1AMDLN10";
            // 
            // lblSubFromAgi
            // 
            this.lblSubFromAgi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubFromAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubFromAgi.Location = new System.Drawing.Point(15, 196);
            this.lblSubFromAgi.Name = "lblSubFromAgi";
            this.lblSubFromAgi.Size = new System.Drawing.Size(360, 15);
            this.lblSubFromAgi.TabIndex = 342;
            this.lblSubFromAgi.Text = "Subtractions from adjusted gross income ";
            this.lblSubFromAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiOriExemptElrevanSD
            // 
            this.lblMiOriExemptElrevanSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMiOriExemptElrevanSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiOriExemptElrevanSD.Location = new System.Drawing.Point(380, 219);
            this.lblMiOriExemptElrevanSD.Name = "lblMiOriExemptElrevanSD";
            this.lblMiOriExemptElrevanSD.Size = new System.Drawing.Size(10, 15);
            this.lblMiOriExemptElrevanSD.TabIndex = 346;
            this.lblMiOriExemptElrevanSD.Text = "$";
            this.lblMiOriExemptElrevanSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiOriExemptElrevan
            // 
            this.txtMiOriExemptElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiOriExemptElrevan.Location = new System.Drawing.Point(395, 217);
            this.txtMiOriExemptElrevan.Name = "txtMiOriExemptElrevan";
            this.txtMiOriExemptElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiOriExemptElrevan.JALVOTIXErrorFlag = 0;
            this.txtMiOriExemptElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiOriExemptElrevan.JALVOTIXMaxlength = 11;
            this.txtMiOriExemptElrevan.JALVOTIXReadOnly = false;
            this.txtMiOriExemptElrevan.JALVOTIXShowAsLabel = false;
            this.txtMiOriExemptElrevan.JALVOTIXText = "0";
            this.txtMiOriExemptElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiOriExemptElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMiOriExemptElrevan.JALVOTIXUpperCase = true;
            this.txtMiOriExemptElrevan.Size = new System.Drawing.Size(85, 19);
            this.txtMiOriExemptElrevan.TabIndex = 10;
            this.txtMiOriExemptElrevan.Tag = "FAQMIFRM1AMDLN12";
            // 
            // lblExemptElrevan
            // 
            this.lblExemptElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExemptElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExemptElrevan.Location = new System.Drawing.Point(15, 219);
            this.lblExemptElrevan.Name = "lblExemptElrevan";
            this.lblExemptElrevan.Size = new System.Drawing.Size(360, 15);
            this.lblExemptElrevan.TabIndex = 345;
            this.lblExemptElrevan.Text = "Multiply number of exemptions by applicable amount";
            this.lblExemptElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiOriTaxableIncSD
            // 
            this.lblMiOriTaxableIncSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMiOriTaxableIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiOriTaxableIncSD.Location = new System.Drawing.Point(380, 242);
            this.lblMiOriTaxableIncSD.Name = "lblMiOriTaxableIncSD";
            this.lblMiOriTaxableIncSD.Size = new System.Drawing.Size(10, 15);
            this.lblMiOriTaxableIncSD.TabIndex = 349;
            this.lblMiOriTaxableIncSD.Text = "$";
            this.lblMiOriTaxableIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiOriTaxableInc
            // 
            this.txtMiOriTaxableInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiOriTaxableInc.Location = new System.Drawing.Point(395, 240);
            this.txtMiOriTaxableInc.Name = "txtMiOriTaxableInc";
            this.txtMiOriTaxableInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiOriTaxableInc.JALVOTIXErrorFlag = 0;
            this.txtMiOriTaxableInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiOriTaxableInc.JALVOTIXMaxlength = 11;
            this.txtMiOriTaxableInc.JALVOTIXReadOnly = false;
            this.txtMiOriTaxableInc.JALVOTIXShowAsLabel = false;
            this.txtMiOriTaxableInc.JALVOTIXText = "0";
            this.txtMiOriTaxableInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiOriTaxableInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMiOriTaxableInc.JALVOTIXUpperCase = true;
            this.txtMiOriTaxableInc.Size = new System.Drawing.Size(85, 19);
            this.txtMiOriTaxableInc.TabIndex = 11;
            this.txtMiOriTaxableInc.Tag = "FAQMIFRM1AMDLN13";
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInc.Location = new System.Drawing.Point(15, 242);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(360, 15);
            this.lblTaxableInc.TabIndex = 348;
            this.lblTaxableInc.Text = "Taxable income ";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiOriTaxSD
            // 
            this.lblMiOriTaxSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMiOriTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiOriTaxSD.Location = new System.Drawing.Point(380, 265);
            this.lblMiOriTaxSD.Name = "lblMiOriTaxSD";
            this.lblMiOriTaxSD.Size = new System.Drawing.Size(10, 15);
            this.lblMiOriTaxSD.TabIndex = 352;
            this.lblMiOriTaxSD.Text = "$";
            this.lblMiOriTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiOriTax
            // 
            this.txtMiOriTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiOriTax.Location = new System.Drawing.Point(395, 263);
            this.txtMiOriTax.Name = "txtMiOriTax";
            this.txtMiOriTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiOriTax.JALVOTIXErrorFlag = 0;
            this.txtMiOriTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiOriTax.JALVOTIXMaxlength = 11;
            this.txtMiOriTax.JALVOTIXReadOnly = false;
            this.txtMiOriTax.JALVOTIXShowAsLabel = false;
            this.txtMiOriTax.JALVOTIXText = "0";
            this.txtMiOriTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiOriTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMiOriTax.JALVOTIXUpperCase = true;
            this.txtMiOriTax.Size = new System.Drawing.Size(85, 19);
            this.txtMiOriTax.TabIndex = 12;
            this.txtMiOriTax.Tag = "FAQMIFRM1AMDLN14";
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(15, 265);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(360, 15);
            this.lblTax.TabIndex = 351;
            this.lblTax.Text = "Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExempt
            // 
            this.lblExempt.BackColor = System.Drawing.Color.White;
            this.lblExempt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExempt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblExempt.Location = new System.Drawing.Point(10, 35);
            this.lblExempt.Name = "lblExempt";
            this.lblExempt.Size = new System.Drawing.Size(360, 15);
            this.lblExempt.TabIndex = 353;
            this.lblExempt.Text = "Michigan Special Exemptions";
            this.lblExempt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncome
            // 
            this.lblIncome.BackColor = System.Drawing.Color.White;
            this.lblIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncome.Location = new System.Drawing.Point(10, 127);
            this.lblIncome.Name = "lblIncome";
            this.lblIncome.Size = new System.Drawing.Size(545, 15);
            this.lblIncome.TabIndex = 354;
            this.lblIncome.Text = "Income Details From Original Return";
            this.lblIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLn42AColA
            // 
            this.lblLn42AColA.BackColor = System.Drawing.Color.White;
            this.lblLn42AColA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLn42AColA.Location = new System.Drawing.Point(494, 58);
            this.lblLn42AColA.Name = "lblLn42AColA";
            this.lblLn42AColA.Size = new System.Drawing.Size(85, 15);
            this.lblLn42AColA.TabIndex = 415;
            this.lblLn42AColA.Text = "$ 0";
            this.lblLn42AColA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLn42DColA
            // 
            this.lblLn42DColA.BackColor = System.Drawing.Color.White;
            this.lblLn42DColA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLn42DColA.Location = new System.Drawing.Point(494, 81);
            this.lblLn42DColA.Name = "lblLn42DColA";
            this.lblLn42DColA.Size = new System.Drawing.Size(85, 15);
            this.lblLn42DColA.TabIndex = 417;
            this.lblLn42DColA.Text = "$ 0";
            this.lblLn42DColA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMiExemptAllow
            // 
            this.lblMiExemptAllow.BackColor = System.Drawing.Color.White;
            this.lblMiExemptAllow.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiExemptAllow.Location = new System.Drawing.Point(494, 219);
            this.lblMiExemptAllow.Name = "lblMiExemptAllow";
            this.lblMiExemptAllow.Size = new System.Drawing.Size(85, 15);
            this.lblMiExemptAllow.TabIndex = 422;
            this.lblMiExemptAllow.Text = "$ 0";
            this.lblMiExemptAllow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMiSubtractions
            // 
            this.lblMiSubtractions.BackColor = System.Drawing.Color.White;
            this.lblMiSubtractions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiSubtractions.Location = new System.Drawing.Point(494, 196);
            this.lblMiSubtractions.Name = "lblMiSubtractions";
            this.lblMiSubtractions.Size = new System.Drawing.Size(85, 15);
            this.lblMiSubtractions.TabIndex = 421;
            this.lblMiSubtractions.Text = "$ 0";
            this.lblMiSubtractions.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMiAdditions
            // 
            this.lblMiAdditions.BackColor = System.Drawing.Color.White;
            this.lblMiAdditions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiAdditions.Location = new System.Drawing.Point(494, 174);
            this.lblMiAdditions.Name = "lblMiAdditions";
            this.lblMiAdditions.Size = new System.Drawing.Size(85, 15);
            this.lblMiAdditions.TabIndex = 420;
            this.lblMiAdditions.Text = "$ 0";
            this.lblMiAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedAdjGrossInc
            // 
            this.lblFedAdjGrossInc.BackColor = System.Drawing.Color.White;
            this.lblFedAdjGrossInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAdjGrossInc.Location = new System.Drawing.Point(494, 151);
            this.lblFedAdjGrossInc.Name = "lblFedAdjGrossInc";
            this.lblFedAdjGrossInc.Size = new System.Drawing.Size(85, 15);
            this.lblFedAdjGrossInc.TabIndex = 419;
            this.lblFedAdjGrossInc.Text = "$ 0";
            this.lblFedAdjGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMiTax
            // 
            this.lblMiTax.BackColor = System.Drawing.Color.White;
            this.lblMiTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiTax.Location = new System.Drawing.Point(494, 265);
            this.lblMiTax.Name = "lblMiTax";
            this.lblMiTax.Size = new System.Drawing.Size(85, 15);
            this.lblMiTax.TabIndex = 424;
            this.lblMiTax.Text = "$ 0";
            this.lblMiTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMiTaxableInc
            // 
            this.lblMiTaxableInc.BackColor = System.Drawing.Color.White;
            this.lblMiTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiTaxableInc.Location = new System.Drawing.Point(494, 242);
            this.lblMiTaxableInc.Name = "lblMiTaxableInc";
            this.lblMiTaxableInc.Size = new System.Drawing.Size(85, 15);
            this.lblMiTaxableInc.TabIndex = 423;
            this.lblMiTaxableInc.Text = "$ 0";
            this.lblMiTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDisVeteransCnt
            // 
            this.lblDisVeteransCnt.BackColor = System.Drawing.Color.White;
            this.lblDisVeteransCnt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisVeteransCnt.Location = new System.Drawing.Point(494, 104);
            this.lblDisVeteransCnt.Name = "lblDisVeteransCnt";
            this.lblDisVeteransCnt.Size = new System.Drawing.Size(85, 15);
            this.lblDisVeteransCnt.TabIndex = 432;
            this.lblDisVeteransCnt.Text = "$ 0";
            this.lblDisVeteransCnt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(380, 102);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 431;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiOriVeteransCnt
            // 
            this.txtMiOriVeteransCnt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiOriVeteransCnt.Location = new System.Drawing.Point(395, 102);
            this.txtMiOriVeteransCnt.Name = "txtMiOriVeteransCnt";
            this.txtMiOriVeteransCnt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiOriVeteransCnt.JALVOTIXErrorFlag = 0;
            this.txtMiOriVeteransCnt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiOriVeteransCnt.JALVOTIXMaxlength = 11;
            this.txtMiOriVeteransCnt.JALVOTIXReadOnly = false;
            this.txtMiOriVeteransCnt.JALVOTIXShowAsLabel = false;
            this.txtMiOriVeteransCnt.JALVOTIXText = "0";
            this.txtMiOriVeteransCnt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiOriVeteransCnt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMiOriVeteransCnt.JALVOTIXUpperCase = true;
            this.txtMiOriVeteransCnt.Size = new System.Drawing.Size(85, 19);
            this.txtMiOriVeteransCnt.TabIndex = 2;
            this.txtMiOriVeteransCnt.Tag = "FAQMIFRM1AMDLN37c";
            // 
            // lblMiOriVeteransCnt
            // 
            this.lblMiOriVeteransCnt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiOriVeteransCnt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiOriVeteransCnt.Location = new System.Drawing.Point(15, 104);
            this.lblMiOriVeteransCnt.Name = "lblMiOriVeteransCnt";
            this.lblMiOriVeteransCnt.Size = new System.Drawing.Size(360, 15);
            this.lblMiOriVeteransCnt.TabIndex = 430;
            this.lblMiOriVeteransCnt.Text = "Number of qualified disabled veterans";
            this.lblMiOriVeteransCnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 611;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(387, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 16);
            this.label1.TabIndex = 612;
            this.label1.Text = "Original";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(494, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(85, 16);
            this.label3.TabIndex = 613;
            this.label3.Text = "Amended";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(454, 436);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 15);
            this.label4.TabIndex = 620;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIAmdExemptAndIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDisVeteransCnt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMiOriVeteransCnt);
            this.Controls.Add(this.lblMiOriVeteransCnt);
            this.Controls.Add(this.lblMiTax);
            this.Controls.Add(this.lblMiTaxableInc);
            this.Controls.Add(this.lblMiExemptAllow);
            this.Controls.Add(this.lblMiSubtractions);
            this.Controls.Add(this.lblMiAdditions);
            this.Controls.Add(this.lblFedAdjGrossInc);
            this.Controls.Add(this.lblLn42DColA);
            this.Controls.Add(this.lblLn42AColA);
            this.Controls.Add(this.lblIncome);
            this.Controls.Add(this.lblExempt);
            this.Controls.Add(this.lblMiOriTaxSD);
            this.Controls.Add(this.txtMiOriTax);
            this.Controls.Add(this.lblTax);
            this.Controls.Add(this.lblMiOriTaxableIncSD);
            this.Controls.Add(this.txtMiOriTaxableInc);
            this.Controls.Add(this.lblTaxableInc);
            this.Controls.Add(this.lblMiOriExemptElrevanSD);
            this.Controls.Add(this.txtMiOriExemptElrevan);
            this.Controls.Add(this.lblExemptElrevan);
            this.Controls.Add(this.lblMiOriSubFromAgiSD);
            this.Controls.Add(this.txtMiOriSubFromAgi);
            this.Controls.Add(this.lblSubFromAgi);
            this.Controls.Add(this.lblMiOriAddiToAgiSD);
            this.Controls.Add(this.txtMiOriAddiToAgi);
            this.Controls.Add(this.lblAddiToAgi);
            this.Controls.Add(this.lblMiOriAdjGrossIncSD);
            this.Controls.Add(this.txtMiOriAdjGrossInc);
            this.Controls.Add(this.lblAdjGrossInc);
            this.Controls.Add(this.lblMiOriBlindExemptSD);
            this.Controls.Add(this.txtMiOriBlindExempt);
            this.Controls.Add(this.lblBlindExempt);
            this.Controls.Add(this.lblMiOriFedExemptSD);
            this.Controls.Add(this.txtMiOriFedExempt);
            this.Controls.Add(this.lblFedExempt);
            this.Controls.Add(this.lblMiAmdHD);
            this.Controls.Add(this.lblMiAmdIncomeHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMIAmdExemptAndIncome";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblMiAmdHD;
        private System.Windows.Forms.Label lblMiAmdIncomeHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMiOriFedExemptSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiOriFedExempt;
        private System.Windows.Forms.Label lblFedExempt;
        private System.Windows.Forms.Label lblMiOriBlindExemptSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiOriBlindExempt;
        private System.Windows.Forms.Label lblBlindExempt;
        private System.Windows.Forms.Label lblMiOriAdjGrossIncSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiOriAdjGrossInc;
        private System.Windows.Forms.Label lblAdjGrossInc;
        private System.Windows.Forms.Label lblMiOriAddiToAgiSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiOriAddiToAgi;
        private System.Windows.Forms.Label lblAddiToAgi;
        private System.Windows.Forms.Label lblMiOriSubFromAgiSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiOriSubFromAgi;
        private System.Windows.Forms.Label lblSubFromAgi;
        private System.Windows.Forms.Label lblMiOriExemptElrevanSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiOriExemptElrevan;
        private System.Windows.Forms.Label lblExemptElrevan;
        private System.Windows.Forms.Label lblMiOriTaxableIncSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiOriTaxableInc;
        private System.Windows.Forms.Label lblTaxableInc;
        private System.Windows.Forms.Label lblMiOriTaxSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiOriTax;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblExempt;
        private System.Windows.Forms.Label lblIncome;
        private System.Windows.Forms.Label lblLn42AColA;
        private System.Windows.Forms.Label lblLn42DColA;
        private System.Windows.Forms.Label lblMiExemptAllow;
        private System.Windows.Forms.Label lblMiSubtractions;
        private System.Windows.Forms.Label lblMiAdditions;
        private System.Windows.Forms.Label lblFedAdjGrossInc;
        private System.Windows.Forms.Label lblMiTax;
        private System.Windows.Forms.Label lblMiTaxableInc;
        private System.Windows.Forms.Label lblDisVeteransCnt;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiOriVeteransCnt;
        private System.Windows.Forms.Label lblMiOriVeteransCnt;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
    }
}
