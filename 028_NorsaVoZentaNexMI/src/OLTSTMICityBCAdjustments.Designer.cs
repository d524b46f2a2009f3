namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityBCAdjustments
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ErrorProvider errMICityBC;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblIncomeHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateBusiExp;
        private System.Windows.Forms.Label lblbusiExpSD;
        private System.Windows.Forms.Label lblbusiExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateAlimonyPaid;
        private System.Windows.Forms.Label lblAlimonySD;
        private System.Windows.Forms.Label lblAlimony;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateKeoghded;
        private System.Windows.Forms.Label lblSESD;
        private System.Windows.Forms.Label lblSE;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateMovExp;
        private System.Windows.Forms.Label lblMovSD;
        private System.Windows.Forms.Label lblMov;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateIRADed;
        private System.Windows.Forms.Label lblIRADEDSD;
        private System.Windows.Forms.Label lblIRADED;
        private System.Windows.Forms.Label lbladjheader;
        private System.Windows.Forms.Label lblResiAdj;
        private System.Windows.Forms.Label lblHR1;

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl2006EstPayments;
        private System.Windows.Forms.Label lblDollar9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBC2006ESTPay;
        private System.Windows.Forms.Label lblCreditFromAntMunity;
        private System.Windows.Forms.Label lblDollar8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCTaxPaidAntMunity;
        private System.Windows.Forms.Label lblOtherCityExem;
        private System.Windows.Forms.Label lblDollar10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiBcCreditToNxtyear;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNonResStateBusiExp;
        private System.Windows.Forms.Label lblDollar6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNonResStateAlimonyPaid;
        private System.Windows.Forms.Label lblDollar5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNonResStateKeoghded;
        private System.Windows.Forms.Label lblDollar4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNonResStateMovExp;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNonResStateIRADed;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblNonresAdjust;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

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
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblIncomeHead = new System.Windows.Forms.Label();
            this.txtStateBusiExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblbusiExpSD = new System.Windows.Forms.Label();
            this.txtStateAlimonyPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAlimonySD = new System.Windows.Forms.Label();
            this.lblAlimony = new System.Windows.Forms.Label();
            this.txtStateKeoghded = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSESD = new System.Windows.Forms.Label();
            this.lblSE = new System.Windows.Forms.Label();
            this.txtStateMovExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMovSD = new System.Windows.Forms.Label();
            this.lblMov = new System.Windows.Forms.Label();
            this.txtStateIRADed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIRADEDSD = new System.Windows.Forms.Label();
            this.lblIRADED = new System.Windows.Forms.Label();
            this.lbladjheader = new System.Windows.Forms.Label();
            this.lblResiAdj = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblbusiExp = new System.Windows.Forms.Label();
            this.lbl2006EstPayments = new System.Windows.Forms.Label();
            this.lblDollar9 = new System.Windows.Forms.Label();
            this.txtMIBC2006ESTPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCreditFromAntMunity = new System.Windows.Forms.Label();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.txtMIBCTaxPaidAntMunity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherCityExem = new System.Windows.Forms.Label();
            this.lblDollar10 = new System.Windows.Forms.Label();
            this.txtMiBcCreditToNxtyear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNonResStateBusiExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.txtNonResStateAlimonyPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.txtNonResStateKeoghded = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.txtNonResStateMovExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtNonResStateIRADed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblNonresAdjust = new System.Windows.Forms.Label();
            this.errMICityBC = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errMICityBC)).BeginInit();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";

            // lblIncomeHead
            // 
            this.lblIncomeHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblIncomeHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncomeHead.Location = new System.Drawing.Point(5, 5);
            this.lblIncomeHead.Name = "lblIncomeHead";
            this.lblIncomeHead.Size = new System.Drawing.Size(402, 14);
            this.lblIncomeHead.TabIndex = 235;
            this.lblIncomeHead.Text = "Battle Creek Adjustments";
            this.lblIncomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateBusiExp
            // 
            this.txtStateBusiExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtStateBusiExp.Location = new System.Drawing.Point(330, 140);
            this.txtStateBusiExp.Name = "txtStateBusiExp";
            this.txtStateBusiExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateBusiExp.JALVOTIXErrorFlag = 0;
            this.txtStateBusiExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtStateBusiExp.JALVOTIXMaxlength = 11;
            this.txtStateBusiExp.JALVOTIXReadOnly = false;
            this.txtStateBusiExp.JALVOTIXShowAsLabel = false;
            this.txtStateBusiExp.JALVOTIXText = "0";
            this.txtStateBusiExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateBusiExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWODecimal;
            this.txtStateBusiExp.JALVOTIXUpperCase = false;
            this.txtStateBusiExp.Size = new System.Drawing.Size(99, 19);
            this.txtStateBusiExp.TabIndex = 8;
            this.txtStateBusiExp.Tag = "6001239";
            // 
            // lblbusiExpSD
            // 
            this.lblbusiExpSD.BackColor = System.Drawing.Color.Transparent;
            this.lblbusiExpSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblbusiExpSD.Location = new System.Drawing.Point(317, 141);
            this.lblbusiExpSD.Name = "lblbusiExpSD";
            this.lblbusiExpSD.Size = new System.Drawing.Size(10, 14);
            this.lblbusiExpSD.TabIndex = 301;
            this.lblbusiExpSD.Text = "$";
            this.lblbusiExpSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateAlimonyPaid
            // 
            this.txtStateAlimonyPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtStateAlimonyPaid.Location = new System.Drawing.Point(330, 118);
            this.txtStateAlimonyPaid.Name = "txtStateAlimonyPaid";
            this.txtStateAlimonyPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateAlimonyPaid.JALVOTIXErrorFlag = 0;
            this.txtStateAlimonyPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtStateAlimonyPaid.JALVOTIXMaxlength = 11;
            this.txtStateAlimonyPaid.JALVOTIXReadOnly = false;
            this.txtStateAlimonyPaid.JALVOTIXShowAsLabel = false;
            this.txtStateAlimonyPaid.JALVOTIXText = "0";
            this.txtStateAlimonyPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateAlimonyPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWODecimal;
            this.txtStateAlimonyPaid.JALVOTIXUpperCase = false;
            this.txtStateAlimonyPaid.Size = new System.Drawing.Size(99, 19);
            this.txtStateAlimonyPaid.TabIndex = 6;
            this.txtStateAlimonyPaid.Tag = "6001241";
            // 
            // lblAlimonySD
            // 
            this.lblAlimonySD.BackColor = System.Drawing.Color.Transparent;
            this.lblAlimonySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblAlimonySD.Location = new System.Drawing.Point(317, 119);
            this.lblAlimonySD.Name = "lblAlimonySD";
            this.lblAlimonySD.Size = new System.Drawing.Size(10, 14);
            this.lblAlimonySD.TabIndex = 297;
            this.lblAlimonySD.Text = "$";
            this.lblAlimonySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimony
            // 
            this.lblAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblAlimony.Location = new System.Drawing.Point(15, 120);
            this.lblAlimony.Name = "lblAlimony";
            this.lblAlimony.Size = new System.Drawing.Size(297, 14);
            this.lblAlimony.TabIndex = 294;
            this.lblAlimony.Text = "Alimony paid";
            this.lblAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateKeoghded
            // 
            this.txtStateKeoghded.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtStateKeoghded.Location = new System.Drawing.Point(330, 95);
            this.txtStateKeoghded.Name = "txtStateKeoghded";
            this.txtStateKeoghded.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateKeoghded.JALVOTIXErrorFlag = 0;
            this.txtStateKeoghded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtStateKeoghded.JALVOTIXMaxlength = 11;
            this.txtStateKeoghded.JALVOTIXReadOnly = false;
            this.txtStateKeoghded.JALVOTIXShowAsLabel = false;
            this.txtStateKeoghded.JALVOTIXText = "0";
            this.txtStateKeoghded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateKeoghded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWODecimal;
            this.txtStateKeoghded.JALVOTIXUpperCase = false;
            this.txtStateKeoghded.Size = new System.Drawing.Size(99, 19);
            this.txtStateKeoghded.TabIndex = 4;
            this.txtStateKeoghded.Tag = "6001242";
            // 
            // lblSESD
            // 
            this.lblSESD.BackColor = System.Drawing.Color.Transparent;
            this.lblSESD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblSESD.Location = new System.Drawing.Point(317, 96);
            this.lblSESD.Name = "lblSESD";
            this.lblSESD.Size = new System.Drawing.Size(10, 14);
            this.lblSESD.TabIndex = 281;
            this.lblSESD.Text = "$";
            this.lblSESD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSE
            // 
            this.lblSE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSE.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblSE.Location = new System.Drawing.Point(15, 97);
            this.lblSE.Name = "lblSE";
            this.lblSE.Size = new System.Drawing.Size(297, 14);
            this.lblSE.TabIndex = 278;
            this.lblSE.Text = "A Keogh Retirement Plan";
            this.lblSE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateMovExp
            // 
            this.txtStateMovExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtStateMovExp.Location = new System.Drawing.Point(330, 70);
            this.txtStateMovExp.Name = "txtStateMovExp";
            this.txtStateMovExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateMovExp.JALVOTIXErrorFlag = 0;
            this.txtStateMovExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtStateMovExp.JALVOTIXMaxlength = 11;
            this.txtStateMovExp.JALVOTIXReadOnly = false;
            this.txtStateMovExp.JALVOTIXShowAsLabel = false;
            this.txtStateMovExp.JALVOTIXText = "0";
            this.txtStateMovExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateMovExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWODecimal;
            this.txtStateMovExp.JALVOTIXUpperCase = false;
            this.txtStateMovExp.Size = new System.Drawing.Size(99, 19);
            this.txtStateMovExp.TabIndex = 2;
            this.txtStateMovExp.Tag = "6001240";
            // 
            // lblMovSD
            // 
            this.lblMovSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMovSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblMovSD.Location = new System.Drawing.Point(317, 72);
            this.lblMovSD.Name = "lblMovSD";
            this.lblMovSD.Size = new System.Drawing.Size(10, 14);
            this.lblMovSD.TabIndex = 277;
            this.lblMovSD.Text = "$";
            this.lblMovSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMov
            // 
            this.lblMov.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMov.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblMov.Location = new System.Drawing.Point(15, 72);
            this.lblMov.Name = "lblMov";
            this.lblMov.Size = new System.Drawing.Size(297, 14);
            this.lblMov.TabIndex = 274;
            this.lblMov.Text = "Moving Expenses";
            this.lblMov.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateIRADed
            // 
            this.txtStateIRADed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtStateIRADed.Location = new System.Drawing.Point(330, 47);
            this.txtStateIRADed.Name = "txtStateIRADed";
            this.txtStateIRADed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateIRADed.JALVOTIXErrorFlag = 0;
            this.txtStateIRADed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtStateIRADed.JALVOTIXMaxlength = 11;
            this.txtStateIRADed.JALVOTIXReadOnly = false;
            this.txtStateIRADed.JALVOTIXShowAsLabel = false;
            this.txtStateIRADed.JALVOTIXText = "0";
            this.txtStateIRADed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateIRADed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWODecimal;
            this.txtStateIRADed.JALVOTIXUpperCase = false;
            this.txtStateIRADed.Size = new System.Drawing.Size(99, 19);
            this.txtStateIRADed.TabIndex = 0;
            this.txtStateIRADed.Tag = "6001238";
            // 
            // lblIRADEDSD
            // 
            this.lblIRADEDSD.BackColor = System.Drawing.Color.Transparent;
            this.lblIRADEDSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblIRADEDSD.Location = new System.Drawing.Point(317, 49);
            this.lblIRADEDSD.Name = "lblIRADEDSD";
            this.lblIRADEDSD.Size = new System.Drawing.Size(10, 14);
            this.lblIRADEDSD.TabIndex = 265;
            this.lblIRADEDSD.Text = "$";
            this.lblIRADEDSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRADED
            // 
            this.lblIRADED.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIRADED.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblIRADED.Location = new System.Drawing.Point(15, 49);
            this.lblIRADED.Name = "lblIRADED";
            this.lblIRADED.Size = new System.Drawing.Size(297, 14);
            this.lblIRADED.TabIndex = 262;
            this.lblIRADED.Text = "IRA Deduction ";
            this.lblIRADED.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbladjheader
            // 
            this.lbladjheader.BackColor = System.Drawing.Color.White;
            this.lbladjheader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbladjheader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbladjheader.Location = new System.Drawing.Point(322, 29);
            this.lbladjheader.Name = "lbladjheader";
            this.lbladjheader.Size = new System.Drawing.Size(109, 14);
            this.lbladjheader.TabIndex = 260;
            this.lbladjheader.Text = "Res Adjustment";
            // 
            // lblResiAdj
            // 
            this.lblResiAdj.BackColor = System.Drawing.Color.White;
            this.lblResiAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblResiAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiAdj.Location = new System.Drawing.Point(93, 29);
            this.lblResiAdj.Name = "lblResiAdj";
            this.lblResiAdj.Size = new System.Drawing.Size(144, 14);
            this.lblResiAdj.TabIndex = 255;
            this.lblResiAdj.Text = "Type of adjustments";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 236;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(14, 162);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(144, 14);
            this.label1.TabIndex = 376;
            this.label1.Text = "Other Informations";
            // 
            // lblbusiExp
            // 
            this.lblbusiExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblbusiExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblbusiExp.Location = new System.Drawing.Point(15, 141);
            this.lblbusiExp.Name = "lblbusiExp";
            this.lblbusiExp.Size = new System.Drawing.Size(297, 14);
            this.lblbusiExp.TabIndex = 377;
            this.lblbusiExp.Text = "Employee Business Expenses";
            this.lblbusiExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl2006EstPayments
            // 
            this.lbl2006EstPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl2006EstPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lbl2006EstPayments.Location = new System.Drawing.Point(15, 181);
            this.lbl2006EstPayments.Name = "lbl2006EstPayments";
            this.lbl2006EstPayments.Size = new System.Drawing.Size(432, 14);
            this.lbl2006EstPayments.TabIndex = 381;
            this.lbl2006EstPayments.Text = "Current year estimate payments";
            this.lbl2006EstPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar9
            // 
            this.lblDollar9.BackColor = System.Drawing.Color.White;
            this.lblDollar9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblDollar9.Location = new System.Drawing.Point(445, 182);
            this.lblDollar9.Name = "lblDollar9";
            this.lblDollar9.Size = new System.Drawing.Size(10, 14);
            this.lblDollar9.TabIndex = 11;
            this.lblDollar9.Text = "$";
            this.lblDollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIBC2006ESTPay
            // 
            this.txtMIBC2006ESTPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtMIBC2006ESTPay.Location = new System.Drawing.Point(458, 180);
            this.txtMIBC2006ESTPay.Name = "txtMIBC2006ESTPay";
            this.txtMIBC2006ESTPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBC2006ESTPay.JALVOTIXErrorFlag = 0;
            this.txtMIBC2006ESTPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtMIBC2006ESTPay.JALVOTIXMaxlength = 11;
            this.txtMIBC2006ESTPay.JALVOTIXReadOnly = false;
            this.txtMIBC2006ESTPay.JALVOTIXShowAsLabel = false;
            this.txtMIBC2006ESTPay.JALVOTIXText = "0";
            this.txtMIBC2006ESTPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBC2006ESTPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWODecimal;
            this.txtMIBC2006ESTPay.JALVOTIXUpperCase = true;
            this.txtMIBC2006ESTPay.Size = new System.Drawing.Size(109, 19);
            this.txtMIBC2006ESTPay.TabIndex = 10;
            this.txtMIBC2006ESTPay.Tag = "6001221";
            // 
            // lblCreditFromAntMunity
            // 
            this.lblCreditFromAntMunity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCreditFromAntMunity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblCreditFromAntMunity.Location = new System.Drawing.Point(15, 205);
            this.lblCreditFromAntMunity.Name = "lblCreditFromAntMunity";
            this.lblCreditFromAntMunity.Size = new System.Drawing.Size(432, 14);
            this.lblCreditFromAntMunity.TabIndex = 384;
            this.lblCreditFromAntMunity.Text = "Enter the amount taxable to another Michigan municipality";
            this.lblCreditFromAntMunity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.White;
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblDollar8.Location = new System.Drawing.Point(445, 203);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(10, 14);
            this.lblDollar8.TabIndex = 12;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIBCTaxPaidAntMunity
            // 
            this.txtMIBCTaxPaidAntMunity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtMIBCTaxPaidAntMunity.Location = new System.Drawing.Point(458, 202);
            this.txtMIBCTaxPaidAntMunity.Name = "txtMIBCTaxPaidAntMunity";
            this.txtMIBCTaxPaidAntMunity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCTaxPaidAntMunity.JALVOTIXErrorFlag = 0;
            this.txtMIBCTaxPaidAntMunity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtMIBCTaxPaidAntMunity.JALVOTIXMaxlength = 11;
            this.txtMIBCTaxPaidAntMunity.JALVOTIXReadOnly = false;
            this.txtMIBCTaxPaidAntMunity.JALVOTIXShowAsLabel = false;
            this.txtMIBCTaxPaidAntMunity.JALVOTIXText = "0";
            this.txtMIBCTaxPaidAntMunity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCTaxPaidAntMunity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWODecimal;
            this.txtMIBCTaxPaidAntMunity.JALVOTIXUpperCase = true;
            this.txtMIBCTaxPaidAntMunity.Size = new System.Drawing.Size(109, 19);
            this.txtMIBCTaxPaidAntMunity.TabIndex = 11;
            this.txtMIBCTaxPaidAntMunity.Tag = "6001222";
            // 
            // lblOtherCityExem
            // 
            this.lblOtherCityExem.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherCityExem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblOtherCityExem.Location = new System.Drawing.Point(15, 227);
            this.lblOtherCityExem.Name = "lblOtherCityExem";
            this.lblOtherCityExem.Size = new System.Drawing.Size(432, 14);
            this.lblOtherCityExem.TabIndex = 387;
            this.lblOtherCityExem.Text = "Amount to be Credited to next year";
            this.lblOtherCityExem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar10
            // 
            this.lblDollar10.BackColor = System.Drawing.Color.White;
            this.lblDollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblDollar10.Location = new System.Drawing.Point(445, 225);
            this.lblDollar10.Name = "lblDollar10";
            this.lblDollar10.Size = new System.Drawing.Size(10, 14);
            this.lblDollar10.TabIndex = 13;
            this.lblDollar10.Text = "$";
            this.lblDollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiBcCreditToNxtyear
            // 
            this.txtMiBcCreditToNxtyear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtMiBcCreditToNxtyear.Location = new System.Drawing.Point(458, 224);
            this.txtMiBcCreditToNxtyear.Name = "txtMiBcCreditToNxtyear";
            this.txtMiBcCreditToNxtyear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiBcCreditToNxtyear.JALVOTIXErrorFlag = 0;
            this.txtMiBcCreditToNxtyear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtMiBcCreditToNxtyear.JALVOTIXMaxlength = 11;
            this.txtMiBcCreditToNxtyear.JALVOTIXReadOnly = false;
            this.txtMiBcCreditToNxtyear.JALVOTIXShowAsLabel = false;
            this.txtMiBcCreditToNxtyear.JALVOTIXText = "0";
            this.txtMiBcCreditToNxtyear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiBcCreditToNxtyear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWODecimal;
            this.txtMiBcCreditToNxtyear.JALVOTIXUpperCase = true;
            this.txtMiBcCreditToNxtyear.Size = new System.Drawing.Size(109, 19);
            this.txtMiBcCreditToNxtyear.TabIndex = 12;
            this.txtMiBcCreditToNxtyear.Tag = "6001224";
            // 
            // txtNonResStateBusiExp
            // 
            this.txtNonResStateBusiExp.Enabled = false;
            this.txtNonResStateBusiExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtNonResStateBusiExp.Location = new System.Drawing.Point(460, 140);
            this.txtNonResStateBusiExp.Name = "txtNonResStateBusiExp";
            this.txtNonResStateBusiExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNonResStateBusiExp.JALVOTIXErrorFlag = 0;
            this.txtNonResStateBusiExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtNonResStateBusiExp.JALVOTIXMaxlength = 11;
            this.txtNonResStateBusiExp.JALVOTIXReadOnly = false;
            this.txtNonResStateBusiExp.JALVOTIXShowAsLabel = false;
            this.txtNonResStateBusiExp.JALVOTIXText = "0";
            this.txtNonResStateBusiExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNonResStateBusiExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWODecimal;
            this.txtNonResStateBusiExp.JALVOTIXUpperCase = false;
            this.txtNonResStateBusiExp.Size = new System.Drawing.Size(99, 19);
            this.txtNonResStateBusiExp.TabIndex = 9;
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblDollar6.Location = new System.Drawing.Point(447, 141);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 14);
            this.lblDollar6.TabIndex = 398;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNonResStateAlimonyPaid
            // 
            this.txtNonResStateAlimonyPaid.Enabled = false;
            this.txtNonResStateAlimonyPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtNonResStateAlimonyPaid.Location = new System.Drawing.Point(460, 118);
            this.txtNonResStateAlimonyPaid.Name = "txtNonResStateAlimonyPaid";
            this.txtNonResStateAlimonyPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNonResStateAlimonyPaid.JALVOTIXErrorFlag = 0;
            this.txtNonResStateAlimonyPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtNonResStateAlimonyPaid.JALVOTIXMaxlength = 11;
            this.txtNonResStateAlimonyPaid.JALVOTIXReadOnly = false;
            this.txtNonResStateAlimonyPaid.JALVOTIXShowAsLabel = false;
            this.txtNonResStateAlimonyPaid.JALVOTIXText = "0";
            this.txtNonResStateAlimonyPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNonResStateAlimonyPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWODecimal;
            this.txtNonResStateAlimonyPaid.JALVOTIXUpperCase = false;
            this.txtNonResStateAlimonyPaid.Size = new System.Drawing.Size(99, 19);
            this.txtNonResStateAlimonyPaid.TabIndex = 7;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblDollar5.Location = new System.Drawing.Point(447, 119);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 397;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNonResStateKeoghded
            // 
            this.txtNonResStateKeoghded.Enabled = false;
            this.txtNonResStateKeoghded.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtNonResStateKeoghded.Location = new System.Drawing.Point(460, 95);
            this.txtNonResStateKeoghded.Name = "txtNonResStateKeoghded";
            this.txtNonResStateKeoghded.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNonResStateKeoghded.JALVOTIXErrorFlag = 0;
            this.txtNonResStateKeoghded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtNonResStateKeoghded.JALVOTIXMaxlength = 11;
            this.txtNonResStateKeoghded.JALVOTIXReadOnly = false;
            this.txtNonResStateKeoghded.JALVOTIXShowAsLabel = false;
            this.txtNonResStateKeoghded.JALVOTIXText = "0";
            this.txtNonResStateKeoghded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNonResStateKeoghded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWODecimal;
            this.txtNonResStateKeoghded.JALVOTIXUpperCase = false;
            this.txtNonResStateKeoghded.Size = new System.Drawing.Size(99, 19);
            this.txtNonResStateKeoghded.TabIndex = 5;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblDollar4.Location = new System.Drawing.Point(447, 96);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 396;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNonResStateMovExp
            // 
            this.txtNonResStateMovExp.Enabled = false;
            this.txtNonResStateMovExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtNonResStateMovExp.Location = new System.Drawing.Point(460, 70);
            this.txtNonResStateMovExp.Name = "txtNonResStateMovExp";
            this.txtNonResStateMovExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNonResStateMovExp.JALVOTIXErrorFlag = 0;
            this.txtNonResStateMovExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtNonResStateMovExp.JALVOTIXMaxlength = 11;
            this.txtNonResStateMovExp.JALVOTIXReadOnly = false;
            this.txtNonResStateMovExp.JALVOTIXShowAsLabel = false;
            this.txtNonResStateMovExp.JALVOTIXText = "0";
            this.txtNonResStateMovExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNonResStateMovExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWODecimal;
            this.txtNonResStateMovExp.JALVOTIXUpperCase = false;
            this.txtNonResStateMovExp.Size = new System.Drawing.Size(99, 19);
            this.txtNonResStateMovExp.TabIndex = 3;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblDollar2.Location = new System.Drawing.Point(447, 72);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 395;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNonResStateIRADed
            // 
            this.txtNonResStateIRADed.Enabled = false;
            this.txtNonResStateIRADed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtNonResStateIRADed.Location = new System.Drawing.Point(460, 47);
            this.txtNonResStateIRADed.Name = "txtNonResStateIRADed";
            this.txtNonResStateIRADed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNonResStateIRADed.JALVOTIXErrorFlag = 0;
            this.txtNonResStateIRADed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtNonResStateIRADed.JALVOTIXMaxlength = 11;
            this.txtNonResStateIRADed.JALVOTIXReadOnly = false;
            this.txtNonResStateIRADed.JALVOTIXShowAsLabel = false;
            this.txtNonResStateIRADed.JALVOTIXText = "0";
            this.txtNonResStateIRADed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNonResStateIRADed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWODecimal;
            this.txtNonResStateIRADed.JALVOTIXUpperCase = false;
            this.txtNonResStateIRADed.Size = new System.Drawing.Size(99, 19);
            this.txtNonResStateIRADed.TabIndex = 1;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblDollar1.Location = new System.Drawing.Point(447, 49);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 394;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonresAdjust
            // 
            this.lblNonresAdjust.BackColor = System.Drawing.Color.White;
            this.lblNonresAdjust.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNonresAdjust.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNonresAdjust.Location = new System.Drawing.Point(451, 29);
            this.lblNonresAdjust.Name = "lblNonresAdjust";
            this.lblNonresAdjust.Size = new System.Drawing.Size(109, 14);
            this.lblNonresAdjust.TabIndex = 393;
            this.lblNonresAdjust.Text = "Non Res Adjust";
            // 
            // errMICityBC
            // 
            this.errMICityBC.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 549;
            // 
            // OLTSTMICityBCAdjustments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtNonResStateBusiExp);
            this.Controls.Add(this.lblDollar6);
            this.Controls.Add(this.txtNonResStateAlimonyPaid);
            this.Controls.Add(this.lblDollar5);
            this.Controls.Add(this.txtNonResStateKeoghded);
            this.Controls.Add(this.lblDollar4);
            this.Controls.Add(this.txtNonResStateMovExp);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtNonResStateIRADed);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.lblNonresAdjust);
            this.Controls.Add(this.lblOtherCityExem);
            this.Controls.Add(this.lblDollar10);
            this.Controls.Add(this.txtMiBcCreditToNxtyear);
            this.Controls.Add(this.lblCreditFromAntMunity);
            this.Controls.Add(this.lblDollar8);
            this.Controls.Add(this.txtMIBCTaxPaidAntMunity);
            this.Controls.Add(this.lbl2006EstPayments);
            this.Controls.Add(this.lblDollar9);
            this.Controls.Add(this.txtMIBC2006ESTPay);
            this.Controls.Add(this.lblbusiExp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtStateBusiExp);
            this.Controls.Add(this.lblbusiExpSD);
            this.Controls.Add(this.txtStateAlimonyPaid);
            this.Controls.Add(this.lblAlimonySD);
            this.Controls.Add(this.lblAlimony);
            this.Controls.Add(this.txtStateKeoghded);
            this.Controls.Add(this.lblSESD);
            this.Controls.Add(this.lblSE);
            this.Controls.Add(this.txtStateMovExp);
            this.Controls.Add(this.lblMovSD);
            this.Controls.Add(this.lblMov);
            this.Controls.Add(this.txtStateIRADed);
            this.Controls.Add(this.lblIRADEDSD);
            this.Controls.Add(this.lblIRADED);
            this.Controls.Add(this.lbladjheader);
            this.Controls.Add(this.lblResiAdj);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblIncomeHead);
            this.Name = "OLTSTMICityBCAdjustments";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errMICityBC)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
