using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MT
{
    partial class WELVEDOROtherCrdt
    {
        private System.ComponentModel.IContainer components;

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
                    talsaNorNew warnForm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warnForm.ShowDialog();
                    warnForm.Dispose();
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblDolMtMinExpIncCdt = new System.Windows.Forms.Label();
            this.txtMtMinExpIncCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtMinExpIncCdt = new System.Windows.Forms.Label();
            this.lblMtPrimary = new System.Windows.Forms.Label();
            this.lblMtDsc = new System.Windows.Forms.Label();
            this.lblDolMtIncResActCdt = new System.Windows.Forms.Label();
            this.txtMtIncResActCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtInfrstFee = new System.Windows.Forms.Label();
            this.txtMtInfrstFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtHealthUninsMtcdt = new System.Windows.Forms.Label();
            this.txtMtHealthUninsMtcdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtBioBlndStrCdt = new System.Windows.Forms.Label();
            this.txtMtBioBlndStrCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtConttTcredit = new System.Windows.Forms.Label();
            this.txtMtConttTcredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtZonect = new System.Windows.Forms.Label();
            this.txtMtZonect = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtHistoryPrservcredit = new System.Windows.Forms.Label();
            this.txtMtHistoryPrservcredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtIncResActCdt = new System.Windows.Forms.Label();
            this.lblMtInfrstFee = new System.Windows.Forms.Label();
            this.lblMtHealthUninsMtcdt = new System.Windows.Forms.Label();
            this.lblMtBioBlndStrCdt = new System.Windows.Forms.Label();
            this.lblMtConttTcredit = new System.Windows.Forms.Label();
            this.lblMtZonect = new System.Windows.Forms.Label();
            this.lblMtHistoryPrservcredit = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOthCrdtHR = new System.Windows.Forms.Label();
            this.lblOthCrdtHead = new System.Windows.Forms.Label();
            this.lblDolMtAdopCrdt = new System.Windows.Forms.Label();
            this.txtMtAdopCrdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtAdopCrdt = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMtAltEngProdCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDolMtAdopCrdtSp = new System.Windows.Forms.Label();
            this.txtMtZonectSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtAdopCrdtSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtHistoryPrservcreditSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtMinExpIncCdtSp = new System.Windows.Forms.Label();
            this.lblDolMtHistoryPrservcreditSp = new System.Windows.Forms.Label();
            this.lblDolMtZonectSp = new System.Windows.Forms.Label();
            this.lblMtSpouse = new System.Windows.Forms.Label();
            this.txtMtMinExpIncCdtSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtAltEngProdCdtSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtConttTcreditSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDolMtInfrstFeeSp = new System.Windows.Forms.Label();
            this.lblDolMtConttTcreditSp = new System.Windows.Forms.Label();
            this.txtMtInfrstFeeSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtIncResActCdtSp = new System.Windows.Forms.Label();
            this.txtMtIncResActCdtSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtBioBlndStrCdtSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtHealthUninsMtcdtSp = new System.Windows.Forms.Label();
            this.lblDolMtBioBlndStrCdtSp = new System.Windows.Forms.Label();
            this.txtMtHealthUninsMtcdtSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHidden = new System.Windows.Forms.Label();
            this.chkMtContMulCgraccInd = new System.Windows.Forms.CheckBox();
            this.txtMtContTaxCgraccId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtMtInnovateEduCdtSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMtInnovateEduCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtInnovateEduCdt = new System.Windows.Forms.Label();
            this.txtMtScholarOrgCdtSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMtScholarOrgCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtScholarOrgCdt = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDolMtMinExpIncCdt
            // 
            this.lblDolMtMinExpIncCdt.BackColor = System.Drawing.Color.White;
            this.lblDolMtMinExpIncCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtMinExpIncCdt.Location = new System.Drawing.Point(382, 335);
            this.lblDolMtMinExpIncCdt.Name = "lblDolMtMinExpIncCdt";
            this.lblDolMtMinExpIncCdt.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtMinExpIncCdt.TabIndex = 315;
            this.lblDolMtMinExpIncCdt.Text = "$";
            this.lblDolMtMinExpIncCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtMinExpIncCdt
            // 
            this.txtMtMinExpIncCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtMinExpIncCdt.Location = new System.Drawing.Point(394, 335);
            this.txtMtMinExpIncCdt.Name = "txtMtMinExpIncCdt";
            this.txtMtMinExpIncCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtMinExpIncCdt.JALVOTIXErrorFlag = 0;
            this.txtMtMinExpIncCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtMinExpIncCdt.JALVOTIXMaxlength = 11;
            this.txtMtMinExpIncCdt.JALVOTIXReadOnly = false;
            this.txtMtMinExpIncCdt.JALVOTIXShowAsLabel = false;
            this.txtMtMinExpIncCdt.JALVOTIXText = "0";
            this.txtMtMinExpIncCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtMinExpIncCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtMinExpIncCdt.JALVOTIXUpperCase = true;
            this.txtMtMinExpIncCdt.Size = new System.Drawing.Size(83, 19);
            this.txtMtMinExpIncCdt.TabIndex = 22;
            this.txtMtMinExpIncCdt.Tag = "FAQMTSCHSCH5LN21";
            // 
            // lblMtMinExpIncCdt
            // 
            this.lblMtMinExpIncCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtMinExpIncCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtMinExpIncCdt.Location = new System.Drawing.Point(10, 337);
            this.lblMtMinExpIncCdt.Name = "lblMtMinExpIncCdt";
            this.lblMtMinExpIncCdt.Size = new System.Drawing.Size(367, 14);
            this.lblMtMinExpIncCdt.TabIndex = 186;
            this.lblMtMinExpIncCdt.Text = "Enter Mineral and coal exploration incentive credit";
            this.lblMtMinExpIncCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtPrimary
            // 
            this.lblMtPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPrimary.Location = new System.Drawing.Point(386, 33);
            this.lblMtPrimary.Name = "lblMtPrimary";
            this.lblMtPrimary.Size = new System.Drawing.Size(91, 14);
            this.lblMtPrimary.TabIndex = 3;
            this.lblMtPrimary.Text = "Primary";
            this.lblMtPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtDsc
            // 
            this.lblMtDsc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtDsc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtDsc.Location = new System.Drawing.Point(10, 33);
            this.lblMtDsc.Name = "lblMtDsc";
            this.lblMtDsc.Size = new System.Drawing.Size(367, 14);
            this.lblMtDsc.TabIndex = 24;
            this.lblMtDsc.Text = "Description";
            this.lblMtDsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtIncResActCdt
            // 
            this.lblDolMtIncResActCdt.BackColor = System.Drawing.Color.White;
            this.lblDolMtIncResActCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtIncResActCdt.Location = new System.Drawing.Point(382, 310);
            this.lblDolMtIncResActCdt.Name = "lblDolMtIncResActCdt";
            this.lblDolMtIncResActCdt.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtIncResActCdt.TabIndex = 305;
            this.lblDolMtIncResActCdt.Text = "$";
            this.lblDolMtIncResActCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtIncResActCdt
            // 
            this.txtMtIncResActCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtIncResActCdt.Location = new System.Drawing.Point(394, 310);
            this.txtMtIncResActCdt.Name = "txtMtIncResActCdt";
            this.txtMtIncResActCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtIncResActCdt.JALVOTIXErrorFlag = 0;
            this.txtMtIncResActCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtIncResActCdt.JALVOTIXMaxlength = 11;
            this.txtMtIncResActCdt.JALVOTIXReadOnly = false;
            this.txtMtIncResActCdt.JALVOTIXShowAsLabel = false;
            this.txtMtIncResActCdt.JALVOTIXText = "0";
            this.txtMtIncResActCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtIncResActCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtIncResActCdt.JALVOTIXUpperCase = true;
            this.txtMtIncResActCdt.Size = new System.Drawing.Size(83, 19);
            this.txtMtIncResActCdt.TabIndex = 20;
            this.txtMtIncResActCdt.Tag = "FAQMTSCHSCH5LN20";
            // 
            // lblDolMtInfrstFee
            // 
            this.lblDolMtInfrstFee.BackColor = System.Drawing.Color.White;
            this.lblDolMtInfrstFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtInfrstFee.Location = new System.Drawing.Point(382, 260);
            this.lblDolMtInfrstFee.Name = "lblDolMtInfrstFee";
            this.lblDolMtInfrstFee.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtInfrstFee.TabIndex = 285;
            this.lblDolMtInfrstFee.Text = "$";
            this.lblDolMtInfrstFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtInfrstFee
            // 
            this.txtMtInfrstFee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtInfrstFee.Location = new System.Drawing.Point(394, 260);
            this.txtMtInfrstFee.Name = "txtMtInfrstFee";
            this.txtMtInfrstFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtInfrstFee.JALVOTIXErrorFlag = 0;
            this.txtMtInfrstFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtInfrstFee.JALVOTIXMaxlength = 11;
            this.txtMtInfrstFee.JALVOTIXReadOnly = false;
            this.txtMtInfrstFee.JALVOTIXShowAsLabel = false;
            this.txtMtInfrstFee.JALVOTIXText = "0";
            this.txtMtInfrstFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtInfrstFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtInfrstFee.JALVOTIXUpperCase = true;
            this.txtMtInfrstFee.Size = new System.Drawing.Size(83, 19);
            this.txtMtInfrstFee.TabIndex = 16;
            this.txtMtInfrstFee.Tag = "FAQMTSCHSCH5LN18";
            // 
            // lblDolMtHealthUninsMtcdt
            // 
            this.lblDolMtHealthUninsMtcdt.BackColor = System.Drawing.Color.White;
            this.lblDolMtHealthUninsMtcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtHealthUninsMtcdt.Location = new System.Drawing.Point(382, 57);
            this.lblDolMtHealthUninsMtcdt.Name = "lblDolMtHealthUninsMtcdt";
            this.lblDolMtHealthUninsMtcdt.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtHealthUninsMtcdt.TabIndex = 8435;
            this.lblDolMtHealthUninsMtcdt.Text = "$";
            this.lblDolMtHealthUninsMtcdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtHealthUninsMtcdt
            // 
            this.txtMtHealthUninsMtcdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtHealthUninsMtcdt.Location = new System.Drawing.Point(394, 57);
            this.txtMtHealthUninsMtcdt.Name = "txtMtHealthUninsMtcdt";
            this.txtMtHealthUninsMtcdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtHealthUninsMtcdt.JALVOTIXErrorFlag = 0;
            this.txtMtHealthUninsMtcdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtHealthUninsMtcdt.JALVOTIXMaxlength = 11;
            this.txtMtHealthUninsMtcdt.JALVOTIXReadOnly = false;
            this.txtMtHealthUninsMtcdt.JALVOTIXShowAsLabel = false;
            this.txtMtHealthUninsMtcdt.JALVOTIXText = "0";
            this.txtMtHealthUninsMtcdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtHealthUninsMtcdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtHealthUninsMtcdt.JALVOTIXUpperCase = true;
            this.txtMtHealthUninsMtcdt.Size = new System.Drawing.Size(83, 19);
            this.txtMtHealthUninsMtcdt.TabIndex = 0;
            this.txtMtHealthUninsMtcdt.Tag = "FAQMTSCHSCH5LN6";
            // 
            // lblDolMtBioBlndStrCdt
            // 
            this.lblDolMtBioBlndStrCdt.BackColor = System.Drawing.Color.White;
            this.lblDolMtBioBlndStrCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtBioBlndStrCdt.Location = new System.Drawing.Point(382, 132);
            this.lblDolMtBioBlndStrCdt.Name = "lblDolMtBioBlndStrCdt";
            this.lblDolMtBioBlndStrCdt.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtBioBlndStrCdt.TabIndex = 235;
            this.lblDolMtBioBlndStrCdt.Text = "$";
            this.lblDolMtBioBlndStrCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtBioBlndStrCdt
            // 
            this.txtMtBioBlndStrCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtBioBlndStrCdt.Location = new System.Drawing.Point(394, 132);
            this.txtMtBioBlndStrCdt.Name = "txtMtBioBlndStrCdt";
            this.txtMtBioBlndStrCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtBioBlndStrCdt.JALVOTIXErrorFlag = 0;
            this.txtMtBioBlndStrCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtBioBlndStrCdt.JALVOTIXMaxlength = 11;
            this.txtMtBioBlndStrCdt.JALVOTIXReadOnly = false;
            this.txtMtBioBlndStrCdt.JALVOTIXShowAsLabel = false;
            this.txtMtBioBlndStrCdt.JALVOTIXText = "0";
            this.txtMtBioBlndStrCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtBioBlndStrCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtBioBlndStrCdt.JALVOTIXUpperCase = true;
            this.txtMtBioBlndStrCdt.Size = new System.Drawing.Size(83, 19);
            this.txtMtBioBlndStrCdt.TabIndex = 6;
            this.txtMtBioBlndStrCdt.Tag = "FAQMTSCHSCH5LN11";
            // 
            // lblDolMtConttTcredit
            // 
            this.lblDolMtConttTcredit.BackColor = System.Drawing.Color.White;
            this.lblDolMtConttTcredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtConttTcredit.Location = new System.Drawing.Point(382, 157);
            this.lblDolMtConttTcredit.Name = "lblDolMtConttTcredit";
            this.lblDolMtConttTcredit.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtConttTcredit.TabIndex = 245;
            this.lblDolMtConttTcredit.Text = "$";
            this.lblDolMtConttTcredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtConttTcredit
            // 
            this.txtMtConttTcredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtConttTcredit.Location = new System.Drawing.Point(394, 157);
            this.txtMtConttTcredit.Name = "txtMtConttTcredit";
            this.txtMtConttTcredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtConttTcredit.JALVOTIXErrorFlag = 0;
            this.txtMtConttTcredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtConttTcredit.JALVOTIXMaxlength = 11;
            this.txtMtConttTcredit.JALVOTIXReadOnly = false;
            this.txtMtConttTcredit.JALVOTIXShowAsLabel = false;
            this.txtMtConttTcredit.JALVOTIXText = "0";
            this.txtMtConttTcredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtConttTcredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtConttTcredit.JALVOTIXUpperCase = true;
            this.txtMtConttTcredit.Size = new System.Drawing.Size(83, 19);
            this.txtMtConttTcredit.TabIndex = 8;
            this.txtMtConttTcredit.Tag = "FAQMTSCHSCH5LN12";
            // 
            // lblDolMtZonect
            // 
            this.lblDolMtZonect.BackColor = System.Drawing.Color.White;
            this.lblDolMtZonect.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtZonect.Location = new System.Drawing.Point(382, 285);
            this.lblDolMtZonect.Name = "lblDolMtZonect";
            this.lblDolMtZonect.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtZonect.TabIndex = 295;
            this.lblDolMtZonect.Text = "$";
            this.lblDolMtZonect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtZonect
            // 
            this.txtMtZonect.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtZonect.Location = new System.Drawing.Point(394, 285);
            this.txtMtZonect.Name = "txtMtZonect";
            this.txtMtZonect.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtZonect.JALVOTIXErrorFlag = 0;
            this.txtMtZonect.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtZonect.JALVOTIXMaxlength = 11;
            this.txtMtZonect.JALVOTIXReadOnly = false;
            this.txtMtZonect.JALVOTIXShowAsLabel = false;
            this.txtMtZonect.JALVOTIXText = "0";
            this.txtMtZonect.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtZonect.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtZonect.JALVOTIXUpperCase = true;
            this.txtMtZonect.Size = new System.Drawing.Size(83, 19);
            this.txtMtZonect.TabIndex = 18;
            this.txtMtZonect.Tag = "FAQMTSCHSCH5LN19";
            // 
            // lblDolMtHistoryPrservcredit
            // 
            this.lblDolMtHistoryPrservcredit.BackColor = System.Drawing.Color.White;
            this.lblDolMtHistoryPrservcredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtHistoryPrservcredit.Location = new System.Drawing.Point(382, 235);
            this.lblDolMtHistoryPrservcredit.Name = "lblDolMtHistoryPrservcredit";
            this.lblDolMtHistoryPrservcredit.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtHistoryPrservcredit.TabIndex = 265;
            this.lblDolMtHistoryPrservcredit.Text = "$";
            this.lblDolMtHistoryPrservcredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtHistoryPrservcredit
            // 
            this.txtMtHistoryPrservcredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtHistoryPrservcredit.Location = new System.Drawing.Point(394, 235);
            this.txtMtHistoryPrservcredit.Name = "txtMtHistoryPrservcredit";
            this.txtMtHistoryPrservcredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtHistoryPrservcredit.JALVOTIXErrorFlag = 0;
            this.txtMtHistoryPrservcredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtHistoryPrservcredit.JALVOTIXMaxlength = 11;
            this.txtMtHistoryPrservcredit.JALVOTIXReadOnly = false;
            this.txtMtHistoryPrservcredit.JALVOTIXShowAsLabel = false;
            this.txtMtHistoryPrservcredit.JALVOTIXText = "0";
            this.txtMtHistoryPrservcredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtHistoryPrservcredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtHistoryPrservcredit.JALVOTIXUpperCase = true;
            this.txtMtHistoryPrservcredit.Size = new System.Drawing.Size(83, 19);
            this.txtMtHistoryPrservcredit.TabIndex = 14;
            this.txtMtHistoryPrservcredit.Tag = "FAQMTSCHSCH5LN17";
            // 
            // lblMtIncResActCdt
            // 
            this.lblMtIncResActCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtIncResActCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtIncResActCdt.Location = new System.Drawing.Point(10, 312);
            this.lblMtIncResActCdt.Name = "lblMtIncResActCdt";
            this.lblMtIncResActCdt.Size = new System.Drawing.Size(367, 14);
            this.lblMtIncResActCdt.TabIndex = 175;
            this.lblMtIncResActCdt.Text = "Enter Increasing Research Activities Credit";
            this.lblMtIncResActCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtInfrstFee
            // 
            this.lblMtInfrstFee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtInfrstFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtInfrstFee.Location = new System.Drawing.Point(10, 262);
            this.lblMtInfrstFee.Name = "lblMtInfrstFee";
            this.lblMtInfrstFee.Size = new System.Drawing.Size(367, 14);
            this.lblMtInfrstFee.TabIndex = 155;
            this.lblMtInfrstFee.Text = "Enter Infrastructure Users Fee Credit ";
            this.lblMtInfrstFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtHealthUninsMtcdt
            // 
            this.lblMtHealthUninsMtcdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtHealthUninsMtcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtHealthUninsMtcdt.Location = new System.Drawing.Point(10, 59);
            this.lblMtHealthUninsMtcdt.Name = "lblMtHealthUninsMtcdt";
            this.lblMtHealthUninsMtcdt.Size = new System.Drawing.Size(367, 14);
            this.lblMtHealthUninsMtcdt.TabIndex = 73;
            this.lblMtHealthUninsMtcdt.Text = "Enter Health Insurance for Uninsured Montanans Credit";
            this.lblMtHealthUninsMtcdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtBioBlndStrCdt
            // 
            this.lblMtBioBlndStrCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtBioBlndStrCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtBioBlndStrCdt.Location = new System.Drawing.Point(10, 134);
            this.lblMtBioBlndStrCdt.Name = "lblMtBioBlndStrCdt";
            this.lblMtBioBlndStrCdt.Size = new System.Drawing.Size(367, 14);
            this.lblMtBioBlndStrCdt.TabIndex = 10;
            this.lblMtBioBlndStrCdt.Text = "Enter Biodiesel Blending and Storage Credit";
            this.lblMtBioBlndStrCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtConttTcredit
            // 
            this.lblMtConttTcredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtConttTcredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtConttTcredit.Location = new System.Drawing.Point(10, 159);
            this.lblMtConttTcredit.Name = "lblMtConttTcredit";
            this.lblMtConttTcredit.Size = new System.Drawing.Size(367, 14);
            this.lblMtConttTcredit.TabIndex = 115;
            this.lblMtConttTcredit.Text = "Enter Contractors gross receipts tax credit";
            this.lblMtConttTcredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtZonect
            // 
            this.lblMtZonect.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtZonect.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtZonect.Location = new System.Drawing.Point(10, 287);
            this.lblMtZonect.Name = "lblMtZonect";
            this.lblMtZonect.Size = new System.Drawing.Size(367, 14);
            this.lblMtZonect.TabIndex = 1665;
            this.lblMtZonect.Text = "Enter the Empowerment Zone Credit";
            this.lblMtZonect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtHistoryPrservcredit
            // 
            this.lblMtHistoryPrservcredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtHistoryPrservcredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtHistoryPrservcredit.Location = new System.Drawing.Point(10, 237);
            this.lblMtHistoryPrservcredit.Name = "lblMtHistoryPrservcredit";
            this.lblMtHistoryPrservcredit.Size = new System.Drawing.Size(367, 14);
            this.lblMtHistoryPrservcredit.TabIndex = 135;
            this.lblMtHistoryPrservcredit.Text = "Enter Historic Property Preservation Credit";
            this.lblMtHistoryPrservcredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 26;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOthCrdtHR
            // 
            this.lblOthCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblOthCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblOthCrdtHR.Name = "lblOthCrdtHR";
            this.lblOthCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblOthCrdtHR.TabIndex = 1543;
            // 
            // lblOthCrdtHead
            // 
            this.lblOthCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblOthCrdtHead.Name = "lblOthCrdtHead";
            this.lblOthCrdtHead.Size = new System.Drawing.Size(545, 15);
            this.lblOthCrdtHead.TabIndex = 546;
            this.lblOthCrdtHead.Text = "Credit Against Tax";
            this.lblOthCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtAdopCrdt
            // 
            this.lblDolMtAdopCrdt.BackColor = System.Drawing.Color.White;
            this.lblDolMtAdopCrdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtAdopCrdt.Location = new System.Drawing.Point(382, 360);
            this.lblDolMtAdopCrdt.Name = "lblDolMtAdopCrdt";
            this.lblDolMtAdopCrdt.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtAdopCrdt.TabIndex = 335;
            this.lblDolMtAdopCrdt.Text = "$";
            this.lblDolMtAdopCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtAdopCrdt
            // 
            this.txtMtAdopCrdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAdopCrdt.Location = new System.Drawing.Point(394, 360);
            this.txtMtAdopCrdt.Name = "txtMtAdopCrdt";
            this.txtMtAdopCrdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtAdopCrdt.JALVOTIXErrorFlag = 0;
            this.txtMtAdopCrdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtAdopCrdt.JALVOTIXMaxlength = 11;
            this.txtMtAdopCrdt.JALVOTIXReadOnly = false;
            this.txtMtAdopCrdt.JALVOTIXShowAsLabel = false;
            this.txtMtAdopCrdt.JALVOTIXText = "0";
            this.txtMtAdopCrdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtAdopCrdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtAdopCrdt.JALVOTIXUpperCase = true;
            this.txtMtAdopCrdt.Size = new System.Drawing.Size(83, 19);
            this.txtMtAdopCrdt.TabIndex = 24;
            this.txtMtAdopCrdt.Tag = "FAQMTSCHSCH5LN22";
            // 
            // lblMtAdopCrdt
            // 
            this.lblMtAdopCrdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtAdopCrdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAdopCrdt.Location = new System.Drawing.Point(10, 362);
            this.lblMtAdopCrdt.Name = "lblMtAdopCrdt";
            this.lblMtAdopCrdt.Size = new System.Drawing.Size(367, 14);
            this.lblMtAdopCrdt.TabIndex = 206;
            this.lblMtAdopCrdt.Text = "Enter Adoption Credit.";
            this.lblMtAdopCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 212);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(367, 14);
            this.label1.TabIndex = 125;
            this.label1.Text = "Enter Alternative energy production credit.\r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtAltEngProdCdt
            // 
            this.txtMtAltEngProdCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAltEngProdCdt.Location = new System.Drawing.Point(394, 210);
            this.txtMtAltEngProdCdt.Name = "txtMtAltEngProdCdt";
            this.txtMtAltEngProdCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtAltEngProdCdt.JALVOTIXErrorFlag = 0;
            this.txtMtAltEngProdCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtAltEngProdCdt.JALVOTIXMaxlength = 11;
            this.txtMtAltEngProdCdt.JALVOTIXReadOnly = false;
            this.txtMtAltEngProdCdt.JALVOTIXShowAsLabel = false;
            this.txtMtAltEngProdCdt.JALVOTIXText = "0";
            this.txtMtAltEngProdCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtAltEngProdCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtAltEngProdCdt.JALVOTIXUpperCase = true;
            this.txtMtAltEngProdCdt.Size = new System.Drawing.Size(83, 19);
            this.txtMtAltEngProdCdt.TabIndex = 12;
            this.txtMtAltEngProdCdt.Tag = "FAQMTSCHSCH5LN15";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(382, 210);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 255;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtAdopCrdtSp
            // 
            this.lblDolMtAdopCrdtSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtAdopCrdtSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtAdopCrdtSp.Location = new System.Drawing.Point(479, 360);
            this.lblDolMtAdopCrdtSp.Name = "lblDolMtAdopCrdtSp";
            this.lblDolMtAdopCrdtSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtAdopCrdtSp.TabIndex = 64;
            this.lblDolMtAdopCrdtSp.Text = "$";
            this.lblDolMtAdopCrdtSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtZonectSp
            // 
            this.txtMtZonectSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtZonectSp.Location = new System.Drawing.Point(491, 285);
            this.txtMtZonectSp.Name = "txtMtZonectSp";
            this.txtMtZonectSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtZonectSp.JALVOTIXErrorFlag = 0;
            this.txtMtZonectSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtZonectSp.JALVOTIXMaxlength = 11;
            this.txtMtZonectSp.JALVOTIXReadOnly = false;
            this.txtMtZonectSp.JALVOTIXShowAsLabel = false;
            this.txtMtZonectSp.JALVOTIXText = "0";
            this.txtMtZonectSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtZonectSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtZonectSp.JALVOTIXUpperCase = true;
            this.txtMtZonectSp.Size = new System.Drawing.Size(83, 19);
            this.txtMtZonectSp.TabIndex = 19;
            this.txtMtZonectSp.Tag = "FAQMTSCHSCH5LN19";
            // 
            // txtMtAdopCrdtSp
            // 
            this.txtMtAdopCrdtSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAdopCrdtSp.Location = new System.Drawing.Point(491, 360);
            this.txtMtAdopCrdtSp.Name = "txtMtAdopCrdtSp";
            this.txtMtAdopCrdtSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtAdopCrdtSp.JALVOTIXErrorFlag = 0;
            this.txtMtAdopCrdtSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtAdopCrdtSp.JALVOTIXMaxlength = 11;
            this.txtMtAdopCrdtSp.JALVOTIXReadOnly = false;
            this.txtMtAdopCrdtSp.JALVOTIXShowAsLabel = false;
            this.txtMtAdopCrdtSp.JALVOTIXText = "0";
            this.txtMtAdopCrdtSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtAdopCrdtSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtAdopCrdtSp.JALVOTIXUpperCase = true;
            this.txtMtAdopCrdtSp.Size = new System.Drawing.Size(83, 19);
            this.txtMtAdopCrdtSp.TabIndex = 25;
            this.txtMtAdopCrdtSp.Tag = "FAQMTSCHSCH5LN22";
            // 
            // txtMtHistoryPrservcreditSp
            // 
            this.txtMtHistoryPrservcreditSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtHistoryPrservcreditSp.Location = new System.Drawing.Point(491, 235);
            this.txtMtHistoryPrservcreditSp.Name = "txtMtHistoryPrservcreditSp";
            this.txtMtHistoryPrservcreditSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtHistoryPrservcreditSp.JALVOTIXErrorFlag = 0;
            this.txtMtHistoryPrservcreditSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtHistoryPrservcreditSp.JALVOTIXMaxlength = 11;
            this.txtMtHistoryPrservcreditSp.JALVOTIXReadOnly = false;
            this.txtMtHistoryPrservcreditSp.JALVOTIXShowAsLabel = false;
            this.txtMtHistoryPrservcreditSp.JALVOTIXText = "0";
            this.txtMtHistoryPrservcreditSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtHistoryPrservcreditSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtHistoryPrservcreditSp.JALVOTIXUpperCase = true;
            this.txtMtHistoryPrservcreditSp.Size = new System.Drawing.Size(83, 19);
            this.txtMtHistoryPrservcreditSp.TabIndex = 15;
            this.txtMtHistoryPrservcreditSp.Tag = "FAQMTSCHSCH5LN17";
            // 
            // lblDolMtMinExpIncCdtSp
            // 
            this.lblDolMtMinExpIncCdtSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtMinExpIncCdtSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtMinExpIncCdtSp.Location = new System.Drawing.Point(479, 335);
            this.lblDolMtMinExpIncCdtSp.Name = "lblDolMtMinExpIncCdtSp";
            this.lblDolMtMinExpIncCdtSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtMinExpIncCdtSp.TabIndex = 62;
            this.lblDolMtMinExpIncCdtSp.Text = "$";
            this.lblDolMtMinExpIncCdtSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtHistoryPrservcreditSp
            // 
            this.lblDolMtHistoryPrservcreditSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtHistoryPrservcreditSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtHistoryPrservcreditSp.Location = new System.Drawing.Point(479, 235);
            this.lblDolMtHistoryPrservcreditSp.Name = "lblDolMtHistoryPrservcreditSp";
            this.lblDolMtHistoryPrservcreditSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtHistoryPrservcreditSp.TabIndex = 58;
            this.lblDolMtHistoryPrservcreditSp.Text = "$";
            this.lblDolMtHistoryPrservcreditSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtZonectSp
            // 
            this.lblDolMtZonectSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtZonectSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtZonectSp.Location = new System.Drawing.Point(479, 285);
            this.lblDolMtZonectSp.Name = "lblDolMtZonectSp";
            this.lblDolMtZonectSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtZonectSp.TabIndex = 60;
            this.lblDolMtZonectSp.Text = "$";
            this.lblDolMtZonectSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtSpouse
            // 
            this.lblMtSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSpouse.Location = new System.Drawing.Point(483, 33);
            this.lblMtSpouse.Name = "lblMtSpouse";
            this.lblMtSpouse.Size = new System.Drawing.Size(91, 14);
            this.lblMtSpouse.TabIndex = 65;
            this.lblMtSpouse.Text = "Spouse";
            this.lblMtSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtMinExpIncCdtSp
            // 
            this.txtMtMinExpIncCdtSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtMinExpIncCdtSp.Location = new System.Drawing.Point(491, 335);
            this.txtMtMinExpIncCdtSp.Name = "txtMtMinExpIncCdtSp";
            this.txtMtMinExpIncCdtSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtMinExpIncCdtSp.JALVOTIXErrorFlag = 0;
            this.txtMtMinExpIncCdtSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtMinExpIncCdtSp.JALVOTIXMaxlength = 11;
            this.txtMtMinExpIncCdtSp.JALVOTIXReadOnly = false;
            this.txtMtMinExpIncCdtSp.JALVOTIXShowAsLabel = false;
            this.txtMtMinExpIncCdtSp.JALVOTIXText = "0";
            this.txtMtMinExpIncCdtSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtMinExpIncCdtSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtMinExpIncCdtSp.JALVOTIXUpperCase = true;
            this.txtMtMinExpIncCdtSp.Size = new System.Drawing.Size(83, 19);
            this.txtMtMinExpIncCdtSp.TabIndex = 23;
            this.txtMtMinExpIncCdtSp.Tag = "FAQMTSCHSCH5LN21";
            // 
            // txtMtAltEngProdCdtSp
            // 
            this.txtMtAltEngProdCdtSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAltEngProdCdtSp.Location = new System.Drawing.Point(491, 210);
            this.txtMtAltEngProdCdtSp.Name = "txtMtAltEngProdCdtSp";
            this.txtMtAltEngProdCdtSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtAltEngProdCdtSp.JALVOTIXErrorFlag = 0;
            this.txtMtAltEngProdCdtSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtAltEngProdCdtSp.JALVOTIXMaxlength = 11;
            this.txtMtAltEngProdCdtSp.JALVOTIXReadOnly = false;
            this.txtMtAltEngProdCdtSp.JALVOTIXShowAsLabel = false;
            this.txtMtAltEngProdCdtSp.JALVOTIXText = "0";
            this.txtMtAltEngProdCdtSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtAltEngProdCdtSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtAltEngProdCdtSp.JALVOTIXUpperCase = true;
            this.txtMtAltEngProdCdtSp.Size = new System.Drawing.Size(83, 19);
            this.txtMtAltEngProdCdtSp.TabIndex = 13;
            this.txtMtAltEngProdCdtSp.Tag = "FAQMTSCHSCH5LN15";
            // 
            // txtMtConttTcreditSp
            // 
            this.txtMtConttTcreditSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtConttTcreditSp.Location = new System.Drawing.Point(491, 157);
            this.txtMtConttTcreditSp.Name = "txtMtConttTcreditSp";
            this.txtMtConttTcreditSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtConttTcreditSp.JALVOTIXErrorFlag = 0;
            this.txtMtConttTcreditSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtConttTcreditSp.JALVOTIXMaxlength = 11;
            this.txtMtConttTcreditSp.JALVOTIXReadOnly = false;
            this.txtMtConttTcreditSp.JALVOTIXShowAsLabel = false;
            this.txtMtConttTcreditSp.JALVOTIXText = "0";
            this.txtMtConttTcreditSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtConttTcreditSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtConttTcreditSp.JALVOTIXUpperCase = true;
            this.txtMtConttTcreditSp.Size = new System.Drawing.Size(83, 19);
            this.txtMtConttTcreditSp.TabIndex = 9;
            this.txtMtConttTcreditSp.Tag = "FAQMTSCHSCH5LN12";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(479, 210);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 57;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtInfrstFeeSp
            // 
            this.lblDolMtInfrstFeeSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtInfrstFeeSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtInfrstFeeSp.Location = new System.Drawing.Point(479, 260);
            this.lblDolMtInfrstFeeSp.Name = "lblDolMtInfrstFeeSp";
            this.lblDolMtInfrstFeeSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtInfrstFeeSp.TabIndex = 59;
            this.lblDolMtInfrstFeeSp.Text = "$";
            this.lblDolMtInfrstFeeSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtConttTcreditSp
            // 
            this.lblDolMtConttTcreditSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtConttTcreditSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtConttTcreditSp.Location = new System.Drawing.Point(479, 157);
            this.lblDolMtConttTcreditSp.Name = "lblDolMtConttTcreditSp";
            this.lblDolMtConttTcreditSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtConttTcreditSp.TabIndex = 56;
            this.lblDolMtConttTcreditSp.Text = "$";
            this.lblDolMtConttTcreditSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtInfrstFeeSp
            // 
            this.txtMtInfrstFeeSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtInfrstFeeSp.Location = new System.Drawing.Point(491, 260);
            this.txtMtInfrstFeeSp.Name = "txtMtInfrstFeeSp";
            this.txtMtInfrstFeeSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtInfrstFeeSp.JALVOTIXErrorFlag = 0;
            this.txtMtInfrstFeeSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtInfrstFeeSp.JALVOTIXMaxlength = 11;
            this.txtMtInfrstFeeSp.JALVOTIXReadOnly = false;
            this.txtMtInfrstFeeSp.JALVOTIXShowAsLabel = false;
            this.txtMtInfrstFeeSp.JALVOTIXText = "0";
            this.txtMtInfrstFeeSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtInfrstFeeSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtInfrstFeeSp.JALVOTIXUpperCase = true;
            this.txtMtInfrstFeeSp.Size = new System.Drawing.Size(83, 19);
            this.txtMtInfrstFeeSp.TabIndex = 17;
            this.txtMtInfrstFeeSp.Tag = "FAQMTSCHSCH5LN18";
            // 
            // lblDolMtIncResActCdtSp
            // 
            this.lblDolMtIncResActCdtSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtIncResActCdtSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtIncResActCdtSp.Location = new System.Drawing.Point(479, 310);
            this.lblDolMtIncResActCdtSp.Name = "lblDolMtIncResActCdtSp";
            this.lblDolMtIncResActCdtSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtIncResActCdtSp.TabIndex = 61;
            this.lblDolMtIncResActCdtSp.Text = "$";
            this.lblDolMtIncResActCdtSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtIncResActCdtSp
            // 
            this.txtMtIncResActCdtSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtIncResActCdtSp.Location = new System.Drawing.Point(491, 310);
            this.txtMtIncResActCdtSp.Name = "txtMtIncResActCdtSp";
            this.txtMtIncResActCdtSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtIncResActCdtSp.JALVOTIXErrorFlag = 0;
            this.txtMtIncResActCdtSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtIncResActCdtSp.JALVOTIXMaxlength = 11;
            this.txtMtIncResActCdtSp.JALVOTIXReadOnly = false;
            this.txtMtIncResActCdtSp.JALVOTIXShowAsLabel = false;
            this.txtMtIncResActCdtSp.JALVOTIXText = "0";
            this.txtMtIncResActCdtSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtIncResActCdtSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtIncResActCdtSp.JALVOTIXUpperCase = true;
            this.txtMtIncResActCdtSp.Size = new System.Drawing.Size(83, 19);
            this.txtMtIncResActCdtSp.TabIndex = 21;
            this.txtMtIncResActCdtSp.Tag = "FAQMTSCHSCH5LN20";
            // 
            // txtMtBioBlndStrCdtSp
            // 
            this.txtMtBioBlndStrCdtSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtBioBlndStrCdtSp.Location = new System.Drawing.Point(491, 132);
            this.txtMtBioBlndStrCdtSp.Name = "txtMtBioBlndStrCdtSp";
            this.txtMtBioBlndStrCdtSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtBioBlndStrCdtSp.JALVOTIXErrorFlag = 0;
            this.txtMtBioBlndStrCdtSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtBioBlndStrCdtSp.JALVOTIXMaxlength = 11;
            this.txtMtBioBlndStrCdtSp.JALVOTIXReadOnly = false;
            this.txtMtBioBlndStrCdtSp.JALVOTIXShowAsLabel = false;
            this.txtMtBioBlndStrCdtSp.JALVOTIXText = "0";
            this.txtMtBioBlndStrCdtSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtBioBlndStrCdtSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtBioBlndStrCdtSp.JALVOTIXUpperCase = true;
            this.txtMtBioBlndStrCdtSp.Size = new System.Drawing.Size(83, 19);
            this.txtMtBioBlndStrCdtSp.TabIndex = 7;
            this.txtMtBioBlndStrCdtSp.Tag = "FAQMTSCHSCH5LN11";
            // 
            // lblDolMtHealthUninsMtcdtSp
            // 
            this.lblDolMtHealthUninsMtcdtSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtHealthUninsMtcdtSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtHealthUninsMtcdtSp.Location = new System.Drawing.Point(479, 57);
            this.lblDolMtHealthUninsMtcdtSp.Name = "lblDolMtHealthUninsMtcdtSp";
            this.lblDolMtHealthUninsMtcdtSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtHealthUninsMtcdtSp.TabIndex = 53;
            this.lblDolMtHealthUninsMtcdtSp.Text = "$";
            this.lblDolMtHealthUninsMtcdtSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtBioBlndStrCdtSp
            // 
            this.lblDolMtBioBlndStrCdtSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtBioBlndStrCdtSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtBioBlndStrCdtSp.Location = new System.Drawing.Point(479, 132);
            this.lblDolMtBioBlndStrCdtSp.Name = "lblDolMtBioBlndStrCdtSp";
            this.lblDolMtBioBlndStrCdtSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtBioBlndStrCdtSp.TabIndex = 55;
            this.lblDolMtBioBlndStrCdtSp.Text = "$";
            this.lblDolMtBioBlndStrCdtSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtHealthUninsMtcdtSp
            // 
            this.txtMtHealthUninsMtcdtSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtHealthUninsMtcdtSp.Location = new System.Drawing.Point(491, 57);
            this.txtMtHealthUninsMtcdtSp.Name = "txtMtHealthUninsMtcdtSp";
            this.txtMtHealthUninsMtcdtSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtHealthUninsMtcdtSp.JALVOTIXErrorFlag = 0;
            this.txtMtHealthUninsMtcdtSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtHealthUninsMtcdtSp.JALVOTIXMaxlength = 11;
            this.txtMtHealthUninsMtcdtSp.JALVOTIXReadOnly = false;
            this.txtMtHealthUninsMtcdtSp.JALVOTIXShowAsLabel = false;
            this.txtMtHealthUninsMtcdtSp.JALVOTIXText = "0";
            this.txtMtHealthUninsMtcdtSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtHealthUninsMtcdtSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtHealthUninsMtcdtSp.JALVOTIXUpperCase = true;
            this.txtMtHealthUninsMtcdtSp.Size = new System.Drawing.Size(83, 19);
            this.txtMtHealthUninsMtcdtSp.TabIndex = 1;
            this.txtMtHealthUninsMtcdtSp.Tag = "FAQMTSCHSCH5LN6";
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 79;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMtContMulCgraccInd
            // 
            this.chkMtContMulCgraccInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMtContMulCgraccInd.Location = new System.Drawing.Point(13, 184);
            this.chkMtContMulCgraccInd.Name = "chkMtContMulCgraccInd";
            this.chkMtContMulCgraccInd.Size = new System.Drawing.Size(366, 17);
            this.chkMtContMulCgraccInd.TabIndex = 10;
            this.chkMtContMulCgraccInd.Text = "Check here If multiple CGR accounts           Enter the CGR Account ID :";
            this.chkMtContMulCgraccInd.UseVisualStyleBackColor = true;
            // 
            // txtMtContTaxCgraccId
            // 
            this.txtMtContTaxCgraccId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtContTaxCgraccId.Location = new System.Drawing.Point(394, 183);
            this.txtMtContTaxCgraccId.Name = "txtMtContTaxCgraccId";
            this.txtMtContTaxCgraccId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtContTaxCgraccId.JALVOTIXErrorFlag = 0;
            this.txtMtContTaxCgraccId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMtContTaxCgraccId.JALVOTIXMaxlength = 10;
            this.txtMtContTaxCgraccId.JALVOTIXReadOnly = false;
            this.txtMtContTaxCgraccId.JALVOTIXShowAsLabel = false;
            this.txtMtContTaxCgraccId.JALVOTIXText = "";
            this.txtMtContTaxCgraccId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtContTaxCgraccId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMtContTaxCgraccId.JALVOTIXUpperCase = true;
            this.txtMtContTaxCgraccId.Size = new System.Drawing.Size(83, 19);
            this.txtMtContTaxCgraccId.TabIndex = 11;
            this.txtMtContTaxCgraccId.Tag = "FAQMTSCHSCH5LN12";
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // txtMtInnovateEduCdtSp
            // 
            this.txtMtInnovateEduCdtSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtInnovateEduCdtSp.Location = new System.Drawing.Point(491, 82);
            this.txtMtInnovateEduCdtSp.Name = "txtMtInnovateEduCdtSp";
            this.txtMtInnovateEduCdtSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtInnovateEduCdtSp.JALVOTIXErrorFlag = 0;
            this.txtMtInnovateEduCdtSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtInnovateEduCdtSp.JALVOTIXMaxlength = 11;
            this.txtMtInnovateEduCdtSp.JALVOTIXReadOnly = false;
            this.txtMtInnovateEduCdtSp.JALVOTIXShowAsLabel = false;
            this.txtMtInnovateEduCdtSp.JALVOTIXText = "0";
            this.txtMtInnovateEduCdtSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtInnovateEduCdtSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtInnovateEduCdtSp.JALVOTIXUpperCase = true;
            this.txtMtInnovateEduCdtSp.Size = new System.Drawing.Size(83, 19);
            this.txtMtInnovateEduCdtSp.TabIndex = 3;
            this.txtMtInnovateEduCdtSp.Tag = "FAQMTSCHSCH5LN9";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(479, 82);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 8439;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(382, 82);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 8440;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtInnovateEduCdt
            // 
            this.txtMtInnovateEduCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtInnovateEduCdt.Location = new System.Drawing.Point(394, 82);
            this.txtMtInnovateEduCdt.Name = "txtMtInnovateEduCdt";
            this.txtMtInnovateEduCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtInnovateEduCdt.JALVOTIXErrorFlag = 0;
            this.txtMtInnovateEduCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtInnovateEduCdt.JALVOTIXMaxlength = 11;
            this.txtMtInnovateEduCdt.JALVOTIXReadOnly = false;
            this.txtMtInnovateEduCdt.JALVOTIXShowAsLabel = false;
            this.txtMtInnovateEduCdt.JALVOTIXText = "0";
            this.txtMtInnovateEduCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtInnovateEduCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtInnovateEduCdt.JALVOTIXUpperCase = true;
            this.txtMtInnovateEduCdt.Size = new System.Drawing.Size(83, 19);
            this.txtMtInnovateEduCdt.TabIndex = 2;
            this.txtMtInnovateEduCdt.Tag = "FAQMTSCHSCH5LN9";
            // 
            // lblMtInnovateEduCdt
            // 
            this.lblMtInnovateEduCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtInnovateEduCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtInnovateEduCdt.Location = new System.Drawing.Point(10, 84);
            this.lblMtInnovateEduCdt.Name = "lblMtInnovateEduCdt";
            this.lblMtInnovateEduCdt.Size = new System.Drawing.Size(367, 14);
            this.lblMtInnovateEduCdt.TabIndex = 8438;
            this.lblMtInnovateEduCdt.Text = "Enter Innovative Educational Program Credit";
            this.lblMtInnovateEduCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtScholarOrgCdtSp
            // 
            this.txtMtScholarOrgCdtSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtScholarOrgCdtSp.Location = new System.Drawing.Point(490, 107);
            this.txtMtScholarOrgCdtSp.Name = "txtMtScholarOrgCdtSp";
            this.txtMtScholarOrgCdtSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtScholarOrgCdtSp.JALVOTIXErrorFlag = 0;
            this.txtMtScholarOrgCdtSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtScholarOrgCdtSp.JALVOTIXMaxlength = 11;
            this.txtMtScholarOrgCdtSp.JALVOTIXReadOnly = false;
            this.txtMtScholarOrgCdtSp.JALVOTIXShowAsLabel = false;
            this.txtMtScholarOrgCdtSp.JALVOTIXText = "0";
            this.txtMtScholarOrgCdtSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtScholarOrgCdtSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtScholarOrgCdtSp.JALVOTIXUpperCase = true;
            this.txtMtScholarOrgCdtSp.Size = new System.Drawing.Size(83, 19);
            this.txtMtScholarOrgCdtSp.TabIndex = 5;
            this.txtMtScholarOrgCdtSp.Tag = "FAQMTSCHSCH5LN10";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(478, 107);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 8444;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(381, 107);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 8445;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtScholarOrgCdt
            // 
            this.txtMtScholarOrgCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtScholarOrgCdt.Location = new System.Drawing.Point(393, 107);
            this.txtMtScholarOrgCdt.Name = "txtMtScholarOrgCdt";
            this.txtMtScholarOrgCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtScholarOrgCdt.JALVOTIXErrorFlag = 0;
            this.txtMtScholarOrgCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtScholarOrgCdt.JALVOTIXMaxlength = 11;
            this.txtMtScholarOrgCdt.JALVOTIXReadOnly = false;
            this.txtMtScholarOrgCdt.JALVOTIXShowAsLabel = false;
            this.txtMtScholarOrgCdt.JALVOTIXText = "0";
            this.txtMtScholarOrgCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtScholarOrgCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtScholarOrgCdt.JALVOTIXUpperCase = true;
            this.txtMtScholarOrgCdt.Size = new System.Drawing.Size(83, 19);
            this.txtMtScholarOrgCdt.TabIndex = 4;
            this.txtMtScholarOrgCdt.Tag = "FAQMTSCHSCH5LN10";
            // 
            // lblMtScholarOrgCdt
            // 
            this.lblMtScholarOrgCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtScholarOrgCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtScholarOrgCdt.Location = new System.Drawing.Point(10, 109);
            this.lblMtScholarOrgCdt.Name = "lblMtScholarOrgCdt";
            this.lblMtScholarOrgCdt.Size = new System.Drawing.Size(367, 14);
            this.lblMtScholarOrgCdt.TabIndex = 8443;
            this.lblMtScholarOrgCdt.Text = "Enter Student Scholarship Organization Credit";
            this.lblMtScholarOrgCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDOROtherCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtMtScholarOrgCdtSp);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtMtScholarOrgCdt);
            this.Controls.Add(this.lblMtScholarOrgCdt);
            this.Controls.Add(this.txtMtInnovateEduCdtSp);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtMtInnovateEduCdt);
            this.Controls.Add(this.lblMtInnovateEduCdt);
            this.Controls.Add(this.chkMtContMulCgraccInd);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.lblDolMtAdopCrdtSp);
            this.Controls.Add(this.txtMtZonectSp);
            this.Controls.Add(this.txtMtAdopCrdtSp);
            this.Controls.Add(this.txtMtHistoryPrservcreditSp);
            this.Controls.Add(this.lblDolMtMinExpIncCdtSp);
            this.Controls.Add(this.lblDolMtHistoryPrservcreditSp);
            this.Controls.Add(this.lblDolMtZonectSp);
            this.Controls.Add(this.lblMtSpouse);
            this.Controls.Add(this.txtMtMinExpIncCdtSp);
            this.Controls.Add(this.txtMtAltEngProdCdtSp);
            this.Controls.Add(this.txtMtConttTcreditSp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDolMtInfrstFeeSp);
            this.Controls.Add(this.lblDolMtConttTcreditSp);
            this.Controls.Add(this.txtMtInfrstFeeSp);
            this.Controls.Add(this.lblDolMtIncResActCdtSp);
            this.Controls.Add(this.txtMtIncResActCdtSp);
            this.Controls.Add(this.txtMtBioBlndStrCdtSp);
            this.Controls.Add(this.lblDolMtHealthUninsMtcdtSp);
            this.Controls.Add(this.lblDolMtBioBlndStrCdtSp);
            this.Controls.Add(this.txtMtHealthUninsMtcdtSp);
            this.Controls.Add(this.lblDolMtAdopCrdt);
            this.Controls.Add(this.txtMtAdopCrdt);
            this.Controls.Add(this.lblMtAdopCrdt);
            this.Controls.Add(this.lblDolMtMinExpIncCdt);
            this.Controls.Add(this.txtMtMinExpIncCdt);
            this.Controls.Add(this.lblMtMinExpIncCdt);
            this.Controls.Add(this.lblMtPrimary);
            this.Controls.Add(this.lblMtDsc);
            this.Controls.Add(this.lblDolMtIncResActCdt);
            this.Controls.Add(this.txtMtIncResActCdt);
            this.Controls.Add(this.lblDolMtInfrstFee);
            this.Controls.Add(this.txtMtInfrstFee);
            this.Controls.Add(this.lblDolMtHealthUninsMtcdt);
            this.Controls.Add(this.txtMtHealthUninsMtcdt);
            this.Controls.Add(this.lblDolMtBioBlndStrCdt);
            this.Controls.Add(this.txtMtBioBlndStrCdt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblDolMtConttTcredit);
            this.Controls.Add(this.txtMtContTaxCgraccId);
            this.Controls.Add(this.txtMtAltEngProdCdt);
            this.Controls.Add(this.txtMtConttTcredit);
            this.Controls.Add(this.lblDolMtZonect);
            this.Controls.Add(this.txtMtZonect);
            this.Controls.Add(this.lblDolMtHistoryPrservcredit);
            this.Controls.Add(this.txtMtHistoryPrservcredit);
            this.Controls.Add(this.lblMtIncResActCdt);
            this.Controls.Add(this.lblMtInfrstFee);
            this.Controls.Add(this.lblMtHealthUninsMtcdt);
            this.Controls.Add(this.lblMtBioBlndStrCdt);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMtConttTcredit);
            this.Controls.Add(this.lblMtZonect);
            this.Controls.Add(this.lblMtHistoryPrservcredit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOthCrdtHR);
            this.Controls.Add(this.lblOthCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDOROtherCrdt";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblDolMtMinExpIncCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtMinExpIncCdt;
        private System.Windows.Forms.Label lblMtMinExpIncCdt;
        private System.Windows.Forms.Label lblMtPrimary;
        private System.Windows.Forms.Label lblMtDsc;
        private System.Windows.Forms.Label lblDolMtIncResActCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtIncResActCdt;
        private System.Windows.Forms.Label lblDolMtInfrstFee;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtInfrstFee;
        private System.Windows.Forms.Label lblDolMtHealthUninsMtcdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtHealthUninsMtcdt;
        private System.Windows.Forms.Label lblDolMtBioBlndStrCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtBioBlndStrCdt;
        private System.Windows.Forms.Label lblDolMtConttTcredit;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtConttTcredit;
        private System.Windows.Forms.Label lblDolMtZonect;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtZonect;
        private System.Windows.Forms.Label lblDolMtHistoryPrservcredit;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtHistoryPrservcredit;
        private System.Windows.Forms.Label lblMtIncResActCdt;
        private System.Windows.Forms.Label lblMtInfrstFee;
        private System.Windows.Forms.Label lblMtHealthUninsMtcdt;
        private System.Windows.Forms.Label lblMtBioBlndStrCdt;
        private System.Windows.Forms.Label lblMtConttTcredit;
        private System.Windows.Forms.Label lblMtZonect;
        private System.Windows.Forms.Label lblMtHistoryPrservcredit;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOthCrdtHR;
        private System.Windows.Forms.Label lblOthCrdtHead;
        private System.Windows.Forms.Label lblDolMtAdopCrdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtAdopCrdt;
        private System.Windows.Forms.Label lblMtAdopCrdt;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtAltEngProdCdt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDolMtAdopCrdtSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtZonectSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtAdopCrdtSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtHistoryPrservcreditSp;
        private System.Windows.Forms.Label lblDolMtMinExpIncCdtSp;
        private System.Windows.Forms.Label lblDolMtHistoryPrservcreditSp;
        private System.Windows.Forms.Label lblDolMtZonectSp;
        private System.Windows.Forms.Label lblMtSpouse;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtMinExpIncCdtSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtAltEngProdCdtSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtConttTcreditSp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDolMtInfrstFeeSp;
        private System.Windows.Forms.Label lblDolMtConttTcreditSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtInfrstFeeSp;
        private System.Windows.Forms.Label lblDolMtIncResActCdtSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtIncResActCdtSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtBioBlndStrCdtSp;
        private System.Windows.Forms.Label lblDolMtHealthUninsMtcdtSp;
        private System.Windows.Forms.Label lblDolMtBioBlndStrCdtSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtHealthUninsMtcdtSp;
        private System.Windows.Forms.Label lblHidden;
        private System.Windows.Forms.CheckBox chkMtContMulCgraccInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtContTaxCgraccId;
        private System.Windows.Forms.ErrorProvider errCreditSec;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtScholarOrgCdtSp;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtScholarOrgCdt;
        private System.Windows.Forms.Label lblMtScholarOrgCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtInnovateEduCdtSp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtInnovateEduCdt;
        private System.Windows.Forms.Label lblMtInnovateEduCdt;
    }
}
