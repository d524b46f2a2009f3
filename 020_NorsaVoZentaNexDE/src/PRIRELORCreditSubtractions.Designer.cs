using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DE
{
    partial class PRIRELORCreditSubtractions
    {
        private System.ComponentModel.IContainer components = null;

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
            if (BraneNo.gblnIsReturnClosing || (mblnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (mblnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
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
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
            }
            if (mblnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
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
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblCreLandCreditHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblTemp = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSpDeStTxRefndLotry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpDeFedStTxRefndLotry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblSpouse = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtDeNolCarrySp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeNolCarryPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtDePensionRetExclSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDePensionRetExclPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtDeWorkOppCdtSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtDeWorkOppCdtPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtDeFiduAdjSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtDeFiduAdjPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCreLandCreditHead
            // 
            this.lblCreLandCreditHead.AutoSize = true;
            this.lblCreLandCreditHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreLandCreditHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblCreLandCreditHead.Location = new System.Drawing.Point(5, 5);
            this.lblCreLandCreditHead.Name = "lblCreLandCreditHead";
            this.lblCreLandCreditHead.Size = new System.Drawing.Size(374, 14);
            this.lblCreLandCreditHead.TabIndex = 421;
            this.lblCreLandCreditHead.Text = "Delaware Modifications And Adjustments - Subtractions";
            this.lblCreLandCreditHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 325);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 460;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 616;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // lblTemp
            // 
            this.lblTemp.AutoSize = true;
            this.lblTemp.Location = new System.Drawing.Point(73, 578);
            this.lblTemp.Name = "lblTemp";
            this.lblTemp.Size = new System.Drawing.Size(0, 13);
            this.lblTemp.TabIndex = 620;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 621;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label1.Location = new System.Drawing.Point(8, 216);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(574, 1);
            this.label1.TabIndex = 654;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(6, 190);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(576, 14);
            this.label2.TabIndex = 653;
            this.label2.Text = " Delaware Modifications and Adjustments - Subtractions (Non Resident filers)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(467, 256);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 659;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpDeStTxRefndLotry
            // 
            this.txtSpDeStTxRefndLotry.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtSpDeStTxRefndLotry.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSpDeStTxRefndLotry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpDeStTxRefndLotry.Location = new System.Drawing.Point(479, 257);
            this.txtSpDeStTxRefndLotry.Name = "txtSpDeStTxRefndLotry";
            this.txtSpDeStTxRefndLotry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpDeStTxRefndLotry.JALVOTIXErrorFlag = 0;
            this.txtSpDeStTxRefndLotry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpDeStTxRefndLotry.JALVOTIXMaxlength = 11;
            this.txtSpDeStTxRefndLotry.JALVOTIXReadOnly = false;
            this.txtSpDeStTxRefndLotry.JALVOTIXShowAsLabel = false;
            this.txtSpDeStTxRefndLotry.JALVOTIXText = "0";
            this.txtSpDeStTxRefndLotry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpDeStTxRefndLotry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpDeStTxRefndLotry.JALVOTIXUpperCase = true;
            this.txtSpDeStTxRefndLotry.Size = new System.Drawing.Size(104, 18);
            this.txtSpDeStTxRefndLotry.TabIndex = 658;
            // 
            // txtSpDeFedStTxRefndLotry
            // 
            this.txtSpDeFedStTxRefndLotry.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtSpDeFedStTxRefndLotry.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSpDeFedStTxRefndLotry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpDeFedStTxRefndLotry.Location = new System.Drawing.Point(357, 257);
            this.txtSpDeFedStTxRefndLotry.Name = "txtSpDeFedStTxRefndLotry";
            this.txtSpDeFedStTxRefndLotry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpDeFedStTxRefndLotry.JALVOTIXErrorFlag = 0;
            this.txtSpDeFedStTxRefndLotry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpDeFedStTxRefndLotry.JALVOTIXMaxlength = 11;
            this.txtSpDeFedStTxRefndLotry.JALVOTIXReadOnly = false;
            this.txtSpDeFedStTxRefndLotry.JALVOTIXShowAsLabel = false;
            this.txtSpDeFedStTxRefndLotry.JALVOTIXText = "0";
            this.txtSpDeFedStTxRefndLotry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpDeFedStTxRefndLotry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpDeFedStTxRefndLotry.JALVOTIXUpperCase = true;
            this.txtSpDeFedStTxRefndLotry.Size = new System.Drawing.Size(102, 18);
            this.txtSpDeFedStTxRefndLotry.TabIndex = 657;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(347, 255);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 16);
            this.label4.TabIndex = 656;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(20, 259);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(306, 14);
            this.label5.TabIndex = 655;
            this.label5.Text = " Delaware State tax refund, Delaware Lottery";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpouse
            // 
            this.lblSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouse.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouse.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSpouse.Location = new System.Drawing.Point(470, 32);
            this.lblSpouse.Name = "lblSpouse";
            this.lblSpouse.Size = new System.Drawing.Size(111, 15);
            this.lblSpouse.TabIndex = 662;
            this.lblSpouse.Text = "Spouse";
            this.lblSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPrimary.Location = new System.Drawing.Point(344, 32);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(111, 15);
            this.lblPrimary.TabIndex = 661;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDesc.Location = new System.Drawing.Point(23, 32);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(306, 15);
            this.lblDesc.TabIndex = 660;
            this.lblDesc.Text = "Description";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(471, 229);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(111, 15);
            this.label6.TabIndex = 665;
            this.label6.Text = "Delaware";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(345, 229);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(111, 15);
            this.label7.TabIndex = 664;
            this.label7.Text = "Federal ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(20, 229);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(306, 15);
            this.label8.TabIndex = 663;
            this.label8.Text = "Description";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(466, 121);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 695;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeNolCarrySp
            // 
            this.txtDeNolCarrySp.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeNolCarrySp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeNolCarrySp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeNolCarrySp.Location = new System.Drawing.Point(478, 119);
            this.txtDeNolCarrySp.Name = "txtDeNolCarrySp";
            this.txtDeNolCarrySp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeNolCarrySp.JALVOTIXErrorFlag = 0;
            this.txtDeNolCarrySp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeNolCarrySp.JALVOTIXMaxlength = 11;
            this.txtDeNolCarrySp.JALVOTIXReadOnly = false;
            this.txtDeNolCarrySp.JALVOTIXShowAsLabel = false;
            this.txtDeNolCarrySp.JALVOTIXText = "0";
            this.txtDeNolCarrySp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeNolCarrySp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeNolCarrySp.JALVOTIXUpperCase = true;
            this.txtDeNolCarrySp.Size = new System.Drawing.Size(104, 18);
            this.txtDeNolCarrySp.TabIndex = 694;
            // 
            // txtDeNolCarryPri
            // 
            this.txtDeNolCarryPri.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeNolCarryPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeNolCarryPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeNolCarryPri.Location = new System.Drawing.Point(356, 119);
            this.txtDeNolCarryPri.Name = "txtDeNolCarryPri";
            this.txtDeNolCarryPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeNolCarryPri.JALVOTIXErrorFlag = 0;
            this.txtDeNolCarryPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeNolCarryPri.JALVOTIXMaxlength = 11;
            this.txtDeNolCarryPri.JALVOTIXReadOnly = false;
            this.txtDeNolCarryPri.JALVOTIXShowAsLabel = false;
            this.txtDeNolCarryPri.JALVOTIXText = "0";
            this.txtDeNolCarryPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeNolCarryPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeNolCarryPri.JALVOTIXUpperCase = true;
            this.txtDeNolCarryPri.Size = new System.Drawing.Size(102, 18);
            this.txtDeNolCarryPri.TabIndex = 693;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(346, 120);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 16);
            this.label25.TabIndex = 692;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(19, 121);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(306, 14);
            this.label26.TabIndex = 691;
            this.label26.Text = "Delaware Net Operating Loss Carryovers";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(467, 147);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 700;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDePensionRetExclSp
            // 
            this.txtDePensionRetExclSp.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDePensionRetExclSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDePensionRetExclSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDePensionRetExclSp.Location = new System.Drawing.Point(479, 145);
            this.txtDePensionRetExclSp.Name = "txtDePensionRetExclSp";
            this.txtDePensionRetExclSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDePensionRetExclSp.JALVOTIXErrorFlag = 0;
            this.txtDePensionRetExclSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDePensionRetExclSp.JALVOTIXMaxlength = 11;
            this.txtDePensionRetExclSp.JALVOTIXReadOnly = false;
            this.txtDePensionRetExclSp.JALVOTIXShowAsLabel = false;
            this.txtDePensionRetExclSp.JALVOTIXText = "0";
            this.txtDePensionRetExclSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDePensionRetExclSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDePensionRetExclSp.JALVOTIXUpperCase = true;
            this.txtDePensionRetExclSp.Size = new System.Drawing.Size(104, 18);
            this.txtDePensionRetExclSp.TabIndex = 699;
            // 
            // txtDePensionRetExclPri
            // 
            this.txtDePensionRetExclPri.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDePensionRetExclPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDePensionRetExclPri.Location = new System.Drawing.Point(357, 145);
            this.txtDePensionRetExclPri.Name = "txtDePensionRetExclPri";
            this.txtDePensionRetExclPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDePensionRetExclPri.JALVOTIXErrorFlag = 0;
            this.txtDePensionRetExclPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDePensionRetExclPri.JALVOTIXMaxlength = 11;
            this.txtDePensionRetExclPri.JALVOTIXReadOnly = false;
            this.txtDePensionRetExclPri.JALVOTIXShowAsLabel = false;
            this.txtDePensionRetExclPri.JALVOTIXText = "0";
            this.txtDePensionRetExclPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDePensionRetExclPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDePensionRetExclPri.JALVOTIXUpperCase = true;
            this.txtDePensionRetExclPri.Size = new System.Drawing.Size(102, 18);
            this.txtDePensionRetExclPri.TabIndex = 698;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(347, 146);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 16);
            this.label28.TabIndex = 697;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(20, 147);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(306, 14);
            this.label29.TabIndex = 696;
            this.label29.Text = "Pension/Retirement Exclusions";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeWorkOppCdtSp
            // 
            this.txtDeWorkOppCdtSp.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeWorkOppCdtSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeWorkOppCdtSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeWorkOppCdtSp.Location = new System.Drawing.Point(479, 91);
            this.txtDeWorkOppCdtSp.Name = "txtDeWorkOppCdtSp";
            this.txtDeWorkOppCdtSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeWorkOppCdtSp.JALVOTIXErrorFlag = 0;
            this.txtDeWorkOppCdtSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeWorkOppCdtSp.JALVOTIXMaxlength = 11;
            this.txtDeWorkOppCdtSp.JALVOTIXReadOnly = false;
            this.txtDeWorkOppCdtSp.JALVOTIXShowAsLabel = false;
            this.txtDeWorkOppCdtSp.JALVOTIXText = "0";
            this.txtDeWorkOppCdtSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeWorkOppCdtSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeWorkOppCdtSp.JALVOTIXUpperCase = true;
            this.txtDeWorkOppCdtSp.Size = new System.Drawing.Size(104, 18);
            this.txtDeWorkOppCdtSp.TabIndex = 684;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(467, 93);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 685;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeWorkOppCdtPri
            // 
            this.txtDeWorkOppCdtPri.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeWorkOppCdtPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeWorkOppCdtPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeWorkOppCdtPri.Location = new System.Drawing.Point(357, 91);
            this.txtDeWorkOppCdtPri.Name = "txtDeWorkOppCdtPri";
            this.txtDeWorkOppCdtPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeWorkOppCdtPri.JALVOTIXErrorFlag = 0;
            this.txtDeWorkOppCdtPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeWorkOppCdtPri.JALVOTIXMaxlength = 11;
            this.txtDeWorkOppCdtPri.JALVOTIXReadOnly = false;
            this.txtDeWorkOppCdtPri.JALVOTIXShowAsLabel = false;
            this.txtDeWorkOppCdtPri.JALVOTIXText = "0";
            this.txtDeWorkOppCdtPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeWorkOppCdtPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeWorkOppCdtPri.JALVOTIXUpperCase = true;
            this.txtDeWorkOppCdtPri.Size = new System.Drawing.Size(102, 18);
            this.txtDeWorkOppCdtPri.TabIndex = 683;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(347, 92);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 16);
            this.label19.TabIndex = 682;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(20, 93);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(306, 14);
            this.label20.TabIndex = 681;
            this.label20.Text = "Work Opportunity Credit";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFiduAdjSp
            // 
            this.txtDeFiduAdjSp.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeFiduAdjSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeFiduAdjSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeFiduAdjSp.Location = new System.Drawing.Point(478, 65);
            this.txtDeFiduAdjSp.Name = "txtDeFiduAdjSp";
            this.txtDeFiduAdjSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeFiduAdjSp.JALVOTIXErrorFlag = 0;
            this.txtDeFiduAdjSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeFiduAdjSp.JALVOTIXMaxlength = 11;
            this.txtDeFiduAdjSp.JALVOTIXReadOnly = false;
            this.txtDeFiduAdjSp.JALVOTIXShowAsLabel = false;
            this.txtDeFiduAdjSp.JALVOTIXText = "0";
            this.txtDeFiduAdjSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeFiduAdjSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeFiduAdjSp.JALVOTIXUpperCase = true;
            this.txtDeFiduAdjSp.Size = new System.Drawing.Size(104, 18);
            this.txtDeFiduAdjSp.TabIndex = 679;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(466, 67);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 680;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFiduAdjPri
            // 
            this.txtDeFiduAdjPri.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeFiduAdjPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeFiduAdjPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeFiduAdjPri.Location = new System.Drawing.Point(356, 65);
            this.txtDeFiduAdjPri.Name = "txtDeFiduAdjPri";
            this.txtDeFiduAdjPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeFiduAdjPri.JALVOTIXErrorFlag = 0;
            this.txtDeFiduAdjPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeFiduAdjPri.JALVOTIXMaxlength = 11;
            this.txtDeFiduAdjPri.JALVOTIXReadOnly = false;
            this.txtDeFiduAdjPri.JALVOTIXShowAsLabel = false;
            this.txtDeFiduAdjPri.JALVOTIXText = "0";
            this.txtDeFiduAdjPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeFiduAdjPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeFiduAdjPri.JALVOTIXUpperCase = true;
            this.txtDeFiduAdjPri.Size = new System.Drawing.Size(102, 18);
            this.txtDeFiduAdjPri.TabIndex = 678;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(346, 66);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 16);
            this.label16.TabIndex = 677;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(19, 67);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(306, 14);
            this.label17.TabIndex = 676;
            this.label17.Text = "Fiduciary Adjustment";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PRIRELORCreditSubtractions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtDePensionRetExclSp);
            this.Controls.Add(this.txtDePensionRetExclPri);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtDeNolCarrySp);
            this.Controls.Add(this.txtDeNolCarryPri);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtDeWorkOppCdtSp);
            this.Controls.Add(this.txtDeWorkOppCdtPri);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtDeFiduAdjSp);
            this.Controls.Add(this.txtDeFiduAdjPri);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblSpouse);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtSpDeStTxRefndLotry);
            this.Controls.Add(this.txtSpDeFedStTxRefndLotry);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTemp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblCreLandCreditHead);
            this.Name = "PRIRELORCreditSubtractions";
            this.Size = new System.Drawing.Size(601, 425);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblCreLandCreditHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private System.Windows.Forms.Label lblTemp;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpDeStTxRefndLotry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpDeFedStTxRefndLotry;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblSpouse;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDePensionRetExclSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDePensionRetExclPri;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeNolCarrySp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeNolCarryPri;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeWorkOppCdtSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeWorkOppCdtPri;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeFiduAdjSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeFiduAdjPri;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
    }
}
