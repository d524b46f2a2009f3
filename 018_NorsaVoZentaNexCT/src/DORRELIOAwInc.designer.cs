using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System;

namespace NorsaVo.ZentaNex.CT
{
    public partial class DORRELIOAwInc : System.Windows.Forms.UserControl
    {
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // Saves pending input and releases resources when the screen is closed
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STCTVerfiyDet();
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "DORRELIOTaxSummary", "CT");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance cmdJALVOTIXSaveandContinue_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmdHelp_Appearance = new Infragistics.Win.Appearance();
            this.lblhidden = new System.Windows.Forms.Label();
            this.txtOtherIncColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherIncSD = new System.Windows.Forms.Label();
            this.lblStOtherInc = new System.Windows.Forms.Label();
            this.lblOtherIncFD = new System.Windows.Forms.Label();
            this.lblOtherInc = new System.Windows.Forms.Label();
            this.txtTaxSsBenefitsColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSSbSD = new System.Windows.Forms.Label();
            this.lblStTaxSsBenefits = new System.Windows.Forms.Label();
            this.lblSSbFD = new System.Windows.Forms.Label();
            this.lblSSb = new System.Windows.Forms.Label();
            this.txtUnempCompColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblUnempSD = new System.Windows.Forms.Label();
            this.lblStUnempComp = new System.Windows.Forms.Label();
            this.lblUnempFD = new System.Windows.Forms.Label();
            this.lblUnemp = new System.Windows.Forms.Label();
            this.txtFarmLossColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchFSD = new System.Windows.Forms.Label();
            this.lblStFarmLoss = new System.Windows.Forms.Label();
            this.lblSchFFD = new System.Windows.Forms.Label();
            this.lblSchF = new System.Windows.Forms.Label();
            this.txtSuppIncomeColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchESD = new System.Windows.Forms.Label();
            this.lblStSuppIncome = new System.Windows.Forms.Label();
            this.lblSchEFD = new System.Windows.Forms.Label();
            this.lblSchE = new System.Windows.Forms.Label();
            this.txtTaxTotPenColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPensionSD = new System.Windows.Forms.Label();
            this.lblStTaxTotPen = new System.Windows.Forms.Label();
            this.lblPensionFD = new System.Windows.Forms.Label();
            this.lblPension = new System.Windows.Forms.Label();
            this.txtTaxTotIraDistColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIRASD = new System.Windows.Forms.Label();
            this.lblStTaxTotIraDist = new System.Windows.Forms.Label();
            this.lblIRAFD = new System.Windows.Forms.Label();
            this.lblIRA = new System.Windows.Forms.Label();
            this.txtOtherGainsColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOGainSD = new System.Windows.Forms.Label();
            this.lblStOtherGains = new System.Windows.Forms.Label();
            this.lblOGainFD = new System.Windows.Forms.Label();
            this.lblOGain = new System.Windows.Forms.Label();
            this.txtCapitalGainsColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCapSD = new System.Windows.Forms.Label();
            this.lblStCapitalGains = new System.Windows.Forms.Label();
            this.lblCapFD = new System.Windows.Forms.Label();
            this.lblCap = new System.Windows.Forms.Label();
            this.txtBusinessIncColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchCSD = new System.Windows.Forms.Label();
            this.lblStBusinessInc = new System.Windows.Forms.Label();
            this.lblSchCFD = new System.Windows.Forms.Label();
            this.lblSchC = new System.Windows.Forms.Label();
            this.txtAlimonyColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAlimonySD = new System.Windows.Forms.Label();
            this.lblStAlimony = new System.Windows.Forms.Label();
            this.lblAlimonyFD = new System.Windows.Forms.Label();
            this.lblAlimony = new System.Windows.Forms.Label();
            this.txtOrdDivColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDivSD = new System.Windows.Forms.Label();
            this.lblStOrdDiv = new System.Windows.Forms.Label();
            this.lblDivFD = new System.Windows.Forms.Label();
            this.lblDiv = new System.Windows.Forms.Label();
            this.txtTaxableIntColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIntSD = new System.Windows.Forms.Label();
            this.lblStTaxableInt = new System.Windows.Forms.Label();
            this.lblIntFD = new System.Windows.Forms.Label();
            this.lblInt = new System.Windows.Forms.Label();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.lblStIncome = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblStWagesSalariesTips = new System.Windows.Forms.Label();
            this.lblWagesFD = new System.Windows.Forms.Label();
            this.lblWages = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWagesSalariesTipsColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproAwIncSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproAwIncSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblhidden
            // 
            this.lblhidden.AutoSize = true;
            this.lblhidden.Location = new System.Drawing.Point(307, 24);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(0, 13);
            this.lblhidden.TabIndex = 312;
            // 
            // txtOtherIncColD
            // 
            this.txtOtherIncColD.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOtherIncColD.Location = new System.Drawing.Point(464, 411);
            this.txtOtherIncColD.Name = "txtOtherIncColD";
            this.txtOtherIncColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherIncColD.JALVOTIXErrorFlag = 0;
            this.txtOtherIncColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherIncColD.JALVOTIXMaxlength = 11;
            this.txtOtherIncColD.JALVOTIXReadOnly = false;
            this.txtOtherIncColD.JALVOTIXShowAsLabel = false;
            this.txtOtherIncColD.JALVOTIXText = "0";
            this.txtOtherIncColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherIncColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumberSigned;
            this.txtOtherIncColD.JALVOTIXUpperCase = false;
            this.txtOtherIncColD.Size = new System.Drawing.Size(92, 19);
            this.txtOtherIncColD.TabIndex = 14;
            this.txtOtherIncColD.Tag = "3001029";
            // 
            // lblOtherIncSD
            // 
            this.lblOtherIncSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherIncSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOtherIncSD.Location = new System.Drawing.Point(452, 412);
            this.lblOtherIncSD.Name = "lblOtherIncSD";
            this.lblOtherIncSD.Size = new System.Drawing.Size(14, 14);
            this.lblOtherIncSD.TabIndex = 310;
            this.lblOtherIncSD.Text = "$";
            this.lblOtherIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStOtherInc
            // 
            this.lblStOtherInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStOtherInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblStOtherInc.Location = new System.Drawing.Point(340, 412);
            this.lblStOtherInc.Name = "lblStOtherInc";
            this.lblStOtherInc.Size = new System.Drawing.Size(107, 14);
            this.lblStOtherInc.TabIndex = 309;
            this.lblStOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherIncFD
            // 
            this.lblOtherIncFD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherIncFD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOtherIncFD.Location = new System.Drawing.Point(326, 412);
            this.lblOtherIncFD.Name = "lblOtherIncFD";
            this.lblOtherIncFD.Size = new System.Drawing.Size(14, 14);
            this.lblOtherIncFD.TabIndex = 308;
            this.lblOtherIncFD.Text = "$";
            this.lblOtherIncFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherInc
            // 
            this.lblOtherInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOtherInc.Location = new System.Drawing.Point(15, 412);
            this.lblOtherInc.Name = "lblOtherInc";
            this.lblOtherInc.Size = new System.Drawing.Size(302, 14);
            this.lblOtherInc.TabIndex = 307;
            this.lblOtherInc.Text = "Other income";
            this.lblOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxSsBenefitsColD
            // 
            this.txtTaxSsBenefitsColD.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtTaxSsBenefitsColD.Location = new System.Drawing.Point(464, 386);
            this.txtTaxSsBenefitsColD.Name = "txtTaxSsBenefitsColD";
            this.txtTaxSsBenefitsColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxSsBenefitsColD.JALVOTIXErrorFlag = 0;
            this.txtTaxSsBenefitsColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxSsBenefitsColD.JALVOTIXMaxlength = 11;
            this.txtTaxSsBenefitsColD.JALVOTIXReadOnly = false;
            this.txtTaxSsBenefitsColD.JALVOTIXShowAsLabel = false;
            this.txtTaxSsBenefitsColD.JALVOTIXText = "0";
            this.txtTaxSsBenefitsColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxSsBenefitsColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumberSigned;
            this.txtTaxSsBenefitsColD.JALVOTIXUpperCase = false;
            this.txtTaxSsBenefitsColD.Size = new System.Drawing.Size(92, 19);
            this.txtTaxSsBenefitsColD.TabIndex = 13;
            this.txtTaxSsBenefitsColD.Tag = "3001029";
            // 
            // lblSSbSD
            // 
            this.lblSSbSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSSbSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSSbSD.Location = new System.Drawing.Point(452, 387);
            this.lblSSbSD.Name = "lblSSbSD";
            this.lblSSbSD.Size = new System.Drawing.Size(14, 14);
            this.lblSSbSD.TabIndex = 305;
            this.lblSSbSD.Text = "$";
            this.lblSSbSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStTaxSsBenefits
            // 
            this.lblStTaxSsBenefits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStTaxSsBenefits.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblStTaxSsBenefits.Location = new System.Drawing.Point(340, 387);
            this.lblStTaxSsBenefits.Name = "lblStTaxSsBenefits";
            this.lblStTaxSsBenefits.Size = new System.Drawing.Size(107, 14);
            this.lblStTaxSsBenefits.TabIndex = 304;
            this.lblStTaxSsBenefits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSSbFD
            // 
            this.lblSSbFD.BackColor = System.Drawing.Color.Transparent;
            this.lblSSbFD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSSbFD.Location = new System.Drawing.Point(326, 387);
            this.lblSSbFD.Name = "lblSSbFD";
            this.lblSSbFD.Size = new System.Drawing.Size(14, 14);
            this.lblSSbFD.TabIndex = 303;
            this.lblSSbFD.Text = "$";
            this.lblSSbFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSSb
            // 
            this.lblSSb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSSb.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSSb.Location = new System.Drawing.Point(15, 387);
            this.lblSSb.Name = "lblSSb";
            this.lblSSb.Size = new System.Drawing.Size(302, 14);
            this.lblSSb.TabIndex = 302;
            this.lblSSb.Text = "Taxable amount for Social Security benefits";
            this.lblSSb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUnempCompColD
            // 
            this.txtUnempCompColD.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtUnempCompColD.Location = new System.Drawing.Point(464, 361);
            this.txtUnempCompColD.Name = "txtUnempCompColD";
            this.txtUnempCompColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUnempCompColD.JALVOTIXErrorFlag = 0;
            this.txtUnempCompColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtUnempCompColD.JALVOTIXMaxlength = 11;
            this.txtUnempCompColD.JALVOTIXReadOnly = false;
            this.txtUnempCompColD.JALVOTIXShowAsLabel = false;
            this.txtUnempCompColD.JALVOTIXText = "0";
            this.txtUnempCompColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnempCompColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumberSigned;
            this.txtUnempCompColD.JALVOTIXUpperCase = false;
            this.txtUnempCompColD.Size = new System.Drawing.Size(92, 19);
            this.txtUnempCompColD.TabIndex = 12;
            this.txtUnempCompColD.Tag = "3001029";
            // 
            // lblUnempSD
            // 
            this.lblUnempSD.BackColor = System.Drawing.Color.Transparent;
            this.lblUnempSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblUnempSD.Location = new System.Drawing.Point(452, 362);
            this.lblUnempSD.Name = "lblUnempSD";
            this.lblUnempSD.Size = new System.Drawing.Size(14, 14);
            this.lblUnempSD.TabIndex = 300;
            this.lblUnempSD.Text = "$";
            this.lblUnempSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStUnempComp
            // 
            this.lblStUnempComp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStUnempComp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblStUnempComp.Location = new System.Drawing.Point(340, 362);
            this.lblStUnempComp.Name = "lblStUnempComp";
            this.lblStUnempComp.Size = new System.Drawing.Size(107, 14);
            this.lblStUnempComp.TabIndex = 299;
            this.lblStUnempComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnempFD
            // 
            this.lblUnempFD.BackColor = System.Drawing.Color.Transparent;
            this.lblUnempFD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblUnempFD.Location = new System.Drawing.Point(326, 362);
            this.lblUnempFD.Name = "lblUnempFD";
            this.lblUnempFD.Size = new System.Drawing.Size(14, 14);
            this.lblUnempFD.TabIndex = 298;
            this.lblUnempFD.Text = "$";
            this.lblUnempFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnemp
            // 
            this.lblUnemp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUnemp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblUnemp.Location = new System.Drawing.Point(15, 362);
            this.lblUnemp.Name = "lblUnemp";
            this.lblUnemp.Size = new System.Drawing.Size(302, 14);
            this.lblUnemp.TabIndex = 297;
            this.lblUnemp.Text = "Unemployment Compensation";
            this.lblUnemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFarmLossColD
            // 
            this.txtFarmLossColD.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtFarmLossColD.Location = new System.Drawing.Point(464, 334);
            this.txtFarmLossColD.Name = "txtFarmLossColD";
            this.txtFarmLossColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFarmLossColD.JALVOTIXErrorFlag = 0;
            this.txtFarmLossColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFarmLossColD.JALVOTIXMaxlength = 11;
            this.txtFarmLossColD.JALVOTIXReadOnly = false;
            this.txtFarmLossColD.JALVOTIXShowAsLabel = false;
            this.txtFarmLossColD.JALVOTIXText = "0";
            this.txtFarmLossColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFarmLossColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumberSigned;
            this.txtFarmLossColD.JALVOTIXUpperCase = false;
            this.txtFarmLossColD.Size = new System.Drawing.Size(92, 19);
            this.txtFarmLossColD.TabIndex = 11;
            this.txtFarmLossColD.Tag = "3001029";
            // 
            // lblSchFSD
            // 
            this.lblSchFSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchFSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSchFSD.Location = new System.Drawing.Point(452, 337);
            this.lblSchFSD.Name = "lblSchFSD";
            this.lblSchFSD.Size = new System.Drawing.Size(14, 14);
            this.lblSchFSD.TabIndex = 295;
            this.lblSchFSD.Text = "$";
            this.lblSchFSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStFarmLoss
            // 
            this.lblStFarmLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStFarmLoss.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblStFarmLoss.Location = new System.Drawing.Point(340, 337);
            this.lblStFarmLoss.Name = "lblStFarmLoss";
            this.lblStFarmLoss.Size = new System.Drawing.Size(107, 14);
            this.lblStFarmLoss.TabIndex = 294;
            this.lblStFarmLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchFFD
            // 
            this.lblSchFFD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchFFD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSchFFD.Location = new System.Drawing.Point(326, 337);
            this.lblSchFFD.Name = "lblSchFFD";
            this.lblSchFFD.Size = new System.Drawing.Size(14, 14);
            this.lblSchFFD.TabIndex = 293;
            this.lblSchFFD.Text = "$";
            this.lblSchFFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchF
            // 
            this.lblSchF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchF.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSchF.Location = new System.Drawing.Point(15, 337);
            this.lblSchF.Name = "lblSchF";
            this.lblSchF.Size = new System.Drawing.Size(302, 14);
            this.lblSchF.TabIndex = 292;
            this.lblSchF.Text = "Farm Income or Loss";
            this.lblSchF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSuppIncomeColD
            // 
            this.txtSuppIncomeColD.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtSuppIncomeColD.Location = new System.Drawing.Point(464, 303);
            this.txtSuppIncomeColD.Name = "txtSuppIncomeColD";
            this.txtSuppIncomeColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSuppIncomeColD.JALVOTIXErrorFlag = 0;
            this.txtSuppIncomeColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSuppIncomeColD.JALVOTIXMaxlength = 11;
            this.txtSuppIncomeColD.JALVOTIXReadOnly = false;
            this.txtSuppIncomeColD.JALVOTIXShowAsLabel = false;
            this.txtSuppIncomeColD.JALVOTIXText = "0";
            this.txtSuppIncomeColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSuppIncomeColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumberSigned;
            this.txtSuppIncomeColD.JALVOTIXUpperCase = false;
            this.txtSuppIncomeColD.Size = new System.Drawing.Size(92, 19);
            this.txtSuppIncomeColD.TabIndex = 10;
            this.txtSuppIncomeColD.Tag = "3001029";
            // 
            // lblSchESD
            // 
            this.lblSchESD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchESD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSchESD.Location = new System.Drawing.Point(452, 305);
            this.lblSchESD.Name = "lblSchESD";
            this.lblSchESD.Size = new System.Drawing.Size(14, 14);
            this.lblSchESD.TabIndex = 290;
            this.lblSchESD.Text = "$";
            this.lblSchESD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStSuppIncome
            // 
            this.lblStSuppIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblStSuppIncome.Location = new System.Drawing.Point(340, 305);
            this.lblStSuppIncome.Name = "lblStSuppIncome";
            this.lblStSuppIncome.Size = new System.Drawing.Size(107, 14);
            this.lblStSuppIncome.TabIndex = 289;
            this.lblStSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchEFD
            // 
            this.lblSchEFD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchEFD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSchEFD.Location = new System.Drawing.Point(326, 305);
            this.lblSchEFD.Name = "lblSchEFD";
            this.lblSchEFD.Size = new System.Drawing.Size(14, 14);
            this.lblSchEFD.TabIndex = 288;
            this.lblSchEFD.Text = "$";
            this.lblSchEFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchE
            // 
            this.lblSchE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchE.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSchE.Location = new System.Drawing.Point(15, 298);
            this.lblSchE.Name = "lblSchE";
            this.lblSchE.Size = new System.Drawing.Size(302, 28);
            this.lblSchE.TabIndex = 287;
            this.lblSchE.Text = "Rent real estate, royalties, partnerships, S corporations, trusts, etc.";
            this.lblSchE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxTotPenColD
            // 
            this.txtTaxTotPenColD.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtTaxTotPenColD.Location = new System.Drawing.Point(464, 272);
            this.txtTaxTotPenColD.Name = "txtTaxTotPenColD";
            this.txtTaxTotPenColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxTotPenColD.JALVOTIXErrorFlag = 0;
            this.txtTaxTotPenColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxTotPenColD.JALVOTIXMaxlength = 11;
            this.txtTaxTotPenColD.JALVOTIXReadOnly = false;
            this.txtTaxTotPenColD.JALVOTIXShowAsLabel = false;
            this.txtTaxTotPenColD.JALVOTIXText = "0";
            this.txtTaxTotPenColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxTotPenColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumberSigned;
            this.txtTaxTotPenColD.JALVOTIXUpperCase = false;
            this.txtTaxTotPenColD.Size = new System.Drawing.Size(92, 19);
            this.txtTaxTotPenColD.TabIndex = 9;
            this.txtTaxTotPenColD.Tag = "3001029";
            // 
            // lblPensionSD
            // 
            this.lblPensionSD.BackColor = System.Drawing.Color.Transparent;
            this.lblPensionSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPensionSD.Location = new System.Drawing.Point(452, 273);
            this.lblPensionSD.Name = "lblPensionSD";
            this.lblPensionSD.Size = new System.Drawing.Size(14, 14);
            this.lblPensionSD.TabIndex = 285;
            this.lblPensionSD.Text = "$";
            this.lblPensionSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStTaxTotPen
            // 
            this.lblStTaxTotPen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStTaxTotPen.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblStTaxTotPen.Location = new System.Drawing.Point(340, 273);
            this.lblStTaxTotPen.Name = "lblStTaxTotPen";
            this.lblStTaxTotPen.Size = new System.Drawing.Size(107, 14);
            this.lblStTaxTotPen.TabIndex = 284;
            this.lblStTaxTotPen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPensionFD
            // 
            this.lblPensionFD.BackColor = System.Drawing.Color.Transparent;
            this.lblPensionFD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPensionFD.Location = new System.Drawing.Point(326, 273);
            this.lblPensionFD.Name = "lblPensionFD";
            this.lblPensionFD.Size = new System.Drawing.Size(14, 14);
            this.lblPensionFD.TabIndex = 283;
            this.lblPensionFD.Text = "$";
            this.lblPensionFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPension
            // 
            this.lblPension.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPension.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPension.Location = new System.Drawing.Point(15, 273);
            this.lblPension.Name = "lblPension";
            this.lblPension.Size = new System.Drawing.Size(302, 14);
            this.lblPension.TabIndex = 282;
            this.lblPension.Text = "Taxable amount for pensions and annuities";
            this.lblPension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxTotIraDistColD
            // 
            this.txtTaxTotIraDistColD.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtTaxTotIraDistColD.Location = new System.Drawing.Point(464, 247);
            this.txtTaxTotIraDistColD.Name = "txtTaxTotIraDistColD";
            this.txtTaxTotIraDistColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxTotIraDistColD.JALVOTIXErrorFlag = 0;
            this.txtTaxTotIraDistColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxTotIraDistColD.JALVOTIXMaxlength = 11;
            this.txtTaxTotIraDistColD.JALVOTIXReadOnly = false;
            this.txtTaxTotIraDistColD.JALVOTIXShowAsLabel = false;
            this.txtTaxTotIraDistColD.JALVOTIXText = "0";
            this.txtTaxTotIraDistColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxTotIraDistColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumberSigned;
            this.txtTaxTotIraDistColD.JALVOTIXUpperCase = false;
            this.txtTaxTotIraDistColD.Size = new System.Drawing.Size(92, 19);
            this.txtTaxTotIraDistColD.TabIndex = 8;
            this.txtTaxTotIraDistColD.Tag = "3001029";
            // 
            // lblIRASD
            // 
            this.lblIRASD.BackColor = System.Drawing.Color.Transparent;
            this.lblIRASD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIRASD.Location = new System.Drawing.Point(452, 248);
            this.lblIRASD.Name = "lblIRASD";
            this.lblIRASD.Size = new System.Drawing.Size(14, 14);
            this.lblIRASD.TabIndex = 280;
            this.lblIRASD.Text = "$";
            this.lblIRASD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStTaxTotIraDist
            // 
            this.lblStTaxTotIraDist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStTaxTotIraDist.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblStTaxTotIraDist.Location = new System.Drawing.Point(340, 248);
            this.lblStTaxTotIraDist.Name = "lblStTaxTotIraDist";
            this.lblStTaxTotIraDist.Size = new System.Drawing.Size(107, 14);
            this.lblStTaxTotIraDist.TabIndex = 279;
            this.lblStTaxTotIraDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRAFD
            // 
            this.lblIRAFD.BackColor = System.Drawing.Color.Transparent;
            this.lblIRAFD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIRAFD.Location = new System.Drawing.Point(326, 248);
            this.lblIRAFD.Name = "lblIRAFD";
            this.lblIRAFD.Size = new System.Drawing.Size(14, 14);
            this.lblIRAFD.TabIndex = 278;
            this.lblIRAFD.Text = "$";
            this.lblIRAFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRA
            // 
            this.lblIRA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIRA.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIRA.Location = new System.Drawing.Point(15, 248);
            this.lblIRA.Name = "lblIRA";
            this.lblIRA.Size = new System.Drawing.Size(302, 14);
            this.lblIRA.TabIndex = 277;
            this.lblIRA.Text = "Taxable Amount for IRA Distributions";
            this.lblIRA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherGainsColD
            // 
            this.txtOtherGainsColD.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOtherGainsColD.Location = new System.Drawing.Point(464, 222);
            this.txtOtherGainsColD.Name = "txtOtherGainsColD";
            this.txtOtherGainsColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherGainsColD.JALVOTIXErrorFlag = 0;
            this.txtOtherGainsColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherGainsColD.JALVOTIXMaxlength = 11;
            this.txtOtherGainsColD.JALVOTIXReadOnly = false;
            this.txtOtherGainsColD.JALVOTIXShowAsLabel = false;
            this.txtOtherGainsColD.JALVOTIXText = "0";
            this.txtOtherGainsColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherGainsColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumberSigned;
            this.txtOtherGainsColD.JALVOTIXUpperCase = false;
            this.txtOtherGainsColD.Size = new System.Drawing.Size(92, 19);
            this.txtOtherGainsColD.TabIndex = 7;
            this.txtOtherGainsColD.Tag = "3001029";
            // 
            // lblOGainSD
            // 
            this.lblOGainSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOGainSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOGainSD.Location = new System.Drawing.Point(452, 223);
            this.lblOGainSD.Name = "lblOGainSD";
            this.lblOGainSD.Size = new System.Drawing.Size(14, 14);
            this.lblOGainSD.TabIndex = 275;
            this.lblOGainSD.Text = "$";
            this.lblOGainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStOtherGains
            // 
            this.lblStOtherGains.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStOtherGains.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblStOtherGains.Location = new System.Drawing.Point(340, 223);
            this.lblStOtherGains.Name = "lblStOtherGains";
            this.lblStOtherGains.Size = new System.Drawing.Size(107, 14);
            this.lblStOtherGains.TabIndex = 274;
            this.lblStOtherGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOGainFD
            // 
            this.lblOGainFD.BackColor = System.Drawing.Color.Transparent;
            this.lblOGainFD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOGainFD.Location = new System.Drawing.Point(326, 223);
            this.lblOGainFD.Name = "lblOGainFD";
            this.lblOGainFD.Size = new System.Drawing.Size(14, 14);
            this.lblOGainFD.TabIndex = 273;
            this.lblOGainFD.Text = "$";
            this.lblOGainFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOGain
            // 
            this.lblOGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOGain.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOGain.Location = new System.Drawing.Point(15, 223);
            this.lblOGain.Name = "lblOGain";
            this.lblOGain.Size = new System.Drawing.Size(302, 14);
            this.lblOGain.TabIndex = 272;
            this.lblOGain.Text = "Other gain or loss";
            this.lblOGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCapitalGainsColD
            // 
            this.txtCapitalGainsColD.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCapitalGainsColD.Location = new System.Drawing.Point(464, 197);
            this.txtCapitalGainsColD.Name = "txtCapitalGainsColD";
            this.txtCapitalGainsColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCapitalGainsColD.JALVOTIXErrorFlag = 0;
            this.txtCapitalGainsColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCapitalGainsColD.JALVOTIXMaxlength = 11;
            this.txtCapitalGainsColD.JALVOTIXReadOnly = false;
            this.txtCapitalGainsColD.JALVOTIXShowAsLabel = false;
            this.txtCapitalGainsColD.JALVOTIXText = "0";
            this.txtCapitalGainsColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCapitalGainsColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumberSigned;
            this.txtCapitalGainsColD.JALVOTIXUpperCase = false;
            this.txtCapitalGainsColD.Size = new System.Drawing.Size(92, 19);
            this.txtCapitalGainsColD.TabIndex = 6;
            this.txtCapitalGainsColD.Tag = "3001029";
            // 
            // lblCapSD
            // 
            this.lblCapSD.BackColor = System.Drawing.Color.Transparent;
            this.lblCapSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCapSD.Location = new System.Drawing.Point(452, 172);
            this.lblCapSD.Name = "lblCapSD";
            this.lblCapSD.Size = new System.Drawing.Size(14, 14);
            this.lblCapSD.TabIndex = 270;
            this.lblCapSD.Text = "$";
            this.lblCapSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStCapitalGains
            // 
            this.lblStCapitalGains.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStCapitalGains.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblStCapitalGains.Location = new System.Drawing.Point(340, 198);
            this.lblStCapitalGains.Name = "lblStCapitalGains";
            this.lblStCapitalGains.Size = new System.Drawing.Size(107, 14);
            this.lblStCapitalGains.TabIndex = 269;
            this.lblStCapitalGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapFD
            // 
            this.lblCapFD.BackColor = System.Drawing.Color.Transparent;
            this.lblCapFD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCapFD.Location = new System.Drawing.Point(326, 198);
            this.lblCapFD.Name = "lblCapFD";
            this.lblCapFD.Size = new System.Drawing.Size(14, 14);
            this.lblCapFD.TabIndex = 268;
            this.lblCapFD.Text = "$";
            this.lblCapFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCap
            // 
            this.lblCap.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCap.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCap.Location = new System.Drawing.Point(15, 198);
            this.lblCap.Name = "lblCap";
            this.lblCap.Size = new System.Drawing.Size(302, 14);
            this.lblCap.TabIndex = 267;
            this.lblCap.Text = "Capital gain or loss";
            this.lblCap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusinessIncColD
            // 
            this.txtBusinessIncColD.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtBusinessIncColD.Location = new System.Drawing.Point(464, 172);
            this.txtBusinessIncColD.Name = "txtBusinessIncColD";
            this.txtBusinessIncColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusinessIncColD.JALVOTIXErrorFlag = 0;
            this.txtBusinessIncColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtBusinessIncColD.JALVOTIXMaxlength = 11;
            this.txtBusinessIncColD.JALVOTIXReadOnly = false;
            this.txtBusinessIncColD.JALVOTIXShowAsLabel = false;
            this.txtBusinessIncColD.JALVOTIXText = "0";
            this.txtBusinessIncColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusinessIncColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumberSigned;
            this.txtBusinessIncColD.JALVOTIXUpperCase = false;
            this.txtBusinessIncColD.Size = new System.Drawing.Size(92, 19);
            this.txtBusinessIncColD.TabIndex = 5;
            this.txtBusinessIncColD.Tag = "3001029";
            // 
            // lblSchCSD
            // 
            this.lblSchCSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchCSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSchCSD.Location = new System.Drawing.Point(452, 198);
            this.lblSchCSD.Name = "lblSchCSD";
            this.lblSchCSD.Size = new System.Drawing.Size(14, 14);
            this.lblSchCSD.TabIndex = 265;
            this.lblSchCSD.Text = "$";
            this.lblSchCSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStBusinessInc
            // 
            this.lblStBusinessInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStBusinessInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblStBusinessInc.Location = new System.Drawing.Point(340, 173);
            this.lblStBusinessInc.Name = "lblStBusinessInc";
            this.lblStBusinessInc.Size = new System.Drawing.Size(107, 14);
            this.lblStBusinessInc.TabIndex = 264;
            this.lblStBusinessInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCFD
            // 
            this.lblSchCFD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchCFD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSchCFD.Location = new System.Drawing.Point(326, 173);
            this.lblSchCFD.Name = "lblSchCFD";
            this.lblSchCFD.Size = new System.Drawing.Size(14, 14);
            this.lblSchCFD.TabIndex = 263;
            this.lblSchCFD.Text = "$";
            this.lblSchCFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchC
            // 
            this.lblSchC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchC.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSchC.Location = new System.Drawing.Point(15, 173);
            this.lblSchC.Name = "lblSchC";
            this.lblSchC.Size = new System.Drawing.Size(302, 14);
            this.lblSchC.TabIndex = 262;
            this.lblSchC.Text = "Business income or loss";
            this.lblSchC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAlimonyColD
            // 
            this.txtAlimonyColD.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtAlimonyColD.Location = new System.Drawing.Point(464, 147);
            this.txtAlimonyColD.Name = "txtAlimonyColD";
            this.txtAlimonyColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAlimonyColD.JALVOTIXErrorFlag = 0;
            this.txtAlimonyColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAlimonyColD.JALVOTIXMaxlength = 11;
            this.txtAlimonyColD.JALVOTIXReadOnly = false;
            this.txtAlimonyColD.JALVOTIXShowAsLabel = false;
            this.txtAlimonyColD.JALVOTIXText = "0";
            this.txtAlimonyColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAlimonyColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumberSigned;
            this.txtAlimonyColD.JALVOTIXUpperCase = false;
            this.txtAlimonyColD.Size = new System.Drawing.Size(92, 19);
            this.txtAlimonyColD.TabIndex = 4;
            this.txtAlimonyColD.Tag = "3001029";
            // 
            // lblAlimonySD
            // 
            this.lblAlimonySD.BackColor = System.Drawing.Color.Transparent;
            this.lblAlimonySD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAlimonySD.Location = new System.Drawing.Point(452, 146);
            this.lblAlimonySD.Name = "lblAlimonySD";
            this.lblAlimonySD.Size = new System.Drawing.Size(14, 14);
            this.lblAlimonySD.TabIndex = 260;
            this.lblAlimonySD.Text = "$";
            this.lblAlimonySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStAlimony
            // 
            this.lblStAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStAlimony.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblStAlimony.Location = new System.Drawing.Point(340, 148);
            this.lblStAlimony.Name = "lblStAlimony";
            this.lblStAlimony.Size = new System.Drawing.Size(107, 14);
            this.lblStAlimony.TabIndex = 259;
            this.lblStAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimonyFD
            // 
            this.lblAlimonyFD.BackColor = System.Drawing.Color.Transparent;
            this.lblAlimonyFD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAlimonyFD.Location = new System.Drawing.Point(326, 148);
            this.lblAlimonyFD.Name = "lblAlimonyFD";
            this.lblAlimonyFD.Size = new System.Drawing.Size(14, 14);
            this.lblAlimonyFD.TabIndex = 258;
            this.lblAlimonyFD.Text = "$";
            this.lblAlimonyFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimony
            // 
            this.lblAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimony.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAlimony.Location = new System.Drawing.Point(15, 148);
            this.lblAlimony.Name = "lblAlimony";
            this.lblAlimony.Size = new System.Drawing.Size(302, 14);
            this.lblAlimony.TabIndex = 257;
            this.lblAlimony.Text = "Alimony received";
            this.lblAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrdDivColD
            // 
            this.txtOrdDivColD.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOrdDivColD.Location = new System.Drawing.Point(464, 122);
            this.txtOrdDivColD.Name = "txtOrdDivColD";
            this.txtOrdDivColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrdDivColD.JALVOTIXErrorFlag = 0;
            this.txtOrdDivColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrdDivColD.JALVOTIXMaxlength = 11;
            this.txtOrdDivColD.JALVOTIXReadOnly = false;
            this.txtOrdDivColD.JALVOTIXShowAsLabel = false;
            this.txtOrdDivColD.JALVOTIXText = "0";
            this.txtOrdDivColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrdDivColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumberSigned;
            this.txtOrdDivColD.JALVOTIXUpperCase = false;
            this.txtOrdDivColD.Size = new System.Drawing.Size(92, 19);
            this.txtOrdDivColD.TabIndex = 3;
            this.txtOrdDivColD.Tag = "3001029";
            // 
            // lblDivSD
            // 
            this.lblDivSD.BackColor = System.Drawing.Color.Transparent;
            this.lblDivSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDivSD.Location = new System.Drawing.Point(452, 123);
            this.lblDivSD.Name = "lblDivSD";
            this.lblDivSD.Size = new System.Drawing.Size(14, 14);
            this.lblDivSD.TabIndex = 250;
            this.lblDivSD.Text = "$";
            this.lblDivSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStOrdDiv
            // 
            this.lblStOrdDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStOrdDiv.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblStOrdDiv.Location = new System.Drawing.Point(340, 123);
            this.lblStOrdDiv.Name = "lblStOrdDiv";
            this.lblStOrdDiv.Size = new System.Drawing.Size(107, 14);
            this.lblStOrdDiv.TabIndex = 249;
            this.lblStOrdDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDivFD
            // 
            this.lblDivFD.BackColor = System.Drawing.Color.Transparent;
            this.lblDivFD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDivFD.Location = new System.Drawing.Point(326, 123);
            this.lblDivFD.Name = "lblDivFD";
            this.lblDivFD.Size = new System.Drawing.Size(14, 14);
            this.lblDivFD.TabIndex = 248;
            this.lblDivFD.Text = "$";
            this.lblDivFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDiv
            // 
            this.lblDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDiv.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDiv.Location = new System.Drawing.Point(15, 123);
            this.lblDiv.Name = "lblDiv";
            this.lblDiv.Size = new System.Drawing.Size(302, 14);
            this.lblDiv.TabIndex = 247;
            this.lblDiv.Text = "Ordinary Dividends";
            this.lblDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxableIntColD
            // 
            this.txtTaxableIntColD.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtTaxableIntColD.Location = new System.Drawing.Point(464, 97);
            this.txtTaxableIntColD.Name = "txtTaxableIntColD";
            this.txtTaxableIntColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxableIntColD.JALVOTIXErrorFlag = 0;
            this.txtTaxableIntColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxableIntColD.JALVOTIXMaxlength = 11;
            this.txtTaxableIntColD.JALVOTIXReadOnly = false;
            this.txtTaxableIntColD.JALVOTIXShowAsLabel = false;
            this.txtTaxableIntColD.JALVOTIXText = "0";
            this.txtTaxableIntColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxableIntColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumberSigned;
            this.txtTaxableIntColD.JALVOTIXUpperCase = false;
            this.txtTaxableIntColD.Size = new System.Drawing.Size(92, 19);
            this.txtTaxableIntColD.TabIndex = 2;
            this.txtTaxableIntColD.Tag = "3001029";
            // 
            // lblIntSD
            // 
            this.lblIntSD.BackColor = System.Drawing.Color.Transparent;
            this.lblIntSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIntSD.Location = new System.Drawing.Point(452, 98);
            this.lblIntSD.Name = "lblIntSD";
            this.lblIntSD.Size = new System.Drawing.Size(14, 14);
            this.lblIntSD.TabIndex = 245;
            this.lblIntSD.Text = "$";
            this.lblIntSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStTaxableInt
            // 
            this.lblStTaxableInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblStTaxableInt.Location = new System.Drawing.Point(340, 98);
            this.lblStTaxableInt.Name = "lblStTaxableInt";
            this.lblStTaxableInt.Size = new System.Drawing.Size(107, 14);
            this.lblStTaxableInt.TabIndex = 244;
            this.lblStTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntFD
            // 
            this.lblIntFD.BackColor = System.Drawing.Color.Transparent;
            this.lblIntFD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIntFD.Location = new System.Drawing.Point(326, 98);
            this.lblIntFD.Name = "lblIntFD";
            this.lblIntFD.Size = new System.Drawing.Size(14, 14);
            this.lblIntFD.TabIndex = 243;
            this.lblIntFD.Text = "$";
            this.lblIntFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInt
            // 
            this.lblInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblInt.Location = new System.Drawing.Point(15, 98);
            this.lblInt.Name = "lblInt";
            this.lblInt.Size = new System.Drawing.Size(302, 14);
            this.lblInt.TabIndex = 242;
            this.lblInt.Text = "Taxable Interest";
            this.lblInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWagesSD.Location = new System.Drawing.Point(452, 73);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new System.Drawing.Size(14, 14);
            this.lblWagesSD.TabIndex = 240;
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStIncome
            // 
            this.lblStIncome.BackColor = System.Drawing.Color.White;
            this.lblStIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblStIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStIncome.Location = new System.Drawing.Point(452, 30);
            this.lblStIncome.Name = "lblStIncome";
            this.lblStIncome.Size = new System.Drawing.Size(136, 39);
            this.lblStIncome.TabIndex = 239;
            this.lblStIncome.Text = "Income From CT Sources While Nonresident";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(326, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 28);
            this.label2.TabIndex = 238;
            this.label2.Text = "Connecticut        Income";
            // 
            // lblStWagesSalariesTips
            // 
            this.lblStWagesSalariesTips.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStWagesSalariesTips.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblStWagesSalariesTips.Location = new System.Drawing.Point(340, 73);
            this.lblStWagesSalariesTips.Name = "lblStWagesSalariesTips";
            this.lblStWagesSalariesTips.Size = new System.Drawing.Size(107, 14);
            this.lblStWagesSalariesTips.TabIndex = 237;
            this.lblStWagesSalariesTips.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesFD
            // 
            this.lblWagesFD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesFD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWagesFD.Location = new System.Drawing.Point(326, 73);
            this.lblWagesFD.Name = "lblWagesFD";
            this.lblWagesFD.Size = new System.Drawing.Size(14, 14);
            this.lblWagesFD.TabIndex = 236;
            this.lblWagesFD.Text = "$";
            this.lblWagesFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWages
            // 
            this.lblWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWages.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWages.Location = new System.Drawing.Point(15, 72);
            this.lblWages.Name = "lblWages";
            this.lblWages.Size = new System.Drawing.Size(302, 14);
            this.lblWages.TabIndex = 235;
            this.lblWages.Text = "Wages, salaries, tips etc. ";
            this.lblWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.AutoSize = true;
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiIncome.Location = new System.Drawing.Point(104, 35);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(109, 13);
            this.lblResiIncome.TabIndex = 234;
            this.lblResiIncome.Text = "Type of Income";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            cmdJALVOTIXSaveandContinue_Appearance.AlphaLevel = ((short)(193));
            cmdJALVOTIXSaveandContinue_Appearance.BackColor = System.Drawing.Color.Gainsboro;
            cmdJALVOTIXSaveandContinue_Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cmdJALVOTIXSaveandContinue_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            cmdJALVOTIXSaveandContinue_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            cmdJALVOTIXSaveandContinue_Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = cmdJALVOTIXSaveandContinue_Appearance;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 436);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 15;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(14, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 232;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(12, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(328, 23);
            this.label1.TabIndex = 231;
            this.label1.Text = "Non Resident Period Connecticut Income";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWagesSalariesTipsColD
            // 
            this.txtWagesSalariesTipsColD.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtWagesSalariesTipsColD.Location = new System.Drawing.Point(465, 72);
            this.txtWagesSalariesTipsColD.Name = "txtWagesSalariesTipsColD";
            this.txtWagesSalariesTipsColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWagesSalariesTipsColD.JALVOTIXErrorFlag = 0;
            this.txtWagesSalariesTipsColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWagesSalariesTipsColD.JALVOTIXMaxlength = 11;
            this.txtWagesSalariesTipsColD.JALVOTIXReadOnly = false;
            this.txtWagesSalariesTipsColD.JALVOTIXShowAsLabel = false;
            this.txtWagesSalariesTipsColD.JALVOTIXText = "0";
            this.txtWagesSalariesTipsColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWagesSalariesTipsColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumberSigned;
            this.txtWagesSalariesTipsColD.JALVOTIXUpperCase = false;
            this.txtWagesSalariesTipsColD.Size = new System.Drawing.Size(92, 19);
            this.txtWagesSalariesTipsColD.TabIndex = 1;
            this.txtWagesSalariesTipsColD.Tag = "3001029";
            // 
            // errproAwIncSec
            // 
            this.errproAwIncSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAwIncSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cmdHelp_Appearance.BackColor = System.Drawing.Color.White;
            cmdHelp_Appearance.Image = global::NorsaVo.ZentaNex.CT.DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = cmdHelp_Appearance;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 861;
            // 
            // DORRELIOAwInc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtWagesSalariesTipsColD);
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.txtOtherIncColD);
            this.Controls.Add(this.lblOtherIncSD);
            this.Controls.Add(this.lblStOtherInc);
            this.Controls.Add(this.lblOtherIncFD);
            this.Controls.Add(this.lblOtherInc);
            this.Controls.Add(this.txtTaxSsBenefitsColD);
            this.Controls.Add(this.lblSSbSD);
            this.Controls.Add(this.lblStTaxSsBenefits);
            this.Controls.Add(this.lblSSbFD);
            this.Controls.Add(this.lblSSb);
            this.Controls.Add(this.txtUnempCompColD);
            this.Controls.Add(this.lblUnempSD);
            this.Controls.Add(this.lblStUnempComp);
            this.Controls.Add(this.lblUnempFD);
            this.Controls.Add(this.lblUnemp);
            this.Controls.Add(this.txtFarmLossColD);
            this.Controls.Add(this.lblSchFSD);
            this.Controls.Add(this.lblStFarmLoss);
            this.Controls.Add(this.lblSchFFD);
            this.Controls.Add(this.lblSchF);
            this.Controls.Add(this.txtSuppIncomeColD);
            this.Controls.Add(this.lblSchESD);
            this.Controls.Add(this.lblStSuppIncome);
            this.Controls.Add(this.lblSchEFD);
            this.Controls.Add(this.lblSchE);
            this.Controls.Add(this.txtTaxTotPenColD);
            this.Controls.Add(this.lblPensionSD);
            this.Controls.Add(this.lblStTaxTotPen);
            this.Controls.Add(this.lblPensionFD);
            this.Controls.Add(this.lblPension);
            this.Controls.Add(this.txtTaxTotIraDistColD);
            this.Controls.Add(this.lblIRASD);
            this.Controls.Add(this.lblStTaxTotIraDist);
            this.Controls.Add(this.lblIRAFD);
            this.Controls.Add(this.lblIRA);
            this.Controls.Add(this.txtOtherGainsColD);
            this.Controls.Add(this.lblOGainSD);
            this.Controls.Add(this.lblStOtherGains);
            this.Controls.Add(this.lblOGainFD);
            this.Controls.Add(this.lblOGain);
            this.Controls.Add(this.txtCapitalGainsColD);
            this.Controls.Add(this.lblCapSD);
            this.Controls.Add(this.lblStCapitalGains);
            this.Controls.Add(this.lblCapFD);
            this.Controls.Add(this.lblCap);
            this.Controls.Add(this.txtBusinessIncColD);
            this.Controls.Add(this.lblSchCSD);
            this.Controls.Add(this.lblStBusinessInc);
            this.Controls.Add(this.lblSchCFD);
            this.Controls.Add(this.lblSchC);
            this.Controls.Add(this.txtAlimonyColD);
            this.Controls.Add(this.lblAlimonySD);
            this.Controls.Add(this.lblStAlimony);
            this.Controls.Add(this.lblAlimonyFD);
            this.Controls.Add(this.lblAlimony);
            this.Controls.Add(this.txtOrdDivColD);
            this.Controls.Add(this.lblDivSD);
            this.Controls.Add(this.lblStOrdDiv);
            this.Controls.Add(this.lblDivFD);
            this.Controls.Add(this.lblDiv);
            this.Controls.Add(this.txtTaxableIntColD);
            this.Controls.Add(this.lblIntSD);
            this.Controls.Add(this.lblStTaxableInt);
            this.Controls.Add(this.lblIntFD);
            this.Controls.Add(this.lblInt);
            this.Controls.Add(this.lblWagesSD);
            this.Controls.Add(this.lblStIncome);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblStWagesSalariesTips);
            this.Controls.Add(this.lblWagesFD);
            this.Controls.Add(this.lblWages);
            this.Controls.Add(this.lblResiIncome);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.Name = "DORRELIOAwInc";
            this.Size = new System.Drawing.Size(601, 467);
            ((System.ComponentModel.ISupportInitialize)(this.errproAwIncSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblHR1;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblResiIncome;
        private System.Windows.Forms.Label lblWages;
        private System.Windows.Forms.Label lblWagesFD;
        private System.Windows.Forms.Label lblStWagesSalariesTips;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblStIncome;
        private System.Windows.Forms.Label lblWagesSD;
        private System.Windows.Forms.Label lblInt;
        private System.Windows.Forms.Label lblIntFD;
        private System.Windows.Forms.Label lblStTaxableInt;
        private System.Windows.Forms.Label lblIntSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxableIntColD;
        private System.Windows.Forms.Label lblDiv;
        private System.Windows.Forms.Label lblDivFD;
        private System.Windows.Forms.Label lblStOrdDiv;
        private System.Windows.Forms.Label lblDivSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrdDivColD;
        private System.Windows.Forms.Label lblAlimony;
        private System.Windows.Forms.Label lblAlimonyFD;
        private System.Windows.Forms.Label lblStAlimony;
        private System.Windows.Forms.Label lblAlimonySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAlimonyColD;
        private System.Windows.Forms.Label lblSchC;
        private System.Windows.Forms.Label lblSchCFD;
        private System.Windows.Forms.Label lblStBusinessInc;
        private System.Windows.Forms.Label lblSchCSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusinessIncColD;
        private System.Windows.Forms.Label lblCap;
        private System.Windows.Forms.Label lblCapFD;
        private System.Windows.Forms.Label lblStCapitalGains;
        private System.Windows.Forms.Label lblCapSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCapitalGainsColD;
        private System.Windows.Forms.Label lblOGain;
        private System.Windows.Forms.Label lblOGainFD;
        private System.Windows.Forms.Label lblStOtherGains;
        private System.Windows.Forms.Label lblOGainSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherGainsColD;
        private System.Windows.Forms.Label lblIRA;
        private System.Windows.Forms.Label lblIRAFD;
        private System.Windows.Forms.Label lblStTaxTotIraDist;
        private System.Windows.Forms.Label lblIRASD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxTotIraDistColD;
        private System.Windows.Forms.Label lblPension;
        private System.Windows.Forms.Label lblPensionFD;
        private System.Windows.Forms.Label lblStTaxTotPen;
        private System.Windows.Forms.Label lblPensionSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxTotPenColD;
        private System.Windows.Forms.Label lblSchE;
        private System.Windows.Forms.Label lblSchEFD;
        private System.Windows.Forms.Label lblStSuppIncome;
        private System.Windows.Forms.Label lblSchESD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSuppIncomeColD;
        private System.Windows.Forms.Label lblSchF;
        private System.Windows.Forms.Label lblSchFFD;
        private System.Windows.Forms.Label lblStFarmLoss;
        private System.Windows.Forms.Label lblSchFSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFarmLossColD;
        private System.Windows.Forms.Label lblUnemp;
        private System.Windows.Forms.Label lblUnempFD;
        private System.Windows.Forms.Label lblStUnempComp;
        private System.Windows.Forms.Label lblUnempSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUnempCompColD;
        private System.Windows.Forms.Label lblSSb;
        private System.Windows.Forms.Label lblSSbFD;
        private System.Windows.Forms.Label lblStTaxSsBenefits;
        private System.Windows.Forms.Label lblSSbSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxSsBenefitsColD;
        private System.Windows.Forms.Label lblOtherInc;
        private System.Windows.Forms.Label lblOtherIncFD;
        private System.Windows.Forms.Label lblStOtherInc;
        private System.Windows.Forms.Label lblOtherIncSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherIncColD;
        private System.Windows.Forms.Label lblhidden;
        private System.Windows.Forms.ErrorProvider errproAwIncSec;
        private UltraButton cmdHelp;
    }
}
