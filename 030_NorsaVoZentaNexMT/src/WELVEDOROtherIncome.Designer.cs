namespace NorsaVo.ZentaNex.MT
{
    partial class WELVEDOROtherIncome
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



            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew jalvotixWarnDlg = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarnDlg.ShowDialog();

                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }

                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblGenInfoHR = new System.Windows.Forms.Label();
            this.lblGenInfoHead = new System.Windows.Forms.Label();
            this.lblStIncome = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblDoller8 = new System.Windows.Forms.Label();
            this.txtMtSocialBenifitSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.txtMtPensionAnnutySp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtMtTotIradistSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtMtSpExemptInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller7 = new System.Windows.Forms.Label();
            this.txtMtSocialBenifit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtMtPensionAnnuty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtMtTotIradist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtSocialBenifitElrevan = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMtPriExemptInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtSocialBenifit = new System.Windows.Forms.Label();
            this.lblMtPensionAnnutyElrevan = new System.Windows.Forms.Label();
            this.lblMtPensionAnnuty = new System.Windows.Forms.Label();
            this.lblMtTotIradistElrevan = new System.Windows.Forms.Label();
            this.lblMtTotIradist = new System.Windows.Forms.Label();
            this.lblMtPriExemptIntElrevan = new System.Windows.Forms.Label();
            this.lblMtPriExemptInt = new System.Windows.Forms.Label();
            this.errproGeneralSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGenInfoHR
            // 
            this.lblGenInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGenInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGenInfoHR.Name = "lblGenInfoHR";
            this.lblGenInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGenInfoHR.TabIndex = 276;
            // 
            // lblGenInfoHead
            // 
            this.lblGenInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGenInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblGenInfoHead.Name = "lblGenInfoHead";
            this.lblGenInfoHead.Size = new System.Drawing.Size(545, 15);
            this.lblGenInfoHead.TabIndex = 275;
            this.lblGenInfoHead.Text = "Montana State Income";
            this.lblGenInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStIncome
            // 
            this.lblStIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStIncome.ForeColor = System.Drawing.Color.Black;
            this.lblStIncome.Location = new System.Drawing.Point(377, 35);
            this.lblStIncome.Name = "lblStIncome";
            this.lblStIncome.Size = new System.Drawing.Size(90, 14);
            this.lblStIncome.TabIndex = 282;
            this.lblStIncome.Text = " Primary";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(282, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 14);
            this.label2.TabIndex = 281;
            this.label2.Text = "Federal ";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.Black;
            this.label32.Location = new System.Drawing.Point(485, 35);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(90, 14);
            this.label32.TabIndex = 370;
            this.label32.Text = " Spouse";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.Black;
            this.label33.Location = new System.Drawing.Point(10, 35);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(254, 14);
            this.label33.TabIndex = 408;
            this.label33.Text = "Type of Income";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller8
            // 
            this.lblDoller8.BackColor = System.Drawing.Color.White;
            this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller8.Location = new System.Drawing.Point(472, 145);
            this.lblDoller8.Name = "lblDoller8";
            this.lblDoller8.Size = new System.Drawing.Size(10, 14);
            this.lblDoller8.TabIndex = 505;
            this.lblDoller8.Text = "$";
            this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSocialBenifitSp
            // 
            this.txtMtSocialBenifitSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtSocialBenifitSp.Location = new System.Drawing.Point(485, 143);
            this.txtMtSocialBenifitSp.Name = "txtMtSocialBenifitSp";
            this.txtMtSocialBenifitSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtSocialBenifitSp.JALVOTIXErrorFlag = 0;
            this.txtMtSocialBenifitSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtSocialBenifitSp.JALVOTIXMaxlength = 11;
            this.txtMtSocialBenifitSp.JALVOTIXReadOnly = false;
            this.txtMtSocialBenifitSp.JALVOTIXShowAsLabel = false;
            this.txtMtSocialBenifitSp.JALVOTIXText = "0";
            this.txtMtSocialBenifitSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtSocialBenifitSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMtSocialBenifitSp.JALVOTIXUpperCase = true;
            this.txtMtSocialBenifitSp.Size = new System.Drawing.Size(90, 19);
            this.txtMtSocialBenifitSp.TabIndex = 7;
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(472, 115);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 14);
            this.lblDoller6.TabIndex = 504;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtPensionAnnutySp
            // 
            this.txtMtPensionAnnutySp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtPensionAnnutySp.Location = new System.Drawing.Point(485, 113);
            this.txtMtPensionAnnutySp.Name = "txtMtPensionAnnutySp";
            this.txtMtPensionAnnutySp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtPensionAnnutySp.JALVOTIXErrorFlag = 0;
            this.txtMtPensionAnnutySp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtPensionAnnutySp.JALVOTIXMaxlength = 11;
            this.txtMtPensionAnnutySp.JALVOTIXReadOnly = false;
            this.txtMtPensionAnnutySp.JALVOTIXShowAsLabel = false;
            this.txtMtPensionAnnutySp.JALVOTIXText = "0";
            this.txtMtPensionAnnutySp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtPensionAnnutySp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMtPensionAnnutySp.JALVOTIXUpperCase = true;
            this.txtMtPensionAnnutySp.Size = new System.Drawing.Size(90, 19);
            this.txtMtPensionAnnutySp.TabIndex = 5;
            this.txtMtPensionAnnutySp.Tag = "FAQMTFRMFRM2LN16";
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(472, 87);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 503;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTotIradistSp
            // 
            this.txtMtTotIradistSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTotIradistSp.Location = new System.Drawing.Point(485, 85);
            this.txtMtTotIradistSp.Name = "txtMtTotIradistSp";
            this.txtMtTotIradistSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTotIradistSp.JALVOTIXErrorFlag = 0;
            this.txtMtTotIradistSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTotIradistSp.JALVOTIXMaxlength = 11;
            this.txtMtTotIradistSp.JALVOTIXReadOnly = false;
            this.txtMtTotIradistSp.JALVOTIXShowAsLabel = false;
            this.txtMtTotIradistSp.JALVOTIXText = "0";
            this.txtMtTotIradistSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTotIradistSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMtTotIradistSp.JALVOTIXUpperCase = true;
            this.txtMtTotIradistSp.Size = new System.Drawing.Size(90, 19);
            this.txtMtTotIradistSp.TabIndex = 3;
            this.txtMtTotIradistSp.Tag = "FAQMTFRMFRM2LN15";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(472, 59);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 502;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSpExemptInt
            // 
            this.txtMtSpExemptInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtSpExemptInt.Location = new System.Drawing.Point(485, 57);
            this.txtMtSpExemptInt.Name = "txtMtSpExemptInt";
            this.txtMtSpExemptInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtSpExemptInt.JALVOTIXErrorFlag = 0;
            this.txtMtSpExemptInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtSpExemptInt.JALVOTIXMaxlength = 11;
            this.txtMtSpExemptInt.JALVOTIXReadOnly = false;
            this.txtMtSpExemptInt.JALVOTIXShowAsLabel = false;
            this.txtMtSpExemptInt.JALVOTIXText = "0";
            this.txtMtSpExemptInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtSpExemptInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMtSpExemptInt.JALVOTIXUpperCase = true;
            this.txtMtSpExemptInt.Size = new System.Drawing.Size(90, 19);
            this.txtMtSpExemptInt.TabIndex = 1;
            // 
            // lblDoller7
            // 
            this.lblDoller7.BackColor = System.Drawing.Color.White;
            this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller7.Location = new System.Drawing.Point(364, 144);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(10, 14);
            this.lblDoller7.TabIndex = 495;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSocialBenifit
            // 
            this.txtMtSocialBenifit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtSocialBenifit.Location = new System.Drawing.Point(377, 143);
            this.txtMtSocialBenifit.Name = "txtMtSocialBenifit";
            this.txtMtSocialBenifit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtSocialBenifit.JALVOTIXErrorFlag = 0;
            this.txtMtSocialBenifit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtSocialBenifit.JALVOTIXMaxlength = 11;
            this.txtMtSocialBenifit.JALVOTIXReadOnly = false;
            this.txtMtSocialBenifit.JALVOTIXShowAsLabel = false;
            this.txtMtSocialBenifit.JALVOTIXText = "0";
            this.txtMtSocialBenifit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtSocialBenifit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMtSocialBenifit.JALVOTIXUpperCase = true;
            this.txtMtSocialBenifit.Size = new System.Drawing.Size(90, 19);
            this.txtMtSocialBenifit.TabIndex = 6;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(364, 114);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 492;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtPensionAnnuty
            // 
            this.txtMtPensionAnnuty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtPensionAnnuty.Location = new System.Drawing.Point(377, 113);
            this.txtMtPensionAnnuty.Name = "txtMtPensionAnnuty";
            this.txtMtPensionAnnuty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtPensionAnnuty.JALVOTIXErrorFlag = 0;
            this.txtMtPensionAnnuty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtPensionAnnuty.JALVOTIXMaxlength = 11;
            this.txtMtPensionAnnuty.JALVOTIXReadOnly = false;
            this.txtMtPensionAnnuty.JALVOTIXShowAsLabel = false;
            this.txtMtPensionAnnuty.JALVOTIXText = "0";
            this.txtMtPensionAnnuty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtPensionAnnuty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMtPensionAnnuty.JALVOTIXUpperCase = true;
            this.txtMtPensionAnnuty.Size = new System.Drawing.Size(90, 19);
            this.txtMtPensionAnnuty.TabIndex = 4;
            this.txtMtPensionAnnuty.Tag = "FAQMTFRMFRM2LN16";
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(364, 86);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 489;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTotIradist
            // 
            this.txtMtTotIradist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTotIradist.Location = new System.Drawing.Point(377, 85);
            this.txtMtTotIradist.Name = "txtMtTotIradist";
            this.txtMtTotIradist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTotIradist.JALVOTIXErrorFlag = 0;
            this.txtMtTotIradist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTotIradist.JALVOTIXMaxlength = 11;
            this.txtMtTotIradist.JALVOTIXReadOnly = false;
            this.txtMtTotIradist.JALVOTIXShowAsLabel = false;
            this.txtMtTotIradist.JALVOTIXText = "0";
            this.txtMtTotIradist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTotIradist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMtTotIradist.JALVOTIXUpperCase = true;
            this.txtMtTotIradist.Size = new System.Drawing.Size(90, 19);
            this.txtMtTotIradist.TabIndex = 2;
            this.txtMtTotIradist.Tag = "FAQMTFRMFRM2LN15";
            // 
            // lblMtSocialBenifitElrevan
            // 
            this.lblMtSocialBenifitElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtSocialBenifitElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSocialBenifitElrevan.Location = new System.Drawing.Point(281, 143);
            this.lblMtSocialBenifitElrevan.Name = "lblMtSocialBenifitElrevan";
            this.lblMtSocialBenifitElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtSocialBenifitElrevan.TabIndex = 494;
            this.lblMtSocialBenifitElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(364, 58);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 486;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtPriExemptInt
            // 
            this.txtMtPriExemptInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtPriExemptInt.Location = new System.Drawing.Point(377, 57);
            this.txtMtPriExemptInt.Name = "txtMtPriExemptInt";
            this.txtMtPriExemptInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtPriExemptInt.JALVOTIXErrorFlag = 0;
            this.txtMtPriExemptInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtPriExemptInt.JALVOTIXMaxlength = 11;
            this.txtMtPriExemptInt.JALVOTIXReadOnly = false;
            this.txtMtPriExemptInt.JALVOTIXShowAsLabel = false;
            this.txtMtPriExemptInt.JALVOTIXText = "0";
            this.txtMtPriExemptInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtPriExemptInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMtPriExemptInt.JALVOTIXUpperCase = true;
            this.txtMtPriExemptInt.Size = new System.Drawing.Size(90, 19);
            this.txtMtPriExemptInt.TabIndex = 0;
            // 
            // lblMtSocialBenifit
            // 
            this.lblMtSocialBenifit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtSocialBenifit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSocialBenifit.Location = new System.Drawing.Point(10, 143);
            this.lblMtSocialBenifit.Name = "lblMtSocialBenifit";
            this.lblMtSocialBenifit.Size = new System.Drawing.Size(265, 14);
            this.lblMtSocialBenifit.TabIndex = 493;
            this.lblMtSocialBenifit.Text = "Gross Social Security Benefits";
            this.lblMtSocialBenifit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtPensionAnnutyElrevan
            // 
            this.lblMtPensionAnnutyElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtPensionAnnutyElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPensionAnnutyElrevan.Location = new System.Drawing.Point(281, 115);
            this.lblMtPensionAnnutyElrevan.Name = "lblMtPensionAnnutyElrevan";
            this.lblMtPensionAnnutyElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtPensionAnnutyElrevan.TabIndex = 491;
            this.lblMtPensionAnnutyElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtPensionAnnuty
            // 
            this.lblMtPensionAnnuty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtPensionAnnuty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPensionAnnuty.Location = new System.Drawing.Point(10, 115);
            this.lblMtPensionAnnuty.Name = "lblMtPensionAnnuty";
            this.lblMtPensionAnnuty.Size = new System.Drawing.Size(265, 14);
            this.lblMtPensionAnnuty.TabIndex = 490;
            this.lblMtPensionAnnuty.Text = "Gross Pensions and annuities";
            this.lblMtPensionAnnuty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTotIradistElrevan
            // 
            this.lblMtTotIradistElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTotIradistElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTotIradistElrevan.Location = new System.Drawing.Point(281, 87);
            this.lblMtTotIradistElrevan.Name = "lblMtTotIradistElrevan";
            this.lblMtTotIradistElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtTotIradistElrevan.TabIndex = 488;
            this.lblMtTotIradistElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTotIradist
            // 
            this.lblMtTotIradist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTotIradist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTotIradist.Location = new System.Drawing.Point(10, 87);
            this.lblMtTotIradist.Name = "lblMtTotIradist";
            this.lblMtTotIradist.Size = new System.Drawing.Size(265, 14);
            this.lblMtTotIradist.TabIndex = 487;
            this.lblMtTotIradist.Text = "Gross IRA Distributions";
            this.lblMtTotIradist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtPriExemptIntElrevan
            // 
            this.lblMtPriExemptIntElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtPriExemptIntElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPriExemptIntElrevan.Location = new System.Drawing.Point(281, 59);
            this.lblMtPriExemptIntElrevan.Name = "lblMtPriExemptIntElrevan";
            this.lblMtPriExemptIntElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtPriExemptIntElrevan.TabIndex = 485;
            this.lblMtPriExemptIntElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtPriExemptInt
            // 
            this.lblMtPriExemptInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtPriExemptInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPriExemptInt.Location = new System.Drawing.Point(10, 59);
            this.lblMtPriExemptInt.Name = "lblMtPriExemptInt";
            this.lblMtPriExemptInt.Size = new System.Drawing.Size(265, 14);
            this.lblMtPriExemptInt.TabIndex = 484;
            this.lblMtPriExemptInt.Text = "Tax-Exempt Interest";
            this.lblMtPriExemptInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproGeneralSec
            // 
            this.errproGeneralSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGeneralSec.ContainerControl = this;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 574;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDOROtherIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.lblDoller8);
            this.Controls.Add(this.txtMtSocialBenifitSp);
            this.Controls.Add(this.lblDoller6);
            this.Controls.Add(this.txtMtPensionAnnutySp);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtMtTotIradistSp);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtMtSpExemptInt);
            this.Controls.Add(this.lblDoller7);
            this.Controls.Add(this.txtMtSocialBenifit);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.txtMtPensionAnnuty);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtMtTotIradist);
            this.Controls.Add(this.lblMtSocialBenifitElrevan);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtMtPriExemptInt);
            this.Controls.Add(this.lblMtSocialBenifit);
            this.Controls.Add(this.lblMtPensionAnnutyElrevan);
            this.Controls.Add(this.lblMtPensionAnnuty);
            this.Controls.Add(this.lblMtTotIradistElrevan);
            this.Controls.Add(this.lblMtTotIradist);
            this.Controls.Add(this.lblMtPriExemptIntElrevan);
            this.Controls.Add(this.lblMtPriExemptInt);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.lblStIncome);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblGenInfoHR);
            this.Controls.Add(this.lblGenInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDOROtherIncome";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        private System.Windows.Forms.Label lblGenInfoHR;
        private System.Windows.Forms.Label lblGenInfoHead;
        private System.Windows.Forms.Label lblStIncome;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;

        private System.Windows.Forms.Label lblDoller8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtSocialBenifitSp;
        private System.Windows.Forms.Label lblDoller6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtPensionAnnutySp;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTotIradistSp;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtSpExemptInt;
        private System.Windows.Forms.Label lblDoller7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtSocialBenifit;
        private System.Windows.Forms.Label lblDoller5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtPensionAnnuty;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTotIradist;
        private System.Windows.Forms.Label lblMtSocialBenifitElrevan;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtPriExemptInt;
        private System.Windows.Forms.Label lblMtSocialBenifit;
        private System.Windows.Forms.Label lblMtPensionAnnutyElrevan;
        private System.Windows.Forms.Label lblMtPensionAnnuty;
        private System.Windows.Forms.Label lblMtTotIradistElrevan;
        private System.Windows.Forms.Label lblMtTotIradist;
        private System.Windows.Forms.Label lblMtPriExemptIntElrevan;
        private System.Windows.Forms.Label lblMtPriExemptInt;
        private System.Windows.Forms.ErrorProvider errproGeneralSec;
        private System.Windows.Forms.Label lblHidden;
    }
}
