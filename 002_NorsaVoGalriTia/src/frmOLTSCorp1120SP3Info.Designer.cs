namespace NorsaVo.GalriTia
{
    partial class frmOLTSCorp1120SP3Info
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Explanation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblTotElrevan = new System.Windows.Forms.Label();
            this.lblSchCTotalOtherInc = new System.Windows.Forms.Label();
            this.gbxStatementInfo = new System.Windows.Forms.GroupBox();
            this.pnlSCorpOtherInfo = new System.Windows.Forms.Panel();
            this.pnlSCorpExplan = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.txtStatementExpnation = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.txtDescrip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboDescription = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAmount = new System.Windows.Forms.Label();
            this.txtAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.dgvlStatementSummay = new System.Windows.Forms.DataGridView();
            this.OthIncSummaryDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StmtSummaryElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OthIncSummaryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblInfoHead = new System.Windows.Forms.Label();
            this.errproSCorp1120SP3Info = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmIncDed = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.chkSchkEndVariousInd = new System.Windows.Forms.CheckBox();
            this.chkSchkBeginVariousInd = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cboSchkEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSchkEndDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSchkEndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.cboSchkBeginYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSchkBeginDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSchkBeginMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDateSold = new System.Windows.Forms.Label();
            this.lblDateAcquired = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblCostPrice = new System.Windows.Forms.Label();
            this.lblSellPrice1 = new System.Windows.Forms.Label();
            this.txtSchkFairMarkVal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchkCostOtherBasis = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxStatementInfo.SuspendLayout();
            this.pnlSCorpOtherInfo.SuspendLayout();
            this.pnlSCorpExplan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatementExpnation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSCorp1120SP3Info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchkEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchkEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchkEndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchkBeginYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchkBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchkBeginMonth)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTotElrevan
            // 
            this.lblTotElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblTotElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotElrevan.Location = new System.Drawing.Point(392, 134);
            this.lblTotElrevan.Name = "lblTotElrevan";
            this.lblTotElrevan.Size = new System.Drawing.Size(126, 14);
            this.lblTotElrevan.TabIndex = 601;
            this.lblTotElrevan.Text = "$ 0";
            this.lblTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSchCTotalOtherInc
            // 
            this.lblSchCTotalOtherInc.BackColor = System.Drawing.Color.Transparent;
            this.lblSchCTotalOtherInc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.lblSchCTotalOtherInc.Location = new System.Drawing.Point(149, 134);
            this.lblSchCTotalOtherInc.Name = "lblSchCTotalOtherInc";
            this.lblSchCTotalOtherInc.Size = new System.Drawing.Size(224, 14);
            this.lblSchCTotalOtherInc.TabIndex = 600;
            this.lblSchCTotalOtherInc.Text = "Total Amount";
            this.lblSchCTotalOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbxStatementInfo
            // 
            this.gbxStatementInfo.Controls.Add(this.pnlSCorpOtherInfo);
            this.gbxStatementInfo.Controls.Add(this.pnlSCorpExplan);
            this.gbxStatementInfo.Controls.Add(this.label1);
            this.gbxStatementInfo.Controls.Add(this.lblDescription);
            this.gbxStatementInfo.Controls.Add(this.txtDescrip);
            this.gbxStatementInfo.Controls.Add(this.cboDescription);
            this.gbxStatementInfo.Controls.Add(this.lblAmount);
            this.gbxStatementInfo.Controls.Add(this.txtAmount);
            this.gbxStatementInfo.Controls.Add(this.label4);
            this.gbxStatementInfo.Location = new System.Drawing.Point(10, 164);
            this.gbxStatementInfo.Name = "gbxStatementInfo";
            this.gbxStatementInfo.Size = new System.Drawing.Size(599, 408);
            this.gbxStatementInfo.TabIndex = 4;
            this.gbxStatementInfo.TabStop = false;
            // 
            // pnlSCorpOtherInfo
            // 
            this.pnlSCorpOtherInfo.Controls.Add(this.txtSchkCostOtherBasis);
            this.pnlSCorpOtherInfo.Controls.Add(this.txtSchkFairMarkVal);
            this.pnlSCorpOtherInfo.Controls.Add(this.label8);
            this.pnlSCorpOtherInfo.Controls.Add(this.lblDoller1);
            this.pnlSCorpOtherInfo.Controls.Add(this.lblCostPrice);
            this.pnlSCorpOtherInfo.Controls.Add(this.lblSellPrice1);
            this.pnlSCorpOtherInfo.Controls.Add(this.chkSchkEndVariousInd);
            this.pnlSCorpOtherInfo.Controls.Add(this.chkSchkBeginVariousInd);
            this.pnlSCorpOtherInfo.Controls.Add(this.label3);
            this.pnlSCorpOtherInfo.Controls.Add(this.label5);
            this.pnlSCorpOtherInfo.Controls.Add(this.cboSchkEndYear);
            this.pnlSCorpOtherInfo.Controls.Add(this.cboSchkEndDate);
            this.pnlSCorpOtherInfo.Controls.Add(this.cboSchkEndMonth);
            this.pnlSCorpOtherInfo.Controls.Add(this.label6);
            this.pnlSCorpOtherInfo.Controls.Add(this.lblDOBSlash1);
            this.pnlSCorpOtherInfo.Controls.Add(this.cboSchkBeginYear);
            this.pnlSCorpOtherInfo.Controls.Add(this.cboSchkBeginDate);
            this.pnlSCorpOtherInfo.Controls.Add(this.cboSchkBeginMonth);
            this.pnlSCorpOtherInfo.Controls.Add(this.lblDateSold);
            this.pnlSCorpOtherInfo.Controls.Add(this.lblDateAcquired);
            this.pnlSCorpOtherInfo.Location = new System.Drawing.Point(2, 199);
            this.pnlSCorpOtherInfo.Name = "pnlSCorpOtherInfo";
            this.pnlSCorpOtherInfo.Size = new System.Drawing.Size(578, 158);
            this.pnlSCorpOtherInfo.TabIndex = 4;
            // 
            // pnlSCorpExplan
            // 
            this.pnlSCorpExplan.Controls.Add(this.label2);
            this.pnlSCorpExplan.Controls.Add(this.txtStatementExpnation);
            this.pnlSCorpExplan.Location = new System.Drawing.Point(1, 84);
            this.pnlSCorpExplan.Name = "pnlSCorpExplan";
            this.pnlSCorpExplan.Size = new System.Drawing.Size(582, 112);
            this.pnlSCorpExplan.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(212, 13);
            this.label2.TabIndex = 585;
            this.label2.Text = "Explanation..................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStatementExpnation
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtStatementExpnation.Appearance = appearance1;
            this.txtStatementExpnation.AutoSize = false;
            this.txtStatementExpnation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtStatementExpnation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtStatementExpnation.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatementExpnation.Location = new System.Drawing.Point(15, 30);
            this.txtStatementExpnation.MaxLength = 900;
            this.txtStatementExpnation.Multiline = true;
            this.txtStatementExpnation.Name = "txtStatementExpnation";
            this.txtStatementExpnation.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtStatementExpnation.Size = new System.Drawing.Size(558, 73);
            this.txtStatementExpnation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtStatementExpnation.TabIndex = 0;
            ultraToolTipInfo1.ToolTipText = "Enter the Explanation";
            this.ttmIncDed.SetUltraToolTip(this.txtStatementExpnation, ultraToolTipInfo1);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(584, 16);
            this.label1.TabIndex = 584;
            this.label1.Text = "Statement Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.Location = new System.Drawing.Point(15, 40);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(210, 13);
            this.lblDescription.TabIndex = 557;
            this.lblDescription.Text = "Description..................................................";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDescrip
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDescrip.Appearance = appearance2;
            this.txtDescrip.AutoSize = false;
            this.txtDescrip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDescrip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescrip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescrip.Location = new System.Drawing.Point(247, 40);
            this.txtDescrip.MaxLength = 80;
            this.txtDescrip.Name = "txtDescrip";
            this.txtDescrip.Size = new System.Drawing.Size(229, 15);
            this.txtDescrip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDescrip.TabIndex = 1;
            ultraToolTipInfo3.ToolTipText = "Enter the Description";
            this.ttmIncDed.SetUltraToolTip(this.txtDescrip, ultraToolTipInfo3);
            // 
            // cboDescription
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8.0F;
            this.cboDescription.Appearance = appearance3;
            this.cboDescription.AutoSize = false;
            this.cboDescription.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboDescription.ButtonAppearance = appearance4;
            this.cboDescription.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDescription.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDescription.Location = new System.Drawing.Point(247, 40);
            this.cboDescription.MaxDropDownItems = 5;
            this.cboDescription.Name = "cboDescription";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDescription.NullTextAppearance = appearance5;
            this.cboDescription.Size = new System.Drawing.Size(329, 15);
            this.cboDescription.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDescription.TabIndex = 0;
            // 
            // lblAmount
            // 
            this.lblAmount.AutoSize = true;
            this.lblAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.Location = new System.Drawing.Point(15, 65);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(211, 13);
            this.lblAmount.TabIndex = 580;
            this.lblAmount.Text = "Amount........................................................";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAmount
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAmount.Appearance = appearance6;
            this.txtAmount.AutoSize = false;
            this.txtAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtAmount.InputMask = "{double:-11.2}";
            this.txtAmount.Location = new System.Drawing.Point(247, 65);
            this.txtAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAmount.MaskLiteralsAppearance = appearance7;
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Nullable = false;
            this.txtAmount.NullText = "0.00";
            this.txtAmount.Padding = 0;
            this.txtAmount.PromptChar = ' ';
            this.txtAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAmount.Size = new System.Drawing.Size(90, 15);
            this.txtAmount.TabIndex = 2;
            this.txtAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Enter the Amount";
            this.ttmIncDed.SetUltraToolTip(this.txtAmount, ultraToolTipInfo5);
            this.txtAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(234, 65);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 581;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvlStatementSummay
            // 
            this.dgvlStatementSummay.AllowUserToAddRows = false;
            this.dgvlStatementSummay.AllowUserToDeleteRows = false;
            this.dgvlStatementSummay.AllowUserToResizeColumns = false;
            this.dgvlStatementSummay.AllowUserToResizeRows = false;
            this.dgvlStatementSummay.BackgroundColor = System.Drawing.Color.White;
            this.dgvlStatementSummay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvlStatementSummay.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlStatementSummay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvlStatementSummay.ColumnHeadersHeight = 20;
            this.dgvlStatementSummay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvlStatementSummay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OthIncSummaryDesc,
            this.StmtSummaryElrevan,
            this.OthIncSummaryID});
            this.dgvlStatementSummay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvlStatementSummay.EnableHeadersVisualStyles = false;
            this.dgvlStatementSummay.GridColor = System.Drawing.Color.LightGray;
            this.dgvlStatementSummay.Location = new System.Drawing.Point(15, 35);
            this.dgvlStatementSummay.MultiSelect = false;
            this.dgvlStatementSummay.Name = "dgvlStatementSummay";
            this.dgvlStatementSummay.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlStatementSummay.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvlStatementSummay.RowHeadersVisible = false;
            this.dgvlStatementSummay.RowHeadersWidth = 10;
            this.dgvlStatementSummay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvlStatementSummay.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvlStatementSummay.RowTemplate.Height = 18;
            this.dgvlStatementSummay.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvlStatementSummay.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvlStatementSummay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvlStatementSummay.Size = new System.Drawing.Size(503, 94);
            this.dgvlStatementSummay.StandardTab = true;
            this.dgvlStatementSummay.TabIndex = 0;
            // 
            // OthIncSummaryDesc
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.OthIncSummaryDesc.DefaultCellStyle = dataGridViewCellStyle4;
            this.OthIncSummaryDesc.FillWeight = 400F;
            this.OthIncSummaryDesc.HeaderText = "Description";
            this.OthIncSummaryDesc.Name = "OthIncSummaryDesc";
            this.OthIncSummaryDesc.ReadOnly = true;
            this.OthIncSummaryDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OthIncSummaryDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OthIncSummaryDesc.Width = 400;
            // 
            // StmtSummaryElrevan
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "$0.00";
            this.StmtSummaryElrevan.DefaultCellStyle = dataGridViewCellStyle5;
            this.StmtSummaryElrevan.HeaderText = "Amount";
            this.StmtSummaryElrevan.Name = "StmtSummaryElrevan";
            this.StmtSummaryElrevan.ReadOnly = true;
            this.StmtSummaryElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.StmtSummaryElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OthIncSummaryID
            // 
            this.OthIncSummaryID.HeaderText = "OthInc SummaryID";
            this.OthIncSummaryID.Name = "OthIncSummaryID";
            this.OthIncSummaryID.Visible = false;
            // 
            // lblInfoHead
            // 
            this.lblInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInfoHead.Location = new System.Drawing.Point(10, 10);
            this.lblInfoHead.Name = "lblInfoHead";
            this.lblInfoHead.Size = new System.Drawing.Size(598, 16);
            this.lblInfoHead.TabIndex = 594;
            this.lblInfoHead.Text = "Statement summary";
            this.lblInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSCorp1120SP3Info
            // 
            this.errproSCorp1120SP3Info.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSCorp1120SP3Info.ContainerControl = this;
            // 
            // ttmIncDed
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmIncDed.Appearance = appearance8;
            this.ttmIncDed.AutoPopDelay = 3000;
            this.ttmIncDed.InitialDelay = 300;
            // 
            // chkSchkEndVariousInd
            // 
            this.chkSchkEndVariousInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkSchkEndVariousInd.Location = new System.Drawing.Point(247, 81);
            this.chkSchkEndVariousInd.Name = "chkSchkEndVariousInd";
            this.chkSchkEndVariousInd.Size = new System.Drawing.Size(87, 17);
            this.chkSchkEndVariousInd.TabIndex = 8;
            this.chkSchkEndVariousInd.Tag = "1";
            this.chkSchkEndVariousInd.Text = "Various ";
            this.chkSchkEndVariousInd.UseVisualStyleBackColor = true;
            // 
            // chkSchkBeginVariousInd
            // 
            this.chkSchkBeginVariousInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkSchkBeginVariousInd.Location = new System.Drawing.Point(247, 33);
            this.chkSchkBeginVariousInd.Name = "chkSchkBeginVariousInd";
            this.chkSchkBeginVariousInd.Size = new System.Drawing.Size(87, 17);
            this.chkSchkBeginVariousInd.TabIndex = 4;
            this.chkSchkBeginVariousInd.Tag = "1";
            this.chkSchkBeginVariousInd.Text = "Various ";
            this.chkSchkBeginVariousInd.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(352, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(12, 13);
            this.label3.TabIndex = 583;
            this.label3.Text = "/";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(292, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(12, 13);
            this.label5.TabIndex = 582;
            this.label5.Text = "/";
            // 
            // cboSchkEndYear
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboSchkEndYear.Appearance = appearance10;
            this.cboSchkEndYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboSchkEndYear.AutoSize = false;
            this.cboSchkEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboSchkEndYear.ButtonAppearance = appearance11;
            this.cboSchkEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchkEndYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSchkEndYear.Location = new System.Drawing.Point(367, 55);
            this.cboSchkEndYear.MaxDropDownItems = 5;
            this.cboSchkEndYear.Name = "cboSchkEndYear";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchkEndYear.NullTextAppearance = appearance12;
            this.cboSchkEndYear.Size = new System.Drawing.Size(65, 18);
            this.cboSchkEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSchkEndYear.TabIndex = 7;
            // 
            // cboSchkEndDate
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboSchkEndDate.Appearance = appearance13;
            this.cboSchkEndDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboSchkEndDate.AutoSize = false;
            this.cboSchkEndDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboSchkEndDate.ButtonAppearance = appearance14;
            this.cboSchkEndDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchkEndDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSchkEndDate.Location = new System.Drawing.Point(308, 55);
            this.cboSchkEndDate.MaxDropDownItems = 5;
            this.cboSchkEndDate.Name = "cboSchkEndDate";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchkEndDate.NullTextAppearance = appearance15;
            this.cboSchkEndDate.Size = new System.Drawing.Size(40, 18);
            this.cboSchkEndDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSchkEndDate.TabIndex = 6;
            // 
            // cboSchkEndMonth
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboSchkEndMonth.Appearance = appearance16;
            this.cboSchkEndMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboSchkEndMonth.AutoSize = false;
            this.cboSchkEndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboSchkEndMonth.ButtonAppearance = appearance17;
            this.cboSchkEndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchkEndMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSchkEndMonth.Location = new System.Drawing.Point(247, 55);
            this.cboSchkEndMonth.MaxDropDownItems = 5;
            this.cboSchkEndMonth.Name = "cboSchkEndMonth";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchkEndMonth.NullTextAppearance = appearance18;
            this.cboSchkEndMonth.Size = new System.Drawing.Size(40, 18);
            this.cboSchkEndMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSchkEndMonth.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(352, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(12, 13);
            this.label6.TabIndex = 580;
            this.label6.Text = "/";
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(292, 12);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 579;
            this.lblDOBSlash1.Text = "/";
            // 
            // cboSchkBeginYear
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboSchkBeginYear.Appearance = appearance19;
            this.cboSchkBeginYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboSchkBeginYear.AutoSize = false;
            this.cboSchkBeginYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboSchkBeginYear.ButtonAppearance = appearance20;
            this.cboSchkBeginYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchkBeginYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSchkBeginYear.Location = new System.Drawing.Point(367, 7);
            this.cboSchkBeginYear.MaxDropDownItems = 5;
            this.cboSchkBeginYear.Name = "cboSchkBeginYear";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchkBeginYear.NullTextAppearance = appearance21;
            this.cboSchkBeginYear.Size = new System.Drawing.Size(65, 18);
            this.cboSchkBeginYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSchkBeginYear.TabIndex = 2;
            // 
            // cboSchkBeginDate
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboSchkBeginDate.Appearance = appearance22;
            this.cboSchkBeginDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboSchkBeginDate.AutoSize = false;
            this.cboSchkBeginDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboSchkBeginDate.ButtonAppearance = appearance23;
            this.cboSchkBeginDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchkBeginDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSchkBeginDate.Location = new System.Drawing.Point(308, 7);
            this.cboSchkBeginDate.MaxDropDownItems = 5;
            this.cboSchkBeginDate.Name = "cboSchkBeginDate";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchkBeginDate.NullTextAppearance = appearance24;
            this.cboSchkBeginDate.Size = new System.Drawing.Size(40, 18);
            this.cboSchkBeginDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSchkBeginDate.TabIndex = 1;
            // 
            // cboSchkBeginMonth
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboSchkBeginMonth.Appearance = appearance25;
            this.cboSchkBeginMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboSchkBeginMonth.AutoSize = false;
            this.cboSchkBeginMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboSchkBeginMonth.ButtonAppearance = appearance26;
            this.cboSchkBeginMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchkBeginMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSchkBeginMonth.Location = new System.Drawing.Point(247, 7);
            this.cboSchkBeginMonth.MaxDropDownItems = 5;
            this.cboSchkBeginMonth.Name = "cboSchkBeginMonth";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchkBeginMonth.NullTextAppearance = appearance27;
            this.cboSchkBeginMonth.Size = new System.Drawing.Size(40, 18);
            this.cboSchkBeginMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSchkBeginMonth.TabIndex = 0;
            // 
            // lblDateSold
            // 
            this.lblDateSold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDateSold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSold.Location = new System.Drawing.Point(15, 58);
            this.lblDateSold.Name = "lblDateSold";
            this.lblDateSold.Size = new System.Drawing.Size(211, 13);
            this.lblDateSold.TabIndex = 581;
            this.lblDateSold.Text = "Date Distributed (MM/DD/YYYY) ..............";
            this.lblDateSold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateAcquired
            // 
            this.lblDateAcquired.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDateAcquired.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateAcquired.Location = new System.Drawing.Point(15, 11);
            this.lblDateAcquired.Name = "lblDateAcquired";
            this.lblDateAcquired.Size = new System.Drawing.Size(211, 13);
            this.lblDateAcquired.TabIndex = 578;
            this.lblDateAcquired.Text = "Date Acquired (MM/DD/YYYY) .................";
            this.lblDateAcquired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(234, 129);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 589;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(234, 100);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 587;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCostPrice
            // 
            this.lblCostPrice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCostPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostPrice.Location = new System.Drawing.Point(15, 129);
            this.lblCostPrice.Name = "lblCostPrice";
            this.lblCostPrice.Size = new System.Drawing.Size(211, 13);
            this.lblCostPrice.TabIndex = 588;
            this.lblCostPrice.Text = "Cost or Other Basis......................................";
            this.lblCostPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSellPrice1
            // 
            this.lblSellPrice1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSellPrice1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSellPrice1.Location = new System.Drawing.Point(15, 100);
            this.lblSellPrice1.Name = "lblSellPrice1";
            this.lblSellPrice1.Size = new System.Drawing.Size(211, 13);
            this.lblSellPrice1.TabIndex = 586;
            this.lblSellPrice1.Text = "Fair Market Value .......................................";
            this.lblSellPrice1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkFairMarkVal
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchkFairMarkVal.Appearance = appearance28;
            this.txtSchkFairMarkVal.AutoSize = false;
            this.txtSchkFairMarkVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkFairMarkVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkFairMarkVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkFairMarkVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkFairMarkVal.InputMask = "{double:-11.2}";
            this.txtSchkFairMarkVal.Location = new System.Drawing.Point(247, 101);
            this.txtSchkFairMarkVal.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchkFairMarkVal.MaskLiteralsAppearance = appearance9;
            ultraToolTipInfo7.ToolTipText = "Enter the Amount";
            this.ttmIncDed.SetUltraToolTip(this.txtSchkFairMarkVal, ultraToolTipInfo7);
            this.txtSchkFairMarkVal.Name = "txtSchkFairMarkVal";
            this.txtSchkFairMarkVal.Nullable = false;
            this.txtSchkFairMarkVal.NullText = "0.00";
            this.txtSchkFairMarkVal.Padding = 0;
            this.txtSchkFairMarkVal.PromptChar = ' ';
            this.txtSchkFairMarkVal.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSchkFairMarkVal.Size = new System.Drawing.Size(90, 15);
            this.txtSchkFairMarkVal.TabIndex = 9;
            this.txtSchkFairMarkVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkFairMarkVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchkCostOtherBasis
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchkCostOtherBasis.Appearance = appearance29;
            this.txtSchkCostOtherBasis.AutoSize = false;
            this.txtSchkCostOtherBasis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkCostOtherBasis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkCostOtherBasis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkCostOtherBasis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkCostOtherBasis.InputMask = "{double:-11.2}";
            this.txtSchkCostOtherBasis.Location = new System.Drawing.Point(247, 129);
            this.txtSchkCostOtherBasis.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchkCostOtherBasis.MaskLiteralsAppearance = appearance30;
            ultraToolTipInfo9.ToolTipText = "Enter the Amount";
            this.ttmIncDed.SetUltraToolTip(this.txtSchkCostOtherBasis, ultraToolTipInfo9);
            this.txtSchkCostOtherBasis.Name = "txtSchkCostOtherBasis";
            this.txtSchkCostOtherBasis.Nullable = false;
            this.txtSchkCostOtherBasis.NullText = "0.00";
            this.txtSchkCostOtherBasis.Padding = 0;
            this.txtSchkCostOtherBasis.PromptChar = ' ';
            this.txtSchkCostOtherBasis.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSchkCostOtherBasis.Size = new System.Drawing.Size(90, 15);
            this.txtSchkCostOtherBasis.TabIndex = 10;
            this.txtSchkCostOtherBasis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkCostOtherBasis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // frmOLTSCorp1120SP3Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(615, 574);
            this.Controls.Add(this.lblTotElrevan);
            this.Controls.Add(this.lblSchCTotalOtherInc);
            this.Controls.Add(this.dgvlStatementSummay);
            this.Controls.Add(this.lblInfoHead);
            this.Controls.Add(this.gbxStatementInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTSCorp1120SP3Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Statement Summary";
            this.Controls.SetChildIndex(this.gbxStatementInfo, 0);
            this.Controls.SetChildIndex(this.lblInfoHead, 0);
            this.Controls.SetChildIndex(this.dgvlStatementSummay, 0);
            this.Controls.SetChildIndex(this.lblSchCTotalOtherInc, 0);
            this.Controls.SetChildIndex(this.lblTotElrevan, 0);
            this.gbxStatementInfo.ResumeLayout(false);
            this.gbxStatementInfo.PerformLayout();
            this.pnlSCorpOtherInfo.ResumeLayout(false);
            this.pnlSCorpOtherInfo.PerformLayout();
            this.pnlSCorpExplan.ResumeLayout(false);
            this.pnlSCorpExplan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatementExpnation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSCorp1120SP3Info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchkEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchkEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchkEndMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchkBeginYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchkBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchkBeginMonth)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblTotElrevan;
        private System.Windows.Forms.Label lblSchCTotalOtherInc;
        private System.Windows.Forms.GroupBox gbxStatementInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDescription;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDescrip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDescription;
        private System.Windows.Forms.Label lblAmount;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmount;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridView dgvlStatementSummay;
        private System.Windows.Forms.Label lblInfoHead;
        private System.Windows.Forms.ErrorProvider errproSCorp1120SP3Info;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmIncDed;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtStatementExpnation;
        private System.Windows.Forms.DataGridViewTextBoxColumn OthIncSummaryDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn StmtSummaryElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn OthIncSummaryID;
        private System.Windows.Forms.Panel pnlSCorpExplan;
        private System.Windows.Forms.Panel pnlSCorpOtherInfo;
        private System.Windows.Forms.CheckBox chkSchkEndVariousInd;
        private System.Windows.Forms.CheckBox chkSchkBeginVariousInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchkEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchkEndDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchkEndMonth;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblDOBSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchkBeginYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchkBeginDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchkBeginMonth;
        private System.Windows.Forms.Label lblDateSold;
        private System.Windows.Forms.Label lblDateAcquired;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblCostPrice;
        private System.Windows.Forms.Label lblSellPrice1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkCostOtherBasis;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkFairMarkVal;
        
    }
}
