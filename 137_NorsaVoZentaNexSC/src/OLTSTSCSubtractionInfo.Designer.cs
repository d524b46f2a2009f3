namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSCSubtractionInfo
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTSCSubtractionInfo));
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSCSubtractionHead = new System.Windows.Forms.Label();
            this.pnlForResident = new System.Windows.Forms.Panel();
            this.txtOutOfStGainType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoOutOfStGainType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label7 = new System.Windows.Forms.Label();
            this.txtSCOutofSt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSCSubDays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSCNatGuardTrain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblguardSD = new System.Windows.Forms.Label();
            this.lblguard = new System.Windows.Forms.Label();
            this.txtScDareFd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSCDisable = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblSCDisable = new System.Windows.Forms.Label();
            this.txtSCCapgain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblcapSD = new System.Windows.Forms.Label();
            this.lblcap = new System.Windows.Forms.Label();
            this.lblOtherSub = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.txtSCOtherDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSCOtherElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherSD = new System.Windows.Forms.Label();
            this.lblOtherElrevan = new System.Windows.Forms.Label();
            this.cboSurYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSurDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSurMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblsurvive = new System.Windows.Forms.Label();
            this.lblSurInc = new System.Windows.Forms.Label();
            this.txtSCSurviveInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblsurSD = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblCaptialGain = new System.Windows.Forms.Label();
            this.lblTermInd = new System.Windows.Forms.Label();
            this.dgvSCNr = new System.Windows.Forms.DataGridView();
            this.chkDesc = new Infragistics.Win.UltraDataGridView.UltraCheckEditorColumn(this.components);
            this.Desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cap_gain = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Termind = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Capgain_Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblCapgain = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtSCSurviveInc1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblsurSD1 = new System.Windows.Forms.Label();
            this.lblSurInc1 = new System.Windows.Forms.Label();
            this.cboSurYear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSurDay1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSurMonth1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblsurvive1 = new System.Windows.Forms.Label();
            this.txtSCTuitionPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblcollegeSD = new System.Windows.Forms.Label();
            this.lblSCCollege = new System.Windows.Forms.Label();
            this.lblScConsProtServ = new System.Windows.Forms.Label();
            this.lblScConsProtServSD = new System.Windows.Forms.Label();
            this.txtScConsProtServ = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errSCSubtractionInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblhidden = new System.Windows.Forms.Label();
            this.pnlForResident.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOutOfStGainType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSurYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSurDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSurMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSCNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSurYear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSurDay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSurMonth1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSCSubtractionInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 28;
            // 
            // lblSCSubtractionHead
            // 
            this.lblSCSubtractionHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCSubtractionHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCSubtractionHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCSubtractionHead.Name = "lblSCSubtractionHead";
            this.lblSCSubtractionHead.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSCSubtractionHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCSubtractionHead.TabIndex = 27;
            this.lblSCSubtractionHead.Text = "Subtractions From Federal Taxable Income";
            this.lblSCSubtractionHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlForResident
            // 
            this.pnlForResident.Controls.Add(this.txtOutOfStGainType);
            this.pnlForResident.Controls.Add(this.rdoOutOfStGainType);
            this.pnlForResident.Controls.Add(this.label7);
            this.pnlForResident.Controls.Add(this.txtSCOutofSt);
            this.pnlForResident.Controls.Add(this.label4);
            this.pnlForResident.Controls.Add(this.label6);
            this.pnlForResident.Controls.Add(this.txtSCSubDays);
            this.pnlForResident.Controls.Add(this.label5);
            this.pnlForResident.Controls.Add(this.txtSCNatGuardTrain);
            this.pnlForResident.Controls.Add(this.lblguardSD);
            this.pnlForResident.Controls.Add(this.lblguard);
            this.pnlForResident.Controls.Add(this.txtScDareFd);
            this.pnlForResident.Controls.Add(this.label3);
            this.pnlForResident.Controls.Add(this.label1);
            this.pnlForResident.Controls.Add(this.txtSCDisable);
            this.pnlForResident.Controls.Add(this.label2);
            this.pnlForResident.Controls.Add(this.lblSCDisable);
            this.pnlForResident.Location = new System.Drawing.Point(5, 73);
            this.pnlForResident.Name = "pnlForResident";
            this.pnlForResident.Size = new System.Drawing.Size(568, 204);
            this.pnlForResident.TabIndex = 2;
            // 
            // txtOutOfStGainType
            // 
            this.txtOutOfStGainType.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutOfStGainType.Location = new System.Drawing.Point(420, 69);
            this.txtOutOfStGainType.Name = "txtOutOfStGainType";
            this.txtOutOfStGainType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOutOfStGainType.JALVOTIXErrorFlag = 0;
            this.txtOutOfStGainType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOutOfStGainType.JALVOTIXMaxlength = 25;
            this.txtOutOfStGainType.JALVOTIXReadOnly = false;
            this.txtOutOfStGainType.JALVOTIXShowAsLabel = false;
            this.txtOutOfStGainType.JALVOTIXText = "";
            this.txtOutOfStGainType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOutOfStGainType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOutOfStGainType.JALVOTIXUpperCase = true;
            this.txtOutOfStGainType.Size = new System.Drawing.Size(110, 19);
            this.txtOutOfStGainType.TabIndex = 3;
            this.txtOutOfStGainType.Tag = "FAQSCFRM1040LNh";
            // 
            // rdoOutOfStGainType
            // 
            this.rdoOutOfStGainType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Rental";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Business";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Other";
            this.rdoOutOfStGainType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoOutOfStGainType.ItemSpacingVertical = 1;
            this.rdoOutOfStGainType.Location = new System.Drawing.Point(230, 71);
            this.rdoOutOfStGainType.Name = "rdoOutOfStGainType";
            this.rdoOutOfStGainType.Size = new System.Drawing.Size(170, 14);
            this.rdoOutOfStGainType.TabIndex = 2;
            this.rdoOutOfStGainType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(5, 71);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(215, 14);
            this.label7.TabIndex = 144;
            this.label7.Text = "Check Type of Out of State Gain";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCOutofSt
            // 
            this.txtSCOutofSt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCOutofSt.Location = new System.Drawing.Point(420, 46);
            this.txtSCOutofSt.Name = "txtSCOutofSt";
            this.txtSCOutofSt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCOutofSt.JALVOTIXErrorFlag = 0;
            this.txtSCOutofSt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCOutofSt.JALVOTIXMaxlength = 11;
            this.txtSCOutofSt.JALVOTIXReadOnly = false;
            this.txtSCOutofSt.JALVOTIXShowAsLabel = false;
            this.txtSCOutofSt.JALVOTIXText = "0";
            this.txtSCOutofSt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCOutofSt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSCOutofSt.JALVOTIXUpperCase = false;
            this.txtSCOutofSt.Size = new System.Drawing.Size(110, 19);
            this.txtSCOutofSt.TabIndex = 1;
            this.txtSCOutofSt.Tag = "FAQSCFRM1040LNh";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(405, 46);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 18);
            this.label4.TabIndex = 143;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(5, 48);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(395, 15);
            this.label6.TabIndex = 142;
            this.label6.Text = "Enter amount of Out of State Gain";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCSubDays
            // 
            this.txtSCSubDays.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCSubDays.Location = new System.Drawing.Point(420, 176);
            this.txtSCSubDays.Name = "txtSCSubDays";
            this.txtSCSubDays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCSubDays.JALVOTIXErrorFlag = 0;
            this.txtSCSubDays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCSubDays.JALVOTIXMaxlength = 11;
            this.txtSCSubDays.JALVOTIXReadOnly = false;
            this.txtSCSubDays.JALVOTIXShowAsLabel = false;
            this.txtSCSubDays.JALVOTIXText = "0";
            this.txtSCSubDays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCSubDays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSCSubDays.JALVOTIXUpperCase = false;
            this.txtSCSubDays.Size = new System.Drawing.Size(110, 19);
            this.txtSCSubDays.TabIndex = 6;
            this.txtSCSubDays.Tag = "FAQSCFRM1040LNs";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(5, 170);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(395, 30);
            this.label5.TabIndex = 130;
            this.label5.Text = "Enter the number of work days your employer provided you with towards subsistence allowances.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCNatGuardTrain
            // 
            this.txtSCNatGuardTrain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCNatGuardTrain.Location = new System.Drawing.Point(420, 100);
            this.txtSCNatGuardTrain.Name = "txtSCNatGuardTrain";
            this.txtSCNatGuardTrain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCNatGuardTrain.JALVOTIXErrorFlag = 0;
            this.txtSCNatGuardTrain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCNatGuardTrain.JALVOTIXMaxlength = 11;
            this.txtSCNatGuardTrain.JALVOTIXReadOnly = false;
            this.txtSCNatGuardTrain.JALVOTIXShowAsLabel = false;
            this.txtSCNatGuardTrain.JALVOTIXText = "0";
            this.txtSCNatGuardTrain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCNatGuardTrain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSCNatGuardTrain.JALVOTIXUpperCase = false;
            this.txtSCNatGuardTrain.Size = new System.Drawing.Size(110, 19);
            this.txtSCNatGuardTrain.TabIndex = 4;
            this.txtSCNatGuardTrain.Tag = "FAQSCFRM1040LNn";
            // 
            // lblguardSD
            // 
            this.lblguardSD.BackColor = System.Drawing.Color.Transparent;
            this.lblguardSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblguardSD.Location = new System.Drawing.Point(405, 100);
            this.lblguardSD.Name = "lblguardSD";
            this.lblguardSD.Size = new System.Drawing.Size(10, 18);
            this.lblguardSD.TabIndex = 112;
            this.lblguardSD.Text = "$";
            this.lblguardSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblguard
            // 
            this.lblguard.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblguard.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblguard.Location = new System.Drawing.Point(5, 94);
            this.lblguard.Name = "lblguard";
            this.lblguard.Size = new System.Drawing.Size(395, 30);
            this.lblguard.TabIndex = 111;
            this.lblguard.Text = "Enter the amount of income received from  Certain nontaxable National Guard or Reserve Pay";
            this.lblguard.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScDareFd
            // 
            this.txtScDareFd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScDareFd.Location = new System.Drawing.Point(420, 138);
            this.txtScDareFd.Name = "txtScDareFd";
            this.txtScDareFd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScDareFd.JALVOTIXErrorFlag = 0;
            this.txtScDareFd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtScDareFd.JALVOTIXMaxlength = 11;
            this.txtScDareFd.JALVOTIXReadOnly = false;
            this.txtScDareFd.JALVOTIXShowAsLabel = false;
            this.txtScDareFd.JALVOTIXText = "0";
            this.txtScDareFd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScDareFd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtScDareFd.JALVOTIXUpperCase = false;
            this.txtScDareFd.Size = new System.Drawing.Size(110, 19);
            this.txtScDareFd.TabIndex = 5;
            this.txtScDareFd.Tag = "FAQSCFRM1040LNm";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(405, 138);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 18);
            this.label3.TabIndex = 95;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 132);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(395, 30);
            this.label1.TabIndex = 93;
            this.label1.Text = "Interest income from obligations of the US government other than reported in Federal 1099 INT.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCDisable
            // 
            this.txtSCDisable.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCDisable.Location = new System.Drawing.Point(420, 16);
            this.txtSCDisable.Name = "txtSCDisable";
            this.txtSCDisable.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCDisable.JALVOTIXErrorFlag = 0;
            this.txtSCDisable.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCDisable.JALVOTIXMaxlength = 11;
            this.txtSCDisable.JALVOTIXReadOnly = false;
            this.txtSCDisable.JALVOTIXShowAsLabel = false;
            this.txtSCDisable.JALVOTIXText = "0";
            this.txtSCDisable.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCDisable.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSCDisable.JALVOTIXUpperCase = false;
            this.txtSCDisable.Size = new System.Drawing.Size(110, 19);
            this.txtSCDisable.TabIndex = 0;
            this.txtSCDisable.Tag = "FAQSCFRM1040LNg";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(405, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 18);
            this.label2.TabIndex = 84;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCDisable
            // 
            this.lblSCDisable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCDisable.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCDisable.Location = new System.Drawing.Point(5, 10);
            this.lblSCDisable.Name = "lblSCDisable";
            this.lblSCDisable.Size = new System.Drawing.Size(395, 30);
            this.lblSCDisable.TabIndex = 83;
            this.lblSCDisable.Text = "Enter the disability retirement income that was taxed on your federal income tax return for 2010";
            this.lblSCDisable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCCapgain
            // 
            this.txtSCCapgain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCapgain.Location = new System.Drawing.Point(425, 287);
            this.txtSCCapgain.Name = "txtSCCapgain";
            this.txtSCCapgain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCCapgain.JALVOTIXErrorFlag = 0;
            this.txtSCCapgain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCCapgain.JALVOTIXMaxlength = 11;
            this.txtSCCapgain.JALVOTIXReadOnly = false;
            this.txtSCCapgain.JALVOTIXShowAsLabel = false;
            this.txtSCCapgain.JALVOTIXText = "0";
            this.txtSCCapgain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCCapgain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSCCapgain.JALVOTIXUpperCase = false;
            this.txtSCCapgain.Size = new System.Drawing.Size(110, 19);
            this.txtSCCapgain.TabIndex = 3;
            this.txtSCCapgain.Tag = "FAQSCFRM1040LNi";
            // 
            // lblcapSD
            // 
            this.lblcapSD.BackColor = System.Drawing.Color.Transparent;
            this.lblcapSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcapSD.Location = new System.Drawing.Point(410, 287);
            this.lblcapSD.Name = "lblcapSD";
            this.lblcapSD.Size = new System.Drawing.Size(10, 18);
            this.lblcapSD.TabIndex = 96;
            this.lblcapSD.Text = "$";
            this.lblcapSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblcap
            // 
            this.lblcap.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblcap.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcap.Location = new System.Drawing.Point(10, 281);
            this.lblcap.Name = "lblcap";
            this.lblcap.Size = new System.Drawing.Size(395, 30);
            this.lblcap.TabIndex = 95;
            this.lblcap.Text = "Enter the Long Term Capital gains from installment sales as well as capital gain distribution";
            this.lblcap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblcap.Click += new System.EventHandler(this.lblcap_Click);
            // 
            // lblOtherSub
            // 
            this.lblOtherSub.BackColor = System.Drawing.Color.White;
            this.lblOtherSub.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherSub.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherSub.Location = new System.Drawing.Point(5, 434);
            this.lblOtherSub.Name = "lblOtherSub";
            this.lblOtherSub.Size = new System.Drawing.Size(560, 15);
            this.lblOtherSub.TabIndex = 162;
            this.lblOtherSub.Text = "Other Subtractions From Income";
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc.Location = new System.Drawing.Point(10, 457);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(93, 14);
            this.lblDesc.TabIndex = 163;
            this.lblDesc.Text = "Description";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCOtherDesc
            // 
            this.txtSCOtherDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCOtherDesc.Location = new System.Drawing.Point(113, 455);
            this.txtSCOtherDesc.Name = "txtSCOtherDesc";
            this.txtSCOtherDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCOtherDesc.JALVOTIXErrorFlag = 0;
            this.txtSCOtherDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSCOtherDesc.JALVOTIXMaxlength = 25;
            this.txtSCOtherDesc.JALVOTIXReadOnly = false;
            this.txtSCOtherDesc.JALVOTIXShowAsLabel = false;
            this.txtSCOtherDesc.JALVOTIXText = "";
            this.txtSCOtherDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCOtherDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSCOtherDesc.JALVOTIXUpperCase = true;
            this.txtSCOtherDesc.Size = new System.Drawing.Size(150, 19);
            this.txtSCOtherDesc.TabIndex = 13;
            this.txtSCOtherDesc.Tag = "FAQSCFRM1040LNv";
            // 
            // txtSCOtherElrevan
            // 
            this.txtSCOtherElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCOtherElrevan.Location = new System.Drawing.Point(425, 455);
            this.txtSCOtherElrevan.Name = "txtSCOtherElrevan";
            this.txtSCOtherElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCOtherElrevan.JALVOTIXErrorFlag = 0;
            this.txtSCOtherElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCOtherElrevan.JALVOTIXMaxlength = 11;
            this.txtSCOtherElrevan.JALVOTIXReadOnly = false;
            this.txtSCOtherElrevan.JALVOTIXShowAsLabel = false;
            this.txtSCOtherElrevan.JALVOTIXText = "0";
            this.txtSCOtherElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCOtherElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSCOtherElrevan.JALVOTIXUpperCase = false;
            this.txtSCOtherElrevan.Size = new System.Drawing.Size(110, 19);
            this.txtSCOtherElrevan.TabIndex = 14;
            this.txtSCOtherElrevan.Tag = "FAQSCFRM1040LNv";
            // 
            // lblOtherSD
            // 
            this.lblOtherSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherSD.Location = new System.Drawing.Point(410, 455);
            this.lblOtherSD.Name = "lblOtherSD";
            this.lblOtherSD.Size = new System.Drawing.Size(10, 18);
            this.lblOtherSD.TabIndex = 166;
            this.lblOtherSD.Text = "$";
            this.lblOtherSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherElrevan
            // 
            this.lblOtherElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherElrevan.Location = new System.Drawing.Point(273, 457);
            this.lblOtherElrevan.Name = "lblOtherElrevan";
            this.lblOtherElrevan.Size = new System.Drawing.Size(132, 14);
            this.lblOtherElrevan.TabIndex = 168;
            this.lblOtherElrevan.Text = "Amount";
            this.lblOtherElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSurYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSurYear.Appearance = appearance1;
            this.cboSurYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSurYear.ButtonAppearance = appearance2;
            this.cboSurYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSurYear.Location = new System.Drawing.Point(525, 317);
            this.cboSurYear.Name = "cboSurYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSurYear.NullTextAppearance = appearance3;
            this.cboSurYear.Size = new System.Drawing.Size(50, 19);
            this.cboSurYear.TabIndex = 6;
            this.cboSurYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboSurDay
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSurDay.Appearance = appearance4;
            this.cboSurDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSurDay.ButtonAppearance = appearance5;
            this.cboSurDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem4.DataValue = " ";
            valueListItem5.DataValue = "01";
            valueListItem5.DisplayText = "01";
            valueListItem6.DataValue = "02";
            valueListItem6.DisplayText = "02";
            valueListItem7.DataValue = "03";
            valueListItem7.DisplayText = "03";
            valueListItem8.DataValue = "04";
            valueListItem8.DisplayText = "04";
            valueListItem9.DataValue = "05";
            valueListItem9.DisplayText = "05";
            valueListItem10.DataValue = "06";
            valueListItem10.DisplayText = "06";
            valueListItem11.DataValue = "07";
            valueListItem11.DisplayText = "07";
            valueListItem12.DataValue = "08";
            valueListItem12.DisplayText = "08";
            valueListItem13.DataValue = "09";
            valueListItem13.DisplayText = "09";
            valueListItem14.DataValue = "10";
            valueListItem14.DisplayText = "10";
            valueListItem15.DataValue = "11";
            valueListItem15.DisplayText = "11";
            valueListItem16.DataValue = "12";
            valueListItem16.DisplayText = "12";
            valueListItem17.DataValue = "13";
            valueListItem17.DisplayText = "13";
            valueListItem18.DataValue = "14";
            valueListItem18.DisplayText = "14";
            valueListItem19.DataValue = "15";
            valueListItem19.DisplayText = "15";
            valueListItem20.DataValue = "16";
            valueListItem20.DisplayText = "16";
            valueListItem21.DataValue = "17";
            valueListItem21.DisplayText = "17";
            valueListItem22.DataValue = "18";
            valueListItem22.DisplayText = "18";
            valueListItem23.DataValue = "19";
            valueListItem23.DisplayText = "19";
            valueListItem24.DataValue = "20";
            valueListItem24.DisplayText = "20";
            valueListItem25.DataValue = "21";
            valueListItem25.DisplayText = "21";
            valueListItem26.DataValue = "22";
            valueListItem26.DisplayText = "22";
            valueListItem27.DataValue = "23";
            valueListItem27.DisplayText = "23";
            valueListItem28.DataValue = "24";
            valueListItem28.DisplayText = "24";
            valueListItem29.DataValue = "25";
            valueListItem29.DisplayText = "25";
            valueListItem30.DataValue = "26";
            valueListItem30.DisplayText = "26";
            valueListItem31.DataValue = "27";
            valueListItem31.DisplayText = "27";
            valueListItem32.DataValue = "28";
            valueListItem32.DisplayText = "28";
            valueListItem33.DataValue = "29";
            valueListItem33.DisplayText = "29";
            valueListItem34.DataValue = "30";
            valueListItem34.DisplayText = "30";
            valueListItem35.DataValue = "31";
            valueListItem35.DisplayText = "31";
            this.cboSurDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35});
            this.cboSurDay.Location = new System.Drawing.Point(474, 317);
            this.cboSurDay.Name = "cboSurDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSurDay.NullTextAppearance = appearance6;
            this.cboSurDay.Size = new System.Drawing.Size(40, 19);
            this.cboSurDay.TabIndex = 5;
            this.cboSurDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboSurMonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSurMonth.Appearance = appearance7;
            this.cboSurMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSurMonth.ButtonAppearance = appearance8;
            this.cboSurMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem36.DataValue = " ";
            valueListItem37.DataValue = "01";
            valueListItem37.DisplayText = "01";
            valueListItem38.DataValue = "02";
            valueListItem38.DisplayText = "02";
            valueListItem39.DataValue = "03";
            valueListItem39.DisplayText = "03";
            valueListItem40.DataValue = "04";
            valueListItem40.DisplayText = "04";
            valueListItem41.DataValue = "05";
            valueListItem41.DisplayText = "05";
            valueListItem42.DataValue = "06";
            valueListItem42.DisplayText = "06";
            valueListItem43.DataValue = "07";
            valueListItem43.DisplayText = "07";
            valueListItem44.DataValue = "08";
            valueListItem44.DisplayText = "08";
            valueListItem45.DataValue = "09";
            valueListItem45.DisplayText = "09";
            valueListItem46.DataValue = "10";
            valueListItem46.DisplayText = "10";
            valueListItem47.DataValue = "11";
            valueListItem47.DisplayText = "11";
            valueListItem48.DataValue = "12";
            valueListItem48.DisplayText = "12";
            this.cboSurMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47,
            valueListItem48});
            this.cboSurMonth.Location = new System.Drawing.Point(425, 317);
            this.cboSurMonth.Name = "cboSurMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSurMonth.NullTextAppearance = appearance9;
            this.cboSurMonth.Size = new System.Drawing.Size(40, 19);
            this.cboSurMonth.TabIndex = 4;
            this.cboSurMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblsurvive
            // 
            this.lblsurvive.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblsurvive.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsurvive.Location = new System.Drawing.Point(10, 319);
            this.lblsurvive.Name = "lblsurvive";
            this.lblsurvive.Size = new System.Drawing.Size(395, 15);
            this.lblsurvive.TabIndex = 173;
            this.lblsurvive.Text = "Surviving spouse #1 Date of Birth of Deceased Spouse (MM/DD/YYYY)";
            this.lblsurvive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSurInc
            // 
            this.lblSurInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSurInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSurInc.Location = new System.Drawing.Point(10, 342);
            this.lblSurInc.Name = "lblSurInc";
            this.lblSurInc.Size = new System.Drawing.Size(395, 15);
            this.lblSurInc.TabIndex = 179;
            this.lblSurInc.Text = "Qualified Taxable Retirement Income of Deceased Spouse";
            this.lblSurInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCSurviveInc
            // 
            this.txtSCSurviveInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCSurviveInc.Location = new System.Drawing.Point(425, 340);
            this.txtSCSurviveInc.Name = "txtSCSurviveInc";
            this.txtSCSurviveInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCSurviveInc.JALVOTIXErrorFlag = 0;
            this.txtSCSurviveInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCSurviveInc.JALVOTIXMaxlength = 11;
            this.txtSCSurviveInc.JALVOTIXReadOnly = false;
            this.txtSCSurviveInc.JALVOTIXShowAsLabel = false;
            this.txtSCSurviveInc.JALVOTIXText = "0";
            this.txtSCSurviveInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCSurviveInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSCSurviveInc.JALVOTIXUpperCase = false;
            this.txtSCSurviveInc.Size = new System.Drawing.Size(110, 19);
            this.txtSCSurviveInc.TabIndex = 7;
            this.txtSCSurviveInc.Tag = "FAQSCFRM1040LNp";
            // 
            // lblsurSD
            // 
            this.lblsurSD.BackColor = System.Drawing.Color.Transparent;
            this.lblsurSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsurSD.Location = new System.Drawing.Point(410, 340);
            this.lblsurSD.Name = "lblsurSD";
            this.lblsurSD.Size = new System.Drawing.Size(10, 18);
            this.lblsurSD.TabIndex = 180;
            this.lblsurSD.Text = "$";
            this.lblsurSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(416, 650);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 15;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.LightGray;
            this.lblDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.Location = new System.Drawing.Point(10, 503);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(200, 22);
            this.lblDescription.TabIndex = 422;
            this.lblDescription.Text = "Description";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCaptialGain
            // 
            this.lblCaptialGain.BackColor = System.Drawing.Color.LightGray;
            this.lblCaptialGain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCaptialGain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblCaptialGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCaptialGain.Location = new System.Drawing.Point(210, 503);
            this.lblCaptialGain.Name = "lblCaptialGain";
            this.lblCaptialGain.Size = new System.Drawing.Size(200, 22);
            this.lblCaptialGain.TabIndex = 424;
            this.lblCaptialGain.Text = "Capital Gain - or - Loss";
            this.lblCaptialGain.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTermInd
            // 
            this.lblTermInd.BackColor = System.Drawing.Color.LightGray;
            this.lblTermInd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTermInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTermInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTermInd.Location = new System.Drawing.Point(410, 503);
            this.lblTermInd.Name = "lblTermInd";
            this.lblTermInd.Size = new System.Drawing.Size(142, 22);
            this.lblTermInd.TabIndex = 425;
            this.lblTermInd.Text = "Term-ind";
            this.lblTermInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvSCNr
            // 
            this.dgvSCNr.AllowUserToAddRows = false;
            this.dgvSCNr.AllowUserToDeleteRows = false;
            this.dgvSCNr.AllowUserToResizeColumns = false;
            this.dgvSCNr.AllowUserToResizeRows = false;
            this.dgvSCNr.BackgroundColor = System.Drawing.Color.White;
            this.dgvSCNr.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSCNr.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSCNr.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSCNr.ColumnHeadersHeight = 20;
            this.dgvSCNr.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSCNr.ColumnHeadersVisible = false;
            this.dgvSCNr.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chkDesc,
            this.Desc,
            this.Cap_gain,
            this.Termind,
            this.Capgain_Id});
            this.dgvSCNr.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSCNr.EnableHeadersVisualStyles = false;
            this.dgvSCNr.GridColor = System.Drawing.Color.LightGray;
            this.dgvSCNr.Location = new System.Drawing.Point(11, 528);
            this.dgvSCNr.MultiSelect = false;
            this.dgvSCNr.Name = "dgvSCNr";
            this.dgvSCNr.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSCNr.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSCNr.RowHeadersVisible = false;
            this.dgvSCNr.RowHeadersWidth = 10;
            this.dgvSCNr.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvSCNr.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSCNr.RowTemplate.Height = 18;
            this.dgvSCNr.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSCNr.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSCNr.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvSCNr.Size = new System.Drawing.Size(542, 114);
            this.dgvSCNr.TabIndex = 32;
            this.dgvSCNr.Tag = "1001041";
            // 
            // chkDesc
            // 
            this.chkDesc.CheckedAppearance = appearance11;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.chkDesc.DefaultCellStyle = dataGridViewCellStyle4;
            this.chkDesc.DefaultNewRowValue = resources.GetObject("chkDesc.DefaultNewRowValue");
            this.chkDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.chkDesc.FillWeight = 25F;
            this.chkDesc.HeaderText = "";
            this.chkDesc.HotTrackingAppearance = appearance12;
            this.chkDesc.IndeterminateAppearance = appearance13;
            this.chkDesc.Name = "chkDesc";
            this.chkDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.chkDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.chkDesc.Width = 25;
            // 
            // Desc
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Desc.DefaultCellStyle = dataGridViewCellStyle5;
            this.Desc.FillWeight = 174F;
            this.Desc.HeaderText = "Description";
            this.Desc.Name = "Desc";
            this.Desc.ReadOnly = true;
            this.Desc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Desc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Desc.Width = 174;
            // 
            // Cap_gain
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Cap_gain.DefaultCellStyle = dataGridViewCellStyle6;
            this.Cap_gain.FillWeight = 200F;
            this.Cap_gain.HeaderText = "Capital Gain Or Loss";
            this.Cap_gain.Name = "Cap_gain";
            this.Cap_gain.Width = 200;
            // 
            // Termind
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Termind.DefaultCellStyle = dataGridViewCellStyle7;
            this.Termind.FillWeight = 240F;
            this.Termind.HeaderText = "Term Ind";
            this.Termind.Name = "Termind";
            this.Termind.Width = 240;
            // 
            // Capgain_Id
            // 
            this.Capgain_Id.FillWeight = 5F;
            this.Capgain_Id.HeaderText = "Capital_Gain_Id";
            this.Capgain_Id.Name = "Capgain_Id";
            this.Capgain_Id.Visible = false;
            this.Capgain_Id.Width = 5;
            // 
            // lblCapgain
            // 
            this.lblCapgain.BackColor = System.Drawing.Color.White;
            this.lblCapgain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapgain.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCapgain.Location = new System.Drawing.Point(5, 480);
            this.lblCapgain.Name = "lblCapgain";
            this.lblCapgain.Size = new System.Drawing.Size(560, 15);
            this.lblCapgain.TabIndex = 427;
            this.lblCapgain.Text = "Was this a South Carolina Capital Gain/Loss?";
            // 
            // cmdHelp
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance14;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSCSurviveInc1
            // 
            this.txtSCSurviveInc1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCSurviveInc1.Location = new System.Drawing.Point(425, 386);
            this.txtSCSurviveInc1.Name = "txtSCSurviveInc1";
            this.txtSCSurviveInc1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCSurviveInc1.JALVOTIXErrorFlag = 0;
            this.txtSCSurviveInc1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCSurviveInc1.JALVOTIXMaxlength = 11;
            this.txtSCSurviveInc1.JALVOTIXReadOnly = false;
            this.txtSCSurviveInc1.JALVOTIXShowAsLabel = false;
            this.txtSCSurviveInc1.JALVOTIXText = "0";
            this.txtSCSurviveInc1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCSurviveInc1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSCSurviveInc1.JALVOTIXUpperCase = false;
            this.txtSCSurviveInc1.Size = new System.Drawing.Size(110, 19);
            this.txtSCSurviveInc1.TabIndex = 11;
            this.txtSCSurviveInc1.Tag = "FAQSCFRM1040LNp";
            // 
            // lblsurSD1
            // 
            this.lblsurSD1.BackColor = System.Drawing.Color.Transparent;
            this.lblsurSD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsurSD1.Location = new System.Drawing.Point(410, 386);
            this.lblsurSD1.Name = "lblsurSD1";
            this.lblsurSD1.Size = new System.Drawing.Size(10, 18);
            this.lblsurSD1.TabIndex = 541;
            this.lblsurSD1.Text = "$";
            this.lblsurSD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSurInc1
            // 
            this.lblSurInc1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSurInc1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSurInc1.Location = new System.Drawing.Point(10, 388);
            this.lblSurInc1.Name = "lblSurInc1";
            this.lblSurInc1.Size = new System.Drawing.Size(395, 15);
            this.lblSurInc1.TabIndex = 540;
            this.lblSurInc1.Text = "Qualified Taxable Retirement Income of Deceased Spouse";
            this.lblSurInc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSurYear1
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSurYear1.Appearance = appearance15;
            this.cboSurYear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSurYear1.ButtonAppearance = appearance16;
            this.cboSurYear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSurYear1.Location = new System.Drawing.Point(522, 363);
            this.cboSurYear1.Name = "cboSurYear1";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSurYear1.NullTextAppearance = appearance17;
            this.cboSurYear1.Size = new System.Drawing.Size(50, 19);
            this.cboSurYear1.TabIndex = 10;
            this.cboSurYear1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboSurDay1
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSurDay1.Appearance = appearance18;
            this.cboSurDay1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSurDay1.ButtonAppearance = appearance19;
            this.cboSurDay1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem49.DataValue = " ";
            valueListItem50.DataValue = "01";
            valueListItem50.DisplayText = "01";
            valueListItem51.DataValue = "02";
            valueListItem51.DisplayText = "02";
            valueListItem52.DataValue = "03";
            valueListItem52.DisplayText = "03";
            valueListItem53.DataValue = "04";
            valueListItem53.DisplayText = "04";
            valueListItem54.DataValue = "05";
            valueListItem54.DisplayText = "05";
            valueListItem55.DataValue = "06";
            valueListItem55.DisplayText = "06";
            valueListItem56.DataValue = "07";
            valueListItem56.DisplayText = "07";
            valueListItem57.DataValue = "08";
            valueListItem57.DisplayText = "08";
            valueListItem58.DataValue = "09";
            valueListItem58.DisplayText = "09";
            valueListItem59.DataValue = "10";
            valueListItem59.DisplayText = "10";
            valueListItem60.DataValue = "11";
            valueListItem60.DisplayText = "11";
            valueListItem61.DataValue = "12";
            valueListItem61.DisplayText = "12";
            valueListItem62.DataValue = "13";
            valueListItem62.DisplayText = "13";
            valueListItem63.DataValue = "14";
            valueListItem63.DisplayText = "14";
            valueListItem64.DataValue = "15";
            valueListItem64.DisplayText = "15";
            valueListItem65.DataValue = "16";
            valueListItem65.DisplayText = "16";
            valueListItem66.DataValue = "17";
            valueListItem66.DisplayText = "17";
            valueListItem67.DataValue = "18";
            valueListItem67.DisplayText = "18";
            valueListItem68.DataValue = "19";
            valueListItem68.DisplayText = "19";
            valueListItem69.DataValue = "20";
            valueListItem69.DisplayText = "20";
            valueListItem70.DataValue = "21";
            valueListItem70.DisplayText = "21";
            valueListItem71.DataValue = "22";
            valueListItem71.DisplayText = "22";
            valueListItem72.DataValue = "23";
            valueListItem72.DisplayText = "23";
            valueListItem73.DataValue = "24";
            valueListItem73.DisplayText = "24";
            valueListItem74.DataValue = "25";
            valueListItem74.DisplayText = "25";
            valueListItem75.DataValue = "26";
            valueListItem75.DisplayText = "26";
            valueListItem76.DataValue = "27";
            valueListItem76.DisplayText = "27";
            valueListItem77.DataValue = "28";
            valueListItem77.DisplayText = "28";
            valueListItem78.DataValue = "29";
            valueListItem78.DisplayText = "29";
            valueListItem79.DataValue = "30";
            valueListItem79.DisplayText = "30";
            valueListItem80.DataValue = "31";
            valueListItem80.DisplayText = "31";
            this.cboSurDay1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64,
            valueListItem65,
            valueListItem66,
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70,
            valueListItem71,
            valueListItem72,
            valueListItem73,
            valueListItem74,
            valueListItem75,
            valueListItem76,
            valueListItem77,
            valueListItem78,
            valueListItem79,
            valueListItem80});
            this.cboSurDay1.Location = new System.Drawing.Point(474, 363);
            this.cboSurDay1.Name = "cboSurDay1";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSurDay1.NullTextAppearance = appearance20;
            this.cboSurDay1.Size = new System.Drawing.Size(40, 19);
            this.cboSurDay1.TabIndex = 9;
            this.cboSurDay1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboSurMonth1
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSurMonth1.Appearance = appearance21;
            this.cboSurMonth1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSurMonth1.ButtonAppearance = appearance22;
            this.cboSurMonth1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem81.DataValue = " ";
            valueListItem82.DataValue = "01";
            valueListItem82.DisplayText = "01";
            valueListItem83.DataValue = "02";
            valueListItem83.DisplayText = "02";
            valueListItem84.DataValue = "03";
            valueListItem84.DisplayText = "03";
            valueListItem85.DataValue = "04";
            valueListItem85.DisplayText = "04";
            valueListItem86.DataValue = "05";
            valueListItem86.DisplayText = "05";
            valueListItem87.DataValue = "06";
            valueListItem87.DisplayText = "06";
            valueListItem88.DataValue = "07";
            valueListItem88.DisplayText = "07";
            valueListItem89.DataValue = "08";
            valueListItem89.DisplayText = "08";
            valueListItem90.DataValue = "09";
            valueListItem90.DisplayText = "09";
            valueListItem91.DataValue = "10";
            valueListItem91.DisplayText = "10";
            valueListItem92.DataValue = "11";
            valueListItem92.DisplayText = "11";
            valueListItem93.DataValue = "12";
            valueListItem93.DisplayText = "12";
            this.cboSurMonth1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem81,
            valueListItem82,
            valueListItem83,
            valueListItem84,
            valueListItem85,
            valueListItem86,
            valueListItem87,
            valueListItem88,
            valueListItem89,
            valueListItem90,
            valueListItem91,
            valueListItem92,
            valueListItem93});
            this.cboSurMonth1.Location = new System.Drawing.Point(425, 363);
            this.cboSurMonth1.Name = "cboSurMonth1";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSurMonth1.NullTextAppearance = appearance23;
            this.cboSurMonth1.Size = new System.Drawing.Size(40, 19);
            this.cboSurMonth1.TabIndex = 8;
            this.cboSurMonth1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblsurvive1
            // 
            this.lblsurvive1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblsurvive1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsurvive1.Location = new System.Drawing.Point(10, 365);
            this.lblsurvive1.Name = "lblsurvive1";
            this.lblsurvive1.Size = new System.Drawing.Size(395, 15);
            this.lblsurvive1.TabIndex = 539;
            this.lblsurvive1.Text = "Surviving spouse #2 Date of Birth of Deceased Spouse (MM/DD/YYYY)";
            this.lblsurvive1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCTuitionPay
            // 
            this.txtSCTuitionPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCTuitionPay.Location = new System.Drawing.Point(425, 46);
            this.txtSCTuitionPay.Name = "txtSCTuitionPay";
            this.txtSCTuitionPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCTuitionPay.JALVOTIXErrorFlag = 0;
            this.txtSCTuitionPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCTuitionPay.JALVOTIXMaxlength = 11;
            this.txtSCTuitionPay.JALVOTIXReadOnly = false;
            this.txtSCTuitionPay.JALVOTIXShowAsLabel = false;
            this.txtSCTuitionPay.JALVOTIXText = "0";
            this.txtSCTuitionPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCTuitionPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSCTuitionPay.JALVOTIXUpperCase = false;
            this.txtSCTuitionPay.Size = new System.Drawing.Size(110, 19);
            this.txtSCTuitionPay.TabIndex = 1;
            this.txtSCTuitionPay.Tag = "FAQSCFRM1040LNk";
            // 
            // lblcollegeSD
            // 
            this.lblcollegeSD.BackColor = System.Drawing.Color.Transparent;
            this.lblcollegeSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcollegeSD.Location = new System.Drawing.Point(410, 46);
            this.lblcollegeSD.Name = "lblcollegeSD";
            this.lblcollegeSD.Size = new System.Drawing.Size(10, 18);
            this.lblcollegeSD.TabIndex = 93;
            this.lblcollegeSD.Text = "$";
            this.lblcollegeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCCollege
            // 
            this.lblSCCollege.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCCollege.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCCollege.Location = new System.Drawing.Point(10, 40);
            this.lblSCCollege.Name = "lblSCCollege";
            this.lblSCCollege.Size = new System.Drawing.Size(395, 30);
            this.lblSCCollege.TabIndex = 92;
            this.lblSCCollege.Text = "Enter the contributions to the SC Tuition Prepayment Program or SC College Investment Program.";
            this.lblSCCollege.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScConsProtServ
            // 
            this.lblScConsProtServ.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblScConsProtServ.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScConsProtServ.Location = new System.Drawing.Point(10, 411);
            this.lblScConsProtServ.Name = "lblScConsProtServ";
            this.lblScConsProtServ.Size = new System.Drawing.Size(395, 15);
            this.lblScConsProtServ.TabIndex = 543;
            this.lblScConsProtServ.Text = "Consumer Protection Services";
            this.lblScConsProtServ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScConsProtServSD
            // 
            this.lblScConsProtServSD.BackColor = System.Drawing.Color.Transparent;
            this.lblScConsProtServSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScConsProtServSD.Location = new System.Drawing.Point(410, 409);
            this.lblScConsProtServSD.Name = "lblScConsProtServSD";
            this.lblScConsProtServSD.Size = new System.Drawing.Size(10, 18);
            this.lblScConsProtServSD.TabIndex = 544;
            this.lblScConsProtServSD.Text = "$";
            this.lblScConsProtServSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScConsProtServ
            // 
            this.txtScConsProtServ.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScConsProtServ.Location = new System.Drawing.Point(425, 409);
            this.txtScConsProtServ.Name = "txtScConsProtServ";
            this.txtScConsProtServ.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScConsProtServ.JALVOTIXErrorFlag = 0;
            this.txtScConsProtServ.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtScConsProtServ.JALVOTIXMaxlength = 11;
            this.txtScConsProtServ.JALVOTIXReadOnly = false;
            this.txtScConsProtServ.JALVOTIXShowAsLabel = false;
            this.txtScConsProtServ.JALVOTIXText = "0";
            this.txtScConsProtServ.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScConsProtServ.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtScConsProtServ.JALVOTIXUpperCase = false;
            this.txtScConsProtServ.Size = new System.Drawing.Size(110, 19);
            this.txtScConsProtServ.TabIndex = 12;
            this.txtScConsProtServ.Tag = "FAQSCFRM1040LNu";
            // 
            // errSCSubtractionInfo
            // 
            this.errSCSubtractionInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errSCSubtractionInfo.ContainerControl = this;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(454, 680);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 567;
            // 
            // OLTSTSCSubtractionInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.lblSCCollege);
            this.Controls.Add(this.txtScConsProtServ);
            this.Controls.Add(this.lblScConsProtServSD);
            this.Controls.Add(this.lblScConsProtServ);
            this.Controls.Add(this.txtSCSurviveInc1);
            this.Controls.Add(this.lblsurSD1);
            this.Controls.Add(this.lblSurInc1);
            this.Controls.Add(this.cboSurYear1);
            this.Controls.Add(this.cboSurDay1);
            this.Controls.Add(this.cboSurMonth1);
            this.Controls.Add(this.lblsurvive1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblCapgain);
            this.Controls.Add(this.dgvSCNr);
            this.Controls.Add(this.lblTermInd);
            this.Controls.Add(this.lblCaptialGain);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtSCSurviveInc);
            this.Controls.Add(this.lblsurSD);
            this.Controls.Add(this.lblSurInc);
            this.Controls.Add(this.cboSurYear);
            this.Controls.Add(this.cboSurDay);
            this.Controls.Add(this.cboSurMonth);
            this.Controls.Add(this.lblsurvive);
            this.Controls.Add(this.lblOtherElrevan);
            this.Controls.Add(this.txtSCOtherElrevan);
            this.Controls.Add(this.lblOtherSD);
            this.Controls.Add(this.txtSCOtherDesc);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.lblOtherSub);
            this.Controls.Add(this.txtSCCapgain);
            this.Controls.Add(this.lblcapSD);
            this.Controls.Add(this.lblcap);
            this.Controls.Add(this.txtSCTuitionPay);
            this.Controls.Add(this.lblcollegeSD);
            this.Controls.Add(this.pnlForResident);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSCSubtractionHead);
            this.Name = "OLTSTSCSubtractionInfo";
            this.Size = new System.Drawing.Size(601, 700);
            this.pnlForResident.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOutOfStGainType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSurYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSurDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSurMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSCNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSurYear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSurDay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSurMonth1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSCSubtractionInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSCSubtractionHead;
        private System.Windows.Forms.Panel pnlForResident;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCCapgain;
        private System.Windows.Forms.Label lblcapSD;
        private System.Windows.Forms.Label lblcap;
        private System.Windows.Forms.Label lblOtherSub;
        private System.Windows.Forms.Label lblDesc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCOtherDesc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCOtherElrevan;
        private System.Windows.Forms.Label lblOtherSD;
        private System.Windows.Forms.Label lblOtherElrevan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSurYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSurDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSurMonth;
        private System.Windows.Forms.Label lblsurvive;
        private System.Windows.Forms.Label lblSurInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCSurviveInc;
        private System.Windows.Forms.Label lblsurSD;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errSCSubtractionInfo;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblTermInd;
        private System.Windows.Forms.Label lblCaptialGain;
        private System.Windows.Forms.DataGridView dgvSCNr;
        private System.Windows.Forms.Label lblCapgain;
        private Infragistics.Win.UltraDataGridView.UltraCheckEditorColumn chkDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Desc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cap_gain;
        private System.Windows.Forms.DataGridViewTextBoxColumn Termind;
        private System.Windows.Forms.DataGridViewTextBoxColumn Capgain_Id;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCSurviveInc1;
        private System.Windows.Forms.Label lblsurSD1;
        private System.Windows.Forms.Label lblSurInc1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSurYear1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSurDay1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSurMonth1;
        private System.Windows.Forms.Label lblsurvive1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtScDareFd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCTuitionPay;
        private System.Windows.Forms.Label lblcollegeSD;
        private System.Windows.Forms.Label lblSCCollege;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCDisable;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblSCDisable;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCNatGuardTrain;
        private System.Windows.Forms.Label lblguardSD;
        private System.Windows.Forms.Label lblguard;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCSubDays;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOutOfStGainType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOutOfStGainType;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCOutofSt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtScConsProtServ;
        private System.Windows.Forms.Label lblScConsProtServSD;
        private System.Windows.Forms.Label lblScConsProtServ;
        private System.Windows.Forms.Label lblhidden;
    }
}
