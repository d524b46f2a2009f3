using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
namespace NorsaVo.ZentaNex.MT
{
    public partial class WELVEDORAdditions
    {
        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew objWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    objWarning.Dispose();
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

            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private IContainer components;

        internal Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        internal Label lblAdditionHR;
        internal Label lblAdditionHead;
        internal Label lblMtAdditionDsc;
        internal Label lblAdditionPrimary;
        internal Label lblHidden;
        internal Label lblAdditionSpouse;
        internal Label lblDolMtPlantDepAmortSp;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMtPlantDepAmortSp;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMtDividendsSp;
        internal Label lblDolMtIncTaxesScorpSp;
        internal Label lblDolMtDividendsSp;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMtIncTaxesScorpSp;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMtOtherrecoveriesSp;
        internal Label lblDolMtFedOperatinglossSp;
        internal Label lblDolMtOtherrecoveriesSp;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMtFedOperatinglossSp;
        internal Label lblDolMtFedestateTrusttaxSp;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMtFedestateTrusttaxSp;
        internal Label lblDolMtDepcareAssistSp;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMtDepcareAssistSp;
        internal Label lblDolMtFarmRanchMgmtSp;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMtFarmRanchMgmtSp;
        internal Label lblDolMtHomebuyerSavingsaccSp;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMtHomebuyerSavingsaccSp;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMtAllocCompenSp;
        internal Label lblDolMtMedicSavingsSp;
        internal Label lblDolMtAllocCompenSp;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMtMedicSavingsSp;
        internal Label lblDolMtPlantDepAmort;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMtPlantDepAmort;
        internal Label lblDolMtIncTaxesScorp;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMtIncTaxesScorp;
        internal Label lblDolMtFedOperatingloss;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMtFedOperatingloss;
        internal Label lblMtPlantDepAmort;
        internal Label lblMtIncTaxesScorp;
        internal Label lblMtFedOperatingloss;
        internal Label lblDolMtFedestateTrusttax;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMtFedestateTrusttax;
        internal Label lblDolMtDepcareAssist;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMtDepcareAssist;
        internal Label lblDolMtFarmRanchMgmt;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMtFarmRanchMgmt;
        internal Label lblDolMtHomebuyerSavingsacc;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMtHomebuyerSavingsacc;
        internal Label lblDolMtMedicSavings;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMtMedicSavings;
        internal Label lblDolMtAllocCompen;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMtAllocCompen;
        internal Label lblDolMtOtherrecoveries;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMtOtherrecoveries;
        internal Label lblMtFedestateTrusttax;
        internal Label lblMtDepcareAssist;
        internal Label lblMtFarmRanchMgmt;
        internal Label lblMtHomebuyerSavingsacc;
        internal Label lblMtMedicSavings;
        internal Label lblMtAllocCompen;
        internal Label lblMtOtherrecoveries;
        internal Label lblDolMtDividends;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMtDividends;
        internal Label lblMtDividends;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblAdditionHR = new Label();
            this.lblAdditionHead = new Label();
            this.lblMtAdditionDsc = new Label();
            this.lblAdditionPrimary = new Label();
            this.lblHidden = new Label();
            this.lblAdditionSpouse = new Label();
            this.lblDolMtPlantDepAmortSp = new Label();
            this.txtMtPlantDepAmortSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtDividendsSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtIncTaxesScorpSp = new Label();
            this.lblDolMtDividendsSp = new Label();
            this.txtMtIncTaxesScorpSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtOtherrecoveriesSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtFedOperatinglossSp = new Label();
            this.lblDolMtOtherrecoveriesSp = new Label();
            this.txtMtFedOperatinglossSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtFedestateTrusttaxSp = new Label();
            this.txtMtFedestateTrusttaxSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtDepcareAssistSp = new Label();
            this.txtMtDepcareAssistSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtFarmRanchMgmtSp = new Label();
            this.txtMtFarmRanchMgmtSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtHomebuyerSavingsaccSp = new Label();
            this.txtMtHomebuyerSavingsaccSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtAllocCompenSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtMedicSavingsSp = new Label();
            this.lblDolMtAllocCompenSp = new Label();
            this.txtMtMedicSavingsSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtPlantDepAmort = new Label();
            this.txtMtPlantDepAmort = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtIncTaxesScorp = new Label();
            this.txtMtIncTaxesScorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtFedOperatingloss = new Label();
            this.txtMtFedOperatingloss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtPlantDepAmort = new Label();
            this.lblMtIncTaxesScorp = new Label();
            this.lblMtFedOperatingloss = new Label();
            this.lblDolMtFedestateTrusttax = new Label();
            this.txtMtFedestateTrusttax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtDepcareAssist = new Label();
            this.txtMtDepcareAssist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtFarmRanchMgmt = new Label();
            this.txtMtFarmRanchMgmt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtHomebuyerSavingsacc = new Label();
            this.txtMtHomebuyerSavingsacc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtMedicSavings = new Label();
            this.txtMtMedicSavings = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtAllocCompen = new Label();
            this.txtMtAllocCompen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtOtherrecoveries = new Label();
            this.txtMtOtherrecoveries = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtFedestateTrusttax = new Label();
            this.lblMtDepcareAssist = new Label();
            this.lblMtFarmRanchMgmt = new Label();
            this.lblMtHomebuyerSavingsacc = new Label();
            this.lblMtMedicSavings = new Label();
            this.lblMtAllocCompen = new Label();
            this.lblMtOtherrecoveries = new Label();
            this.lblDolMtDividends = new Label();
            this.txtMtDividends = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtDividends = new Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            appearance.AlphaLevel = ((short)(193));
            appearance.BackColor = System.Drawing.Color.Gainsboro;
            appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 24;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdditionHR
            // 
            this.lblAdditionHR.BackColor = Color.FromArgb(100, 100, 100);
            this.lblAdditionHR.Location = new System.Drawing.Point(7, 25);
            this.lblAdditionHR.Name = "lblAdditionHR";
            this.lblAdditionHR.Size = new System.Drawing.Size(575, 1);
            this.lblAdditionHR.TabIndex = 1;
            // 
            // lblAdditionHead
            // 
            this.lblAdditionHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditionHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblAdditionHead.Location = new System.Drawing.Point(5, 5);
            this.lblAdditionHead.Name = "lblAdditionHead";
            this.lblAdditionHead.Size = new System.Drawing.Size(545, 15);
            this.lblAdditionHead.TabIndex = 0;
            this.lblAdditionHead.Text = "Addition Information";
            this.lblAdditionHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMtAdditionDsc
            // 
            this.lblMtAdditionDsc.BackColor = Color.WhiteSmoke;
            this.lblMtAdditionDsc.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAdditionDsc.Location = new System.Drawing.Point(10, 35);
            this.lblMtAdditionDsc.Name = "lblMtAdditionDsc";
            this.lblMtAdditionDsc.Size = new System.Drawing.Size(360, 15);
            this.lblMtAdditionDsc.TabIndex = 2;
            this.lblMtAdditionDsc.Text = "Description";
            this.lblMtAdditionDsc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblAdditionPrimary
            // 
            this.lblAdditionPrimary.BackColor = Color.WhiteSmoke;
            this.lblAdditionPrimary.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditionPrimary.Location = new System.Drawing.Point(390, 35);
            this.lblAdditionPrimary.Name = "lblAdditionPrimary";
            this.lblAdditionPrimary.Size = new System.Drawing.Size(85, 15);
            this.lblAdditionPrimary.TabIndex = 2;
            this.lblAdditionPrimary.Text = "Primary";
            this.lblAdditionPrimary.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 54;
            this.lblHidden.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblAdditionSpouse
            // 
            this.lblAdditionSpouse.BackColor = Color.WhiteSmoke;
            this.lblAdditionSpouse.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditionSpouse.Location = new System.Drawing.Point(494, 35);
            this.lblAdditionSpouse.Name = "lblAdditionSpouse";
            this.lblAdditionSpouse.Size = new System.Drawing.Size(87, 15);
            this.lblAdditionSpouse.TabIndex = 59;
            this.lblAdditionSpouse.Text = "Spouse";
            this.lblAdditionSpouse.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDolMtPlantDepAmortSp
            // 
            this.lblDolMtPlantDepAmortSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtPlantDepAmortSp.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtPlantDepAmortSp.Location = new System.Drawing.Point(480, 316);
            this.lblDolMtPlantDepAmortSp.Name = "lblDolMtPlantDepAmortSp";
            this.lblDolMtPlantDepAmortSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtPlantDepAmortSp.TabIndex = 130;
            this.lblDolMtPlantDepAmortSp.Text = "$";
            this.lblDolMtPlantDepAmortSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMtPlantDepAmortSp
            // 
            this.txtMtPlantDepAmortSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtPlantDepAmortSp.Location = new System.Drawing.Point(495, 316);
            this.txtMtPlantDepAmortSp.Name = "txtMtPlantDepAmortSp";
            this.txtMtPlantDepAmortSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtPlantDepAmortSp.JALVOTIXErrorFlag = 0;
            this.txtMtPlantDepAmortSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtMtPlantDepAmortSp.JALVOTIXMaxlength = 11;
            this.txtMtPlantDepAmortSp.JALVOTIXReadOnly = false;
            this.txtMtPlantDepAmortSp.JALVOTIXShowAsLabel = false;
            this.txtMtPlantDepAmortSp.JALVOTIXText = "0";
            this.txtMtPlantDepAmortSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtPlantDepAmortSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtPlantDepAmortSp.JALVOTIXUpperCase = true;
            this.txtMtPlantDepAmortSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtPlantDepAmortSp.TabIndex = 21;
            this.txtMtPlantDepAmortSp.Tag = "FAQMTSCHSCH1LN14";
            // 
            // txtMtDividendsSp
            // 
            this.txtMtDividendsSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtDividendsSp.Location = new System.Drawing.Point(495, 56);
            this.txtMtDividendsSp.Name = "txtMtDividendsSp";
            this.txtMtDividendsSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDividendsSp.JALVOTIXErrorFlag = 0;
            this.txtMtDividendsSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtMtDividendsSp.JALVOTIXMaxlength = 11;
            this.txtMtDividendsSp.JALVOTIXReadOnly = false;
            this.txtMtDividendsSp.JALVOTIXShowAsLabel = false;
            this.txtMtDividendsSp.JALVOTIXText = "0";
            this.txtMtDividendsSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDividendsSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtDividendsSp.JALVOTIXUpperCase = true;
            this.txtMtDividendsSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtDividendsSp.TabIndex = 1;
            this.txtMtDividendsSp.Tag = "FAQMTSCHSCH1LN2";
            // 
            // lblDolMtIncTaxesScorpSp
            // 
            this.lblDolMtIncTaxesScorpSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtIncTaxesScorpSp.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtIncTaxesScorpSp.Location = new System.Drawing.Point(480, 293);
            this.lblDolMtIncTaxesScorpSp.Name = "lblDolMtIncTaxesScorpSp";
            this.lblDolMtIncTaxesScorpSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtIncTaxesScorpSp.TabIndex = 140;
            this.lblDolMtIncTaxesScorpSp.Text = "$";
            this.lblDolMtIncTaxesScorpSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDolMtDividendsSp
            // 
            this.lblDolMtDividendsSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtDividendsSp.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtDividendsSp.Location = new System.Drawing.Point(480, 56);
            this.lblDolMtDividendsSp.Name = "lblDolMtDividendsSp";
            this.lblDolMtDividendsSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtDividendsSp.TabIndex = 131;
            this.lblDolMtDividendsSp.Text = "$";
            this.lblDolMtDividendsSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMtIncTaxesScorpSp
            // 
            this.txtMtIncTaxesScorpSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtIncTaxesScorpSp.Location = new System.Drawing.Point(495, 293);
            this.txtMtIncTaxesScorpSp.Name = "txtMtIncTaxesScorpSp";
            this.txtMtIncTaxesScorpSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtIncTaxesScorpSp.JALVOTIXErrorFlag = 0;
            this.txtMtIncTaxesScorpSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtMtIncTaxesScorpSp.JALVOTIXMaxlength = 11;
            this.txtMtIncTaxesScorpSp.JALVOTIXReadOnly = false;
            this.txtMtIncTaxesScorpSp.JALVOTIXShowAsLabel = false;
            this.txtMtIncTaxesScorpSp.JALVOTIXText = "0";
            this.txtMtIncTaxesScorpSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtIncTaxesScorpSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtIncTaxesScorpSp.JALVOTIXUpperCase = true;
            this.txtMtIncTaxesScorpSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtIncTaxesScorpSp.TabIndex = 19;
            this.txtMtIncTaxesScorpSp.Tag = "FAQMTSCHSCH1LN13";
            // 
            // txtMtOtherrecoveriesSp
            // 
            this.txtMtOtherrecoveriesSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtOtherrecoveriesSp.Location = new System.Drawing.Point(495, 79);
            this.txtMtOtherrecoveriesSp.Name = "txtMtOtherrecoveriesSp";
            this.txtMtOtherrecoveriesSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtOtherrecoveriesSp.JALVOTIXErrorFlag = 0;
            this.txtMtOtherrecoveriesSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtMtOtherrecoveriesSp.JALVOTIXMaxlength = 11;
            this.txtMtOtherrecoveriesSp.JALVOTIXReadOnly = false;
            this.txtMtOtherrecoveriesSp.JALVOTIXShowAsLabel = false;
            this.txtMtOtherrecoveriesSp.JALVOTIXText = "0";
            this.txtMtOtherrecoveriesSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtOtherrecoveriesSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtOtherrecoveriesSp.JALVOTIXUpperCase = true;
            this.txtMtOtherrecoveriesSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtOtherrecoveriesSp.TabIndex = 3;
            this.txtMtOtherrecoveriesSp.Tag = "FAQMTSCHSCH1LN4";
            // 
            // lblDolMtFedOperatinglossSp
            // 
            this.lblDolMtFedOperatinglossSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtFedOperatinglossSp.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtFedOperatinglossSp.Location = new System.Drawing.Point(480, 263);
            this.lblDolMtFedOperatinglossSp.Name = "lblDolMtFedOperatinglossSp";
            this.lblDolMtFedOperatinglossSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtFedOperatinglossSp.TabIndex = 139;
            this.lblDolMtFedOperatinglossSp.Text = "$";
            this.lblDolMtFedOperatinglossSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDolMtOtherrecoveriesSp
            // 
            this.lblDolMtOtherrecoveriesSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtOtherrecoveriesSp.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtOtherrecoveriesSp.Location = new System.Drawing.Point(480, 79);
            this.lblDolMtOtherrecoveriesSp.Name = "lblDolMtOtherrecoveriesSp";
            this.lblDolMtOtherrecoveriesSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtOtherrecoveriesSp.TabIndex = 132;
            this.lblDolMtOtherrecoveriesSp.Text = "$";
            this.lblDolMtOtherrecoveriesSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMtFedOperatinglossSp
            // 
            this.txtMtFedOperatinglossSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtFedOperatinglossSp.Location = new System.Drawing.Point(495, 263);
            this.txtMtFedOperatinglossSp.Name = "txtMtFedOperatinglossSp";
            this.txtMtFedOperatinglossSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtFedOperatinglossSp.JALVOTIXErrorFlag = 0;
            this.txtMtFedOperatinglossSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtMtFedOperatinglossSp.JALVOTIXMaxlength = 11;
            this.txtMtFedOperatinglossSp.JALVOTIXReadOnly = false;
            this.txtMtFedOperatinglossSp.JALVOTIXShowAsLabel = false;
            this.txtMtFedOperatinglossSp.JALVOTIXText = "0";
            this.txtMtFedOperatinglossSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtFedOperatinglossSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtFedOperatinglossSp.JALVOTIXUpperCase = true;
            this.txtMtFedOperatinglossSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtFedOperatinglossSp.TabIndex = 17;
            this.txtMtFedOperatinglossSp.Tag = "FAQMTSCHSCH1LN12";
            // 
            // lblDolMtFedestateTrusttaxSp
            // 
            this.lblDolMtFedestateTrusttaxSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtFedestateTrusttaxSp.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtFedestateTrusttaxSp.Location = new System.Drawing.Point(480, 232);
            this.lblDolMtFedestateTrusttaxSp.Name = "lblDolMtFedestateTrusttaxSp";
            this.lblDolMtFedestateTrusttaxSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtFedestateTrusttaxSp.TabIndex = 138;
            this.lblDolMtFedestateTrusttaxSp.Text = "$";
            this.lblDolMtFedestateTrusttaxSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMtFedestateTrusttaxSp
            // 
            this.txtMtFedestateTrusttaxSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtFedestateTrusttaxSp.Location = new System.Drawing.Point(495, 232);
            this.txtMtFedestateTrusttaxSp.Name = "txtMtFedestateTrusttaxSp";
            this.txtMtFedestateTrusttaxSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtFedestateTrusttaxSp.JALVOTIXErrorFlag = 0;
            this.txtMtFedestateTrusttaxSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtMtFedestateTrusttaxSp.JALVOTIXMaxlength = 11;
            this.txtMtFedestateTrusttaxSp.JALVOTIXReadOnly = false;
            this.txtMtFedestateTrusttaxSp.JALVOTIXShowAsLabel = false;
            this.txtMtFedestateTrusttaxSp.JALVOTIXText = "0";
            this.txtMtFedestateTrusttaxSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtFedestateTrusttaxSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtFedestateTrusttaxSp.JALVOTIXUpperCase = true;
            this.txtMtFedestateTrusttaxSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtFedestateTrusttaxSp.TabIndex = 15;
            this.txtMtFedestateTrusttaxSp.Tag = "FAQMTSCHSCH1LN11";
            // 
            // lblDolMtDepcareAssistSp
            // 
            this.lblDolMtDepcareAssistSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtDepcareAssistSp.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtDepcareAssistSp.Location = new System.Drawing.Point(480, 209);
            this.lblDolMtDepcareAssistSp.Name = "lblDolMtDepcareAssistSp";
            this.lblDolMtDepcareAssistSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtDepcareAssistSp.TabIndex = 137;
            this.lblDolMtDepcareAssistSp.Text = "$";
            this.lblDolMtDepcareAssistSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMtDepcareAssistSp
            // 
            this.txtMtDepcareAssistSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtDepcareAssistSp.Location = new System.Drawing.Point(495, 209);
            this.txtMtDepcareAssistSp.Name = "txtMtDepcareAssistSp";
            this.txtMtDepcareAssistSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDepcareAssistSp.JALVOTIXErrorFlag = 0;
            this.txtMtDepcareAssistSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtMtDepcareAssistSp.JALVOTIXMaxlength = 11;
            this.txtMtDepcareAssistSp.JALVOTIXReadOnly = false;
            this.txtMtDepcareAssistSp.JALVOTIXShowAsLabel = false;
            this.txtMtDepcareAssistSp.JALVOTIXText = "0";
            this.txtMtDepcareAssistSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDepcareAssistSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtDepcareAssistSp.JALVOTIXUpperCase = true;
            this.txtMtDepcareAssistSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtDepcareAssistSp.TabIndex = 13;
            this.txtMtDepcareAssistSp.Tag = "FAQMTSCHSCH1LN10";
            // 
            // lblDolMtFarmRanchMgmtSp
            // 
            this.lblDolMtFarmRanchMgmtSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtFarmRanchMgmtSp.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtFarmRanchMgmtSp.Location = new System.Drawing.Point(480, 179);
            this.lblDolMtFarmRanchMgmtSp.Name = "lblDolMtFarmRanchMgmtSp";
            this.lblDolMtFarmRanchMgmtSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtFarmRanchMgmtSp.TabIndex = 136;
            this.lblDolMtFarmRanchMgmtSp.Text = "$";
            this.lblDolMtFarmRanchMgmtSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMtFarmRanchMgmtSp
            // 
            this.txtMtFarmRanchMgmtSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtFarmRanchMgmtSp.Location = new System.Drawing.Point(495, 179);
            this.txtMtFarmRanchMgmtSp.Name = "txtMtFarmRanchMgmtSp";
            this.txtMtFarmRanchMgmtSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtFarmRanchMgmtSp.JALVOTIXErrorFlag = 0;
            this.txtMtFarmRanchMgmtSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtMtFarmRanchMgmtSp.JALVOTIXMaxlength = 11;
            this.txtMtFarmRanchMgmtSp.JALVOTIXReadOnly = false;
            this.txtMtFarmRanchMgmtSp.JALVOTIXShowAsLabel = false;
            this.txtMtFarmRanchMgmtSp.JALVOTIXText = "0";
            this.txtMtFarmRanchMgmtSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtFarmRanchMgmtSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtFarmRanchMgmtSp.JALVOTIXUpperCase = true;
            this.txtMtFarmRanchMgmtSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtFarmRanchMgmtSp.TabIndex = 11;
            this.txtMtFarmRanchMgmtSp.Tag = "FAQMTSCHSCH1LN9";
            // 
            // lblDolMtHomebuyerSavingsaccSp
            // 
            this.lblDolMtHomebuyerSavingsaccSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtHomebuyerSavingsaccSp.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtHomebuyerSavingsaccSp.Location = new System.Drawing.Point(480, 148);
            this.lblDolMtHomebuyerSavingsaccSp.Name = "lblDolMtHomebuyerSavingsaccSp";
            this.lblDolMtHomebuyerSavingsaccSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtHomebuyerSavingsaccSp.TabIndex = 135;
            this.lblDolMtHomebuyerSavingsaccSp.Text = "$";
            this.lblDolMtHomebuyerSavingsaccSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMtHomebuyerSavingsaccSp
            // 
            this.txtMtHomebuyerSavingsaccSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtHomebuyerSavingsaccSp.Location = new System.Drawing.Point(495, 148);
            this.txtMtHomebuyerSavingsaccSp.Name = "txtMtHomebuyerSavingsaccSp";
            this.txtMtHomebuyerSavingsaccSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtHomebuyerSavingsaccSp.JALVOTIXErrorFlag = 0;
            this.txtMtHomebuyerSavingsaccSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtMtHomebuyerSavingsaccSp.JALVOTIXMaxlength = 11;
            this.txtMtHomebuyerSavingsaccSp.JALVOTIXReadOnly = false;
            this.txtMtHomebuyerSavingsaccSp.JALVOTIXShowAsLabel = false;
            this.txtMtHomebuyerSavingsaccSp.JALVOTIXText = "0";
            this.txtMtHomebuyerSavingsaccSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtHomebuyerSavingsaccSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtHomebuyerSavingsaccSp.JALVOTIXUpperCase = true;
            this.txtMtHomebuyerSavingsaccSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtHomebuyerSavingsaccSp.TabIndex = 9;
            this.txtMtHomebuyerSavingsaccSp.Tag = "FAQMTSCHSCH1LN8";
            // 
            // txtMtAllocCompenSp
            // 
            this.txtMtAllocCompenSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAllocCompenSp.Location = new System.Drawing.Point(495, 102);
            this.txtMtAllocCompenSp.Name = "txtMtAllocCompenSp";
            this.txtMtAllocCompenSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtAllocCompenSp.JALVOTIXErrorFlag = 0;
            this.txtMtAllocCompenSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtMtAllocCompenSp.JALVOTIXMaxlength = 11;
            this.txtMtAllocCompenSp.JALVOTIXReadOnly = false;
            this.txtMtAllocCompenSp.JALVOTIXShowAsLabel = false;
            this.txtMtAllocCompenSp.JALVOTIXText = "0";
            this.txtMtAllocCompenSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtAllocCompenSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtAllocCompenSp.JALVOTIXUpperCase = true;
            this.txtMtAllocCompenSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtAllocCompenSp.TabIndex = 5;
            this.txtMtAllocCompenSp.Tag = "FAQMTSCHSCH1LN6";
            // 
            // lblDolMtMedicSavingsSp
            // 
            this.lblDolMtMedicSavingsSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtMedicSavingsSp.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtMedicSavingsSp.Location = new System.Drawing.Point(480, 125);
            this.lblDolMtMedicSavingsSp.Name = "lblDolMtMedicSavingsSp";
            this.lblDolMtMedicSavingsSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtMedicSavingsSp.TabIndex = 134;
            this.lblDolMtMedicSavingsSp.Text = "$";
            this.lblDolMtMedicSavingsSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDolMtAllocCompenSp
            // 
            this.lblDolMtAllocCompenSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtAllocCompenSp.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtAllocCompenSp.Location = new System.Drawing.Point(480, 102);
            this.lblDolMtAllocCompenSp.Name = "lblDolMtAllocCompenSp";
            this.lblDolMtAllocCompenSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtAllocCompenSp.TabIndex = 133;
            this.lblDolMtAllocCompenSp.Text = "$";
            this.lblDolMtAllocCompenSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMtMedicSavingsSp
            // 
            this.txtMtMedicSavingsSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtMedicSavingsSp.Location = new System.Drawing.Point(495, 125);
            this.txtMtMedicSavingsSp.Name = "txtMtMedicSavingsSp";
            this.txtMtMedicSavingsSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtMedicSavingsSp.JALVOTIXErrorFlag = 0;
            this.txtMtMedicSavingsSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtMtMedicSavingsSp.JALVOTIXMaxlength = 11;
            this.txtMtMedicSavingsSp.JALVOTIXReadOnly = false;
            this.txtMtMedicSavingsSp.JALVOTIXShowAsLabel = false;
            this.txtMtMedicSavingsSp.JALVOTIXText = "0";
            this.txtMtMedicSavingsSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtMedicSavingsSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtMedicSavingsSp.JALVOTIXUpperCase = true;
            this.txtMtMedicSavingsSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtMedicSavingsSp.TabIndex = 7;
            this.txtMtMedicSavingsSp.Tag = "FAQMTSCHSCH1LN7";
            // 
            // lblDolMtPlantDepAmort
            // 
            this.lblDolMtPlantDepAmort.BackColor = System.Drawing.Color.White;
            this.lblDolMtPlantDepAmort.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtPlantDepAmort.Location = new System.Drawing.Point(375, 316);
            this.lblDolMtPlantDepAmort.Name = "lblDolMtPlantDepAmort";
            this.lblDolMtPlantDepAmort.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtPlantDepAmort.TabIndex = 127;
            this.lblDolMtPlantDepAmort.Text = "$";
            this.lblDolMtPlantDepAmort.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMtPlantDepAmort
            // 
            this.txtMtPlantDepAmort.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtPlantDepAmort.Location = new System.Drawing.Point(390, 316);
            this.txtMtPlantDepAmort.Name = "txtMtPlantDepAmort";
            this.txtMtPlantDepAmort.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtPlantDepAmort.JALVOTIXErrorFlag = 0;
            this.txtMtPlantDepAmort.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtMtPlantDepAmort.JALVOTIXMaxlength = 11;
            this.txtMtPlantDepAmort.JALVOTIXReadOnly = false;
            this.txtMtPlantDepAmort.JALVOTIXShowAsLabel = false;
            this.txtMtPlantDepAmort.JALVOTIXText = "0";
            this.txtMtPlantDepAmort.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtPlantDepAmort.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtPlantDepAmort.JALVOTIXUpperCase = true;
            this.txtMtPlantDepAmort.Size = new System.Drawing.Size(85, 19);
            this.txtMtPlantDepAmort.TabIndex = 20;
            this.txtMtPlantDepAmort.Tag = "FAQMTSCHSCH1LN14";
            // 
            // lblDolMtIncTaxesScorp
            // 
            this.lblDolMtIncTaxesScorp.BackColor = System.Drawing.Color.White;
            this.lblDolMtIncTaxesScorp.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtIncTaxesScorp.Location = new System.Drawing.Point(375, 293);
            this.lblDolMtIncTaxesScorp.Name = "lblDolMtIncTaxesScorp";
            this.lblDolMtIncTaxesScorp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtIncTaxesScorp.TabIndex = 125;
            this.lblDolMtIncTaxesScorp.Text = "$";
            this.lblDolMtIncTaxesScorp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMtIncTaxesScorp
            // 
            this.txtMtIncTaxesScorp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtIncTaxesScorp.Location = new System.Drawing.Point(390, 293);
            this.txtMtIncTaxesScorp.Name = "txtMtIncTaxesScorp";
            this.txtMtIncTaxesScorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtIncTaxesScorp.JALVOTIXErrorFlag = 0;
            this.txtMtIncTaxesScorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtMtIncTaxesScorp.JALVOTIXMaxlength = 11;
            this.txtMtIncTaxesScorp.JALVOTIXReadOnly = false;
            this.txtMtIncTaxesScorp.JALVOTIXShowAsLabel = false;
            this.txtMtIncTaxesScorp.JALVOTIXText = "0";
            this.txtMtIncTaxesScorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtIncTaxesScorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtIncTaxesScorp.JALVOTIXUpperCase = true;
            this.txtMtIncTaxesScorp.Size = new System.Drawing.Size(85, 19);
            this.txtMtIncTaxesScorp.TabIndex = 18;
            this.txtMtIncTaxesScorp.Tag = "FAQMTSCHSCH1LN13";
            // 
            // lblDolMtFedOperatingloss
            // 
            this.lblDolMtFedOperatingloss.BackColor = System.Drawing.Color.White;
            this.lblDolMtFedOperatingloss.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtFedOperatingloss.Location = new System.Drawing.Point(375, 263);
            this.lblDolMtFedOperatingloss.Name = "lblDolMtFedOperatingloss";
            this.lblDolMtFedOperatingloss.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtFedOperatingloss.TabIndex = 123;
            this.lblDolMtFedOperatingloss.Text = "$";
            this.lblDolMtFedOperatingloss.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMtFedOperatingloss
            // 
            this.txtMtFedOperatingloss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtFedOperatingloss.Location = new System.Drawing.Point(390, 263);
            this.txtMtFedOperatingloss.Name = "txtMtFedOperatingloss";
            this.txtMtFedOperatingloss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtFedOperatingloss.JALVOTIXErrorFlag = 0;
            this.txtMtFedOperatingloss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtMtFedOperatingloss.JALVOTIXMaxlength = 11;
            this.txtMtFedOperatingloss.JALVOTIXReadOnly = false;
            this.txtMtFedOperatingloss.JALVOTIXShowAsLabel = false;
            this.txtMtFedOperatingloss.JALVOTIXText = "0";
            this.txtMtFedOperatingloss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtFedOperatingloss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtFedOperatingloss.JALVOTIXUpperCase = true;
            this.txtMtFedOperatingloss.Size = new System.Drawing.Size(85, 19);
            this.txtMtFedOperatingloss.TabIndex = 16;
            this.txtMtFedOperatingloss.Tag = "FAQMTSCHSCH1LN12";
            // 
            // lblMtPlantDepAmort
            // 
            this.lblMtPlantDepAmort.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtPlantDepAmort.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPlantDepAmort.Location = new System.Drawing.Point(10, 318);
            this.lblMtPlantDepAmort.Name = "lblMtPlantDepAmort";
            this.lblMtPlantDepAmort.Size = new System.Drawing.Size(360, 15);
            this.lblMtPlantDepAmort.TabIndex = 126;
            this.lblMtPlantDepAmort.Text = "Title plant depreciation and amortization";
            this.lblMtPlantDepAmort.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMtIncTaxesScorp
            // 
            this.lblMtIncTaxesScorp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtIncTaxesScorp.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtIncTaxesScorp.Location = new System.Drawing.Point(10, 295);
            this.lblMtIncTaxesScorp.Name = "lblMtIncTaxesScorp";
            this.lblMtIncTaxesScorp.Size = new System.Drawing.Size(360, 15);
            this.lblMtIncTaxesScorp.TabIndex = 124;
            this.lblMtIncTaxesScorp.Text = "Share of federal income taxes paid by your S corporation";
            this.lblMtIncTaxesScorp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMtFedOperatingloss
            // 
            this.lblMtFedOperatingloss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtFedOperatingloss.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtFedOperatingloss.Location = new System.Drawing.Point(10, 257);
            this.lblMtFedOperatingloss.Name = "lblMtFedOperatingloss";
            this.lblMtFedOperatingloss.Size = new System.Drawing.Size(360, 30);
            this.lblMtFedOperatingloss.TabIndex = 122;
            this.lblMtFedOperatingloss.Text = "Federal net operating loss carryover reported on Form 2, line 21";
            this.lblMtFedOperatingloss.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDolMtFedestateTrusttax
            // 
            this.lblDolMtFedestateTrusttax.BackColor = System.Drawing.Color.White;
            this.lblDolMtFedestateTrusttax.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtFedestateTrusttax.Location = new System.Drawing.Point(375, 232);
            this.lblDolMtFedestateTrusttax.Name = "lblDolMtFedestateTrusttax";
            this.lblDolMtFedestateTrusttax.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtFedestateTrusttax.TabIndex = 121;
            this.lblDolMtFedestateTrusttax.Text = "$";
            this.lblDolMtFedestateTrusttax.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMtFedestateTrusttax
            // 
            this.txtMtFedestateTrusttax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtFedestateTrusttax.Location = new System.Drawing.Point(390, 232);
            this.txtMtFedestateTrusttax.Name = "txtMtFedestateTrusttax";
            this.txtMtFedestateTrusttax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtFedestateTrusttax.JALVOTIXErrorFlag = 0;
            this.txtMtFedestateTrusttax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtMtFedestateTrusttax.JALVOTIXMaxlength = 11;
            this.txtMtFedestateTrusttax.JALVOTIXReadOnly = false;
            this.txtMtFedestateTrusttax.JALVOTIXShowAsLabel = false;
            this.txtMtFedestateTrusttax.JALVOTIXText = "0";
            this.txtMtFedestateTrusttax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtFedestateTrusttax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtFedestateTrusttax.JALVOTIXUpperCase = true;
            this.txtMtFedestateTrusttax.Size = new System.Drawing.Size(85, 19);
            this.txtMtFedestateTrusttax.TabIndex = 14;
            this.txtMtFedestateTrusttax.Tag = "FAQMTSCHSCH1LN11";
            // 
            // lblDolMtDepcareAssist
            // 
            this.lblDolMtDepcareAssist.BackColor = System.Drawing.Color.White;
            this.lblDolMtDepcareAssist.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtDepcareAssist.Location = new System.Drawing.Point(375, 209);
            this.lblDolMtDepcareAssist.Name = "lblDolMtDepcareAssist";
            this.lblDolMtDepcareAssist.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtDepcareAssist.TabIndex = 119;
            this.lblDolMtDepcareAssist.Text = "$";
            this.lblDolMtDepcareAssist.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMtDepcareAssist
            // 
            this.txtMtDepcareAssist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtDepcareAssist.Location = new System.Drawing.Point(390, 209);
            this.txtMtDepcareAssist.Name = "txtMtDepcareAssist";
            this.txtMtDepcareAssist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDepcareAssist.JALVOTIXErrorFlag = 0;
            this.txtMtDepcareAssist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtMtDepcareAssist.JALVOTIXMaxlength = 11;
            this.txtMtDepcareAssist.JALVOTIXReadOnly = false;
            this.txtMtDepcareAssist.JALVOTIXShowAsLabel = false;
            this.txtMtDepcareAssist.JALVOTIXText = "0";
            this.txtMtDepcareAssist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDepcareAssist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtDepcareAssist.JALVOTIXUpperCase = true;
            this.txtMtDepcareAssist.Size = new System.Drawing.Size(85, 19);
            this.txtMtDepcareAssist.TabIndex = 12;
            this.txtMtDepcareAssist.Tag = "FAQMTSCHSCH1LN10";
            // 
            // lblDolMtFarmRanchMgmt
            // 
            this.lblDolMtFarmRanchMgmt.BackColor = System.Drawing.Color.White;
            this.lblDolMtFarmRanchMgmt.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtFarmRanchMgmt.Location = new System.Drawing.Point(375, 179);
            this.lblDolMtFarmRanchMgmt.Name = "lblDolMtFarmRanchMgmt";
            this.lblDolMtFarmRanchMgmt.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtFarmRanchMgmt.TabIndex = 117;
            this.lblDolMtFarmRanchMgmt.Text = "$";
            this.lblDolMtFarmRanchMgmt.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMtFarmRanchMgmt
            // 
            this.txtMtFarmRanchMgmt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtFarmRanchMgmt.Location = new System.Drawing.Point(390, 179);
            this.txtMtFarmRanchMgmt.Name = "txtMtFarmRanchMgmt";
            this.txtMtFarmRanchMgmt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtFarmRanchMgmt.JALVOTIXErrorFlag = 0;
            this.txtMtFarmRanchMgmt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtMtFarmRanchMgmt.JALVOTIXMaxlength = 11;
            this.txtMtFarmRanchMgmt.JALVOTIXReadOnly = false;
            this.txtMtFarmRanchMgmt.JALVOTIXShowAsLabel = false;
            this.txtMtFarmRanchMgmt.JALVOTIXText = "0";
            this.txtMtFarmRanchMgmt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtFarmRanchMgmt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtFarmRanchMgmt.JALVOTIXUpperCase = true;
            this.txtMtFarmRanchMgmt.Size = new System.Drawing.Size(85, 19);
            this.txtMtFarmRanchMgmt.TabIndex = 10;
            this.txtMtFarmRanchMgmt.Tag = "FAQMTSCHSCH1LN9";
            // 
            // lblDolMtHomebuyerSavingsacc
            // 
            this.lblDolMtHomebuyerSavingsacc.BackColor = System.Drawing.Color.White;
            this.lblDolMtHomebuyerSavingsacc.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtHomebuyerSavingsacc.Location = new System.Drawing.Point(375, 148);
            this.lblDolMtHomebuyerSavingsacc.Name = "lblDolMtHomebuyerSavingsacc";
            this.lblDolMtHomebuyerSavingsacc.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtHomebuyerSavingsacc.TabIndex = 115;
            this.lblDolMtHomebuyerSavingsacc.Text = "$";
            this.lblDolMtHomebuyerSavingsacc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMtHomebuyerSavingsacc
            // 
            this.txtMtHomebuyerSavingsacc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtHomebuyerSavingsacc.Location = new System.Drawing.Point(390, 148);
            this.txtMtHomebuyerSavingsacc.Name = "txtMtHomebuyerSavingsacc";
            this.txtMtHomebuyerSavingsacc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtHomebuyerSavingsacc.JALVOTIXErrorFlag = 0;
            this.txtMtHomebuyerSavingsacc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtMtHomebuyerSavingsacc.JALVOTIXMaxlength = 11;
            this.txtMtHomebuyerSavingsacc.JALVOTIXReadOnly = false;
            this.txtMtHomebuyerSavingsacc.JALVOTIXShowAsLabel = false;
            this.txtMtHomebuyerSavingsacc.JALVOTIXText = "0";
            this.txtMtHomebuyerSavingsacc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtHomebuyerSavingsacc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtHomebuyerSavingsacc.JALVOTIXUpperCase = true;
            this.txtMtHomebuyerSavingsacc.Size = new System.Drawing.Size(85, 19);
            this.txtMtHomebuyerSavingsacc.TabIndex = 8;
            this.txtMtHomebuyerSavingsacc.Tag = "FAQMTSCHSCH1LN8";
            // 
            // lblDolMtMedicSavings
            // 
            this.lblDolMtMedicSavings.BackColor = System.Drawing.Color.White;
            this.lblDolMtMedicSavings.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtMedicSavings.Location = new System.Drawing.Point(375, 125);
            this.lblDolMtMedicSavings.Name = "lblDolMtMedicSavings";
            this.lblDolMtMedicSavings.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtMedicSavings.TabIndex = 113;
            this.lblDolMtMedicSavings.Text = "$";
            this.lblDolMtMedicSavings.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMtMedicSavings
            // 
            this.txtMtMedicSavings.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtMedicSavings.Location = new System.Drawing.Point(390, 125);
            this.txtMtMedicSavings.Name = "txtMtMedicSavings";
            this.txtMtMedicSavings.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtMedicSavings.JALVOTIXErrorFlag = 0;
            this.txtMtMedicSavings.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtMtMedicSavings.JALVOTIXMaxlength = 11;
            this.txtMtMedicSavings.JALVOTIXReadOnly = false;
            this.txtMtMedicSavings.JALVOTIXShowAsLabel = false;
            this.txtMtMedicSavings.JALVOTIXText = "0";
            this.txtMtMedicSavings.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtMedicSavings.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtMedicSavings.JALVOTIXUpperCase = true;
            this.txtMtMedicSavings.Size = new System.Drawing.Size(85, 19);
            this.txtMtMedicSavings.TabIndex = 6;
            this.txtMtMedicSavings.Tag = "FAQMTSCHSCH1LN7";
            // 
            // lblDolMtAllocCompen
            // 
            this.lblDolMtAllocCompen.BackColor = System.Drawing.Color.White;
            this.lblDolMtAllocCompen.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtAllocCompen.Location = new System.Drawing.Point(375, 102);
            this.lblDolMtAllocCompen.Name = "lblDolMtAllocCompen";
            this.lblDolMtAllocCompen.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtAllocCompen.TabIndex = 111;
            this.lblDolMtAllocCompen.Text = "$";
            this.lblDolMtAllocCompen.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMtAllocCompen
            // 
            this.txtMtAllocCompen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAllocCompen.Location = new System.Drawing.Point(390, 102);
            this.txtMtAllocCompen.Name = "txtMtAllocCompen";
            this.txtMtAllocCompen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtAllocCompen.JALVOTIXErrorFlag = 0;
            this.txtMtAllocCompen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtMtAllocCompen.JALVOTIXMaxlength = 11;
            this.txtMtAllocCompen.JALVOTIXReadOnly = false;
            this.txtMtAllocCompen.JALVOTIXShowAsLabel = false;
            this.txtMtAllocCompen.JALVOTIXText = "0";
            this.txtMtAllocCompen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtAllocCompen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtAllocCompen.JALVOTIXUpperCase = true;
            this.txtMtAllocCompen.Size = new System.Drawing.Size(85, 19);
            this.txtMtAllocCompen.TabIndex = 4;
            this.txtMtAllocCompen.Tag = "FAQMTSCHSCH1LN6";
            // 
            // lblDolMtOtherrecoveries
            // 
            this.lblDolMtOtherrecoveries.BackColor = System.Drawing.Color.White;
            this.lblDolMtOtherrecoveries.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtOtherrecoveries.Location = new System.Drawing.Point(375, 79);
            this.lblDolMtOtherrecoveries.Name = "lblDolMtOtherrecoveries";
            this.lblDolMtOtherrecoveries.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtOtherrecoveries.TabIndex = 94;
            this.lblDolMtOtherrecoveries.Text = "$";
            this.lblDolMtOtherrecoveries.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMtOtherrecoveries
            // 
            this.txtMtOtherrecoveries.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtOtherrecoveries.Location = new System.Drawing.Point(390, 79);
            this.txtMtOtherrecoveries.Name = "txtMtOtherrecoveries";
            this.txtMtOtherrecoveries.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtOtherrecoveries.JALVOTIXErrorFlag = 0;
            this.txtMtOtherrecoveries.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtMtOtherrecoveries.JALVOTIXMaxlength = 11;
            this.txtMtOtherrecoveries.JALVOTIXReadOnly = false;
            this.txtMtOtherrecoveries.JALVOTIXShowAsLabel = false;
            this.txtMtOtherrecoveries.JALVOTIXText = "0";
            this.txtMtOtherrecoveries.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtOtherrecoveries.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtOtherrecoveries.JALVOTIXUpperCase = true;
            this.txtMtOtherrecoveries.Size = new System.Drawing.Size(85, 19);
            this.txtMtOtherrecoveries.TabIndex = 2;
            this.txtMtOtherrecoveries.Tag = "FAQMTSCHSCH1LN4";
            // 
            // lblMtFedestateTrusttax
            // 
            this.lblMtFedestateTrusttax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtFedestateTrusttax.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtFedestateTrusttax.Location = new System.Drawing.Point(10, 234);
            this.lblMtFedestateTrusttax.Name = "lblMtFedestateTrusttax";
            this.lblMtFedestateTrusttax.Size = new System.Drawing.Size(360, 15);
            this.lblMtFedestateTrusttax.TabIndex = 120;
            this.lblMtFedestateTrusttax.Text = "Smaller federal estate and trust taxable distributions";
            this.lblMtFedestateTrusttax.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMtDepcareAssist
            // 
            this.lblMtDepcareAssist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtDepcareAssist.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtDepcareAssist.Location = new System.Drawing.Point(10, 211);
            this.lblMtDepcareAssist.Name = "lblMtDepcareAssist";
            this.lblMtDepcareAssist.Size = new System.Drawing.Size(360, 15);
            this.lblMtDepcareAssist.TabIndex = 118;
            this.lblMtDepcareAssist.Text = "Addition for Dependent Care Assistance Credit Adjustment ";
            this.lblMtDepcareAssist.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMtFarmRanchMgmt
            // 
            this.lblMtFarmRanchMgmt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtFarmRanchMgmt.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtFarmRanchMgmt.Location = new System.Drawing.Point(10, 173);
            this.lblMtFarmRanchMgmt.Name = "lblMtFarmRanchMgmt";
            this.lblMtFarmRanchMgmt.Size = new System.Drawing.Size(360, 30);
            this.lblMtFarmRanchMgmt.TabIndex = 116;
            this.lblMtFarmRanchMgmt.Text = "Farm and Ranch Risk Management Account Taxable Distributions";
            this.lblMtFarmRanchMgmt.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMtHomebuyerSavingsacc
            // 
            this.lblMtHomebuyerSavingsacc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtHomebuyerSavingsacc.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtHomebuyerSavingsacc.Location = new System.Drawing.Point(10, 150);
            this.lblMtHomebuyerSavingsacc.Name = "lblMtHomebuyerSavingsacc";
            this.lblMtHomebuyerSavingsacc.Size = new System.Drawing.Size(360, 15);
            this.lblMtHomebuyerSavingsacc.TabIndex = 114;
            this.lblMtHomebuyerSavingsacc.Text = "First-Time Home Buyer Savings account Nonqualified Withdrawals ";
            this.lblMtHomebuyerSavingsacc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMtMedicSavings
            // 
            this.lblMtMedicSavings.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtMedicSavings.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtMedicSavings.Location = new System.Drawing.Point(10, 127);
            this.lblMtMedicSavings.Name = "lblMtMedicSavings";
            this.lblMtMedicSavings.Size = new System.Drawing.Size(360, 15);
            this.lblMtMedicSavings.TabIndex = 112;
            this.lblMtMedicSavings.Text = "Medical Care Savings Account Nonqualified Withdrawals ";
            this.lblMtMedicSavings.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMtAllocCompen
            // 
            this.lblMtAllocCompen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtAllocCompen.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAllocCompen.Location = new System.Drawing.Point(10, 104);
            this.lblMtAllocCompen.Name = "lblMtAllocCompen";
            this.lblMtAllocCompen.Size = new System.Drawing.Size(360, 15);
            this.lblMtAllocCompen.TabIndex = 110;
            this.lblMtAllocCompen.Text = "Sole Proprietor\'s Allocation Of Compensation To Spouse ";
            this.lblMtAllocCompen.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMtOtherrecoveries
            // 
            this.lblMtOtherrecoveries.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtOtherrecoveries.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtOtherrecoveries.Location = new System.Drawing.Point(10, 81);
            this.lblMtOtherrecoveries.Name = "lblMtOtherrecoveries";
            this.lblMtOtherrecoveries.Size = new System.Drawing.Size(360, 15);
            this.lblMtOtherrecoveries.TabIndex = 93;
            this.lblMtOtherrecoveries.Text = "Other recoveries of Amounts deducted in Earlier Years ";
            this.lblMtOtherrecoveries.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDolMtDividends
            // 
            this.lblDolMtDividends.BackColor = System.Drawing.Color.White;
            this.lblDolMtDividends.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtDividends.Location = new System.Drawing.Point(375, 56);
            this.lblDolMtDividends.Name = "lblDolMtDividends";
            this.lblDolMtDividends.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtDividends.TabIndex = 83;
            this.lblDolMtDividends.Text = "$";
            this.lblDolMtDividends.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMtDividends
            // 
            this.txtMtDividends.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtDividends.Location = new System.Drawing.Point(390, 56);
            this.txtMtDividends.Name = "txtMtDividends";
            this.txtMtDividends.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDividends.JALVOTIXErrorFlag = 0;
            this.txtMtDividends.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtMtDividends.JALVOTIXMaxlength = 11;
            this.txtMtDividends.JALVOTIXReadOnly = false;
            this.txtMtDividends.JALVOTIXShowAsLabel = false;
            this.txtMtDividends.JALVOTIXText = "0";
            this.txtMtDividends.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDividends.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtDividends.JALVOTIXUpperCase = true;
            this.txtMtDividends.Size = new System.Drawing.Size(85, 19);
            this.txtMtDividends.TabIndex = 0;
            this.txtMtDividends.Tag = "FAQMTSCHSCH1LN2";
            // 
            // lblMtDividends
            // 
            this.lblMtDividends.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtDividends.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtDividends.Location = new System.Drawing.Point(10, 58);
            this.lblMtDividends.Name = "lblMtDividends";
            this.lblMtDividends.Size = new System.Drawing.Size(360, 15);
            this.lblMtDividends.TabIndex = 88;
            this.lblMtDividends.Text = "Dividends not included in Federal Adjusted Gross Income ";
            this.lblMtDividends.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // WELVEDORAdditions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDolMtPlantDepAmortSp);
            this.Controls.Add(this.txtMtPlantDepAmortSp);
            this.Controls.Add(this.txtMtDividendsSp);
            this.Controls.Add(this.lblDolMtIncTaxesScorpSp);
            this.Controls.Add(this.lblDolMtDividendsSp);
            this.Controls.Add(this.txtMtIncTaxesScorpSp);
            this.Controls.Add(this.txtMtOtherrecoveriesSp);
            this.Controls.Add(this.lblDolMtFedOperatinglossSp);
            this.Controls.Add(this.lblDolMtOtherrecoveriesSp);
            this.Controls.Add(this.txtMtFedOperatinglossSp);
            this.Controls.Add(this.lblDolMtFedestateTrusttaxSp);
            this.Controls.Add(this.txtMtFedestateTrusttaxSp);
            this.Controls.Add(this.lblDolMtDepcareAssistSp);
            this.Controls.Add(this.txtMtDepcareAssistSp);
            this.Controls.Add(this.lblDolMtFarmRanchMgmtSp);
            this.Controls.Add(this.txtMtFarmRanchMgmtSp);
            this.Controls.Add(this.lblDolMtHomebuyerSavingsaccSp);
            this.Controls.Add(this.txtMtHomebuyerSavingsaccSp);
            this.Controls.Add(this.txtMtAllocCompenSp);
            this.Controls.Add(this.lblDolMtMedicSavingsSp);
            this.Controls.Add(this.lblDolMtAllocCompenSp);
            this.Controls.Add(this.txtMtMedicSavingsSp);
            this.Controls.Add(this.lblDolMtPlantDepAmort);
            this.Controls.Add(this.txtMtPlantDepAmort);
            this.Controls.Add(this.lblDolMtIncTaxesScorp);
            this.Controls.Add(this.txtMtIncTaxesScorp);
            this.Controls.Add(this.lblDolMtFedOperatingloss);
            this.Controls.Add(this.txtMtFedOperatingloss);
            this.Controls.Add(this.lblMtPlantDepAmort);
            this.Controls.Add(this.lblMtIncTaxesScorp);
            this.Controls.Add(this.lblMtFedOperatingloss);
            this.Controls.Add(this.lblDolMtFedestateTrusttax);
            this.Controls.Add(this.txtMtFedestateTrusttax);
            this.Controls.Add(this.lblDolMtDepcareAssist);
            this.Controls.Add(this.txtMtDepcareAssist);
            this.Controls.Add(this.lblDolMtFarmRanchMgmt);
            this.Controls.Add(this.txtMtFarmRanchMgmt);
            this.Controls.Add(this.lblDolMtHomebuyerSavingsacc);
            this.Controls.Add(this.txtMtHomebuyerSavingsacc);
            this.Controls.Add(this.lblDolMtMedicSavings);
            this.Controls.Add(this.txtMtMedicSavings);
            this.Controls.Add(this.lblDolMtAllocCompen);
            this.Controls.Add(this.txtMtAllocCompen);
            this.Controls.Add(this.lblDolMtOtherrecoveries);
            this.Controls.Add(this.txtMtOtherrecoveries);
            this.Controls.Add(this.lblMtFedestateTrusttax);
            this.Controls.Add(this.lblMtDepcareAssist);
            this.Controls.Add(this.lblMtFarmRanchMgmt);
            this.Controls.Add(this.lblMtHomebuyerSavingsacc);
            this.Controls.Add(this.lblMtMedicSavings);
            this.Controls.Add(this.lblMtAllocCompen);
            this.Controls.Add(this.lblMtOtherrecoveries);
            this.Controls.Add(this.lblDolMtDividends);
            this.Controls.Add(this.txtMtDividends);
            this.Controls.Add(this.lblMtDividends);
            this.Controls.Add(this.lblAdditionSpouse);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.lblAdditionPrimary);
            this.Controls.Add(this.lblMtAdditionDsc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblAdditionHR);
            this.Controls.Add(this.lblAdditionHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORAdditions";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
    }
}
