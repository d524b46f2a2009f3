namespace NorsaVo.ZentaNex.ME
{
    partial class RALVILIXWorkSheetB
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Designer

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.txtColBOtherGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedOtherGain = new System.Windows.Forms.Label();
            this.lblOGain = new System.Windows.Forms.Label();
            this.txtColBCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedCapGain = new System.Windows.Forms.Label();
            this.lblCap = new System.Windows.Forms.Label();
            this.txtColBBusiIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedBusiIncome = new System.Windows.Forms.Label();
            this.lblSchC = new System.Windows.Forms.Label();
            this.txtColBAllimonyRec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedAlimonyRec = new System.Windows.Forms.Label();
            this.lblAlimony = new System.Windows.Forms.Label();
            this.txtColBOrdDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedOrdDiv = new System.Windows.Forms.Label();
            this.lblDiv = new System.Windows.Forms.Label();
            this.txtColBTaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedTaxableInt = new System.Windows.Forms.Label();
            this.lblInt = new System.Windows.Forms.Label();
            this.txtColBWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblFedWages = new System.Windows.Forms.Label();
            this.lblWages = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.txtColBOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedOtherIncome = new System.Windows.Forms.Label();
            this.lblOtherInc = new System.Windows.Forms.Label();
            this.txtColBSSbenifits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedSSbenifits = new System.Windows.Forms.Label();
            this.lblSSb = new System.Windows.Forms.Label();
            this.txtColBUnempComp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedUnempComp = new System.Windows.Forms.Label();
            this.lblUnemp = new System.Windows.Forms.Label();
            this.txtColBFormLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedFarmLoss = new System.Windows.Forms.Label();
            this.errproSTCommonPart = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblSchF = new System.Windows.Forms.Label();
            this.txtColBSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedSuppIncome = new System.Windows.Forms.Label();
            this.lblSchE = new System.Windows.Forms.Label();
            this.txtColBTaxPen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedTaxPen = new System.Windows.Forms.Label();
            this.lblPension = new System.Windows.Forms.Label();
            this.txtColBIRADist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedIRADist = new System.Windows.Forms.Label();
            this.lblIRA = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtColCOtherGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColCCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColCBusiIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColCAllimonyRec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColCOrdDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColCTaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColCWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColCOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColCSSbenifits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColCUnempComp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColCFormLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColCSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColCTaxPen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColCIRADist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColDOtherGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColDCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColDBusiIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColDAllimonyRec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColDOrdDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColDTaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColDWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColDOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColDSSbenifits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColDUnempComp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColDFormLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColDSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColDTaxPen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColDIRADist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColEOtherGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColECapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColEBusiIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColEAllimonyRec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColEOrdDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColETaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColEWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColEOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColESSbenifits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColEUnempComp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColEFormLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColESuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColETaxPen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtColEIRADist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblWagesDoll1 = new System.Windows.Forms.Label();
            this.lblIntDoll1 = new System.Windows.Forms.Label();
            this.lblDivDoll1 = new System.Windows.Forms.Label();
            this.lblAlimonyDoll1 = new System.Windows.Forms.Label();
            this.lblSchCDoll1 = new System.Windows.Forms.Label();
            this.lblCapDoll1 = new System.Windows.Forms.Label();
            this.lblOGainDoll1 = new System.Windows.Forms.Label();
            this.lblIRADoll1 = new System.Windows.Forms.Label();
            this.lblPensionDoll1 = new System.Windows.Forms.Label();
            this.lblSchEDoll1 = new System.Windows.Forms.Label();
            this.lblSchFDoll1 = new System.Windows.Forms.Label();
            this.lblUnempDoll1 = new System.Windows.Forms.Label();
            this.lblSSbDoll1 = new System.Windows.Forms.Label();
            this.lblOtherIncDoll1 = new System.Windows.Forms.Label();
            this.lblOtherIncDoll2 = new System.Windows.Forms.Label();
            this.lblSSbDoll2 = new System.Windows.Forms.Label();
            this.lblUnempDoll2 = new System.Windows.Forms.Label();
            this.lblSchFDoll2 = new System.Windows.Forms.Label();
            this.lblSchEDoll2 = new System.Windows.Forms.Label();
            this.lblPensionDoll2 = new System.Windows.Forms.Label();
            this.lblIRADoll2 = new System.Windows.Forms.Label();
            this.lblOGainDoll2 = new System.Windows.Forms.Label();
            this.lblCapDoll2 = new System.Windows.Forms.Label();
            this.lblSchCDoll2 = new System.Windows.Forms.Label();
            this.lblAlimonyDoll2 = new System.Windows.Forms.Label();
            this.lblDivDoll2 = new System.Windows.Forms.Label();
            this.lblIntDoll2 = new System.Windows.Forms.Label();
            this.lblOtherIncDoll3 = new System.Windows.Forms.Label();
            this.lblSSbDoll3 = new System.Windows.Forms.Label();
            this.lblUnempDoll3 = new System.Windows.Forms.Label();
            this.lblSchFDoll3 = new System.Windows.Forms.Label();
            this.lblSchEDoll3 = new System.Windows.Forms.Label();
            this.lblPensionDoll3 = new System.Windows.Forms.Label();
            this.lblIRADoll3 = new System.Windows.Forms.Label();
            this.lblOGainDoll3 = new System.Windows.Forms.Label();
            this.lblCapDoll3 = new System.Windows.Forms.Label();
            this.lblSchCDoll3 = new System.Windows.Forms.Label();
            this.lblAlimonyDoll3 = new System.Windows.Forms.Label();
            this.lblDivDoll3 = new System.Windows.Forms.Label();
            this.lblIntDoll3 = new System.Windows.Forms.Label();
            this.lblWagesDoll3 = new System.Windows.Forms.Label();
            this.lblOtherIncDoll4 = new System.Windows.Forms.Label();
            this.lblSSbDoll4 = new System.Windows.Forms.Label();
            this.lblUnempDoll4 = new System.Windows.Forms.Label();
            this.lblSchFDoll4 = new System.Windows.Forms.Label();
            this.lblSchEDoll4 = new System.Windows.Forms.Label();
            this.lblPensionDoll4 = new System.Windows.Forms.Label();
            this.lblIRADoll4 = new System.Windows.Forms.Label();
            this.lblOGainDoll4 = new System.Windows.Forms.Label();
            this.lblCapDoll4 = new System.Windows.Forms.Label();
            this.lblSchCDoll4 = new System.Windows.Forms.Label();
            this.lblAlimonyDoll4 = new System.Windows.Forms.Label();
            this.lblDivDoll4 = new System.Windows.Forms.Label();
            this.lblIntDoll4 = new System.Windows.Forms.Label();
            this.lblWagesDoll4 = new System.Windows.Forms.Label();
            this.lblOtherIncDoll = new System.Windows.Forms.Label();
            this.lblSSbDoll = new System.Windows.Forms.Label();
            this.lblUnempDoll = new System.Windows.Forms.Label();
            this.lblSchFDoll = new System.Windows.Forms.Label();
            this.lblSchEDoll = new System.Windows.Forms.Label();
            this.lblPensionDoll = new System.Windows.Forms.Label();
            this.lblIRADoll = new System.Windows.Forms.Label();
            this.lblOGainDoll = new System.Windows.Forms.Label();
            this.lblCapDoll = new System.Windows.Forms.Label();
            this.lblSchCDoll = new System.Windows.Forms.Label();
            this.lblAlimonyDoll = new System.Windows.Forms.Label();
            this.lblDivDoll = new System.Windows.Forms.Label();
            this.lblIntDoll = new System.Windows.Forms.Label();
            this.lblWagesDoll = new System.Windows.Forms.Label();
            this.lblWagesDoll2 = new System.Windows.Forms.Label();
            this.lblPageEnd = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCommonPart)).BeginInit();
            this.SuspendLayout();
            // 
            // txtColBOtherGain
            // 
            this.txtColBOtherGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColBOtherGain.Location = new System.Drawing.Point(248, 306);
            this.txtColBOtherGain.Name = "txtColBOtherGain";
            this.txtColBOtherGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColBOtherGain.JALVOTIXErrorFlag = 0;
            this.txtColBOtherGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColBOtherGain.JALVOTIXMaxlength = 12;
            this.txtColBOtherGain.JALVOTIXReadOnly = false;
            this.txtColBOtherGain.JALVOTIXShowAsLabel = false;
            this.txtColBOtherGain.JALVOTIXText = "0";
            this.txtColBOtherGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColBOtherGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PosNeg;
            this.txtColBOtherGain.JALVOTIXUpperCase = false;
            this.txtColBOtherGain.Size = new System.Drawing.Size(73, 19);
            this.txtColBOtherGain.TabIndex = 24;
            // 
            // lblFedOtherGain
            // 
            this.lblFedOtherGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOtherGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherGain.Location = new System.Drawing.Point(174, 306);
            this.lblFedOtherGain.Name = "lblFedOtherGain";
            this.lblFedOtherGain.Size = new System.Drawing.Size(57, 14);
            this.lblFedOtherGain.TabIndex = 254;
            this.lblFedOtherGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOGain
            // 
            this.lblOGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOGain.Location = new System.Drawing.Point(16, 306);
            this.lblOGain.Name = "lblOGain";
            this.lblOGain.Size = new System.Drawing.Size(146, 14);
            this.lblOGain.TabIndex = 253;
            this.lblOGain.Text = "Other gain or loss";
            this.lblOGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtColBCapGain
            // 
            this.txtColBCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColBCapGain.Location = new System.Drawing.Point(248, 282);
            this.txtColBCapGain.Name = "txtColBCapGain";
            this.txtColBCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColBCapGain.JALVOTIXErrorFlag = 0;
            this.txtColBCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColBCapGain.JALVOTIXMaxlength = 12;
            this.txtColBCapGain.JALVOTIXReadOnly = false;
            this.txtColBCapGain.JALVOTIXShowAsLabel = false;
            this.txtColBCapGain.JALVOTIXText = "0";
            this.txtColBCapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColBCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PosNeg;
            this.txtColBCapGain.JALVOTIXUpperCase = false;
            this.txtColBCapGain.Size = new System.Drawing.Size(73, 19);
            this.txtColBCapGain.TabIndex = 20;
            // 
            // lblFedCapGain
            // 
            this.lblFedCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedCapGain.Location = new System.Drawing.Point(174, 282);
            this.lblFedCapGain.Name = "lblFedCapGain";
            this.lblFedCapGain.Size = new System.Drawing.Size(57, 14);
            this.lblFedCapGain.TabIndex = 251;
            this.lblFedCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCap
            // 
            this.lblCap.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCap.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCap.Location = new System.Drawing.Point(16, 282);
            this.lblCap.Name = "lblCap";
            this.lblCap.Size = new System.Drawing.Size(146, 14);
            this.lblCap.TabIndex = 250;
            this.lblCap.Text = "Capital gain or loss";
            this.lblCap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtColBBusiIncome
            // 
            this.txtColBBusiIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColBBusiIncome.Location = new System.Drawing.Point(248, 260);
            this.txtColBBusiIncome.Name = "txtColBBusiIncome";
            this.txtColBBusiIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColBBusiIncome.JALVOTIXErrorFlag = 0;
            this.txtColBBusiIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColBBusiIncome.JALVOTIXMaxlength = 12;
            this.txtColBBusiIncome.JALVOTIXReadOnly = false;
            this.txtColBBusiIncome.JALVOTIXShowAsLabel = false;
            this.txtColBBusiIncome.JALVOTIXText = "0";
            this.txtColBBusiIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColBBusiIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PosNeg;
            this.txtColBBusiIncome.JALVOTIXUpperCase = false;
            this.txtColBBusiIncome.Size = new System.Drawing.Size(73, 19);
            this.txtColBBusiIncome.TabIndex = 16;
            // 
            // lblFedBusiIncome
            // 
            this.lblFedBusiIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedBusiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedBusiIncome.Location = new System.Drawing.Point(174, 260);
            this.lblFedBusiIncome.Name = "lblFedBusiIncome";
            this.lblFedBusiIncome.Size = new System.Drawing.Size(57, 14);
            this.lblFedBusiIncome.TabIndex = 248;
            this.lblFedBusiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchC
            // 
            this.lblSchC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchC.Location = new System.Drawing.Point(16, 260);
            this.lblSchC.Name = "lblSchC";
            this.lblSchC.Size = new System.Drawing.Size(146, 14);
            this.lblSchC.TabIndex = 247;
            this.lblSchC.Text = "Business income or loss";
            this.lblSchC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtColBAllimonyRec
            // 
            this.txtColBAllimonyRec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColBAllimonyRec.Location = new System.Drawing.Point(248, 237);
            this.txtColBAllimonyRec.Name = "txtColBAllimonyRec";
            this.txtColBAllimonyRec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColBAllimonyRec.JALVOTIXErrorFlag = 0;
            this.txtColBAllimonyRec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColBAllimonyRec.JALVOTIXMaxlength = 11;
            this.txtColBAllimonyRec.JALVOTIXReadOnly = false;
            this.txtColBAllimonyRec.JALVOTIXShowAsLabel = false;
            this.txtColBAllimonyRec.JALVOTIXText = "0";
            this.txtColBAllimonyRec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColBAllimonyRec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColBAllimonyRec.JALVOTIXUpperCase = false;
            this.txtColBAllimonyRec.Size = new System.Drawing.Size(73, 19);
            this.txtColBAllimonyRec.TabIndex = 12;
            // 
            // lblFedAlimonyRec
            // 
            this.lblFedAlimonyRec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAlimonyRec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAlimonyRec.Location = new System.Drawing.Point(174, 237);
            this.lblFedAlimonyRec.Name = "lblFedAlimonyRec";
            this.lblFedAlimonyRec.Size = new System.Drawing.Size(57, 14);
            this.lblFedAlimonyRec.TabIndex = 245;
            this.lblFedAlimonyRec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimony
            // 
            this.lblAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimony.Location = new System.Drawing.Point(16, 237);
            this.lblAlimony.Name = "lblAlimony";
            this.lblAlimony.Size = new System.Drawing.Size(146, 14);
            this.lblAlimony.TabIndex = 244;
            this.lblAlimony.Text = "Alimony received";
            this.lblAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtColBOrdDiv
            // 
            this.txtColBOrdDiv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColBOrdDiv.Location = new System.Drawing.Point(248, 213);
            this.txtColBOrdDiv.Name = "txtColBOrdDiv";
            this.txtColBOrdDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColBOrdDiv.JALVOTIXErrorFlag = 0;
            this.txtColBOrdDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColBOrdDiv.JALVOTIXMaxlength = 11;
            this.txtColBOrdDiv.JALVOTIXReadOnly = false;
            this.txtColBOrdDiv.JALVOTIXShowAsLabel = false;
            this.txtColBOrdDiv.JALVOTIXText = "0";
            this.txtColBOrdDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColBOrdDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColBOrdDiv.JALVOTIXUpperCase = false;
            this.txtColBOrdDiv.Size = new System.Drawing.Size(73, 19);
            this.txtColBOrdDiv.TabIndex = 8;
            // 
            // lblFedOrdDiv
            // 
            this.lblFedOrdDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOrdDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOrdDiv.Location = new System.Drawing.Point(174, 213);
            this.lblFedOrdDiv.Name = "lblFedOrdDiv";
            this.lblFedOrdDiv.Size = new System.Drawing.Size(57, 14);
            this.lblFedOrdDiv.TabIndex = 242;
            this.lblFedOrdDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDiv
            // 
            this.lblDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiv.Location = new System.Drawing.Point(16, 213);
            this.lblDiv.Name = "lblDiv";
            this.lblDiv.Size = new System.Drawing.Size(146, 15);
            this.lblDiv.TabIndex = 241;
            this.lblDiv.Text = "Ordinary Dividends";
            this.lblDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtColBTaxableInt
            // 
            this.txtColBTaxableInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColBTaxableInt.Location = new System.Drawing.Point(248, 188);
            this.txtColBTaxableInt.Name = "txtColBTaxableInt";
            this.txtColBTaxableInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColBTaxableInt.JALVOTIXErrorFlag = 0;
            this.txtColBTaxableInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColBTaxableInt.JALVOTIXMaxlength = 11;
            this.txtColBTaxableInt.JALVOTIXReadOnly = false;
            this.txtColBTaxableInt.JALVOTIXShowAsLabel = false;
            this.txtColBTaxableInt.JALVOTIXText = "0";
            this.txtColBTaxableInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColBTaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColBTaxableInt.JALVOTIXUpperCase = false;
            this.txtColBTaxableInt.Size = new System.Drawing.Size(73, 19);
            this.txtColBTaxableInt.TabIndex = 4;
            // 
            // lblFedTaxableInt
            // 
            this.lblFedTaxableInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxableInt.Location = new System.Drawing.Point(174, 190);
            this.lblFedTaxableInt.Name = "lblFedTaxableInt";
            this.lblFedTaxableInt.Size = new System.Drawing.Size(57, 14);
            this.lblFedTaxableInt.TabIndex = 239;
            this.lblFedTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInt
            // 
            this.lblInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInt.Location = new System.Drawing.Point(16, 190);
            this.lblInt.Name = "lblInt";
            this.lblInt.Size = new System.Drawing.Size(146, 15);
            this.lblInt.TabIndex = 238;
            this.lblInt.Text = "Taxable Interest";
            this.lblInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtColBWages
            // 
            this.txtColBWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColBWages.Location = new System.Drawing.Point(248, 165);
            this.txtColBWages.Name = "txtColBWages";
            this.txtColBWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColBWages.JALVOTIXErrorFlag = 0;
            this.txtColBWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColBWages.JALVOTIXMaxlength = 11;
            this.txtColBWages.JALVOTIXReadOnly = false;
            this.txtColBWages.JALVOTIXShowAsLabel = false;
            this.txtColBWages.JALVOTIXText = "0";
            this.txtColBWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColBWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColBWages.JALVOTIXUpperCase = false;
            this.txtColBWages.Size = new System.Drawing.Size(73, 19);
            this.txtColBWages.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(239, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(172, 40);
            this.label2.TabIndex = 235;
            this.label2.Text = "Maine Resident Period, (Part-year Residents only)";
            // 
            // lblFedWages
            // 
            this.lblFedWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedWages.Location = new System.Drawing.Point(174, 167);
            this.lblFedWages.Name = "lblFedWages";
            this.lblFedWages.Size = new System.Drawing.Size(59, 14);
            this.lblFedWages.TabIndex = 234;
            this.lblFedWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWages
            // 
            this.lblWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWages.Location = new System.Drawing.Point(16, 167);
            this.lblWages.Name = "lblWages";
            this.lblWages.Size = new System.Drawing.Size(146, 15);
            this.lblWages.TabIndex = 233;
            this.lblWages.Text = "Wages, salaries, tips.";
            this.lblWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiIncome.Location = new System.Drawing.Point(170, 32);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(59, 40);
            this.lblResiIncome.TabIndex = 232;
            this.lblResiIncome.Text = "Federal Income";
            // 
            // txtColBOtherIncome
            // 
            this.txtColBOtherIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColBOtherIncome.Location = new System.Drawing.Point(248, 517);
            this.txtColBOtherIncome.Name = "txtColBOtherIncome";
            this.txtColBOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColBOtherIncome.JALVOTIXErrorFlag = 0;
            this.txtColBOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColBOtherIncome.JALVOTIXMaxlength = 11;
            this.txtColBOtherIncome.JALVOTIXReadOnly = false;
            this.txtColBOtherIncome.JALVOTIXShowAsLabel = false;
            this.txtColBOtherIncome.JALVOTIXText = "0";
            this.txtColBOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColBOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColBOtherIncome.JALVOTIXUpperCase = false;
            this.txtColBOtherIncome.Size = new System.Drawing.Size(73, 19);
            this.txtColBOtherIncome.TabIndex = 52;
            // 
            // lblFedOtherIncome
            // 
            this.lblFedOtherIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherIncome.Location = new System.Drawing.Point(174, 519);
            this.lblFedOtherIncome.Name = "lblFedOtherIncome";
            this.lblFedOtherIncome.Size = new System.Drawing.Size(57, 14);
            this.lblFedOtherIncome.TabIndex = 275;
            this.lblFedOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherInc
            // 
            this.lblOtherInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherInc.Location = new System.Drawing.Point(16, 519);
            this.lblOtherInc.Name = "lblOtherInc";
            this.lblOtherInc.Size = new System.Drawing.Size(146, 14);
            this.lblOtherInc.TabIndex = 274;
            this.lblOtherInc.Text = "Other income";
            this.lblOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtColBSSbenifits
            // 
            this.txtColBSSbenifits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColBSSbenifits.Location = new System.Drawing.Point(248, 487);
            this.txtColBSSbenifits.Name = "txtColBSSbenifits";
            this.txtColBSSbenifits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColBSSbenifits.JALVOTIXErrorFlag = 0;
            this.txtColBSSbenifits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColBSSbenifits.JALVOTIXMaxlength = 11;
            this.txtColBSSbenifits.JALVOTIXReadOnly = false;
            this.txtColBSSbenifits.JALVOTIXShowAsLabel = false;
            this.txtColBSSbenifits.JALVOTIXText = "0";
            this.txtColBSSbenifits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColBSSbenifits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColBSSbenifits.JALVOTIXUpperCase = false;
            this.txtColBSSbenifits.Size = new System.Drawing.Size(73, 19);
            this.txtColBSSbenifits.TabIndex = 48;
            // 
            // lblFedSSbenifits
            // 
            this.lblFedSSbenifits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedSSbenifits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSSbenifits.Location = new System.Drawing.Point(174, 489);
            this.lblFedSSbenifits.Name = "lblFedSSbenifits";
            this.lblFedSSbenifits.Size = new System.Drawing.Size(57, 14);
            this.lblFedSSbenifits.TabIndex = 272;
            this.lblFedSSbenifits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSSb
            // 
            this.lblSSb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSSb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSb.Location = new System.Drawing.Point(16, 481);
            this.lblSSb.Name = "lblSSb";
            this.lblSSb.Size = new System.Drawing.Size(146, 30);
            this.lblSSb.TabIndex = 271;
            this.lblSSb.Text = "Taxable amount for Social Security benefits";
            this.lblSSb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtColBUnempComp
            // 
            this.txtColBUnempComp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColBUnempComp.Location = new System.Drawing.Point(248, 456);
            this.txtColBUnempComp.Name = "txtColBUnempComp";
            this.txtColBUnempComp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColBUnempComp.JALVOTIXErrorFlag = 0;
            this.txtColBUnempComp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColBUnempComp.JALVOTIXMaxlength = 11;
            this.txtColBUnempComp.JALVOTIXReadOnly = false;
            this.txtColBUnempComp.JALVOTIXShowAsLabel = false;
            this.txtColBUnempComp.JALVOTIXText = "0";
            this.txtColBUnempComp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColBUnempComp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColBUnempComp.JALVOTIXUpperCase = false;
            this.txtColBUnempComp.Size = new System.Drawing.Size(73, 19);
            this.txtColBUnempComp.TabIndex = 44;
            // 
            // lblFedUnempComp
            // 
            this.lblFedUnempComp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedUnempComp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedUnempComp.Location = new System.Drawing.Point(174, 458);
            this.lblFedUnempComp.Name = "lblFedUnempComp";
            this.lblFedUnempComp.Size = new System.Drawing.Size(57, 14);
            this.lblFedUnempComp.TabIndex = 269;
            this.lblFedUnempComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnemp
            // 
            this.lblUnemp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUnemp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnemp.Location = new System.Drawing.Point(16, 458);
            this.lblUnemp.Name = "lblUnemp";
            this.lblUnemp.Size = new System.Drawing.Size(146, 14);
            this.lblUnemp.TabIndex = 268;
            this.lblUnemp.Text = "Unemployment Compensation";
            this.lblUnemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtColBFormLoss
            // 
            this.txtColBFormLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColBFormLoss.Location = new System.Drawing.Point(248, 434);
            this.txtColBFormLoss.Name = "txtColBFormLoss";
            this.txtColBFormLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColBFormLoss.JALVOTIXErrorFlag = 0;
            this.txtColBFormLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColBFormLoss.JALVOTIXMaxlength = 12;
            this.txtColBFormLoss.JALVOTIXReadOnly = false;
            this.txtColBFormLoss.JALVOTIXShowAsLabel = false;
            this.txtColBFormLoss.JALVOTIXText = "0";
            this.txtColBFormLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColBFormLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PosNeg;
            this.txtColBFormLoss.JALVOTIXUpperCase = false;
            this.txtColBFormLoss.Size = new System.Drawing.Size(73, 19);
            this.txtColBFormLoss.TabIndex = 40;
            // 
            // lblFedFarmLoss
            // 
            this.lblFedFarmLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedFarmLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedFarmLoss.Location = new System.Drawing.Point(174, 436);
            this.lblFedFarmLoss.Name = "lblFedFarmLoss";
            this.lblFedFarmLoss.Size = new System.Drawing.Size(57, 14);
            this.lblFedFarmLoss.TabIndex = 266;
            this.lblFedFarmLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTCommonPart
            // 
            this.errproSTCommonPart.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCommonPart.ContainerControl = this;
            // 
            // lblSchF
            // 
            this.lblSchF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchF.Location = new System.Drawing.Point(16, 436);
            this.lblSchF.Name = "lblSchF";
            this.lblSchF.Size = new System.Drawing.Size(146, 14);
            this.lblSchF.TabIndex = 265;
            this.lblSchF.Text = "Farm Income or Loss";
            this.lblSchF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtColBSuppIncome
            // 
            this.txtColBSuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColBSuppIncome.Location = new System.Drawing.Point(248, 404);
            this.txtColBSuppIncome.Name = "txtColBSuppIncome";
            this.txtColBSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColBSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtColBSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColBSuppIncome.JALVOTIXMaxlength = 12;
            this.txtColBSuppIncome.JALVOTIXReadOnly = false;
            this.txtColBSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtColBSuppIncome.JALVOTIXText = "0";
            this.txtColBSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColBSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PosNeg;
            this.txtColBSuppIncome.JALVOTIXUpperCase = false;
            this.txtColBSuppIncome.Size = new System.Drawing.Size(73, 19);
            this.txtColBSuppIncome.TabIndex = 36;
            // 
            // lblFedSuppIncome
            // 
            this.lblFedSuppIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSuppIncome.Location = new System.Drawing.Point(174, 406);
            this.lblFedSuppIncome.Name = "lblFedSuppIncome";
            this.lblFedSuppIncome.Size = new System.Drawing.Size(57, 14);
            this.lblFedSuppIncome.TabIndex = 263;
            this.lblFedSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchE
            // 
            this.lblSchE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchE.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchE.Location = new System.Drawing.Point(16, 398);
            this.lblSchE.Name = "lblSchE";
            this.lblSchE.Size = new System.Drawing.Size(146, 30);
            this.lblSchE.TabIndex = 262;
            this.lblSchE.Text = "Rent real estate, \r\nroyalties and trust etc";
            this.lblSchE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtColBTaxPen
            // 
            this.txtColBTaxPen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColBTaxPen.Location = new System.Drawing.Point(248, 370);
            this.txtColBTaxPen.Name = "txtColBTaxPen";
            this.txtColBTaxPen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColBTaxPen.JALVOTIXErrorFlag = 0;
            this.txtColBTaxPen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColBTaxPen.JALVOTIXMaxlength = 11;
            this.txtColBTaxPen.JALVOTIXReadOnly = false;
            this.txtColBTaxPen.JALVOTIXShowAsLabel = false;
            this.txtColBTaxPen.JALVOTIXText = "0";
            this.txtColBTaxPen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColBTaxPen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColBTaxPen.JALVOTIXUpperCase = false;
            this.txtColBTaxPen.Size = new System.Drawing.Size(73, 19);
            this.txtColBTaxPen.TabIndex = 32;
            // 
            // lblFedTaxPen
            // 
            this.lblFedTaxPen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTaxPen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxPen.Location = new System.Drawing.Point(174, 372);
            this.lblFedTaxPen.Name = "lblFedTaxPen";
            this.lblFedTaxPen.Size = new System.Drawing.Size(57, 14);
            this.lblFedTaxPen.TabIndex = 260;
            this.lblFedTaxPen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPension
            // 
            this.lblPension.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPension.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPension.Location = new System.Drawing.Point(16, 361);
            this.lblPension.Name = "lblPension";
            this.lblPension.Size = new System.Drawing.Size(146, 30);
            this.lblPension.TabIndex = 259;
            this.lblPension.Text = "Taxable amount for \r\npensions and annuities";
            this.lblPension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtColBIRADist
            // 
            this.txtColBIRADist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColBIRADist.Location = new System.Drawing.Point(248, 332);
            this.txtColBIRADist.Name = "txtColBIRADist";
            this.txtColBIRADist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColBIRADist.JALVOTIXErrorFlag = 0;
            this.txtColBIRADist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColBIRADist.JALVOTIXMaxlength = 11;
            this.txtColBIRADist.JALVOTIXReadOnly = false;
            this.txtColBIRADist.JALVOTIXShowAsLabel = false;
            this.txtColBIRADist.JALVOTIXText = "0";
            this.txtColBIRADist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColBIRADist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColBIRADist.JALVOTIXUpperCase = false;
            this.txtColBIRADist.Size = new System.Drawing.Size(73, 19);
            this.txtColBIRADist.TabIndex = 28;
            // 
            // lblFedIRADist
            // 
            this.lblFedIRADist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedIRADist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedIRADist.Location = new System.Drawing.Point(174, 334);
            this.lblFedIRADist.Name = "lblFedIRADist";
            this.lblFedIRADist.Size = new System.Drawing.Size(57, 14);
            this.lblFedIRADist.TabIndex = 257;
            this.lblFedIRADist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRA
            // 
            this.lblIRA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIRA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRA.Location = new System.Drawing.Point(16, 328);
            this.lblIRA.Name = "lblIRA";
            this.lblIRA.Size = new System.Drawing.Size(146, 27);
            this.lblIRA.TabIndex = 256;
            this.lblIRA.Text = "Taxable Amount for IRA Distributions";
            this.lblIRA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(579, 1);
            this.lblHR1.TabIndex = 230;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(545, 15);
            this.label1.TabIndex = 229;
            this.label1.Text = "ME  WorkSheet-B";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(15, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(146, 127);
            this.label3.TabIndex = 277;
            this.label3.Text = "   Description";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtColCOtherGain
            // 
            this.txtColCOtherGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColCOtherGain.Location = new System.Drawing.Point(335, 306);
            this.txtColCOtherGain.Name = "txtColCOtherGain";
            this.txtColCOtherGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColCOtherGain.JALVOTIXErrorFlag = 0;
            this.txtColCOtherGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColCOtherGain.JALVOTIXMaxlength = 12;
            this.txtColCOtherGain.JALVOTIXReadOnly = false;
            this.txtColCOtherGain.JALVOTIXShowAsLabel = false;
            this.txtColCOtherGain.JALVOTIXText = "0";
            this.txtColCOtherGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColCOtherGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PosNeg;
            this.txtColCOtherGain.JALVOTIXUpperCase = false;
            this.txtColCOtherGain.Size = new System.Drawing.Size(73, 19);
            this.txtColCOtherGain.TabIndex = 25;
            // 
            // txtColCCapGain
            // 
            this.txtColCCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColCCapGain.Location = new System.Drawing.Point(335, 282);
            this.txtColCCapGain.Name = "txtColCCapGain";
            this.txtColCCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColCCapGain.JALVOTIXErrorFlag = 0;
            this.txtColCCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColCCapGain.JALVOTIXMaxlength = 12;
            this.txtColCCapGain.JALVOTIXReadOnly = false;
            this.txtColCCapGain.JALVOTIXShowAsLabel = false;
            this.txtColCCapGain.JALVOTIXText = "0";
            this.txtColCCapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColCCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PosNeg;
            this.txtColCCapGain.JALVOTIXUpperCase = false;
            this.txtColCCapGain.Size = new System.Drawing.Size(73, 19);
            this.txtColCCapGain.TabIndex = 21;
            // 
            // txtColCBusiIncome
            // 
            this.txtColCBusiIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColCBusiIncome.Location = new System.Drawing.Point(335, 260);
            this.txtColCBusiIncome.Name = "txtColCBusiIncome";
            this.txtColCBusiIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColCBusiIncome.JALVOTIXErrorFlag = 0;
            this.txtColCBusiIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColCBusiIncome.JALVOTIXMaxlength = 12;
            this.txtColCBusiIncome.JALVOTIXReadOnly = false;
            this.txtColCBusiIncome.JALVOTIXShowAsLabel = false;
            this.txtColCBusiIncome.JALVOTIXText = "0";
            this.txtColCBusiIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColCBusiIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PosNeg;
            this.txtColCBusiIncome.JALVOTIXUpperCase = false;
            this.txtColCBusiIncome.Size = new System.Drawing.Size(73, 19);
            this.txtColCBusiIncome.TabIndex = 17;
            // 
            // txtColCAllimonyRec
            // 
            this.txtColCAllimonyRec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColCAllimonyRec.Location = new System.Drawing.Point(335, 237);
            this.txtColCAllimonyRec.Name = "txtColCAllimonyRec";
            this.txtColCAllimonyRec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColCAllimonyRec.JALVOTIXErrorFlag = 0;
            this.txtColCAllimonyRec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColCAllimonyRec.JALVOTIXMaxlength = 11;
            this.txtColCAllimonyRec.JALVOTIXReadOnly = false;
            this.txtColCAllimonyRec.JALVOTIXShowAsLabel = false;
            this.txtColCAllimonyRec.JALVOTIXText = "0";
            this.txtColCAllimonyRec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColCAllimonyRec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColCAllimonyRec.JALVOTIXUpperCase = false;
            this.txtColCAllimonyRec.Size = new System.Drawing.Size(73, 19);
            this.txtColCAllimonyRec.TabIndex = 13;
            // 
            // txtColCOrdDiv
            // 
            this.txtColCOrdDiv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColCOrdDiv.Location = new System.Drawing.Point(335, 213);
            this.txtColCOrdDiv.Name = "txtColCOrdDiv";
            this.txtColCOrdDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColCOrdDiv.JALVOTIXErrorFlag = 0;
            this.txtColCOrdDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColCOrdDiv.JALVOTIXMaxlength = 11;
            this.txtColCOrdDiv.JALVOTIXReadOnly = false;
            this.txtColCOrdDiv.JALVOTIXShowAsLabel = false;
            this.txtColCOrdDiv.JALVOTIXText = "0";
            this.txtColCOrdDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColCOrdDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColCOrdDiv.JALVOTIXUpperCase = false;
            this.txtColCOrdDiv.Size = new System.Drawing.Size(73, 19);
            this.txtColCOrdDiv.TabIndex = 9;
            // 
            // txtColCTaxableInt
            // 
            this.txtColCTaxableInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColCTaxableInt.Location = new System.Drawing.Point(335, 188);
            this.txtColCTaxableInt.Name = "txtColCTaxableInt";
            this.txtColCTaxableInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColCTaxableInt.JALVOTIXErrorFlag = 0;
            this.txtColCTaxableInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColCTaxableInt.JALVOTIXMaxlength = 11;
            this.txtColCTaxableInt.JALVOTIXReadOnly = false;
            this.txtColCTaxableInt.JALVOTIXShowAsLabel = false;
            this.txtColCTaxableInt.JALVOTIXText = "0";
            this.txtColCTaxableInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColCTaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColCTaxableInt.JALVOTIXUpperCase = false;
            this.txtColCTaxableInt.Size = new System.Drawing.Size(73, 19);
            this.txtColCTaxableInt.TabIndex = 5;
            // 
            // txtColCWages
            // 
            this.txtColCWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColCWages.Location = new System.Drawing.Point(335, 165);
            this.txtColCWages.Name = "txtColCWages";
            this.txtColCWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColCWages.JALVOTIXErrorFlag = 0;
            this.txtColCWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColCWages.JALVOTIXMaxlength = 11;
            this.txtColCWages.JALVOTIXReadOnly = false;
            this.txtColCWages.JALVOTIXShowAsLabel = false;
            this.txtColCWages.JALVOTIXText = "0";
            this.txtColCWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColCWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColCWages.JALVOTIXUpperCase = false;
            this.txtColCWages.Size = new System.Drawing.Size(73, 19);
            this.txtColCWages.TabIndex = 1;
            // 
            // txtColCOtherIncome
            // 
            this.txtColCOtherIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColCOtherIncome.Location = new System.Drawing.Point(335, 517);
            this.txtColCOtherIncome.Name = "txtColCOtherIncome";
            this.txtColCOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColCOtherIncome.JALVOTIXErrorFlag = 0;
            this.txtColCOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColCOtherIncome.JALVOTIXMaxlength = 11;
            this.txtColCOtherIncome.JALVOTIXReadOnly = false;
            this.txtColCOtherIncome.JALVOTIXShowAsLabel = false;
            this.txtColCOtherIncome.JALVOTIXText = "0";
            this.txtColCOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColCOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColCOtherIncome.JALVOTIXUpperCase = false;
            this.txtColCOtherIncome.Size = new System.Drawing.Size(73, 19);
            this.txtColCOtherIncome.TabIndex = 53;
            // 
            // txtColCSSbenifits
            // 
            this.txtColCSSbenifits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColCSSbenifits.Location = new System.Drawing.Point(335, 487);
            this.txtColCSSbenifits.Name = "txtColCSSbenifits";
            this.txtColCSSbenifits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColCSSbenifits.JALVOTIXErrorFlag = 0;
            this.txtColCSSbenifits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColCSSbenifits.JALVOTIXMaxlength = 11;
            this.txtColCSSbenifits.JALVOTIXReadOnly = false;
            this.txtColCSSbenifits.JALVOTIXShowAsLabel = false;
            this.txtColCSSbenifits.JALVOTIXText = "0";
            this.txtColCSSbenifits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColCSSbenifits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColCSSbenifits.JALVOTIXUpperCase = false;
            this.txtColCSSbenifits.Size = new System.Drawing.Size(73, 19);
            this.txtColCSSbenifits.TabIndex = 49;
            // 
            // txtColCUnempComp
            // 
            this.txtColCUnempComp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColCUnempComp.Location = new System.Drawing.Point(335, 456);
            this.txtColCUnempComp.Name = "txtColCUnempComp";
            this.txtColCUnempComp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColCUnempComp.JALVOTIXErrorFlag = 0;
            this.txtColCUnempComp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColCUnempComp.JALVOTIXMaxlength = 11;
            this.txtColCUnempComp.JALVOTIXReadOnly = false;
            this.txtColCUnempComp.JALVOTIXShowAsLabel = false;
            this.txtColCUnempComp.JALVOTIXText = "0";
            this.txtColCUnempComp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColCUnempComp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColCUnempComp.JALVOTIXUpperCase = false;
            this.txtColCUnempComp.Size = new System.Drawing.Size(73, 19);
            this.txtColCUnempComp.TabIndex = 45;
            // 
            // txtColCFormLoss
            // 
            this.txtColCFormLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColCFormLoss.Location = new System.Drawing.Point(335, 434);
            this.txtColCFormLoss.Name = "txtColCFormLoss";
            this.txtColCFormLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColCFormLoss.JALVOTIXErrorFlag = 0;
            this.txtColCFormLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColCFormLoss.JALVOTIXMaxlength = 12;
            this.txtColCFormLoss.JALVOTIXReadOnly = false;
            this.txtColCFormLoss.JALVOTIXShowAsLabel = false;
            this.txtColCFormLoss.JALVOTIXText = "0";
            this.txtColCFormLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColCFormLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PosNeg;
            this.txtColCFormLoss.JALVOTIXUpperCase = false;
            this.txtColCFormLoss.Size = new System.Drawing.Size(73, 19);
            this.txtColCFormLoss.TabIndex = 41;
            // 
            // txtColCSuppIncome
            // 
            this.txtColCSuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColCSuppIncome.Location = new System.Drawing.Point(335, 404);
            this.txtColCSuppIncome.Name = "txtColCSuppIncome";
            this.txtColCSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColCSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtColCSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColCSuppIncome.JALVOTIXMaxlength = 12;
            this.txtColCSuppIncome.JALVOTIXReadOnly = false;
            this.txtColCSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtColCSuppIncome.JALVOTIXText = "0";
            this.txtColCSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColCSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PosNeg;
            this.txtColCSuppIncome.JALVOTIXUpperCase = false;
            this.txtColCSuppIncome.Size = new System.Drawing.Size(73, 19);
            this.txtColCSuppIncome.TabIndex = 37;
            // 
            // txtColCTaxPen
            // 
            this.txtColCTaxPen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColCTaxPen.Location = new System.Drawing.Point(335, 370);
            this.txtColCTaxPen.Name = "txtColCTaxPen";
            this.txtColCTaxPen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColCTaxPen.JALVOTIXErrorFlag = 0;
            this.txtColCTaxPen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColCTaxPen.JALVOTIXMaxlength = 11;
            this.txtColCTaxPen.JALVOTIXReadOnly = false;
            this.txtColCTaxPen.JALVOTIXShowAsLabel = false;
            this.txtColCTaxPen.JALVOTIXText = "0";
            this.txtColCTaxPen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColCTaxPen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColCTaxPen.JALVOTIXUpperCase = false;
            this.txtColCTaxPen.Size = new System.Drawing.Size(73, 19);
            this.txtColCTaxPen.TabIndex = 33;
            // 
            // txtColCIRADist
            // 
            this.txtColCIRADist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColCIRADist.Location = new System.Drawing.Point(335, 332);
            this.txtColCIRADist.Name = "txtColCIRADist";
            this.txtColCIRADist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColCIRADist.JALVOTIXErrorFlag = 0;
            this.txtColCIRADist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColCIRADist.JALVOTIXMaxlength = 11;
            this.txtColCIRADist.JALVOTIXReadOnly = false;
            this.txtColCIRADist.JALVOTIXShowAsLabel = false;
            this.txtColCIRADist.JALVOTIXText = "0";
            this.txtColCIRADist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColCIRADist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColCIRADist.JALVOTIXUpperCase = false;
            this.txtColCIRADist.Size = new System.Drawing.Size(73, 19);
            this.txtColCIRADist.TabIndex = 29;
            // 
            // txtColDOtherGain
            // 
            this.txtColDOtherGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColDOtherGain.Location = new System.Drawing.Point(424, 306);
            this.txtColDOtherGain.Name = "txtColDOtherGain";
            this.txtColDOtherGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColDOtherGain.JALVOTIXErrorFlag = 0;
            this.txtColDOtherGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColDOtherGain.JALVOTIXMaxlength = 12;
            this.txtColDOtherGain.JALVOTIXReadOnly = false;
            this.txtColDOtherGain.JALVOTIXShowAsLabel = false;
            this.txtColDOtherGain.JALVOTIXText = "0";
            this.txtColDOtherGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColDOtherGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PosNeg;
            this.txtColDOtherGain.JALVOTIXUpperCase = false;
            this.txtColDOtherGain.Size = new System.Drawing.Size(73, 19);
            this.txtColDOtherGain.TabIndex = 26;
            // 
            // txtColDCapGain
            // 
            this.txtColDCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColDCapGain.Location = new System.Drawing.Point(424, 282);
            this.txtColDCapGain.Name = "txtColDCapGain";
            this.txtColDCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColDCapGain.JALVOTIXErrorFlag = 0;
            this.txtColDCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColDCapGain.JALVOTIXMaxlength = 12;
            this.txtColDCapGain.JALVOTIXReadOnly = false;
            this.txtColDCapGain.JALVOTIXShowAsLabel = false;
            this.txtColDCapGain.JALVOTIXText = "0";
            this.txtColDCapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColDCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PosNeg;
            this.txtColDCapGain.JALVOTIXUpperCase = false;
            this.txtColDCapGain.Size = new System.Drawing.Size(73, 19);
            this.txtColDCapGain.TabIndex = 22;
            // 
            // txtColDBusiIncome
            // 
            this.txtColDBusiIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColDBusiIncome.Location = new System.Drawing.Point(424, 260);
            this.txtColDBusiIncome.Name = "txtColDBusiIncome";
            this.txtColDBusiIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColDBusiIncome.JALVOTIXErrorFlag = 0;
            this.txtColDBusiIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColDBusiIncome.JALVOTIXMaxlength = 12;
            this.txtColDBusiIncome.JALVOTIXReadOnly = false;
            this.txtColDBusiIncome.JALVOTIXShowAsLabel = false;
            this.txtColDBusiIncome.JALVOTIXText = "0";
            this.txtColDBusiIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColDBusiIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PosNeg;
            this.txtColDBusiIncome.JALVOTIXUpperCase = false;
            this.txtColDBusiIncome.Size = new System.Drawing.Size(73, 19);
            this.txtColDBusiIncome.TabIndex = 18;
            // 
            // txtColDAllimonyRec
            // 
            this.txtColDAllimonyRec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColDAllimonyRec.Location = new System.Drawing.Point(424, 237);
            this.txtColDAllimonyRec.Name = "txtColDAllimonyRec";
            this.txtColDAllimonyRec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColDAllimonyRec.JALVOTIXErrorFlag = 0;
            this.txtColDAllimonyRec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColDAllimonyRec.JALVOTIXMaxlength = 11;
            this.txtColDAllimonyRec.JALVOTIXReadOnly = false;
            this.txtColDAllimonyRec.JALVOTIXShowAsLabel = false;
            this.txtColDAllimonyRec.JALVOTIXText = "0";
            this.txtColDAllimonyRec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColDAllimonyRec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColDAllimonyRec.JALVOTIXUpperCase = false;
            this.txtColDAllimonyRec.Size = new System.Drawing.Size(73, 19);
            this.txtColDAllimonyRec.TabIndex = 14;
            // 
            // txtColDOrdDiv
            // 
            this.txtColDOrdDiv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColDOrdDiv.Location = new System.Drawing.Point(424, 213);
            this.txtColDOrdDiv.Name = "txtColDOrdDiv";
            this.txtColDOrdDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColDOrdDiv.JALVOTIXErrorFlag = 0;
            this.txtColDOrdDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColDOrdDiv.JALVOTIXMaxlength = 11;
            this.txtColDOrdDiv.JALVOTIXReadOnly = false;
            this.txtColDOrdDiv.JALVOTIXShowAsLabel = false;
            this.txtColDOrdDiv.JALVOTIXText = "0";
            this.txtColDOrdDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColDOrdDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColDOrdDiv.JALVOTIXUpperCase = false;
            this.txtColDOrdDiv.Size = new System.Drawing.Size(73, 19);
            this.txtColDOrdDiv.TabIndex = 10;
            // 
            // txtColDTaxableInt
            // 
            this.txtColDTaxableInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColDTaxableInt.Location = new System.Drawing.Point(424, 188);
            this.txtColDTaxableInt.Name = "txtColDTaxableInt";
            this.txtColDTaxableInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColDTaxableInt.JALVOTIXErrorFlag = 0;
            this.txtColDTaxableInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColDTaxableInt.JALVOTIXMaxlength = 11;
            this.txtColDTaxableInt.JALVOTIXReadOnly = false;
            this.txtColDTaxableInt.JALVOTIXShowAsLabel = false;
            this.txtColDTaxableInt.JALVOTIXText = "0";
            this.txtColDTaxableInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColDTaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColDTaxableInt.JALVOTIXUpperCase = false;
            this.txtColDTaxableInt.Size = new System.Drawing.Size(73, 19);
            this.txtColDTaxableInt.TabIndex = 6;
            // 
            // txtColDWages
            // 
            this.txtColDWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColDWages.Location = new System.Drawing.Point(424, 165);
            this.txtColDWages.Name = "txtColDWages";
            this.txtColDWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColDWages.JALVOTIXErrorFlag = 0;
            this.txtColDWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColDWages.JALVOTIXMaxlength = 11;
            this.txtColDWages.JALVOTIXReadOnly = false;
            this.txtColDWages.JALVOTIXShowAsLabel = false;
            this.txtColDWages.JALVOTIXText = "0";
            this.txtColDWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColDWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColDWages.JALVOTIXUpperCase = false;
            this.txtColDWages.Size = new System.Drawing.Size(73, 19);
            this.txtColDWages.TabIndex = 2;
            // 
            // txtColDOtherIncome
            // 
            this.txtColDOtherIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColDOtherIncome.Location = new System.Drawing.Point(424, 517);
            this.txtColDOtherIncome.Name = "txtColDOtherIncome";
            this.txtColDOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColDOtherIncome.JALVOTIXErrorFlag = 0;
            this.txtColDOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColDOtherIncome.JALVOTIXMaxlength = 11;
            this.txtColDOtherIncome.JALVOTIXReadOnly = false;
            this.txtColDOtherIncome.JALVOTIXShowAsLabel = false;
            this.txtColDOtherIncome.JALVOTIXText = "0";
            this.txtColDOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColDOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColDOtherIncome.JALVOTIXUpperCase = false;
            this.txtColDOtherIncome.Size = new System.Drawing.Size(73, 19);
            this.txtColDOtherIncome.TabIndex = 54;
            // 
            // txtColDSSbenifits
            // 
            this.txtColDSSbenifits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColDSSbenifits.Location = new System.Drawing.Point(424, 487);
            this.txtColDSSbenifits.Name = "txtColDSSbenifits";
            this.txtColDSSbenifits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColDSSbenifits.JALVOTIXErrorFlag = 0;
            this.txtColDSSbenifits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColDSSbenifits.JALVOTIXMaxlength = 11;
            this.txtColDSSbenifits.JALVOTIXReadOnly = false;
            this.txtColDSSbenifits.JALVOTIXShowAsLabel = false;
            this.txtColDSSbenifits.JALVOTIXText = "0";
            this.txtColDSSbenifits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColDSSbenifits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColDSSbenifits.JALVOTIXUpperCase = false;
            this.txtColDSSbenifits.Size = new System.Drawing.Size(73, 19);
            this.txtColDSSbenifits.TabIndex = 50;
            // 
            // txtColDUnempComp
            // 
            this.txtColDUnempComp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColDUnempComp.Location = new System.Drawing.Point(424, 456);
            this.txtColDUnempComp.Name = "txtColDUnempComp";
            this.txtColDUnempComp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColDUnempComp.JALVOTIXErrorFlag = 0;
            this.txtColDUnempComp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColDUnempComp.JALVOTIXMaxlength = 11;
            this.txtColDUnempComp.JALVOTIXReadOnly = false;
            this.txtColDUnempComp.JALVOTIXShowAsLabel = false;
            this.txtColDUnempComp.JALVOTIXText = "0";
            this.txtColDUnempComp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColDUnempComp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColDUnempComp.JALVOTIXUpperCase = false;
            this.txtColDUnempComp.Size = new System.Drawing.Size(73, 19);
            this.txtColDUnempComp.TabIndex = 46;
            // 
            // txtColDFormLoss
            // 
            this.txtColDFormLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColDFormLoss.Location = new System.Drawing.Point(424, 434);
            this.txtColDFormLoss.Name = "txtColDFormLoss";
            this.txtColDFormLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColDFormLoss.JALVOTIXErrorFlag = 0;
            this.txtColDFormLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColDFormLoss.JALVOTIXMaxlength = 12;
            this.txtColDFormLoss.JALVOTIXReadOnly = false;
            this.txtColDFormLoss.JALVOTIXShowAsLabel = false;
            this.txtColDFormLoss.JALVOTIXText = "0";
            this.txtColDFormLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColDFormLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PosNeg;
            this.txtColDFormLoss.JALVOTIXUpperCase = false;
            this.txtColDFormLoss.Size = new System.Drawing.Size(73, 19);
            this.txtColDFormLoss.TabIndex = 42;
            // 
            // txtColDSuppIncome
            // 
            this.txtColDSuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColDSuppIncome.Location = new System.Drawing.Point(424, 404);
            this.txtColDSuppIncome.Name = "txtColDSuppIncome";
            this.txtColDSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColDSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtColDSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColDSuppIncome.JALVOTIXMaxlength = 12;
            this.txtColDSuppIncome.JALVOTIXReadOnly = false;
            this.txtColDSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtColDSuppIncome.JALVOTIXText = "0";
            this.txtColDSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColDSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PosNeg;
            this.txtColDSuppIncome.JALVOTIXUpperCase = false;
            this.txtColDSuppIncome.Size = new System.Drawing.Size(73, 19);
            this.txtColDSuppIncome.TabIndex = 38;
            // 
            // txtColDTaxPen
            // 
            this.txtColDTaxPen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColDTaxPen.Location = new System.Drawing.Point(424, 370);
            this.txtColDTaxPen.Name = "txtColDTaxPen";
            this.txtColDTaxPen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColDTaxPen.JALVOTIXErrorFlag = 0;
            this.txtColDTaxPen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColDTaxPen.JALVOTIXMaxlength = 11;
            this.txtColDTaxPen.JALVOTIXReadOnly = false;
            this.txtColDTaxPen.JALVOTIXShowAsLabel = false;
            this.txtColDTaxPen.JALVOTIXText = "0";
            this.txtColDTaxPen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColDTaxPen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColDTaxPen.JALVOTIXUpperCase = false;
            this.txtColDTaxPen.Size = new System.Drawing.Size(73, 19);
            this.txtColDTaxPen.TabIndex = 34;
            // 
            // txtColDIRADist
            // 
            this.txtColDIRADist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColDIRADist.Location = new System.Drawing.Point(424, 332);
            this.txtColDIRADist.Name = "txtColDIRADist";
            this.txtColDIRADist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColDIRADist.JALVOTIXErrorFlag = 0;
            this.txtColDIRADist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColDIRADist.JALVOTIXMaxlength = 11;
            this.txtColDIRADist.JALVOTIXReadOnly = false;
            this.txtColDIRADist.JALVOTIXShowAsLabel = false;
            this.txtColDIRADist.JALVOTIXText = "0";
            this.txtColDIRADist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColDIRADist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColDIRADist.JALVOTIXUpperCase = false;
            this.txtColDIRADist.Size = new System.Drawing.Size(73, 19);
            this.txtColDIRADist.TabIndex = 30;
            // 
            // txtColEOtherGain
            // 
            this.txtColEOtherGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColEOtherGain.Location = new System.Drawing.Point(513, 306);
            this.txtColEOtherGain.Name = "txtColEOtherGain";
            this.txtColEOtherGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColEOtherGain.JALVOTIXErrorFlag = 0;
            this.txtColEOtherGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColEOtherGain.JALVOTIXMaxlength = 12;
            this.txtColEOtherGain.JALVOTIXReadOnly = false;
            this.txtColEOtherGain.JALVOTIXShowAsLabel = false;
            this.txtColEOtherGain.JALVOTIXText = "0";
            this.txtColEOtherGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColEOtherGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PosNeg;
            this.txtColEOtherGain.JALVOTIXUpperCase = false;
            this.txtColEOtherGain.Size = new System.Drawing.Size(73, 19);
            this.txtColEOtherGain.TabIndex = 27;
            // 
            // txtColECapGain
            // 
            this.txtColECapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColECapGain.Location = new System.Drawing.Point(513, 282);
            this.txtColECapGain.Name = "txtColECapGain";
            this.txtColECapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColECapGain.JALVOTIXErrorFlag = 0;
            this.txtColECapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColECapGain.JALVOTIXMaxlength = 12;
            this.txtColECapGain.JALVOTIXReadOnly = false;
            this.txtColECapGain.JALVOTIXShowAsLabel = false;
            this.txtColECapGain.JALVOTIXText = "0";
            this.txtColECapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColECapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PosNeg;
            this.txtColECapGain.JALVOTIXUpperCase = false;
            this.txtColECapGain.Size = new System.Drawing.Size(73, 19);
            this.txtColECapGain.TabIndex = 23;
            // 
            // txtColEBusiIncome
            // 
            this.txtColEBusiIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColEBusiIncome.Location = new System.Drawing.Point(513, 260);
            this.txtColEBusiIncome.Name = "txtColEBusiIncome";
            this.txtColEBusiIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColEBusiIncome.JALVOTIXErrorFlag = 0;
            this.txtColEBusiIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColEBusiIncome.JALVOTIXMaxlength = 12;
            this.txtColEBusiIncome.JALVOTIXReadOnly = false;
            this.txtColEBusiIncome.JALVOTIXShowAsLabel = false;
            this.txtColEBusiIncome.JALVOTIXText = "0";
            this.txtColEBusiIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColEBusiIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PosNeg;
            this.txtColEBusiIncome.JALVOTIXUpperCase = false;
            this.txtColEBusiIncome.Size = new System.Drawing.Size(73, 19);
            this.txtColEBusiIncome.TabIndex = 19;
            // 
            // txtColEAllimonyRec
            // 
            this.txtColEAllimonyRec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColEAllimonyRec.Location = new System.Drawing.Point(513, 237);
            this.txtColEAllimonyRec.Name = "txtColEAllimonyRec";
            this.txtColEAllimonyRec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColEAllimonyRec.JALVOTIXErrorFlag = 0;
            this.txtColEAllimonyRec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColEAllimonyRec.JALVOTIXMaxlength = 11;
            this.txtColEAllimonyRec.JALVOTIXReadOnly = false;
            this.txtColEAllimonyRec.JALVOTIXShowAsLabel = false;
            this.txtColEAllimonyRec.JALVOTIXText = "0";
            this.txtColEAllimonyRec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColEAllimonyRec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColEAllimonyRec.JALVOTIXUpperCase = false;
            this.txtColEAllimonyRec.Size = new System.Drawing.Size(73, 19);
            this.txtColEAllimonyRec.TabIndex = 15;
            // 
            // txtColEOrdDiv
            // 
            this.txtColEOrdDiv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColEOrdDiv.Location = new System.Drawing.Point(513, 213);
            this.txtColEOrdDiv.Name = "txtColEOrdDiv";
            this.txtColEOrdDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColEOrdDiv.JALVOTIXErrorFlag = 0;
            this.txtColEOrdDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColEOrdDiv.JALVOTIXMaxlength = 11;
            this.txtColEOrdDiv.JALVOTIXReadOnly = false;
            this.txtColEOrdDiv.JALVOTIXShowAsLabel = false;
            this.txtColEOrdDiv.JALVOTIXText = "0";
            this.txtColEOrdDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColEOrdDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColEOrdDiv.JALVOTIXUpperCase = false;
            this.txtColEOrdDiv.Size = new System.Drawing.Size(73, 19);
            this.txtColEOrdDiv.TabIndex = 11;
            // 
            // txtColETaxableInt
            // 
            this.txtColETaxableInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColETaxableInt.Location = new System.Drawing.Point(513, 188);
            this.txtColETaxableInt.Name = "txtColETaxableInt";
            this.txtColETaxableInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColETaxableInt.JALVOTIXErrorFlag = 0;
            this.txtColETaxableInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColETaxableInt.JALVOTIXMaxlength = 11;
            this.txtColETaxableInt.JALVOTIXReadOnly = false;
            this.txtColETaxableInt.JALVOTIXShowAsLabel = false;
            this.txtColETaxableInt.JALVOTIXText = "0";
            this.txtColETaxableInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColETaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColETaxableInt.JALVOTIXUpperCase = false;
            this.txtColETaxableInt.Size = new System.Drawing.Size(73, 19);
            this.txtColETaxableInt.TabIndex = 7;
            // 
            // txtColEWages
            // 
            this.txtColEWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColEWages.Location = new System.Drawing.Point(513, 165);
            this.txtColEWages.Name = "txtColEWages";
            this.txtColEWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColEWages.JALVOTIXErrorFlag = 0;
            this.txtColEWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColEWages.JALVOTIXMaxlength = 11;
            this.txtColEWages.JALVOTIXReadOnly = false;
            this.txtColEWages.JALVOTIXShowAsLabel = false;
            this.txtColEWages.JALVOTIXText = "0";
            this.txtColEWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColEWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColEWages.JALVOTIXUpperCase = false;
            this.txtColEWages.Size = new System.Drawing.Size(73, 19);
            this.txtColEWages.TabIndex = 3;
            // 
            // txtColEOtherIncome
            // 
            this.txtColEOtherIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColEOtherIncome.Location = new System.Drawing.Point(513, 517);
            this.txtColEOtherIncome.Name = "txtColEOtherIncome";
            this.txtColEOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColEOtherIncome.JALVOTIXErrorFlag = 0;
            this.txtColEOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColEOtherIncome.JALVOTIXMaxlength = 11;
            this.txtColEOtherIncome.JALVOTIXReadOnly = false;
            this.txtColEOtherIncome.JALVOTIXShowAsLabel = false;
            this.txtColEOtherIncome.JALVOTIXText = "0";
            this.txtColEOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColEOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColEOtherIncome.JALVOTIXUpperCase = false;
            this.txtColEOtherIncome.Size = new System.Drawing.Size(73, 19);
            this.txtColEOtherIncome.TabIndex = 55;
            // 
            // txtColESSbenifits
            // 
            this.txtColESSbenifits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColESSbenifits.Location = new System.Drawing.Point(513, 487);
            this.txtColESSbenifits.Name = "txtColESSbenifits";
            this.txtColESSbenifits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColESSbenifits.JALVOTIXErrorFlag = 0;
            this.txtColESSbenifits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColESSbenifits.JALVOTIXMaxlength = 11;
            this.txtColESSbenifits.JALVOTIXReadOnly = false;
            this.txtColESSbenifits.JALVOTIXShowAsLabel = false;
            this.txtColESSbenifits.JALVOTIXText = "0";
            this.txtColESSbenifits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColESSbenifits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColESSbenifits.JALVOTIXUpperCase = false;
            this.txtColESSbenifits.Size = new System.Drawing.Size(73, 19);
            this.txtColESSbenifits.TabIndex = 51;
            // 
            // txtColEUnempComp
            // 
            this.txtColEUnempComp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColEUnempComp.Location = new System.Drawing.Point(513, 456);
            this.txtColEUnempComp.Name = "txtColEUnempComp";
            this.txtColEUnempComp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColEUnempComp.JALVOTIXErrorFlag = 0;
            this.txtColEUnempComp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColEUnempComp.JALVOTIXMaxlength = 11;
            this.txtColEUnempComp.JALVOTIXReadOnly = false;
            this.txtColEUnempComp.JALVOTIXShowAsLabel = false;
            this.txtColEUnempComp.JALVOTIXText = "0";
            this.txtColEUnempComp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColEUnempComp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColEUnempComp.JALVOTIXUpperCase = false;
            this.txtColEUnempComp.Size = new System.Drawing.Size(73, 19);
            this.txtColEUnempComp.TabIndex = 47;
            // 
            // txtColEFormLoss
            // 
            this.txtColEFormLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColEFormLoss.Location = new System.Drawing.Point(513, 434);
            this.txtColEFormLoss.Name = "txtColEFormLoss";
            this.txtColEFormLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColEFormLoss.JALVOTIXErrorFlag = 0;
            this.txtColEFormLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColEFormLoss.JALVOTIXMaxlength = 12;
            this.txtColEFormLoss.JALVOTIXReadOnly = false;
            this.txtColEFormLoss.JALVOTIXShowAsLabel = false;
            this.txtColEFormLoss.JALVOTIXText = "0";
            this.txtColEFormLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColEFormLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PosNeg;
            this.txtColEFormLoss.JALVOTIXUpperCase = false;
            this.txtColEFormLoss.Size = new System.Drawing.Size(73, 19);
            this.txtColEFormLoss.TabIndex = 43;
            // 
            // txtColESuppIncome
            // 
            this.txtColESuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColESuppIncome.Location = new System.Drawing.Point(513, 404);
            this.txtColESuppIncome.Name = "txtColESuppIncome";
            this.txtColESuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColESuppIncome.JALVOTIXErrorFlag = 0;
            this.txtColESuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColESuppIncome.JALVOTIXMaxlength = 12;
            this.txtColESuppIncome.JALVOTIXReadOnly = false;
            this.txtColESuppIncome.JALVOTIXShowAsLabel = false;
            this.txtColESuppIncome.JALVOTIXText = "0";
            this.txtColESuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColESuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PosNeg;
            this.txtColESuppIncome.JALVOTIXUpperCase = false;
            this.txtColESuppIncome.Size = new System.Drawing.Size(73, 19);
            this.txtColESuppIncome.TabIndex = 39;
            // 
            // txtColETaxPen
            // 
            this.txtColETaxPen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColETaxPen.Location = new System.Drawing.Point(513, 370);
            this.txtColETaxPen.Name = "txtColETaxPen";
            this.txtColETaxPen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColETaxPen.JALVOTIXErrorFlag = 0;
            this.txtColETaxPen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColETaxPen.JALVOTIXMaxlength = 11;
            this.txtColETaxPen.JALVOTIXReadOnly = false;
            this.txtColETaxPen.JALVOTIXShowAsLabel = false;
            this.txtColETaxPen.JALVOTIXText = "0";
            this.txtColETaxPen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColETaxPen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColETaxPen.JALVOTIXUpperCase = false;
            this.txtColETaxPen.Size = new System.Drawing.Size(73, 19);
            this.txtColETaxPen.TabIndex = 35;
            // 
            // txtColEIRADist
            // 
            this.txtColEIRADist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColEIRADist.Location = new System.Drawing.Point(513, 332);
            this.txtColEIRADist.Name = "txtColEIRADist";
            this.txtColEIRADist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColEIRADist.JALVOTIXErrorFlag = 0;
            this.txtColEIRADist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColEIRADist.JALVOTIXMaxlength = 11;
            this.txtColEIRADist.JALVOTIXReadOnly = false;
            this.txtColEIRADist.JALVOTIXShowAsLabel = false;
            this.txtColEIRADist.JALVOTIXText = "0";
            this.txtColEIRADist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColEIRADist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtColEIRADist.JALVOTIXUpperCase = false;
            this.txtColEIRADist.Size = new System.Drawing.Size(73, 19);
            this.txtColEIRADist.TabIndex = 31;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(421, 32);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(171, 40);
            this.label4.TabIndex = 320;
            this.label4.Text = "Non Resident Period, (NR & Part-year Residents)";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8F);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(172, 80);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 80);
            this.label5.TabIndex = 321;
            this.label5.Text = "Col.A Income from federal return";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(248, 80);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(72, 80);
            this.label6.TabIndex = 322;
            this.label6.Text = "Col.B Income from Col. A for this period ";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8F);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(331, 80);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72, 80);
            this.label7.TabIndex = 323;
            this.label7.Text = "Col. C Income from Col. B earned outside of ME ";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(511, 80);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(72, 80);
            this.label8.TabIndex = 324;
            this.label8.Text = "Col. E Income from Col. D from Maine ";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(424, 80);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(72, 80);
            this.label9.TabIndex = 325;
            this.label9.Text = "Col. D Income from Col. A earned for this period ";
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 564);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 56;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWagesDoll1
            // 
            this.lblWagesDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesDoll1.Location = new System.Drawing.Point(234, 167);
            this.lblWagesDoll1.Name = "lblWagesDoll1";
            this.lblWagesDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblWagesDoll1.TabIndex = 326;
            this.lblWagesDoll1.Text = "$";
            this.lblWagesDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntDoll1
            // 
            this.lblIntDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblIntDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntDoll1.Location = new System.Drawing.Point(234, 190);
            this.lblIntDoll1.Name = "lblIntDoll1";
            this.lblIntDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblIntDoll1.TabIndex = 327;
            this.lblIntDoll1.Text = "$";
            this.lblIntDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDivDoll1
            // 
            this.lblDivDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblDivDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDivDoll1.Location = new System.Drawing.Point(234, 213);
            this.lblDivDoll1.Name = "lblDivDoll1";
            this.lblDivDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblDivDoll1.TabIndex = 328;
            this.lblDivDoll1.Text = "$";
            this.lblDivDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimonyDoll1
            // 
            this.lblAlimonyDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblAlimonyDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonyDoll1.Location = new System.Drawing.Point(234, 237);
            this.lblAlimonyDoll1.Name = "lblAlimonyDoll1";
            this.lblAlimonyDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblAlimonyDoll1.TabIndex = 329;
            this.lblAlimonyDoll1.Text = "$";
            this.lblAlimonyDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCDoll1
            // 
            this.lblSchCDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblSchCDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCDoll1.Location = new System.Drawing.Point(234, 260);
            this.lblSchCDoll1.Name = "lblSchCDoll1";
            this.lblSchCDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblSchCDoll1.TabIndex = 330;
            this.lblSchCDoll1.Text = "$";
            this.lblSchCDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapDoll1
            // 
            this.lblCapDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblCapDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapDoll1.Location = new System.Drawing.Point(234, 282);
            this.lblCapDoll1.Name = "lblCapDoll1";
            this.lblCapDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblCapDoll1.TabIndex = 331;
            this.lblCapDoll1.Text = "$";
            this.lblCapDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOGainDoll1
            // 
            this.lblOGainDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblOGainDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOGainDoll1.Location = new System.Drawing.Point(234, 306);
            this.lblOGainDoll1.Name = "lblOGainDoll1";
            this.lblOGainDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblOGainDoll1.TabIndex = 332;
            this.lblOGainDoll1.Text = "$";
            this.lblOGainDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRADoll1
            // 
            this.lblIRADoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblIRADoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRADoll1.Location = new System.Drawing.Point(234, 334);
            this.lblIRADoll1.Name = "lblIRADoll1";
            this.lblIRADoll1.Size = new System.Drawing.Size(10, 15);
            this.lblIRADoll1.TabIndex = 333;
            this.lblIRADoll1.Text = "$";
            this.lblIRADoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPensionDoll1
            // 
            this.lblPensionDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblPensionDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPensionDoll1.Location = new System.Drawing.Point(234, 372);
            this.lblPensionDoll1.Name = "lblPensionDoll1";
            this.lblPensionDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblPensionDoll1.TabIndex = 334;
            this.lblPensionDoll1.Text = "$";
            this.lblPensionDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchEDoll1
            // 
            this.lblSchEDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblSchEDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchEDoll1.Location = new System.Drawing.Point(234, 406);
            this.lblSchEDoll1.Name = "lblSchEDoll1";
            this.lblSchEDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblSchEDoll1.TabIndex = 335;
            this.lblSchEDoll1.Text = "$";
            this.lblSchEDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchFDoll1
            // 
            this.lblSchFDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblSchFDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchFDoll1.Location = new System.Drawing.Point(234, 436);
            this.lblSchFDoll1.Name = "lblSchFDoll1";
            this.lblSchFDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblSchFDoll1.TabIndex = 336;
            this.lblSchFDoll1.Text = "$";
            this.lblSchFDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnempDoll1
            // 
            this.lblUnempDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblUnempDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnempDoll1.Location = new System.Drawing.Point(234, 458);
            this.lblUnempDoll1.Name = "lblUnempDoll1";
            this.lblUnempDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblUnempDoll1.TabIndex = 337;
            this.lblUnempDoll1.Text = "$";
            this.lblUnempDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSSbDoll1
            // 
            this.lblSSbDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblSSbDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSbDoll1.Location = new System.Drawing.Point(234, 489);
            this.lblSSbDoll1.Name = "lblSSbDoll1";
            this.lblSSbDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblSSbDoll1.TabIndex = 338;
            this.lblSSbDoll1.Text = "$";
            this.lblSSbDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherIncDoll1
            // 
            this.lblOtherIncDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherIncDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncDoll1.Location = new System.Drawing.Point(234, 519);
            this.lblOtherIncDoll1.Name = "lblOtherIncDoll1";
            this.lblOtherIncDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblOtherIncDoll1.TabIndex = 339;
            this.lblOtherIncDoll1.Text = "$";
            this.lblOtherIncDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherIncDoll2
            // 
            this.lblOtherIncDoll2.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherIncDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncDoll2.Location = new System.Drawing.Point(322, 519);
            this.lblOtherIncDoll2.Name = "lblOtherIncDoll2";
            this.lblOtherIncDoll2.Size = new System.Drawing.Size(10, 15);
            this.lblOtherIncDoll2.TabIndex = 353;
            this.lblOtherIncDoll2.Text = "$";
            this.lblOtherIncDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSSbDoll2
            // 
            this.lblSSbDoll2.BackColor = System.Drawing.Color.Transparent;
            this.lblSSbDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSbDoll2.Location = new System.Drawing.Point(322, 489);
            this.lblSSbDoll2.Name = "lblSSbDoll2";
            this.lblSSbDoll2.Size = new System.Drawing.Size(10, 15);
            this.lblSSbDoll2.TabIndex = 352;
            this.lblSSbDoll2.Text = "$";
            this.lblSSbDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnempDoll2
            // 
            this.lblUnempDoll2.BackColor = System.Drawing.Color.Transparent;
            this.lblUnempDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnempDoll2.Location = new System.Drawing.Point(322, 458);
            this.lblUnempDoll2.Name = "lblUnempDoll2";
            this.lblUnempDoll2.Size = new System.Drawing.Size(10, 15);
            this.lblUnempDoll2.TabIndex = 351;
            this.lblUnempDoll2.Text = "$";
            this.lblUnempDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchFDoll2
            // 
            this.lblSchFDoll2.BackColor = System.Drawing.Color.Transparent;
            this.lblSchFDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchFDoll2.Location = new System.Drawing.Point(322, 436);
            this.lblSchFDoll2.Name = "lblSchFDoll2";
            this.lblSchFDoll2.Size = new System.Drawing.Size(10, 15);
            this.lblSchFDoll2.TabIndex = 350;
            this.lblSchFDoll2.Text = "$";
            this.lblSchFDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchEDoll2
            // 
            this.lblSchEDoll2.BackColor = System.Drawing.Color.Transparent;
            this.lblSchEDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchEDoll2.Location = new System.Drawing.Point(322, 406);
            this.lblSchEDoll2.Name = "lblSchEDoll2";
            this.lblSchEDoll2.Size = new System.Drawing.Size(10, 15);
            this.lblSchEDoll2.TabIndex = 349;
            this.lblSchEDoll2.Text = "$";
            this.lblSchEDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPensionDoll2
            // 
            this.lblPensionDoll2.BackColor = System.Drawing.Color.Transparent;
            this.lblPensionDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPensionDoll2.Location = new System.Drawing.Point(322, 372);
            this.lblPensionDoll2.Name = "lblPensionDoll2";
            this.lblPensionDoll2.Size = new System.Drawing.Size(10, 15);
            this.lblPensionDoll2.TabIndex = 348;
            this.lblPensionDoll2.Text = "$";
            this.lblPensionDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRADoll2
            // 
            this.lblIRADoll2.BackColor = System.Drawing.Color.Transparent;
            this.lblIRADoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRADoll2.Location = new System.Drawing.Point(322, 334);
            this.lblIRADoll2.Name = "lblIRADoll2";
            this.lblIRADoll2.Size = new System.Drawing.Size(10, 15);
            this.lblIRADoll2.TabIndex = 347;
            this.lblIRADoll2.Text = "$";
            this.lblIRADoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOGainDoll2
            // 
            this.lblOGainDoll2.BackColor = System.Drawing.Color.Transparent;
            this.lblOGainDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOGainDoll2.Location = new System.Drawing.Point(322, 306);
            this.lblOGainDoll2.Name = "lblOGainDoll2";
            this.lblOGainDoll2.Size = new System.Drawing.Size(10, 15);
            this.lblOGainDoll2.TabIndex = 346;
            this.lblOGainDoll2.Text = "$";
            this.lblOGainDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapDoll2
            // 
            this.lblCapDoll2.BackColor = System.Drawing.Color.Transparent;
            this.lblCapDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapDoll2.Location = new System.Drawing.Point(322, 282);
            this.lblCapDoll2.Name = "lblCapDoll2";
            this.lblCapDoll2.Size = new System.Drawing.Size(10, 15);
            this.lblCapDoll2.TabIndex = 345;
            this.lblCapDoll2.Text = "$";
            this.lblCapDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCDoll2
            // 
            this.lblSchCDoll2.BackColor = System.Drawing.Color.Transparent;
            this.lblSchCDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCDoll2.Location = new System.Drawing.Point(322, 260);
            this.lblSchCDoll2.Name = "lblSchCDoll2";
            this.lblSchCDoll2.Size = new System.Drawing.Size(10, 15);
            this.lblSchCDoll2.TabIndex = 344;
            this.lblSchCDoll2.Text = "$";
            this.lblSchCDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimonyDoll2
            // 
            this.lblAlimonyDoll2.BackColor = System.Drawing.Color.Transparent;
            this.lblAlimonyDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonyDoll2.Location = new System.Drawing.Point(322, 237);
            this.lblAlimonyDoll2.Name = "lblAlimonyDoll2";
            this.lblAlimonyDoll2.Size = new System.Drawing.Size(10, 15);
            this.lblAlimonyDoll2.TabIndex = 343;
            this.lblAlimonyDoll2.Text = "$";
            this.lblAlimonyDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDivDoll2
            // 
            this.lblDivDoll2.BackColor = System.Drawing.Color.Transparent;
            this.lblDivDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDivDoll2.Location = new System.Drawing.Point(322, 213);
            this.lblDivDoll2.Name = "lblDivDoll2";
            this.lblDivDoll2.Size = new System.Drawing.Size(10, 15);
            this.lblDivDoll2.TabIndex = 342;
            this.lblDivDoll2.Text = "$";
            this.lblDivDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntDoll2
            // 
            this.lblIntDoll2.BackColor = System.Drawing.Color.Transparent;
            this.lblIntDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntDoll2.Location = new System.Drawing.Point(322, 190);
            this.lblIntDoll2.Name = "lblIntDoll2";
            this.lblIntDoll2.Size = new System.Drawing.Size(10, 15);
            this.lblIntDoll2.TabIndex = 341;
            this.lblIntDoll2.Text = "$";
            this.lblIntDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherIncDoll3
            // 
            this.lblOtherIncDoll3.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherIncDoll3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncDoll3.Location = new System.Drawing.Point(411, 519);
            this.lblOtherIncDoll3.Name = "lblOtherIncDoll3";
            this.lblOtherIncDoll3.Size = new System.Drawing.Size(10, 15);
            this.lblOtherIncDoll3.TabIndex = 367;
            this.lblOtherIncDoll3.Text = "$";
            this.lblOtherIncDoll3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSSbDoll3
            // 
            this.lblSSbDoll3.BackColor = System.Drawing.Color.Transparent;
            this.lblSSbDoll3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSbDoll3.Location = new System.Drawing.Point(411, 489);
            this.lblSSbDoll3.Name = "lblSSbDoll3";
            this.lblSSbDoll3.Size = new System.Drawing.Size(10, 15);
            this.lblSSbDoll3.TabIndex = 366;
            this.lblSSbDoll3.Text = "$";
            this.lblSSbDoll3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnempDoll3
            // 
            this.lblUnempDoll3.BackColor = System.Drawing.Color.Transparent;
            this.lblUnempDoll3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnempDoll3.Location = new System.Drawing.Point(411, 458);
            this.lblUnempDoll3.Name = "lblUnempDoll3";
            this.lblUnempDoll3.Size = new System.Drawing.Size(10, 15);
            this.lblUnempDoll3.TabIndex = 365;
            this.lblUnempDoll3.Text = "$";
            this.lblUnempDoll3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchFDoll3
            // 
            this.lblSchFDoll3.BackColor = System.Drawing.Color.Transparent;
            this.lblSchFDoll3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchFDoll3.Location = new System.Drawing.Point(411, 436);
            this.lblSchFDoll3.Name = "lblSchFDoll3";
            this.lblSchFDoll3.Size = new System.Drawing.Size(10, 15);
            this.lblSchFDoll3.TabIndex = 364;
            this.lblSchFDoll3.Text = "$";
            this.lblSchFDoll3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchEDoll3
            // 
            this.lblSchEDoll3.BackColor = System.Drawing.Color.Transparent;
            this.lblSchEDoll3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchEDoll3.Location = new System.Drawing.Point(411, 406);
            this.lblSchEDoll3.Name = "lblSchEDoll3";
            this.lblSchEDoll3.Size = new System.Drawing.Size(10, 15);
            this.lblSchEDoll3.TabIndex = 363;
            this.lblSchEDoll3.Text = "$";
            this.lblSchEDoll3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPensionDoll3
            // 
            this.lblPensionDoll3.BackColor = System.Drawing.Color.Transparent;
            this.lblPensionDoll3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPensionDoll3.Location = new System.Drawing.Point(411, 372);
            this.lblPensionDoll3.Name = "lblPensionDoll3";
            this.lblPensionDoll3.Size = new System.Drawing.Size(10, 15);
            this.lblPensionDoll3.TabIndex = 362;
            this.lblPensionDoll3.Text = "$";
            this.lblPensionDoll3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRADoll3
            // 
            this.lblIRADoll3.BackColor = System.Drawing.Color.Transparent;
            this.lblIRADoll3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRADoll3.Location = new System.Drawing.Point(411, 334);
            this.lblIRADoll3.Name = "lblIRADoll3";
            this.lblIRADoll3.Size = new System.Drawing.Size(10, 15);
            this.lblIRADoll3.TabIndex = 361;
            this.lblIRADoll3.Text = "$";
            this.lblIRADoll3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOGainDoll3
            // 
            this.lblOGainDoll3.BackColor = System.Drawing.Color.Transparent;
            this.lblOGainDoll3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOGainDoll3.Location = new System.Drawing.Point(411, 306);
            this.lblOGainDoll3.Name = "lblOGainDoll3";
            this.lblOGainDoll3.Size = new System.Drawing.Size(10, 15);
            this.lblOGainDoll3.TabIndex = 360;
            this.lblOGainDoll3.Text = "$";
            this.lblOGainDoll3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapDoll3
            // 
            this.lblCapDoll3.BackColor = System.Drawing.Color.Transparent;
            this.lblCapDoll3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapDoll3.Location = new System.Drawing.Point(411, 282);
            this.lblCapDoll3.Name = "lblCapDoll3";
            this.lblCapDoll3.Size = new System.Drawing.Size(10, 15);
            this.lblCapDoll3.TabIndex = 359;
            this.lblCapDoll3.Text = "$";
            this.lblCapDoll3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCDoll3
            // 
            this.lblSchCDoll3.BackColor = System.Drawing.Color.Transparent;
            this.lblSchCDoll3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCDoll3.Location = new System.Drawing.Point(411, 260);
            this.lblSchCDoll3.Name = "lblSchCDoll3";
            this.lblSchCDoll3.Size = new System.Drawing.Size(10, 15);
            this.lblSchCDoll3.TabIndex = 358;
            this.lblSchCDoll3.Text = "$";
            this.lblSchCDoll3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimonyDoll3
            // 
            this.lblAlimonyDoll3.BackColor = System.Drawing.Color.Transparent;
            this.lblAlimonyDoll3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonyDoll3.Location = new System.Drawing.Point(411, 237);
            this.lblAlimonyDoll3.Name = "lblAlimonyDoll3";
            this.lblAlimonyDoll3.Size = new System.Drawing.Size(10, 15);
            this.lblAlimonyDoll3.TabIndex = 357;
            this.lblAlimonyDoll3.Text = "$";
            this.lblAlimonyDoll3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDivDoll3
            // 
            this.lblDivDoll3.BackColor = System.Drawing.Color.Transparent;
            this.lblDivDoll3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDivDoll3.Location = new System.Drawing.Point(411, 213);
            this.lblDivDoll3.Name = "lblDivDoll3";
            this.lblDivDoll3.Size = new System.Drawing.Size(10, 15);
            this.lblDivDoll3.TabIndex = 356;
            this.lblDivDoll3.Text = "$";
            this.lblDivDoll3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntDoll3
            // 
            this.lblIntDoll3.BackColor = System.Drawing.Color.Transparent;
            this.lblIntDoll3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntDoll3.Location = new System.Drawing.Point(411, 190);
            this.lblIntDoll3.Name = "lblIntDoll3";
            this.lblIntDoll3.Size = new System.Drawing.Size(10, 15);
            this.lblIntDoll3.TabIndex = 355;
            this.lblIntDoll3.Text = "$";
            this.lblIntDoll3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesDoll3
            // 
            this.lblWagesDoll3.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesDoll3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesDoll3.Location = new System.Drawing.Point(411, 167);
            this.lblWagesDoll3.Name = "lblWagesDoll3";
            this.lblWagesDoll3.Size = new System.Drawing.Size(10, 15);
            this.lblWagesDoll3.TabIndex = 354;
            this.lblWagesDoll3.Text = "$";
            this.lblWagesDoll3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherIncDoll4
            // 
            this.lblOtherIncDoll4.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherIncDoll4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncDoll4.Location = new System.Drawing.Point(500, 519);
            this.lblOtherIncDoll4.Name = "lblOtherIncDoll4";
            this.lblOtherIncDoll4.Size = new System.Drawing.Size(10, 15);
            this.lblOtherIncDoll4.TabIndex = 381;
            this.lblOtherIncDoll4.Text = "$";
            this.lblOtherIncDoll4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSSbDoll4
            // 
            this.lblSSbDoll4.BackColor = System.Drawing.Color.Transparent;
            this.lblSSbDoll4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSbDoll4.Location = new System.Drawing.Point(500, 489);
            this.lblSSbDoll4.Name = "lblSSbDoll4";
            this.lblSSbDoll4.Size = new System.Drawing.Size(10, 15);
            this.lblSSbDoll4.TabIndex = 380;
            this.lblSSbDoll4.Text = "$";
            this.lblSSbDoll4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnempDoll4
            // 
            this.lblUnempDoll4.BackColor = System.Drawing.Color.Transparent;
            this.lblUnempDoll4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnempDoll4.Location = new System.Drawing.Point(500, 458);
            this.lblUnempDoll4.Name = "lblUnempDoll4";
            this.lblUnempDoll4.Size = new System.Drawing.Size(10, 15);
            this.lblUnempDoll4.TabIndex = 379;
            this.lblUnempDoll4.Text = "$";
            this.lblUnempDoll4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchFDoll4
            // 
            this.lblSchFDoll4.BackColor = System.Drawing.Color.Transparent;
            this.lblSchFDoll4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchFDoll4.Location = new System.Drawing.Point(500, 436);
            this.lblSchFDoll4.Name = "lblSchFDoll4";
            this.lblSchFDoll4.Size = new System.Drawing.Size(10, 15);
            this.lblSchFDoll4.TabIndex = 378;
            this.lblSchFDoll4.Text = "$";
            this.lblSchFDoll4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchEDoll4
            // 
            this.lblSchEDoll4.BackColor = System.Drawing.Color.Transparent;
            this.lblSchEDoll4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchEDoll4.Location = new System.Drawing.Point(500, 406);
            this.lblSchEDoll4.Name = "lblSchEDoll4";
            this.lblSchEDoll4.Size = new System.Drawing.Size(10, 15);
            this.lblSchEDoll4.TabIndex = 377;
            this.lblSchEDoll4.Text = "$";
            this.lblSchEDoll4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPensionDoll4
            // 
            this.lblPensionDoll4.BackColor = System.Drawing.Color.Transparent;
            this.lblPensionDoll4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPensionDoll4.Location = new System.Drawing.Point(500, 372);
            this.lblPensionDoll4.Name = "lblPensionDoll4";
            this.lblPensionDoll4.Size = new System.Drawing.Size(10, 15);
            this.lblPensionDoll4.TabIndex = 376;
            this.lblPensionDoll4.Text = "$";
            this.lblPensionDoll4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRADoll4
            // 
            this.lblIRADoll4.BackColor = System.Drawing.Color.Transparent;
            this.lblIRADoll4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRADoll4.Location = new System.Drawing.Point(500, 334);
            this.lblIRADoll4.Name = "lblIRADoll4";
            this.lblIRADoll4.Size = new System.Drawing.Size(10, 15);
            this.lblIRADoll4.TabIndex = 375;
            this.lblIRADoll4.Text = "$";
            this.lblIRADoll4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOGainDoll4
            // 
            this.lblOGainDoll4.BackColor = System.Drawing.Color.Transparent;
            this.lblOGainDoll4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOGainDoll4.Location = new System.Drawing.Point(500, 306);
            this.lblOGainDoll4.Name = "lblOGainDoll4";
            this.lblOGainDoll4.Size = new System.Drawing.Size(10, 15);
            this.lblOGainDoll4.TabIndex = 374;
            this.lblOGainDoll4.Text = "$";
            this.lblOGainDoll4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapDoll4
            // 
            this.lblCapDoll4.BackColor = System.Drawing.Color.Transparent;
            this.lblCapDoll4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapDoll4.Location = new System.Drawing.Point(500, 282);
            this.lblCapDoll4.Name = "lblCapDoll4";
            this.lblCapDoll4.Size = new System.Drawing.Size(10, 15);
            this.lblCapDoll4.TabIndex = 373;
            this.lblCapDoll4.Text = "$";
            this.lblCapDoll4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCDoll4
            // 
            this.lblSchCDoll4.BackColor = System.Drawing.Color.Transparent;
            this.lblSchCDoll4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCDoll4.Location = new System.Drawing.Point(500, 260);
            this.lblSchCDoll4.Name = "lblSchCDoll4";
            this.lblSchCDoll4.Size = new System.Drawing.Size(10, 15);
            this.lblSchCDoll4.TabIndex = 372;
            this.lblSchCDoll4.Text = "$";
            this.lblSchCDoll4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimonyDoll4
            // 
            this.lblAlimonyDoll4.BackColor = System.Drawing.Color.Transparent;
            this.lblAlimonyDoll4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonyDoll4.Location = new System.Drawing.Point(500, 237);
            this.lblAlimonyDoll4.Name = "lblAlimonyDoll4";
            this.lblAlimonyDoll4.Size = new System.Drawing.Size(10, 15);
            this.lblAlimonyDoll4.TabIndex = 371;
            this.lblAlimonyDoll4.Text = "$";
            this.lblAlimonyDoll4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDivDoll4
            // 
            this.lblDivDoll4.BackColor = System.Drawing.Color.Transparent;
            this.lblDivDoll4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDivDoll4.Location = new System.Drawing.Point(500, 213);
            this.lblDivDoll4.Name = "lblDivDoll4";
            this.lblDivDoll4.Size = new System.Drawing.Size(10, 15);
            this.lblDivDoll4.TabIndex = 370;
            this.lblDivDoll4.Text = "$";
            this.lblDivDoll4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntDoll4
            // 
            this.lblIntDoll4.BackColor = System.Drawing.Color.Transparent;
            this.lblIntDoll4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntDoll4.Location = new System.Drawing.Point(500, 190);
            this.lblIntDoll4.Name = "lblIntDoll4";
            this.lblIntDoll4.Size = new System.Drawing.Size(10, 15);
            this.lblIntDoll4.TabIndex = 369;
            this.lblIntDoll4.Text = "$";
            this.lblIntDoll4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesDoll4
            // 
            this.lblWagesDoll4.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesDoll4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesDoll4.Location = new System.Drawing.Point(500, 167);
            this.lblWagesDoll4.Name = "lblWagesDoll4";
            this.lblWagesDoll4.Size = new System.Drawing.Size(10, 15);
            this.lblWagesDoll4.TabIndex = 368;
            this.lblWagesDoll4.Text = "$";
            this.lblWagesDoll4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherIncDoll
            // 
            this.lblOtherIncDoll.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherIncDoll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncDoll.Location = new System.Drawing.Point(161, 519);
            this.lblOtherIncDoll.Name = "lblOtherIncDoll";
            this.lblOtherIncDoll.Size = new System.Drawing.Size(10, 15);
            this.lblOtherIncDoll.TabIndex = 396;
            this.lblOtherIncDoll.Text = "$";
            this.lblOtherIncDoll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSSbDoll
            // 
            this.lblSSbDoll.BackColor = System.Drawing.Color.Transparent;
            this.lblSSbDoll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSbDoll.Location = new System.Drawing.Point(161, 489);
            this.lblSSbDoll.Name = "lblSSbDoll";
            this.lblSSbDoll.Size = new System.Drawing.Size(10, 15);
            this.lblSSbDoll.TabIndex = 395;
            this.lblSSbDoll.Text = "$";
            this.lblSSbDoll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnempDoll
            // 
            this.lblUnempDoll.BackColor = System.Drawing.Color.Transparent;
            this.lblUnempDoll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnempDoll.Location = new System.Drawing.Point(161, 458);
            this.lblUnempDoll.Name = "lblUnempDoll";
            this.lblUnempDoll.Size = new System.Drawing.Size(10, 15);
            this.lblUnempDoll.TabIndex = 394;
            this.lblUnempDoll.Text = "$";
            this.lblUnempDoll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchFDoll
            // 
            this.lblSchFDoll.BackColor = System.Drawing.Color.Transparent;
            this.lblSchFDoll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchFDoll.Location = new System.Drawing.Point(161, 436);
            this.lblSchFDoll.Name = "lblSchFDoll";
            this.lblSchFDoll.Size = new System.Drawing.Size(10, 15);
            this.lblSchFDoll.TabIndex = 393;
            this.lblSchFDoll.Text = "$";
            this.lblSchFDoll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchEDoll
            // 
            this.lblSchEDoll.BackColor = System.Drawing.Color.Transparent;
            this.lblSchEDoll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchEDoll.Location = new System.Drawing.Point(161, 406);
            this.lblSchEDoll.Name = "lblSchEDoll";
            this.lblSchEDoll.Size = new System.Drawing.Size(10, 15);
            this.lblSchEDoll.TabIndex = 392;
            this.lblSchEDoll.Text = "$";
            this.lblSchEDoll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPensionDoll
            // 
            this.lblPensionDoll.BackColor = System.Drawing.Color.Transparent;
            this.lblPensionDoll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPensionDoll.Location = new System.Drawing.Point(161, 372);
            this.lblPensionDoll.Name = "lblPensionDoll";
            this.lblPensionDoll.Size = new System.Drawing.Size(10, 15);
            this.lblPensionDoll.TabIndex = 391;
            this.lblPensionDoll.Text = "$";
            this.lblPensionDoll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRADoll
            // 
            this.lblIRADoll.BackColor = System.Drawing.Color.Transparent;
            this.lblIRADoll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRADoll.Location = new System.Drawing.Point(161, 334);
            this.lblIRADoll.Name = "lblIRADoll";
            this.lblIRADoll.Size = new System.Drawing.Size(10, 15);
            this.lblIRADoll.TabIndex = 390;
            this.lblIRADoll.Text = "$";
            this.lblIRADoll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOGainDoll
            // 
            this.lblOGainDoll.BackColor = System.Drawing.Color.Transparent;
            this.lblOGainDoll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOGainDoll.Location = new System.Drawing.Point(161, 306);
            this.lblOGainDoll.Name = "lblOGainDoll";
            this.lblOGainDoll.Size = new System.Drawing.Size(10, 15);
            this.lblOGainDoll.TabIndex = 389;
            this.lblOGainDoll.Text = "$";
            this.lblOGainDoll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapDoll
            // 
            this.lblCapDoll.BackColor = System.Drawing.Color.Transparent;
            this.lblCapDoll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapDoll.Location = new System.Drawing.Point(161, 282);
            this.lblCapDoll.Name = "lblCapDoll";
            this.lblCapDoll.Size = new System.Drawing.Size(10, 15);
            this.lblCapDoll.TabIndex = 388;
            this.lblCapDoll.Text = "$";
            this.lblCapDoll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCDoll
            // 
            this.lblSchCDoll.BackColor = System.Drawing.Color.Transparent;
            this.lblSchCDoll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCDoll.Location = new System.Drawing.Point(161, 260);
            this.lblSchCDoll.Name = "lblSchCDoll";
            this.lblSchCDoll.Size = new System.Drawing.Size(10, 15);
            this.lblSchCDoll.TabIndex = 387;
            this.lblSchCDoll.Text = "$";
            this.lblSchCDoll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimonyDoll
            // 
            this.lblAlimonyDoll.BackColor = System.Drawing.Color.Transparent;
            this.lblAlimonyDoll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonyDoll.Location = new System.Drawing.Point(161, 237);
            this.lblAlimonyDoll.Name = "lblAlimonyDoll";
            this.lblAlimonyDoll.Size = new System.Drawing.Size(10, 15);
            this.lblAlimonyDoll.TabIndex = 386;
            this.lblAlimonyDoll.Text = "$";
            this.lblAlimonyDoll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDivDoll
            // 
            this.lblDivDoll.BackColor = System.Drawing.Color.Transparent;
            this.lblDivDoll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDivDoll.Location = new System.Drawing.Point(161, 213);
            this.lblDivDoll.Name = "lblDivDoll";
            this.lblDivDoll.Size = new System.Drawing.Size(10, 15);
            this.lblDivDoll.TabIndex = 385;
            this.lblDivDoll.Text = "$";
            this.lblDivDoll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntDoll
            // 
            this.lblIntDoll.BackColor = System.Drawing.Color.Transparent;
            this.lblIntDoll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntDoll.Location = new System.Drawing.Point(161, 190);
            this.lblIntDoll.Name = "lblIntDoll";
            this.lblIntDoll.Size = new System.Drawing.Size(10, 15);
            this.lblIntDoll.TabIndex = 384;
            this.lblIntDoll.Text = "$";
            this.lblIntDoll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesDoll
            // 
            this.lblWagesDoll.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesDoll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesDoll.Location = new System.Drawing.Point(161, 167);
            this.lblWagesDoll.Name = "lblWagesDoll";
            this.lblWagesDoll.Size = new System.Drawing.Size(10, 15);
            this.lblWagesDoll.TabIndex = 383;
            this.lblWagesDoll.Text = "$";
            this.lblWagesDoll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesDoll2
            // 
            this.lblWagesDoll2.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesDoll2.Location = new System.Drawing.Point(322, 167);
            this.lblWagesDoll2.Name = "lblWagesDoll2";
            this.lblWagesDoll2.Size = new System.Drawing.Size(10, 15);
            this.lblWagesDoll2.TabIndex = 398;
            this.lblWagesDoll2.Text = "$";
            this.lblWagesDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPageEnd
            // 
            this.lblPageEnd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPageEnd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPageEnd.Location = new System.Drawing.Point(454, 594);
            this.lblPageEnd.Name = "lblPageEnd";
            this.lblPageEnd.Size = new System.Drawing.Size(85, 15);
            this.lblPageEnd.TabIndex = 399;
            this.lblPageEnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALVILIXWorkSheetB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblPageEnd);
            this.Controls.Add(this.lblWagesDoll2);
            this.Controls.Add(this.lblOtherIncDoll);
            this.Controls.Add(this.lblSSbDoll);
            this.Controls.Add(this.lblUnempDoll);
            this.Controls.Add(this.lblSchFDoll);
            this.Controls.Add(this.lblSchEDoll);
            this.Controls.Add(this.lblPensionDoll);
            this.Controls.Add(this.lblIRADoll);
            this.Controls.Add(this.lblOGainDoll);
            this.Controls.Add(this.lblCapDoll);
            this.Controls.Add(this.lblSchCDoll);
            this.Controls.Add(this.lblAlimonyDoll);
            this.Controls.Add(this.lblDivDoll);
            this.Controls.Add(this.lblIntDoll);
            this.Controls.Add(this.lblWagesDoll);
            this.Controls.Add(this.lblOtherIncDoll4);
            this.Controls.Add(this.lblSSbDoll4);
            this.Controls.Add(this.lblUnempDoll4);
            this.Controls.Add(this.lblSchFDoll4);
            this.Controls.Add(this.lblSchEDoll4);
            this.Controls.Add(this.lblPensionDoll4);
            this.Controls.Add(this.lblIRADoll4);
            this.Controls.Add(this.lblOGainDoll4);
            this.Controls.Add(this.lblCapDoll4);
            this.Controls.Add(this.lblSchCDoll4);
            this.Controls.Add(this.lblAlimonyDoll4);
            this.Controls.Add(this.lblDivDoll4);
            this.Controls.Add(this.lblIntDoll4);
            this.Controls.Add(this.lblWagesDoll4);
            this.Controls.Add(this.lblOtherIncDoll3);
            this.Controls.Add(this.lblSSbDoll3);
            this.Controls.Add(this.lblUnempDoll3);
            this.Controls.Add(this.lblSchFDoll3);
            this.Controls.Add(this.lblSchEDoll3);
            this.Controls.Add(this.lblPensionDoll3);
            this.Controls.Add(this.lblIRADoll3);
            this.Controls.Add(this.lblOGainDoll3);
            this.Controls.Add(this.lblCapDoll3);
            this.Controls.Add(this.lblSchCDoll3);
            this.Controls.Add(this.lblAlimonyDoll3);
            this.Controls.Add(this.lblDivDoll3);
            this.Controls.Add(this.lblIntDoll3);
            this.Controls.Add(this.lblWagesDoll3);
            this.Controls.Add(this.lblOtherIncDoll2);
            this.Controls.Add(this.lblSSbDoll2);
            this.Controls.Add(this.lblUnempDoll2);
            this.Controls.Add(this.lblSchFDoll2);
            this.Controls.Add(this.lblSchEDoll2);
            this.Controls.Add(this.lblPensionDoll2);
            this.Controls.Add(this.lblIRADoll2);
            this.Controls.Add(this.lblOGainDoll2);
            this.Controls.Add(this.lblCapDoll2);
            this.Controls.Add(this.lblSchCDoll2);
            this.Controls.Add(this.lblAlimonyDoll2);
            this.Controls.Add(this.lblDivDoll2);
            this.Controls.Add(this.lblIntDoll2);
            this.Controls.Add(this.lblOtherIncDoll1);
            this.Controls.Add(this.lblSSbDoll1);
            this.Controls.Add(this.lblUnempDoll1);
            this.Controls.Add(this.lblSchFDoll1);
            this.Controls.Add(this.lblSchEDoll1);
            this.Controls.Add(this.lblPensionDoll1);
            this.Controls.Add(this.lblIRADoll1);
            this.Controls.Add(this.lblOGainDoll1);
            this.Controls.Add(this.lblCapDoll1);
            this.Controls.Add(this.lblSchCDoll1);
            this.Controls.Add(this.lblAlimonyDoll1);
            this.Controls.Add(this.lblDivDoll1);
            this.Controls.Add(this.lblIntDoll1);
            this.Controls.Add(this.lblWagesDoll1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtColEOtherGain);
            this.Controls.Add(this.txtColECapGain);
            this.Controls.Add(this.txtColEBusiIncome);
            this.Controls.Add(this.txtColEAllimonyRec);
            this.Controls.Add(this.txtColEOrdDiv);
            this.Controls.Add(this.txtColETaxableInt);
            this.Controls.Add(this.txtColEWages);
            this.Controls.Add(this.txtColEOtherIncome);
            this.Controls.Add(this.txtColESSbenifits);
            this.Controls.Add(this.txtColEUnempComp);
            this.Controls.Add(this.txtColEFormLoss);
            this.Controls.Add(this.txtColESuppIncome);
            this.Controls.Add(this.txtColETaxPen);
            this.Controls.Add(this.txtColEIRADist);
            this.Controls.Add(this.txtColDOtherGain);
            this.Controls.Add(this.txtColDCapGain);
            this.Controls.Add(this.txtColDBusiIncome);
            this.Controls.Add(this.txtColDAllimonyRec);
            this.Controls.Add(this.txtColDOrdDiv);
            this.Controls.Add(this.txtColDTaxableInt);
            this.Controls.Add(this.txtColDWages);
            this.Controls.Add(this.txtColDOtherIncome);
            this.Controls.Add(this.txtColDSSbenifits);
            this.Controls.Add(this.txtColDUnempComp);
            this.Controls.Add(this.txtColDFormLoss);
            this.Controls.Add(this.txtColDSuppIncome);
            this.Controls.Add(this.txtColDTaxPen);
            this.Controls.Add(this.txtColDIRADist);
            this.Controls.Add(this.txtColCOtherGain);
            this.Controls.Add(this.txtColCCapGain);
            this.Controls.Add(this.txtColCBusiIncome);
            this.Controls.Add(this.txtColCAllimonyRec);
            this.Controls.Add(this.txtColCOrdDiv);
            this.Controls.Add(this.txtColCTaxableInt);
            this.Controls.Add(this.txtColCWages);
            this.Controls.Add(this.txtColCOtherIncome);
            this.Controls.Add(this.txtColCSSbenifits);
            this.Controls.Add(this.txtColCUnempComp);
            this.Controls.Add(this.txtColCFormLoss);
            this.Controls.Add(this.txtColCSuppIncome);
            this.Controls.Add(this.txtColCTaxPen);
            this.Controls.Add(this.txtColCIRADist);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtColBOtherGain);
            this.Controls.Add(this.lblFedOtherGain);
            this.Controls.Add(this.lblOGain);
            this.Controls.Add(this.txtColBCapGain);
            this.Controls.Add(this.lblFedCapGain);
            this.Controls.Add(this.lblCap);
            this.Controls.Add(this.txtColBBusiIncome);
            this.Controls.Add(this.lblFedBusiIncome);
            this.Controls.Add(this.lblSchC);
            this.Controls.Add(this.txtColBAllimonyRec);
            this.Controls.Add(this.lblFedAlimonyRec);
            this.Controls.Add(this.lblAlimony);
            this.Controls.Add(this.txtColBOrdDiv);
            this.Controls.Add(this.lblFedOrdDiv);
            this.Controls.Add(this.lblDiv);
            this.Controls.Add(this.txtColBTaxableInt);
            this.Controls.Add(this.lblFedTaxableInt);
            this.Controls.Add(this.lblInt);
            this.Controls.Add(this.txtColBWages);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblFedWages);
            this.Controls.Add(this.lblWages);
            this.Controls.Add(this.lblResiIncome);
            this.Controls.Add(this.txtColBOtherIncome);
            this.Controls.Add(this.lblFedOtherIncome);
            this.Controls.Add(this.lblOtherInc);
            this.Controls.Add(this.txtColBSSbenifits);
            this.Controls.Add(this.lblFedSSbenifits);
            this.Controls.Add(this.lblSSb);
            this.Controls.Add(this.txtColBUnempComp);
            this.Controls.Add(this.lblFedUnempComp);
            this.Controls.Add(this.lblUnemp);
            this.Controls.Add(this.txtColBFormLoss);
            this.Controls.Add(this.lblFedFarmLoss);
            this.Controls.Add(this.lblSchF);
            this.Controls.Add(this.txtColBSuppIncome);
            this.Controls.Add(this.lblFedSuppIncome);
            this.Controls.Add(this.lblSchE);
            this.Controls.Add(this.txtColBTaxPen);
            this.Controls.Add(this.lblFedTaxPen);
            this.Controls.Add(this.lblPension);
            this.Controls.Add(this.txtColBIRADist);
            this.Controls.Add(this.lblFedIRADist);
            this.Controls.Add(this.lblIRA);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.Name = "RALVILIXWorkSheetB";
            this.Size = new System.Drawing.Size(601, 610);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCommonPart)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
  
        public System.Windows.Forms.Label lblSchF;


     

         #region JALVOTIXControls
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.ErrorProvider errproSTCommonPart;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColBOtherGain;
        public System.Windows.Forms.Label lblFedOtherGain;
        public System.Windows.Forms.Label lblOGain;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColBCapGain;
        public System.Windows.Forms.Label lblFedCapGain;
        public System.Windows.Forms.Label lblCap;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColBBusiIncome;
        public System.Windows.Forms.Label lblFedBusiIncome;
        public System.Windows.Forms.Label lblSchC;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColBAllimonyRec;
        public System.Windows.Forms.Label lblFedAlimonyRec;
        public System.Windows.Forms.Label lblAlimony;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColBOrdDiv;
        public System.Windows.Forms.Label lblFedOrdDiv;
        public System.Windows.Forms.Label lblDiv;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColBTaxableInt;
        public System.Windows.Forms.Label lblFedTaxableInt;
        public System.Windows.Forms.Label lblInt;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColBWages;
        public System.Windows.Forms.Label lblFedWages;
        public System.Windows.Forms.Label lblWages;
        public System.Windows.Forms.Label lblResiIncome;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColBOtherIncome;
        public System.Windows.Forms.Label lblFedOtherIncome;
        public System.Windows.Forms.Label lblOtherInc;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColBSSbenifits;
        public System.Windows.Forms.Label lblFedSSbenifits;
        public System.Windows.Forms.Label lblSSb;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColBUnempComp;
        public System.Windows.Forms.Label lblFedUnempComp;
        public System.Windows.Forms.Label lblUnemp;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColBFormLoss;
        public System.Windows.Forms.Label lblFedFarmLoss;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColBSuppIncome;
        public System.Windows.Forms.Label lblFedSuppIncome;
        public System.Windows.Forms.Label lblSchE;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColBTaxPen;
        public System.Windows.Forms.Label lblFedTaxPen;
        public System.Windows.Forms.Label lblPension;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColBIRADist;
        public System.Windows.Forms.Label lblFedIRADist;
        public System.Windows.Forms.Label lblIRA;
        public System.Windows.Forms.Label lblHR1;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label label3;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColCOtherGain;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColCCapGain;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColCBusiIncome;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColCAllimonyRec;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColCOrdDiv;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColCTaxableInt;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColCWages;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColCOtherIncome;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColCSSbenifits;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColCUnempComp;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColCFormLoss;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColCSuppIncome;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColCTaxPen;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColCIRADist;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColDOtherGain;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColDCapGain;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColDBusiIncome;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColDAllimonyRec;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColDOrdDiv;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColDTaxableInt;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColDWages;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColDOtherIncome;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColDSSbenifits;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColDUnempComp;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColDFormLoss;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColDSuppIncome;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColDTaxPen;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColDIRADist;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColEOtherGain;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColECapGain;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColEBusiIncome;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColEAllimonyRec;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColEOrdDiv;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColETaxableInt;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColEWages;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColEOtherIncome;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColESSbenifits;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColEUnempComp;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColEFormLoss;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColESuppIncome;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColETaxPen;
        public JALVOTIXTextControl.JALVOTIXTxtBox txtColEIRADist;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.Label label9;
        public Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        public System.Windows.Forms.Label lblWagesDoll1;
        public System.Windows.Forms.Label lblIntDoll1;
        public System.Windows.Forms.Label lblDivDoll1;
        public System.Windows.Forms.Label lblAlimonyDoll1;
        public System.Windows.Forms.Label lblSchCDoll1;
        public System.Windows.Forms.Label lblCapDoll1;
        public System.Windows.Forms.Label lblOGainDoll1;
        public System.Windows.Forms.Label lblIRADoll1;
        public System.Windows.Forms.Label lblPensionDoll1;
        public System.Windows.Forms.Label lblSchEDoll1;
        public System.Windows.Forms.Label lblSchFDoll1;
        public System.Windows.Forms.Label lblUnempDoll1;
        public System.Windows.Forms.Label lblSSbDoll1;
        public System.Windows.Forms.Label lblOtherIncDoll1;
        public System.Windows.Forms.Label lblOtherIncDoll2;
        public System.Windows.Forms.Label lblSSbDoll2;
        public System.Windows.Forms.Label lblUnempDoll2;
        public System.Windows.Forms.Label lblSchFDoll2;
        public System.Windows.Forms.Label lblSchEDoll2;
        public System.Windows.Forms.Label lblPensionDoll2;
        public System.Windows.Forms.Label lblIRADoll2;
        public System.Windows.Forms.Label lblOGainDoll2;
        public System.Windows.Forms.Label lblCapDoll2;
        public System.Windows.Forms.Label lblSchCDoll2;
        public System.Windows.Forms.Label lblAlimonyDoll2;
        public System.Windows.Forms.Label lblDivDoll2;
        public System.Windows.Forms.Label lblIntDoll2;
        public System.Windows.Forms.Label lblOtherIncDoll3;
        public System.Windows.Forms.Label lblSSbDoll3;
        public System.Windows.Forms.Label lblUnempDoll3;
        public System.Windows.Forms.Label lblSchFDoll3;
        public System.Windows.Forms.Label lblSchEDoll3;
        public System.Windows.Forms.Label lblPensionDoll3;
        public System.Windows.Forms.Label lblIRADoll3;
        public System.Windows.Forms.Label lblOGainDoll3;
        public System.Windows.Forms.Label lblCapDoll3;
        public System.Windows.Forms.Label lblSchCDoll3;
        public System.Windows.Forms.Label lblAlimonyDoll3;
        public System.Windows.Forms.Label lblDivDoll3;
        public System.Windows.Forms.Label lblIntDoll3;
        public System.Windows.Forms.Label lblWagesDoll3;
        public System.Windows.Forms.Label lblOtherIncDoll4;
        public System.Windows.Forms.Label lblSSbDoll4;
        public System.Windows.Forms.Label lblUnempDoll4;
        public System.Windows.Forms.Label lblSchFDoll4;
        public System.Windows.Forms.Label lblSchEDoll4;
        public System.Windows.Forms.Label lblPensionDoll4;
        public System.Windows.Forms.Label lblIRADoll4;
        public System.Windows.Forms.Label lblOGainDoll4;
        public System.Windows.Forms.Label lblCapDoll4;
        public System.Windows.Forms.Label lblSchCDoll4;
        public System.Windows.Forms.Label lblAlimonyDoll4;
        public System.Windows.Forms.Label lblDivDoll4;
        public System.Windows.Forms.Label lblIntDoll4;
        public System.Windows.Forms.Label lblWagesDoll4;
        public System.Windows.Forms.Label lblOtherIncDoll;
        public System.Windows.Forms.Label lblSSbDoll;
        public System.Windows.Forms.Label lblUnempDoll;
        public System.Windows.Forms.Label lblSchFDoll;
        public System.Windows.Forms.Label lblSchEDoll;
        public System.Windows.Forms.Label lblPensionDoll;
        public System.Windows.Forms.Label lblIRADoll;
        public System.Windows.Forms.Label lblOGainDoll;
        public System.Windows.Forms.Label lblCapDoll;
        public System.Windows.Forms.Label lblSchCDoll;
        public System.Windows.Forms.Label lblAlimonyDoll;
        public System.Windows.Forms.Label lblDivDoll;
        public System.Windows.Forms.Label lblIntDoll;
        public System.Windows.Forms.Label lblWagesDoll;
        public System.Windows.Forms.Label lblWagesDoll2;
        public System.Windows.Forms.Label lblPageEnd;
        #endregion
   
    }
}
