namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMIStateGetAdjustments
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.errproMIGeneralInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHR2 = new System.Windows.Forms.Label();
            this.txtPriDomProd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDomSD = new System.Windows.Forms.Label();
            this.lblFedDomProd = new System.Windows.Forms.Label();
            this.lblDomFD = new System.Windows.Forms.Label();
            this.lblDom = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPriOtherAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOAdjSD = new System.Windows.Forms.Label();
            this.lblFedOtherAdj = new System.Windows.Forms.Label();
            this.lblOAdjFD = new System.Windows.Forms.Label();
            this.lblOAdj = new System.Windows.Forms.Label();
            this.txtPriAlimonyPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAlimonySD = new System.Windows.Forms.Label();
            this.lblFedAlimonyPaid = new System.Windows.Forms.Label();
            this.lblAlimonyFD = new System.Windows.Forms.Label();
            this.lblAlimony = new System.Windows.Forms.Label();
            this.txtPriEarlyWith = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPenaltySD = new System.Windows.Forms.Label();
            this.lblFedEarlyWith = new System.Windows.Forms.Label();
            this.lblPenaltyAFD = new System.Windows.Forms.Label();
            this.lblPenalty = new System.Windows.Forms.Label();
            this.txtPriSelfSEPded = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSEPSD = new System.Windows.Forms.Label();
            this.lblFedSEPded = new System.Windows.Forms.Label();
            this.lblSEPFD = new System.Windows.Forms.Label();
            this.lblSEP = new System.Windows.Forms.Label();
            this.txtPriHealthDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblhealthSD = new System.Windows.Forms.Label();
            this.lblFedHealthDed = new System.Windows.Forms.Label();
            this.lblhealthFD = new System.Windows.Forms.Label();
            this.lblhealth = new System.Windows.Forms.Label();
            this.txtPriOneSelfEmptax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSESD = new System.Windows.Forms.Label();
            this.lblFedSEtax = new System.Windows.Forms.Label();
            this.lblSEFD = new System.Windows.Forms.Label();
            this.lblSE = new System.Windows.Forms.Label();
            this.txtPriMovExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMovSD = new System.Windows.Forms.Label();
            this.lblFedMovExp = new System.Windows.Forms.Label();
            this.lblMovFD = new System.Windows.Forms.Label();
            this.lblMov = new System.Windows.Forms.Label();
            this.txtPriTuitionFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTuitSD = new System.Windows.Forms.Label();
            this.lblFedTuitionFee = new System.Windows.Forms.Label();
            this.lblTuitFD = new System.Windows.Forms.Label();
            this.lblTuit = new System.Windows.Forms.Label();
            this.txtPriStdLoan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblStdLoanSD = new System.Windows.Forms.Label();
            this.lblFedStdLoan = new System.Windows.Forms.Label();
            this.lblStdLoanFD = new System.Windows.Forms.Label();
            this.lblStdLoan = new System.Windows.Forms.Label();
            this.txtPriIRADed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIRADEDSD = new System.Windows.Forms.Label();
            this.lblFedIRADed = new System.Windows.Forms.Label();
            this.lblIRADEDFD = new System.Windows.Forms.Label();
            this.lblIRADED = new System.Windows.Forms.Label();
            this.txtPriEduExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEduSD = new System.Windows.Forms.Label();
            this.lbladjheader = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblFedEduExp = new System.Windows.Forms.Label();
            this.lblEduFD = new System.Windows.Forms.Label();
            this.lblEdu = new System.Windows.Forms.Label();
            this.lblResiAdj = new System.Windows.Forms.Label();
            this.txtSpDomProd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpDomProdSD = new System.Windows.Forms.Label();
            this.txtSpOtherAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpOtherAdjSD = new System.Windows.Forms.Label();
            this.txtSpAlimonyPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpAlimonyPaidSD = new System.Windows.Forms.Label();
            this.txtSpEarlyWith = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpEarlyWithSD = new System.Windows.Forms.Label();
            this.txtSpSelfSEPded = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpSelfSEPdedSD = new System.Windows.Forms.Label();
            this.txtSpHealthDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpHealthDedSD = new System.Windows.Forms.Label();
            this.txtSpOneSelfEmptax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpOneSelfEmptaxSD = new System.Windows.Forms.Label();
            this.txtSpMovExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpMovExpSD = new System.Windows.Forms.Label();
            this.txtSpTuitionFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpTuitionFeeSD = new System.Windows.Forms.Label();
            this.txtSpStdLoan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpStdLoanSD = new System.Windows.Forms.Label();
            this.txtSpIRADed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpIRADedSD = new System.Windows.Forms.Label();
            this.txtSpEduExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpEduExpSD = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproMIGeneralInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // errproMIGeneralInfo
            // 
            this.errproMIGeneralInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMIGeneralInfo.ContainerControl = this;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.White;
            this.lblHR2.Location = new System.Drawing.Point(185, 473);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(187, 10);
            this.lblHR2.TabIndex = 319;
            // 
            // txtPriDomProd
            // 
            this.txtPriDomProd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriDomProd.Location = new System.Drawing.Point(386, 391);
            this.txtPriDomProd.Name = "txtPriDomProd";
            this.txtPriDomProd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriDomProd.JALVOTIXErrorFlag = 0;
            this.txtPriDomProd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriDomProd.JALVOTIXMaxlength = 12;
            this.txtPriDomProd.JALVOTIXReadOnly = false;
            this.txtPriDomProd.JALVOTIXShowAsLabel = false;
            this.txtPriDomProd.JALVOTIXText = "0";
            this.txtPriDomProd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriDomProd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriDomProd.JALVOTIXUpperCase = false;
            this.txtPriDomProd.Size = new System.Drawing.Size(82, 19);
            this.txtPriDomProd.TabIndex = 22;
            // 
            // lblDomSD
            // 
            this.lblDomSD.BackColor = System.Drawing.Color.Transparent;
            this.lblDomSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDomSD.Location = new System.Drawing.Point(373, 393);
            this.lblDomSD.Name = "lblDomSD";
            this.lblDomSD.Size = new System.Drawing.Size(10, 14);
            this.lblDomSD.TabIndex = 312;
            this.lblDomSD.Text = "$";
            this.lblDomSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedDomProd
            // 
            this.lblFedDomProd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedDomProd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedDomProd.Location = new System.Drawing.Point(274, 391);
            this.lblFedDomProd.Name = "lblFedDomProd";
            this.lblFedDomProd.Size = new System.Drawing.Size(92, 14);
            this.lblFedDomProd.TabIndex = 311;
            this.lblFedDomProd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDomFD
            // 
            this.lblDomFD.BackColor = System.Drawing.Color.Transparent;
            this.lblDomFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDomFD.Location = new System.Drawing.Point(260, 391);
            this.lblDomFD.Name = "lblDomFD";
            this.lblDomFD.Size = new System.Drawing.Size(10, 14);
            this.lblDomFD.TabIndex = 310;
            this.lblDomFD.Text = "$";
            this.lblDomFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDom
            // 
            this.lblDom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDom.Location = new System.Drawing.Point(10, 391);
            this.lblDom.Name = "lblDom";
            this.lblDom.Size = new System.Drawing.Size(236, 14);
            this.lblDom.TabIndex = 309;
            this.lblDom.Text = "Domestic production activities deduction";
            this.lblDom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 438);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 24;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 302;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(545, 15);
            this.label1.TabIndex = 301;
            this.label1.Text = "Residential Status Adjustments";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriOtherAdj
            // 
            this.txtPriOtherAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriOtherAdj.Location = new System.Drawing.Point(386, 361);
            this.txtPriOtherAdj.Name = "txtPriOtherAdj";
            this.txtPriOtherAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriOtherAdj.JALVOTIXErrorFlag = 0;
            this.txtPriOtherAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriOtherAdj.JALVOTIXMaxlength = 12;
            this.txtPriOtherAdj.JALVOTIXReadOnly = false;
            this.txtPriOtherAdj.JALVOTIXShowAsLabel = false;
            this.txtPriOtherAdj.JALVOTIXText = "0";
            this.txtPriOtherAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriOtherAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriOtherAdj.JALVOTIXUpperCase = false;
            this.txtPriOtherAdj.Size = new System.Drawing.Size(82, 19);
            this.txtPriOtherAdj.TabIndex = 20;
            // 
            // lblOAdjSD
            // 
            this.lblOAdjSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOAdjSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOAdjSD.Location = new System.Drawing.Point(373, 363);
            this.lblOAdjSD.Name = "lblOAdjSD";
            this.lblOAdjSD.Size = new System.Drawing.Size(10, 14);
            this.lblOAdjSD.TabIndex = 299;
            this.lblOAdjSD.Text = "$";
            this.lblOAdjSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOtherAdj
            // 
            this.lblFedOtherAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOtherAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherAdj.Location = new System.Drawing.Point(274, 361);
            this.lblFedOtherAdj.Name = "lblFedOtherAdj";
            this.lblFedOtherAdj.Size = new System.Drawing.Size(92, 14);
            this.lblFedOtherAdj.TabIndex = 298;
            this.lblFedOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOAdjFD
            // 
            this.lblOAdjFD.BackColor = System.Drawing.Color.Transparent;
            this.lblOAdjFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOAdjFD.Location = new System.Drawing.Point(260, 361);
            this.lblOAdjFD.Name = "lblOAdjFD";
            this.lblOAdjFD.Size = new System.Drawing.Size(10, 14);
            this.lblOAdjFD.TabIndex = 297;
            this.lblOAdjFD.Text = "$";
            this.lblOAdjFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOAdj
            // 
            this.lblOAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOAdj.Location = new System.Drawing.Point(10, 361);
            this.lblOAdj.Name = "lblOAdj";
            this.lblOAdj.Size = new System.Drawing.Size(236, 14);
            this.lblOAdj.TabIndex = 296;
            this.lblOAdj.Text = "Other Adjustments";
            this.lblOAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriAlimonyPaid
            // 
            this.txtPriAlimonyPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriAlimonyPaid.Location = new System.Drawing.Point(386, 331);
            this.txtPriAlimonyPaid.Name = "txtPriAlimonyPaid";
            this.txtPriAlimonyPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriAlimonyPaid.JALVOTIXErrorFlag = 0;
            this.txtPriAlimonyPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriAlimonyPaid.JALVOTIXMaxlength = 12;
            this.txtPriAlimonyPaid.JALVOTIXReadOnly = false;
            this.txtPriAlimonyPaid.JALVOTIXShowAsLabel = false;
            this.txtPriAlimonyPaid.JALVOTIXText = "0";
            this.txtPriAlimonyPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriAlimonyPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriAlimonyPaid.JALVOTIXUpperCase = false;
            this.txtPriAlimonyPaid.Size = new System.Drawing.Size(82, 19);
            this.txtPriAlimonyPaid.TabIndex = 18;
            // 
            // lblAlimonySD
            // 
            this.lblAlimonySD.BackColor = System.Drawing.Color.Transparent;
            this.lblAlimonySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonySD.Location = new System.Drawing.Point(373, 333);
            this.lblAlimonySD.Name = "lblAlimonySD";
            this.lblAlimonySD.Size = new System.Drawing.Size(10, 14);
            this.lblAlimonySD.TabIndex = 284;
            this.lblAlimonySD.Text = "$";
            this.lblAlimonySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedAlimonyPaid
            // 
            this.lblFedAlimonyPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAlimonyPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAlimonyPaid.Location = new System.Drawing.Point(274, 331);
            this.lblFedAlimonyPaid.Name = "lblFedAlimonyPaid";
            this.lblFedAlimonyPaid.Size = new System.Drawing.Size(92, 14);
            this.lblFedAlimonyPaid.TabIndex = 283;
            this.lblFedAlimonyPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimonyFD
            // 
            this.lblAlimonyFD.BackColor = System.Drawing.Color.Transparent;
            this.lblAlimonyFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonyFD.Location = new System.Drawing.Point(260, 331);
            this.lblAlimonyFD.Name = "lblAlimonyFD";
            this.lblAlimonyFD.Size = new System.Drawing.Size(10, 14);
            this.lblAlimonyFD.TabIndex = 282;
            this.lblAlimonyFD.Text = "$";
            this.lblAlimonyFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimony
            // 
            this.lblAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimony.Location = new System.Drawing.Point(10, 331);
            this.lblAlimony.Name = "lblAlimony";
            this.lblAlimony.Size = new System.Drawing.Size(236, 14);
            this.lblAlimony.TabIndex = 281;
            this.lblAlimony.Text = "Alimony paid";
            this.lblAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriEarlyWith
            // 
            this.txtPriEarlyWith.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriEarlyWith.Location = new System.Drawing.Point(386, 301);
            this.txtPriEarlyWith.Name = "txtPriEarlyWith";
            this.txtPriEarlyWith.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriEarlyWith.JALVOTIXErrorFlag = 0;
            this.txtPriEarlyWith.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriEarlyWith.JALVOTIXMaxlength = 12;
            this.txtPriEarlyWith.JALVOTIXReadOnly = false;
            this.txtPriEarlyWith.JALVOTIXShowAsLabel = false;
            this.txtPriEarlyWith.JALVOTIXText = "0";
            this.txtPriEarlyWith.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriEarlyWith.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriEarlyWith.JALVOTIXUpperCase = false;
            this.txtPriEarlyWith.Size = new System.Drawing.Size(82, 19);
            this.txtPriEarlyWith.TabIndex = 16;
            // 
            // lblPenaltySD
            // 
            this.lblPenaltySD.BackColor = System.Drawing.Color.Transparent;
            this.lblPenaltySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenaltySD.Location = new System.Drawing.Point(373, 303);
            this.lblPenaltySD.Name = "lblPenaltySD";
            this.lblPenaltySD.Size = new System.Drawing.Size(10, 14);
            this.lblPenaltySD.TabIndex = 279;
            this.lblPenaltySD.Text = "$";
            this.lblPenaltySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedEarlyWith
            // 
            this.lblFedEarlyWith.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedEarlyWith.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedEarlyWith.Location = new System.Drawing.Point(274, 301);
            this.lblFedEarlyWith.Name = "lblFedEarlyWith";
            this.lblFedEarlyWith.Size = new System.Drawing.Size(92, 14);
            this.lblFedEarlyWith.TabIndex = 278;
            this.lblFedEarlyWith.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPenaltyAFD
            // 
            this.lblPenaltyAFD.BackColor = System.Drawing.Color.Transparent;
            this.lblPenaltyAFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenaltyAFD.Location = new System.Drawing.Point(260, 301);
            this.lblPenaltyAFD.Name = "lblPenaltyAFD";
            this.lblPenaltyAFD.Size = new System.Drawing.Size(10, 14);
            this.lblPenaltyAFD.TabIndex = 277;
            this.lblPenaltyAFD.Text = "$";
            this.lblPenaltyAFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPenalty
            // 
            this.lblPenalty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPenalty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenalty.Location = new System.Drawing.Point(10, 301);
            this.lblPenalty.Name = "lblPenalty";
            this.lblPenalty.Size = new System.Drawing.Size(236, 14);
            this.lblPenalty.TabIndex = 276;
            this.lblPenalty.Text = "Penalty on early withdrawal of savings";
            this.lblPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriSelfSEPded
            // 
            this.txtPriSelfSEPded.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSelfSEPded.Location = new System.Drawing.Point(386, 271);
            this.txtPriSelfSEPded.Name = "txtPriSelfSEPded";
            this.txtPriSelfSEPded.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSelfSEPded.JALVOTIXErrorFlag = 0;
            this.txtPriSelfSEPded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriSelfSEPded.JALVOTIXMaxlength = 12;
            this.txtPriSelfSEPded.JALVOTIXReadOnly = false;
            this.txtPriSelfSEPded.JALVOTIXShowAsLabel = false;
            this.txtPriSelfSEPded.JALVOTIXText = "0";
            this.txtPriSelfSEPded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSelfSEPded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriSelfSEPded.JALVOTIXUpperCase = false;
            this.txtPriSelfSEPded.Size = new System.Drawing.Size(82, 19);
            this.txtPriSelfSEPded.TabIndex = 14;
            // 
            // lblSEPSD
            // 
            this.lblSEPSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSEPSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSEPSD.Location = new System.Drawing.Point(373, 273);
            this.lblSEPSD.Name = "lblSEPSD";
            this.lblSEPSD.Size = new System.Drawing.Size(10, 14);
            this.lblSEPSD.TabIndex = 274;
            this.lblSEPSD.Text = "$";
            this.lblSEPSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedSEPded
            // 
            this.lblFedSEPded.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedSEPded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSEPded.Location = new System.Drawing.Point(274, 271);
            this.lblFedSEPded.Name = "lblFedSEPded";
            this.lblFedSEPded.Size = new System.Drawing.Size(92, 14);
            this.lblFedSEPded.TabIndex = 273;
            this.lblFedSEPded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSEPFD
            // 
            this.lblSEPFD.BackColor = System.Drawing.Color.Transparent;
            this.lblSEPFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSEPFD.Location = new System.Drawing.Point(260, 271);
            this.lblSEPFD.Name = "lblSEPFD";
            this.lblSEPFD.Size = new System.Drawing.Size(10, 14);
            this.lblSEPFD.TabIndex = 272;
            this.lblSEPFD.Text = "$";
            this.lblSEPFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSEP
            // 
            this.lblSEP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSEP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSEP.Location = new System.Drawing.Point(10, 271);
            this.lblSEP.Name = "lblSEP";
            this.lblSEP.Size = new System.Drawing.Size(236, 14);
            this.lblSEP.TabIndex = 271;
            this.lblSEP.Text = "Self-employed  and qualified Plans\r\n";
            this.lblSEP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriHealthDed
            // 
            this.txtPriHealthDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriHealthDed.Location = new System.Drawing.Point(386, 241);
            this.txtPriHealthDed.Name = "txtPriHealthDed";
            this.txtPriHealthDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriHealthDed.JALVOTIXErrorFlag = 0;
            this.txtPriHealthDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriHealthDed.JALVOTIXMaxlength = 12;
            this.txtPriHealthDed.JALVOTIXReadOnly = false;
            this.txtPriHealthDed.JALVOTIXShowAsLabel = false;
            this.txtPriHealthDed.JALVOTIXText = "0";
            this.txtPriHealthDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriHealthDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriHealthDed.JALVOTIXUpperCase = false;
            this.txtPriHealthDed.Size = new System.Drawing.Size(82, 19);
            this.txtPriHealthDed.TabIndex = 12;
            // 
            // lblhealthSD
            // 
            this.lblhealthSD.BackColor = System.Drawing.Color.Transparent;
            this.lblhealthSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhealthSD.Location = new System.Drawing.Point(373, 243);
            this.lblhealthSD.Name = "lblhealthSD";
            this.lblhealthSD.Size = new System.Drawing.Size(10, 14);
            this.lblhealthSD.TabIndex = 269;
            this.lblhealthSD.Text = "$";
            this.lblhealthSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedHealthDed
            // 
            this.lblFedHealthDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedHealthDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedHealthDed.Location = new System.Drawing.Point(274, 241);
            this.lblFedHealthDed.Name = "lblFedHealthDed";
            this.lblFedHealthDed.Size = new System.Drawing.Size(92, 14);
            this.lblFedHealthDed.TabIndex = 268;
            this.lblFedHealthDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblhealthFD
            // 
            this.lblhealthFD.BackColor = System.Drawing.Color.Transparent;
            this.lblhealthFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhealthFD.Location = new System.Drawing.Point(260, 241);
            this.lblhealthFD.Name = "lblhealthFD";
            this.lblhealthFD.Size = new System.Drawing.Size(10, 14);
            this.lblhealthFD.TabIndex = 267;
            this.lblhealthFD.Text = "$";
            this.lblhealthFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblhealth
            // 
            this.lblhealth.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblhealth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhealth.Location = new System.Drawing.Point(10, 241);
            this.lblhealth.Name = "lblhealth";
            this.lblhealth.Size = new System.Drawing.Size(236, 14);
            this.lblhealth.TabIndex = 266;
            this.lblhealth.Text = "Self-employed health insurance deduction";
            this.lblhealth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriOneSelfEmptax
            // 
            this.txtPriOneSelfEmptax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriOneSelfEmptax.Location = new System.Drawing.Point(386, 211);
            this.txtPriOneSelfEmptax.Name = "txtPriOneSelfEmptax";
            this.txtPriOneSelfEmptax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriOneSelfEmptax.JALVOTIXErrorFlag = 0;
            this.txtPriOneSelfEmptax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriOneSelfEmptax.JALVOTIXMaxlength = 12;
            this.txtPriOneSelfEmptax.JALVOTIXReadOnly = false;
            this.txtPriOneSelfEmptax.JALVOTIXShowAsLabel = false;
            this.txtPriOneSelfEmptax.JALVOTIXText = "0";
            this.txtPriOneSelfEmptax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriOneSelfEmptax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriOneSelfEmptax.JALVOTIXUpperCase = false;
            this.txtPriOneSelfEmptax.Size = new System.Drawing.Size(82, 19);
            this.txtPriOneSelfEmptax.TabIndex = 10;
            // 
            // lblSESD
            // 
            this.lblSESD.BackColor = System.Drawing.Color.Transparent;
            this.lblSESD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSESD.Location = new System.Drawing.Point(373, 213);
            this.lblSESD.Name = "lblSESD";
            this.lblSESD.Size = new System.Drawing.Size(10, 14);
            this.lblSESD.TabIndex = 264;
            this.lblSESD.Text = "$";
            this.lblSESD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedSEtax
            // 
            this.lblFedSEtax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedSEtax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSEtax.Location = new System.Drawing.Point(274, 211);
            this.lblFedSEtax.Name = "lblFedSEtax";
            this.lblFedSEtax.Size = new System.Drawing.Size(92, 14);
            this.lblFedSEtax.TabIndex = 263;
            this.lblFedSEtax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSEFD
            // 
            this.lblSEFD.BackColor = System.Drawing.Color.Transparent;
            this.lblSEFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSEFD.Location = new System.Drawing.Point(260, 211);
            this.lblSEFD.Name = "lblSEFD";
            this.lblSEFD.Size = new System.Drawing.Size(10, 14);
            this.lblSEFD.TabIndex = 262;
            this.lblSEFD.Text = "$";
            this.lblSEFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSE
            // 
            this.lblSE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSE.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSE.Location = new System.Drawing.Point(10, 211);
            this.lblSE.Name = "lblSE";
            this.lblSE.Size = new System.Drawing.Size(236, 14);
            this.lblSE.TabIndex = 261;
            this.lblSE.Text = "One-half of self-employment tax ";
            this.lblSE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriMovExp
            // 
            this.txtPriMovExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriMovExp.Location = new System.Drawing.Point(386, 181);
            this.txtPriMovExp.Name = "txtPriMovExp";
            this.txtPriMovExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriMovExp.JALVOTIXErrorFlag = 0;
            this.txtPriMovExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriMovExp.JALVOTIXMaxlength = 12;
            this.txtPriMovExp.JALVOTIXReadOnly = false;
            this.txtPriMovExp.JALVOTIXShowAsLabel = false;
            this.txtPriMovExp.JALVOTIXText = "0";
            this.txtPriMovExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriMovExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriMovExp.JALVOTIXUpperCase = false;
            this.txtPriMovExp.Size = new System.Drawing.Size(82, 19);
            this.txtPriMovExp.TabIndex = 8;
            // 
            // lblMovSD
            // 
            this.lblMovSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMovSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMovSD.Location = new System.Drawing.Point(373, 183);
            this.lblMovSD.Name = "lblMovSD";
            this.lblMovSD.Size = new System.Drawing.Size(10, 14);
            this.lblMovSD.TabIndex = 259;
            this.lblMovSD.Text = "$";
            this.lblMovSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedMovExp
            // 
            this.lblFedMovExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedMovExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMovExp.Location = new System.Drawing.Point(274, 181);
            this.lblFedMovExp.Name = "lblFedMovExp";
            this.lblFedMovExp.Size = new System.Drawing.Size(92, 14);
            this.lblFedMovExp.TabIndex = 258;
            this.lblFedMovExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMovFD
            // 
            this.lblMovFD.BackColor = System.Drawing.Color.Transparent;
            this.lblMovFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMovFD.Location = new System.Drawing.Point(260, 181);
            this.lblMovFD.Name = "lblMovFD";
            this.lblMovFD.Size = new System.Drawing.Size(10, 14);
            this.lblMovFD.TabIndex = 257;
            this.lblMovFD.Text = "$";
            this.lblMovFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMov
            // 
            this.lblMov.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMov.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMov.Location = new System.Drawing.Point(10, 181);
            this.lblMov.Name = "lblMov";
            this.lblMov.Size = new System.Drawing.Size(236, 14);
            this.lblMov.TabIndex = 256;
            this.lblMov.Text = "Moving Expenses";
            this.lblMov.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriTuitionFee
            // 
            this.txtPriTuitionFee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriTuitionFee.Location = new System.Drawing.Point(386, 151);
            this.txtPriTuitionFee.Name = "txtPriTuitionFee";
            this.txtPriTuitionFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriTuitionFee.JALVOTIXErrorFlag = 0;
            this.txtPriTuitionFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriTuitionFee.JALVOTIXMaxlength = 12;
            this.txtPriTuitionFee.JALVOTIXReadOnly = false;
            this.txtPriTuitionFee.JALVOTIXShowAsLabel = false;
            this.txtPriTuitionFee.JALVOTIXText = "0";
            this.txtPriTuitionFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriTuitionFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriTuitionFee.JALVOTIXUpperCase = false;
            this.txtPriTuitionFee.Size = new System.Drawing.Size(82, 19);
            this.txtPriTuitionFee.TabIndex = 6;
            // 
            // lblTuitSD
            // 
            this.lblTuitSD.BackColor = System.Drawing.Color.Transparent;
            this.lblTuitSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTuitSD.Location = new System.Drawing.Point(373, 153);
            this.lblTuitSD.Name = "lblTuitSD";
            this.lblTuitSD.Size = new System.Drawing.Size(10, 14);
            this.lblTuitSD.TabIndex = 254;
            this.lblTuitSD.Text = "$";
            this.lblTuitSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTuitionFee
            // 
            this.lblFedTuitionFee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTuitionFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTuitionFee.Location = new System.Drawing.Point(274, 151);
            this.lblFedTuitionFee.Name = "lblFedTuitionFee";
            this.lblFedTuitionFee.Size = new System.Drawing.Size(92, 14);
            this.lblFedTuitionFee.TabIndex = 253;
            this.lblFedTuitionFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTuitFD
            // 
            this.lblTuitFD.BackColor = System.Drawing.Color.Transparent;
            this.lblTuitFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTuitFD.Location = new System.Drawing.Point(260, 151);
            this.lblTuitFD.Name = "lblTuitFD";
            this.lblTuitFD.Size = new System.Drawing.Size(10, 14);
            this.lblTuitFD.TabIndex = 252;
            this.lblTuitFD.Text = "$";
            this.lblTuitFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTuit
            // 
            this.lblTuit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTuit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTuit.Location = new System.Drawing.Point(10, 151);
            this.lblTuit.Name = "lblTuit";
            this.lblTuit.Size = new System.Drawing.Size(236, 14);
            this.lblTuit.TabIndex = 251;
            this.lblTuit.Text = "Tuition and fees deduction";
            this.lblTuit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriStdLoan
            // 
            this.txtPriStdLoan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriStdLoan.Location = new System.Drawing.Point(386, 121);
            this.txtPriStdLoan.Name = "txtPriStdLoan";
            this.txtPriStdLoan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriStdLoan.JALVOTIXErrorFlag = 0;
            this.txtPriStdLoan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriStdLoan.JALVOTIXMaxlength = 12;
            this.txtPriStdLoan.JALVOTIXReadOnly = false;
            this.txtPriStdLoan.JALVOTIXShowAsLabel = false;
            this.txtPriStdLoan.JALVOTIXText = "0";
            this.txtPriStdLoan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriStdLoan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriStdLoan.JALVOTIXUpperCase = false;
            this.txtPriStdLoan.Size = new System.Drawing.Size(82, 19);
            this.txtPriStdLoan.TabIndex = 4;
            // 
            // lblStdLoanSD
            // 
            this.lblStdLoanSD.BackColor = System.Drawing.Color.Transparent;
            this.lblStdLoanSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStdLoanSD.Location = new System.Drawing.Point(373, 123);
            this.lblStdLoanSD.Name = "lblStdLoanSD";
            this.lblStdLoanSD.Size = new System.Drawing.Size(10, 14);
            this.lblStdLoanSD.TabIndex = 249;
            this.lblStdLoanSD.Text = "$";
            this.lblStdLoanSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedStdLoan
            // 
            this.lblFedStdLoan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedStdLoan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedStdLoan.Location = new System.Drawing.Point(274, 121);
            this.lblFedStdLoan.Name = "lblFedStdLoan";
            this.lblFedStdLoan.Size = new System.Drawing.Size(92, 14);
            this.lblFedStdLoan.TabIndex = 248;
            this.lblFedStdLoan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStdLoanFD
            // 
            this.lblStdLoanFD.BackColor = System.Drawing.Color.Transparent;
            this.lblStdLoanFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStdLoanFD.Location = new System.Drawing.Point(260, 121);
            this.lblStdLoanFD.Name = "lblStdLoanFD";
            this.lblStdLoanFD.Size = new System.Drawing.Size(10, 14);
            this.lblStdLoanFD.TabIndex = 247;
            this.lblStdLoanFD.Text = "$";
            this.lblStdLoanFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStdLoan
            // 
            this.lblStdLoan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStdLoan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStdLoan.Location = new System.Drawing.Point(10, 121);
            this.lblStdLoan.Name = "lblStdLoan";
            this.lblStdLoan.Size = new System.Drawing.Size(236, 14);
            this.lblStdLoan.TabIndex = 246;
            this.lblStdLoan.Text = "Student Loan Interest deduction";
            this.lblStdLoan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriIRADed
            // 
            this.txtPriIRADed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriIRADed.Location = new System.Drawing.Point(386, 91);
            this.txtPriIRADed.Name = "txtPriIRADed";
            this.txtPriIRADed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriIRADed.JALVOTIXErrorFlag = 0;
            this.txtPriIRADed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriIRADed.JALVOTIXMaxlength = 12;
            this.txtPriIRADed.JALVOTIXReadOnly = false;
            this.txtPriIRADed.JALVOTIXShowAsLabel = false;
            this.txtPriIRADed.JALVOTIXText = "0";
            this.txtPriIRADed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriIRADed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriIRADed.JALVOTIXUpperCase = false;
            this.txtPriIRADed.Size = new System.Drawing.Size(82, 19);
            this.txtPriIRADed.TabIndex = 2;
            // 
            // lblIRADEDSD
            // 
            this.lblIRADEDSD.BackColor = System.Drawing.Color.Transparent;
            this.lblIRADEDSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRADEDSD.Location = new System.Drawing.Point(373, 93);
            this.lblIRADEDSD.Name = "lblIRADEDSD";
            this.lblIRADEDSD.Size = new System.Drawing.Size(10, 14);
            this.lblIRADEDSD.TabIndex = 244;
            this.lblIRADEDSD.Text = "$";
            this.lblIRADEDSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedIRADed
            // 
            this.lblFedIRADed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedIRADed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedIRADed.Location = new System.Drawing.Point(274, 91);
            this.lblFedIRADed.Name = "lblFedIRADed";
            this.lblFedIRADed.Size = new System.Drawing.Size(92, 14);
            this.lblFedIRADed.TabIndex = 243;
            this.lblFedIRADed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRADEDFD
            // 
            this.lblIRADEDFD.BackColor = System.Drawing.Color.Transparent;
            this.lblIRADEDFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRADEDFD.Location = new System.Drawing.Point(260, 91);
            this.lblIRADEDFD.Name = "lblIRADEDFD";
            this.lblIRADEDFD.Size = new System.Drawing.Size(10, 14);
            this.lblIRADEDFD.TabIndex = 242;
            this.lblIRADEDFD.Text = "$";
            this.lblIRADEDFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRADED
            // 
            this.lblIRADED.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIRADED.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRADED.Location = new System.Drawing.Point(10, 91);
            this.lblIRADED.Name = "lblIRADED";
            this.lblIRADED.Size = new System.Drawing.Size(236, 14);
            this.lblIRADED.TabIndex = 241;
            this.lblIRADED.Text = "IRA Deduction ";
            this.lblIRADED.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriEduExp
            // 
            this.txtPriEduExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriEduExp.Location = new System.Drawing.Point(386, 61);
            this.txtPriEduExp.Name = "txtPriEduExp";
            this.txtPriEduExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriEduExp.JALVOTIXErrorFlag = 0;
            this.txtPriEduExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriEduExp.JALVOTIXMaxlength = 12;
            this.txtPriEduExp.JALVOTIXReadOnly = false;
            this.txtPriEduExp.JALVOTIXShowAsLabel = false;
            this.txtPriEduExp.JALVOTIXText = "0";
            this.txtPriEduExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriEduExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriEduExp.JALVOTIXUpperCase = false;
            this.txtPriEduExp.Size = new System.Drawing.Size(82, 19);
            this.txtPriEduExp.TabIndex = 0;
            // 
            // lblEduSD
            // 
            this.lblEduSD.BackColor = System.Drawing.Color.Transparent;
            this.lblEduSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEduSD.Location = new System.Drawing.Point(373, 63);
            this.lblEduSD.Name = "lblEduSD";
            this.lblEduSD.Size = new System.Drawing.Size(10, 14);
            this.lblEduSD.TabIndex = 239;
            this.lblEduSD.Text = "$";
            this.lblEduSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbladjheader
            // 
            this.lbladjheader.BackColor = System.Drawing.Color.White;
            this.lbladjheader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbladjheader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbladjheader.Location = new System.Drawing.Point(393, 37);
            this.lbladjheader.Name = "lbladjheader";
            this.lbladjheader.Size = new System.Drawing.Size(75, 14);
            this.lbladjheader.TabIndex = 238;
            this.lbladjheader.Text = "Taxpayer";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(274, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(107, 14);
            this.label2.TabIndex = 237;
            this.label2.Text = "Adjustments";
            // 
            // lblFedEduExp
            // 
            this.lblFedEduExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedEduExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedEduExp.Location = new System.Drawing.Point(274, 61);
            this.lblFedEduExp.Name = "lblFedEduExp";
            this.lblFedEduExp.Size = new System.Drawing.Size(92, 14);
            this.lblFedEduExp.TabIndex = 236;
            this.lblFedEduExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEduFD
            // 
            this.lblEduFD.BackColor = System.Drawing.Color.Transparent;
            this.lblEduFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEduFD.Location = new System.Drawing.Point(260, 61);
            this.lblEduFD.Name = "lblEduFD";
            this.lblEduFD.Size = new System.Drawing.Size(10, 14);
            this.lblEduFD.TabIndex = 235;
            this.lblEduFD.Text = "$";
            this.lblEduFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEdu
            // 
            this.lblEdu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEdu.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEdu.Location = new System.Drawing.Point(10, 61);
            this.lblEdu.Name = "lblEdu";
            this.lblEdu.Size = new System.Drawing.Size(236, 14);
            this.lblEdu.TabIndex = 234;
            this.lblEdu.Text = "Educator expenses";
            this.lblEdu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResiAdj
            // 
            this.lblResiAdj.BackColor = System.Drawing.Color.White;
            this.lblResiAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiAdj.Location = new System.Drawing.Point(79, 35);
            this.lblResiAdj.Name = "lblResiAdj";
            this.lblResiAdj.Size = new System.Drawing.Size(144, 14);
            this.lblResiAdj.TabIndex = 233;
            this.lblResiAdj.Text = "Type of adjustments";
            // 
            // txtSpDomProd
            // 
            this.txtSpDomProd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpDomProd.Location = new System.Drawing.Point(488, 393);
            this.txtSpDomProd.Name = "txtSpDomProd";
            this.txtSpDomProd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpDomProd.JALVOTIXErrorFlag = 0;
            this.txtSpDomProd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpDomProd.JALVOTIXMaxlength = 12;
            this.txtSpDomProd.JALVOTIXReadOnly = false;
            this.txtSpDomProd.JALVOTIXShowAsLabel = false;
            this.txtSpDomProd.JALVOTIXText = "0";
            this.txtSpDomProd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpDomProd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpDomProd.JALVOTIXUpperCase = false;
            this.txtSpDomProd.Size = new System.Drawing.Size(82, 19);
            this.txtSpDomProd.TabIndex = 23;
            // 
            // lblSpDomProdSD
            // 
            this.lblSpDomProdSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpDomProdSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpDomProdSD.Location = new System.Drawing.Point(475, 395);
            this.lblSpDomProdSD.Name = "lblSpDomProdSD";
            this.lblSpDomProdSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpDomProdSD.TabIndex = 349;
            this.lblSpDomProdSD.Text = "$";
            this.lblSpDomProdSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpOtherAdj
            // 
            this.txtSpOtherAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpOtherAdj.Location = new System.Drawing.Point(488, 363);
            this.txtSpOtherAdj.Name = "txtSpOtherAdj";
            this.txtSpOtherAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpOtherAdj.JALVOTIXErrorFlag = 0;
            this.txtSpOtherAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpOtherAdj.JALVOTIXMaxlength = 12;
            this.txtSpOtherAdj.JALVOTIXReadOnly = false;
            this.txtSpOtherAdj.JALVOTIXShowAsLabel = false;
            this.txtSpOtherAdj.JALVOTIXText = "0";
            this.txtSpOtherAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpOtherAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpOtherAdj.JALVOTIXUpperCase = false;
            this.txtSpOtherAdj.Size = new System.Drawing.Size(82, 19);
            this.txtSpOtherAdj.TabIndex = 21;
            // 
            // lblSpOtherAdjSD
            // 
            this.lblSpOtherAdjSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpOtherAdjSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpOtherAdjSD.Location = new System.Drawing.Point(475, 365);
            this.lblSpOtherAdjSD.Name = "lblSpOtherAdjSD";
            this.lblSpOtherAdjSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpOtherAdjSD.TabIndex = 345;
            this.lblSpOtherAdjSD.Text = "$";
            this.lblSpOtherAdjSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpAlimonyPaid
            // 
            this.txtSpAlimonyPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpAlimonyPaid.Location = new System.Drawing.Point(488, 333);
            this.txtSpAlimonyPaid.Name = "txtSpAlimonyPaid";
            this.txtSpAlimonyPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpAlimonyPaid.JALVOTIXErrorFlag = 0;
            this.txtSpAlimonyPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpAlimonyPaid.JALVOTIXMaxlength = 12;
            this.txtSpAlimonyPaid.JALVOTIXReadOnly = false;
            this.txtSpAlimonyPaid.JALVOTIXShowAsLabel = false;
            this.txtSpAlimonyPaid.JALVOTIXText = "0";
            this.txtSpAlimonyPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpAlimonyPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpAlimonyPaid.JALVOTIXUpperCase = false;
            this.txtSpAlimonyPaid.Size = new System.Drawing.Size(82, 19);
            this.txtSpAlimonyPaid.TabIndex = 19;
            // 
            // lblSpAlimonyPaidSD
            // 
            this.lblSpAlimonyPaidSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpAlimonyPaidSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpAlimonyPaidSD.Location = new System.Drawing.Point(475, 335);
            this.lblSpAlimonyPaidSD.Name = "lblSpAlimonyPaidSD";
            this.lblSpAlimonyPaidSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpAlimonyPaidSD.TabIndex = 339;
            this.lblSpAlimonyPaidSD.Text = "$";
            this.lblSpAlimonyPaidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpEarlyWith
            // 
            this.txtSpEarlyWith.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpEarlyWith.Location = new System.Drawing.Point(488, 303);
            this.txtSpEarlyWith.Name = "txtSpEarlyWith";
            this.txtSpEarlyWith.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpEarlyWith.JALVOTIXErrorFlag = 0;
            this.txtSpEarlyWith.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpEarlyWith.JALVOTIXMaxlength = 12;
            this.txtSpEarlyWith.JALVOTIXReadOnly = false;
            this.txtSpEarlyWith.JALVOTIXShowAsLabel = false;
            this.txtSpEarlyWith.JALVOTIXText = "0";
            this.txtSpEarlyWith.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpEarlyWith.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpEarlyWith.JALVOTIXUpperCase = false;
            this.txtSpEarlyWith.Size = new System.Drawing.Size(82, 19);
            this.txtSpEarlyWith.TabIndex = 17;
            // 
            // lblSpEarlyWithSD
            // 
            this.lblSpEarlyWithSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpEarlyWithSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpEarlyWithSD.Location = new System.Drawing.Point(475, 305);
            this.lblSpEarlyWithSD.Name = "lblSpEarlyWithSD";
            this.lblSpEarlyWithSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpEarlyWithSD.TabIndex = 337;
            this.lblSpEarlyWithSD.Text = "$";
            this.lblSpEarlyWithSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpSelfSEPded
            // 
            this.txtSpSelfSEPded.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSelfSEPded.Location = new System.Drawing.Point(488, 273);
            this.txtSpSelfSEPded.Name = "txtSpSelfSEPded";
            this.txtSpSelfSEPded.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSelfSEPded.JALVOTIXErrorFlag = 0;
            this.txtSpSelfSEPded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpSelfSEPded.JALVOTIXMaxlength = 12;
            this.txtSpSelfSEPded.JALVOTIXReadOnly = false;
            this.txtSpSelfSEPded.JALVOTIXShowAsLabel = false;
            this.txtSpSelfSEPded.JALVOTIXText = "0";
            this.txtSpSelfSEPded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSelfSEPded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpSelfSEPded.JALVOTIXUpperCase = false;
            this.txtSpSelfSEPded.Size = new System.Drawing.Size(82, 19);
            this.txtSpSelfSEPded.TabIndex = 15;
            // 
            // lblSpSelfSEPdedSD
            // 
            this.lblSpSelfSEPdedSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpSelfSEPdedSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpSelfSEPdedSD.Location = new System.Drawing.Point(475, 275);
            this.lblSpSelfSEPdedSD.Name = "lblSpSelfSEPdedSD";
            this.lblSpSelfSEPdedSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpSelfSEPdedSD.TabIndex = 335;
            this.lblSpSelfSEPdedSD.Text = "$";
            this.lblSpSelfSEPdedSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpHealthDed
            // 
            this.txtSpHealthDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpHealthDed.Location = new System.Drawing.Point(488, 243);
            this.txtSpHealthDed.Name = "txtSpHealthDed";
            this.txtSpHealthDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpHealthDed.JALVOTIXErrorFlag = 0;
            this.txtSpHealthDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpHealthDed.JALVOTIXMaxlength = 12;
            this.txtSpHealthDed.JALVOTIXReadOnly = false;
            this.txtSpHealthDed.JALVOTIXShowAsLabel = false;
            this.txtSpHealthDed.JALVOTIXText = "0";
            this.txtSpHealthDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpHealthDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpHealthDed.JALVOTIXUpperCase = false;
            this.txtSpHealthDed.Size = new System.Drawing.Size(82, 19);
            this.txtSpHealthDed.TabIndex = 13;
            // 
            // lblSpHealthDedSD
            // 
            this.lblSpHealthDedSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpHealthDedSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpHealthDedSD.Location = new System.Drawing.Point(475, 245);
            this.lblSpHealthDedSD.Name = "lblSpHealthDedSD";
            this.lblSpHealthDedSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpHealthDedSD.TabIndex = 333;
            this.lblSpHealthDedSD.Text = "$";
            this.lblSpHealthDedSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpOneSelfEmptax
            // 
            this.txtSpOneSelfEmptax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpOneSelfEmptax.Location = new System.Drawing.Point(488, 213);
            this.txtSpOneSelfEmptax.Name = "txtSpOneSelfEmptax";
            this.txtSpOneSelfEmptax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpOneSelfEmptax.JALVOTIXErrorFlag = 0;
            this.txtSpOneSelfEmptax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpOneSelfEmptax.JALVOTIXMaxlength = 12;
            this.txtSpOneSelfEmptax.JALVOTIXReadOnly = false;
            this.txtSpOneSelfEmptax.JALVOTIXShowAsLabel = false;
            this.txtSpOneSelfEmptax.JALVOTIXText = "0";
            this.txtSpOneSelfEmptax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpOneSelfEmptax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpOneSelfEmptax.JALVOTIXUpperCase = false;
            this.txtSpOneSelfEmptax.Size = new System.Drawing.Size(82, 19);
            this.txtSpOneSelfEmptax.TabIndex = 11;
            // 
            // lblSpOneSelfEmptaxSD
            // 
            this.lblSpOneSelfEmptaxSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpOneSelfEmptaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpOneSelfEmptaxSD.Location = new System.Drawing.Point(475, 215);
            this.lblSpOneSelfEmptaxSD.Name = "lblSpOneSelfEmptaxSD";
            this.lblSpOneSelfEmptaxSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpOneSelfEmptaxSD.TabIndex = 331;
            this.lblSpOneSelfEmptaxSD.Text = "$";
            this.lblSpOneSelfEmptaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpMovExp
            // 
            this.txtSpMovExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpMovExp.Location = new System.Drawing.Point(488, 183);
            this.txtSpMovExp.Name = "txtSpMovExp";
            this.txtSpMovExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpMovExp.JALVOTIXErrorFlag = 0;
            this.txtSpMovExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpMovExp.JALVOTIXMaxlength = 12;
            this.txtSpMovExp.JALVOTIXReadOnly = false;
            this.txtSpMovExp.JALVOTIXShowAsLabel = false;
            this.txtSpMovExp.JALVOTIXText = "0";
            this.txtSpMovExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpMovExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpMovExp.JALVOTIXUpperCase = false;
            this.txtSpMovExp.Size = new System.Drawing.Size(82, 19);
            this.txtSpMovExp.TabIndex = 9;
            // 
            // lblSpMovExpSD
            // 
            this.lblSpMovExpSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpMovExpSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpMovExpSD.Location = new System.Drawing.Point(475, 185);
            this.lblSpMovExpSD.Name = "lblSpMovExpSD";
            this.lblSpMovExpSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpMovExpSD.TabIndex = 329;
            this.lblSpMovExpSD.Text = "$";
            this.lblSpMovExpSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpTuitionFee
            // 
            this.txtSpTuitionFee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpTuitionFee.Location = new System.Drawing.Point(488, 153);
            this.txtSpTuitionFee.Name = "txtSpTuitionFee";
            this.txtSpTuitionFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpTuitionFee.JALVOTIXErrorFlag = 0;
            this.txtSpTuitionFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpTuitionFee.JALVOTIXMaxlength = 12;
            this.txtSpTuitionFee.JALVOTIXReadOnly = false;
            this.txtSpTuitionFee.JALVOTIXShowAsLabel = false;
            this.txtSpTuitionFee.JALVOTIXText = "0";
            this.txtSpTuitionFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpTuitionFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpTuitionFee.JALVOTIXUpperCase = false;
            this.txtSpTuitionFee.Size = new System.Drawing.Size(82, 19);
            this.txtSpTuitionFee.TabIndex = 7;
            // 
            // lblSpTuitionFeeSD
            // 
            this.lblSpTuitionFeeSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpTuitionFeeSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpTuitionFeeSD.Location = new System.Drawing.Point(475, 155);
            this.lblSpTuitionFeeSD.Name = "lblSpTuitionFeeSD";
            this.lblSpTuitionFeeSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpTuitionFeeSD.TabIndex = 327;
            this.lblSpTuitionFeeSD.Text = "$";
            this.lblSpTuitionFeeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpStdLoan
            // 
            this.txtSpStdLoan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpStdLoan.Location = new System.Drawing.Point(488, 123);
            this.txtSpStdLoan.Name = "txtSpStdLoan";
            this.txtSpStdLoan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpStdLoan.JALVOTIXErrorFlag = 0;
            this.txtSpStdLoan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpStdLoan.JALVOTIXMaxlength = 12;
            this.txtSpStdLoan.JALVOTIXReadOnly = false;
            this.txtSpStdLoan.JALVOTIXShowAsLabel = false;
            this.txtSpStdLoan.JALVOTIXText = "0";
            this.txtSpStdLoan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpStdLoan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpStdLoan.JALVOTIXUpperCase = false;
            this.txtSpStdLoan.Size = new System.Drawing.Size(82, 19);
            this.txtSpStdLoan.TabIndex = 5;
            // 
            // lblSpStdLoanSD
            // 
            this.lblSpStdLoanSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpStdLoanSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpStdLoanSD.Location = new System.Drawing.Point(475, 125);
            this.lblSpStdLoanSD.Name = "lblSpStdLoanSD";
            this.lblSpStdLoanSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpStdLoanSD.TabIndex = 325;
            this.lblSpStdLoanSD.Text = "$";
            this.lblSpStdLoanSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpIRADed
            // 
            this.txtSpIRADed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpIRADed.Location = new System.Drawing.Point(488, 93);
            this.txtSpIRADed.Name = "txtSpIRADed";
            this.txtSpIRADed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpIRADed.JALVOTIXErrorFlag = 0;
            this.txtSpIRADed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpIRADed.JALVOTIXMaxlength = 12;
            this.txtSpIRADed.JALVOTIXReadOnly = false;
            this.txtSpIRADed.JALVOTIXShowAsLabel = false;
            this.txtSpIRADed.JALVOTIXText = "0";
            this.txtSpIRADed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpIRADed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpIRADed.JALVOTIXUpperCase = false;
            this.txtSpIRADed.Size = new System.Drawing.Size(82, 19);
            this.txtSpIRADed.TabIndex = 3;
            // 
            // lblSpIRADedSD
            // 
            this.lblSpIRADedSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpIRADedSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpIRADedSD.Location = new System.Drawing.Point(475, 95);
            this.lblSpIRADedSD.Name = "lblSpIRADedSD";
            this.lblSpIRADedSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpIRADedSD.TabIndex = 323;
            this.lblSpIRADedSD.Text = "$";
            this.lblSpIRADedSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpEduExp
            // 
            this.txtSpEduExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpEduExp.Location = new System.Drawing.Point(488, 63);
            this.txtSpEduExp.Name = "txtSpEduExp";
            this.txtSpEduExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpEduExp.JALVOTIXErrorFlag = 0;
            this.txtSpEduExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpEduExp.JALVOTIXMaxlength = 12;
            this.txtSpEduExp.JALVOTIXReadOnly = false;
            this.txtSpEduExp.JALVOTIXShowAsLabel = false;
            this.txtSpEduExp.JALVOTIXText = "0";
            this.txtSpEduExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpEduExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpEduExp.JALVOTIXUpperCase = false;
            this.txtSpEduExp.Size = new System.Drawing.Size(82, 19);
            this.txtSpEduExp.TabIndex = 1;
            // 
            // lblSpEduExpSD
            // 
            this.lblSpEduExpSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpEduExpSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpEduExpSD.Location = new System.Drawing.Point(475, 65);
            this.lblSpEduExpSD.Name = "lblSpEduExpSD";
            this.lblSpEduExpSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpEduExpSD.TabIndex = 321;
            this.lblSpEduExpSD.Text = "$";
            this.lblSpEduExpSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(491, 39);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(79, 14);
            this.label19.TabIndex = 320;
            this.label19.Text = "Spouse";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(457, 468);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 2266;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIStateGetAdjustments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtSpDomProd);
            this.Controls.Add(this.lblSpDomProdSD);
            this.Controls.Add(this.txtSpOtherAdj);
            this.Controls.Add(this.lblSpOtherAdjSD);
            this.Controls.Add(this.txtSpAlimonyPaid);
            this.Controls.Add(this.lblSpAlimonyPaidSD);
            this.Controls.Add(this.txtSpEarlyWith);
            this.Controls.Add(this.lblSpEarlyWithSD);
            this.Controls.Add(this.txtSpSelfSEPded);
            this.Controls.Add(this.lblSpSelfSEPdedSD);
            this.Controls.Add(this.txtSpHealthDed);
            this.Controls.Add(this.lblSpHealthDedSD);
            this.Controls.Add(this.txtSpOneSelfEmptax);
            this.Controls.Add(this.lblSpOneSelfEmptaxSD);
            this.Controls.Add(this.txtSpMovExp);
            this.Controls.Add(this.lblSpMovExpSD);
            this.Controls.Add(this.txtSpTuitionFee);
            this.Controls.Add(this.lblSpTuitionFeeSD);
            this.Controls.Add(this.txtSpStdLoan);
            this.Controls.Add(this.lblSpStdLoanSD);
            this.Controls.Add(this.txtSpIRADed);
            this.Controls.Add(this.lblSpIRADedSD);
            this.Controls.Add(this.txtSpEduExp);
            this.Controls.Add(this.lblSpEduExpSD);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.txtPriDomProd);
            this.Controls.Add(this.lblDomSD);
            this.Controls.Add(this.lblFedDomProd);
            this.Controls.Add(this.lblDomFD);
            this.Controls.Add(this.lblDom);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtPriOtherAdj);
            this.Controls.Add(this.lblOAdjSD);
            this.Controls.Add(this.lblFedOtherAdj);
            this.Controls.Add(this.lblOAdjFD);
            this.Controls.Add(this.lblOAdj);
            this.Controls.Add(this.txtPriAlimonyPaid);
            this.Controls.Add(this.lblAlimonySD);
            this.Controls.Add(this.lblFedAlimonyPaid);
            this.Controls.Add(this.lblAlimonyFD);
            this.Controls.Add(this.lblAlimony);
            this.Controls.Add(this.txtPriEarlyWith);
            this.Controls.Add(this.lblPenaltySD);
            this.Controls.Add(this.lblFedEarlyWith);
            this.Controls.Add(this.lblPenaltyAFD);
            this.Controls.Add(this.lblPenalty);
            this.Controls.Add(this.txtPriSelfSEPded);
            this.Controls.Add(this.lblSEPSD);
            this.Controls.Add(this.lblFedSEPded);
            this.Controls.Add(this.lblSEPFD);
            this.Controls.Add(this.lblSEP);
            this.Controls.Add(this.txtPriHealthDed);
            this.Controls.Add(this.lblhealthSD);
            this.Controls.Add(this.lblFedHealthDed);
            this.Controls.Add(this.lblhealthFD);
            this.Controls.Add(this.lblhealth);
            this.Controls.Add(this.txtPriOneSelfEmptax);
            this.Controls.Add(this.lblSESD);
            this.Controls.Add(this.lblFedSEtax);
            this.Controls.Add(this.lblSEFD);
            this.Controls.Add(this.lblSE);
            this.Controls.Add(this.txtPriMovExp);
            this.Controls.Add(this.lblMovSD);
            this.Controls.Add(this.lblFedMovExp);
            this.Controls.Add(this.lblMovFD);
            this.Controls.Add(this.lblMov);
            this.Controls.Add(this.txtPriTuitionFee);
            this.Controls.Add(this.lblTuitSD);
            this.Controls.Add(this.lblFedTuitionFee);
            this.Controls.Add(this.lblTuitFD);
            this.Controls.Add(this.lblTuit);
            this.Controls.Add(this.txtPriStdLoan);
            this.Controls.Add(this.lblStdLoanSD);
            this.Controls.Add(this.lblFedStdLoan);
            this.Controls.Add(this.lblStdLoanFD);
            this.Controls.Add(this.lblStdLoan);
            this.Controls.Add(this.txtPriIRADed);
            this.Controls.Add(this.lblIRADEDSD);
            this.Controls.Add(this.lblFedIRADed);
            this.Controls.Add(this.lblIRADEDFD);
            this.Controls.Add(this.lblIRADED);
            this.Controls.Add(this.txtPriEduExp);
            this.Controls.Add(this.lblEduSD);
            this.Controls.Add(this.lbladjheader);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblFedEduExp);
            this.Controls.Add(this.lblEduFD);
            this.Controls.Add(this.lblEdu);
            this.Controls.Add(this.lblResiAdj);
            this.Name = "OLTSTMIStateGetAdjustments";
            this.Size = new System.Drawing.Size(601, 484);
            ((System.ComponentModel.ISupportInitialize)(this.errproMIGeneralInfo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproMIGeneralInfo;
        private System.Windows.Forms.Label lblHR2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriDomProd;
        private System.Windows.Forms.Label lblDomSD;
        private System.Windows.Forms.Label lblFedDomProd;
        private System.Windows.Forms.Label lblDomFD;
        private System.Windows.Forms.Label lblDom;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriOtherAdj;
        private System.Windows.Forms.Label lblOAdjSD;
        private System.Windows.Forms.Label lblFedOtherAdj;
        private System.Windows.Forms.Label lblOAdjFD;
        private System.Windows.Forms.Label lblOAdj;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriAlimonyPaid;
        private System.Windows.Forms.Label lblAlimonySD;
        private System.Windows.Forms.Label lblFedAlimonyPaid;
        private System.Windows.Forms.Label lblAlimonyFD;
        private System.Windows.Forms.Label lblAlimony;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriEarlyWith;
        private System.Windows.Forms.Label lblPenaltySD;
        private System.Windows.Forms.Label lblFedEarlyWith;
        private System.Windows.Forms.Label lblPenaltyAFD;
        private System.Windows.Forms.Label lblPenalty;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriSelfSEPded;
        private System.Windows.Forms.Label lblSEPSD;
        private System.Windows.Forms.Label lblFedSEPded;
        private System.Windows.Forms.Label lblSEPFD;
        private System.Windows.Forms.Label lblSEP;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriHealthDed;
        private System.Windows.Forms.Label lblhealthSD;
        private System.Windows.Forms.Label lblFedHealthDed;
        private System.Windows.Forms.Label lblhealthFD;
        private System.Windows.Forms.Label lblhealth;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriOneSelfEmptax;
        private System.Windows.Forms.Label lblSESD;
        private System.Windows.Forms.Label lblFedSEtax;
        private System.Windows.Forms.Label lblSEFD;
        private System.Windows.Forms.Label lblSE;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriMovExp;
        private System.Windows.Forms.Label lblMovSD;
        private System.Windows.Forms.Label lblFedMovExp;
        private System.Windows.Forms.Label lblMovFD;
        private System.Windows.Forms.Label lblMov;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriTuitionFee;
        private System.Windows.Forms.Label lblTuitSD;
        private System.Windows.Forms.Label lblFedTuitionFee;
        private System.Windows.Forms.Label lblTuitFD;
        private System.Windows.Forms.Label lblTuit;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriStdLoan;
        private System.Windows.Forms.Label lblStdLoanSD;
        private System.Windows.Forms.Label lblFedStdLoan;
        private System.Windows.Forms.Label lblStdLoanFD;
        private System.Windows.Forms.Label lblStdLoan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriIRADed;
        private System.Windows.Forms.Label lblIRADEDSD;
        private System.Windows.Forms.Label lblFedIRADed;
        private System.Windows.Forms.Label lblIRADEDFD;
        private System.Windows.Forms.Label lblIRADED;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriEduExp;
        private System.Windows.Forms.Label lblEduSD;
        private System.Windows.Forms.Label lbladjheader;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblFedEduExp;
        private System.Windows.Forms.Label lblEduFD;
        private System.Windows.Forms.Label lblEdu;
        private System.Windows.Forms.Label lblResiAdj;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpDomProd;
        private System.Windows.Forms.Label lblSpDomProdSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpOtherAdj;
        private System.Windows.Forms.Label lblSpOtherAdjSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpAlimonyPaid;
        private System.Windows.Forms.Label lblSpAlimonyPaidSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpEarlyWith;
        private System.Windows.Forms.Label lblSpEarlyWithSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpSelfSEPded;
        private System.Windows.Forms.Label lblSpSelfSEPdedSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpHealthDed;
        private System.Windows.Forms.Label lblSpHealthDedSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpOneSelfEmptax;
        private System.Windows.Forms.Label lblSpOneSelfEmptaxSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpMovExp;
        private System.Windows.Forms.Label lblSpMovExpSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpTuitionFee;
        private System.Windows.Forms.Label lblSpTuitionFeeSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpStdLoan;
        private System.Windows.Forms.Label lblSpStdLoanSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpIRADed;
        private System.Windows.Forms.Label lblSpIRADedSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpEduExp;
        private System.Windows.Forms.Label lblSpEduExpSD;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label9;
    }
}
