namespace NorsaVo.ZentaNex.BrariRa
{
    partial class OBTABEXSchedule2
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Clean Energy Property Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Clean Energy Property Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit Used in 2015", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Credit Code Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtGaNonIndcrCrdtPryr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGaNonIndcrCrdtSold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGaNonIndcrCrdtCuryr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboGaCredTypeCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblInvisible = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblCredit = new System.Windows.Forms.Label();
            this.lblTot = new System.Windows.Forms.Label();
            this.lblDateinfo = new System.Windows.Forms.Label();
            this.dgvGAPassThrCredits = new System.Windows.Forms.DataGridView();
            this.ga_pass_thru_cdtID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.schCPrincipalBusiness = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreditClaimed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxPassCdt = new System.Windows.Forms.GroupBox();
            this.lblCreditDet = new System.Windows.Forms.Label();
            this.lblDetTot = new System.Windows.Forms.Label();
            this.dgvGAPassThrCreditDetails = new System.Windows.Forms.DataGridView();
            this.lblSno14 = new System.Windows.Forms.Label();
            this.lblDlr14 = new System.Windows.Forms.Label();
            this.lblGaNonIndcrCrdtCuryr = new System.Windows.Forms.Label();
            this.lblSno13 = new System.Windows.Forms.Label();
            this.lblDlr13 = new System.Windows.Forms.Label();
            this.lblGaNonIndcrCrdtSold = new System.Windows.Forms.Label();
            this.lblNonIndcrEntity = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblDlr5 = new System.Windows.Forms.Label();
            this.lblGaCourseElrevan = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblGaCredTypeCode = new System.Windows.Forms.Label();
            this.lblNonIndcr = new System.Windows.Forms.Label();
            this.ga_pass_thru_cdt_detailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CompName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreditGenerated = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCredTypeCode)).BeginInit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGAPassThrCredits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            this.gbxPassCdt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGAPassThrCreditDetails)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTGA
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTGA.Appearance = appearance1;
            this.ttmSTGA.AutoPopDelay = 3000;
            this.ttmSTGA.ContainingControl = this;
            // 
            // txtGaNonIndcrCrdtPryr
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtGaNonIndcrCrdtPryr.Appearance = appearance2;
            this.txtGaNonIndcrCrdtPryr.AutoSize = false;
            this.txtGaNonIndcrCrdtPryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance3.Image = OBTABEXResources.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule 2#Credit remaining from previous years#ga_pass_thru_cdt#ga_non_indcr_crdt_pryr#1001";
            this.txtGaNonIndcrCrdtPryr.ButtonsRight.Add(editorButton1);
            this.txtGaNonIndcrCrdtPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaNonIndcrCrdtPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaNonIndcrCrdtPryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaNonIndcrCrdtPryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGaNonIndcrCrdtPryr.InputMask = "{double:11.2}";
            this.txtGaNonIndcrCrdtPryr.Location = new System.Drawing.Point(451, 75);
            this.txtGaNonIndcrCrdtPryr.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtGaNonIndcrCrdtPryr.MaskLiteralsAppearance = appearance4;
            this.txtGaNonIndcrCrdtPryr.Name = "txtGaNonIndcrCrdtPryr";
            this.txtGaNonIndcrCrdtPryr.NonAutoSizeHeight = 0;
            this.txtGaNonIndcrCrdtPryr.Nullable = false;
            this.txtGaNonIndcrCrdtPryr.NullText = " 0.00";
            this.txtGaNonIndcrCrdtPryr.Padding = 0;
            this.txtGaNonIndcrCrdtPryr.PromptChar = ' ';
            this.txtGaNonIndcrCrdtPryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaNonIndcrCrdtPryr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGaNonIndcrCrdtPryr.Size = new System.Drawing.Size(106, 15);
            this.txtGaNonIndcrCrdtPryr.TabIndex = 1;
            this.txtGaNonIndcrCrdtPryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Enter Clean Energy Property Credit";
            this.ttmSTGA.SetUltraToolTip(this.txtGaNonIndcrCrdtPryr, ultraToolTipInfo1);
            this.txtGaNonIndcrCrdtPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGaNonIndcrCrdtSold
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtGaNonIndcrCrdtSold.Appearance = appearance5;
            this.txtGaNonIndcrCrdtSold.AutoSize = false;
            this.txtGaNonIndcrCrdtSold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.Image = OBTABEXResources.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Schedule 2#Enter the amount of the credit sold (Conservation and Film Tax Credits)#ga_pass_thru_cdt#ga_non_indcr_crdt_sold#1001";
            this.txtGaNonIndcrCrdtSold.ButtonsRight.Add(editorButton2);
            this.txtGaNonIndcrCrdtSold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaNonIndcrCrdtSold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaNonIndcrCrdtSold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaNonIndcrCrdtSold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGaNonIndcrCrdtSold.InputMask = "{double:11.2}";
            this.txtGaNonIndcrCrdtSold.Location = new System.Drawing.Point(451, 224);
            this.txtGaNonIndcrCrdtSold.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtGaNonIndcrCrdtSold.MaskLiteralsAppearance = appearance7;
            this.txtGaNonIndcrCrdtSold.Name = "txtGaNonIndcrCrdtSold";
            this.txtGaNonIndcrCrdtSold.NonAutoSizeHeight = 0;
            this.txtGaNonIndcrCrdtSold.Nullable = false;
            this.txtGaNonIndcrCrdtSold.NullText = " 0.00";
            this.txtGaNonIndcrCrdtSold.Padding = 0;
            this.txtGaNonIndcrCrdtSold.PromptChar = ' ';
            this.txtGaNonIndcrCrdtSold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaNonIndcrCrdtSold.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGaNonIndcrCrdtSold.Size = new System.Drawing.Size(106, 15);
            this.txtGaNonIndcrCrdtSold.TabIndex = 3;
            this.txtGaNonIndcrCrdtSold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Enter Clean Energy Property Credit";
            this.ttmSTGA.SetUltraToolTip(this.txtGaNonIndcrCrdtSold, ultraToolTipInfo2);
            this.txtGaNonIndcrCrdtSold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGaNonIndcrCrdtCuryr
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtGaNonIndcrCrdtCuryr.Appearance = appearance8;
            this.txtGaNonIndcrCrdtCuryr.AutoSize = false;
            this.txtGaNonIndcrCrdtCuryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtGaNonIndcrCrdtCuryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaNonIndcrCrdtCuryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaNonIndcrCrdtCuryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaNonIndcrCrdtCuryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGaNonIndcrCrdtCuryr.InputMask = "{double:11.2}";
            this.txtGaNonIndcrCrdtCuryr.Location = new System.Drawing.Point(451, 251);
            this.txtGaNonIndcrCrdtCuryr.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtGaNonIndcrCrdtCuryr.MaskLiteralsAppearance = appearance9;
            this.txtGaNonIndcrCrdtCuryr.Name = "txtGaNonIndcrCrdtCuryr";
            this.txtGaNonIndcrCrdtCuryr.NonAutoSizeHeight = 0;
            this.txtGaNonIndcrCrdtCuryr.Nullable = false;
            this.txtGaNonIndcrCrdtCuryr.NullText = " 0.00";
            this.txtGaNonIndcrCrdtCuryr.Padding = 0;
            this.txtGaNonIndcrCrdtCuryr.PromptChar = ' ';
            this.txtGaNonIndcrCrdtCuryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaNonIndcrCrdtCuryr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGaNonIndcrCrdtCuryr.Size = new System.Drawing.Size(106, 15);
            this.txtGaNonIndcrCrdtCuryr.TabIndex = 4;
            this.txtGaNonIndcrCrdtCuryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaNonIndcrCrdtCuryr.Tag = "1001024";
            ultraToolTipInfo3.ToolTipText = "Credit Used in 2015";
            this.ttmSTGA.SetUltraToolTip(this.txtGaNonIndcrCrdtCuryr, ultraToolTipInfo3);
            this.txtGaNonIndcrCrdtCuryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboGaCredTypeCode
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboGaCredTypeCode.Appearance = appearance10;
            this.cboGaCredTypeCode.AutoSize = false;
            this.cboGaCredTypeCode.BackColor = System.Drawing.Color.White;
            this.cboGaCredTypeCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboGaCredTypeCode.ButtonAppearance = appearance11;
            this.cboGaCredTypeCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaCredTypeCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaCredTypeCode.Location = new System.Drawing.Point(206, 37);
            this.cboGaCredTypeCode.MaxDropDownItems = 5;
            this.cboGaCredTypeCode.Name = "cboGaCredTypeCode";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaCredTypeCode.NullTextAppearance = appearance12;
            this.cboGaCredTypeCode.Size = new System.Drawing.Size(351, 18);
            this.cboGaCredTypeCode.TabIndex = 0;
            this.cboGaCredTypeCode.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select the Credit Code Type";
            this.ttmSTGA.SetUltraToolTip(this.cboGaCredTypeCode, ultraToolTipInfo4);
            this.cboGaCredTypeCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInvisible
            // 
            this.lblInvisible.AutoSize = true;
            this.lblInvisible.Location = new System.Drawing.Point(312, 390);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(0, 13);
            this.lblInvisible.TabIndex = 1482;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblCredit);
            this.gbxInputs.Controls.Add(this.lblTot);
            this.gbxInputs.Controls.Add(this.lblDateinfo);
            this.gbxInputs.Controls.Add(this.dgvGAPassThrCredits);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 210);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // lblCredit
            // 
            this.lblCredit.BackColor = System.Drawing.Color.Transparent;
            this.lblCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCredit.Location = new System.Drawing.Point(400, 137);
            this.lblCredit.Name = "lblCredit";
            this.lblCredit.Size = new System.Drawing.Size(107, 14);
            this.lblCredit.TabIndex = 4568;
            this.lblCredit.Text = "$ 0.00";
            this.lblCredit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTot
            // 
            this.lblTot.AutoSize = true;
            this.lblTot.BackColor = System.Drawing.Color.Transparent;
            this.lblTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTot.Location = new System.Drawing.Point(105, 137);
            this.lblTot.Name = "lblTot";
            this.lblTot.Size = new System.Drawing.Size(276, 12);
            this.lblTot.TabIndex = 4567;
            this.lblTot.Text = "Total Amounts...............................................";
            this.lblTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDateinfo
            // 
            this.lblDateinfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDateinfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateinfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDateinfo.Location = new System.Drawing.Point(11, 32);
            this.lblDateinfo.Name = "lblDateinfo";
            this.lblDateinfo.Size = new System.Drawing.Size(574, 15);
            this.lblDateinfo.TabIndex = 1566;
            this.lblDateinfo.Text = "Georgia Tax Credit Usage And Carryover";
            // 
            // dgvGAPassThrCredits
            // 
            this.dgvGAPassThrCredits.AllowUserToAddRows = false;
            this.dgvGAPassThrCredits.AllowUserToDeleteRows = false;
            this.dgvGAPassThrCredits.AllowUserToResizeColumns = false;
            this.dgvGAPassThrCredits.AllowUserToResizeRows = false;
            this.dgvGAPassThrCredits.BackgroundColor = System.Drawing.Color.White;
            this.dgvGAPassThrCredits.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvGAPassThrCredits.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGAPassThrCredits.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGAPassThrCredits.ColumnHeadersHeight = 20;
            this.dgvGAPassThrCredits.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGAPassThrCredits.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ga_pass_thru_cdtID,
            this.dataGridViewTextBoxColumn1,
            this.schCPrincipalBusiness,
            this.CreditClaimed});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGAPassThrCredits.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvGAPassThrCredits.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvGAPassThrCredits.EnableHeadersVisualStyles = false;
            this.dgvGAPassThrCredits.GridColor = System.Drawing.Color.LightGray;
            this.dgvGAPassThrCredits.Location = new System.Drawing.Point(32, 50);
            this.dgvGAPassThrCredits.MultiSelect = false;
            this.dgvGAPassThrCredits.Name = "dgvGAPassThrCredits";
            this.dgvGAPassThrCredits.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGAPassThrCredits.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvGAPassThrCredits.RowHeadersVisible = false;
            this.dgvGAPassThrCredits.RowHeadersWidth = 10;
            this.dgvGAPassThrCredits.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvGAPassThrCredits.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvGAPassThrCredits.RowTemplate.Height = 18;
            this.dgvGAPassThrCredits.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGAPassThrCredits.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvGAPassThrCredits.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGAPassThrCredits.Size = new System.Drawing.Size(475, 80);
            this.dgvGAPassThrCredits.StandardTab = true;
            this.dgvGAPassThrCredits.TabIndex = 1;
            // 
            // ga_pass_thru_cdtID
            // 
            this.ga_pass_thru_cdtID.FillWeight = 5F;
            this.ga_pass_thru_cdtID.HeaderText = "ga_pass_thru_cdtID";
            this.ga_pass_thru_cdtID.Name = "ga_pass_thru_cdtID";
            this.ga_pass_thru_cdtID.Visible = false;
            this.ga_pass_thru_cdtID.Width = 5;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn1.FillWeight = 75F;
            this.dataGridViewTextBoxColumn1.HeaderText = "S.No";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 75;
            // 
            // schCPrincipalBusiness
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.schCPrincipalBusiness.DefaultCellStyle = dataGridViewCellStyle6;
            this.schCPrincipalBusiness.FillWeight = 200F;
            this.schCPrincipalBusiness.HeaderText = "Type Code";
            this.schCPrincipalBusiness.Name = "schCPrincipalBusiness";
            this.schCPrincipalBusiness.ReadOnly = true;
            this.schCPrincipalBusiness.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.schCPrincipalBusiness.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.schCPrincipalBusiness.Width = 200;
            // 
            // CreditClaimed
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CreditClaimed.DefaultCellStyle = dataGridViewCellStyle7;
            this.CreditClaimed.FillWeight = 200F;
            this.CreditClaimed.HeaderText = "Credit Claimed";
            this.CreditClaimed.Name = "CreditClaimed";
            this.CreditClaimed.ReadOnly = true;
            this.CreditClaimed.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CreditClaimed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CreditClaimed.Width = 200;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1556;
            this.lblMainHead.Text = "SCHEDULE 2 CREDIT USAGE AND CARRYOVER";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // gbxPassCdt
            // 
            this.gbxPassCdt.Controls.Add(this.txtGaNonIndcrCrdtPryr);
            this.gbxPassCdt.Controls.Add(this.txtGaNonIndcrCrdtSold);
            this.gbxPassCdt.Controls.Add(this.lblCreditDet);
            this.gbxPassCdt.Controls.Add(this.lblDetTot);
            this.gbxPassCdt.Controls.Add(this.dgvGAPassThrCreditDetails);
            this.gbxPassCdt.Controls.Add(this.txtGaNonIndcrCrdtCuryr);
            this.gbxPassCdt.Controls.Add(this.lblSno14);
            this.gbxPassCdt.Controls.Add(this.lblDlr14);
            this.gbxPassCdt.Controls.Add(this.lblGaNonIndcrCrdtCuryr);
            this.gbxPassCdt.Controls.Add(this.lblSno13);
            this.gbxPassCdt.Controls.Add(this.lblDlr13);
            this.gbxPassCdt.Controls.Add(this.lblGaNonIndcrCrdtSold);
            this.gbxPassCdt.Controls.Add(this.lblNonIndcrEntity);
            this.gbxPassCdt.Controls.Add(this.label8);
            this.gbxPassCdt.Controls.Add(this.lblDlr5);
            this.gbxPassCdt.Controls.Add(this.lblGaCourseElrevan);
            this.gbxPassCdt.Controls.Add(this.label9);
            this.gbxPassCdt.Controls.Add(this.cboGaCredTypeCode);
            this.gbxPassCdt.Controls.Add(this.lblGaCredTypeCode);
            this.gbxPassCdt.Controls.Add(this.lblNonIndcr);
            this.gbxPassCdt.Location = new System.Drawing.Point(5, 172);
            this.gbxPassCdt.Name = "gbxPassCdt";
            this.gbxPassCdt.Size = new System.Drawing.Size(615, 327);
            this.gbxPassCdt.TabIndex = 0;
            this.gbxPassCdt.TabStop = false;
            // 
            // lblCreditDet
            // 
            this.lblCreditDet.BackColor = System.Drawing.Color.Transparent;
            this.lblCreditDet.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditDet.Location = new System.Drawing.Point(401, 202);
            this.lblCreditDet.Name = "lblCreditDet";
            this.lblCreditDet.Size = new System.Drawing.Size(107, 14);
            this.lblCreditDet.TabIndex = 4590;
            this.lblCreditDet.Text = "$ 0.00";
            this.lblCreditDet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDetTot
            // 
            this.lblDetTot.AutoSize = true;
            this.lblDetTot.BackColor = System.Drawing.Color.Transparent;
            this.lblDetTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetTot.Location = new System.Drawing.Point(106, 202);
            this.lblDetTot.Name = "lblDetTot";
            this.lblDetTot.Size = new System.Drawing.Size(276, 12);
            this.lblDetTot.TabIndex = 4589;
            this.lblDetTot.Text = "Total Amounts...............................................";
            this.lblDetTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvGAPassThrCreditDetails
            // 
            this.dgvGAPassThrCreditDetails.AllowUserToAddRows = false;
            this.dgvGAPassThrCreditDetails.AllowUserToDeleteRows = false;
            this.dgvGAPassThrCreditDetails.AllowUserToResizeColumns = false;
            this.dgvGAPassThrCreditDetails.AllowUserToResizeRows = false;
            this.dgvGAPassThrCreditDetails.BackgroundColor = System.Drawing.Color.White;
            this.dgvGAPassThrCreditDetails.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvGAPassThrCreditDetails.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGAPassThrCreditDetails.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvGAPassThrCreditDetails.ColumnHeadersHeight = 20;
            this.dgvGAPassThrCreditDetails.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGAPassThrCreditDetails.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ga_pass_thru_cdt_detailID,
            this.Sno,
            this.CompName,
            this.CreditGenerated});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGAPassThrCreditDetails.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvGAPassThrCreditDetails.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvGAPassThrCreditDetails.EnableHeadersVisualStyles = false;
            this.dgvGAPassThrCreditDetails.GridColor = System.Drawing.Color.LightGray;
            this.dgvGAPassThrCreditDetails.Location = new System.Drawing.Point(32, 119);
            this.dgvGAPassThrCreditDetails.MultiSelect = false;
            this.dgvGAPassThrCreditDetails.Name = "dgvGAPassThrCreditDetails";
            this.dgvGAPassThrCreditDetails.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGAPassThrCreditDetails.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvGAPassThrCreditDetails.RowHeadersVisible = false;
            this.dgvGAPassThrCreditDetails.RowHeadersWidth = 10;
            this.dgvGAPassThrCreditDetails.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvGAPassThrCreditDetails.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvGAPassThrCreditDetails.RowTemplate.Height = 18;
            this.dgvGAPassThrCreditDetails.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGAPassThrCreditDetails.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvGAPassThrCreditDetails.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGAPassThrCreditDetails.Size = new System.Drawing.Size(476, 80);
            this.dgvGAPassThrCreditDetails.StandardTab = true;
            this.dgvGAPassThrCreditDetails.TabIndex = 2;
            // 
            // lblSno14
            // 
            this.lblSno14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSno14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSno14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSno14.Location = new System.Drawing.Point(3, 251);
            this.lblSno14.Name = "lblSno14";
            this.lblSno14.Size = new System.Drawing.Size(27, 15);
            this.lblSno14.TabIndex = 4588;
            this.lblSno14.Text = "11";
            this.lblSno14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDlr14
            // 
            this.lblDlr14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDlr14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlr14.Location = new System.Drawing.Point(438, 251);
            this.lblDlr14.Name = "lblDlr14";
            this.lblDlr14.Size = new System.Drawing.Size(10, 14);
            this.lblDlr14.TabIndex = 4587;
            this.lblDlr14.Text = "$";
            this.lblDlr14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaNonIndcrCrdtCuryr
            // 
            this.lblGaNonIndcrCrdtCuryr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaNonIndcrCrdtCuryr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaNonIndcrCrdtCuryr.Location = new System.Drawing.Point(30, 247);
            this.lblGaNonIndcrCrdtCuryr.Name = "lblGaNonIndcrCrdtCuryr";
            this.lblGaNonIndcrCrdtCuryr.Size = new System.Drawing.Size(402, 19);
            this.lblGaNonIndcrCrdtCuryr.TabIndex = 4586;
            this.lblGaNonIndcrCrdtCuryr.Text = "Credit Used in XP00..................................................................................................";
            this.lblGaNonIndcrCrdtCuryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSno13
            // 
            this.lblSno13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSno13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSno13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSno13.Location = new System.Drawing.Point(3, 224);
            this.lblSno13.Name = "lblSno13";
            this.lblSno13.Size = new System.Drawing.Size(27, 15);
            this.lblSno13.TabIndex = 4585;
            this.lblSno13.Text = "10";
            this.lblSno13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDlr13
            // 
            this.lblDlr13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDlr13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlr13.Location = new System.Drawing.Point(438, 224);
            this.lblDlr13.Name = "lblDlr13";
            this.lblDlr13.Size = new System.Drawing.Size(10, 14);
            this.lblDlr13.TabIndex = 4584;
            this.lblDlr13.Text = "$";
            this.lblDlr13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaNonIndcrCrdtSold
            // 
            this.lblGaNonIndcrCrdtSold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaNonIndcrCrdtSold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaNonIndcrCrdtSold.Location = new System.Drawing.Point(30, 220);
            this.lblGaNonIndcrCrdtSold.Name = "lblGaNonIndcrCrdtSold";
            this.lblGaNonIndcrCrdtSold.Size = new System.Drawing.Size(402, 19);
            this.lblGaNonIndcrCrdtSold.TabIndex = 4583;
            this.lblGaNonIndcrCrdtSold.Text = "Enter the amount of the credit sold (Conservation and Film Tax Credits)....................";
            this.lblGaNonIndcrCrdtSold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonIndcrEntity
            // 
            this.lblNonIndcrEntity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNonIndcrEntity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonIndcrEntity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNonIndcrEntity.Location = new System.Drawing.Point(3, 100);
            this.lblNonIndcrEntity.Name = "lblNonIndcrEntity";
            this.lblNonIndcrEntity.Size = new System.Drawing.Size(570, 16);
            this.lblNonIndcrEntity.TabIndex = 4582;
            this.lblNonIndcrEntity.Text = "3 \tGerogia Tax Credit ";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(6, 62);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 15);
            this.label8.TabIndex = 4581;
            this.label8.Text = "2";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDlr5
            // 
            this.lblDlr5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDlr5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlr5.Location = new System.Drawing.Point(438, 76);
            this.lblDlr5.Name = "lblDlr5";
            this.lblDlr5.Size = new System.Drawing.Size(10, 14);
            this.lblDlr5.TabIndex = 4580;
            this.lblDlr5.Text = "$";
            this.lblDlr5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaCourseElrevan
            // 
            this.lblGaCourseElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaCourseElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaCourseElrevan.Location = new System.Drawing.Point(30, 58);
            this.lblGaCourseElrevan.Name = "lblGaCourseElrevan";
            this.lblGaCourseElrevan.Size = new System.Drawing.Size(402, 33);
            this.lblGaCourseElrevan.TabIndex = 4579;
            this.lblGaCourseElrevan.Text = "Credit remaining from previous years (For businesses only, do not\r\ninclude amounts elected to be applied to withholding).............................................";
            this.lblGaCourseElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(6, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(15, 15);
            this.label9.TabIndex = 4578;
            this.label9.Text = "1";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaCredTypeCode
            // 
            this.lblGaCredTypeCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaCredTypeCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaCredTypeCode.Location = new System.Drawing.Point(30, 37);
            this.lblGaCredTypeCode.Name = "lblGaCredTypeCode";
            this.lblGaCredTypeCode.Size = new System.Drawing.Size(170, 18);
            this.lblGaCredTypeCode.TabIndex = 4577;
            this.lblGaCredTypeCode.Text = "Credit  Code ..........................";
            this.lblGaCredTypeCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonIndcr
            // 
            this.lblNonIndcr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblNonIndcr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonIndcr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNonIndcr.Location = new System.Drawing.Point(5, 10);
            this.lblNonIndcr.Name = "lblNonIndcr";
            this.lblNonIndcr.Size = new System.Drawing.Size(605, 16);
            this.lblNonIndcr.TabIndex = 1556;
            this.lblNonIndcr.Text = "SCHEDULE 2 NON IND-CR PASS-THROUGH CREDITS";
            this.lblNonIndcr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ga_pass_thru_cdt_detailID
            // 
            this.ga_pass_thru_cdt_detailID.FillWeight = 5F;
            this.ga_pass_thru_cdt_detailID.HeaderText = "ga_pass_thru_cdt_detailID";
            this.ga_pass_thru_cdt_detailID.Name = "ga_pass_thru_cdt_detailID";
            this.ga_pass_thru_cdt_detailID.Visible = false;
            this.ga_pass_thru_cdt_detailID.Width = 5;
            // 
            // Sno
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Sno.DefaultCellStyle = dataGridViewCellStyle12;
            this.Sno.FillWeight = 75F;
            this.Sno.HeaderText = "S.No";
            this.Sno.Name = "Sno";
            this.Sno.ReadOnly = true;
            this.Sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Sno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sno.Width = 75;
            // 
            // CompName
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.CompName.DefaultCellStyle = dataGridViewCellStyle13;
            this.CompName.FillWeight = 200F;
            this.CompName.HeaderText = "Company/Individual Name ";
            this.CompName.Name = "CompName";
            this.CompName.ReadOnly = true;
            this.CompName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CompName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CompName.Width = 200;
            // 
            // CreditGenerated
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CreditGenerated.DefaultCellStyle = dataGridViewCellStyle14;
            this.CreditGenerated.FillWeight = 190F;
            this.CreditGenerated.HeaderText = "Credit Generated";
            this.CreditGenerated.Name = "CreditGenerated";
            this.CreditGenerated.ReadOnly = true;
            this.CreditGenerated.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CreditGenerated.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CreditGenerated.Width = 200;
            // 
            // OBTABEXSchedule2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxPassCdt);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.lblInvisible);
            this.Name = "OBTABEXSchedule2";
            this.Size = new System.Drawing.Size(630, 649);
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCredTypeCode)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGAPassThrCredits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            this.gbxPassCdt.ResumeLayout(false);
            this.gbxPassCdt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGAPassThrCreditDetails)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTGA;
        private System.Windows.Forms.ErrorProvider errproSTGA;
        private System.Windows.Forms.Label lblInvisible;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblDateinfo;
        private System.Windows.Forms.DataGridView dgvGAPassThrCredits;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblCredit;
        private System.Windows.Forms.Label lblTot;
        private System.Windows.Forms.DataGridViewTextBoxColumn ga_pass_thru_cdtID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn schCPrincipalBusiness;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreditClaimed;
        private System.Windows.Forms.GroupBox gbxPassCdt;
        private System.Windows.Forms.Label lblNonIndcr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaNonIndcrCrdtPryr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaNonIndcrCrdtSold;
        private System.Windows.Forms.Label lblCreditDet;
        private System.Windows.Forms.Label lblDetTot;
        private System.Windows.Forms.DataGridView dgvGAPassThrCreditDetails;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaNonIndcrCrdtCuryr;
        private System.Windows.Forms.Label lblSno14;
        private System.Windows.Forms.Label lblDlr14;
        private System.Windows.Forms.Label lblGaNonIndcrCrdtCuryr;
        private System.Windows.Forms.Label lblSno13;
        private System.Windows.Forms.Label lblDlr13;
        private System.Windows.Forms.Label lblGaNonIndcrCrdtSold;
        private System.Windows.Forms.Label lblNonIndcrEntity;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblDlr5;
        private System.Windows.Forms.Label lblGaCourseElrevan;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaCredTypeCode;
        private System.Windows.Forms.Label lblGaCredTypeCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ga_pass_thru_cdt_detailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn CompName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreditGenerated;
    }
}
