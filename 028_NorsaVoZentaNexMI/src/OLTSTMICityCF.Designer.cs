namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityCF
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCFEstPenalty;
        private System.Windows.Forms.Label lblMiCFEstpenSim;
        private System.Windows.Forms.Label lblMiCFEstPenalty;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCFEstInterest;
        private System.Windows.Forms.ErrorProvider errMICityGR;
        private System.Windows.Forms.Label lblMiCFEstInterSim;
        private System.Windows.Forms.Label lblMiCFEstInterest;
        private System.Windows.Forms.Label lblIntePenHD;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblInvisible;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCFParksFund;
        private System.Windows.Forms.Label lblDonationC;
        private System.Windows.Forms.Label lblCFParksFund;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCFChildFund;
        private System.Windows.Forms.Label lblDonationB;
        private System.Windows.Forms.Label lblCFChildFund;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCFAmericanFlag;
        private System.Windows.Forms.Label lblDonationA;
        private System.Windows.Forms.Label lblCFAmericanFlag;
        private System.Windows.Forms.Label lbldonationHD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCFPreEstimateTax;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblCFPreEstimateTax;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCFLastyrNameaddrdiffDesc;
        private System.Windows.Forms.Label lblCFLastyrNameaddrdiffDesc;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCFLastyrNameaddrdiffInd;
        private System.Windows.Forms.Label lblCFLastyrNameaddrdiffInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCFLastyrRetInd;
        private System.Windows.Forms.Label lblCFLastyrRetInd;
        private System.Windows.Forms.CheckBox chkCFMailNextyear;
        private System.Windows.Forms.Label lblADDHR;
        private System.Windows.Forms.Label lblMICitytaxHeadDT;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCFTaxWithheldEmp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblCFTaxWithheldEmp;
        private System.Windows.Forms.Label label14;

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.txtMiCFEstPenalty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiCFEstpenSim = new System.Windows.Forms.Label();
            this.lblMiCFEstPenalty = new System.Windows.Forms.Label();
            this.txtMiCFEstInterest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiCFEstInterSim = new System.Windows.Forms.Label();
            this.lblMiCFEstInterest = new System.Windows.Forms.Label();
            this.lblIntePenHD = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblInvisible = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtCFParksFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDonationC = new System.Windows.Forms.Label();
            this.lblCFParksFund = new System.Windows.Forms.Label();
            this.txtCFChildFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDonationB = new System.Windows.Forms.Label();
            this.lblCFChildFund = new System.Windows.Forms.Label();
            this.txtCFAmericanFlag = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDonationA = new System.Windows.Forms.Label();
            this.lblCFAmericanFlag = new System.Windows.Forms.Label();
            this.lbldonationHD = new System.Windows.Forms.Label();
            this.txtCFPreEstimateTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblCFPreEstimateTax = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCFLastyrNameaddrdiffDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCFLastyrNameaddrdiffDesc = new System.Windows.Forms.Label();
            this.rdoCFLastyrNameaddrdiffInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCFLastyrNameaddrdiffInd = new System.Windows.Forms.Label();
            this.rdoCFLastyrRetInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCFLastyrRetInd = new System.Windows.Forms.Label();
            this.chkCFMailNextyear = new System.Windows.Forms.CheckBox();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadDT = new System.Windows.Forms.Label();
            this.errMICityGR = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtCFTaxWithheldEmp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblCFTaxWithheldEmp = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCFLastyrNameaddrdiffInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCFLastyrRetInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errMICityGR)).BeginInit();
            this.SuspendLayout();
            // 
            // txtMiCFEstPenalty
            // 
            this.txtMiCFEstPenalty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCFEstPenalty.Location = new System.Drawing.Point(460, 332);
            this.txtMiCFEstPenalty.Name = "txtMiCFEstPenalty";
            this.txtMiCFEstPenalty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCFEstPenalty.JALVOTIXErrorFlag = 0;
            this.txtMiCFEstPenalty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCFEstPenalty.JALVOTIXMaxlength = 12;
            this.txtMiCFEstPenalty.JALVOTIXReadOnly = false;
            this.txtMiCFEstPenalty.JALVOTIXShowAsLabel = false;
            this.txtMiCFEstPenalty.JALVOTIXText = "0";
            this.txtMiCFEstPenalty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFEstPenalty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCFEstPenalty.JALVOTIXUpperCase = true;
            this.txtMiCFEstPenalty.Size = new System.Drawing.Size(98, 19);
            this.txtMiCFEstPenalty.TabIndex = 11;
            // 
            // lblMiCFEstpenSim
            // 
            this.lblMiCFEstpenSim.BackColor = System.Drawing.Color.Transparent;
            this.lblMiCFEstpenSim.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiCFEstpenSim.Location = new System.Drawing.Point(445, 332);
            this.lblMiCFEstpenSim.Name = "lblMiCFEstpenSim";
            this.lblMiCFEstpenSim.Size = new System.Drawing.Size(10, 15);
            this.lblMiCFEstpenSim.TabIndex = 5123396;
            this.lblMiCFEstpenSim.Text = "$";
            this.lblMiCFEstpenSim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiCFEstPenalty
            // 
            this.lblMiCFEstPenalty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiCFEstPenalty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiCFEstPenalty.Location = new System.Drawing.Point(15, 334);
            this.lblMiCFEstPenalty.Name = "lblMiCFEstPenalty";
            this.lblMiCFEstPenalty.Size = new System.Drawing.Size(425, 15);
            this.lblMiCFEstPenalty.TabIndex = 5123395;
            this.lblMiCFEstPenalty.Text = "Estimated tax or late payment penalty";
            this.lblMiCFEstPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCFEstInterest
            // 
            this.txtMiCFEstInterest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCFEstInterest.Location = new System.Drawing.Point(460, 309);
            this.txtMiCFEstInterest.Name = "txtMiCFEstInterest";
            this.txtMiCFEstInterest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCFEstInterest.JALVOTIXErrorFlag = 0;
            this.txtMiCFEstInterest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCFEstInterest.JALVOTIXMaxlength = 12;
            this.txtMiCFEstInterest.JALVOTIXReadOnly = false;
            this.txtMiCFEstInterest.JALVOTIXShowAsLabel = false;
            this.txtMiCFEstInterest.JALVOTIXText = "0";
            this.txtMiCFEstInterest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFEstInterest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCFEstInterest.JALVOTIXUpperCase = true;
            this.txtMiCFEstInterest.Size = new System.Drawing.Size(98, 19);
            this.txtMiCFEstInterest.TabIndex = 10;
            // 
            // lblMiCFEstInterSim
            // 
            this.lblMiCFEstInterSim.BackColor = System.Drawing.Color.Transparent;
            this.lblMiCFEstInterSim.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiCFEstInterSim.Location = new System.Drawing.Point(445, 309);
            this.lblMiCFEstInterSim.Name = "lblMiCFEstInterSim";
            this.lblMiCFEstInterSim.Size = new System.Drawing.Size(10, 15);
            this.lblMiCFEstInterSim.TabIndex = 5123394;
            this.lblMiCFEstInterSim.Text = "$";
            this.lblMiCFEstInterSim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiCFEstInterest
            // 
            this.lblMiCFEstInterest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiCFEstInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiCFEstInterest.Location = new System.Drawing.Point(15, 311);
            this.lblMiCFEstInterest.Name = "lblMiCFEstInterest";
            this.lblMiCFEstInterest.Size = new System.Drawing.Size(425, 15);
            this.lblMiCFEstInterest.TabIndex = 5123393;
            this.lblMiCFEstInterest.Text = "Estimated tax or late payment interest";
            this.lblMiCFEstInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntePenHD
            // 
            this.lblIntePenHD.BackColor = System.Drawing.Color.White;
            this.lblIntePenHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntePenHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIntePenHD.Location = new System.Drawing.Point(10, 288);
            this.lblIntePenHD.Name = "lblIntePenHD";
            this.lblIntePenHD.Size = new System.Drawing.Size(545, 15);
            this.lblIntePenHD.TabIndex = 5123392;
            this.lblIntePenHD.Text = "Interest and Penalty";
            this.lblIntePenHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 5123391;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInvisible
            // 
            this.lblInvisible.BackColor = System.Drawing.Color.White;
            this.lblInvisible.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvisible.Location = new System.Drawing.Point(412, 495);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(19, 11);
            this.lblInvisible.TabIndex = 5123390;
            this.lblInvisible.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCFParksFund
            // 
            this.txtCFParksFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCFParksFund.Location = new System.Drawing.Point(460, 263);
            this.txtCFParksFund.Name = "txtCFParksFund";
            this.txtCFParksFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCFParksFund.JALVOTIXErrorFlag = 0;
            this.txtCFParksFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCFParksFund.JALVOTIXMaxlength = 12;
            this.txtCFParksFund.JALVOTIXReadOnly = false;
            this.txtCFParksFund.JALVOTIXShowAsLabel = false;
            this.txtCFParksFund.JALVOTIXText = "0";
            this.txtCFParksFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCFParksFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCFParksFund.JALVOTIXUpperCase = true;
            this.txtCFParksFund.Size = new System.Drawing.Size(98, 19);
            this.txtCFParksFund.TabIndex = 9;
            // 
            // lblDonationC
            // 
            this.lblDonationC.BackColor = System.Drawing.Color.Transparent;
            this.lblDonationC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDonationC.Location = new System.Drawing.Point(445, 263);
            this.lblDonationC.Name = "lblDonationC";
            this.lblDonationC.Size = new System.Drawing.Size(10, 15);
            this.lblDonationC.TabIndex = 5123389;
            this.lblDonationC.Text = "$";
            this.lblDonationC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCFParksFund
            // 
            this.lblCFParksFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCFParksFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCFParksFund.Location = new System.Drawing.Point(15, 265);
            this.lblCFParksFund.Name = "lblCFParksFund";
            this.lblCFParksFund.Size = new System.Drawing.Size(425, 15);
            this.lblCFParksFund.TabIndex = 5123388;
            this.lblCFParksFund.Text = "G. R. Park\'s Fund";
            this.lblCFParksFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCFChildFund
            // 
            this.txtCFChildFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCFChildFund.Location = new System.Drawing.Point(460, 240);
            this.txtCFChildFund.Name = "txtCFChildFund";
            this.txtCFChildFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCFChildFund.JALVOTIXErrorFlag = 0;
            this.txtCFChildFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCFChildFund.JALVOTIXMaxlength = 12;
            this.txtCFChildFund.JALVOTIXReadOnly = false;
            this.txtCFChildFund.JALVOTIXShowAsLabel = false;
            this.txtCFChildFund.JALVOTIXText = "0";
            this.txtCFChildFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCFChildFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCFChildFund.JALVOTIXUpperCase = true;
            this.txtCFChildFund.Size = new System.Drawing.Size(98, 19);
            this.txtCFChildFund.TabIndex = 8;
            // 
            // lblDonationB
            // 
            this.lblDonationB.BackColor = System.Drawing.Color.Transparent;
            this.lblDonationB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDonationB.Location = new System.Drawing.Point(445, 240);
            this.lblDonationB.Name = "lblDonationB";
            this.lblDonationB.Size = new System.Drawing.Size(10, 15);
            this.lblDonationB.TabIndex = 5123387;
            this.lblDonationB.Text = "$";
            this.lblDonationB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCFChildFund
            // 
            this.lblCFChildFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCFChildFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCFChildFund.Location = new System.Drawing.Point(15, 242);
            this.lblCFChildFund.Name = "lblCFChildFund";
            this.lblCFChildFund.Size = new System.Drawing.Size(425, 15);
            this.lblCFChildFund.TabIndex = 5123386;
            this.lblCFChildFund.Text = "G. R. Children\'s Fund";
            this.lblCFChildFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCFAmericanFlag
            // 
            this.txtCFAmericanFlag.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCFAmericanFlag.Location = new System.Drawing.Point(460, 217);
            this.txtCFAmericanFlag.Name = "txtCFAmericanFlag";
            this.txtCFAmericanFlag.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCFAmericanFlag.JALVOTIXErrorFlag = 0;
            this.txtCFAmericanFlag.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCFAmericanFlag.JALVOTIXMaxlength = 12;
            this.txtCFAmericanFlag.JALVOTIXReadOnly = false;
            this.txtCFAmericanFlag.JALVOTIXShowAsLabel = false;
            this.txtCFAmericanFlag.JALVOTIXText = "0";
            this.txtCFAmericanFlag.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCFAmericanFlag.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCFAmericanFlag.JALVOTIXUpperCase = true;
            this.txtCFAmericanFlag.Size = new System.Drawing.Size(98, 19);
            this.txtCFAmericanFlag.TabIndex = 7;
            // 
            // lblDonationA
            // 
            this.lblDonationA.BackColor = System.Drawing.Color.Transparent;
            this.lblDonationA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDonationA.Location = new System.Drawing.Point(445, 217);
            this.lblDonationA.Name = "lblDonationA";
            this.lblDonationA.Size = new System.Drawing.Size(10, 15);
            this.lblDonationA.TabIndex = 5123385;
            this.lblDonationA.Text = "$";
            this.lblDonationA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCFAmericanFlag
            // 
            this.lblCFAmericanFlag.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCFAmericanFlag.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCFAmericanFlag.Location = new System.Drawing.Point(15, 219);
            this.lblCFAmericanFlag.Name = "lblCFAmericanFlag";
            this.lblCFAmericanFlag.Size = new System.Drawing.Size(425, 15);
            this.lblCFAmericanFlag.TabIndex = 5123384;
            this.lblCFAmericanFlag.Text = "Flags for veterans\' graves in G. R";
            this.lblCFAmericanFlag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldonationHD
            // 
            this.lbldonationHD.BackColor = System.Drawing.Color.White;
            this.lbldonationHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldonationHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbldonationHD.Location = new System.Drawing.Point(10, 196);
            this.lbldonationHD.Name = "lbldonationHD";
            this.lbldonationHD.Size = new System.Drawing.Size(545, 15);
            this.lbldonationHD.TabIndex = 5123383;
            this.lbldonationHD.Text = "Donation";
            this.lbldonationHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCFPreEstimateTax
            // 
            this.txtCFPreEstimateTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCFPreEstimateTax.Location = new System.Drawing.Point(460, 171);
            this.txtCFPreEstimateTax.Name = "txtCFPreEstimateTax";
            this.txtCFPreEstimateTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCFPreEstimateTax.JALVOTIXErrorFlag = 0;
            this.txtCFPreEstimateTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCFPreEstimateTax.JALVOTIXMaxlength = 12;
            this.txtCFPreEstimateTax.JALVOTIXReadOnly = false;
            this.txtCFPreEstimateTax.JALVOTIXShowAsLabel = false;
            this.txtCFPreEstimateTax.JALVOTIXText = "0";
            this.txtCFPreEstimateTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCFPreEstimateTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCFPreEstimateTax.JALVOTIXUpperCase = true;
            this.txtCFPreEstimateTax.Size = new System.Drawing.Size(98, 19);
            this.txtCFPreEstimateTax.TabIndex = 6;
            this.txtCFPreEstimateTax.Tag = "6751392";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(445, 171);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 15);
            this.label9.TabIndex = 5123382;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCFPreEstimateTax
            // 
            this.lblCFPreEstimateTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCFPreEstimateTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCFPreEstimateTax.Location = new System.Drawing.Point(15, 173);
            this.lblCFPreEstimateTax.Name = "lblCFPreEstimateTax";
            this.lblCFPreEstimateTax.Size = new System.Drawing.Size(425, 15);
            this.lblCFPreEstimateTax.TabIndex = 5123381;
            this.lblCFPreEstimateTax.Text = "Estimated income tax payments, extension payment and credit forward";
            this.lblCFPreEstimateTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 127);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(545, 15);
            this.label2.TabIndex = 5123380;
            this.label2.Text = "Payments and Credits";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCFLastyrNameaddrdiffDesc
            // 
            this.txtCFLastyrNameaddrdiffDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCFLastyrNameaddrdiffDesc.Location = new System.Drawing.Point(120, 103);
            this.txtCFLastyrNameaddrdiffDesc.Name = "txtCFLastyrNameaddrdiffDesc";
            this.txtCFLastyrNameaddrdiffDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCFLastyrNameaddrdiffDesc.JALVOTIXErrorFlag = 0;
            this.txtCFLastyrNameaddrdiffDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCFLastyrNameaddrdiffDesc.JALVOTIXMaxlength = 45;
            this.txtCFLastyrNameaddrdiffDesc.JALVOTIXReadOnly = false;
            this.txtCFLastyrNameaddrdiffDesc.JALVOTIXShowAsLabel = false;
            this.txtCFLastyrNameaddrdiffDesc.JALVOTIXText = "";
            this.txtCFLastyrNameaddrdiffDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCFLastyrNameaddrdiffDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtCFLastyrNameaddrdiffDesc.JALVOTIXUpperCase = true;
            this.txtCFLastyrNameaddrdiffDesc.Size = new System.Drawing.Size(182, 19);
            this.txtCFLastyrNameaddrdiffDesc.TabIndex = 4;
            // 
            // lblCFLastyrNameaddrdiffDesc
            // 
            this.lblCFLastyrNameaddrdiffDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCFLastyrNameaddrdiffDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCFLastyrNameaddrdiffDesc.Location = new System.Drawing.Point(10, 104);
            this.lblCFLastyrNameaddrdiffDesc.Name = "lblCFLastyrNameaddrdiffDesc";
            this.lblCFLastyrNameaddrdiffDesc.Size = new System.Drawing.Size(88, 15);
            this.lblCFLastyrNameaddrdiffDesc.TabIndex = 5123379;
            this.lblCFLastyrNameaddrdiffDesc.Text = "Give Details";
            this.lblCFLastyrNameaddrdiffDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCFLastyrNameaddrdiffInd
            // 
            this.rdoCFLastyrNameaddrdiffInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoCFLastyrNameaddrdiffInd.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoCFLastyrNameaddrdiffInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoCFLastyrNameaddrdiffInd.ItemSpacingHorizontal = 8;
            this.rdoCFLastyrNameaddrdiffInd.ItemSpacingVertical = 1;
            this.rdoCFLastyrNameaddrdiffInd.Location = new System.Drawing.Point(460, 80);
            this.rdoCFLastyrNameaddrdiffInd.Name = "rdoCFLastyrNameaddrdiffInd";
            this.rdoCFLastyrNameaddrdiffInd.Size = new System.Drawing.Size(98, 16);
            this.rdoCFLastyrNameaddrdiffInd.TabIndex = 3;
            this.rdoCFLastyrNameaddrdiffInd.Tag = "";
            this.rdoCFLastyrNameaddrdiffInd.Text = " Yes";
            this.rdoCFLastyrNameaddrdiffInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCFLastyrNameaddrdiffInd
            // 
            this.lblCFLastyrNameaddrdiffInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCFLastyrNameaddrdiffInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCFLastyrNameaddrdiffInd.Location = new System.Drawing.Point(10, 81);
            this.lblCFLastyrNameaddrdiffInd.Name = "lblCFLastyrNameaddrdiffInd";
            this.lblCFLastyrNameaddrdiffInd.Size = new System.Drawing.Size(425, 15);
            this.lblCFLastyrNameaddrdiffInd.TabIndex = 5123378;
            this.lblCFLastyrNameaddrdiffInd.Text = "Is the name(s),filing status and address the same as last year?";
            this.lblCFLastyrNameaddrdiffInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCFLastyrRetInd
            // 
            this.rdoCFLastyrRetInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoCFLastyrRetInd.CheckedIndex = 0;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoCFLastyrRetInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoCFLastyrRetInd.ItemSpacingHorizontal = 8;
            this.rdoCFLastyrRetInd.ItemSpacingVertical = 1;
            this.rdoCFLastyrRetInd.Location = new System.Drawing.Point(460, 57);
            this.rdoCFLastyrRetInd.Name = "rdoCFLastyrRetInd";
            this.rdoCFLastyrRetInd.Size = new System.Drawing.Size(95, 16);
            this.rdoCFLastyrRetInd.TabIndex = 2;
            this.rdoCFLastyrRetInd.Tag = "";
            this.rdoCFLastyrRetInd.Text = " Yes";
            this.rdoCFLastyrRetInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCFLastyrRetInd
            // 
            this.lblCFLastyrRetInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCFLastyrRetInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCFLastyrRetInd.Location = new System.Drawing.Point(10, 58);
            this.lblCFLastyrRetInd.Name = "lblCFLastyrRetInd";
            this.lblCFLastyrRetInd.Size = new System.Drawing.Size(425, 15);
            this.lblCFLastyrRetInd.TabIndex = 5123377;
            this.lblCFLastyrRetInd.Text = "Did you file a 2006 Grand Rapids return? ";
            this.lblCFLastyrRetInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCFMailNextyear
            // 
            this.chkCFMailNextyear.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkCFMailNextyear.Location = new System.Drawing.Point(10, 35);
            this.chkCFMailNextyear.Name = "chkCFMailNextyear";
            this.chkCFMailNextyear.Size = new System.Drawing.Size(425, 15);
            this.chkCFMailNextyear.TabIndex = 1;
            this.chkCFMailNextyear.Text = "Check box if you need a return form mailed to you next year ";
            this.chkCFMailNextyear.UseVisualStyleBackColor = true;
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(7, 25);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 5123376;
            // 
            // lblMICitytaxHeadDT
            // 
            this.lblMICitytaxHeadDT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHeadDT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadDT.Location = new System.Drawing.Point(5, 5);
            this.lblMICitytaxHeadDT.Name = "lblMICitytaxHeadDT";
            this.lblMICitytaxHeadDT.Size = new System.Drawing.Size(545, 15);
            this.lblMICitytaxHeadDT.TabIndex = 5123375;
            this.lblMICitytaxHeadDT.Text = "MI-Grand Rapids General Information";
            this.lblMICitytaxHeadDT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errMICityGR
            // 
            this.errMICityGR.ContainerControl = this;
            // 
            // txtCFTaxWithheldEmp
            // 
            this.txtCFTaxWithheldEmp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCFTaxWithheldEmp.Location = new System.Drawing.Point(460, 148);
            this.txtCFTaxWithheldEmp.Name = "txtCFTaxWithheldEmp";
            this.txtCFTaxWithheldEmp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCFTaxWithheldEmp.JALVOTIXErrorFlag = 0;
            this.txtCFTaxWithheldEmp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCFTaxWithheldEmp.JALVOTIXMaxlength = 12;
            this.txtCFTaxWithheldEmp.JALVOTIXReadOnly = false;
            this.txtCFTaxWithheldEmp.JALVOTIXShowAsLabel = false;
            this.txtCFTaxWithheldEmp.JALVOTIXText = "0";
            this.txtCFTaxWithheldEmp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCFTaxWithheldEmp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCFTaxWithheldEmp.JALVOTIXUpperCase = true;
            this.txtCFTaxWithheldEmp.Size = new System.Drawing.Size(98, 19);
            this.txtCFTaxWithheldEmp.TabIndex = 5;
            this.txtCFTaxWithheldEmp.Tag = "6751392";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(445, 150);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 5123399;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCFTaxWithheldEmp
            // 
            this.lblCFTaxWithheldEmp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCFTaxWithheldEmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCFTaxWithheldEmp.Location = new System.Drawing.Point(15, 150);
            this.lblCFTaxWithheldEmp.Name = "lblCFTaxWithheldEmp";
            this.lblCFTaxWithheldEmp.Size = new System.Drawing.Size(425, 15);
            this.lblCFTaxWithheldEmp.TabIndex = 5123398;
            this.lblCFTaxWithheldEmp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(454, 436);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(85, 15);
            this.label14.TabIndex = 5123400;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICityCF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtCFTaxWithheldEmp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblCFTaxWithheldEmp);
            this.Controls.Add(this.txtMiCFEstPenalty);
            this.Controls.Add(this.lblMiCFEstpenSim);
            this.Controls.Add(this.lblMiCFEstPenalty);
            this.Controls.Add(this.txtMiCFEstInterest);
            this.Controls.Add(this.lblMiCFEstInterSim);
            this.Controls.Add(this.lblMiCFEstInterest);
            this.Controls.Add(this.lblIntePenHD);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblInvisible);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtCFParksFund);
            this.Controls.Add(this.lblDonationC);
            this.Controls.Add(this.lblCFParksFund);
            this.Controls.Add(this.txtCFChildFund);
            this.Controls.Add(this.lblDonationB);
            this.Controls.Add(this.lblCFChildFund);
            this.Controls.Add(this.txtCFAmericanFlag);
            this.Controls.Add(this.lblDonationA);
            this.Controls.Add(this.lblCFAmericanFlag);
            this.Controls.Add(this.lbldonationHD);
            this.Controls.Add(this.txtCFPreEstimateTax);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblCFPreEstimateTax);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtCFLastyrNameaddrdiffDesc);
            this.Controls.Add(this.lblCFLastyrNameaddrdiffDesc);
            this.Controls.Add(this.rdoCFLastyrNameaddrdiffInd);
            this.Controls.Add(this.lblCFLastyrNameaddrdiffInd);
            this.Controls.Add(this.rdoCFLastyrRetInd);
            this.Controls.Add(this.lblCFLastyrRetInd);
            this.Controls.Add(this.chkCFMailNextyear);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadDT);
            this.Name = "OLTSTMICityCF";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCFLastyrNameaddrdiffInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCFLastyrRetInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errMICityGR)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
