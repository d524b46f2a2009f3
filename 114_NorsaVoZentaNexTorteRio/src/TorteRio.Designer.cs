namespace NorsaVo.ZentaNex.TorteRio
{
    public partial class TorteRio : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Form 20S");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("PA Schedule A");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("PA Schedule B");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("PA Schedule H");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("PA Schedule H Corp");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("PA Schedule NW");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("PA Schedule J");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("PA Schedule OC");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("PA Schedule T");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("PA Schedule D");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("PA Schedule E");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("PA Schedule M");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("PA Schedule M Pg2");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("PA Schedule RK1/NRK1");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("PA Schedule KOZ");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Form 40 NRC");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("PA REV 276");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("PA 40ESR");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("RCT General Information");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("PA Form RCT101 Page 2");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("PA Form RCT101 Page 3/4");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("PA Form RCT101 I");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("PA Form RCT103");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("PA Form RCT106");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("PA Form REV798");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("PA Form REV799");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("PA Form REV934");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("PA Form REV857R");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("PA Form REV861");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("PA Form REV860");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("PA Form REV986");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("PA Bank Information");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cmdSTPARelatedForms = new Infragistics.Win.Misc.UltraButton();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.dgvShowPDFSummary = new System.Windows.Forms.DataGridView();
            this.pdfSymbol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdfDesc = new System.Windows.Forms.DataGridViewLinkColumn();
            this.showPdfKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfOriginal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfInstr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfParentForm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BlankFormInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wbHelpShow = new System.Windows.Forms.WebBrowser();
            this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
            this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.txtSearchForm = new System.Windows.Forms.TextBox();
            this.lblSearchMNForm = new System.Windows.Forms.Label();
            this.cmdSearchPAForm = new Infragistics.Win.Misc.UltraButton();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblReportVal = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblGambLottVal = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblEstimatedtaxVal = new System.Windows.Forms.Label();
            this.lblTotCont = new System.Windows.Forms.Label();
            this.lblWithheldVal = new System.Windows.Forms.Label();
            this.lblPaymentsVal = new System.Windows.Forms.Label();
            this.lblDonationVal = new System.Windows.Forms.Label();
            this.lblAdditionalTaxVal = new System.Windows.Forms.Label();
            this.lblNetTaxVal = new System.Windows.Forms.Label();
            this.lblGrosstaxVal = new System.Windows.Forms.Label();
            this.lblTotTax = new System.Windows.Forms.Label();
            this.lblETPCdt = new System.Windows.Forms.Label();
            this.lblTaxWheld = new System.Windows.Forms.Label();
            this.lblComTax = new System.Windows.Forms.Label();
            this.lblN = new System.Windows.Forms.Label();
            this.lblGrossTaxes = new System.Windows.Forms.Label();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).BeginInit();
            this.SplitInstructPreview.Panel1.SuspendLayout();
            this.SplitInstructPreview.Panel2.SuspendLayout();
            this.SplitInstructPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).BeginInit();
            this.SplitUserInputInsPreview.Panel1.SuspendLayout();
            this.SplitUserInputInsPreview.Panel2.SuspendLayout();
            this.SplitUserInputInsPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).BeginInit();
            this.SplitNaviInput.Panel1.SuspendLayout();
            this.SplitNaviInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).BeginInit();
            this.splitBaseContainer.Panel1.SuspendLayout();
            this.splitBaseContainer.Panel2.SuspendLayout();
            this.splitBaseContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).BeginInit();
            this.splitFormsSummary.Panel1.SuspendLayout();
            this.splitFormsSummary.Panel2.SuspendLayout();
            this.splitFormsSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).BeginInit();
            this.splitForms.Panel1.SuspendLayout();
            this.splitForms.Panel2.SuspendLayout();
            this.splitForms.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdSTPARelatedForms
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.TorteRio.JALNEVIAResource.pdf1;
            this.cmdSTPARelatedForms.Appearance = appearance1;
            this.cmdSTPARelatedForms.BackColorInternal = System.Drawing.Color.White;
            this.cmdSTPARelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdSTPARelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSTPARelatedForms.Location = new System.Drawing.Point(133, 3);
            this.cmdSTPARelatedForms.Name = "cmdSTPARelatedForms";
            this.cmdSTPARelatedForms.ShowFocusRect = false;
            this.cmdSTPARelatedForms.ShowOutline = false;
            this.cmdSTPARelatedForms.Size = new System.Drawing.Size(23, 21);
            this.cmdSTPARelatedForms.TabIndex = 690;
            this.cmdSTPARelatedForms.TabStop = false;
            this.cmdSTPARelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTPARelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTPARelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdRefundMeterMinMax
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.TorteRio.JALNEVIAResource.min;
            this.cmdRefundMeterMinMax.Appearance = appearance2;
            this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(152, 6);
            this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            this.cmdRefundMeterMinMax.ShowFocusRect = false;
            this.cmdRefundMeterMinMax.ShowOutline = false;
            this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdRefundMeterMinMax.TabIndex = 392;
            this.cmdRefundMeterMinMax.TabStop = false;
            this.cmdRefundMeterMinMax.Tag = "MIN";
            this.cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvShowPDFSummary
            // 
            this.dgvShowPDFSummary.AllowUserToAddRows = false;
            this.dgvShowPDFSummary.AllowUserToDeleteRows = false;
            this.dgvShowPDFSummary.AllowUserToResizeColumns = false;
            this.dgvShowPDFSummary.AllowUserToResizeRows = false;
            this.dgvShowPDFSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvShowPDFSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvShowPDFSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvShowPDFSummary.ColumnHeadersHeight = 22;
            this.dgvShowPDFSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvShowPDFSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pdfSymbol,
            this.pdfDesc,
            this.showPdfKey,
            this.showPdfOriginal,
            this.showPdfInstr,
            this.showPdfParentID,
            this.showPdfParentForm,
            this.showPdfPropName,
            this.showPdfPropSSN,
            this.BlankFormInd});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.RowHeadersWidth = 10;
            this.dgvShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowPDFSummary.RowTemplate.Height = 24;
            this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvShowPDFSummary.ShowCellToolTips = false;
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(176, 158);
            this.dgvShowPDFSummary.TabIndex = 689;
            this.dgvShowPDFSummary.TabStop = false;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle4;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "PA State Filed Forms";
            this.pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.pdfDesc.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfDesc.Name = "pdfDesc";
            this.pdfDesc.ReadOnly = true;
            this.pdfDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pdfDesc.Width = 189;
            // 
            // showPdfKey
            // 
            this.showPdfKey.HeaderText = "showPdfKey";
            this.showPdfKey.Name = "showPdfKey";
            this.showPdfKey.Visible = false;
            // 
            // showPdfOriginal
            // 
            this.showPdfOriginal.HeaderText = "showPdfOriginal";
            this.showPdfOriginal.Name = "showPdfOriginal";
            this.showPdfOriginal.Visible = false;
            // 
            // showPdfInstr
            // 
            this.showPdfInstr.HeaderText = "showPdfInstr";
            this.showPdfInstr.Name = "showPdfInstr";
            this.showPdfInstr.Visible = false;
            // 
            // showPdfParentID
            // 
            this.showPdfParentID.HeaderText = "showPdfParentID";
            this.showPdfParentID.Name = "showPdfParentID";
            this.showPdfParentID.Visible = false;
            // 
            // showPdfParentForm
            // 
            this.showPdfParentForm.HeaderText = "showPdfParentForm";
            this.showPdfParentForm.Name = "showPdfParentForm";
            this.showPdfParentForm.Visible = false;
            // 
            // showPdfPropName
            // 
            this.showPdfPropName.HeaderText = "showPdfPropName";
            this.showPdfPropName.Name = "showPdfPropName";
            this.showPdfPropName.Visible = false;
            // 
            // showPdfPropSSN
            // 
            this.showPdfPropSSN.HeaderText = "showPdfPropSSN";
            this.showPdfPropSSN.Name = "showPdfPropSSN";
            this.showPdfPropSSN.Visible = false;
            // 
            // BlankFormInd
            // 
            this.BlankFormInd.HeaderText = "BlankFormInd";
            this.BlankFormInd.Name = "BlankFormInd";
            this.BlankFormInd.Visible = false;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(162, 520);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
            // 
            // SplitInstructPreview
            // 
            this.SplitInstructPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitInstructPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitInstructPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitInstructPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitInstructPreview.Name = "SplitInstructPreview";
            this.SplitInstructPreview.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitInstructPreview.Panel1
            // 
            this.SplitInstructPreview.Panel1.AutoScroll = true;
            this.SplitInstructPreview.Panel1.Controls.Add(this.wbHelpShow);
            this.SplitInstructPreview.Panel1MinSize = 200;
            // 
            // SplitInstructPreview.Panel2
            // 
            this.SplitInstructPreview.Panel2.AutoScroll = true;
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdShowPDFMinMax);
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdSTPARelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new System.Drawing.Size(164, 701);
            this.SplitInstructPreview.SplitterDistance = 522;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
            // 
            // cmdShowPDFMinMax
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = global::NorsaVo.ZentaNex.TorteRio.JALNEVIAResource.min;
            this.cmdShowPDFMinMax.Appearance = appearance3;
            this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(153, 3);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdShowPDFMinMax.TabIndex = 694;
            this.cmdShowPDFMinMax.TabStop = false;
            this.cmdShowPDFMinMax.Tag = "MIN";
            this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(1, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(152, 16);
            this.lblMainHead.TabIndex = 456;
            this.lblMainHead.Text = "PA SCorp Tax Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SplitUserInputInsPreview
            // 
            this.SplitUserInputInsPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitUserInputInsPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitUserInputInsPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitUserInputInsPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitUserInputInsPreview.Name = "SplitUserInputInsPreview";
            // 
            // SplitUserInputInsPreview.Panel1
            // 
            this.SplitUserInputInsPreview.Panel1.AutoScroll = true;
            this.SplitUserInputInsPreview.Panel1.Controls.Add(this.SplitNaviInput);
            // 
            // SplitUserInputInsPreview.Panel2
            // 
            this.SplitUserInputInsPreview.Panel2.Controls.Add(this.SplitInstructPreview);
            this.SplitUserInputInsPreview.Size = new System.Drawing.Size(751, 701);
            this.SplitUserInputInsPreview.SplitterDistance = 585;
            this.SplitUserInputInsPreview.SplitterWidth = 2;
            this.SplitUserInputInsPreview.TabIndex = 0;
            // 
            // SplitNaviInput
            // 
            this.SplitNaviInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitNaviInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitNaviInput.IsSplitterFixed = true;
            this.SplitNaviInput.Location = new System.Drawing.Point(0, 0);
            this.SplitNaviInput.Name = "SplitNaviInput";
            this.SplitNaviInput.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitNaviInput.Panel1
            // 
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPanelSetup);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdFirst);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPrev);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdLast);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNext);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNavCont);
            this.SplitNaviInput.Size = new System.Drawing.Size(585, 701);
            this.SplitNaviInput.SplitterDistance = 26;
            this.SplitNaviInput.SplitterWidth = 2;
            this.SplitNaviInput.TabIndex = 0;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.Image = global::NorsaVo.ZentaNex.TorteRio.JALNEVIAResource.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance4;
            this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(557, 2);
            this.cmdPanelSetup.Name = "cmdPanelSetup";
            this.cmdPanelSetup.ShowFocusRect = false;
            this.cmdPanelSetup.ShowOutline = false;
            this.cmdPanelSetup.Size = new System.Drawing.Size(23, 21);
            this.cmdPanelSetup.TabIndex = 365;
            this.cmdPanelSetup.TabStop = false;
            this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFirst
            // 
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.Image = global::NorsaVo.ZentaNex.TorteRio.JALNEVIAResource.first1;
            this.cmdFirst.Appearance = appearance5;
            this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdFirst.Location = new System.Drawing.Point(3, 2);
            this.cmdFirst.Name = "cmdFirst";
            this.cmdFirst.ShowFocusRect = false;
            this.cmdFirst.ShowOutline = false;
            this.cmdFirst.Size = new System.Drawing.Size(23, 21);
            this.cmdFirst.TabIndex = 363;
            this.cmdFirst.TabStop = false;
            this.cmdFirst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPrev
            // 
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.Image = global::NorsaVo.ZentaNex.TorteRio.JALNEVIAResource.prev1;
            this.cmdPrev.Appearance = appearance6;
            this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPrev.Location = new System.Drawing.Point(28, 2);
            this.cmdPrev.Name = "cmdPrev";
            this.cmdPrev.ShowFocusRect = false;
            this.cmdPrev.ShowOutline = false;
            this.cmdPrev.Size = new System.Drawing.Size(23, 21);
            this.cmdPrev.TabIndex = 362;
            this.cmdPrev.TabStop = false;
            this.cmdPrev.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdLast
            // 
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.Image = global::NorsaVo.ZentaNex.TorteRio.JALNEVIAResource.last1;
            this.cmdLast.Appearance = appearance7;
            this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdLast.Location = new System.Drawing.Point(78, 2);
            this.cmdLast.Name = "cmdLast";
            this.cmdLast.ShowFocusRect = false;
            this.cmdLast.ShowOutline = false;
            this.cmdLast.Size = new System.Drawing.Size(23, 21);
            this.cmdLast.TabIndex = 361;
            this.cmdLast.TabStop = false;
            this.cmdLast.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNext
            // 
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.Image = global::NorsaVo.ZentaNex.TorteRio.JALNEVIAResource.next4;
            this.cmdNext.Appearance = appearance8;
            this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdNext.Location = new System.Drawing.Point(53, 2);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.ShowFocusRect = false;
            this.cmdNext.ShowOutline = false;
            this.cmdNext.Size = new System.Drawing.Size(23, 21);
            this.cmdNext.TabIndex = 360;
            this.cmdNext.TabStop = false;
            this.cmdNext.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNavCont
            // 
            appearance9.AlphaLevel = ((short)(155));
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance9.BackColorDisabled = System.Drawing.Color.White;
            appearance9.BackColorDisabled2 = System.Drawing.Color.White;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance9.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.cmdNavCont.Appearance = appearance9;
            this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(583, 24);
            this.cmdNavCont.TabIndex = 356;
            this.cmdNavCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // splitBaseContainer
            // 
            this.splitBaseContainer.BackColor = System.Drawing.Color.White;
            this.splitBaseContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitBaseContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitBaseContainer.Location = new System.Drawing.Point(0, 0);
            this.splitBaseContainer.Name = "splitBaseContainer";
            // 
            // splitBaseContainer.Panel1
            // 
            this.splitBaseContainer.Panel1.AutoScroll = true;
            this.splitBaseContainer.Panel1.Controls.Add(this.splitFormsSummary);
            // 
            // splitBaseContainer.Panel2
            // 
            this.splitBaseContainer.Panel2.Controls.Add(this.SplitUserInputInsPreview);
            this.splitBaseContainer.Size = new System.Drawing.Size(963, 701);
            this.splitBaseContainer.SplitterDistance = 210;
            this.splitBaseContainer.SplitterWidth = 2;
            this.splitBaseContainer.TabIndex = 15;
            // 
            // splitFormsSummary
            // 
            this.splitFormsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitFormsSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitFormsSummary.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitFormsSummary.Location = new System.Drawing.Point(0, 0);
            this.splitFormsSummary.Name = "splitFormsSummary";
            this.splitFormsSummary.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitFormsSummary.Panel1
            // 
            this.splitFormsSummary.Panel1.Controls.Add(this.splitForms);
            // 
            // splitFormsSummary.Panel2
            // 
            this.splitFormsSummary.Panel2.AutoScroll = true;
            this.splitFormsSummary.Panel2.BackColor = System.Drawing.Color.White;
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblReportVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.label4);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblGambLottVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.label2);
            this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblEstimatedtaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotCont);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblWithheldVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblPaymentsVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblDonationVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblAdditionalTaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblNetTaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblGrosstaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblETPCdt);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxWheld);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblComTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblN);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblGrossTaxes);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
            this.splitFormsSummary.Size = new System.Drawing.Size(210, 701);
            this.splitFormsSummary.SplitterDistance = 481;
            this.splitFormsSummary.SplitterWidth = 2;
            this.splitFormsSummary.TabIndex = 0;
            // 
            // splitForms
            // 
            this.splitForms.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitForms.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitForms.Location = new System.Drawing.Point(0, 0);
            this.splitForms.Name = "splitForms";
            this.splitForms.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitForms.Panel1
            // 
            this.splitForms.Panel1.Controls.Add(this.txtSearchForm);
            this.splitForms.Panel1.Controls.Add(this.lblSearchMNForm);
            this.splitForms.Panel1.Controls.Add(this.cmdSearchPAForm);
            // 
            // splitForms.Panel2
            // 
            this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
            this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
            this.splitForms.Size = new System.Drawing.Size(210, 481);
            this.splitForms.SplitterDistance = 32;
            this.splitForms.SplitterWidth = 2;
            this.splitForms.TabIndex = 0;
            // 
            // txtSearchForm
            // 
            this.txtSearchForm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.txtSearchForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearchForm.Font = new System.Drawing.Font("Arial", 9F);
            this.txtSearchForm.Location = new System.Drawing.Point(73, 9);
            this.txtSearchForm.Name = "txtSearchForm";
            this.txtSearchForm.Size = new System.Drawing.Size(80, 14);
            this.txtSearchForm.TabIndex = 359;
            this.txtSearchForm.TabStop = false;
            // 
            // lblSearchMNForm
            // 
            this.lblSearchMNForm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSearchMNForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchMNForm.ForeColor = System.Drawing.Color.Black;
            this.lblSearchMNForm.Location = new System.Drawing.Point(3, 9);
            this.lblSearchMNForm.Name = "lblSearchMNForm";
            this.lblSearchMNForm.Size = new System.Drawing.Size(67, 14);
            this.lblSearchMNForm.TabIndex = 358;
            this.lblSearchMNForm.Text = "Locate Form";
            this.lblSearchMNForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSearchPAForm
            // 
            appearance10.Image = global::NorsaVo.ZentaNex.TorteRio.JALNEVIAResource.go2;
            this.cmdSearchPAForm.Appearance = appearance10;
            this.cmdSearchPAForm.BackColorInternal = System.Drawing.Color.White;
            this.cmdSearchPAForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdSearchPAForm.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearchPAForm.Location = new System.Drawing.Point(156, 5);
            this.cmdSearchPAForm.Name = "cmdSearchPAForm";
            this.cmdSearchPAForm.ShowFocusRect = false;
            this.cmdSearchPAForm.ShowOutline = false;
            this.cmdSearchPAForm.Size = new System.Drawing.Size(23, 21);
            this.cmdSearchPAForm.TabIndex = 355;
            this.cmdSearchPAForm.TabStop = false;
            this.cmdSearchPAForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchPAForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchPAForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // tvwAllForms
            // 
            this.tvwAllForms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.tvwAllForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwAllForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvwAllForms.ForeColor = System.Drawing.Color.Black;
            this.tvwAllForms.Indent = 17;
            this.tvwAllForms.Location = new System.Drawing.Point(0, 0);
            this.tvwAllForms.Name = "tvwAllForms";
            treeNode1.Name = "GI";
            treeNode1.Tag = "GI";
            treeNode1.Text = "General Information";
            treeNode1.ToolTipText = "PA 20S General Information";
            treeNode2.Name = "Form 20S";
            treeNode2.Tag = "FRM20S";
            treeNode2.Text = "Form 20S";
            treeNode2.ToolTipText = "PA SCorp Information Return";
            treeNode3.Name = "PASCHA";
            treeNode3.Tag = "PASCHA";
            treeNode3.Text = "PA Schedule A";
            treeNode3.ToolTipText = "PA Intrest Income";
            treeNode4.Name = "PASCHB";
            treeNode4.Tag = "PASCHB";
            treeNode4.Text = "PA Schedule B";
            treeNode4.ToolTipText = "PA Dividend Income";
            treeNode5.Name = "SCHEH";
            treeNode5.Tag = "SCHEH";
            treeNode5.Text = "PA Schedule H";
            treeNode5.ToolTipText = "PA Apportioned Business Income";
            treeNode6.Name = "PA Schedule H Corp";
            treeNode6.Tag = "PASCHHCORP";
            treeNode6.Text = "PA Schedule H Corp";
            treeNode6.ToolTipText = "PA Corporate Partner Apportioned Business Income";
            treeNode7.Name = "SCHENW";
            treeNode7.Tag = "SCHENW";
            treeNode7.Text = "PA Schedule NW";
            treeNode7.ToolTipText = "PA NonResident Withholding Payments";
            treeNode8.Name = "SCHEJ";
            treeNode8.Tag = "SCHEJ";
            treeNode8.Text = "PA Schedule J";
            treeNode8.ToolTipText = "PA Income from Estate or Trust";
            treeNode9.Name = "SCHEOC";
            treeNode9.Tag = "SCHEOC";
            treeNode9.Text = "PA Schedule OC";
            treeNode9.ToolTipText = "PA Other Credits";
            treeNode10.Name = "SCHET";
            treeNode10.Tag = "SCHET";
            treeNode10.Text = "PA Schedule T";
            treeNode10.ToolTipText = "PA Schedule T – Gambling and Lottery Winnings";
            treeNode11.Name = "SCHD";
            treeNode11.Tag = "SCHD";
            treeNode11.Text = "PA Schedule D";
            treeNode11.ToolTipText = "PA Sales,Exchange or Disposition of Property";
            treeNode12.Name = "SCHE";
            treeNode12.Tag = "SCHE";
            treeNode12.Text = "PA Schedule E";
            treeNode12.ToolTipText = "PA-20S/PA-65 Rent and Royalty Income (Loss) (08-11)";
            treeNode13.Name = "SCHM";
            treeNode13.Tag = "SCHM";
            treeNode13.Text = "PA Schedule M";
            treeNode13.ToolTipText = "PA Reconciliation of Federal Taxable Income";
            treeNode14.Name = "SCHMPG2";
            treeNode14.Tag = "SCHMPG2";
            treeNode14.Text = "PA Schedule M Pg2";
            treeNode14.ToolTipText = "PA Reconciliation of Federal Taxable Income";
            treeNode15.Name = "SCHRK1";
            treeNode15.Tag = "SCHRK1";
            treeNode15.Text = "PA Schedule RK1/NRK1";
            treeNode15.ToolTipText = "PA Shareholder/Partner/Beneficiary Pass Through Income, Loss and Credits";
            treeNode16.Name = "SCHEKOZ";
            treeNode16.Tag = "SCHEKOZ";
            treeNode16.Text = "PA Schedule KOZ";
            treeNode16.ToolTipText = "PA Keystone Opportunity Zone(KOZ) And Strtategic Development Area (SDA)";
            treeNode17.Name = "Form 40 NRC";
            treeNode17.Tag = "FRMNRC";
            treeNode17.Text = "Form 40 NRC";
            treeNode17.ToolTipText = "PA Nonresident Consolidated Income Tax Return ";
            treeNode18.Name = "PAREV276";
            treeNode18.Tag = "PAREV276";
            treeNode18.Text = "PA REV 276";
            treeNode18.ToolTipText = "Application for Extension of time to file.";
            treeNode19.Name = "PA 40ESR";
            treeNode19.Tag = "PA40ESR";
            treeNode19.Text = "PA 40ESR";
            treeNode19.ToolTipText = "PA Declaration Of Estimated Income Tax";
            treeNode20.Name = "RCT General Information";
            treeNode20.Tag = "RCTGI";
            treeNode20.Text = "RCT General Information";
            treeNode20.ToolTipText = "PA RCT General Information";
            treeNode21.Name = "PA Form RCT101 Page 2";
            treeNode21.Tag = "RCT101PG2";
            treeNode21.Text = "PA Form RCT101 Page 2";
            treeNode21.ToolTipText = "PA Corporate Tax Report Page3/4";
            treeNode22.Name = "PA Form RCT101 Page 3/4";
            treeNode22.Tag = "RCT101PG3";
            treeNode22.Text = "PA Form RCT101 Page 3/4";
            treeNode22.ToolTipText = "PA Corporate Tax Report Page5/6";
            treeNode23.Name = "PA Form RCT101 I";
            treeNode23.Tag = "RCT101I";
            treeNode23.Text = "PA Form RCT101 I";
            treeNode23.ToolTipText = "Inactive PA Corporate Tax Report";
            treeNode24.Name = "PA Form RCT103";
            treeNode24.Tag = "RCT103";
            treeNode24.Text = "PA Form RCT103";
            treeNode24.ToolTipText = "PA RCT-103 Net Operating Loss Schedule";
            treeNode25.Name = "PA Form RCT106";
            treeNode25.Tag = "RCT106PG2";
            treeNode25.Text = "PA Form RCT106";
            treeNode25.ToolTipText = "PA Form RCT106-Determination Of Apportionment Percentage";
            treeNode26.Name = "PA Form REV798";
            treeNode26.Tag = "REV798";
            treeNode26.Text = "PA Form REV798";
            treeNode26.ToolTipText = "PA Form REV798-ScheduleC-2  DividendDeductionSchedule";
            treeNode27.Name = "PA Form REV799";
            treeNode27.Tag = "REV799";
            treeNode27.Text = "PA Form REV799";
            treeNode27.ToolTipText = "PA Schedule C-3 Adjustment for Bonus Depreciation";
            treeNode28.Name = "PA Form REV934";
            treeNode28.Tag = "REV934";
            treeNode28.Text = "PA Form REV934";
            treeNode28.ToolTipText = "PA Schedule Of NonBusiness Income";
            treeNode29.Name = "PA Form REV857R";
            treeNode29.Tag = "REV857R";
            treeNode29.Text = "PA Form REV857R";
            treeNode29.ToolTipText = "PA REV-857R Estimated Tax Payment";
            treeNode30.Name = "PA Form REV861";
            treeNode30.Tag = "REV861";
            treeNode30.Text = "PA Form REV861";
            treeNode30.ToolTipText = "PA Schedule DA-Disposition Of Assets";
            treeNode31.Name = "PA Form REV860";
            treeNode31.Tag = "REV860";
            treeNode31.Text = "PA Form REV860";
            treeNode31.ToolTipText = "PA Form REV860-C-5 Schedule of Taxes";
            treeNode32.Name = "PA Form REV986";
            treeNode32.Tag = "PA986";
            treeNode32.Text = "PA Form REV986";
            treeNode32.ToolTipText = "Schedule To Support Claim Of Exemption From Corporate Net Income Tax Under P.L. 86" +
    "-272";
            treeNode33.Name = "PACORPBANKINFO";
            treeNode33.Tag = "PACORPBANKINFO";
            treeNode33.Text = "PA Bank Information";
            treeNode33.ToolTipText = "PA Corporate Bank Information";
            this.tvwAllForms.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12,
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18,
            treeNode19,
            treeNode20,
            treeNode21,
            treeNode22,
            treeNode23,
            treeNode24,
            treeNode25,
            treeNode26,
            treeNode27,
            treeNode28,
            treeNode29,
            treeNode30,
            treeNode31,
            treeNode32,
            treeNode33});
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.Size = new System.Drawing.Size(208, 445);
            this.tvwAllForms.TabIndex = 3;
            this.tvwAllForms.TabStop = false;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(21, 233);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(152, 14);
            this.lblRefundOweVal.TabIndex = 462;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(14, 217);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(165, 35);
            this.lblRefundOwe.TabIndex = 461;
            this.lblRefundOwe.Text = "PA Income Tax Withheld";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblReportVal
            // 
            this.lblReportVal.BackColor = System.Drawing.Color.White;
            this.lblReportVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportVal.ForeColor = System.Drawing.Color.Black;
            this.lblReportVal.Location = new System.Drawing.Point(95, 197);
            this.lblReportVal.Name = "lblReportVal";
            this.lblReportVal.Size = new System.Drawing.Size(81, 14);
            this.lblReportVal.TabIndex = 460;
            this.lblReportVal.Text = "$ 0";
            this.lblReportVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(4, 197);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(106, 14);
            this.label4.TabIndex = 459;
            this.label4.Text = "Reportable Income";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGambLottVal
            // 
            this.lblGambLottVal.BackColor = System.Drawing.Color.White;
            this.lblGambLottVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGambLottVal.ForeColor = System.Drawing.Color.Black;
            this.lblGambLottVal.Location = new System.Drawing.Point(92, 179);
            this.lblGambLottVal.Name = "lblGambLottVal";
            this.lblGambLottVal.Size = new System.Drawing.Size(85, 14);
            this.lblGambLottVal.TabIndex = 458;
            this.lblGambLottVal.Text = "$ 0";
            this.lblGambLottVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(5, 179);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(86, 14);
            this.label2.TabIndex = 457;
            this.label2.Text = "Gambling/Lotery";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstimatedtaxVal
            // 
            this.lblEstimatedtaxVal.BackColor = System.Drawing.Color.White;
            this.lblEstimatedtaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstimatedtaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblEstimatedtaxVal.Location = new System.Drawing.Point(92, 159);
            this.lblEstimatedtaxVal.Name = "lblEstimatedtaxVal";
            this.lblEstimatedtaxVal.Size = new System.Drawing.Size(85, 14);
            this.lblEstimatedtaxVal.TabIndex = 387;
            this.lblEstimatedtaxVal.Text = "$ 0";
            this.lblEstimatedtaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotCont
            // 
            this.lblTotCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotCont.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotCont.ForeColor = System.Drawing.Color.Black;
            this.lblTotCont.Location = new System.Drawing.Point(5, 159);
            this.lblTotCont.Name = "lblTotCont";
            this.lblTotCont.Size = new System.Drawing.Size(83, 14);
            this.lblTotCont.TabIndex = 386;
            this.lblTotCont.Text = "Estate/Trust";
            this.lblTotCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWithheldVal
            // 
            this.lblWithheldVal.BackColor = System.Drawing.Color.White;
            this.lblWithheldVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWithheldVal.ForeColor = System.Drawing.Color.Black;
            this.lblWithheldVal.Location = new System.Drawing.Point(92, 137);
            this.lblWithheldVal.Name = "lblWithheldVal";
            this.lblWithheldVal.Size = new System.Drawing.Size(85, 14);
            this.lblWithheldVal.TabIndex = 384;
            this.lblWithheldVal.Text = "$ 0";
            this.lblWithheldVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPaymentsVal
            // 
            this.lblPaymentsVal.BackColor = System.Drawing.Color.White;
            this.lblPaymentsVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentsVal.ForeColor = System.Drawing.Color.Black;
            this.lblPaymentsVal.Location = new System.Drawing.Point(92, 115);
            this.lblPaymentsVal.Name = "lblPaymentsVal";
            this.lblPaymentsVal.Size = new System.Drawing.Size(85, 14);
            this.lblPaymentsVal.TabIndex = 383;
            this.lblPaymentsVal.Text = "$ 0";
            this.lblPaymentsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDonationVal
            // 
            this.lblDonationVal.BackColor = System.Drawing.Color.White;
            this.lblDonationVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDonationVal.ForeColor = System.Drawing.Color.Black;
            this.lblDonationVal.Location = new System.Drawing.Point(92, 93);
            this.lblDonationVal.Name = "lblDonationVal";
            this.lblDonationVal.Size = new System.Drawing.Size(85, 14);
            this.lblDonationVal.TabIndex = 382;
            this.lblDonationVal.Text = "$ 0";
            this.lblDonationVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAdditionalTaxVal
            // 
            this.lblAdditionalTaxVal.BackColor = System.Drawing.Color.White;
            this.lblAdditionalTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditionalTaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblAdditionalTaxVal.Location = new System.Drawing.Point(92, 71);
            this.lblAdditionalTaxVal.Name = "lblAdditionalTaxVal";
            this.lblAdditionalTaxVal.Size = new System.Drawing.Size(85, 14);
            this.lblAdditionalTaxVal.TabIndex = 381;
            this.lblAdditionalTaxVal.Text = "$ 0";
            this.lblAdditionalTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNetTaxVal
            // 
            this.lblNetTaxVal.BackColor = System.Drawing.Color.White;
            this.lblNetTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetTaxVal.Location = new System.Drawing.Point(92, 49);
            this.lblNetTaxVal.Name = "lblNetTaxVal";
            this.lblNetTaxVal.Size = new System.Drawing.Size(85, 14);
            this.lblNetTaxVal.TabIndex = 380;
            this.lblNetTaxVal.Text = "$ 0";
            this.lblNetTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGrosstaxVal
            // 
            this.lblGrosstaxVal.BackColor = System.Drawing.Color.White;
            this.lblGrosstaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrosstaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblGrosstaxVal.Location = new System.Drawing.Point(92, 27);
            this.lblGrosstaxVal.Name = "lblGrosstaxVal";
            this.lblGrosstaxVal.Size = new System.Drawing.Size(85, 14);
            this.lblGrosstaxVal.TabIndex = 378;
            this.lblGrosstaxVal.Text = "$ 0";
            this.lblGrosstaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotTax
            // 
            this.lblTotTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotTax.ForeColor = System.Drawing.Color.Black;
            this.lblTotTax.Location = new System.Drawing.Point(5, 115);
            this.lblTotTax.Name = "lblTotTax";
            this.lblTotTax.Size = new System.Drawing.Size(83, 14);
            this.lblTotTax.TabIndex = 376;
            this.lblTotTax.Text = "Net Gain/Loss";
            this.lblTotTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblETPCdt
            // 
            this.lblETPCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblETPCdt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblETPCdt.ForeColor = System.Drawing.Color.Black;
            this.lblETPCdt.Location = new System.Drawing.Point(5, 137);
            this.lblETPCdt.Name = "lblETPCdt";
            this.lblETPCdt.Size = new System.Drawing.Size(83, 14);
            this.lblETPCdt.TabIndex = 374;
            this.lblETPCdt.Text = "Rent/Royalty";
            this.lblETPCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxWheld
            // 
            this.lblTaxWheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxWheld.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxWheld.ForeColor = System.Drawing.Color.Black;
            this.lblTaxWheld.Location = new System.Drawing.Point(5, 93);
            this.lblTaxWheld.Name = "lblTaxWheld";
            this.lblTaxWheld.Size = new System.Drawing.Size(86, 14);
            this.lblTaxWheld.TabIndex = 373;
            this.lblTaxWheld.Text = "Dividend Income";
            this.lblTaxWheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblComTax
            // 
            this.lblComTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblComTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblComTax.ForeColor = System.Drawing.Color.Black;
            this.lblComTax.Location = new System.Drawing.Point(5, 71);
            this.lblComTax.Name = "lblComTax";
            this.lblComTax.Size = new System.Drawing.Size(83, 14);
            this.lblComTax.TabIndex = 372;
            this.lblComTax.Text = "Interest Income";
            this.lblComTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblN
            // 
            this.lblN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblN.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblN.ForeColor = System.Drawing.Color.Black;
            this.lblN.Location = new System.Drawing.Point(5, 49);
            this.lblN.Name = "lblN";
            this.lblN.Size = new System.Drawing.Size(86, 14);
            this.lblN.TabIndex = 371;
            this.lblN.Text = "Apportionment Income";
            this.lblN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrossTaxes
            // 
            this.lblGrossTaxes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrossTaxes.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossTaxes.ForeColor = System.Drawing.Color.Black;
            this.lblGrossTaxes.Location = new System.Drawing.Point(5, 27);
            this.lblGrossTaxes.Name = "lblGrossTaxes";
            this.lblGrossTaxes.Size = new System.Drawing.Size(105, 14);
            this.lblGrossTaxes.TabIndex = 369;
            this.lblGrossTaxes.Text = "Adjusted Income";
            this.lblGrossTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmStateHdr
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance11;
            this.ttmStateHdr.AutoPopDelay = 3000;
            this.ttmStateHdr.ContainingControl = this;
            // 
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.AutoSize = true;
            this.lblIntializeEvent.Location = new System.Drawing.Point(273, 229);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(0, 13);
            this.lblIntializeEvent.TabIndex = 14;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 16;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // TorteRio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.splitBaseContainer);
            this.Controls.Add(this.lblIntializeEvent);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Name = "TorteRio";
            this.Size = new System.Drawing.Size(963, 701);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.SplitInstructPreview.Panel1.ResumeLayout(false);
            this.SplitInstructPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).EndInit();
            this.SplitInstructPreview.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel1.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).EndInit();
            this.SplitUserInputInsPreview.ResumeLayout(false);
            this.SplitNaviInput.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).EndInit();
            this.SplitNaviInput.ResumeLayout(false);
            this.splitBaseContainer.Panel1.ResumeLayout(false);
            this.splitBaseContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).EndInit();
            this.splitBaseContainer.ResumeLayout(false);
            this.splitFormsSummary.Panel1.ResumeLayout(false);
            this.splitFormsSummary.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).EndInit();
            this.splitFormsSummary.ResumeLayout(false);
            this.splitForms.Panel1.ResumeLayout(false);
            this.splitForms.Panel1.PerformLayout();
            this.splitForms.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).EndInit();
            this.splitForms.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
