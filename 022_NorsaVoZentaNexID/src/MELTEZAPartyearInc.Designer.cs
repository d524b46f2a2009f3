namespace NorsaVo.ZentaNex.ID
{
    partial class MELTEZAPartyearInc
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZAPartyearInc));
            this.lblHR2 = new System.Windows.Forms.Label();
            this.txtStateOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherIncSD = new System.Windows.Forms.Label();
            this.lblFedOtherIncome = new System.Windows.Forms.Label();
            this.lblOtherIncFD = new System.Windows.Forms.Label();
            this.lblOtherInc = new System.Windows.Forms.Label();
            this.txtStateEarlyWith = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPenaltySD = new System.Windows.Forms.Label();
            this.lblFedEarlyWith = new System.Windows.Forms.Label();
            this.lblPenaltyAFD = new System.Windows.Forms.Label();
            this.lblPenalty = new System.Windows.Forms.Label();
            this.txtStateUnempComp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblUnempSD = new System.Windows.Forms.Label();
            this.lblFedUnempComp = new System.Windows.Forms.Label();
            this.lblUnempFD = new System.Windows.Forms.Label();
            this.lblUnemp = new System.Windows.Forms.Label();
            this.txtStateFormLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchFSD = new System.Windows.Forms.Label();
            this.lblFedFarmLoss = new System.Windows.Forms.Label();
            this.lblSchFFD = new System.Windows.Forms.Label();
            this.lblSchF = new System.Windows.Forms.Label();
            this.txtStateSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchESD = new System.Windows.Forms.Label();
            this.lblFedSuppIncome = new System.Windows.Forms.Label();
            this.lblSchEFD = new System.Windows.Forms.Label();
            this.lblSchE = new System.Windows.Forms.Label();
            this.txtStateTaxPen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPensionSD = new System.Windows.Forms.Label();
            this.lblFedTaxPen = new System.Windows.Forms.Label();
            this.lblPensionFD = new System.Windows.Forms.Label();
            this.lblPension = new System.Windows.Forms.Label();
            this.txtStateIRADist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIRASD = new System.Windows.Forms.Label();
            this.lblFedIRADist = new System.Windows.Forms.Label();
            this.lblIRAFD = new System.Windows.Forms.Label();
            this.lblIRA = new System.Windows.Forms.Label();
            this.txtStateOtherGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOGainSD = new System.Windows.Forms.Label();
            this.lblFedOtherGain = new System.Windows.Forms.Label();
            this.lblOGainFD = new System.Windows.Forms.Label();
            this.errproSTCommonPart = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblOGain = new System.Windows.Forms.Label();
            this.txtStateCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCapSD = new System.Windows.Forms.Label();
            this.lblFedCapGain = new System.Windows.Forms.Label();
            this.lblCapFD = new System.Windows.Forms.Label();
            this.lblCap = new System.Windows.Forms.Label();
            this.txtStateBusiIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchCSD = new System.Windows.Forms.Label();
            this.lblFedBusiIncome = new System.Windows.Forms.Label();
            this.lblSchCFD = new System.Windows.Forms.Label();
            this.lblSchC = new System.Windows.Forms.Label();
            this.txtStateAllimonyRec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAlimonySD = new System.Windows.Forms.Label();
            this.lblFedAlimonyRec = new System.Windows.Forms.Label();
            this.lblAlimonyFD = new System.Windows.Forms.Label();
            this.lblAlimony = new System.Windows.Forms.Label();
            this.txtStateOrdDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDivSD = new System.Windows.Forms.Label();
            this.lblFedOrdDiv = new System.Windows.Forms.Label();
            this.lblDivFD = new System.Windows.Forms.Label();
            this.lblDiv = new System.Windows.Forms.Label();
            this.txtStateTaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIntSD = new System.Windows.Forms.Label();
            this.lblFedTaxableInt = new System.Windows.Forms.Label();
            this.lblIntFD = new System.Windows.Forms.Label();
            this.lblInt = new System.Windows.Forms.Label();
            this.txtStateWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.lblStIncome = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblFedWages = new System.Windows.Forms.Label();
            this.lblWagesFD = new System.Windows.Forms.Label();
            this.lblWages = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCommonPart)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.White;
            this.lblHR2.Location = new System.Drawing.Point(69, 489);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(200, 1);
            this.lblHR2.TabIndex = 313;
            // 
            // txtStateOtherIncome
            // 
            this.txtStateOtherIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateOtherIncome.Location = new System.Drawing.Point(457, 370);
            this.txtStateOtherIncome.Name = "txtStateOtherIncome";
            this.txtStateOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateOtherIncome.JALVOTIXErrorFlag = 0;
            this.txtStateOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateOtherIncome.JALVOTIXMaxlength = 12;
            this.txtStateOtherIncome.JALVOTIXReadOnly = false;
            this.txtStateOtherIncome.JALVOTIXShowAsLabel = false;
            this.txtStateOtherIncome.JALVOTIXText = "0";
            this.txtStateOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtStateOtherIncome.JALVOTIXUpperCase = false;
            this.txtStateOtherIncome.Size = new System.Drawing.Size(105, 19);
            this.txtStateOtherIncome.TabIndex = 13;
            this.txtStateOtherIncome.Tag = "2001269";
            // 
            // lblOtherIncSD
            // 
            this.lblOtherIncSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncSD.Location = new System.Drawing.Point(444, 371);
            this.lblOtherIncSD.Name = "lblOtherIncSD";
            this.lblOtherIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblOtherIncSD.TabIndex = 311;
            this.lblOtherIncSD.Text = "$";
            this.lblOtherIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOtherIncome
            // 
            this.lblFedOtherIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherIncome.Location = new System.Drawing.Point(333, 372);
            this.lblFedOtherIncome.Name = "lblFedOtherIncome";
            this.lblFedOtherIncome.Size = new System.Drawing.Size(107, 14);
            this.lblFedOtherIncome.TabIndex = 310;
            this.lblFedOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherIncFD
            // 
            this.lblOtherIncFD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherIncFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncFD.Location = new System.Drawing.Point(318, 372);
            this.lblOtherIncFD.Name = "lblOtherIncFD";
            this.lblOtherIncFD.Size = new System.Drawing.Size(11, 14);
            this.lblOtherIncFD.TabIndex = 309;
            this.lblOtherIncFD.Text = "$";
            this.lblOtherIncFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherInc
            // 
            this.lblOtherInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherInc.Location = new System.Drawing.Point(10, 372);
            this.lblOtherInc.Name = "lblOtherInc";
            this.lblOtherInc.Size = new System.Drawing.Size(302, 14);
            this.lblOtherInc.TabIndex = 308;
            this.lblOtherInc.Text = "Other income";
            this.lblOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateEarlyWith
            // 
            this.txtStateEarlyWith.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateEarlyWith.Location = new System.Drawing.Point(457, 395);
            this.txtStateEarlyWith.Name = "txtStateEarlyWith";
            this.txtStateEarlyWith.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateEarlyWith.JALVOTIXErrorFlag = 0;
            this.txtStateEarlyWith.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateEarlyWith.JALVOTIXMaxlength = 11;
            this.txtStateEarlyWith.JALVOTIXReadOnly = false;
            this.txtStateEarlyWith.JALVOTIXShowAsLabel = false;
            this.txtStateEarlyWith.JALVOTIXText = "0";
            this.txtStateEarlyWith.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateEarlyWith.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtStateEarlyWith.JALVOTIXUpperCase = false;
            this.txtStateEarlyWith.Size = new System.Drawing.Size(105, 19);
            this.txtStateEarlyWith.TabIndex = 14;
            this.txtStateEarlyWith.Tag = "2001273";
            // 
            // lblPenaltySD
            // 
            this.lblPenaltySD.BackColor = System.Drawing.Color.Transparent;
            this.lblPenaltySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenaltySD.Location = new System.Drawing.Point(444, 397);
            this.lblPenaltySD.Name = "lblPenaltySD";
            this.lblPenaltySD.Size = new System.Drawing.Size(10, 14);
            this.lblPenaltySD.TabIndex = 306;
            this.lblPenaltySD.Text = "$";
            this.lblPenaltySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedEarlyWith
            // 
            this.lblFedEarlyWith.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedEarlyWith.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedEarlyWith.Location = new System.Drawing.Point(333, 397);
            this.lblFedEarlyWith.Name = "lblFedEarlyWith";
            this.lblFedEarlyWith.Size = new System.Drawing.Size(107, 14);
            this.lblFedEarlyWith.TabIndex = 305;
            this.lblFedEarlyWith.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPenaltyAFD
            // 
            this.lblPenaltyAFD.BackColor = System.Drawing.Color.Transparent;
            this.lblPenaltyAFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenaltyAFD.Location = new System.Drawing.Point(318, 397);
            this.lblPenaltyAFD.Name = "lblPenaltyAFD";
            this.lblPenaltyAFD.Size = new System.Drawing.Size(11, 14);
            this.lblPenaltyAFD.TabIndex = 304;
            this.lblPenaltyAFD.Text = "$";
            this.lblPenaltyAFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPenalty
            // 
            this.lblPenalty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPenalty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenalty.Location = new System.Drawing.Point(10, 397);
            this.lblPenalty.Name = "lblPenalty";
            this.lblPenalty.Size = new System.Drawing.Size(302, 14);
            this.lblPenalty.TabIndex = 303;
            this.lblPenalty.Text = "Penalty on early withdrawal of savings";
            this.lblPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateUnempComp
            // 
            this.txtStateUnempComp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateUnempComp.Location = new System.Drawing.Point(457, 345);
            this.txtStateUnempComp.Name = "txtStateUnempComp";
            this.txtStateUnempComp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateUnempComp.JALVOTIXErrorFlag = 0;
            this.txtStateUnempComp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateUnempComp.JALVOTIXMaxlength = 11;
            this.txtStateUnempComp.JALVOTIXReadOnly = false;
            this.txtStateUnempComp.JALVOTIXShowAsLabel = false;
            this.txtStateUnempComp.JALVOTIXText = "0";
            this.txtStateUnempComp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateUnempComp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtStateUnempComp.JALVOTIXUpperCase = false;
            this.txtStateUnempComp.Size = new System.Drawing.Size(105, 19);
            this.txtStateUnempComp.TabIndex = 12;
            this.txtStateUnempComp.Tag = "2001268";
            // 
            // lblUnempSD
            // 
            this.lblUnempSD.BackColor = System.Drawing.Color.Transparent;
            this.lblUnempSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnempSD.Location = new System.Drawing.Point(444, 346);
            this.lblUnempSD.Name = "lblUnempSD";
            this.lblUnempSD.Size = new System.Drawing.Size(10, 14);
            this.lblUnempSD.TabIndex = 301;
            this.lblUnempSD.Text = "$";
            this.lblUnempSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedUnempComp
            // 
            this.lblFedUnempComp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedUnempComp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedUnempComp.Location = new System.Drawing.Point(333, 347);
            this.lblFedUnempComp.Name = "lblFedUnempComp";
            this.lblFedUnempComp.Size = new System.Drawing.Size(107, 14);
            this.lblFedUnempComp.TabIndex = 300;
            this.lblFedUnempComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnempFD
            // 
            this.lblUnempFD.BackColor = System.Drawing.Color.Transparent;
            this.lblUnempFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnempFD.Location = new System.Drawing.Point(318, 347);
            this.lblUnempFD.Name = "lblUnempFD";
            this.lblUnempFD.Size = new System.Drawing.Size(11, 14);
            this.lblUnempFD.TabIndex = 299;
            this.lblUnempFD.Text = "$";
            this.lblUnempFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnemp
            // 
            this.lblUnemp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUnemp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnemp.Location = new System.Drawing.Point(10, 347);
            this.lblUnemp.Name = "lblUnemp";
            this.lblUnemp.Size = new System.Drawing.Size(302, 14);
            this.lblUnemp.TabIndex = 298;
            this.lblUnemp.Text = "Unemployment Compensation";
            this.lblUnemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateFormLoss
            // 
            this.txtStateFormLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateFormLoss.Location = new System.Drawing.Point(457, 320);
            this.txtStateFormLoss.Name = "txtStateFormLoss";
            this.txtStateFormLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateFormLoss.JALVOTIXErrorFlag = 0;
            this.txtStateFormLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateFormLoss.JALVOTIXMaxlength = 12;
            this.txtStateFormLoss.JALVOTIXReadOnly = false;
            this.txtStateFormLoss.JALVOTIXShowAsLabel = false;
            this.txtStateFormLoss.JALVOTIXText = "0";
            this.txtStateFormLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateFormLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtStateFormLoss.JALVOTIXUpperCase = false;
            this.txtStateFormLoss.Size = new System.Drawing.Size(105, 19);
            this.txtStateFormLoss.TabIndex = 11;
            this.txtStateFormLoss.Tag = "2001267";
            // 
            // lblSchFSD
            // 
            this.lblSchFSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchFSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchFSD.Location = new System.Drawing.Point(444, 321);
            this.lblSchFSD.Name = "lblSchFSD";
            this.lblSchFSD.Size = new System.Drawing.Size(10, 14);
            this.lblSchFSD.TabIndex = 296;
            this.lblSchFSD.Text = "$";
            this.lblSchFSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedFarmLoss
            // 
            this.lblFedFarmLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedFarmLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedFarmLoss.Location = new System.Drawing.Point(333, 322);
            this.lblFedFarmLoss.Name = "lblFedFarmLoss";
            this.lblFedFarmLoss.Size = new System.Drawing.Size(107, 14);
            this.lblFedFarmLoss.TabIndex = 295;
            this.lblFedFarmLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchFFD
            // 
            this.lblSchFFD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchFFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchFFD.Location = new System.Drawing.Point(318, 322);
            this.lblSchFFD.Name = "lblSchFFD";
            this.lblSchFFD.Size = new System.Drawing.Size(11, 14);
            this.lblSchFFD.TabIndex = 294;
            this.lblSchFFD.Text = "$";
            this.lblSchFFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchF
            // 
            this.lblSchF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchF.Location = new System.Drawing.Point(10, 322);
            this.lblSchF.Name = "lblSchF";
            this.lblSchF.Size = new System.Drawing.Size(302, 14);
            this.lblSchF.TabIndex = 293;
            this.lblSchF.Text = "Farm Income or Loss";
            this.lblSchF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateSuppIncome
            // 
            this.txtStateSuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateSuppIncome.Location = new System.Drawing.Point(457, 288);
            this.txtStateSuppIncome.Name = "txtStateSuppIncome";
            this.txtStateSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtStateSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateSuppIncome.JALVOTIXMaxlength = 12;
            this.txtStateSuppIncome.JALVOTIXReadOnly = false;
            this.txtStateSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtStateSuppIncome.JALVOTIXText = "0";
            this.txtStateSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtStateSuppIncome.JALVOTIXUpperCase = false;
            this.txtStateSuppIncome.Size = new System.Drawing.Size(105, 19);
            this.txtStateSuppIncome.TabIndex = 10;
            this.txtStateSuppIncome.Tag = "2001266";
            // 
            // lblSchESD
            // 
            this.lblSchESD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchESD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchESD.Location = new System.Drawing.Point(444, 289);
            this.lblSchESD.Name = "lblSchESD";
            this.lblSchESD.Size = new System.Drawing.Size(10, 14);
            this.lblSchESD.TabIndex = 291;
            this.lblSchESD.Text = "$";
            this.lblSchESD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedSuppIncome
            // 
            this.lblFedSuppIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSuppIncome.Location = new System.Drawing.Point(333, 290);
            this.lblFedSuppIncome.Name = "lblFedSuppIncome";
            this.lblFedSuppIncome.Size = new System.Drawing.Size(107, 14);
            this.lblFedSuppIncome.TabIndex = 290;
            this.lblFedSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchEFD
            // 
            this.lblSchEFD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchEFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchEFD.Location = new System.Drawing.Point(318, 290);
            this.lblSchEFD.Name = "lblSchEFD";
            this.lblSchEFD.Size = new System.Drawing.Size(11, 14);
            this.lblSchEFD.TabIndex = 289;
            this.lblSchEFD.Text = "$";
            this.lblSchEFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchE
            // 
            this.lblSchE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchE.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchE.Location = new System.Drawing.Point(10, 283);
            this.lblSchE.Name = "lblSchE";
            this.lblSchE.Size = new System.Drawing.Size(302, 28);
            this.lblSchE.TabIndex = 288;
            this.lblSchE.Text = "Rent real estate, royalties, partnerships, S corporations, trusts, etc.";
            this.lblSchE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateTaxPen
            // 
            this.txtStateTaxPen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateTaxPen.Location = new System.Drawing.Point(457, 256);
            this.txtStateTaxPen.Name = "txtStateTaxPen";
            this.txtStateTaxPen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateTaxPen.JALVOTIXErrorFlag = 0;
            this.txtStateTaxPen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateTaxPen.JALVOTIXMaxlength = 11;
            this.txtStateTaxPen.JALVOTIXReadOnly = false;
            this.txtStateTaxPen.JALVOTIXShowAsLabel = false;
            this.txtStateTaxPen.JALVOTIXText = "0";
            this.txtStateTaxPen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateTaxPen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtStateTaxPen.JALVOTIXUpperCase = false;
            this.txtStateTaxPen.Size = new System.Drawing.Size(105, 19);
            this.txtStateTaxPen.TabIndex = 9;
            this.txtStateTaxPen.Tag = "2001265";
            // 
            // lblPensionSD
            // 
            this.lblPensionSD.BackColor = System.Drawing.Color.Transparent;
            this.lblPensionSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPensionSD.Location = new System.Drawing.Point(444, 257);
            this.lblPensionSD.Name = "lblPensionSD";
            this.lblPensionSD.Size = new System.Drawing.Size(10, 14);
            this.lblPensionSD.TabIndex = 286;
            this.lblPensionSD.Text = "$";
            this.lblPensionSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTaxPen
            // 
            this.lblFedTaxPen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTaxPen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxPen.Location = new System.Drawing.Point(333, 258);
            this.lblFedTaxPen.Name = "lblFedTaxPen";
            this.lblFedTaxPen.Size = new System.Drawing.Size(107, 14);
            this.lblFedTaxPen.TabIndex = 285;
            this.lblFedTaxPen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPensionFD
            // 
            this.lblPensionFD.BackColor = System.Drawing.Color.Transparent;
            this.lblPensionFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPensionFD.Location = new System.Drawing.Point(318, 258);
            this.lblPensionFD.Name = "lblPensionFD";
            this.lblPensionFD.Size = new System.Drawing.Size(11, 14);
            this.lblPensionFD.TabIndex = 284;
            this.lblPensionFD.Text = "$";
            this.lblPensionFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPension
            // 
            this.lblPension.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPension.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPension.Location = new System.Drawing.Point(10, 258);
            this.lblPension.Name = "lblPension";
            this.lblPension.Size = new System.Drawing.Size(302, 14);
            this.lblPension.TabIndex = 283;
            this.lblPension.Text = "Taxable amount for pensions and annuities";
            this.lblPension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateIRADist
            // 
            this.txtStateIRADist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateIRADist.Location = new System.Drawing.Point(457, 231);
            this.txtStateIRADist.Name = "txtStateIRADist";
            this.txtStateIRADist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateIRADist.JALVOTIXErrorFlag = 0;
            this.txtStateIRADist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateIRADist.JALVOTIXMaxlength = 11;
            this.txtStateIRADist.JALVOTIXReadOnly = false;
            this.txtStateIRADist.JALVOTIXShowAsLabel = false;
            this.txtStateIRADist.JALVOTIXText = "0";
            this.txtStateIRADist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateIRADist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtStateIRADist.JALVOTIXUpperCase = false;
            this.txtStateIRADist.Size = new System.Drawing.Size(105, 19);
            this.txtStateIRADist.TabIndex = 8;
            this.txtStateIRADist.Tag = "2001264";
            // 
            // lblIRASD
            // 
            this.lblIRASD.BackColor = System.Drawing.Color.Transparent;
            this.lblIRASD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRASD.Location = new System.Drawing.Point(444, 232);
            this.lblIRASD.Name = "lblIRASD";
            this.lblIRASD.Size = new System.Drawing.Size(10, 14);
            this.lblIRASD.TabIndex = 281;
            this.lblIRASD.Text = "$";
            this.lblIRASD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedIRADist
            // 
            this.lblFedIRADist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedIRADist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedIRADist.Location = new System.Drawing.Point(333, 233);
            this.lblFedIRADist.Name = "lblFedIRADist";
            this.lblFedIRADist.Size = new System.Drawing.Size(107, 14);
            this.lblFedIRADist.TabIndex = 280;
            this.lblFedIRADist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRAFD
            // 
            this.lblIRAFD.BackColor = System.Drawing.Color.Transparent;
            this.lblIRAFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRAFD.Location = new System.Drawing.Point(318, 233);
            this.lblIRAFD.Name = "lblIRAFD";
            this.lblIRAFD.Size = new System.Drawing.Size(11, 14);
            this.lblIRAFD.TabIndex = 279;
            this.lblIRAFD.Text = "$";
            this.lblIRAFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRA
            // 
            this.lblIRA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIRA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRA.Location = new System.Drawing.Point(10, 233);
            this.lblIRA.Name = "lblIRA";
            this.lblIRA.Size = new System.Drawing.Size(302, 14);
            this.lblIRA.TabIndex = 278;
            this.lblIRA.Text = "Taxable Amount for IRA Distributions";
            this.lblIRA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateOtherGain
            // 
            this.txtStateOtherGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateOtherGain.Location = new System.Drawing.Point(457, 206);
            this.txtStateOtherGain.Name = "txtStateOtherGain";
            this.txtStateOtherGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateOtherGain.JALVOTIXErrorFlag = 0;
            this.txtStateOtherGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateOtherGain.JALVOTIXMaxlength = 12;
            this.txtStateOtherGain.JALVOTIXReadOnly = false;
            this.txtStateOtherGain.JALVOTIXShowAsLabel = false;
            this.txtStateOtherGain.JALVOTIXText = "0";
            this.txtStateOtherGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateOtherGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtStateOtherGain.JALVOTIXUpperCase = false;
            this.txtStateOtherGain.Size = new System.Drawing.Size(105, 19);
            this.txtStateOtherGain.TabIndex = 7;
            this.txtStateOtherGain.Tag = "2001263";
            // 
            // lblOGainSD
            // 
            this.lblOGainSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOGainSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOGainSD.Location = new System.Drawing.Point(444, 207);
            this.lblOGainSD.Name = "lblOGainSD";
            this.lblOGainSD.Size = new System.Drawing.Size(10, 14);
            this.lblOGainSD.TabIndex = 276;
            this.lblOGainSD.Text = "$";
            this.lblOGainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOtherGain
            // 
            this.lblFedOtherGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOtherGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherGain.Location = new System.Drawing.Point(333, 208);
            this.lblFedOtherGain.Name = "lblFedOtherGain";
            this.lblFedOtherGain.Size = new System.Drawing.Size(107, 14);
            this.lblFedOtherGain.TabIndex = 275;
            this.lblFedOtherGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOGainFD
            // 
            this.lblOGainFD.BackColor = System.Drawing.Color.Transparent;
            this.lblOGainFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOGainFD.Location = new System.Drawing.Point(318, 208);
            this.lblOGainFD.Name = "lblOGainFD";
            this.lblOGainFD.Size = new System.Drawing.Size(11, 14);
            this.lblOGainFD.TabIndex = 274;
            this.lblOGainFD.Text = "$";
            this.lblOGainFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTCommonPart
            // 
            this.errproSTCommonPart.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCommonPart.ContainerControl = this;
            // 
            // lblOGain
            // 
            this.lblOGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOGain.Location = new System.Drawing.Point(10, 208);
            this.lblOGain.Name = "lblOGain";
            this.lblOGain.Size = new System.Drawing.Size(302, 14);
            this.lblOGain.TabIndex = 273;
            this.lblOGain.Text = "Other gain or loss";
            this.lblOGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateCapGain
            // 
            this.txtStateCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateCapGain.Location = new System.Drawing.Point(457, 181);
            this.txtStateCapGain.Name = "txtStateCapGain";
            this.txtStateCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateCapGain.JALVOTIXErrorFlag = 0;
            this.txtStateCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateCapGain.JALVOTIXMaxlength = 12;
            this.txtStateCapGain.JALVOTIXReadOnly = false;
            this.txtStateCapGain.JALVOTIXShowAsLabel = false;
            this.txtStateCapGain.JALVOTIXText = "0";
            this.txtStateCapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtStateCapGain.JALVOTIXUpperCase = false;
            this.txtStateCapGain.Size = new System.Drawing.Size(105, 19);
            this.txtStateCapGain.TabIndex = 6;
            this.txtStateCapGain.Tag = "2001262";
            // 
            // lblCapSD
            // 
            this.lblCapSD.BackColor = System.Drawing.Color.Transparent;
            this.lblCapSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapSD.Location = new System.Drawing.Point(444, 182);
            this.lblCapSD.Name = "lblCapSD";
            this.lblCapSD.Size = new System.Drawing.Size(10, 14);
            this.lblCapSD.TabIndex = 271;
            this.lblCapSD.Text = "$";
            this.lblCapSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedCapGain
            // 
            this.lblFedCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedCapGain.Location = new System.Drawing.Point(333, 183);
            this.lblFedCapGain.Name = "lblFedCapGain";
            this.lblFedCapGain.Size = new System.Drawing.Size(107, 14);
            this.lblFedCapGain.TabIndex = 270;
            this.lblFedCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapFD
            // 
            this.lblCapFD.BackColor = System.Drawing.Color.Transparent;
            this.lblCapFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapFD.Location = new System.Drawing.Point(318, 183);
            this.lblCapFD.Name = "lblCapFD";
            this.lblCapFD.Size = new System.Drawing.Size(11, 14);
            this.lblCapFD.TabIndex = 269;
            this.lblCapFD.Text = "$";
            this.lblCapFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCap
            // 
            this.lblCap.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCap.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCap.Location = new System.Drawing.Point(10, 183);
            this.lblCap.Name = "lblCap";
            this.lblCap.Size = new System.Drawing.Size(302, 14);
            this.lblCap.TabIndex = 268;
            this.lblCap.Text = "Capital gain or loss";
            this.lblCap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateBusiIncome
            // 
            this.txtStateBusiIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateBusiIncome.Location = new System.Drawing.Point(457, 156);
            this.txtStateBusiIncome.Name = "txtStateBusiIncome";
            this.txtStateBusiIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateBusiIncome.JALVOTIXErrorFlag = 0;
            this.txtStateBusiIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateBusiIncome.JALVOTIXMaxlength = 12;
            this.txtStateBusiIncome.JALVOTIXReadOnly = false;
            this.txtStateBusiIncome.JALVOTIXShowAsLabel = false;
            this.txtStateBusiIncome.JALVOTIXText = "0";
            this.txtStateBusiIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateBusiIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtStateBusiIncome.JALVOTIXUpperCase = false;
            this.txtStateBusiIncome.Size = new System.Drawing.Size(105, 19);
            this.txtStateBusiIncome.TabIndex = 5;
            this.txtStateBusiIncome.Tag = "2001261";
            // 
            // lblSchCSD
            // 
            this.lblSchCSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchCSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCSD.Location = new System.Drawing.Point(444, 156);
            this.lblSchCSD.Name = "lblSchCSD";
            this.lblSchCSD.Size = new System.Drawing.Size(10, 14);
            this.lblSchCSD.TabIndex = 266;
            this.lblSchCSD.Text = "$";
            this.lblSchCSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedBusiIncome
            // 
            this.lblFedBusiIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedBusiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedBusiIncome.Location = new System.Drawing.Point(333, 158);
            this.lblFedBusiIncome.Name = "lblFedBusiIncome";
            this.lblFedBusiIncome.Size = new System.Drawing.Size(107, 14);
            this.lblFedBusiIncome.TabIndex = 265;
            this.lblFedBusiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCFD
            // 
            this.lblSchCFD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchCFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCFD.Location = new System.Drawing.Point(318, 158);
            this.lblSchCFD.Name = "lblSchCFD";
            this.lblSchCFD.Size = new System.Drawing.Size(11, 14);
            this.lblSchCFD.TabIndex = 264;
            this.lblSchCFD.Text = "$";
            this.lblSchCFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchC
            // 
            this.lblSchC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchC.Location = new System.Drawing.Point(10, 158);
            this.lblSchC.Name = "lblSchC";
            this.lblSchC.Size = new System.Drawing.Size(302, 14);
            this.lblSchC.TabIndex = 263;
            this.lblSchC.Text = "Business income or loss";
            this.lblSchC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateAllimonyRec
            // 
            this.txtStateAllimonyRec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateAllimonyRec.Location = new System.Drawing.Point(457, 131);
            this.txtStateAllimonyRec.Name = "txtStateAllimonyRec";
            this.txtStateAllimonyRec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateAllimonyRec.JALVOTIXErrorFlag = 0;
            this.txtStateAllimonyRec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateAllimonyRec.JALVOTIXMaxlength = 11;
            this.txtStateAllimonyRec.JALVOTIXReadOnly = false;
            this.txtStateAllimonyRec.JALVOTIXShowAsLabel = false;
            this.txtStateAllimonyRec.JALVOTIXText = "0";
            this.txtStateAllimonyRec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateAllimonyRec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtStateAllimonyRec.JALVOTIXUpperCase = false;
            this.txtStateAllimonyRec.Size = new System.Drawing.Size(105, 19);
            this.txtStateAllimonyRec.TabIndex = 4;
            this.txtStateAllimonyRec.Tag = "2001260";
            // 
            // lblAlimonySD
            // 
            this.lblAlimonySD.BackColor = System.Drawing.Color.Transparent;
            this.lblAlimonySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonySD.Location = new System.Drawing.Point(444, 131);
            this.lblAlimonySD.Name = "lblAlimonySD";
            this.lblAlimonySD.Size = new System.Drawing.Size(10, 14);
            this.lblAlimonySD.TabIndex = 261;
            this.lblAlimonySD.Text = "$";
            this.lblAlimonySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedAlimonyRec
            // 
            this.lblFedAlimonyRec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAlimonyRec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAlimonyRec.Location = new System.Drawing.Point(333, 133);
            this.lblFedAlimonyRec.Name = "lblFedAlimonyRec";
            this.lblFedAlimonyRec.Size = new System.Drawing.Size(107, 14);
            this.lblFedAlimonyRec.TabIndex = 260;
            this.lblFedAlimonyRec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimonyFD
            // 
            this.lblAlimonyFD.BackColor = System.Drawing.Color.Transparent;
            this.lblAlimonyFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonyFD.Location = new System.Drawing.Point(318, 133);
            this.lblAlimonyFD.Name = "lblAlimonyFD";
            this.lblAlimonyFD.Size = new System.Drawing.Size(11, 14);
            this.lblAlimonyFD.TabIndex = 259;
            this.lblAlimonyFD.Text = "$";
            this.lblAlimonyFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimony
            // 
            this.lblAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimony.Location = new System.Drawing.Point(10, 133);
            this.lblAlimony.Name = "lblAlimony";
            this.lblAlimony.Size = new System.Drawing.Size(302, 14);
            this.lblAlimony.TabIndex = 258;
            this.lblAlimony.Text = "Alimony received";
            this.lblAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateOrdDiv
            // 
            this.txtStateOrdDiv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateOrdDiv.Location = new System.Drawing.Point(457, 106);
            this.txtStateOrdDiv.Name = "txtStateOrdDiv";
            this.txtStateOrdDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateOrdDiv.JALVOTIXErrorFlag = 0;
            this.txtStateOrdDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateOrdDiv.JALVOTIXMaxlength = 11;
            this.txtStateOrdDiv.JALVOTIXReadOnly = false;
            this.txtStateOrdDiv.JALVOTIXShowAsLabel = false;
            this.txtStateOrdDiv.JALVOTIXText = "0";
            this.txtStateOrdDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateOrdDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtStateOrdDiv.JALVOTIXUpperCase = false;
            this.txtStateOrdDiv.Size = new System.Drawing.Size(105, 19);
            this.txtStateOrdDiv.TabIndex = 3;
            this.txtStateOrdDiv.Tag = "2001259";
            // 
            // lblDivSD
            // 
            this.lblDivSD.BackColor = System.Drawing.Color.Transparent;
            this.lblDivSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDivSD.Location = new System.Drawing.Point(444, 107);
            this.lblDivSD.Name = "lblDivSD";
            this.lblDivSD.Size = new System.Drawing.Size(10, 14);
            this.lblDivSD.TabIndex = 251;
            this.lblDivSD.Text = "$";
            this.lblDivSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOrdDiv
            // 
            this.lblFedOrdDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOrdDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOrdDiv.Location = new System.Drawing.Point(333, 108);
            this.lblFedOrdDiv.Name = "lblFedOrdDiv";
            this.lblFedOrdDiv.Size = new System.Drawing.Size(107, 14);
            this.lblFedOrdDiv.TabIndex = 250;
            this.lblFedOrdDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDivFD
            // 
            this.lblDivFD.BackColor = System.Drawing.Color.Transparent;
            this.lblDivFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDivFD.Location = new System.Drawing.Point(318, 108);
            this.lblDivFD.Name = "lblDivFD";
            this.lblDivFD.Size = new System.Drawing.Size(11, 14);
            this.lblDivFD.TabIndex = 249;
            this.lblDivFD.Text = "$";
            this.lblDivFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDiv
            // 
            this.lblDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiv.Location = new System.Drawing.Point(10, 108);
            this.lblDiv.Name = "lblDiv";
            this.lblDiv.Size = new System.Drawing.Size(302, 14);
            this.lblDiv.TabIndex = 248;
            this.lblDiv.Text = "Ordinary Dividends";
            this.lblDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateTaxableInt
            // 
            this.txtStateTaxableInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateTaxableInt.Location = new System.Drawing.Point(457, 81);
            this.txtStateTaxableInt.Name = "txtStateTaxableInt";
            this.txtStateTaxableInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateTaxableInt.JALVOTIXErrorFlag = 0;
            this.txtStateTaxableInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateTaxableInt.JALVOTIXMaxlength = 11;
            this.txtStateTaxableInt.JALVOTIXReadOnly = false;
            this.txtStateTaxableInt.JALVOTIXShowAsLabel = false;
            this.txtStateTaxableInt.JALVOTIXText = "0";
            this.txtStateTaxableInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateTaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtStateTaxableInt.JALVOTIXUpperCase = false;
            this.txtStateTaxableInt.Size = new System.Drawing.Size(105, 19);
            this.txtStateTaxableInt.TabIndex = 2;
            this.txtStateTaxableInt.Tag = "2001258";
            // 
            // lblIntSD
            // 
            this.lblIntSD.BackColor = System.Drawing.Color.Transparent;
            this.lblIntSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntSD.Location = new System.Drawing.Point(444, 83);
            this.lblIntSD.Name = "lblIntSD";
            this.lblIntSD.Size = new System.Drawing.Size(10, 14);
            this.lblIntSD.TabIndex = 246;
            this.lblIntSD.Text = "$";
            this.lblIntSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTaxableInt
            // 
            this.lblFedTaxableInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxableInt.Location = new System.Drawing.Point(333, 83);
            this.lblFedTaxableInt.Name = "lblFedTaxableInt";
            this.lblFedTaxableInt.Size = new System.Drawing.Size(107, 14);
            this.lblFedTaxableInt.TabIndex = 245;
            this.lblFedTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntFD
            // 
            this.lblIntFD.BackColor = System.Drawing.Color.Transparent;
            this.lblIntFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntFD.Location = new System.Drawing.Point(318, 83);
            this.lblIntFD.Name = "lblIntFD";
            this.lblIntFD.Size = new System.Drawing.Size(11, 14);
            this.lblIntFD.TabIndex = 244;
            this.lblIntFD.Text = "$";
            this.lblIntFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInt
            // 
            this.lblInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInt.Location = new System.Drawing.Point(10, 83);
            this.lblInt.Name = "lblInt";
            this.lblInt.Size = new System.Drawing.Size(302, 14);
            this.lblInt.TabIndex = 243;
            this.lblInt.Text = "Taxable Interest";
            this.lblInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateWages
            // 
            this.txtStateWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateWages.Location = new System.Drawing.Point(457, 56);
            this.txtStateWages.Name = "txtStateWages";
            this.txtStateWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateWages.JALVOTIXErrorFlag = 0;
            this.txtStateWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateWages.JALVOTIXMaxlength = 11;
            this.txtStateWages.JALVOTIXReadOnly = false;
            this.txtStateWages.JALVOTIXShowAsLabel = false;
            this.txtStateWages.JALVOTIXText = "0";
            this.txtStateWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtStateWages.JALVOTIXUpperCase = false;
            this.txtStateWages.Size = new System.Drawing.Size(105, 19);
            this.txtStateWages.TabIndex = 1;
            this.txtStateWages.Tag = "2001257";
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD.Location = new System.Drawing.Point(444, 58);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new System.Drawing.Size(10, 14);
            this.lblWagesSD.TabIndex = 241;
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStIncome
            // 
            this.lblStIncome.BackColor = System.Drawing.Color.White;
            this.lblStIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStIncome.Location = new System.Drawing.Point(468, 35);
            this.lblStIncome.Name = "lblStIncome";
            this.lblStIncome.Size = new System.Drawing.Size(82, 14);
            this.lblStIncome.TabIndex = 240;
            this.lblStIncome.Text = "ID Income";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(351, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 14);
            this.label2.TabIndex = 239;
            this.label2.Text = "Federal Income";
            // 
            // lblFedWages
            // 
            this.lblFedWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedWages.Location = new System.Drawing.Point(333, 58);
            this.lblFedWages.Name = "lblFedWages";
            this.lblFedWages.Size = new System.Drawing.Size(107, 14);
            this.lblFedWages.TabIndex = 238;
            this.lblFedWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesFD
            // 
            this.lblWagesFD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesFD.Location = new System.Drawing.Point(318, 58);
            this.lblWagesFD.Name = "lblWagesFD";
            this.lblWagesFD.Size = new System.Drawing.Size(11, 14);
            this.lblWagesFD.TabIndex = 237;
            this.lblWagesFD.Text = "$";
            this.lblWagesFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWages
            // 
            this.lblWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWages.Location = new System.Drawing.Point(10, 58);
            this.lblWages.Name = "lblWages";
            this.lblWages.Size = new System.Drawing.Size(302, 14);
            this.lblWages.TabIndex = 236;
            this.lblWages.Text = "Wages, salaries, tips etc. ";
            this.lblWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiIncome.Location = new System.Drawing.Point(104, 35);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(111, 14);
            this.lblResiIncome.TabIndex = 235;
            this.lblResiIncome.Text = "Type of Income";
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 436);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 233;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(212, 14);
            this.label1.TabIndex = 232;
            this.label1.Text = "Residential Status Income";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = resources.GetObject("appearance3.Image");
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 950;
            // 
            // MELTEZAPartyearInc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.txtStateOtherIncome);
            this.Controls.Add(this.lblOtherIncSD);
            this.Controls.Add(this.lblFedOtherIncome);
            this.Controls.Add(this.lblOtherIncFD);
            this.Controls.Add(this.lblOtherInc);
            this.Controls.Add(this.txtStateEarlyWith);
            this.Controls.Add(this.lblPenaltySD);
            this.Controls.Add(this.lblFedEarlyWith);
            this.Controls.Add(this.lblPenaltyAFD);
            this.Controls.Add(this.lblPenalty);
            this.Controls.Add(this.txtStateUnempComp);
            this.Controls.Add(this.lblUnempSD);
            this.Controls.Add(this.lblFedUnempComp);
            this.Controls.Add(this.lblUnempFD);
            this.Controls.Add(this.lblUnemp);
            this.Controls.Add(this.txtStateFormLoss);
            this.Controls.Add(this.lblSchFSD);
            this.Controls.Add(this.lblFedFarmLoss);
            this.Controls.Add(this.lblSchFFD);
            this.Controls.Add(this.lblSchF);
            this.Controls.Add(this.txtStateSuppIncome);
            this.Controls.Add(this.lblSchESD);
            this.Controls.Add(this.lblFedSuppIncome);
            this.Controls.Add(this.lblSchEFD);
            this.Controls.Add(this.lblSchE);
            this.Controls.Add(this.txtStateTaxPen);
            this.Controls.Add(this.lblPensionSD);
            this.Controls.Add(this.lblFedTaxPen);
            this.Controls.Add(this.lblPensionFD);
            this.Controls.Add(this.lblPension);
            this.Controls.Add(this.txtStateIRADist);
            this.Controls.Add(this.lblIRASD);
            this.Controls.Add(this.lblFedIRADist);
            this.Controls.Add(this.lblIRAFD);
            this.Controls.Add(this.lblIRA);
            this.Controls.Add(this.txtStateOtherGain);
            this.Controls.Add(this.lblOGainSD);
            this.Controls.Add(this.lblFedOtherGain);
            this.Controls.Add(this.lblOGainFD);
            this.Controls.Add(this.lblOGain);
            this.Controls.Add(this.txtStateCapGain);
            this.Controls.Add(this.lblCapSD);
            this.Controls.Add(this.lblFedCapGain);
            this.Controls.Add(this.lblCapFD);
            this.Controls.Add(this.lblCap);
            this.Controls.Add(this.txtStateBusiIncome);
            this.Controls.Add(this.lblSchCSD);
            this.Controls.Add(this.lblFedBusiIncome);
            this.Controls.Add(this.lblSchCFD);
            this.Controls.Add(this.lblSchC);
            this.Controls.Add(this.txtStateAllimonyRec);
            this.Controls.Add(this.lblAlimonySD);
            this.Controls.Add(this.lblFedAlimonyRec);
            this.Controls.Add(this.lblAlimonyFD);
            this.Controls.Add(this.lblAlimony);
            this.Controls.Add(this.txtStateOrdDiv);
            this.Controls.Add(this.lblDivSD);
            this.Controls.Add(this.lblFedOrdDiv);
            this.Controls.Add(this.lblDivFD);
            this.Controls.Add(this.lblDiv);
            this.Controls.Add(this.txtStateTaxableInt);
            this.Controls.Add(this.lblIntSD);
            this.Controls.Add(this.lblFedTaxableInt);
            this.Controls.Add(this.lblIntFD);
            this.Controls.Add(this.lblInt);
            this.Controls.Add(this.txtStateWages);
            this.Controls.Add(this.lblWagesSD);
            this.Controls.Add(this.lblStIncome);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblFedWages);
            this.Controls.Add(this.lblWagesFD);
            this.Controls.Add(this.lblWages);
            this.Controls.Add(this.lblResiIncome);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "MELTEZAPartyearInc";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCommonPart)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateOtherIncome;
        private System.Windows.Forms.Label lblOtherIncSD;
        private System.Windows.Forms.Label lblFedOtherIncome;
        private System.Windows.Forms.Label lblOtherIncFD;
        private System.Windows.Forms.Label lblOtherInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateEarlyWith;
        private System.Windows.Forms.Label lblPenaltySD;
        private System.Windows.Forms.Label lblFedEarlyWith;
        private System.Windows.Forms.Label lblPenaltyAFD;
        private System.Windows.Forms.Label lblPenalty;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateUnempComp;
        private System.Windows.Forms.Label lblUnempSD;
        private System.Windows.Forms.Label lblFedUnempComp;
        private System.Windows.Forms.Label lblUnempFD;
        private System.Windows.Forms.Label lblUnemp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateFormLoss;
        private System.Windows.Forms.Label lblSchFSD;
        private System.Windows.Forms.Label lblFedFarmLoss;
        private System.Windows.Forms.Label lblSchFFD;
        private System.Windows.Forms.Label lblSchF;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateSuppIncome;
        private System.Windows.Forms.Label lblSchESD;
        private System.Windows.Forms.Label lblFedSuppIncome;
        private System.Windows.Forms.Label lblSchEFD;
        private System.Windows.Forms.Label lblSchE;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateTaxPen;
        private System.Windows.Forms.Label lblPensionSD;
        private System.Windows.Forms.Label lblFedTaxPen;
        private System.Windows.Forms.Label lblPensionFD;
        private System.Windows.Forms.Label lblPension;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateIRADist;
        private System.Windows.Forms.Label lblIRASD;
        private System.Windows.Forms.Label lblFedIRADist;
        private System.Windows.Forms.Label lblIRAFD;
        private System.Windows.Forms.Label lblIRA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateOtherGain;
        private System.Windows.Forms.Label lblOGainSD;
        private System.Windows.Forms.Label lblFedOtherGain;
        private System.Windows.Forms.Label lblOGainFD;
        private System.Windows.Forms.ErrorProvider errproSTCommonPart;
        private System.Windows.Forms.Label lblOGain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateCapGain;
        private System.Windows.Forms.Label lblCapSD;
        private System.Windows.Forms.Label lblFedCapGain;
        private System.Windows.Forms.Label lblCapFD;
        private System.Windows.Forms.Label lblCap;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateBusiIncome;
        private System.Windows.Forms.Label lblSchCSD;
        private System.Windows.Forms.Label lblFedBusiIncome;
        private System.Windows.Forms.Label lblSchCFD;
        private System.Windows.Forms.Label lblSchC;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateAllimonyRec;
        private System.Windows.Forms.Label lblAlimonySD;
        private System.Windows.Forms.Label lblFedAlimonyRec;
        private System.Windows.Forms.Label lblAlimonyFD;
        private System.Windows.Forms.Label lblAlimony;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateOrdDiv;
        private System.Windows.Forms.Label lblDivSD;
        private System.Windows.Forms.Label lblFedOrdDiv;
        private System.Windows.Forms.Label lblDivFD;
        private System.Windows.Forms.Label lblDiv;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateTaxableInt;
        private System.Windows.Forms.Label lblIntSD;
        private System.Windows.Forms.Label lblFedTaxableInt;
        private System.Windows.Forms.Label lblIntFD;
        private System.Windows.Forms.Label lblInt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateWages;
        private System.Windows.Forms.Label lblWagesSD;
        private System.Windows.Forms.Label lblStIncome;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblFedWages;
        private System.Windows.Forms.Label lblWagesFD;
        private System.Windows.Forms.Label lblWages;
        private System.Windows.Forms.Label lblResiIncome;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
