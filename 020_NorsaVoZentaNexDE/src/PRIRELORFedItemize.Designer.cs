using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DE
{
    public class PRIRELORFedItemize : System.Windows.Forms.UserControl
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
                PRIRELORVerifyDet.STDEVerifyDet();
            }
            if (BraneNo.gblnIsReturnClosing || mblnErrFlag && BraneNo.gblnIsNaviLinkClicked)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (mblnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew p_objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    p_objtalsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        mblnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                mblnErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
            }

            if (mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (!mblnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblTaxSummaryHead = new System.Windows.Forms.Label();
            this.lblDescDeFschaMedExp = new System.Windows.Forms.Label();
            this.lblDolerDeFschaMedExpPr = new System.Windows.Forms.Label();
            this.txtDeFschaMedExpPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDescDeFschaIncTaxIndPr = new System.Windows.Forms.Label();
            this.txtDeFschaLocIncTaxPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeFschaLocIncTaxPr = new System.Windows.Forms.Label();
            this.lblDescDeFschaLocIncTaxPr = new System.Windows.Forms.Label();
            this.txtDeFschaRealEstTaxPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeFschaRealEstTaxPr = new System.Windows.Forms.Label();
            this.lblDescDeFschaRealEstTaxPr = new System.Windows.Forms.Label();
            this.txtDeFschaPerPropTaxPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeFschaPerPropTaxPr = new System.Windows.Forms.Label();
            this.lblDescDeFschaPerPropTaxPr = new System.Windows.Forms.Label();
            this.txtDeFschaOthTaxPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeFschaOthTaxPr = new System.Windows.Forms.Label();
            this.lblDescDeFschaOthTaxPr = new System.Windows.Forms.Label();
            this.txtDeFschaMortRepPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeFschaMortRepPr = new System.Windows.Forms.Label();
            this.lblDescDeFschaMortRepPr = new System.Windows.Forms.Label();
            this.txtDeFschaMortNotRepPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeFschaMortNotRepPr = new System.Windows.Forms.Label();
            this.lblDescDeFschaMortNotRepPr = new System.Windows.Forms.Label();
            this.txtDeFschaPtsNotRepPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeFschaPtsNotRepPr = new System.Windows.Forms.Label();
            this.lblDescDeFschaPtsNotRepPr = new System.Windows.Forms.Label();
            this.txtDeFschaQualMorInsPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeFschaQualMorInsPr = new System.Windows.Forms.Label();
            this.lblDescDeFschaQualMorInsPr = new System.Windows.Forms.Label();
            this.txtDeFschaInvestIntPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeFschaInvestIntPr = new System.Windows.Forms.Label();
            this.lblDescDeFschaInvestIntPr = new System.Windows.Forms.Label();
            this.txtDeFschaGftCashChkPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeFschaGftCashChkPr = new System.Windows.Forms.Label();
            this.lblDescDeFschaGftCashChkPr = new System.Windows.Forms.Label();
            this.txtDeFschaGftOthPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeFschaGftOthPr = new System.Windows.Forms.Label();
            this.lblDescDeFschaGftOthPr = new System.Windows.Forms.Label();
            this.txtDeFschaCarryPriYrPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeFschaCarryPriYrPr = new System.Windows.Forms.Label();
            this.lblDescDeFschaCarryPriYrPr = new System.Windows.Forms.Label();
            this.txtDeFschaTheftLossPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeFschaTheftLossPr = new System.Windows.Forms.Label();
            this.lblDescDeFschaTheftLossPr = new System.Windows.Forms.Label();
            this.txtDeFschaEmplExpPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeFschaEmplExpPr = new System.Windows.Forms.Label();
            this.lblDescDeFschaEmplExpPr = new System.Windows.Forms.Label();
            this.txtDeFschaTaxPrepFeePr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeFschaTaxPrepFeePr = new System.Windows.Forms.Label();
            this.lblDescDeFschaTaxPrepFeePr = new System.Windows.Forms.Label();
            this.txtDeFschaOthExpPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeFschaOthExpPr = new System.Windows.Forms.Label();
            this.lblDescDeFschaOthExpPr = new System.Windows.Forms.Label();
            this.txtDeFschaMisDeducPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeFschaMisDeducPr = new System.Windows.Forms.Label();
            this.lblDescDeFschaMisDeducPr = new System.Windows.Forms.Label();
            this.rdoDeFschaIncTaxIndPr = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeFschaIncTaxIndPr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(399, 620);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 623;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(-4, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 622;
            // 
            // lblTaxSummaryHead
            // 
            this.lblTaxSummaryHead.AutoSize = true;
            this.lblTaxSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxSummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblTaxSummaryHead.Name = "lblTaxSummaryHead";
            this.lblTaxSummaryHead.Size = new System.Drawing.Size(238, 14);
            this.lblTaxSummaryHead.TabIndex = 621;
            this.lblTaxSummaryHead.Text = "Delware State Itemized Deduction ";
            this.lblTaxSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFschaMedExp
            // 
            this.lblDescDeFschaMedExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeFschaMedExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFschaMedExp.Location = new System.Drawing.Point(5, 38);
            this.lblDescDeFschaMedExp.Name = "lblDescDeFschaMedExp";
            this.lblDescDeFschaMedExp.Size = new System.Drawing.Size(353, 14);
            this.lblDescDeFschaMedExp.TabIndex = 627;
            this.lblDescDeFschaMedExp.Text = "Medical and dental expenses. ";
            this.lblDescDeFschaMedExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeFschaMedExpPr
            // 
            this.lblDolerDeFschaMedExpPr.AutoSize = true;
            this.lblDolerDeFschaMedExpPr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeFschaMedExpPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFschaMedExpPr.Location = new System.Drawing.Point(364, 39);
            this.lblDolerDeFschaMedExpPr.Name = "lblDolerDeFschaMedExpPr";
            this.lblDolerDeFschaMedExpPr.Size = new System.Drawing.Size(14, 13);
            this.lblDolerDeFschaMedExpPr.TabIndex = 628;
            this.lblDolerDeFschaMedExpPr.Text = "$";
            this.lblDolerDeFschaMedExpPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFschaMedExpPr
            // 
            this.txtDeFschaMedExpPr.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeFschaMedExpPr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeFschaMedExpPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeFschaMedExpPr.Location = new System.Drawing.Point(379, 36);
            this.txtDeFschaMedExpPr.Name = "txtDeFschaMedExpPr";
            this.txtDeFschaMedExpPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeFschaMedExpPr.JALVOTIXErrorFlag = 0;
            this.txtDeFschaMedExpPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CharZero;
            this.txtDeFschaMedExpPr.JALVOTIXMaxlength = 11;
            this.txtDeFschaMedExpPr.JALVOTIXReadOnly = false;
            this.txtDeFschaMedExpPr.JALVOTIXShowAsLabel = false;
            this.txtDeFschaMedExpPr.JALVOTIXText = "0";
            this.txtDeFschaMedExpPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeFschaMedExpPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEdit;
            this.txtDeFschaMedExpPr.JALVOTIXUpperCase = true;
            this.txtDeFschaMedExpPr.Size = new System.Drawing.Size(114, 18);
            this.txtDeFschaMedExpPr.TabIndex = 630;
            // 
            // lblDescDeFschaIncTaxIndPr
            // 
            this.lblDescDeFschaIncTaxIndPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeFschaIncTaxIndPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFschaIncTaxIndPr.Location = new System.Drawing.Point(5, 67);
            this.lblDescDeFschaIncTaxIndPr.Name = "lblDescDeFschaIncTaxIndPr";
            this.lblDescDeFschaIncTaxIndPr.Size = new System.Drawing.Size(353, 14);
            this.lblDescDeFschaIncTaxIndPr.TabIndex = 632;
            this.lblDescDeFschaIncTaxIndPr.Text = "Select the type of Tax you paid. ";
            this.lblDescDeFschaIncTaxIndPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFschaLocIncTaxPr
            // 
            this.txtDeFschaLocIncTaxPr.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeFschaLocIncTaxPr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeFschaLocIncTaxPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeFschaLocIncTaxPr.Location = new System.Drawing.Point(379, 100);
            this.txtDeFschaLocIncTaxPr.Name = "txtDeFschaLocIncTaxPr";
            this.txtDeFschaLocIncTaxPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeFschaLocIncTaxPr.JALVOTIXErrorFlag = 0;
            this.txtDeFschaLocIncTaxPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CharZero;
            this.txtDeFschaLocIncTaxPr.JALVOTIXMaxlength = 11;
            this.txtDeFschaLocIncTaxPr.JALVOTIXReadOnly = false;
            this.txtDeFschaLocIncTaxPr.JALVOTIXShowAsLabel = false;
            this.txtDeFschaLocIncTaxPr.JALVOTIXText = "0";
            this.txtDeFschaLocIncTaxPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeFschaLocIncTaxPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEdit;
            this.txtDeFschaLocIncTaxPr.JALVOTIXUpperCase = true;
            this.txtDeFschaLocIncTaxPr.Size = new System.Drawing.Size(114, 18);
            this.txtDeFschaLocIncTaxPr.TabIndex = 640;
            // 
            // lblDolerDeFschaLocIncTaxPr
            // 
            this.lblDolerDeFschaLocIncTaxPr.AutoSize = true;
            this.lblDolerDeFschaLocIncTaxPr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeFschaLocIncTaxPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFschaLocIncTaxPr.Location = new System.Drawing.Point(364, 103);
            this.lblDolerDeFschaLocIncTaxPr.Name = "lblDolerDeFschaLocIncTaxPr";
            this.lblDolerDeFschaLocIncTaxPr.Size = new System.Drawing.Size(14, 13);
            this.lblDolerDeFschaLocIncTaxPr.TabIndex = 638;
            this.lblDolerDeFschaLocIncTaxPr.Text = "$";
            this.lblDolerDeFschaLocIncTaxPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFschaLocIncTaxPr
            // 
            this.lblDescDeFschaLocIncTaxPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeFschaLocIncTaxPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFschaLocIncTaxPr.Location = new System.Drawing.Point(5, 102);
            this.lblDescDeFschaLocIncTaxPr.Name = "lblDescDeFschaLocIncTaxPr";
            this.lblDescDeFschaLocIncTaxPr.Size = new System.Drawing.Size(353, 14);
            this.lblDescDeFschaLocIncTaxPr.TabIndex = 637;
            this.lblDescDeFschaLocIncTaxPr.Text = "Enter any local city income taxes paid. ";
            this.lblDescDeFschaLocIncTaxPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFschaRealEstTaxPr
            // 
            this.txtDeFschaRealEstTaxPr.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeFschaRealEstTaxPr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeFschaRealEstTaxPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeFschaRealEstTaxPr.Location = new System.Drawing.Point(379, 127);
            this.txtDeFschaRealEstTaxPr.Name = "txtDeFschaRealEstTaxPr";
            this.txtDeFschaRealEstTaxPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeFschaRealEstTaxPr.JALVOTIXErrorFlag = 0;
            this.txtDeFschaRealEstTaxPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CharZero;
            this.txtDeFschaRealEstTaxPr.JALVOTIXMaxlength = 11;
            this.txtDeFschaRealEstTaxPr.JALVOTIXReadOnly = false;
            this.txtDeFschaRealEstTaxPr.JALVOTIXShowAsLabel = false;
            this.txtDeFschaRealEstTaxPr.JALVOTIXText = "0";
            this.txtDeFschaRealEstTaxPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeFschaRealEstTaxPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEdit;
            this.txtDeFschaRealEstTaxPr.JALVOTIXUpperCase = true;
            this.txtDeFschaRealEstTaxPr.Size = new System.Drawing.Size(114, 18);
            this.txtDeFschaRealEstTaxPr.TabIndex = 645;
            // 
            // lblDolerDeFschaRealEstTaxPr
            // 
            this.lblDolerDeFschaRealEstTaxPr.AutoSize = true;
            this.lblDolerDeFschaRealEstTaxPr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeFschaRealEstTaxPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFschaRealEstTaxPr.Location = new System.Drawing.Point(364, 130);
            this.lblDolerDeFschaRealEstTaxPr.Name = "lblDolerDeFschaRealEstTaxPr";
            this.lblDolerDeFschaRealEstTaxPr.Size = new System.Drawing.Size(14, 13);
            this.lblDolerDeFschaRealEstTaxPr.TabIndex = 643;
            this.lblDolerDeFschaRealEstTaxPr.Text = "$";
            this.lblDolerDeFschaRealEstTaxPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFschaRealEstTaxPr
            // 
            this.lblDescDeFschaRealEstTaxPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeFschaRealEstTaxPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFschaRealEstTaxPr.Location = new System.Drawing.Point(5, 129);
            this.lblDescDeFschaRealEstTaxPr.Name = "lblDescDeFschaRealEstTaxPr";
            this.lblDescDeFschaRealEstTaxPr.Size = new System.Drawing.Size(353, 14);
            this.lblDescDeFschaRealEstTaxPr.TabIndex = 642;
            this.lblDescDeFschaRealEstTaxPr.Text = "Real estate taxes. ";
            this.lblDescDeFschaRealEstTaxPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFschaPerPropTaxPr
            // 
            this.txtDeFschaPerPropTaxPr.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeFschaPerPropTaxPr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeFschaPerPropTaxPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeFschaPerPropTaxPr.Location = new System.Drawing.Point(379, 154);
            this.txtDeFschaPerPropTaxPr.Name = "txtDeFschaPerPropTaxPr";
            this.txtDeFschaPerPropTaxPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeFschaPerPropTaxPr.JALVOTIXErrorFlag = 0;
            this.txtDeFschaPerPropTaxPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CharZero;
            this.txtDeFschaPerPropTaxPr.JALVOTIXMaxlength = 11;
            this.txtDeFschaPerPropTaxPr.JALVOTIXReadOnly = false;
            this.txtDeFschaPerPropTaxPr.JALVOTIXShowAsLabel = false;
            this.txtDeFschaPerPropTaxPr.JALVOTIXText = "0";
            this.txtDeFschaPerPropTaxPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeFschaPerPropTaxPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEdit;
            this.txtDeFschaPerPropTaxPr.JALVOTIXUpperCase = true;
            this.txtDeFschaPerPropTaxPr.Size = new System.Drawing.Size(114, 18);
            this.txtDeFschaPerPropTaxPr.TabIndex = 650;
            // 
            // lblDolerDeFschaPerPropTaxPr
            // 
            this.lblDolerDeFschaPerPropTaxPr.AutoSize = true;
            this.lblDolerDeFschaPerPropTaxPr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeFschaPerPropTaxPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFschaPerPropTaxPr.Location = new System.Drawing.Point(364, 157);
            this.lblDolerDeFschaPerPropTaxPr.Name = "lblDolerDeFschaPerPropTaxPr";
            this.lblDolerDeFschaPerPropTaxPr.Size = new System.Drawing.Size(14, 13);
            this.lblDolerDeFschaPerPropTaxPr.TabIndex = 648;
            this.lblDolerDeFschaPerPropTaxPr.Text = "$";
            this.lblDolerDeFschaPerPropTaxPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFschaPerPropTaxPr
            // 
            this.lblDescDeFschaPerPropTaxPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeFschaPerPropTaxPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFschaPerPropTaxPr.Location = new System.Drawing.Point(5, 156);
            this.lblDescDeFschaPerPropTaxPr.Name = "lblDescDeFschaPerPropTaxPr";
            this.lblDescDeFschaPerPropTaxPr.Size = new System.Drawing.Size(353, 14);
            this.lblDescDeFschaPerPropTaxPr.TabIndex = 647;
            this.lblDescDeFschaPerPropTaxPr.Text = "Personal property taxes. ";
            this.lblDescDeFschaPerPropTaxPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFschaOthTaxPr
            // 
            this.txtDeFschaOthTaxPr.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeFschaOthTaxPr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeFschaOthTaxPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeFschaOthTaxPr.Location = new System.Drawing.Point(379, 181);
            this.txtDeFschaOthTaxPr.Name = "txtDeFschaOthTaxPr";
            this.txtDeFschaOthTaxPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeFschaOthTaxPr.JALVOTIXErrorFlag = 0;
            this.txtDeFschaOthTaxPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CharZero;
            this.txtDeFschaOthTaxPr.JALVOTIXMaxlength = 11;
            this.txtDeFschaOthTaxPr.JALVOTIXReadOnly = false;
            this.txtDeFschaOthTaxPr.JALVOTIXShowAsLabel = false;
            this.txtDeFschaOthTaxPr.JALVOTIXText = "0";
            this.txtDeFschaOthTaxPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeFschaOthTaxPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEdit;
            this.txtDeFschaOthTaxPr.JALVOTIXUpperCase = true;
            this.txtDeFschaOthTaxPr.Size = new System.Drawing.Size(114, 18);
            this.txtDeFschaOthTaxPr.TabIndex = 655;
            // 
            // lblDolerDeFschaOthTaxPr
            // 
            this.lblDolerDeFschaOthTaxPr.AutoSize = true;
            this.lblDolerDeFschaOthTaxPr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeFschaOthTaxPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFschaOthTaxPr.Location = new System.Drawing.Point(364, 184);
            this.lblDolerDeFschaOthTaxPr.Name = "lblDolerDeFschaOthTaxPr";
            this.lblDolerDeFschaOthTaxPr.Size = new System.Drawing.Size(14, 13);
            this.lblDolerDeFschaOthTaxPr.TabIndex = 653;
            this.lblDolerDeFschaOthTaxPr.Text = "$";
            this.lblDolerDeFschaOthTaxPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFschaOthTaxPr
            // 
            this.lblDescDeFschaOthTaxPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeFschaOthTaxPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFschaOthTaxPr.Location = new System.Drawing.Point(5, 183);
            this.lblDescDeFschaOthTaxPr.Name = "lblDescDeFschaOthTaxPr";
            this.lblDescDeFschaOthTaxPr.Size = new System.Drawing.Size(353, 14);
            this.lblDescDeFschaOthTaxPr.TabIndex = 652;
            this.lblDescDeFschaOthTaxPr.Text = "Other taxes. ";
            this.lblDescDeFschaOthTaxPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFschaMortRepPr
            // 
            this.txtDeFschaMortRepPr.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeFschaMortRepPr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeFschaMortRepPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeFschaMortRepPr.Location = new System.Drawing.Point(379, 214);
            this.txtDeFschaMortRepPr.Name = "txtDeFschaMortRepPr";
            this.txtDeFschaMortRepPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeFschaMortRepPr.JALVOTIXErrorFlag = 0;
            this.txtDeFschaMortRepPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CharZero;
            this.txtDeFschaMortRepPr.JALVOTIXMaxlength = 11;
            this.txtDeFschaMortRepPr.JALVOTIXReadOnly = false;
            this.txtDeFschaMortRepPr.JALVOTIXShowAsLabel = false;
            this.txtDeFschaMortRepPr.JALVOTIXText = "0";
            this.txtDeFschaMortRepPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeFschaMortRepPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEdit;
            this.txtDeFschaMortRepPr.JALVOTIXUpperCase = true;
            this.txtDeFschaMortRepPr.Size = new System.Drawing.Size(114, 18);
            this.txtDeFschaMortRepPr.TabIndex = 660;
            // 
            // lblDolerDeFschaMortRepPr
            // 
            this.lblDolerDeFschaMortRepPr.AutoSize = true;
            this.lblDolerDeFschaMortRepPr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeFschaMortRepPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFschaMortRepPr.Location = new System.Drawing.Point(364, 217);
            this.lblDolerDeFschaMortRepPr.Name = "lblDolerDeFschaMortRepPr";
            this.lblDolerDeFschaMortRepPr.Size = new System.Drawing.Size(14, 13);
            this.lblDolerDeFschaMortRepPr.TabIndex = 658;
            this.lblDolerDeFschaMortRepPr.Text = "$";
            this.lblDolerDeFschaMortRepPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFschaMortRepPr
            // 
            this.lblDescDeFschaMortRepPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeFschaMortRepPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFschaMortRepPr.Location = new System.Drawing.Point(5, 210);
            this.lblDescDeFschaMortRepPr.Name = "lblDescDeFschaMortRepPr";
            this.lblDescDeFschaMortRepPr.Size = new System.Drawing.Size(353, 26);
            this.lblDescDeFschaMortRepPr.TabIndex = 657;
            this.lblDescDeFschaMortRepPr.Text = "Home mortgage interest and points reported to you on form 1098. ";
            this.lblDescDeFschaMortRepPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFschaMortNotRepPr
            // 
            this.txtDeFschaMortNotRepPr.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeFschaMortNotRepPr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeFschaMortNotRepPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeFschaMortNotRepPr.Location = new System.Drawing.Point(379, 253);
            this.txtDeFschaMortNotRepPr.Name = "txtDeFschaMortNotRepPr";
            this.txtDeFschaMortNotRepPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeFschaMortNotRepPr.JALVOTIXErrorFlag = 0;
            this.txtDeFschaMortNotRepPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CharZero;
            this.txtDeFschaMortNotRepPr.JALVOTIXMaxlength = 11;
            this.txtDeFschaMortNotRepPr.JALVOTIXReadOnly = false;
            this.txtDeFschaMortNotRepPr.JALVOTIXShowAsLabel = false;
            this.txtDeFschaMortNotRepPr.JALVOTIXText = "0";
            this.txtDeFschaMortNotRepPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeFschaMortNotRepPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEdit;
            this.txtDeFschaMortNotRepPr.JALVOTIXUpperCase = true;
            this.txtDeFschaMortNotRepPr.Size = new System.Drawing.Size(114, 18);
            this.txtDeFschaMortNotRepPr.TabIndex = 665;
            // 
            // lblDolerDeFschaMortNotRepPr
            // 
            this.lblDolerDeFschaMortNotRepPr.AutoSize = true;
            this.lblDolerDeFschaMortNotRepPr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeFschaMortNotRepPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFschaMortNotRepPr.Location = new System.Drawing.Point(364, 256);
            this.lblDolerDeFschaMortNotRepPr.Name = "lblDolerDeFschaMortNotRepPr";
            this.lblDolerDeFschaMortNotRepPr.Size = new System.Drawing.Size(14, 13);
            this.lblDolerDeFschaMortNotRepPr.TabIndex = 663;
            this.lblDolerDeFschaMortNotRepPr.Text = "$";
            this.lblDolerDeFschaMortNotRepPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFschaMortNotRepPr
            // 
            this.lblDescDeFschaMortNotRepPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeFschaMortNotRepPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFschaMortNotRepPr.Location = new System.Drawing.Point(5, 256);
            this.lblDescDeFschaMortNotRepPr.Name = "lblDescDeFschaMortNotRepPr";
            this.lblDescDeFschaMortNotRepPr.Size = new System.Drawing.Size(353, 13);
            this.lblDescDeFschaMortNotRepPr.TabIndex = 662;
            this.lblDescDeFschaMortNotRepPr.Text = "Home mortgage interest not reported to you on form 1098. ";
            this.lblDescDeFschaMortNotRepPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFschaPtsNotRepPr
            // 
            this.txtDeFschaPtsNotRepPr.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeFschaPtsNotRepPr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeFschaPtsNotRepPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeFschaPtsNotRepPr.Location = new System.Drawing.Point(379, 286);
            this.txtDeFschaPtsNotRepPr.Name = "txtDeFschaPtsNotRepPr";
            this.txtDeFschaPtsNotRepPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeFschaPtsNotRepPr.JALVOTIXErrorFlag = 0;
            this.txtDeFschaPtsNotRepPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CharZero;
            this.txtDeFschaPtsNotRepPr.JALVOTIXMaxlength = 11;
            this.txtDeFschaPtsNotRepPr.JALVOTIXReadOnly = false;
            this.txtDeFschaPtsNotRepPr.JALVOTIXShowAsLabel = false;
            this.txtDeFschaPtsNotRepPr.JALVOTIXText = "0";
            this.txtDeFschaPtsNotRepPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeFschaPtsNotRepPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEdit;
            this.txtDeFschaPtsNotRepPr.JALVOTIXUpperCase = true;
            this.txtDeFschaPtsNotRepPr.Size = new System.Drawing.Size(114, 18);
            this.txtDeFschaPtsNotRepPr.TabIndex = 670;
            // 
            // lblDolerDeFschaPtsNotRepPr
            // 
            this.lblDolerDeFschaPtsNotRepPr.AutoSize = true;
            this.lblDolerDeFschaPtsNotRepPr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeFschaPtsNotRepPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFschaPtsNotRepPr.Location = new System.Drawing.Point(364, 289);
            this.lblDolerDeFschaPtsNotRepPr.Name = "lblDolerDeFschaPtsNotRepPr";
            this.lblDolerDeFschaPtsNotRepPr.Size = new System.Drawing.Size(14, 13);
            this.lblDolerDeFschaPtsNotRepPr.TabIndex = 668;
            this.lblDolerDeFschaPtsNotRepPr.Text = "$";
            this.lblDolerDeFschaPtsNotRepPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFschaPtsNotRepPr
            // 
            this.lblDescDeFschaPtsNotRepPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeFschaPtsNotRepPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFschaPtsNotRepPr.Location = new System.Drawing.Point(5, 288);
            this.lblDescDeFschaPtsNotRepPr.Name = "lblDescDeFschaPtsNotRepPr";
            this.lblDescDeFschaPtsNotRepPr.Size = new System.Drawing.Size(353, 14);
            this.lblDescDeFschaPtsNotRepPr.TabIndex = 667;
            this.lblDescDeFschaPtsNotRepPr.Text = "Points not reported to you on form 1098. ";
            this.lblDescDeFschaPtsNotRepPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFschaQualMorInsPr
            // 
            this.txtDeFschaQualMorInsPr.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeFschaQualMorInsPr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeFschaQualMorInsPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeFschaQualMorInsPr.Location = new System.Drawing.Point(379, 313);
            this.txtDeFschaQualMorInsPr.Name = "txtDeFschaQualMorInsPr";
            this.txtDeFschaQualMorInsPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeFschaQualMorInsPr.JALVOTIXErrorFlag = 0;
            this.txtDeFschaQualMorInsPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CharZero;
            this.txtDeFschaQualMorInsPr.JALVOTIXMaxlength = 11;
            this.txtDeFschaQualMorInsPr.JALVOTIXReadOnly = false;
            this.txtDeFschaQualMorInsPr.JALVOTIXShowAsLabel = false;
            this.txtDeFschaQualMorInsPr.JALVOTIXText = "0";
            this.txtDeFschaQualMorInsPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeFschaQualMorInsPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEdit;
            this.txtDeFschaQualMorInsPr.JALVOTIXUpperCase = true;
            this.txtDeFschaQualMorInsPr.Size = new System.Drawing.Size(114, 18);
            this.txtDeFschaQualMorInsPr.TabIndex = 675;
            // 
            // lblDolerDeFschaQualMorInsPr
            // 
            this.lblDolerDeFschaQualMorInsPr.AutoSize = true;
            this.lblDolerDeFschaQualMorInsPr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeFschaQualMorInsPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFschaQualMorInsPr.Location = new System.Drawing.Point(364, 316);
            this.lblDolerDeFschaQualMorInsPr.Name = "lblDolerDeFschaQualMorInsPr";
            this.lblDolerDeFschaQualMorInsPr.Size = new System.Drawing.Size(14, 13);
            this.lblDolerDeFschaQualMorInsPr.TabIndex = 673;
            this.lblDolerDeFschaQualMorInsPr.Text = "$";
            this.lblDolerDeFschaQualMorInsPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFschaQualMorInsPr
            // 
            this.lblDescDeFschaQualMorInsPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeFschaQualMorInsPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFschaQualMorInsPr.Location = new System.Drawing.Point(5, 315);
            this.lblDescDeFschaQualMorInsPr.Name = "lblDescDeFschaQualMorInsPr";
            this.lblDescDeFschaQualMorInsPr.Size = new System.Drawing.Size(353, 14);
            this.lblDescDeFschaQualMorInsPr.TabIndex = 672;
            this.lblDescDeFschaQualMorInsPr.Text = "Qualified mortgage insurance premiums. ";
            this.lblDescDeFschaQualMorInsPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFschaInvestIntPr
            // 
            this.txtDeFschaInvestIntPr.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeFschaInvestIntPr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeFschaInvestIntPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeFschaInvestIntPr.Location = new System.Drawing.Point(379, 340);
            this.txtDeFschaInvestIntPr.Name = "txtDeFschaInvestIntPr";
            this.txtDeFschaInvestIntPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeFschaInvestIntPr.JALVOTIXErrorFlag = 0;
            this.txtDeFschaInvestIntPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CharZero;
            this.txtDeFschaInvestIntPr.JALVOTIXMaxlength = 11;
            this.txtDeFschaInvestIntPr.JALVOTIXReadOnly = false;
            this.txtDeFschaInvestIntPr.JALVOTIXShowAsLabel = false;
            this.txtDeFschaInvestIntPr.JALVOTIXText = "0";
            this.txtDeFschaInvestIntPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeFschaInvestIntPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEdit;
            this.txtDeFschaInvestIntPr.JALVOTIXUpperCase = true;
            this.txtDeFschaInvestIntPr.Size = new System.Drawing.Size(114, 18);
            this.txtDeFschaInvestIntPr.TabIndex = 680;
            // 
            // lblDolerDeFschaInvestIntPr
            // 
            this.lblDolerDeFschaInvestIntPr.AutoSize = true;
            this.lblDolerDeFschaInvestIntPr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeFschaInvestIntPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFschaInvestIntPr.Location = new System.Drawing.Point(364, 343);
            this.lblDolerDeFschaInvestIntPr.Name = "lblDolerDeFschaInvestIntPr";
            this.lblDolerDeFschaInvestIntPr.Size = new System.Drawing.Size(14, 13);
            this.lblDolerDeFschaInvestIntPr.TabIndex = 678;
            this.lblDolerDeFschaInvestIntPr.Text = "$";
            this.lblDolerDeFschaInvestIntPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFschaInvestIntPr
            // 
            this.lblDescDeFschaInvestIntPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeFschaInvestIntPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFschaInvestIntPr.Location = new System.Drawing.Point(5, 342);
            this.lblDescDeFschaInvestIntPr.Name = "lblDescDeFschaInvestIntPr";
            this.lblDescDeFschaInvestIntPr.Size = new System.Drawing.Size(353, 14);
            this.lblDescDeFschaInvestIntPr.TabIndex = 677;
            this.lblDescDeFschaInvestIntPr.Text = "Investment Interest. ";
            this.lblDescDeFschaInvestIntPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFschaGftCashChkPr
            // 
            this.txtDeFschaGftCashChkPr.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeFschaGftCashChkPr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeFschaGftCashChkPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeFschaGftCashChkPr.Location = new System.Drawing.Point(379, 367);
            this.txtDeFschaGftCashChkPr.Name = "txtDeFschaGftCashChkPr";
            this.txtDeFschaGftCashChkPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeFschaGftCashChkPr.JALVOTIXErrorFlag = 0;
            this.txtDeFschaGftCashChkPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CharZero;
            this.txtDeFschaGftCashChkPr.JALVOTIXMaxlength = 11;
            this.txtDeFschaGftCashChkPr.JALVOTIXReadOnly = false;
            this.txtDeFschaGftCashChkPr.JALVOTIXShowAsLabel = false;
            this.txtDeFschaGftCashChkPr.JALVOTIXText = "0";
            this.txtDeFschaGftCashChkPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeFschaGftCashChkPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEdit;
            this.txtDeFschaGftCashChkPr.JALVOTIXUpperCase = true;
            this.txtDeFschaGftCashChkPr.Size = new System.Drawing.Size(114, 18);
            this.txtDeFschaGftCashChkPr.TabIndex = 685;
            // 
            // lblDolerDeFschaGftCashChkPr
            // 
            this.lblDolerDeFschaGftCashChkPr.AutoSize = true;
            this.lblDolerDeFschaGftCashChkPr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeFschaGftCashChkPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFschaGftCashChkPr.Location = new System.Drawing.Point(364, 370);
            this.lblDolerDeFschaGftCashChkPr.Name = "lblDolerDeFschaGftCashChkPr";
            this.lblDolerDeFschaGftCashChkPr.Size = new System.Drawing.Size(14, 13);
            this.lblDolerDeFschaGftCashChkPr.TabIndex = 683;
            this.lblDolerDeFschaGftCashChkPr.Text = "$";
            this.lblDolerDeFschaGftCashChkPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFschaGftCashChkPr
            // 
            this.lblDescDeFschaGftCashChkPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeFschaGftCashChkPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFschaGftCashChkPr.Location = new System.Drawing.Point(5, 369);
            this.lblDescDeFschaGftCashChkPr.Name = "lblDescDeFschaGftCashChkPr";
            this.lblDescDeFschaGftCashChkPr.Size = new System.Drawing.Size(353, 14);
            this.lblDescDeFschaGftCashChkPr.TabIndex = 682;
            this.lblDescDeFschaGftCashChkPr.Text = "Gifts by cash or check. ";
            this.lblDescDeFschaGftCashChkPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFschaGftOthPr
            // 
            this.txtDeFschaGftOthPr.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeFschaGftOthPr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeFschaGftOthPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeFschaGftOthPr.Location = new System.Drawing.Point(379, 394);
            this.txtDeFschaGftOthPr.Name = "txtDeFschaGftOthPr";
            this.txtDeFschaGftOthPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeFschaGftOthPr.JALVOTIXErrorFlag = 0;
            this.txtDeFschaGftOthPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CharZero;
            this.txtDeFschaGftOthPr.JALVOTIXMaxlength = 11;
            this.txtDeFschaGftOthPr.JALVOTIXReadOnly = false;
            this.txtDeFschaGftOthPr.JALVOTIXShowAsLabel = false;
            this.txtDeFschaGftOthPr.JALVOTIXText = "0";
            this.txtDeFschaGftOthPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeFschaGftOthPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEdit;
            this.txtDeFschaGftOthPr.JALVOTIXUpperCase = true;
            this.txtDeFschaGftOthPr.Size = new System.Drawing.Size(114, 18);
            this.txtDeFschaGftOthPr.TabIndex = 690;
            // 
            // lblDolerDeFschaGftOthPr
            // 
            this.lblDolerDeFschaGftOthPr.AutoSize = true;
            this.lblDolerDeFschaGftOthPr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeFschaGftOthPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFschaGftOthPr.Location = new System.Drawing.Point(364, 397);
            this.lblDolerDeFschaGftOthPr.Name = "lblDolerDeFschaGftOthPr";
            this.lblDolerDeFschaGftOthPr.Size = new System.Drawing.Size(14, 13);
            this.lblDolerDeFschaGftOthPr.TabIndex = 688;
            this.lblDolerDeFschaGftOthPr.Text = "$";
            this.lblDolerDeFschaGftOthPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFschaGftOthPr
            // 
            this.lblDescDeFschaGftOthPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeFschaGftOthPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFschaGftOthPr.Location = new System.Drawing.Point(5, 396);
            this.lblDescDeFschaGftOthPr.Name = "lblDescDeFschaGftOthPr";
            this.lblDescDeFschaGftOthPr.Size = new System.Drawing.Size(353, 14);
            this.lblDescDeFschaGftOthPr.TabIndex = 687;
            this.lblDescDeFschaGftOthPr.Text = "Gifts Other than cash or check. ";
            this.lblDescDeFschaGftOthPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFschaCarryPriYrPr
            // 
            this.txtDeFschaCarryPriYrPr.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeFschaCarryPriYrPr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeFschaCarryPriYrPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeFschaCarryPriYrPr.Location = new System.Drawing.Point(379, 421);
            this.txtDeFschaCarryPriYrPr.Name = "txtDeFschaCarryPriYrPr";
            this.txtDeFschaCarryPriYrPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeFschaCarryPriYrPr.JALVOTIXErrorFlag = 0;
            this.txtDeFschaCarryPriYrPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CharZero;
            this.txtDeFschaCarryPriYrPr.JALVOTIXMaxlength = 11;
            this.txtDeFschaCarryPriYrPr.JALVOTIXReadOnly = false;
            this.txtDeFschaCarryPriYrPr.JALVOTIXShowAsLabel = false;
            this.txtDeFschaCarryPriYrPr.JALVOTIXText = "0";
            this.txtDeFschaCarryPriYrPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeFschaCarryPriYrPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEdit;
            this.txtDeFschaCarryPriYrPr.JALVOTIXUpperCase = true;
            this.txtDeFschaCarryPriYrPr.Size = new System.Drawing.Size(114, 18);
            this.txtDeFschaCarryPriYrPr.TabIndex = 695;
            // 
            // lblDolerDeFschaCarryPriYrPr
            // 
            this.lblDolerDeFschaCarryPriYrPr.AutoSize = true;
            this.lblDolerDeFschaCarryPriYrPr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeFschaCarryPriYrPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFschaCarryPriYrPr.Location = new System.Drawing.Point(364, 424);
            this.lblDolerDeFschaCarryPriYrPr.Name = "lblDolerDeFschaCarryPriYrPr";
            this.lblDolerDeFschaCarryPriYrPr.Size = new System.Drawing.Size(14, 13);
            this.lblDolerDeFschaCarryPriYrPr.TabIndex = 693;
            this.lblDolerDeFschaCarryPriYrPr.Text = "$";
            this.lblDolerDeFschaCarryPriYrPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFschaCarryPriYrPr
            // 
            this.lblDescDeFschaCarryPriYrPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeFschaCarryPriYrPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFschaCarryPriYrPr.Location = new System.Drawing.Point(5, 423);
            this.lblDescDeFschaCarryPriYrPr.Name = "lblDescDeFschaCarryPriYrPr";
            this.lblDescDeFschaCarryPriYrPr.Size = new System.Drawing.Size(353, 14);
            this.lblDescDeFschaCarryPriYrPr.TabIndex = 692;
            this.lblDescDeFschaCarryPriYrPr.Text = "Carryover from prior year. ";
            this.lblDescDeFschaCarryPriYrPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFschaTheftLossPr
            // 
            this.txtDeFschaTheftLossPr.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeFschaTheftLossPr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeFschaTheftLossPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeFschaTheftLossPr.Location = new System.Drawing.Point(379, 448);
            this.txtDeFschaTheftLossPr.Name = "txtDeFschaTheftLossPr";
            this.txtDeFschaTheftLossPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeFschaTheftLossPr.JALVOTIXErrorFlag = 0;
            this.txtDeFschaTheftLossPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CharZero;
            this.txtDeFschaTheftLossPr.JALVOTIXMaxlength = 11;
            this.txtDeFschaTheftLossPr.JALVOTIXReadOnly = false;
            this.txtDeFschaTheftLossPr.JALVOTIXShowAsLabel = false;
            this.txtDeFschaTheftLossPr.JALVOTIXText = "0";
            this.txtDeFschaTheftLossPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeFschaTheftLossPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEdit;
            this.txtDeFschaTheftLossPr.JALVOTIXUpperCase = true;
            this.txtDeFschaTheftLossPr.Size = new System.Drawing.Size(114, 18);
            this.txtDeFschaTheftLossPr.TabIndex = 700;
            // 
            // lblDolerDeFschaTheftLossPr
            // 
            this.lblDolerDeFschaTheftLossPr.AutoSize = true;
            this.lblDolerDeFschaTheftLossPr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeFschaTheftLossPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFschaTheftLossPr.Location = new System.Drawing.Point(364, 451);
            this.lblDolerDeFschaTheftLossPr.Name = "lblDolerDeFschaTheftLossPr";
            this.lblDolerDeFschaTheftLossPr.Size = new System.Drawing.Size(14, 13);
            this.lblDolerDeFschaTheftLossPr.TabIndex = 698;
            this.lblDolerDeFschaTheftLossPr.Text = "$";
            this.lblDolerDeFschaTheftLossPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFschaTheftLossPr
            // 
            this.lblDescDeFschaTheftLossPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeFschaTheftLossPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFschaTheftLossPr.Location = new System.Drawing.Point(5, 450);
            this.lblDescDeFschaTheftLossPr.Name = "lblDescDeFschaTheftLossPr";
            this.lblDescDeFschaTheftLossPr.Size = new System.Drawing.Size(353, 14);
            this.lblDescDeFschaTheftLossPr.TabIndex = 697;
            this.lblDescDeFschaTheftLossPr.Text = "Casualty or theft loss(es). ";
            this.lblDescDeFschaTheftLossPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFschaEmplExpPr
            // 
            this.txtDeFschaEmplExpPr.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeFschaEmplExpPr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeFschaEmplExpPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeFschaEmplExpPr.Location = new System.Drawing.Point(379, 481);
            this.txtDeFschaEmplExpPr.Name = "txtDeFschaEmplExpPr";
            this.txtDeFschaEmplExpPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeFschaEmplExpPr.JALVOTIXErrorFlag = 0;
            this.txtDeFschaEmplExpPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CharZero;
            this.txtDeFschaEmplExpPr.JALVOTIXMaxlength = 11;
            this.txtDeFschaEmplExpPr.JALVOTIXReadOnly = false;
            this.txtDeFschaEmplExpPr.JALVOTIXShowAsLabel = false;
            this.txtDeFschaEmplExpPr.JALVOTIXText = "0";
            this.txtDeFschaEmplExpPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeFschaEmplExpPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEdit;
            this.txtDeFschaEmplExpPr.JALVOTIXUpperCase = true;
            this.txtDeFschaEmplExpPr.Size = new System.Drawing.Size(114, 18);
            this.txtDeFschaEmplExpPr.TabIndex = 705;
            // 
            // lblDolerDeFschaEmplExpPr
            // 
            this.lblDolerDeFschaEmplExpPr.AutoSize = true;
            this.lblDolerDeFschaEmplExpPr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeFschaEmplExpPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFschaEmplExpPr.Location = new System.Drawing.Point(364, 484);
            this.lblDolerDeFschaEmplExpPr.Name = "lblDolerDeFschaEmplExpPr";
            this.lblDolerDeFschaEmplExpPr.Size = new System.Drawing.Size(14, 13);
            this.lblDolerDeFschaEmplExpPr.TabIndex = 703;
            this.lblDolerDeFschaEmplExpPr.Text = "$";
            this.lblDolerDeFschaEmplExpPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFschaEmplExpPr
            // 
            this.lblDescDeFschaEmplExpPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeFschaEmplExpPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFschaEmplExpPr.Location = new System.Drawing.Point(5, 477);
            this.lblDescDeFschaEmplExpPr.Name = "lblDescDeFschaEmplExpPr";
            this.lblDescDeFschaEmplExpPr.Size = new System.Drawing.Size(353, 26);
            this.lblDescDeFschaEmplExpPr.TabIndex = 702;
            this.lblDescDeFschaEmplExpPr.Text = "Unreimbursed employee expenses—job travel, union dues, job education, etc. ";
            this.lblDescDeFschaEmplExpPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFschaTaxPrepFeePr
            // 
            this.txtDeFschaTaxPrepFeePr.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeFschaTaxPrepFeePr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeFschaTaxPrepFeePr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeFschaTaxPrepFeePr.Location = new System.Drawing.Point(379, 514);
            this.txtDeFschaTaxPrepFeePr.Name = "txtDeFschaTaxPrepFeePr";
            this.txtDeFschaTaxPrepFeePr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeFschaTaxPrepFeePr.JALVOTIXErrorFlag = 0;
            this.txtDeFschaTaxPrepFeePr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CharZero;
            this.txtDeFschaTaxPrepFeePr.JALVOTIXMaxlength = 11;
            this.txtDeFschaTaxPrepFeePr.JALVOTIXReadOnly = false;
            this.txtDeFschaTaxPrepFeePr.JALVOTIXShowAsLabel = false;
            this.txtDeFschaTaxPrepFeePr.JALVOTIXText = "0";
            this.txtDeFschaTaxPrepFeePr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeFschaTaxPrepFeePr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEdit;
            this.txtDeFschaTaxPrepFeePr.JALVOTIXUpperCase = true;
            this.txtDeFschaTaxPrepFeePr.Size = new System.Drawing.Size(114, 18);
            this.txtDeFschaTaxPrepFeePr.TabIndex = 710;
            // 
            // lblDolerDeFschaTaxPrepFeePr
            // 
            this.lblDolerDeFschaTaxPrepFeePr.AutoSize = true;
            this.lblDolerDeFschaTaxPrepFeePr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeFschaTaxPrepFeePr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFschaTaxPrepFeePr.Location = new System.Drawing.Point(364, 517);
            this.lblDolerDeFschaTaxPrepFeePr.Name = "lblDolerDeFschaTaxPrepFeePr";
            this.lblDolerDeFschaTaxPrepFeePr.Size = new System.Drawing.Size(14, 13);
            this.lblDolerDeFschaTaxPrepFeePr.TabIndex = 708;
            this.lblDolerDeFschaTaxPrepFeePr.Text = "$";
            this.lblDolerDeFschaTaxPrepFeePr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFschaTaxPrepFeePr
            // 
            this.lblDescDeFschaTaxPrepFeePr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeFschaTaxPrepFeePr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFschaTaxPrepFeePr.Location = new System.Drawing.Point(5, 516);
            this.lblDescDeFschaTaxPrepFeePr.Name = "lblDescDeFschaTaxPrepFeePr";
            this.lblDescDeFschaTaxPrepFeePr.Size = new System.Drawing.Size(353, 14);
            this.lblDescDeFschaTaxPrepFeePr.TabIndex = 707;
            this.lblDescDeFschaTaxPrepFeePr.Text = "Tax preparation fees. ";
            this.lblDescDeFschaTaxPrepFeePr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFschaOthExpPr
            // 
            this.txtDeFschaOthExpPr.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeFschaOthExpPr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeFschaOthExpPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeFschaOthExpPr.Location = new System.Drawing.Point(379, 547);
            this.txtDeFschaOthExpPr.Name = "txtDeFschaOthExpPr";
            this.txtDeFschaOthExpPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeFschaOthExpPr.JALVOTIXErrorFlag = 0;
            this.txtDeFschaOthExpPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CharZero;
            this.txtDeFschaOthExpPr.JALVOTIXMaxlength = 11;
            this.txtDeFschaOthExpPr.JALVOTIXReadOnly = false;
            this.txtDeFschaOthExpPr.JALVOTIXShowAsLabel = false;
            this.txtDeFschaOthExpPr.JALVOTIXText = "0";
            this.txtDeFschaOthExpPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeFschaOthExpPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEdit;
            this.txtDeFschaOthExpPr.JALVOTIXUpperCase = true;
            this.txtDeFschaOthExpPr.Size = new System.Drawing.Size(114, 18);
            this.txtDeFschaOthExpPr.TabIndex = 715;
            // 
            // lblDolerDeFschaOthExpPr
            // 
            this.lblDolerDeFschaOthExpPr.AutoSize = true;
            this.lblDolerDeFschaOthExpPr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeFschaOthExpPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFschaOthExpPr.Location = new System.Drawing.Point(364, 550);
            this.lblDolerDeFschaOthExpPr.Name = "lblDolerDeFschaOthExpPr";
            this.lblDolerDeFschaOthExpPr.Size = new System.Drawing.Size(14, 13);
            this.lblDolerDeFschaOthExpPr.TabIndex = 713;
            this.lblDolerDeFschaOthExpPr.Text = "$";
            this.lblDolerDeFschaOthExpPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFschaOthExpPr
            // 
            this.lblDescDeFschaOthExpPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeFschaOthExpPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFschaOthExpPr.Location = new System.Drawing.Point(5, 543);
            this.lblDescDeFschaOthExpPr.Name = "lblDescDeFschaOthExpPr";
            this.lblDescDeFschaOthExpPr.Size = new System.Drawing.Size(353, 26);
            this.lblDescDeFschaOthExpPr.TabIndex = 712;
            this.lblDescDeFschaOthExpPr.Text = "Other expenses—investment, safe deposit box, etc. ";
            this.lblDescDeFschaOthExpPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFschaMisDeducPr
            // 
            this.txtDeFschaMisDeducPr.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeFschaMisDeducPr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeFschaMisDeducPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeFschaMisDeducPr.Location = new System.Drawing.Point(379, 580);
            this.txtDeFschaMisDeducPr.Name = "txtDeFschaMisDeducPr";
            this.txtDeFschaMisDeducPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeFschaMisDeducPr.JALVOTIXErrorFlag = 0;
            this.txtDeFschaMisDeducPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CharZero;
            this.txtDeFschaMisDeducPr.JALVOTIXMaxlength = 11;
            this.txtDeFschaMisDeducPr.JALVOTIXReadOnly = false;
            this.txtDeFschaMisDeducPr.JALVOTIXShowAsLabel = false;
            this.txtDeFschaMisDeducPr.JALVOTIXText = "0";
            this.txtDeFschaMisDeducPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeFschaMisDeducPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericEdit;
            this.txtDeFschaMisDeducPr.JALVOTIXUpperCase = true;
            this.txtDeFschaMisDeducPr.Size = new System.Drawing.Size(114, 18);
            this.txtDeFschaMisDeducPr.TabIndex = 720;
            // 
            // lblDolerDeFschaMisDeducPr
            // 
            this.lblDolerDeFschaMisDeducPr.AutoSize = true;
            this.lblDolerDeFschaMisDeducPr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeFschaMisDeducPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFschaMisDeducPr.Location = new System.Drawing.Point(364, 583);
            this.lblDolerDeFschaMisDeducPr.Name = "lblDolerDeFschaMisDeducPr";
            this.lblDolerDeFschaMisDeducPr.Size = new System.Drawing.Size(14, 13);
            this.lblDolerDeFschaMisDeducPr.TabIndex = 718;
            this.lblDolerDeFschaMisDeducPr.Text = "$";
            this.lblDolerDeFschaMisDeducPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFschaMisDeducPr
            // 
            this.lblDescDeFschaMisDeducPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeFschaMisDeducPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFschaMisDeducPr.Location = new System.Drawing.Point(5, 582);
            this.lblDescDeFschaMisDeducPr.Name = "lblDescDeFschaMisDeducPr";
            this.lblDescDeFschaMisDeducPr.Size = new System.Drawing.Size(353, 14);
            this.lblDescDeFschaMisDeducPr.TabIndex = 717;
            this.lblDescDeFschaMisDeducPr.Text = "Other Miscellaneous Deductions. ";
            this.lblDescDeFschaMisDeducPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDeFschaIncTaxIndPr
            // 
            this.rdoDeFschaIncTaxIndPr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDeFschaIncTaxIndPr.CheckedIndex = 1;
            this.rdoDeFschaIncTaxIndPr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDeFschaIncTaxIndPr.ItemAppearance = appearance3;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Income Taxes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "General Sales Taxes ";
            this.rdoDeFschaIncTaxIndPr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoDeFschaIncTaxIndPr.ItemSpacingVertical = 5;
            this.rdoDeFschaIncTaxIndPr.Location = new System.Drawing.Point(367, 56);
            this.rdoDeFschaIncTaxIndPr.Name = "rdoDeFschaIncTaxIndPr";
            this.rdoDeFschaIncTaxIndPr.Size = new System.Drawing.Size(126, 36);
            this.rdoDeFschaIncTaxIndPr.TabIndex = 722;
            this.rdoDeFschaIncTaxIndPr.Text = "General Sales Taxes ";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(293, 664);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0, 13);
            this.label3.TabIndex = 725;
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 726;
            // 
            // PRIRELORFedItemize
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.rdoDeFschaIncTaxIndPr);
            this.Controls.Add(this.txtDeFschaMisDeducPr);
            this.Controls.Add(this.lblDolerDeFschaMisDeducPr);
            this.Controls.Add(this.lblDescDeFschaMisDeducPr);
            this.Controls.Add(this.txtDeFschaOthExpPr);
            this.Controls.Add(this.lblDolerDeFschaOthExpPr);
            this.Controls.Add(this.lblDescDeFschaOthExpPr);
            this.Controls.Add(this.txtDeFschaTaxPrepFeePr);
            this.Controls.Add(this.lblDolerDeFschaTaxPrepFeePr);
            this.Controls.Add(this.lblDescDeFschaTaxPrepFeePr);
            this.Controls.Add(this.txtDeFschaEmplExpPr);
            this.Controls.Add(this.lblDolerDeFschaEmplExpPr);
            this.Controls.Add(this.lblDescDeFschaEmplExpPr);
            this.Controls.Add(this.txtDeFschaTheftLossPr);
            this.Controls.Add(this.lblDolerDeFschaTheftLossPr);
            this.Controls.Add(this.lblDescDeFschaTheftLossPr);
            this.Controls.Add(this.txtDeFschaCarryPriYrPr);
            this.Controls.Add(this.lblDolerDeFschaCarryPriYrPr);
            this.Controls.Add(this.lblDescDeFschaCarryPriYrPr);
            this.Controls.Add(this.txtDeFschaGftOthPr);
            this.Controls.Add(this.lblDolerDeFschaGftOthPr);
            this.Controls.Add(this.lblDescDeFschaGftOthPr);
            this.Controls.Add(this.txtDeFschaGftCashChkPr);
            this.Controls.Add(this.lblDolerDeFschaGftCashChkPr);
            this.Controls.Add(this.lblDescDeFschaGftCashChkPr);
            this.Controls.Add(this.txtDeFschaInvestIntPr);
            this.Controls.Add(this.lblDolerDeFschaInvestIntPr);
            this.Controls.Add(this.lblDescDeFschaInvestIntPr);
            this.Controls.Add(this.txtDeFschaQualMorInsPr);
            this.Controls.Add(this.lblDolerDeFschaQualMorInsPr);
            this.Controls.Add(this.lblDescDeFschaQualMorInsPr);
            this.Controls.Add(this.txtDeFschaPtsNotRepPr);
            this.Controls.Add(this.lblDolerDeFschaPtsNotRepPr);
            this.Controls.Add(this.lblDescDeFschaPtsNotRepPr);
            this.Controls.Add(this.txtDeFschaMortNotRepPr);
            this.Controls.Add(this.lblDolerDeFschaMortNotRepPr);
            this.Controls.Add(this.lblDescDeFschaMortNotRepPr);
            this.Controls.Add(this.txtDeFschaMortRepPr);
            this.Controls.Add(this.lblDolerDeFschaMortRepPr);
            this.Controls.Add(this.lblDescDeFschaMortRepPr);
            this.Controls.Add(this.txtDeFschaOthTaxPr);
            this.Controls.Add(this.lblDolerDeFschaOthTaxPr);
            this.Controls.Add(this.lblDescDeFschaOthTaxPr);
            this.Controls.Add(this.txtDeFschaPerPropTaxPr);
            this.Controls.Add(this.lblDolerDeFschaPerPropTaxPr);
            this.Controls.Add(this.lblDescDeFschaPerPropTaxPr);
            this.Controls.Add(this.txtDeFschaRealEstTaxPr);
            this.Controls.Add(this.lblDolerDeFschaRealEstTaxPr);
            this.Controls.Add(this.lblDescDeFschaRealEstTaxPr);
            this.Controls.Add(this.txtDeFschaLocIncTaxPr);
            this.Controls.Add(this.lblDolerDeFschaLocIncTaxPr);
            this.Controls.Add(this.lblDescDeFschaLocIncTaxPr);
            this.Controls.Add(this.lblDescDeFschaIncTaxIndPr);
            this.Controls.Add(this.txtDeFschaMedExpPr);
            this.Controls.Add(this.lblDolerDeFschaMedExpPr);
            this.Controls.Add(this.lblDescDeFschaMedExp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblTaxSummaryHead);
            this.Name = "PRIRELORFedItemize";
            this.Size = new System.Drawing.Size(601, 679);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeFschaIncTaxIndPr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private bool mblnErrFlag = false;
        string updateQuery = "";
        string selectQuery = "";
        System.Data.DataTable dtResData;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblTaxSummaryHead;
        private System.Windows.Forms.Label lblDescDeFschaMedExp;
        private System.Windows.Forms.Label lblDolerDeFschaMedExpPr;
        private System.Windows.Forms.Label lblDescDeFschaIncTaxIndPr;
        private System.Windows.Forms.Label lblDolerDeFschaLocIncTaxPr;
        private System.Windows.Forms.Label lblDescDeFschaLocIncTaxPr;
        private System.Windows.Forms.Label lblDolerDeFschaRealEstTaxPr;
        private System.Windows.Forms.Label lblDescDeFschaRealEstTaxPr;
        private System.Windows.Forms.Label lblDolerDeFschaPerPropTaxPr;
        private System.Windows.Forms.Label lblDescDeFschaPerPropTaxPr;
        private System.Windows.Forms.Label lblDolerDeFschaOthTaxPr;
        private System.Windows.Forms.Label lblDescDeFschaOthTaxPr;
        private System.Windows.Forms.Label lblDolerDeFschaMortRepPr;
        private System.Windows.Forms.Label lblDescDeFschaMortRepPr;
        private System.Windows.Forms.Label lblDolerDeFschaMortNotRepPr;
        private System.Windows.Forms.Label lblDescDeFschaMortNotRepPr;
        private System.Windows.Forms.Label lblDolerDeFschaPtsNotRepPr;
        private System.Windows.Forms.Label lblDescDeFschaPtsNotRepPr;
        private System.Windows.Forms.Label lblDolerDeFschaQualMorInsPr;
        private System.Windows.Forms.Label lblDescDeFschaQualMorInsPr;
        private System.Windows.Forms.Label lblDolerDeFschaInvestIntPr;
        private System.Windows.Forms.Label lblDescDeFschaInvestIntPr;
        private System.Windows.Forms.Label lblDolerDeFschaGftCashChkPr;
        private System.Windows.Forms.Label lblDescDeFschaGftCashChkPr;
        private System.Windows.Forms.Label lblDolerDeFschaGftOthPr;
        private System.Windows.Forms.Label lblDescDeFschaGftOthPr;
        private System.Windows.Forms.Label lblDolerDeFschaCarryPriYrPr;
        private System.Windows.Forms.Label lblDescDeFschaCarryPriYrPr;
        private System.Windows.Forms.Label lblDolerDeFschaTheftLossPr;
        private System.Windows.Forms.Label lblDescDeFschaTheftLossPr;
        private System.Windows.Forms.Label lblDolerDeFschaEmplExpPr;
        private System.Windows.Forms.Label lblDescDeFschaEmplExpPr;
        private System.Windows.Forms.Label lblDolerDeFschaTaxPrepFeePr;
        private System.Windows.Forms.Label lblDescDeFschaTaxPrepFeePr;
        private System.Windows.Forms.Label lblDolerDeFschaOthExpPr;
        private System.Windows.Forms.Label lblDescDeFschaOthExpPr;
        private System.Windows.Forms.Label lblDolerDeFschaMisDeducPr;
        private System.Windows.Forms.Label lblDescDeFschaMisDeducPr;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeFschaOthTaxPr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeFschaMortRepPr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeFschaMortNotRepPr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeFschaPtsNotRepPr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeFschaQualMorInsPr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeFschaInvestIntPr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeFschaGftCashChkPr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeFschaGftOthPr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeFschaCarryPriYrPr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeFschaTheftLossPr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeFschaEmplExpPr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeFschaTaxPrepFeePr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeFschaOthExpPr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeFschaMisDeducPr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeFschaMedExpPr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeFschaLocIncTaxPr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeFschaRealEstTaxPr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeFschaPerPropTaxPr;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDeFschaIncTaxIndPr;
        public PRIRELORFedItemize()
        {
            InitializeComponent();
            ApplyTheme();
            Size = new System.Drawing.Size(601, 452);
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("DE"))
            {
                Infragistics.Win.Misc.UltraButton buttonBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                buttonBack.Click += cmdJALVOTIXBack_Click;
                buttonBack.Location = new System.Drawing.Point(buttonBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(buttonBack);
            }

           System.Windows.Forms.ContextMenuStrip stripContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = stripContext;
            enableDisableMenuStrip(); 

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXProcess_ContextMenu;
          

            cmdHelp.Click += cmdHelp_Click;
            loadTextValues();
        }// Function PRIRELORFedItemize ends here...

        private void loadTextValues()
        {
            selectQuery = "select ";
            selectQuery += "de_fschA_med_exp_pr,de_fschA_inc_tax_ind_pr,de_fschA_loc_inc_tax_pr, de_fschA_real_est_tax_pr, de_fschA_per_prop_tax_pr,de_fschA_oth_tax_pr,";
            selectQuery += "de_fschA_mort_rep_pr,de_fschA_mort_not_rep_pr,de_fschA_pts_not_rep_pr,de_fschA_qual_mor_ins_pr,de_fschA_invest_int_pr,de_fschA_gft_cash_chk_pr,";
            selectQuery += "de_fschA_gft_oth_pr,de_fschA_carry_pri_yr_pr,de_fschA_theft_loss_pr,de_fschA_empl_exp_pr,de_fschA_tax_prep_fee_pr,de_fschA_oth_exp_pr,";
            selectQuery += "de_fschA_mis_deduc_pr,de_fschA_med_exp_sp,de_fschA_inc_tax_ind_sp,de_fschA_loc_inc_tax_sp,de_fschA_real_est_tax_sp,de_fschA_per_prop_tax_sp,";
            selectQuery += "de_fschA_oth_tax_sp,de_fschA_mort_rep_sp,de_fschA_mort_not_rep_sp,de_fschA_pts_not_rep_sp,de_fschA_qual_mor_ins_sp,de_fschA_invest_int_sp,";
            selectQuery += "de_fschA_gft_cash_chk_sp,de_fschA_gft_oth_sp,de_fschA_carry_pri_yr_sp,de_fschA_theft_loss_sp,de_fschA_empl_exp_sp,de_fschA_tax_prep_fee_sp,";
            selectQuery += "de_fschA_oth_exp_sp,de_fschA_mis_deduc_sp";
            selectQuery += " from de_fschA";
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtDeFschaMedExpPr.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["de_fschA_med_exp_pr"].ToString()).ToString();
                rdoDeFschaIncTaxIndPr.Value = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["de_fschA_inc_tax_ind_pr"].ToString()).ToString();
                txtDeFschaLocIncTaxPr.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["de_fschA_loc_inc_tax_pr"].ToString()).ToString();
                txtDeFschaRealEstTaxPr.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["de_fschA_real_est_tax_pr"].ToString()).ToString();
                txtDeFschaPerPropTaxPr.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["de_fschA_per_prop_tax_pr"].ToString()).ToString();
                txtDeFschaOthTaxPr.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["de_fschA_oth_tax_pr"].ToString()).ToString();
                txtDeFschaMortRepPr.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["de_fschA_mort_rep_pr"].ToString()).ToString();
                txtDeFschaMortNotRepPr.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["de_fschA_mort_not_rep_pr"].ToString()).ToString();
                txtDeFschaPtsNotRepPr.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["de_fschA_pts_not_rep_pr"].ToString()).ToString();
                txtDeFschaQualMorInsPr.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["de_fschA_qual_mor_ins_pr"].ToString()).ToString();
                txtDeFschaInvestIntPr.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["de_fschA_invest_int_pr"].ToString()).ToString();
                txtDeFschaGftCashChkPr.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["de_fschA_gft_cash_chk_pr"].ToString()).ToString();
                txtDeFschaGftOthPr.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["de_fschA_gft_oth_pr"].ToString()).ToString();
                txtDeFschaCarryPriYrPr.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["de_fschA_carry_pri_yr_pr"].ToString()).ToString();
                txtDeFschaTheftLossPr.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["de_fschA_theft_loss_pr"].ToString()).ToString();
                txtDeFschaEmplExpPr.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["de_fschA_empl_exp_pr"].ToString()).ToString();
                txtDeFschaTaxPrepFeePr.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["de_fschA_tax_prep_fee_pr"].ToString()).ToString();
                txtDeFschaOthExpPr.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["de_fschA_oth_exp_pr"].ToString()).ToString();
                txtDeFschaMisDeducPr.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["de_fschA_mis_deduc_pr"].ToString()).ToString();

            }
        }// function loadTextValue ends here.
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] lstrPrevPageDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            if (lstrPrevPageDetails.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl lobjAsmt;
                lobjAsmt = (System.Windows.Forms.UserControl)PRIRELORFlowNav.getEqualPageObject(lstrPrevPageDetails[1]);
                lobjAsmt.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(lobjAsmt);
            }
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                PRIRELORDeductionItemized lobjDeduction = new PRIRELORDeductionItemized();
                lobjDeduction.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(lobjDeduction);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
              ValidateInputs("ALL");           
            
            if (!mblnErrFlag)
            {
                //For updating anexure A details...
                updateQuery = "update de_fschA set ";
                updateQuery = updateQuery + "de_fschA_med_exp_pr=" + ToSafeNumber(txtDeFschaMedExpPr.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",de_fschA_inc_tax_ind_pr=" + ToSafeNumber(rdoDeFschaIncTaxIndPr.Value.ToString());
                updateQuery = updateQuery + ",de_fschA_loc_inc_tax_pr=" + ToSafeNumber(txtDeFschaLocIncTaxPr.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",de_fschA_real_est_tax_pr=" + ToSafeNumber(txtDeFschaRealEstTaxPr.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",de_fschA_per_prop_tax_pr=" + ToSafeNumber(txtDeFschaPerPropTaxPr.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",de_fschA_oth_tax_pr=" + ToSafeNumber(txtDeFschaOthTaxPr.JALVOTIXText.ToString());  
                updateQuery = updateQuery + ",de_fschA_mort_rep_pr=" + ToSafeNumber(txtDeFschaMortRepPr.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",de_fschA_mort_not_rep_pr=" + ToSafeNumber(txtDeFschaMortNotRepPr.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",de_fschA_pts_not_rep_pr=" + ToSafeNumber(txtDeFschaPtsNotRepPr.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",de_fschA_qual_mor_ins_pr=" + ToSafeNumber(txtDeFschaQualMorInsPr.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",de_fschA_invest_int_pr=" + ToSafeNumber(txtDeFschaInvestIntPr.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",de_fschA_gft_cash_chk_pr=" + ToSafeNumber(txtDeFschaGftCashChkPr.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",de_fschA_gft_oth_pr=" + ToSafeNumber(txtDeFschaGftOthPr.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",de_fschA_carry_pri_yr_pr=" + ToSafeNumber(txtDeFschaCarryPriYrPr.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",de_fschA_theft_loss_pr=" + ToSafeNumber(txtDeFschaTheftLossPr.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",de_fschA_empl_exp_pr=" + ToSafeNumber(txtDeFschaEmplExpPr.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",de_fschA_tax_prep_fee_pr=" + ToSafeNumber(txtDeFschaTaxPrepFeePr.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",de_fschA_oth_exp_pr=" + ToSafeNumber(txtDeFschaOthExpPr.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",de_fschA_mis_deduc_pr=" + ToSafeNumber(txtDeFschaMisDeducPr.JALVOTIXText.ToString()); 
                XMLConnect.XMLQuery(updateQuery);
            }
        }// Function VerifyAndSaveCustomerInfo ends here..

        // Only numeric text may be written into the update statement.
        private static string ToSafeNumber(string lstrValue)
        {
            decimal ldecValue;
            if (decimal.TryParse(lstrValue, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out ldecValue))
            {
                return ldecValue.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            return "0";
        }

        private void ValidateInputs(string strCheckName)
        {
        }// Validation Ends Here        
        void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {

            string strHelpID = "";
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    { strHelpID = this.ActiveControl.Tag.ToString().Trim(); }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    { strHelpID = this.ActiveControl.Parent.Tag.ToString().Trim(); }
                    if (strHelpID != "")
                    {
                        System.Data.DataTable tableFAQ = new System.Data.DataTable();
                        tableFAQ.Columns.Add("FileName");
                        if (strHelpID.IndexOf('#') != -1)
                        {
                            string[] strvalues = strHelpID.Split('#');
                            for (int i = 0; i < strvalues.Length; i++)
                            {
                                tableFAQ.Rows.Add(strvalues[i]);
                            }
                        }
                        else
                        {
                            tableFAQ.Rows.Add(strHelpID);
                        }
                        NorsaVo.TalviRel.frmHelpShow lobjIndFAQ = new NorsaVo.TalviRel.frmHelpShow("DE", tableFAQ);
                        lobjIndFAQ.ShowDialog();
                        lobjIndFAQ.Dispose();
                    }
                }
            }
        }
        void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("DE"))
            {
                Infragistics.Win.Misc.UltraButton backButton = ((Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"]);
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
            

        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmFAQInst = new NorsaVo.TalviRel.frmHelpShow("DE", getAllFAQInfo(), "201044");
            frmFAQInst.ShowDialog();
            frmFAQInst.Dispose();
        }

        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtAllFAQInfo = new System.Data.DataTable();
            dtAllFAQInfo.Columns.Add("FileName");
            dtAllFAQInfo.Rows.Add("201044");
            dtAllFAQInfo.Rows.Add("201045");
            return dtAllFAQInfo;
        }

        // Updating Refund Meter event
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        private void enableDisableMenuStrip()
        {
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblTaxSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }// END public void ApplyTheme()
    }// Class PRIRELORFedItemize Ends here...
}// Namespace NorsaVo.ZentaNex.DE Ends here...
