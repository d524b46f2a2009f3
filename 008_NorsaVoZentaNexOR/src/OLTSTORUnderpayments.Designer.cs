using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OR
{
    partial class OLTSTORUnderpayments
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
                BraneNo.gblnIsNaviLinkClicked = false; VerifyAndSaveCustomerInfo(); BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange) { OLTSTFunctions.STORVerfiyDet(); }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew frm_warn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm_warn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            if (blnErrFlag == true)
            { BraneNo.gblnUserInputErrFlag = true; }
            else { BraneNo.gblnUserInputErrFlag = false; }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            if (blnErrFlag == false)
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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt2005Tax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPenaltyInterest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlUnderPay = new System.Windows.Forms.Panel();
            this.cboExemptionNo = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lbl2005Tax = new System.Windows.Forms.Label();
            this.lblMarchPayment = new System.Windows.Forms.Label();
            this.rdoMarchPayment = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOrFr10Ln07 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ErrFr10 = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblPenaltyInterestSD = new System.Windows.Forms.Label();
            this.lblPenaltyInterest = new System.Windows.Forms.Label();
            this.lblPenalty = new System.Windows.Forms.Label();
            this.lbl10 = new System.Windows.Forms.Label();
            this.lblHR9 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.ChkOrNotFiled = new System.Windows.Forms.CheckBox();
            this.pnlUnderPay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboExemptionNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMarchPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrFr10)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(563, 15);
            this.label5.TabIndex = 0;
            this.label5.Text = "Individual Underpayment of Estimated Tax";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(460, 159);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 14);
            this.label1.TabIndex = 5;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(17, 146);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(437, 40);
            this.label2.TabIndex = 2;
            this.label2.Text = "Enter any 2022 refundable tax credit amounts you claimed on Form OR-40, lines 35, " +
                "36, and 37; Form OR-40-N, lines 61, 62, and 63; or Form OR-40-P, lines 60, 61, a" +
                "nd 62";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt2005Tax
            // 
            this.txt2005Tax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt2005Tax.Location = new System.Drawing.Point(474, 157);
            this.txt2005Tax.Name = "txt2005Tax";
            this.txt2005Tax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txt2005Tax.JALVOTIXErrorFlag = 0;
            this.txt2005Tax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txt2005Tax.JALVOTIXMaxlength = 11;
            this.txt2005Tax.JALVOTIXReadOnly = false;
            this.txt2005Tax.JALVOTIXShowAsLabel = false;
            this.txt2005Tax.JALVOTIXText = "0";
            this.txt2005Tax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt2005Tax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FloatType;
            this.txt2005Tax.JALVOTIXUpperCase = true;
            this.txt2005Tax.Size = new System.Drawing.Size(104, 19);
            this.txt2005Tax.TabIndex = 3;
            this.txt2005Tax.Tag = "FAQORFRM10LN8";            
             // 
            // txtPenaltyInterest
            // 
            this.txtPenaltyInterest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPenaltyInterest.Location = new System.Drawing.Point(474, 54);
            this.txtPenaltyInterest.Name = "txtPenaltyInterest";
            this.txtPenaltyInterest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPenaltyInterest.JALVOTIXErrorFlag = 0;
            this.txtPenaltyInterest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPenaltyInterest.JALVOTIXMaxlength = 11;
            this.txtPenaltyInterest.JALVOTIXReadOnly = false;
            this.txtPenaltyInterest.JALVOTIXShowAsLabel = false;
            this.txtPenaltyInterest.JALVOTIXText = "0";
            this.txtPenaltyInterest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPenaltyInterest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FloatType;
            this.txtPenaltyInterest.JALVOTIXUpperCase = true;
            this.txtPenaltyInterest.Size = new System.Drawing.Size(104, 19);
            this.txtPenaltyInterest.TabIndex = 0;
            this.txtPenaltyInterest.Tag = "FAQORFRM40LN40";            
            // 
            // pnlUnderPay
            // 
            this.pnlUnderPay.Controls.Add(this.cboExemptionNo);
            this.pnlUnderPay.Controls.Add(this.label5);
            this.pnlUnderPay.Controls.Add(this.lbl2005Tax);
            this.pnlUnderPay.Controls.Add(this.lblMarchPayment);
            this.pnlUnderPay.Controls.Add(this.rdoMarchPayment);
            this.pnlUnderPay.Controls.Add(this.label4);
            this.pnlUnderPay.Controls.Add(this.label1);
            this.pnlUnderPay.Controls.Add(this.label3);
            this.pnlUnderPay.Controls.Add(this.label2);
            this.pnlUnderPay.Controls.Add(this.txtOrFr10Ln07);
            this.pnlUnderPay.Controls.Add(this.txt2005Tax);
            this.pnlUnderPay.Location = new System.Drawing.Point(5, 101);
            this.pnlUnderPay.Name = "pnlUnderPay";
            this.pnlUnderPay.Size = new System.Drawing.Size(583, 265);
            this.pnlUnderPay.TabIndex = 1;
            // 
            // cboExemptionNo
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboExemptionNo.Appearance = appearance3;
            this.cboExemptionNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboExemptionNo.ButtonAppearance = appearance4;
            this.cboExemptionNo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Farmers and commercial fishermen";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Prior year";
            valueListItem4.DataValue = "3";
            valueListItem4.DisplayText = "Retired or disabled underpayment";
            valueListItem5.DataValue = "4";
            valueListItem5.DisplayText = "Underpayment due to unusual circumstances";
            valueListItem6.DataValue = "5";
            valueListItem6.DisplayText = "S corporation shareholders";
            this.cboExemptionNo.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.cboExemptionNo.Location = new System.Drawing.Point(285, 64);
            this.cboExemptionNo.Name = "cboExemptionNo";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboExemptionNo.NullTextAppearance = appearance5;
            this.cboExemptionNo.Size = new System.Drawing.Size(281, 19);
            this.cboExemptionNo.TabIndex = 1;
            this.cboExemptionNo.Tag = "FAQORFRM10LN1";
            this.cboExemptionNo.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lbl2005Tax
            // 
            this.lbl2005Tax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl2005Tax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2005Tax.Location = new System.Drawing.Point(17, 35);
            this.lbl2005Tax.Name = "lbl2005Tax";
            this.lbl2005Tax.Size = new System.Drawing.Size(259, 68);
            this.lbl2005Tax.TabIndex = 1;
            this.lbl2005Tax.Text = "If you qualify for an exception to the imposition of underpayment interest, enter the exception number here and on Form OR-40, box 44a; Form OR-40-N, box 69a; or Form OR-40-P, box 68a";
            this.lbl2005Tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMarchPayment
            // 
            this.lblMarchPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMarchPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarchPayment.Location = new System.Drawing.Point(17, 201);
            this.lblMarchPayment.Name = "lblMarchPayment";
            this.lblMarchPayment.Size = new System.Drawing.Size(437, 26);
            this.lblMarchPayment.TabIndex = 3;
            this.lblMarchPayment.Text = "Are you using the annualized income worksheet, to compute your next year estimate" +
                "d tax Payments?";
            this.lblMarchPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMarchPayment
            // 
            this.rdoMarchPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMarchPayment.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoMarchPayment.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoMarchPayment.ItemSpacingVertical = 5;
            this.rdoMarchPayment.Location = new System.Drawing.Point(474, 201);
            this.rdoMarchPayment.Name = "rdoMarchPayment";
            this.rdoMarchPayment.Size = new System.Drawing.Size(98, 18);
            this.rdoMarchPayment.TabIndex = 3;
            this.rdoMarchPayment.Text = " No";
            this.rdoMarchPayment.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(459, 119);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 14);
            this.label4.TabIndex = 5;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(16, 113);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(437, 27);
            this.label3.TabIndex = 2;
            this.label3.Text = "Enter your 2022 tax after tax recaptures from Form OR-40, line 31; Form OR-40-N, line 56; or Form OR-40-P, line 55";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFr10Ln07
            // 
            this.txtOrFr10Ln07.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrFr10Ln07.Location = new System.Drawing.Point(473, 117);
            this.txtOrFr10Ln07.Name = "txtOrFr10Ln07";
            this.txtOrFr10Ln07.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrFr10Ln07.JALVOTIXErrorFlag = 0;
            this.txtOrFr10Ln07.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtOrFr10Ln07.JALVOTIXMaxlength = 11;
            this.txtOrFr10Ln07.JALVOTIXReadOnly = false;
            this.txtOrFr10Ln07.JALVOTIXShowAsLabel = false;
            this.txtOrFr10Ln07.JALVOTIXText = "0";
            this.txtOrFr10Ln07.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrFr10Ln07.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FloatType;
            this.txtOrFr10Ln07.JALVOTIXUpperCase = true;
            this.txtOrFr10Ln07.Size = new System.Drawing.Size(104, 19);
            this.txtOrFr10Ln07.TabIndex = 2;
            this.txtOrFr10Ln07.Tag = "FAQORFRM10LN8";
            // 
            // ErrFr10
            // 
            this.ErrFr10.ContainerControl = this;
            // 
            // lblPenaltyInterestSD
            // 
            this.lblPenaltyInterestSD.BackColor = System.Drawing.Color.Transparent;
            this.lblPenaltyInterestSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenaltyInterestSD.Location = new System.Drawing.Point(460, 54);
            this.lblPenaltyInterestSD.Name = "lblPenaltyInterestSD";
            this.lblPenaltyInterestSD.Size = new System.Drawing.Size(11, 14);
            this.lblPenaltyInterestSD.TabIndex = 4;
            this.lblPenaltyInterestSD.Text = "$";
            this.lblPenaltyInterestSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPenaltyInterest
            // 
            this.lblPenaltyInterest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPenaltyInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenaltyInterest.Location = new System.Drawing.Point(17, 56);
            this.lblPenaltyInterest.Name = "lblPenaltyInterest";
            this.lblPenaltyInterest.Size = new System.Drawing.Size(439, 15);
            this.lblPenaltyInterest.TabIndex = 3;
            this.lblPenaltyInterest.Text = "Oregon Penalty And Interest ";
            this.lblPenaltyInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPenalty
            // 
            this.lblPenalty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPenalty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenalty.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPenalty.Location = new System.Drawing.Point(12, 33);
            this.lblPenalty.Name = "lblPenalty";
            this.lblPenalty.Size = new System.Drawing.Size(565, 15);
            this.lblPenalty.TabIndex = 2;
            this.lblPenalty.Text = "Oregon Penalty And Interest";
            this.lblPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl10
            // 
            this.lbl10.AutoSize = true;
            this.lbl10.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl10.Location = new System.Drawing.Point(5, 5);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new System.Drawing.Size(362, 14);
            this.lbl10.TabIndex = 0;
            this.lbl10.Text = " Form 10 - Individual Underpayment of Estimated Tax";
            this.lbl10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR9
            // 
            this.lblHR9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR9.ForeColor = System.Drawing.Color.Black;
            this.lblHR9.Location = new System.Drawing.Point(7, 25);
            this.lblHR9.Name = "lblHR9";
            this.lblHR9.Size = new System.Drawing.Size(575, 1);
            this.lblHR9.TabIndex = 1;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.Image = ((object)(OLTSTORResource.HelpIndiv));
            this.cmdHelp.Appearance = appearance7;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 495;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 496;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ChkOrNotFiled
            // 
            this.ChkOrNotFiled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkOrNotFiled.Location = new System.Drawing.Point(20, 80);
            this.ChkOrNotFiled.Name = "ChkOrNotFiled";
            this.ChkOrNotFiled.Size = new System.Drawing.Size(347, 17);
            this.ChkOrNotFiled.TabIndex = 1826;
            this.ChkOrNotFiled.Tag = "FAQORSCHWFHDCDE1";
            this.ChkOrNotFiled.Text = "Return was not filed, not timely filed or was for less than 12 Months";
            this.ChkOrNotFiled.UseVisualStyleBackColor = true;
            // 
            // OLTSTORUnderpayments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ChkOrNotFiled);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtPenaltyInterest);
            this.Controls.Add(this.pnlUnderPay);
            this.Controls.Add(this.lblPenaltyInterestSD);
            this.Controls.Add(this.lblPenaltyInterest);
            this.Controls.Add(this.lblPenalty);
            this.Controls.Add(this.lbl10);
            this.Controls.Add(this.lblHR9);
            this.Name = "OLTSTORUnderpayments";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlUnderPay.ResumeLayout(false);
            this.pnlUnderPay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboExemptionNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMarchPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrFr10)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txt2005Tax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPenaltyInterest;
        private System.Windows.Forms.Panel pnlUnderPay;
        private System.Windows.Forms.Label lbl2005Tax;
        private System.Windows.Forms.Label lblMarchPayment;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMarchPayment;
        private System.Windows.Forms.ErrorProvider ErrFr10;
        private System.Windows.Forms.Label lblPenaltyInterestSD;
        private System.Windows.Forms.Label lblPenaltyInterest;
	private System.Windows.Forms.Label lblPenalty;
        private System.Windows.Forms.Label lbl10;
        private System.Windows.Forms.Label lblHR9;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboExemptionNo;
        private System.Windows.Forms.CheckBox ChkOrNotFiled;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrFr10Ln07;
    }
}
