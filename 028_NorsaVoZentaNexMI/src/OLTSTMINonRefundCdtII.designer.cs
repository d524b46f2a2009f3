using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMINonRefundCdtII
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
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew jalriFenWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalriFenWarn.ShowDialog();
                    jalriFenWarn.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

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
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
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
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            this.lblMiCreditsHD = new System.Windows.Forms.Label();
            this.lblMiTaxesHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHistpresamtSD = new System.Windows.Forms.Label();
            this.txtHistpresamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHistpresamt = new System.Windows.Forms.Label();
            this.lblMitaxpaidothstSD = new System.Windows.Forms.Label();
            this.txtMitaxpaidothst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMitaxpaidothst = new System.Windows.Forms.Label();
            this.lblMioutstateincamtSD = new System.Windows.Forms.Label();
            this.txtMioutstateincamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMioutstateincamt = new System.Windows.Forms.Label();
            this.lblResidentCdts = new System.Windows.Forms.Label();
            this.lblMiHistoric = new System.Windows.Forms.Label();
            this.errporNonRefundCdts = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlVehicleCdt = new System.Windows.Forms.Panel();
            this.lblVehicleDon = new System.Windows.Forms.Label();
            this.cboMivehicledescription = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMivehicledescription = new System.Windows.Forms.Label();
            this.lblMifedvehiclevalueSD = new System.Windows.Forms.Label();
            this.txtMifedvehiclevalue = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMifedvehiclevalue = new System.Windows.Forms.Label();
            this.pnlResiCdt = new System.Windows.Forms.Panel();
            this.pnlHistoCdt = new System.Windows.Forms.Panel();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlFamilyCrd = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblFamilyDevCdtElrevan = new System.Windows.Forms.Label();
            this.txtFamilyDevCdtElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlEnergyCrd = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.lblEnergyCostRecoveryElrevan = new System.Windows.Forms.Label();
            this.txtEnergyCostRecoveryElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errporNonRefundCdts)).BeginInit();
            this.pnlVehicleCdt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMivehicledescription)).BeginInit();
            this.pnlResiCdt.SuspendLayout();
            this.pnlHistoCdt.SuspendLayout();
            this.pnlFamilyCrd.SuspendLayout();
            this.pnlEnergyCrd.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMiCreditsHD
            // 
            this.lblMiCreditsHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiCreditsHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMiCreditsHD.Location = new System.Drawing.Point(5, 5);
            this.lblMiCreditsHD.Name = "lblMiCreditsHD";
            this.lblMiCreditsHD.Size = new System.Drawing.Size(545, 15);
            this.lblMiCreditsHD.TabIndex = 283;
            this.lblMiCreditsHD.Text = "MI-1040 Credits\r\n";
            this.lblMiCreditsHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiTaxesHR
            // 
            this.lblMiTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMiTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblMiTaxesHR.Name = "lblMiTaxesHR";
            this.lblMiTaxesHR.Size = new System.Drawing.Size(575, 1);
            this.lblMiTaxesHR.TabIndex = 282;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance27.AlphaLevel = ((short)(193));
            appearance27.BackColor = System.Drawing.Color.Gainsboro;
            appearance27.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance27;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHistpresamtSD
            // 
            this.lblHistpresamtSD.BackColor = System.Drawing.Color.Transparent;
            this.lblHistpresamtSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHistpresamtSD.Location = new System.Drawing.Point(439, 26);
            this.lblHistpresamtSD.Name = "lblHistpresamtSD";
            this.lblHistpresamtSD.Size = new System.Drawing.Size(12, 14);
            this.lblHistpresamtSD.TabIndex = 301;
            this.lblHistpresamtSD.Text = "$";
            this.lblHistpresamtSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHistpresamt
            // 
            this.txtHistpresamt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHistpresamt.Location = new System.Drawing.Point(454, 26);
            this.txtHistpresamt.Name = "txtHistpresamt";
            this.txtHistpresamt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtHistpresamt.JALVOTIXErrorFlag = 0;
            this.txtHistpresamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtHistpresamt.JALVOTIXMaxlength = 11;
            this.txtHistpresamt.JALVOTIXReadOnly = false;
            this.txtHistpresamt.JALVOTIXShowAsLabel = false;
            this.txtHistpresamt.JALVOTIXText = "0";
            this.txtHistpresamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtHistpresamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeAmount;
            this.txtHistpresamt.JALVOTIXUpperCase = true;
            this.txtHistpresamt.Size = new System.Drawing.Size(98, 19);
            this.txtHistpresamt.TabIndex = 0;
            this.txtHistpresamt.Tag = "FAQMIFRM1040LN19";
            // 
            // lblHistpresamt
            // 
            this.lblHistpresamt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHistpresamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHistpresamt.Location = new System.Drawing.Point(2, 28);
            this.lblHistpresamt.Name = "lblHistpresamt";
            this.lblHistpresamt.Size = new System.Drawing.Size(435, 14);
            this.lblHistpresamt.TabIndex = 300;
            this.lblHistpresamt.Text = "Enter the amount of Michigan Historic Preservation Tax Credit.";
            this.lblHistpresamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMitaxpaidothstSD
            // 
            this.lblMitaxpaidothstSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMitaxpaidothstSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMitaxpaidothstSD.Location = new System.Drawing.Point(439, 23);
            this.lblMitaxpaidothstSD.Name = "lblMitaxpaidothstSD";
            this.lblMitaxpaidothstSD.Size = new System.Drawing.Size(12, 14);
            this.lblMitaxpaidothstSD.TabIndex = 304;
            this.lblMitaxpaidothstSD.Text = "$";
            this.lblMitaxpaidothstSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMitaxpaidothst
            // 
            this.txtMitaxpaidothst.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMitaxpaidothst.Location = new System.Drawing.Point(454, 23);
            this.txtMitaxpaidothst.Name = "txtMitaxpaidothst";
            this.txtMitaxpaidothst.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMitaxpaidothst.JALVOTIXErrorFlag = 0;
            this.txtMitaxpaidothst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMitaxpaidothst.JALVOTIXMaxlength = 11;
            this.txtMitaxpaidothst.JALVOTIXReadOnly = false;
            this.txtMitaxpaidothst.JALVOTIXShowAsLabel = false;
            this.txtMitaxpaidothst.JALVOTIXText = "0";
            this.txtMitaxpaidothst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMitaxpaidothst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeAmount;
            this.txtMitaxpaidothst.JALVOTIXUpperCase = true;
            this.txtMitaxpaidothst.Size = new System.Drawing.Size(98, 19);
            this.txtMitaxpaidothst.TabIndex = 0;
            this.txtMitaxpaidothst.Tag = "FAQMIFRM1040LN18";
            // 
            // lblMitaxpaidothst
            // 
            this.lblMitaxpaidothst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMitaxpaidothst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMitaxpaidothst.Location = new System.Drawing.Point(2, 25);
            this.lblMitaxpaidothst.Name = "lblMitaxpaidothst";
            this.lblMitaxpaidothst.Size = new System.Drawing.Size(435, 14);
            this.lblMitaxpaidothst.TabIndex = 303;
            this.lblMitaxpaidothst.Text = "Enter the income tax paid to another state.";
            this.lblMitaxpaidothst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMioutstateincamtSD
            // 
            this.lblMioutstateincamtSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMioutstateincamtSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMioutstateincamtSD.Location = new System.Drawing.Point(439, 49);
            this.lblMioutstateincamtSD.Name = "lblMioutstateincamtSD";
            this.lblMioutstateincamtSD.Size = new System.Drawing.Size(12, 14);
            this.lblMioutstateincamtSD.TabIndex = 307;
            this.lblMioutstateincamtSD.Text = "$";
            this.lblMioutstateincamtSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMioutstateincamt
            // 
            this.txtMioutstateincamt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMioutstateincamt.Location = new System.Drawing.Point(454, 49);
            this.txtMioutstateincamt.Name = "txtMioutstateincamt";
            this.txtMioutstateincamt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMioutstateincamt.JALVOTIXErrorFlag = 0;
            this.txtMioutstateincamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMioutstateincamt.JALVOTIXMaxlength = 11;
            this.txtMioutstateincamt.JALVOTIXReadOnly = false;
            this.txtMioutstateincamt.JALVOTIXShowAsLabel = false;
            this.txtMioutstateincamt.JALVOTIXText = "0";
            this.txtMioutstateincamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMioutstateincamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeAmount;
            this.txtMioutstateincamt.JALVOTIXUpperCase = true;
            this.txtMioutstateincamt.Size = new System.Drawing.Size(98, 19);
            this.txtMioutstateincamt.TabIndex = 1;
            this.txtMioutstateincamt.Tag = "FAQMIFRM1040LN18";
            // 
            // lblMioutstateincamt
            // 
            this.lblMioutstateincamt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMioutstateincamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMioutstateincamt.Location = new System.Drawing.Point(2, 51);
            this.lblMioutstateincamt.Name = "lblMioutstateincamt";
            this.lblMioutstateincamt.Size = new System.Drawing.Size(435, 14);
            this.lblMioutstateincamt.TabIndex = 306;
            this.lblMioutstateincamt.Text = "Enter the income earned outside Michigan. ";
            this.lblMioutstateincamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResidentCdts
            // 
            this.lblResidentCdts.BackColor = System.Drawing.Color.White;
            this.lblResidentCdts.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResidentCdts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResidentCdts.Location = new System.Drawing.Point(2, 4);
            this.lblResidentCdts.Name = "lblResidentCdts";
            this.lblResidentCdts.Size = new System.Drawing.Size(556, 14);
            this.lblResidentCdts.TabIndex = 318;
            this.lblResidentCdts.Text = "Resident Credit \r\n\r\n";
            this.lblResidentCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiHistoric
            // 
            this.lblMiHistoric.BackColor = System.Drawing.Color.White;
            this.lblMiHistoric.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiHistoric.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMiHistoric.Location = new System.Drawing.Point(2, 4);
            this.lblMiHistoric.Name = "lblMiHistoric";
            this.lblMiHistoric.Size = new System.Drawing.Size(556, 14);
            this.lblMiHistoric.TabIndex = 321;
            this.lblMiHistoric.Text = "Michigan Historic Preservation Tax Credit";
            this.lblMiHistoric.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errporNonRefundCdts
            // 
            this.errporNonRefundCdts.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errporNonRefundCdts.ContainerControl = this;
            // 
            // pnlVehicleCdt
            // 
            this.pnlVehicleCdt.Controls.Add(this.lblVehicleDon);
            this.pnlVehicleCdt.Controls.Add(this.cboMivehicledescription);
            this.pnlVehicleCdt.Controls.Add(this.lblMivehicledescription);
            this.pnlVehicleCdt.Controls.Add(this.lblMifedvehiclevalueSD);
            this.pnlVehicleCdt.Controls.Add(this.txtMifedvehiclevalue);
            this.pnlVehicleCdt.Controls.Add(this.lblMifedvehiclevalue);
            this.pnlVehicleCdt.Location = new System.Drawing.Point(10, 163);
            this.pnlVehicleCdt.Name = "pnlVehicleCdt";
            this.pnlVehicleCdt.Size = new System.Drawing.Size(564, 77);
            this.pnlVehicleCdt.TabIndex = 2;
            // 
            // lblVehicleDon
            // 
            this.lblVehicleDon.BackColor = System.Drawing.Color.White;
            this.lblVehicleDon.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVehicleDon.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVehicleDon.Location = new System.Drawing.Point(2, 3);
            this.lblVehicleDon.Name = "lblVehicleDon";
            this.lblVehicleDon.Size = new System.Drawing.Size(556, 14);
            this.lblVehicleDon.TabIndex = 325;
            this.lblVehicleDon.Text = "Vehicle Donation Credit";
            this.lblVehicleDon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMivehicledescription
            // 
            appearance61.BorderColor = System.Drawing.Color.Silver;
            appearance61.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMivehicledescription.Appearance = appearance61;
            this.cboMivehicledescription.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cboMivehicledescription.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMivehicledescription.Location = new System.Drawing.Point(219, 53);
            this.cboMivehicledescription.Name = "cboMivehicledescription";
            appearance64.BorderColor = System.Drawing.Color.Silver;
            appearance64.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMivehicledescription.NullTextAppearance = appearance64;
            this.cboMivehicledescription.Size = new System.Drawing.Size(333, 19);
            this.cboMivehicledescription.TabIndex = 1;
            this.cboMivehicledescription.Tag = "";
            this.cboMivehicledescription.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMivehicledescription
            // 
            this.lblMivehicledescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMivehicledescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMivehicledescription.Location = new System.Drawing.Point(1, 55);
            this.lblMivehicledescription.Name = "lblMivehicledescription";
            this.lblMivehicledescription.Size = new System.Drawing.Size(215, 14);
            this.lblMivehicledescription.TabIndex = 323;
            this.lblMivehicledescription.Text = "Vechicle Donation Description:";
            this.lblMivehicledescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMifedvehiclevalueSD
            // 
            this.lblMifedvehiclevalueSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMifedvehiclevalueSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMifedvehiclevalueSD.Location = new System.Drawing.Point(439, 27);
            this.lblMifedvehiclevalueSD.Name = "lblMifedvehiclevalueSD";
            this.lblMifedvehiclevalueSD.Size = new System.Drawing.Size(12, 14);
            this.lblMifedvehiclevalueSD.TabIndex = 322;
            this.lblMifedvehiclevalueSD.Text = "$";
            this.lblMifedvehiclevalueSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMifedvehiclevalue
            // 
            this.txtMifedvehiclevalue.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMifedvehiclevalue.Location = new System.Drawing.Point(454, 27);
            this.txtMifedvehiclevalue.Name = "txtMifedvehiclevalue";
            this.txtMifedvehiclevalue.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMifedvehiclevalue.JALVOTIXErrorFlag = 0;
            this.txtMifedvehiclevalue.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMifedvehiclevalue.JALVOTIXMaxlength = 11;
            this.txtMifedvehiclevalue.JALVOTIXReadOnly = false;
            this.txtMifedvehiclevalue.JALVOTIXShowAsLabel = false;
            this.txtMifedvehiclevalue.JALVOTIXText = "0";
            this.txtMifedvehiclevalue.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMifedvehiclevalue.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeAmount;
            this.txtMifedvehiclevalue.JALVOTIXUpperCase = true;
            this.txtMifedvehiclevalue.Size = new System.Drawing.Size(98, 19);
            this.txtMifedvehiclevalue.TabIndex = 0;
            this.txtMifedvehiclevalue.Tag = "4501176";
            // 
            // lblMifedvehiclevalue
            // 
            this.lblMifedvehiclevalue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMifedvehiclevalue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMifedvehiclevalue.Location = new System.Drawing.Point(2, 29);
            this.lblMifedvehiclevalue.Name = "lblMifedvehiclevalue";
            this.lblMifedvehiclevalue.Size = new System.Drawing.Size(435, 14);
            this.lblMifedvehiclevalue.TabIndex = 321;
            this.lblMifedvehiclevalue.Text = "Enter the value of donated vehicle from Form 4284.";
            this.lblMifedvehiclevalue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlResiCdt
            // 
            this.pnlResiCdt.Controls.Add(this.lblResidentCdts);
            this.pnlResiCdt.Controls.Add(this.lblMitaxpaidothst);
            this.pnlResiCdt.Controls.Add(this.txtMitaxpaidothst);
            this.pnlResiCdt.Controls.Add(this.lblMitaxpaidothstSD);
            this.pnlResiCdt.Controls.Add(this.lblMioutstateincamtSD);
            this.pnlResiCdt.Controls.Add(this.lblMioutstateincamt);
            this.pnlResiCdt.Controls.Add(this.txtMioutstateincamt);
            this.pnlResiCdt.Location = new System.Drawing.Point(10, 32);
            this.pnlResiCdt.Name = "pnlResiCdt";
            this.pnlResiCdt.Size = new System.Drawing.Size(564, 72);
            this.pnlResiCdt.TabIndex = 0;
            // 
            // pnlHistoCdt
            // 
            this.pnlHistoCdt.Controls.Add(this.lblMiHistoric);
            this.pnlHistoCdt.Controls.Add(this.lblHistpresamt);
            this.pnlHistoCdt.Controls.Add(this.txtHistpresamt);
            this.pnlHistoCdt.Controls.Add(this.lblHistpresamtSD);
            this.pnlHistoCdt.Location = new System.Drawing.Point(10, 109);
            this.pnlHistoCdt.Name = "pnlHistoCdt";
            this.pnlHistoCdt.Size = new System.Drawing.Size(564, 49);
            this.pnlHistoCdt.TabIndex = 1;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance62.BackColor = System.Drawing.Color.White;
            appearance62.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance62;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 550;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlFamilyCrd
            // 
            this.pnlFamilyCrd.Controls.Add(this.label1);
            this.pnlFamilyCrd.Controls.Add(this.lblFamilyDevCdtElrevan);
            this.pnlFamilyCrd.Controls.Add(this.txtFamilyDevCdtElrevan);
            this.pnlFamilyCrd.Controls.Add(this.label3);
            this.pnlFamilyCrd.Location = new System.Drawing.Point(10, 245);
            this.pnlFamilyCrd.Name = "pnlFamilyCrd";
            this.pnlFamilyCrd.Size = new System.Drawing.Size(564, 76);
            this.pnlFamilyCrd.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(2, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(556, 33);
            this.label1.TabIndex = 321;
            this.label1.Text = "Michigan Individual or Family Development Account Credit and/or Small Business In" +
    "vestment Tax Credit.\r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFamilyDevCdtElrevan
            // 
            this.lblFamilyDevCdtElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFamilyDevCdtElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFamilyDevCdtElrevan.Location = new System.Drawing.Point(2, 44);
            this.lblFamilyDevCdtElrevan.Name = "lblFamilyDevCdtElrevan";
            this.lblFamilyDevCdtElrevan.Size = new System.Drawing.Size(435, 26);
            this.lblFamilyDevCdtElrevan.TabIndex = 300;
            this.lblFamilyDevCdtElrevan.Text = "Enter the contribution amount from Michigan Individual or Family Development Acco" +
    "unt and/or Small Business Investment Tax Credit.";
            this.lblFamilyDevCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFamilyDevCdtElrevan
            // 
            this.txtFamilyDevCdtElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFamilyDevCdtElrevan.Location = new System.Drawing.Point(454, 48);
            this.txtFamilyDevCdtElrevan.Name = "txtFamilyDevCdtElrevan";
            this.txtFamilyDevCdtElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFamilyDevCdtElrevan.JALVOTIXErrorFlag = 0;
            this.txtFamilyDevCdtElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFamilyDevCdtElrevan.JALVOTIXMaxlength = 11;
            this.txtFamilyDevCdtElrevan.JALVOTIXReadOnly = false;
            this.txtFamilyDevCdtElrevan.JALVOTIXShowAsLabel = false;
            this.txtFamilyDevCdtElrevan.JALVOTIXText = "0";
            this.txtFamilyDevCdtElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFamilyDevCdtElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeAmount;
            this.txtFamilyDevCdtElrevan.JALVOTIXUpperCase = true;
            this.txtFamilyDevCdtElrevan.Size = new System.Drawing.Size(98, 19);
            this.txtFamilyDevCdtElrevan.TabIndex = 0;
            this.txtFamilyDevCdtElrevan.Tag = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(439, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(12, 14);
            this.label3.TabIndex = 301;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlEnergyCrd
            // 
            this.pnlEnergyCrd.Controls.Add(this.label4);
            this.pnlEnergyCrd.Controls.Add(this.lblEnergyCostRecoveryElrevan);
            this.pnlEnergyCrd.Controls.Add(this.txtEnergyCostRecoveryElrevan);
            this.pnlEnergyCrd.Controls.Add(this.label6);
            this.pnlEnergyCrd.Location = new System.Drawing.Point(10, 326);
            this.pnlEnergyCrd.Name = "pnlEnergyCrd";
            this.pnlEnergyCrd.Size = new System.Drawing.Size(564, 49);
            this.pnlEnergyCrd.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(2, 4);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(556, 14);
            this.label4.TabIndex = 321;
            this.label4.Text = "Michigan Renewable Energy Surcharge Credit.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEnergyCostRecoveryElrevan
            // 
            this.lblEnergyCostRecoveryElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEnergyCostRecoveryElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnergyCostRecoveryElrevan.Location = new System.Drawing.Point(2, 28);
            this.lblEnergyCostRecoveryElrevan.Name = "lblEnergyCostRecoveryElrevan";
            this.lblEnergyCostRecoveryElrevan.Size = new System.Drawing.Size(435, 14);
            this.lblEnergyCostRecoveryElrevan.TabIndex = 300;
            this.lblEnergyCostRecoveryElrevan.Text = "Enter the amount of Michigan Renewable Energy Surcharge Credit.";
            this.lblEnergyCostRecoveryElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEnergyCostRecoveryElrevan
            // 
            this.txtEnergyCostRecoveryElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEnergyCostRecoveryElrevan.Location = new System.Drawing.Point(454, 26);
            this.txtEnergyCostRecoveryElrevan.Name = "txtEnergyCostRecoveryElrevan";
            this.txtEnergyCostRecoveryElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEnergyCostRecoveryElrevan.JALVOTIXErrorFlag = 0;
            this.txtEnergyCostRecoveryElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEnergyCostRecoveryElrevan.JALVOTIXMaxlength = 11;
            this.txtEnergyCostRecoveryElrevan.JALVOTIXReadOnly = false;
            this.txtEnergyCostRecoveryElrevan.JALVOTIXShowAsLabel = false;
            this.txtEnergyCostRecoveryElrevan.JALVOTIXText = "0";
            this.txtEnergyCostRecoveryElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEnergyCostRecoveryElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeAmount;
            this.txtEnergyCostRecoveryElrevan.JALVOTIXUpperCase = true;
            this.txtEnergyCostRecoveryElrevan.Size = new System.Drawing.Size(98, 19);
            this.txtEnergyCostRecoveryElrevan.TabIndex = 0;
            this.txtEnergyCostRecoveryElrevan.Tag = "4501216";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(439, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(12, 14);
            this.label6.TabIndex = 301;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(454, 436);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 557;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMINonRefundCdtII
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.pnlEnergyCrd);
            this.Controls.Add(this.pnlFamilyCrd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlHistoCdt);
            this.Controls.Add(this.pnlResiCdt);
            this.Controls.Add(this.pnlVehicleCdt);
            this.Controls.Add(this.lblMiCreditsHD);
            this.Controls.Add(this.lblMiTaxesHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMINonRefundCdtII";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errporNonRefundCdts)).EndInit();
            this.pnlVehicleCdt.ResumeLayout(false);
            this.pnlVehicleCdt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMivehicledescription)).EndInit();
            this.pnlResiCdt.ResumeLayout(false);
            this.pnlHistoCdt.ResumeLayout(false);
            this.pnlFamilyCrd.ResumeLayout(false);
            this.pnlEnergyCrd.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lblMiCreditsHD;
        private System.Windows.Forms.Label lblMiTaxesHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHistpresamtSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtHistpresamt;
        private System.Windows.Forms.Label lblHistpresamt;
        private System.Windows.Forms.Label lblMitaxpaidothstSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMitaxpaidothst;
        private System.Windows.Forms.Label lblMitaxpaidothst;
        private System.Windows.Forms.Label lblMioutstateincamtSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMioutstateincamt;
        private System.Windows.Forms.Label lblMioutstateincamt;
        private System.Windows.Forms.Label lblResidentCdts;
        private System.Windows.Forms.Label lblMiHistoric;
        private System.Windows.Forms.ErrorProvider errporNonRefundCdts;
        private System.Windows.Forms.Panel pnlVehicleCdt;
        private System.Windows.Forms.Label lblVehicleDon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMivehicledescription;
        private System.Windows.Forms.Label lblMivehicledescription;
        private System.Windows.Forms.Label lblMifedvehiclevalueSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMifedvehiclevalue;
        private System.Windows.Forms.Label lblMifedvehiclevalue;
        private System.Windows.Forms.Panel pnlHistoCdt;
        private System.Windows.Forms.Panel pnlResiCdt;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlEnergyCrd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblEnergyCostRecoveryElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEnergyCostRecoveryElrevan;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel pnlFamilyCrd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblFamilyDevCdtElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFamilyDevCdtElrevan;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
    }
}
