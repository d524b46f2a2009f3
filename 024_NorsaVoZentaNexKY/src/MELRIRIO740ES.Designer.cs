namespace NorsaVo.ZentaNex.KY
{
    partial class MELRIRIO740ES
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.lblAddition = new System.Windows.Forms.Label();
            this.rdoOptMethodInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.pnlKYTaxVoc = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.txtKyEstElrevanQuarter4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtKyEstElrevanQuarter3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtKyEstElrevanQuarter2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSpTaxWagesForHSADed = new System.Windows.Forms.Label();
            this.txtKyEstElrevanQuarter1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboKy740EsYear4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKy740EsDay4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKy740EsMon4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKy740EsYear3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKy740EsDay3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKy740EsMon3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKy740EsYear2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKy740EsDay2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKy740EsMon2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKy740EsYear1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKy740EsDay1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKy740EsMon1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblEst4ThQuarterElrevan = new System.Windows.Forms.Label();
            this.lblEst3RdQuarterElrevan = new System.Windows.Forms.Label();
            this.lblEst2NdQuarterElrevan = new System.Windows.Forms.Label();
            this.lblEst1StQuarterElrevan = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlKYWS = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtKyForm740EsTaxWhld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtKyForm740EsFstc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtKyForm740EsTaxCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtKyForm740EsItemDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtKyForm740EsEstAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtKyForm740EsTaxableinc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtKyForm740EsEstwages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoKyEstTaxInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label19 = new System.Windows.Forms.Label();
            this.lblIncomeWithheld = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblKYPriTotDepriciation4562 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOptMethodInd)).BeginInit();
            this.pnlKYTaxVoc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy740EsYear4Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy740EsDay4Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy740EsMon4Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy740EsYear3Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy740EsDay3Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy740EsMon3Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy740EsYear2Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy740EsDay2Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy740EsMon2Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy740EsYear1Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy740EsDay1Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy740EsMon1Qtr)).BeginInit();
            this.pnlKYWS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyEstTaxInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(1115, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 497;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 496;
            // 
            // lblAddition
            // 
            this.lblAddition.BackColor = System.Drawing.Color.White;
            this.lblAddition.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddition.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddition.Location = new System.Drawing.Point(5, 5);
            this.lblAddition.Name = "lblAddition";
            this.lblAddition.Size = new System.Drawing.Size(391, 15);
            this.lblAddition.TabIndex = 495;
            this.lblAddition.Text = "Form KY 740-ES - Estimated Tax Payments for 2009 ";
            this.lblAddition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOptMethodInd
            // 
            this.rdoOptMethodInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "2010 Estimated Tax Worksheet ";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Print estimated tax vouchers with Custom values";
            this.rdoOptMethodInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOptMethodInd.ItemSpacingVertical = 5;
            this.rdoOptMethodInd.Location = new System.Drawing.Point(17, 56);
            this.rdoOptMethodInd.Name = "rdoOptMethodInd";
            this.rdoOptMethodInd.Size = new System.Drawing.Size(431, 38);
            this.rdoOptMethodInd.TabIndex = 0;
            this.rdoOptMethodInd.Tag = "";
            this.rdoOptMethodInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.Location = new System.Drawing.Point(12, 33);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(553, 15);
            this.lblSubHead1.TabIndex = 499;
            this.lblSubHead1.Text = "Select the estimated tax payment computation method for 2010";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlKYTaxVoc
            // 
            this.pnlKYTaxVoc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlKYTaxVoc.Controls.Add(this.label18);
            this.pnlKYTaxVoc.Controls.Add(this.txtKyEstElrevanQuarter4);
            this.pnlKYTaxVoc.Controls.Add(this.label17);
            this.pnlKYTaxVoc.Controls.Add(this.txtKyEstElrevanQuarter3);
            this.pnlKYTaxVoc.Controls.Add(this.label16);
            this.pnlKYTaxVoc.Controls.Add(this.txtKyEstElrevanQuarter2);
            this.pnlKYTaxVoc.Controls.Add(this.lblDolSpTaxWagesForHSADed);
            this.pnlKYTaxVoc.Controls.Add(this.txtKyEstElrevanQuarter1);
            this.pnlKYTaxVoc.Controls.Add(this.cboKy740EsYear4Qtr);
            this.pnlKYTaxVoc.Controls.Add(this.cboKy740EsDay4Qtr);
            this.pnlKYTaxVoc.Controls.Add(this.cboKy740EsMon4Qtr);
            this.pnlKYTaxVoc.Controls.Add(this.cboKy740EsYear3Qtr);
            this.pnlKYTaxVoc.Controls.Add(this.cboKy740EsDay3Qtr);
            this.pnlKYTaxVoc.Controls.Add(this.cboKy740EsMon3Qtr);
            this.pnlKYTaxVoc.Controls.Add(this.cboKy740EsYear2Qtr);
            this.pnlKYTaxVoc.Controls.Add(this.cboKy740EsDay2Qtr);
            this.pnlKYTaxVoc.Controls.Add(this.cboKy740EsMon2Qtr);
            this.pnlKYTaxVoc.Controls.Add(this.cboKy740EsYear1Qtr);
            this.pnlKYTaxVoc.Controls.Add(this.cboKy740EsDay1Qtr);
            this.pnlKYTaxVoc.Controls.Add(this.cboKy740EsMon1Qtr);
            this.pnlKYTaxVoc.Controls.Add(this.label7);
            this.pnlKYTaxVoc.Controls.Add(this.label8);
            this.pnlKYTaxVoc.Controls.Add(this.lblEst4ThQuarterElrevan);
            this.pnlKYTaxVoc.Controls.Add(this.lblEst3RdQuarterElrevan);
            this.pnlKYTaxVoc.Controls.Add(this.lblEst2NdQuarterElrevan);
            this.pnlKYTaxVoc.Controls.Add(this.lblEst1StQuarterElrevan);
            this.pnlKYTaxVoc.Controls.Add(this.label2);
            this.pnlKYTaxVoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlKYTaxVoc.Location = new System.Drawing.Point(8, 99);
            this.pnlKYTaxVoc.Name = "pnlKYTaxVoc";
            this.pnlKYTaxVoc.Size = new System.Drawing.Size(554, 188);
            this.pnlKYTaxVoc.TabIndex = 2;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(415, 147);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(12, 14);
            this.label18.TabIndex = 526;
            this.label18.Text = "$";
            // 
            // txtKyEstElrevanQuarter4
            // 
            this.txtKyEstElrevanQuarter4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyEstElrevanQuarter4.Location = new System.Drawing.Point(427, 147);
            this.txtKyEstElrevanQuarter4.Name = "txtKyEstElrevanQuarter4";
            this.txtKyEstElrevanQuarter4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyEstElrevanQuarter4.JALVOTIXErrorFlag = 0;
            this.txtKyEstElrevanQuarter4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyEstElrevanQuarter4.JALVOTIXMaxlength = 11;
            this.txtKyEstElrevanQuarter4.JALVOTIXReadOnly = false;
            this.txtKyEstElrevanQuarter4.JALVOTIXShowAsLabel = false;
            this.txtKyEstElrevanQuarter4.JALVOTIXText = "0";
            this.txtKyEstElrevanQuarter4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyEstElrevanQuarter4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyEstElrevanQuarter4.JALVOTIXUpperCase = true;
            this.txtKyEstElrevanQuarter4.Size = new System.Drawing.Size(105, 19);
            this.txtKyEstElrevanQuarter4.TabIndex = 16;
            this.txtKyEstElrevanQuarter4.Tag = "FAQKYESTMTVDE4";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(415, 109);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(12, 14);
            this.label17.TabIndex = 524;
            this.label17.Text = "$";
            // 
            // txtKyEstElrevanQuarter3
            // 
            this.txtKyEstElrevanQuarter3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyEstElrevanQuarter3.Location = new System.Drawing.Point(427, 109);
            this.txtKyEstElrevanQuarter3.Name = "txtKyEstElrevanQuarter3";
            this.txtKyEstElrevanQuarter3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyEstElrevanQuarter3.JALVOTIXErrorFlag = 0;
            this.txtKyEstElrevanQuarter3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyEstElrevanQuarter3.JALVOTIXMaxlength = 11;
            this.txtKyEstElrevanQuarter3.JALVOTIXReadOnly = false;
            this.txtKyEstElrevanQuarter3.JALVOTIXShowAsLabel = false;
            this.txtKyEstElrevanQuarter3.JALVOTIXText = "0";
            this.txtKyEstElrevanQuarter3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyEstElrevanQuarter3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyEstElrevanQuarter3.JALVOTIXUpperCase = true;
            this.txtKyEstElrevanQuarter3.Size = new System.Drawing.Size(105, 19);
            this.txtKyEstElrevanQuarter3.TabIndex = 12;
            this.txtKyEstElrevanQuarter3.Tag = "FAQKYESTMTVDE3";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(415, 76);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(12, 14);
            this.label16.TabIndex = 522;
            this.label16.Text = "$";
            // 
            // txtKyEstElrevanQuarter2
            // 
            this.txtKyEstElrevanQuarter2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyEstElrevanQuarter2.Location = new System.Drawing.Point(427, 76);
            this.txtKyEstElrevanQuarter2.Name = "txtKyEstElrevanQuarter2";
            this.txtKyEstElrevanQuarter2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyEstElrevanQuarter2.JALVOTIXErrorFlag = 0;
            this.txtKyEstElrevanQuarter2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyEstElrevanQuarter2.JALVOTIXMaxlength = 11;
            this.txtKyEstElrevanQuarter2.JALVOTIXReadOnly = false;
            this.txtKyEstElrevanQuarter2.JALVOTIXShowAsLabel = false;
            this.txtKyEstElrevanQuarter2.JALVOTIXText = "0";
            this.txtKyEstElrevanQuarter2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyEstElrevanQuarter2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyEstElrevanQuarter2.JALVOTIXUpperCase = true;
            this.txtKyEstElrevanQuarter2.Size = new System.Drawing.Size(105, 19);
            this.txtKyEstElrevanQuarter2.TabIndex = 8;
            this.txtKyEstElrevanQuarter2.Tag = "FAQKYESTMTVDE2";
            // 
            // lblDolSpTaxWagesForHSADed
            // 
            this.lblDolSpTaxWagesForHSADed.BackColor = System.Drawing.Color.White;
            this.lblDolSpTaxWagesForHSADed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpTaxWagesForHSADed.Location = new System.Drawing.Point(415, 41);
            this.lblDolSpTaxWagesForHSADed.Name = "lblDolSpTaxWagesForHSADed";
            this.lblDolSpTaxWagesForHSADed.Size = new System.Drawing.Size(12, 14);
            this.lblDolSpTaxWagesForHSADed.TabIndex = 520;
            this.lblDolSpTaxWagesForHSADed.Text = "$";
            // 
            // txtKyEstElrevanQuarter1
            // 
            this.txtKyEstElrevanQuarter1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyEstElrevanQuarter1.Location = new System.Drawing.Point(427, 41);
            this.txtKyEstElrevanQuarter1.Name = "txtKyEstElrevanQuarter1";
            this.txtKyEstElrevanQuarter1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyEstElrevanQuarter1.JALVOTIXErrorFlag = 0;
            this.txtKyEstElrevanQuarter1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyEstElrevanQuarter1.JALVOTIXMaxlength = 11;
            this.txtKyEstElrevanQuarter1.JALVOTIXReadOnly = false;
            this.txtKyEstElrevanQuarter1.JALVOTIXShowAsLabel = false;
            this.txtKyEstElrevanQuarter1.JALVOTIXText = "0";
            this.txtKyEstElrevanQuarter1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyEstElrevanQuarter1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyEstElrevanQuarter1.JALVOTIXUpperCase = true;
            this.txtKyEstElrevanQuarter1.Size = new System.Drawing.Size(105, 19);
            this.txtKyEstElrevanQuarter1.TabIndex = 4;
            this.txtKyEstElrevanQuarter1.Tag = "FAQKYESTMTVDE1";
            // 
            // cboKy740EsYear4Qtr
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKy740EsYear4Qtr.Appearance = appearance2;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKy740EsYear4Qtr.ButtonAppearance = appearance3;
            this.cboKy740EsYear4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKy740EsYear4Qtr.Location = new System.Drawing.Point(341, 146);
            this.cboKy740EsYear4Qtr.Name = "cboKy740EsYear4Qtr";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKy740EsYear4Qtr.NullTextAppearance = appearance4;
            this.cboKy740EsYear4Qtr.Size = new System.Drawing.Size(54, 21);
            this.cboKy740EsYear4Qtr.TabIndex = 15;
            this.cboKy740EsYear4Qtr.Tag = "";
            this.cboKy740EsYear4Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKy740EsDay4Qtr
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKy740EsDay4Qtr.Appearance = appearance5;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKy740EsDay4Qtr.ButtonAppearance = appearance6;
            this.cboKy740EsDay4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKy740EsDay4Qtr.Location = new System.Drawing.Point(295, 146);
            this.cboKy740EsDay4Qtr.Name = "cboKy740EsDay4Qtr";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKy740EsDay4Qtr.NullTextAppearance = appearance7;
            this.cboKy740EsDay4Qtr.Size = new System.Drawing.Size(40, 21);
            this.cboKy740EsDay4Qtr.TabIndex = 14;
            this.cboKy740EsDay4Qtr.Tag = "";
            this.cboKy740EsDay4Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKy740EsMon4Qtr
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKy740EsMon4Qtr.Appearance = appearance8;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKy740EsMon4Qtr.ButtonAppearance = appearance9;
            this.cboKy740EsMon4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKy740EsMon4Qtr.Location = new System.Drawing.Point(247, 146);
            this.cboKy740EsMon4Qtr.Name = "cboKy740EsMon4Qtr";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKy740EsMon4Qtr.NullTextAppearance = appearance10;
            this.cboKy740EsMon4Qtr.Size = new System.Drawing.Size(42, 21);
            this.cboKy740EsMon4Qtr.TabIndex = 13;
            this.cboKy740EsMon4Qtr.Tag = "";
            this.cboKy740EsMon4Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKy740EsYear3Qtr
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKy740EsYear3Qtr.Appearance = appearance11;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKy740EsYear3Qtr.ButtonAppearance = appearance12;
            this.cboKy740EsYear3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKy740EsYear3Qtr.Location = new System.Drawing.Point(341, 108);
            this.cboKy740EsYear3Qtr.Name = "cboKy740EsYear3Qtr";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKy740EsYear3Qtr.NullTextAppearance = appearance13;
            this.cboKy740EsYear3Qtr.Size = new System.Drawing.Size(54, 21);
            this.cboKy740EsYear3Qtr.TabIndex = 11;
            this.cboKy740EsYear3Qtr.Tag = "";
            this.cboKy740EsYear3Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKy740EsDay3Qtr
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKy740EsDay3Qtr.Appearance = appearance14;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKy740EsDay3Qtr.ButtonAppearance = appearance15;
            this.cboKy740EsDay3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKy740EsDay3Qtr.Location = new System.Drawing.Point(295, 108);
            this.cboKy740EsDay3Qtr.Name = "cboKy740EsDay3Qtr";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKy740EsDay3Qtr.NullTextAppearance = appearance16;
            this.cboKy740EsDay3Qtr.Size = new System.Drawing.Size(40, 21);
            this.cboKy740EsDay3Qtr.TabIndex = 10;
            this.cboKy740EsDay3Qtr.Tag = "";
            this.cboKy740EsDay3Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKy740EsMon3Qtr
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKy740EsMon3Qtr.Appearance = appearance17;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKy740EsMon3Qtr.ButtonAppearance = appearance18;
            this.cboKy740EsMon3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKy740EsMon3Qtr.Location = new System.Drawing.Point(247, 108);
            this.cboKy740EsMon3Qtr.Name = "cboKy740EsMon3Qtr";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKy740EsMon3Qtr.NullTextAppearance = appearance19;
            this.cboKy740EsMon3Qtr.Size = new System.Drawing.Size(42, 21);
            this.cboKy740EsMon3Qtr.TabIndex = 9;
            this.cboKy740EsMon3Qtr.Tag = "";
            this.cboKy740EsMon3Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKy740EsYear2Qtr
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKy740EsYear2Qtr.Appearance = appearance20;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKy740EsYear2Qtr.ButtonAppearance = appearance21;
            this.cboKy740EsYear2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKy740EsYear2Qtr.Location = new System.Drawing.Point(341, 75);
            this.cboKy740EsYear2Qtr.Name = "cboKy740EsYear2Qtr";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKy740EsYear2Qtr.NullTextAppearance = appearance22;
            this.cboKy740EsYear2Qtr.Size = new System.Drawing.Size(54, 21);
            this.cboKy740EsYear2Qtr.TabIndex = 7;
            this.cboKy740EsYear2Qtr.Tag = "";
            this.cboKy740EsYear2Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKy740EsDay2Qtr
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKy740EsDay2Qtr.Appearance = appearance23;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKy740EsDay2Qtr.ButtonAppearance = appearance24;
            this.cboKy740EsDay2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKy740EsDay2Qtr.Location = new System.Drawing.Point(295, 75);
            this.cboKy740EsDay2Qtr.Name = "cboKy740EsDay2Qtr";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKy740EsDay2Qtr.NullTextAppearance = appearance25;
            this.cboKy740EsDay2Qtr.Size = new System.Drawing.Size(40, 21);
            this.cboKy740EsDay2Qtr.TabIndex = 6;
            this.cboKy740EsDay2Qtr.Tag = "";
            this.cboKy740EsDay2Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKy740EsMon2Qtr
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKy740EsMon2Qtr.Appearance = appearance26;
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKy740EsMon2Qtr.ButtonAppearance = appearance27;
            this.cboKy740EsMon2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKy740EsMon2Qtr.Location = new System.Drawing.Point(247, 75);
            this.cboKy740EsMon2Qtr.Name = "cboKy740EsMon2Qtr";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKy740EsMon2Qtr.NullTextAppearance = appearance28;
            this.cboKy740EsMon2Qtr.Size = new System.Drawing.Size(42, 21);
            this.cboKy740EsMon2Qtr.TabIndex = 5;
            this.cboKy740EsMon2Qtr.Tag = "";
            this.cboKy740EsMon2Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKy740EsYear1Qtr
            // 
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKy740EsYear1Qtr.Appearance = appearance29;
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKy740EsYear1Qtr.ButtonAppearance = appearance30;
            this.cboKy740EsYear1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKy740EsYear1Qtr.Location = new System.Drawing.Point(341, 40);
            this.cboKy740EsYear1Qtr.Name = "cboKy740EsYear1Qtr";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKy740EsYear1Qtr.NullTextAppearance = appearance31;
            this.cboKy740EsYear1Qtr.Size = new System.Drawing.Size(54, 21);
            this.cboKy740EsYear1Qtr.TabIndex = 3;
            this.cboKy740EsYear1Qtr.Tag = "";
            this.cboKy740EsYear1Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKy740EsDay1Qtr
            // 
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKy740EsDay1Qtr.Appearance = appearance32;
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKy740EsDay1Qtr.ButtonAppearance = appearance33;
            this.cboKy740EsDay1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKy740EsDay1Qtr.Location = new System.Drawing.Point(295, 40);
            this.cboKy740EsDay1Qtr.Name = "cboKy740EsDay1Qtr";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKy740EsDay1Qtr.NullTextAppearance = appearance34;
            this.cboKy740EsDay1Qtr.Size = new System.Drawing.Size(40, 21);
            this.cboKy740EsDay1Qtr.TabIndex = 2;
            this.cboKy740EsDay1Qtr.Tag = "";
            this.cboKy740EsDay1Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKy740EsMon1Qtr
            // 
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKy740EsMon1Qtr.Appearance = appearance35;
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKy740EsMon1Qtr.ButtonAppearance = appearance36;
            this.cboKy740EsMon1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKy740EsMon1Qtr.Location = new System.Drawing.Point(247, 40);
            this.cboKy740EsMon1Qtr.Name = "cboKy740EsMon1Qtr";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKy740EsMon1Qtr.NullTextAppearance = appearance37;
            this.cboKy740EsMon1Qtr.Size = new System.Drawing.Size(42, 21);
            this.cboKy740EsMon1Qtr.TabIndex = 1;
            this.cboKy740EsMon1Qtr.Tag = "";
            this.cboKy740EsMon1Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(254, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(144, 14);
            this.label7.TabIndex = 506;
            this.label7.Text = "Date  Of Payment";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(404, 21);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(144, 14);
            this.label8.TabIndex = 505;
            this.label8.Text = "Amount Of Payment";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEst4ThQuarterElrevan
            // 
            this.lblEst4ThQuarterElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEst4ThQuarterElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEst4ThQuarterElrevan.Location = new System.Drawing.Point(15, 140);
            this.lblEst4ThQuarterElrevan.Name = "lblEst4ThQuarterElrevan";
            this.lblEst4ThQuarterElrevan.Size = new System.Drawing.Size(210, 33);
            this.lblEst4ThQuarterElrevan.TabIndex = 503;
            this.lblEst4ThQuarterElrevan.Text = "Enter the estimated tax for fourth quarter (due Jan 15, 2011)";
            this.lblEst4ThQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEst3RdQuarterElrevan
            // 
            this.lblEst3RdQuarterElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEst3RdQuarterElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEst3RdQuarterElrevan.Location = new System.Drawing.Point(15, 103);
            this.lblEst3RdQuarterElrevan.Name = "lblEst3RdQuarterElrevan";
            this.lblEst3RdQuarterElrevan.Size = new System.Drawing.Size(210, 30);
            this.lblEst3RdQuarterElrevan.TabIndex = 502;
            this.lblEst3RdQuarterElrevan.Text = "Enter the estimated tax for third quarter (due Sept 15, 2010)";
            this.lblEst3RdQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEst2NdQuarterElrevan
            // 
            this.lblEst2NdQuarterElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEst2NdQuarterElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEst2NdQuarterElrevan.Location = new System.Drawing.Point(15, 70);
            this.lblEst2NdQuarterElrevan.Name = "lblEst2NdQuarterElrevan";
            this.lblEst2NdQuarterElrevan.Size = new System.Drawing.Size(210, 30);
            this.lblEst2NdQuarterElrevan.TabIndex = 501;
            this.lblEst2NdQuarterElrevan.Text = "Enter the estimated tax for second quarter (due June 15, 2010)";
            this.lblEst2NdQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEst1StQuarterElrevan
            // 
            this.lblEst1StQuarterElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEst1StQuarterElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEst1StQuarterElrevan.Location = new System.Drawing.Point(15, 35);
            this.lblEst1StQuarterElrevan.Name = "lblEst1StQuarterElrevan";
            this.lblEst1StQuarterElrevan.Size = new System.Drawing.Size(210, 30);
            this.lblEst1StQuarterElrevan.TabIndex = 500;
            this.lblEst1StQuarterElrevan.Text = "Enter the estimated tax for first quarter (due April 15, 2010) ";
            this.lblEst1StQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(3, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(548, 15);
            this.label2.TabIndex = 496;
            this.label2.Text = "Estimated Tax Vouchers for each quarter";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlKYWS
            // 
            this.pnlKYWS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlKYWS.Controls.Add(this.label3);
            this.pnlKYWS.Controls.Add(this.label26);
            this.pnlKYWS.Controls.Add(this.txtKyForm740EsTaxWhld);
            this.pnlKYWS.Controls.Add(this.label25);
            this.pnlKYWS.Controls.Add(this.txtKyForm740EsFstc);
            this.pnlKYWS.Controls.Add(this.label24);
            this.pnlKYWS.Controls.Add(this.txtKyForm740EsTaxCrd);
            this.pnlKYWS.Controls.Add(this.label23);
            this.pnlKYWS.Controls.Add(this.txtKyForm740EsItemDed);
            this.pnlKYWS.Controls.Add(this.label22);
            this.pnlKYWS.Controls.Add(this.txtKyForm740EsEstAdj);
            this.pnlKYWS.Controls.Add(this.label21);
            this.pnlKYWS.Controls.Add(this.txtKyForm740EsTaxableinc);
            this.pnlKYWS.Controls.Add(this.label20);
            this.pnlKYWS.Controls.Add(this.txtKyForm740EsEstwages);
            this.pnlKYWS.Controls.Add(this.rdoKyEstTaxInd);
            this.pnlKYWS.Controls.Add(this.label19);
            this.pnlKYWS.Controls.Add(this.lblIncomeWithheld);
            this.pnlKYWS.Controls.Add(this.label12);
            this.pnlKYWS.Controls.Add(this.label11);
            this.pnlKYWS.Controls.Add(this.label10);
            this.pnlKYWS.Controls.Add(this.label14);
            this.pnlKYWS.Controls.Add(this.label9);
            this.pnlKYWS.Controls.Add(this.lblKYPriTotDepriciation4562);
            this.pnlKYWS.Controls.Add(this.label15);
            this.pnlKYWS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlKYWS.Location = new System.Drawing.Point(8, 282);
            this.pnlKYWS.Name = "pnlKYWS";
            this.pnlKYWS.Size = new System.Drawing.Size(554, 326);
            this.pnlKYWS.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(415, 187);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(12, 14);
            this.label3.TabIndex = 541;
            this.label3.Text = "$";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(415, 168);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(12, 14);
            this.label26.TabIndex = 540;
            this.label26.Text = "$";
            // 
            // txtKyForm740EsTaxWhld
            // 
            this.txtKyForm740EsTaxWhld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyForm740EsTaxWhld.Location = new System.Drawing.Point(427, 187);
            this.txtKyForm740EsTaxWhld.Name = "txtKyForm740EsTaxWhld";
            this.txtKyForm740EsTaxWhld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyForm740EsTaxWhld.JALVOTIXErrorFlag = 0;
            this.txtKyForm740EsTaxWhld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyForm740EsTaxWhld.JALVOTIXMaxlength = 11;
            this.txtKyForm740EsTaxWhld.JALVOTIXReadOnly = false;
            this.txtKyForm740EsTaxWhld.JALVOTIXShowAsLabel = false;
            this.txtKyForm740EsTaxWhld.JALVOTIXText = "0";
            this.txtKyForm740EsTaxWhld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyForm740EsTaxWhld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyForm740EsTaxWhld.JALVOTIXUpperCase = true;
            this.txtKyForm740EsTaxWhld.Size = new System.Drawing.Size(105, 19);
            this.txtKyForm740EsTaxWhld.TabIndex = 23;
            this.txtKyForm740EsTaxWhld.Tag = "FAQKYESTMTWRSHTLN11";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(415, 168);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(14, 14);
            this.label25.TabIndex = 538;
            this.label25.Text = "$";
            // 
            // txtKyForm740EsFstc
            // 
            this.txtKyForm740EsFstc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyForm740EsFstc.Location = new System.Drawing.Point(427, 168);
            this.txtKyForm740EsFstc.Name = "txtKyForm740EsFstc";
            this.txtKyForm740EsFstc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyForm740EsFstc.JALVOTIXErrorFlag = 0;
            this.txtKyForm740EsFstc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyForm740EsFstc.JALVOTIXMaxlength = 11;
            this.txtKyForm740EsFstc.JALVOTIXReadOnly = false;
            this.txtKyForm740EsFstc.JALVOTIXShowAsLabel = false;
            this.txtKyForm740EsFstc.JALVOTIXText = "0";
            this.txtKyForm740EsFstc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyForm740EsFstc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyForm740EsFstc.JALVOTIXUpperCase = true;
            this.txtKyForm740EsFstc.Size = new System.Drawing.Size(105, 19);
            this.txtKyForm740EsFstc.TabIndex = 22;
            this.txtKyForm740EsFstc.Tag = "FAQKYESTMTWRSHTLN10";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(415, 146);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(12, 14);
            this.label24.TabIndex = 536;
            this.label24.Text = "$";
            // 
            // txtKyForm740EsTaxCrd
            // 
            this.txtKyForm740EsTaxCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyForm740EsTaxCrd.Location = new System.Drawing.Point(427, 146);
            this.txtKyForm740EsTaxCrd.Name = "txtKyForm740EsTaxCrd";
            this.txtKyForm740EsTaxCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyForm740EsTaxCrd.JALVOTIXErrorFlag = 0;
            this.txtKyForm740EsTaxCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyForm740EsTaxCrd.JALVOTIXMaxlength = 11;
            this.txtKyForm740EsTaxCrd.JALVOTIXReadOnly = false;
            this.txtKyForm740EsTaxCrd.JALVOTIXShowAsLabel = false;
            this.txtKyForm740EsTaxCrd.JALVOTIXText = "0";
            this.txtKyForm740EsTaxCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyForm740EsTaxCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyForm740EsTaxCrd.JALVOTIXUpperCase = true;
            this.txtKyForm740EsTaxCrd.Size = new System.Drawing.Size(105, 19);
            this.txtKyForm740EsTaxCrd.TabIndex = 21;
            this.txtKyForm740EsTaxCrd.Tag = "FAQKYESTMTWRSHTLN9";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(415, 115);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(12, 14);
            this.label23.TabIndex = 534;
            this.label23.Text = "$";
            // 
            // txtKyForm740EsItemDed
            // 
            this.txtKyForm740EsItemDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyForm740EsItemDed.Location = new System.Drawing.Point(427, 115);
            this.txtKyForm740EsItemDed.Name = "txtKyForm740EsItemDed";
            this.txtKyForm740EsItemDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyForm740EsItemDed.JALVOTIXErrorFlag = 0;
            this.txtKyForm740EsItemDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyForm740EsItemDed.JALVOTIXMaxlength = 11;
            this.txtKyForm740EsItemDed.JALVOTIXReadOnly = false;
            this.txtKyForm740EsItemDed.JALVOTIXShowAsLabel = false;
            this.txtKyForm740EsItemDed.JALVOTIXText = "0";
            this.txtKyForm740EsItemDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyForm740EsItemDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyForm740EsItemDed.JALVOTIXUpperCase = true;
            this.txtKyForm740EsItemDed.Size = new System.Drawing.Size(105, 19);
            this.txtKyForm740EsItemDed.TabIndex = 20;
            this.txtKyForm740EsItemDed.Tag = "FAQKYESTMTWRSHTLN6";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(415, 84);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(12, 14);
            this.label22.TabIndex = 532;
            this.label22.Text = "$";
            // 
            // txtKyForm740EsEstAdj
            // 
            this.txtKyForm740EsEstAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyForm740EsEstAdj.Location = new System.Drawing.Point(427, 84);
            this.txtKyForm740EsEstAdj.Name = "txtKyForm740EsEstAdj";
            this.txtKyForm740EsEstAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyForm740EsEstAdj.JALVOTIXErrorFlag = 0;
            this.txtKyForm740EsEstAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyForm740EsEstAdj.JALVOTIXMaxlength = 11;
            this.txtKyForm740EsEstAdj.JALVOTIXReadOnly = false;
            this.txtKyForm740EsEstAdj.JALVOTIXShowAsLabel = false;
            this.txtKyForm740EsEstAdj.JALVOTIXText = "0";
            this.txtKyForm740EsEstAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyForm740EsEstAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyForm740EsEstAdj.JALVOTIXUpperCase = true;
            this.txtKyForm740EsEstAdj.Size = new System.Drawing.Size(105, 19);
            this.txtKyForm740EsEstAdj.TabIndex = 19;
            this.txtKyForm740EsEstAdj.Tag = "FAQKYESTMTWRSHTLN4";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(415, 54);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(12, 14);
            this.label21.TabIndex = 530;
            this.label21.Text = "$";
            // 
            // txtKyForm740EsTaxableinc
            // 
            this.txtKyForm740EsTaxableinc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyForm740EsTaxableinc.Location = new System.Drawing.Point(427, 54);
            this.txtKyForm740EsTaxableinc.Name = "txtKyForm740EsTaxableinc";
            this.txtKyForm740EsTaxableinc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyForm740EsTaxableinc.JALVOTIXErrorFlag = 0;
            this.txtKyForm740EsTaxableinc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyForm740EsTaxableinc.JALVOTIXMaxlength = 11;
            this.txtKyForm740EsTaxableinc.JALVOTIXReadOnly = false;
            this.txtKyForm740EsTaxableinc.JALVOTIXShowAsLabel = false;
            this.txtKyForm740EsTaxableinc.JALVOTIXText = "0";
            this.txtKyForm740EsTaxableinc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyForm740EsTaxableinc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyForm740EsTaxableinc.JALVOTIXUpperCase = true;
            this.txtKyForm740EsTaxableinc.Size = new System.Drawing.Size(105, 19);
            this.txtKyForm740EsTaxableinc.TabIndex = 18;
            this.txtKyForm740EsTaxableinc.Tag = "FAQKYESTMTWRSHTLN2";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(415, 23);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(12, 14);
            this.label20.TabIndex = 528;
            this.label20.Text = "$";
            // 
            // txtKyForm740EsEstwages
            // 
            this.txtKyForm740EsEstwages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyForm740EsEstwages.Location = new System.Drawing.Point(427, 23);
            this.txtKyForm740EsEstwages.Name = "txtKyForm740EsEstwages";
            this.txtKyForm740EsEstwages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyForm740EsEstwages.JALVOTIXErrorFlag = 0;
            this.txtKyForm740EsEstwages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyForm740EsEstwages.JALVOTIXMaxlength = 11;
            this.txtKyForm740EsEstwages.JALVOTIXReadOnly = false;
            this.txtKyForm740EsEstwages.JALVOTIXShowAsLabel = false;
            this.txtKyForm740EsEstwages.JALVOTIXText = "0";
            this.txtKyForm740EsEstwages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyForm740EsEstwages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyForm740EsEstwages.JALVOTIXUpperCase = true;
            this.txtKyForm740EsEstwages.Size = new System.Drawing.Size(105, 19);
            this.txtKyForm740EsEstwages.TabIndex = 17;
            this.txtKyForm740EsEstwages.Tag = "FAQKYESTMTWRSHTLN1";
            // 
            // rdoKyEstTaxInd
            // 
            this.rdoKyEstTaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "On or before April 15, 2010";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "After April 16, 2009 and before June 15, 2010";
            valueListItem5.DataValue = "2";
            valueListItem5.DisplayText = "After June 16, 2009 and before September 15, 2010";
            valueListItem6.DataValue = "3";
            valueListItem6.DisplayText = "After September 16, 2009 and before January 15, 2011";
            this.rdoKyEstTaxInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.rdoKyEstTaxInd.ItemSpacingVertical = 5;
            this.rdoKyEstTaxInd.Location = new System.Drawing.Point(10, 235);
            this.rdoKyEstTaxInd.Name = "rdoKyEstTaxInd";
            this.rdoKyEstTaxInd.Size = new System.Drawing.Size(431, 85);
            this.rdoKyEstTaxInd.TabIndex = 24;
            this.rdoKyEstTaxInd.Tag = "";
            this.rdoKyEstTaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(3, 212);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(548, 15);
            this.label19.TabIndex = 508;
            this.label19.Text = "Select the Requirements are First Met in the Taxable Year";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncomeWithheld
            // 
            this.lblIncomeWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncomeWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeWithheld.Location = new System.Drawing.Point(7, 189);
            this.lblIncomeWithheld.Name = "lblIncomeWithheld";
            this.lblIncomeWithheld.Size = new System.Drawing.Size(394, 15);
            this.lblIncomeWithheld.TabIndex = 507;
            this.lblIncomeWithheld.Text = "Enter Kentucky income tax to be withheld in 2010.";
            this.lblIncomeWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(7, 168);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(394, 14);
            this.label12.TabIndex = 506;
            this.label12.Text = "Enter Family Size Tax Credit ";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(7, 146);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(394, 15);
            this.label11.TabIndex = 505;
            this.label11.Text = "Enter your tax credits ";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(7, 109);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(394, 30);
            this.label10.TabIndex = 504;
            this.label10.Text = "Enter estimated allowable itemized deductions or the standard deduction of $2,480 ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(7, 48);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(394, 30);
            this.label14.TabIndex = 503;
            this.label14.Text = "Enter your total estimated taxable income from sources with no withholding ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(7, 86);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(394, 15);
            this.label9.TabIndex = 498;
            this.label9.Text = "Enter estimated adjustments to income ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYPriTotDepriciation4562
            // 
            this.lblKYPriTotDepriciation4562.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYPriTotDepriciation4562.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYPriTotDepriciation4562.Location = new System.Drawing.Point(7, 25);
            this.lblKYPriTotDepriciation4562.Name = "lblKYPriTotDepriciation4562";
            this.lblKYPriTotDepriciation4562.Size = new System.Drawing.Size(394, 15);
            this.lblKYPriTotDepriciation4562.TabIndex = 497;
            this.lblKYPriTotDepriciation4562.Text = "Enter your total estimated wages subject to withholding";
            this.lblKYPriTotDepriciation4562.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(3, 3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(550, 15);
            this.label15.TabIndex = 496;
            this.label15.Text = "2014 Estimated Tax Worksheet";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance38.AlphaLevel = ((short)(193));
            appearance38.BackColor = System.Drawing.Color.Gainsboro;
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance38;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 615);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 25;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(412, 646);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 15);
            this.label1.TabIndex = 620;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIO740ES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlKYWS);
            this.Controls.Add(this.pnlKYTaxVoc);
            this.Controls.Add(this.rdoOptMethodInd);
            this.Controls.Add(this.lblSubHead1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblAddition);
            this.Name = "MELRIRIO740ES";
            this.Size = new System.Drawing.Size(584, 683);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOptMethodInd)).EndInit();
            this.pnlKYTaxVoc.ResumeLayout(false);
            this.pnlKYTaxVoc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy740EsYear4Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy740EsDay4Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy740EsMon4Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy740EsYear3Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy740EsDay3Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy740EsMon3Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy740EsYear2Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy740EsDay2Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy740EsMon2Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy740EsYear1Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy740EsDay1Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy740EsMon1Qtr)).EndInit();
            this.pnlKYWS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyEstTaxInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblSTHR2;
        private System.Windows.Forms.Label lblAddition;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOptMethodInd;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Panel pnlKYTaxVoc;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblEst4ThQuarterElrevan;
        private System.Windows.Forms.Label lblEst3RdQuarterElrevan;
        private System.Windows.Forms.Label lblEst2NdQuarterElrevan;
        private System.Windows.Forms.Label lblEst1StQuarterElrevan;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel pnlKYWS;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy740EsYear4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy740EsDay4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy740EsMon4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy740EsYear3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy740EsDay3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy740EsMon3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy740EsYear2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy740EsDay2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy740EsMon2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy740EsYear1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy740EsDay1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy740EsMon1Qtr;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyEstElrevanQuarter4;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyEstElrevanQuarter3;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyEstElrevanQuarter2;
        private System.Windows.Forms.Label lblDolSpTaxWagesForHSADed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyEstElrevanQuarter1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblKYPriTotDepriciation4562;
        private System.Windows.Forms.Label lblIncomeWithheld;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyEstTaxInd;
        private System.Windows.Forms.Label label26;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyForm740EsTaxWhld;
        private System.Windows.Forms.Label label25;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyForm740EsFstc;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyForm740EsTaxCrd;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyForm740EsItemDed;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyForm740EsEstAdj;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyForm740EsTaxableinc;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyForm740EsEstwages;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
    }
}
