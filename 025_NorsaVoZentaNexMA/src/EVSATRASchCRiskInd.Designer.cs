namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRASchCRiskInd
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
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || 
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked ||
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange )
            {
                OLTSTFunctions.STMAVerfiyDet();
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    objtalsaNor.Dispose();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag == true)
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            else
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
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
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblMASchCFedChangeHR1 = new System.Windows.Forms.Label();
            this.lblMASchCExpenseSec = new System.Windows.Forms.Label();
            this.rdoRiskInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRiskInd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlNumber1 = new System.Windows.Forms.Panel();
            this.lblMaF6198DecreTaxyr = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtMaF6198DecreTaxyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaF6198IncreTaxyr = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMaF6198IncreTaxyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtMaF6198AdjBasicTaxyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaF6198AdjBasicTaxyr = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblMaF6198OthDedElrevan = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMaF6198OthDedElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMaF6198IncSchk1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaF6198IncSchk1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMaF6198OthFrmSch = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaF6198OthFrmSch = new System.Windows.Forms.Label();
            this.txtMaF6198OthFrmDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaF6198OthFrmDesc = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMaF6198ElrevanF4797 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaF6198ElrevanF4797 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMaF6198GainlossSchd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaF6198GainlossSchd = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiskInd)).BeginInit();
            this.pnlNumber1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMASchCFedChangeHR1
            // 
            this.lblMASchCFedChangeHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMASchCFedChangeHR1.Location = new System.Drawing.Point(7, 25);
            this.lblMASchCFedChangeHR1.Name = "lblMASchCFedChangeHR1";
            this.lblMASchCFedChangeHR1.Size = new System.Drawing.Size(575, 1);
            this.lblMASchCFedChangeHR1.TabIndex = 369;
            // 
            // lblMASchCExpenseSec
            // 
            this.lblMASchCExpenseSec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMASchCExpenseSec.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMASchCExpenseSec.Location = new System.Drawing.Point(5, 5);
            this.lblMASchCExpenseSec.Name = "lblMASchCExpenseSec";
            this.lblMASchCExpenseSec.Size = new System.Drawing.Size(364, 14);
            this.lblMASchCExpenseSec.TabIndex = 368;
            this.lblMASchCExpenseSec.Text = "Massachusetts Schedule C";
            this.lblMASchCExpenseSec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRiskInd
            // 
            this.rdoRiskInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRiskInd.CheckedIndex = 0;
            valueListItem1.DataValue = "N";
            valueListItem1.DisplayText = " Some investment is not at risk.";
            valueListItem2.DataValue = "Y";
            valueListItem2.DisplayText = " All investment is at risk.";
            this.rdoRiskInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoRiskInd.ItemSpacingVertical = 5;
            this.rdoRiskInd.Location = new System.Drawing.Point(12, 56);
            this.rdoRiskInd.Name = "rdoRiskInd";
            this.rdoRiskInd.Size = new System.Drawing.Size(211, 41);
            this.rdoRiskInd.TabIndex = 0;
            this.rdoRiskInd.Text = " Some investment is not at risk.";
            this.rdoRiskInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRiskInd
            // 
            this.lblRiskInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiskInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiskInd.Location = new System.Drawing.Point(7, 33);
            this.lblRiskInd.Name = "lblRiskInd";
            this.lblRiskInd.Size = new System.Drawing.Size(572, 14);
            this.lblRiskInd.TabIndex = 540;
            this.lblRiskInd.Text = "Since you have a loss, select any of the following that describes your investment" +
    " in this activity";
            this.lblRiskInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 556);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlNumber1
            // 
            this.pnlNumber1.Controls.Add(this.lblMaF6198DecreTaxyr);
            this.pnlNumber1.Controls.Add(this.label19);
            this.pnlNumber1.Controls.Add(this.txtMaF6198DecreTaxyr);
            this.pnlNumber1.Controls.Add(this.lblMaF6198IncreTaxyr);
            this.pnlNumber1.Controls.Add(this.label15);
            this.pnlNumber1.Controls.Add(this.txtMaF6198IncreTaxyr);
            this.pnlNumber1.Controls.Add(this.label16);
            this.pnlNumber1.Controls.Add(this.txtMaF6198AdjBasicTaxyr);
            this.pnlNumber1.Controls.Add(this.lblMaF6198AdjBasicTaxyr);
            this.pnlNumber1.Controls.Add(this.label8);
            this.pnlNumber1.Controls.Add(this.label13);
            this.pnlNumber1.Controls.Add(this.lblMaF6198OthDedElrevan);
            this.pnlNumber1.Controls.Add(this.label6);
            this.pnlNumber1.Controls.Add(this.txtMaF6198OthDedElrevan);
            this.pnlNumber1.Controls.Add(this.label10);
            this.pnlNumber1.Controls.Add(this.txtMaF6198IncSchk1);
            this.pnlNumber1.Controls.Add(this.lblMaF6198IncSchk1);
            this.pnlNumber1.Controls.Add(this.label12);
            this.pnlNumber1.Controls.Add(this.label5);
            this.pnlNumber1.Controls.Add(this.txtMaF6198OthFrmSch);
            this.pnlNumber1.Controls.Add(this.lblMaF6198OthFrmSch);
            this.pnlNumber1.Controls.Add(this.txtMaF6198OthFrmDesc);
            this.pnlNumber1.Controls.Add(this.lblMaF6198OthFrmDesc);
            this.pnlNumber1.Controls.Add(this.label9);
            this.pnlNumber1.Controls.Add(this.label4);
            this.pnlNumber1.Controls.Add(this.txtMaF6198ElrevanF4797);
            this.pnlNumber1.Controls.Add(this.lblMaF6198ElrevanF4797);
            this.pnlNumber1.Controls.Add(this.lblDoller1);
            this.pnlNumber1.Controls.Add(this.txtMaF6198GainlossSchd);
            this.pnlNumber1.Controls.Add(this.lblMaF6198GainlossSchd);
            this.pnlNumber1.Controls.Add(this.label3);
            this.pnlNumber1.Controls.Add(this.label1);
            this.pnlNumber1.Controls.Add(this.label2);
            this.pnlNumber1.Location = new System.Drawing.Point(5, 100);
            this.pnlNumber1.Name = "pnlNumber1";
            this.pnlNumber1.Size = new System.Drawing.Size(575, 436);
            this.pnlNumber1.TabIndex = 1;
            // 
            // lblMaF6198DecreTaxyr
            // 
            this.lblMaF6198DecreTaxyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaF6198DecreTaxyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaF6198DecreTaxyr.Location = new System.Drawing.Point(12, 392);
            this.lblMaF6198DecreTaxyr.Name = "lblMaF6198DecreTaxyr";
            this.lblMaF6198DecreTaxyr.Size = new System.Drawing.Size(430, 28);
            this.lblMaF6198DecreTaxyr.TabIndex = 610;
            this.lblMaF6198DecreTaxyr.Text = "Enter the total of amounts that decreased your amount at risk during $TaxYear$";
            this.lblMaF6198DecreTaxyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(445, 397);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 609;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaF6198DecreTaxyr
            // 
            this.txtMaF6198DecreTaxyr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaF6198DecreTaxyr.Location = new System.Drawing.Point(461, 397);
            this.txtMaF6198DecreTaxyr.Name = "txtMaF6198DecreTaxyr";
            this.txtMaF6198DecreTaxyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaF6198DecreTaxyr.JALVOTIXErrorFlag = 0;
            this.txtMaF6198DecreTaxyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaF6198DecreTaxyr.JALVOTIXMaxlength = 11;
            this.txtMaF6198DecreTaxyr.JALVOTIXReadOnly = false;
            this.txtMaF6198DecreTaxyr.JALVOTIXShowAsLabel = false;
            this.txtMaF6198DecreTaxyr.JALVOTIXText = "0";
            this.txtMaF6198DecreTaxyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaF6198DecreTaxyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtMaF6198DecreTaxyr.JALVOTIXUpperCase = true;
            this.txtMaF6198DecreTaxyr.Size = new System.Drawing.Size(110, 19);
            this.txtMaF6198DecreTaxyr.TabIndex = 10;
            this.txtMaF6198DecreTaxyr.Tag = "FAQMASCHCPARTILN9";
            // 
            // lblMaF6198IncreTaxyr
            // 
            this.lblMaF6198IncreTaxyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaF6198IncreTaxyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaF6198IncreTaxyr.Location = new System.Drawing.Point(12, 353);
            this.lblMaF6198IncreTaxyr.Name = "lblMaF6198IncreTaxyr";
            this.lblMaF6198IncreTaxyr.Size = new System.Drawing.Size(430, 28);
            this.lblMaF6198IncreTaxyr.TabIndex = 607;
            this.lblMaF6198IncreTaxyr.Text = "Enter the total of amounts that increased your amount at risk during $TaxYear$";
            this.lblMaF6198IncreTaxyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(445, 358);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 606;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaF6198IncreTaxyr
            // 
            this.txtMaF6198IncreTaxyr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaF6198IncreTaxyr.Location = new System.Drawing.Point(461, 358);
            this.txtMaF6198IncreTaxyr.Name = "txtMaF6198IncreTaxyr";
            this.txtMaF6198IncreTaxyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaF6198IncreTaxyr.JALVOTIXErrorFlag = 0;
            this.txtMaF6198IncreTaxyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaF6198IncreTaxyr.JALVOTIXMaxlength = 11;
            this.txtMaF6198IncreTaxyr.JALVOTIXReadOnly = false;
            this.txtMaF6198IncreTaxyr.JALVOTIXShowAsLabel = false;
            this.txtMaF6198IncreTaxyr.JALVOTIXText = "0";
            this.txtMaF6198IncreTaxyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaF6198IncreTaxyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtMaF6198IncreTaxyr.JALVOTIXUpperCase = true;
            this.txtMaF6198IncreTaxyr.Size = new System.Drawing.Size(110, 19);
            this.txtMaF6198IncreTaxyr.TabIndex = 9;
            this.txtMaF6198IncreTaxyr.Tag = "FAQMASCHCPARTILN7";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(445, 320);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 604;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaF6198AdjBasicTaxyr
            // 
            this.txtMaF6198AdjBasicTaxyr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaF6198AdjBasicTaxyr.Location = new System.Drawing.Point(461, 320);
            this.txtMaF6198AdjBasicTaxyr.Name = "txtMaF6198AdjBasicTaxyr";
            this.txtMaF6198AdjBasicTaxyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaF6198AdjBasicTaxyr.JALVOTIXErrorFlag = 0;
            this.txtMaF6198AdjBasicTaxyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaF6198AdjBasicTaxyr.JALVOTIXMaxlength = 11;
            this.txtMaF6198AdjBasicTaxyr.JALVOTIXReadOnly = false;
            this.txtMaF6198AdjBasicTaxyr.JALVOTIXShowAsLabel = false;
            this.txtMaF6198AdjBasicTaxyr.JALVOTIXText = "0";
            this.txtMaF6198AdjBasicTaxyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaF6198AdjBasicTaxyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtMaF6198AdjBasicTaxyr.JALVOTIXUpperCase = true;
            this.txtMaF6198AdjBasicTaxyr.Size = new System.Drawing.Size(110, 19);
            this.txtMaF6198AdjBasicTaxyr.TabIndex = 8;
            this.txtMaF6198AdjBasicTaxyr.Tag = "FAQMASCHCPARTILN6";
            // 
            // lblMaF6198AdjBasicTaxyr
            // 
            this.lblMaF6198AdjBasicTaxyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaF6198AdjBasicTaxyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaF6198AdjBasicTaxyr.Location = new System.Drawing.Point(12, 315);
            this.lblMaF6198AdjBasicTaxyr.Name = "lblMaF6198AdjBasicTaxyr";
            this.lblMaF6198AdjBasicTaxyr.Size = new System.Drawing.Size(429, 28);
            this.lblMaF6198AdjBasicTaxyr.TabIndex = 602;
            this.lblMaF6198AdjBasicTaxyr.Text = "Enter Adjusted basis (as defined in section 1011) in the activity (or in your inte" +
    "rest in the activity) on the first day of $TaxYear$";
            this.lblMaF6198AdjBasicTaxyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label8.Location = new System.Drawing.Point(7, 305);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(559, 1);
            this.label8.TabIndex = 601;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(5, 285);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(416, 14);
            this.label13.TabIndex = 600;
            this.label13.Text = "Ma Schedule C - At-Risk Limitations - Simplified Computation";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaF6198OthDedElrevan
            // 
            this.lblMaF6198OthDedElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaF6198OthDedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaF6198OthDedElrevan.Location = new System.Drawing.Point(12, 247);
            this.lblMaF6198OthDedElrevan.Name = "lblMaF6198OthDedElrevan";
            this.lblMaF6198OthDedElrevan.Size = new System.Drawing.Size(428, 28);
            this.lblMaF6198OthDedElrevan.TabIndex = 599;
            this.lblMaF6198OthDedElrevan.Text = "Other deductions && losses from the activity, including investment interest expe" +
    "nse allowed from Form 4952,that were not included elsewhere";
            this.lblMaF6198OthDedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(445, 252);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 598;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaF6198OthDedElrevan
            // 
            this.txtMaF6198OthDedElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaF6198OthDedElrevan.Location = new System.Drawing.Point(461, 252);
            this.txtMaF6198OthDedElrevan.Name = "txtMaF6198OthDedElrevan";
            this.txtMaF6198OthDedElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaF6198OthDedElrevan.JALVOTIXErrorFlag = 0;
            this.txtMaF6198OthDedElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaF6198OthDedElrevan.JALVOTIXMaxlength = 11;
            this.txtMaF6198OthDedElrevan.JALVOTIXReadOnly = false;
            this.txtMaF6198OthDedElrevan.JALVOTIXShowAsLabel = false;
            this.txtMaF6198OthDedElrevan.JALVOTIXText = "0";
            this.txtMaF6198OthDedElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaF6198OthDedElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtMaF6198OthDedElrevan.JALVOTIXUpperCase = true;
            this.txtMaF6198OthDedElrevan.Size = new System.Drawing.Size(110, 19);
            this.txtMaF6198OthDedElrevan.TabIndex = 7;
            this.txtMaF6198OthDedElrevan.Tag = "FAQMASCHCPARTILN4";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(445, 214);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 596;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaF6198IncSchk1
            // 
            this.txtMaF6198IncSchk1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaF6198IncSchk1.Location = new System.Drawing.Point(461, 214);
            this.txtMaF6198IncSchk1.Name = "txtMaF6198IncSchk1";
            this.txtMaF6198IncSchk1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaF6198IncSchk1.JALVOTIXErrorFlag = 0;
            this.txtMaF6198IncSchk1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaF6198IncSchk1.JALVOTIXMaxlength = 11;
            this.txtMaF6198IncSchk1.JALVOTIXReadOnly = false;
            this.txtMaF6198IncSchk1.JALVOTIXShowAsLabel = false;
            this.txtMaF6198IncSchk1.JALVOTIXText = "0";
            this.txtMaF6198IncSchk1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaF6198IncSchk1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtMaF6198IncSchk1.JALVOTIXUpperCase = true;
            this.txtMaF6198IncSchk1.Size = new System.Drawing.Size(110, 19);
            this.txtMaF6198IncSchk1.TabIndex = 6;
            this.txtMaF6198IncSchk1.Tag = "FAQMASCHCPARTILN3";
            // 
            // lblMaF6198IncSchk1
            // 
            this.lblMaF6198IncSchk1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaF6198IncSchk1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaF6198IncSchk1.Location = new System.Drawing.Point(12, 209);
            this.lblMaF6198IncSchk1.Name = "lblMaF6198IncSchk1";
            this.lblMaF6198IncSchk1.Size = new System.Drawing.Size(429, 28);
            this.lblMaF6198IncSchk1.TabIndex = 594;
            this.lblMaF6198IncSchk1.Text = "Other income && gains from the activity, from Schedule K-1 of Form 1065, Form 106" +
    "5-B or Form 1120S, that were not included elsewhere";
            this.lblMaF6198IncSchk1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(5, 186);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(556, 14);
            this.label12.TabIndex = 593;
            this.label12.Text = "Other Income And Deductions Not Included Elsewhere";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(445, 161);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 592;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaF6198OthFrmSch
            // 
            this.txtMaF6198OthFrmSch.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaF6198OthFrmSch.Location = new System.Drawing.Point(461, 161);
            this.txtMaF6198OthFrmSch.Name = "txtMaF6198OthFrmSch";
            this.txtMaF6198OthFrmSch.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaF6198OthFrmSch.JALVOTIXErrorFlag = 0;
            this.txtMaF6198OthFrmSch.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaF6198OthFrmSch.JALVOTIXMaxlength = 11;
            this.txtMaF6198OthFrmSch.JALVOTIXReadOnly = false;
            this.txtMaF6198OthFrmSch.JALVOTIXShowAsLabel = false;
            this.txtMaF6198OthFrmSch.JALVOTIXText = "0";
            this.txtMaF6198OthFrmSch.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaF6198OthFrmSch.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtMaF6198OthFrmSch.JALVOTIXUpperCase = true;
            this.txtMaF6198OthFrmSch.Size = new System.Drawing.Size(110, 19);
            this.txtMaF6198OthFrmSch.TabIndex = 5;
            this.txtMaF6198OthFrmSch.Tag = "FAQMASCHCPARTILN2";
            // 
            // lblMaF6198OthFrmSch
            // 
            this.lblMaF6198OthFrmSch.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaF6198OthFrmSch.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaF6198OthFrmSch.Location = new System.Drawing.Point(12, 163);
            this.lblMaF6198OthFrmSch.Name = "lblMaF6198OthFrmSch";
            this.lblMaF6198OthFrmSch.Size = new System.Drawing.Size(430, 14);
            this.lblMaF6198OthFrmSch.TabIndex = 590;
            this.lblMaF6198OthFrmSch.Text = "Enter the amount.";
            this.lblMaF6198OthFrmSch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaF6198OthFrmDesc
            // 
            this.txtMaF6198OthFrmDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaF6198OthFrmDesc.Location = new System.Drawing.Point(461, 138);
            this.txtMaF6198OthFrmDesc.Name = "txtMaF6198OthFrmDesc";
            this.txtMaF6198OthFrmDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaF6198OthFrmDesc.JALVOTIXErrorFlag = 0;
            this.txtMaF6198OthFrmDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMaF6198OthFrmDesc.JALVOTIXMaxlength = 50;
            this.txtMaF6198OthFrmDesc.JALVOTIXReadOnly = false;
            this.txtMaF6198OthFrmDesc.JALVOTIXShowAsLabel = false;
            this.txtMaF6198OthFrmDesc.JALVOTIXText = "";
            this.txtMaF6198OthFrmDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaF6198OthFrmDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetical;
            this.txtMaF6198OthFrmDesc.JALVOTIXUpperCase = true;
            this.txtMaF6198OthFrmDesc.Size = new System.Drawing.Size(110, 19);
            this.txtMaF6198OthFrmDesc.TabIndex = 4;
            this.txtMaF6198OthFrmDesc.Tag = "FAQMASCHCPARTILN2";
            // 
            // lblMaF6198OthFrmDesc
            // 
            this.lblMaF6198OthFrmDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaF6198OthFrmDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaF6198OthFrmDesc.Location = new System.Drawing.Point(12, 140);
            this.lblMaF6198OthFrmDesc.Name = "lblMaF6198OthFrmDesc";
            this.lblMaF6198OthFrmDesc.Size = new System.Drawing.Size(430, 14);
            this.lblMaF6198OthFrmDesc.TabIndex = 587;
            this.lblMaF6198OthFrmDesc.Text = "Enter the description of other form or schedule.";
            this.lblMaF6198OthFrmDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(5, 117);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(556, 14);
            this.label9.TabIndex = 586;
            this.label9.Text = "Income Initially Reported On Other Forms";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(445, 92);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 585;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaF6198ElrevanF4797
            // 
            this.txtMaF6198ElrevanF4797.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaF6198ElrevanF4797.Location = new System.Drawing.Point(461, 92);
            this.txtMaF6198ElrevanF4797.Name = "txtMaF6198ElrevanF4797";
            this.txtMaF6198ElrevanF4797.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaF6198ElrevanF4797.JALVOTIXErrorFlag = 0;
            this.txtMaF6198ElrevanF4797.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaF6198ElrevanF4797.JALVOTIXMaxlength = 11;
            this.txtMaF6198ElrevanF4797.JALVOTIXReadOnly = false;
            this.txtMaF6198ElrevanF4797.JALVOTIXShowAsLabel = false;
            this.txtMaF6198ElrevanF4797.JALVOTIXText = "0";
            this.txtMaF6198ElrevanF4797.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaF6198ElrevanF4797.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtMaF6198ElrevanF4797.JALVOTIXUpperCase = true;
            this.txtMaF6198ElrevanF4797.Size = new System.Drawing.Size(110, 19);
            this.txtMaF6198ElrevanF4797.TabIndex = 3;
            this.txtMaF6198ElrevanF4797.Tag = "FAQMASCHCPARTILN2";
            // 
            // lblMaF6198ElrevanF4797
            // 
            this.lblMaF6198ElrevanF4797.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaF6198ElrevanF4797.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaF6198ElrevanF4797.Location = new System.Drawing.Point(12, 94);
            this.lblMaF6198ElrevanF4797.Name = "lblMaF6198ElrevanF4797";
            this.lblMaF6198ElrevanF4797.Size = new System.Drawing.Size(431, 14);
            this.lblMaF6198ElrevanF4797.TabIndex = 583;
            this.lblMaF6198ElrevanF4797.Text = "Enter the income initially reported on Form 4797.";
            this.lblMaF6198ElrevanF4797.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(445, 69);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 582;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaF6198GainlossSchd
            // 
            this.txtMaF6198GainlossSchd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaF6198GainlossSchd.Location = new System.Drawing.Point(461, 69);
            this.txtMaF6198GainlossSchd.Name = "txtMaF6198GainlossSchd";
            this.txtMaF6198GainlossSchd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaF6198GainlossSchd.JALVOTIXErrorFlag = 0;
            this.txtMaF6198GainlossSchd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaF6198GainlossSchd.JALVOTIXMaxlength = 11;
            this.txtMaF6198GainlossSchd.JALVOTIXReadOnly = false;
            this.txtMaF6198GainlossSchd.JALVOTIXShowAsLabel = false;
            this.txtMaF6198GainlossSchd.JALVOTIXText = "0";
            this.txtMaF6198GainlossSchd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaF6198GainlossSchd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtMaF6198GainlossSchd.JALVOTIXUpperCase = true;
            this.txtMaF6198GainlossSchd.Size = new System.Drawing.Size(110, 19);
            this.txtMaF6198GainlossSchd.TabIndex = 2;
            this.txtMaF6198GainlossSchd.Tag = "FAQMASCHCPARTILN2";
            // 
            // lblMaF6198GainlossSchd
            // 
            this.lblMaF6198GainlossSchd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaF6198GainlossSchd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaF6198GainlossSchd.Location = new System.Drawing.Point(12, 71);
            this.lblMaF6198GainlossSchd.Name = "lblMaF6198GainlossSchd";
            this.lblMaF6198GainlossSchd.Size = new System.Drawing.Size(431, 14);
            this.lblMaF6198GainlossSchd.TabIndex = 580;
            this.lblMaF6198GainlossSchd.Text = "Enter the income initially reported on Schedule D.";
            this.lblMaF6198GainlossSchd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(556, 28);
            this.label3.TabIndex = 579;
            this.label3.Text = "Gain (Loss) From The Sale Or Other Disposition Of Assets Used In The Activity (Or" +
    " Of Your Interest In The Activity)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(7, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(562, 1);
            this.label1.TabIndex = 578;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(364, 14);
            this.label2.TabIndex = 577;
            this.label2.Text = "Massachusetts Schedule C - At-Risk Limitations";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(417, 588);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 17);
            this.lblTmpHeightCtrl.TabIndex = 633;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRASchCRiskInd
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.pnlNumber1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblRiskInd);
            this.Controls.Add(this.rdoRiskInd);
            this.Controls.Add(this.lblMASchCFedChangeHR1);
            this.Controls.Add(this.lblMASchCExpenseSec);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRASchCRiskInd";
            this.Size = new System.Drawing.Size(584, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiskInd)).EndInit();
            this.pnlNumber1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMASchCFedChangeHR1;
        private System.Windows.Forms.Label lblMASchCExpenseSec;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiskInd;
        private System.Windows.Forms.Label lblRiskInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlNumber1;
        private System.Windows.Forms.Label lblMaF6198DecreTaxyr;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaF6198DecreTaxyr;
        private System.Windows.Forms.Label lblMaF6198IncreTaxyr;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaF6198IncreTaxyr;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaF6198AdjBasicTaxyr;
        private System.Windows.Forms.Label lblMaF6198AdjBasicTaxyr;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblMaF6198OthDedElrevan;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaF6198OthDedElrevan;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaF6198IncSchk1;
        private System.Windows.Forms.Label lblMaF6198IncSchk1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaF6198OthFrmSch;
        private System.Windows.Forms.Label lblMaF6198OthFrmSch;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaF6198OthFrmDesc;
        private System.Windows.Forms.Label lblMaF6198OthFrmDesc;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaF6198ElrevanF4797;
        private System.Windows.Forms.Label lblMaF6198ElrevanF4797;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaF6198GainlossSchd;
        private System.Windows.Forms.Label lblMaF6198GainlossSchd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
