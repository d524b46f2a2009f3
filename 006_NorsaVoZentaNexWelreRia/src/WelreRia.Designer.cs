namespace NorsaVo.ZentaNex.WelreRia
{
    partial class WelreRia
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("MO 1120 PG1");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("MO 1120 PG2");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("MO 1120 PG4");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("MO MS");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("MO NAI");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("MO C");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("MO TC");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("MO ATC");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("MO FPT");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("MO 8826");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("MO 5090");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("MO 5071");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("MO 851");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("MO 2220");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("MO 1120 ES");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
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
            this.cmdSTRelatedForms = new Infragistics.Win.Misc.UltraButton();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.lblSearchMOForm = new System.Windows.Forms.Label();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.cmdSearchForm = new Infragistics.Win.Misc.UltraButton();
            this.txtSearchForm = new System.Windows.Forms.TextBox();
            this.lblMo1120TaxCreditsVal = new System.Windows.Forms.Label();
            this.lblMo1120TaxCredits = new System.Windows.Forms.Label();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblMo1120TotContVal = new System.Windows.Forms.Label();
            this.lblMo1120TotCont = new System.Windows.Forms.Label();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblMo1120TotPaymentsVal = new System.Windows.Forms.Label();
            this.lblMo1120TotalTaxVal = new System.Windows.Forms.Label();
            this.lblMo1120FranchiseTaxVal = new System.Windows.Forms.Label();
            this.lblMo1120IncomeTaxVal = new System.Windows.Forms.Label();
            this.lblMo1120TaxableIncVal = new System.Windows.Forms.Label();
            this.lblMo1120FedTaxIncVal = new System.Windows.Forms.Label();
            this.lblMo1120TotalTax = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblMo1120FranchiseTax = new System.Windows.Forms.Label();
            this.lblMo1120TotPayments = new System.Windows.Forms.Label();
            this.lblMo1120IncomeTax = new System.Windows.Forms.Label();
            this.lblMo1120TaxableInc = new System.Windows.Forms.Label();
            this.lblMo1120FedTaxInc = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).BeginInit();
            this.splitFormsSummary.Panel1.SuspendLayout();
            this.splitFormsSummary.Panel2.SuspendLayout();
            this.splitFormsSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).BeginInit();
            this.splitForms.Panel1.SuspendLayout();
            this.splitForms.Panel2.SuspendLayout();
            this.splitForms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).BeginInit();
            this.splitBaseContainer.Panel1.SuspendLayout();
            this.splitBaseContainer.Panel2.SuspendLayout();
            this.splitBaseContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).BeginInit();
            this.SplitUserInputInsPreview.Panel1.SuspendLayout();
            this.SplitUserInputInsPreview.Panel2.SuspendLayout();
            this.SplitUserInputInsPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).BeginInit();
            this.SplitNaviInput.Panel1.SuspendLayout();
            this.SplitNaviInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).BeginInit();
            this.SplitInstructPreview.Panel1.SuspendLayout();
            this.SplitInstructPreview.Panel2.SuspendLayout();
            this.SplitInstructPreview.SuspendLayout();
            this.SuspendLayout();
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
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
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
            this.dgvShowPDFSummary.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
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
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(242, 148);
            this.dgvShowPDFSummary.TabIndex = 689;
            this.dgvShowPDFSummary.TabStop = false;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle4;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "MO State Filed Forms";
            this.pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.pdfDesc.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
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
            this.wbHelpShow.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(27, 25);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(176, 688);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
            // 
            // cmdSTRelatedForms
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = FENTERIAResource.pdf1;
            this.cmdSTRelatedForms.Appearance = appearance1;
            this.cmdSTRelatedForms.BackColorInternal = System.Drawing.Color.White;
            this.cmdSTRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdSTRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSTRelatedForms.Location = new System.Drawing.Point(183, 4);
            this.cmdSTRelatedForms.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdSTRelatedForms.Name = "cmdSTRelatedForms";
            this.cmdSTRelatedForms.ShowFocusRect = false;
            this.cmdSTRelatedForms.ShowOutline = false;
            this.cmdSTRelatedForms.Size = new System.Drawing.Size(31, 26);
            this.cmdSTRelatedForms.TabIndex = 690;
            this.cmdSTRelatedForms.TabStop = false;
            this.cmdSTRelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTRelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTRelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmStateHdr
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance2;
            this.ttmStateHdr.AutoPopDelay = 3000;
            this.ttmStateHdr.ContainingControl = this;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(511, 28);
            this.lblRefundMeterEvent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 17);
            this.lblRefundMeterEvent.TabIndex = 10;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.AutoSize = true;
            this.lblIntializeEvent.Location = new System.Drawing.Point(364, 282);
            this.lblIntializeEvent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(0, 17);
            this.lblIntializeEvent.TabIndex = 8;
            // 
            // lblSearchMOForm
            // 
            this.lblSearchMOForm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSearchMOForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchMOForm.ForeColor = System.Drawing.Color.Black;
            this.lblSearchMOForm.Location = new System.Drawing.Point(7, 11);
            this.lblSearchMOForm.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSearchMOForm.Name = "lblSearchMOForm";
            this.lblSearchMOForm.Size = new System.Drawing.Size(89, 17);
            this.lblSearchMOForm.TabIndex = 340;
            this.lblSearchMOForm.Text = "Locate Form";
            this.lblSearchMOForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tvwAllForms
            // 
            this.tvwAllForms.BackColor = System.Drawing.Color.FromArgb(253, 253, 253);
            this.tvwAllForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwAllForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvwAllForms.ForeColor = System.Drawing.Color.Black;
            this.tvwAllForms.Indent = 17;
            this.tvwAllForms.Location = new System.Drawing.Point(0, 0);
            this.tvwAllForms.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tvwAllForms.Name = "tvwAllForms";
            treeNode1.Name = "GI";
            treeNode1.Tag = "GI";
            treeNode1.Text = "General Information";
            treeNode1.ToolTipText = "Missouri Corporation General Information";
            treeNode2.Name = "MO1120PG1";
            treeNode2.Tag = "MO1120PG1";
            treeNode2.Text = "MO 1120 PG1";
            treeNode2.ToolTipText = "Missouri Corporation Income Tax Return - Page 1";
            treeNode3.Name = "MO1120PG2";
            treeNode3.Tag = "MO1120PG2";
            treeNode3.Text = "MO 1120 PG2";
            treeNode3.ToolTipText = "Missouri Corporation Income Tax Return - Page 2";
            treeNode4.Name = "MO1120PG3";
            treeNode4.Tag = "MO1120PG3";
            treeNode4.Text = "MO 1120 PG4";
            treeNode4.ToolTipText = "Missouri Corporation Income Tax Return - Page 4";
            treeNode5.Name = "MOMS";
            treeNode5.Tag = "MOMS";
            treeNode5.Text = "MO MS";
            treeNode5.ToolTipText = "Corporation Allocation and Apportionment of Income schedule.";
            treeNode6.Name = "MONAI";
            treeNode6.Tag = "MONAI";
            treeNode6.Text = "MO NAI";
            treeNode6.ToolTipText = "Missouri Non Apportainable Income";
            treeNode7.Name = "MOC";
            treeNode7.Tag = "MOC";
            treeNode7.Text = "MO C";
            treeNode7.ToolTipText = "Missouri Dividends Deduction Schedule.";
            treeNode8.Name = "MOTC";
            treeNode8.Tag = "MOTC";
            treeNode8.Text = "MO TC";
            treeNode8.ToolTipText = "Miscellaneous Income Tax Credits";
            treeNode9.Name = "MOATC";
            treeNode9.Tag = "MOATC";
            treeNode9.Text = "MO ATC";
            treeNode9.ToolTipText = "Adoption Tax Credit";
            treeNode10.Name = "MOFPT";
            treeNode10.Tag = "MOFPT";
            treeNode10.Text = "MO FPT";
            treeNode10.ToolTipText = "Food Pantry, Homeless Shelter, or Soup Kitchen Tax Credit";
            treeNode11.Name = "MO8826";
            treeNode11.Tag = "MO8826";
            treeNode11.Text = "MO 8826";
            treeNode11.ToolTipText = "Disabled Access Credit";
            treeNode12.Name = "MO5090";
            treeNode12.Tag = "MO5090";
            treeNode12.Text = "MO 5090";
            treeNode12.ToolTipText = "Net Operating Loss Addition Modification Worksheet";
            treeNode13.Name = "MO5071";
            treeNode13.Tag = "MO5071";
            treeNode13.Text = "MO 5071";
            treeNode13.ToolTipText = "Corporation Investments In/Advances To Subsidiaries Schedule";
            treeNode14.Name = "MO851";
            treeNode14.Tag = "MO851";
            treeNode14.Text = "MO 851";
            treeNode14.ToolTipText = "Affiliations Schedule";
            treeNode15.Name = "MO2220";
            treeNode15.Tag = "MO2220";
            treeNode15.Text = "MO 2220";
            treeNode15.ToolTipText = "Corporation Underpayment of Estimated Tax Schedule";
            treeNode16.Name = "MO1120ES";
            treeNode16.Tag = "MO1120ES";
            treeNode16.Text = "MO 1120 ES";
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
            treeNode16});
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.Size = new System.Drawing.Size(218, 635);
            this.tvwAllForms.TabIndex = 3;
            this.tvwAllForms.TabStop = false;
            // 
            // splitFormsSummary
            // 
            this.splitFormsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitFormsSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitFormsSummary.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitFormsSummary.Location = new System.Drawing.Point(0, 0);
            this.splitFormsSummary.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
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
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1120TaxCreditsVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1120TaxCredits);
            this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1120TotContVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1120TotCont);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1120TotPaymentsVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1120TotalTaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1120FranchiseTaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1120IncomeTaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1120TaxableIncVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1120FedTaxIncVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1120TotalTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1120FranchiseTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1120TotPayments);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1120IncomeTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1120TaxableInc);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1120FedTaxInc);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
            this.splitFormsSummary.Size = new System.Drawing.Size(220, 863);
            this.splitFormsSummary.SplitterDistance = 669;
            this.splitFormsSummary.SplitterWidth = 2;
            this.splitFormsSummary.TabIndex = 0;
            // 
            // splitForms
            // 
            this.splitForms.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitForms.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitForms.Location = new System.Drawing.Point(0, 0);
            this.splitForms.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splitForms.Name = "splitForms";
            this.splitForms.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitForms.Panel1
            // 
            this.splitForms.Panel1.Controls.Add(this.cmdSearchForm);
            this.splitForms.Panel1.Controls.Add(this.txtSearchForm);
            this.splitForms.Panel1.Controls.Add(this.lblSearchMOForm);
            // 
            // splitForms.Panel2
            // 
            this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
            this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
            this.splitForms.Size = new System.Drawing.Size(220, 669);
            this.splitForms.SplitterDistance = 30;
            this.splitForms.SplitterWidth = 2;
            this.splitForms.TabIndex = 0;
            // 
            // cmdSearchForm
            // 
            appearance3.Image = FENTERIAResource.go2;
            this.cmdSearchForm.Appearance = appearance3;
            this.cmdSearchForm.BackColorInternal = System.Drawing.Color.White;
            this.cmdSearchForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdSearchForm.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearchForm.Location = new System.Drawing.Point(213, 7);
            this.cmdSearchForm.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdSearchForm.Name = "cmdSearchForm";
            this.cmdSearchForm.ShowFocusRect = false;
            this.cmdSearchForm.ShowOutline = false;
            this.cmdSearchForm.Size = new System.Drawing.Size(31, 26);
            this.cmdSearchForm.TabIndex = 360;
            this.cmdSearchForm.TabStop = false;
            this.cmdSearchForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSearchForm
            // 
            this.txtSearchForm.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.txtSearchForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearchForm.Font = new System.Drawing.Font("Arial", 9F);
            this.txtSearchForm.Location = new System.Drawing.Point(100, 11);
            this.txtSearchForm.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtSearchForm.Name = "txtSearchForm";
            this.txtSearchForm.Size = new System.Drawing.Size(105, 18);
            this.txtSearchForm.TabIndex = 359;
            this.txtSearchForm.TabStop = false;
            // 
            // lblMo1120TaxCreditsVal
            // 
            this.lblMo1120TaxCreditsVal.BackColor = System.Drawing.Color.White;
            this.lblMo1120TaxCreditsVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120TaxCreditsVal.ForeColor = System.Drawing.Color.Black;
            this.lblMo1120TaxCreditsVal.Location = new System.Drawing.Point(121, 151);
            this.lblMo1120TaxCreditsVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120TaxCreditsVal.Name = "lblMo1120TaxCreditsVal";
            this.lblMo1120TaxCreditsVal.Size = new System.Drawing.Size(113, 17);
            this.lblMo1120TaxCreditsVal.TabIndex = 712;
            this.lblMo1120TaxCreditsVal.Text = "$ 0";
            this.lblMo1120TaxCreditsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMo1120TaxCredits
            // 
            this.lblMo1120TaxCredits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMo1120TaxCredits.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120TaxCredits.ForeColor = System.Drawing.Color.Black;
            this.lblMo1120TaxCredits.Location = new System.Drawing.Point(5, 151);
            this.lblMo1120TaxCredits.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120TaxCredits.Name = "lblMo1120TaxCredits";
            this.lblMo1120TaxCredits.Size = new System.Drawing.Size(109, 17);
            this.lblMo1120TaxCredits.TabIndex = 711;
            this.lblMo1120TaxCredits.Text = "Tax Credits";
            this.lblMo1120TaxCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdRefundMeterMinMax
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = FENTERIAResource.min;
            this.cmdRefundMeterMinMax.Appearance = appearance4;
            this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(231, 2);
            this.cmdRefundMeterMinMax.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            this.cmdRefundMeterMinMax.ShowFocusRect = false;
            this.cmdRefundMeterMinMax.ShowOutline = false;
            this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(31, 26);
            this.cmdRefundMeterMinMax.TabIndex = 710;
            this.cmdRefundMeterMinMax.TabStop = false;
            this.cmdRefundMeterMinMax.Tag = "MIN";
            this.cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMo1120TotContVal
            // 
            this.lblMo1120TotContVal.BackColor = System.Drawing.Color.White;
            this.lblMo1120TotContVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120TotContVal.ForeColor = System.Drawing.Color.Black;
            this.lblMo1120TotContVal.Location = new System.Drawing.Point(121, 199);
            this.lblMo1120TotContVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120TotContVal.Name = "lblMo1120TotContVal";
            this.lblMo1120TotContVal.Size = new System.Drawing.Size(113, 17);
            this.lblMo1120TotContVal.TabIndex = 708;
            this.lblMo1120TotContVal.Text = "$ 0";
            this.lblMo1120TotContVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMo1120TotCont
            // 
            this.lblMo1120TotCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMo1120TotCont.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120TotCont.ForeColor = System.Drawing.Color.Black;
            this.lblMo1120TotCont.Location = new System.Drawing.Point(5, 199);
            this.lblMo1120TotCont.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120TotCont.Name = "lblMo1120TotCont";
            this.lblMo1120TotCont.Size = new System.Drawing.Size(109, 17);
            this.lblMo1120TotCont.TabIndex = 707;
            this.lblMo1120TotCont.Text = "Contributions";
            this.lblMo1120TotCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(31, 246);
            this.lblRefundOweVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(203, 17);
            this.lblRefundOweVal.TabIndex = 706;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMo1120TotPaymentsVal
            // 
            this.lblMo1120TotPaymentsVal.BackColor = System.Drawing.Color.White;
            this.lblMo1120TotPaymentsVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120TotPaymentsVal.ForeColor = System.Drawing.Color.Black;
            this.lblMo1120TotPaymentsVal.Location = new System.Drawing.Point(121, 175);
            this.lblMo1120TotPaymentsVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120TotPaymentsVal.Name = "lblMo1120TotPaymentsVal";
            this.lblMo1120TotPaymentsVal.Size = new System.Drawing.Size(113, 17);
            this.lblMo1120TotPaymentsVal.TabIndex = 705;
            this.lblMo1120TotPaymentsVal.Text = "$ 0";
            this.lblMo1120TotPaymentsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMo1120TotalTaxVal
            // 
            this.lblMo1120TotalTaxVal.BackColor = System.Drawing.Color.White;
            this.lblMo1120TotalTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120TotalTaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblMo1120TotalTaxVal.Location = new System.Drawing.Point(121, 127);
            this.lblMo1120TotalTaxVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120TotalTaxVal.Name = "lblMo1120TotalTaxVal";
            this.lblMo1120TotalTaxVal.Size = new System.Drawing.Size(113, 17);
            this.lblMo1120TotalTaxVal.TabIndex = 704;
            this.lblMo1120TotalTaxVal.Text = "$ 0";
            this.lblMo1120TotalTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMo1120FranchiseTaxVal
            // 
            this.lblMo1120FranchiseTaxVal.BackColor = System.Drawing.Color.White;
            this.lblMo1120FranchiseTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120FranchiseTaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblMo1120FranchiseTaxVal.Location = new System.Drawing.Point(121, 102);
            this.lblMo1120FranchiseTaxVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120FranchiseTaxVal.Name = "lblMo1120FranchiseTaxVal";
            this.lblMo1120FranchiseTaxVal.Size = new System.Drawing.Size(113, 17);
            this.lblMo1120FranchiseTaxVal.TabIndex = 703;
            this.lblMo1120FranchiseTaxVal.Text = "$ 0";
            this.lblMo1120FranchiseTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMo1120IncomeTaxVal
            // 
            this.lblMo1120IncomeTaxVal.BackColor = System.Drawing.Color.White;
            this.lblMo1120IncomeTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120IncomeTaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblMo1120IncomeTaxVal.Location = new System.Drawing.Point(121, 79);
            this.lblMo1120IncomeTaxVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120IncomeTaxVal.Name = "lblMo1120IncomeTaxVal";
            this.lblMo1120IncomeTaxVal.Size = new System.Drawing.Size(113, 17);
            this.lblMo1120IncomeTaxVal.TabIndex = 702;
            this.lblMo1120IncomeTaxVal.Text = "$ 0";
            this.lblMo1120IncomeTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMo1120TaxableIncVal
            // 
            this.lblMo1120TaxableIncVal.BackColor = System.Drawing.Color.White;
            this.lblMo1120TaxableIncVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120TaxableIncVal.Location = new System.Drawing.Point(121, 54);
            this.lblMo1120TaxableIncVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120TaxableIncVal.Name = "lblMo1120TaxableIncVal";
            this.lblMo1120TaxableIncVal.Size = new System.Drawing.Size(113, 17);
            this.lblMo1120TaxableIncVal.TabIndex = 701;
            this.lblMo1120TaxableIncVal.Text = "$ 0";
            this.lblMo1120TaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMo1120FedTaxIncVal
            // 
            this.lblMo1120FedTaxIncVal.BackColor = System.Drawing.Color.White;
            this.lblMo1120FedTaxIncVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120FedTaxIncVal.ForeColor = System.Drawing.Color.Black;
            this.lblMo1120FedTaxIncVal.Location = new System.Drawing.Point(121, 30);
            this.lblMo1120FedTaxIncVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120FedTaxIncVal.Name = "lblMo1120FedTaxIncVal";
            this.lblMo1120FedTaxIncVal.Size = new System.Drawing.Size(113, 17);
            this.lblMo1120FedTaxIncVal.TabIndex = 700;
            this.lblMo1120FedTaxIncVal.Text = "$ 0";
            this.lblMo1120FedTaxIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMo1120TotalTax
            // 
            this.lblMo1120TotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMo1120TotalTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120TotalTax.ForeColor = System.Drawing.Color.Black;
            this.lblMo1120TotalTax.Location = new System.Drawing.Point(5, 127);
            this.lblMo1120TotalTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120TotalTax.Name = "lblMo1120TotalTax";
            this.lblMo1120TotalTax.Size = new System.Drawing.Size(109, 17);
            this.lblMo1120TotalTax.TabIndex = 699;
            this.lblMo1120TotalTax.Text = "Total Tax";
            this.lblMo1120TotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(21, 226);
            this.lblRefundOwe.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(220, 43);
            this.lblRefundOwe.TabIndex = 698;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblMo1120FranchiseTax
            // 
            this.lblMo1120FranchiseTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMo1120FranchiseTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120FranchiseTax.ForeColor = System.Drawing.Color.Black;
            this.lblMo1120FranchiseTax.Location = new System.Drawing.Point(5, 102);
            this.lblMo1120FranchiseTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120FranchiseTax.Name = "lblMo1120FranchiseTax";
            this.lblMo1120FranchiseTax.Size = new System.Drawing.Size(109, 17);
            this.lblMo1120FranchiseTax.TabIndex = 696;
            this.lblMo1120FranchiseTax.Text = "Franchise Tax";
            this.lblMo1120FranchiseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120TotPayments
            // 
            this.lblMo1120TotPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMo1120TotPayments.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120TotPayments.ForeColor = System.Drawing.Color.Black;
            this.lblMo1120TotPayments.Location = new System.Drawing.Point(5, 175);
            this.lblMo1120TotPayments.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120TotPayments.Name = "lblMo1120TotPayments";
            this.lblMo1120TotPayments.Size = new System.Drawing.Size(109, 17);
            this.lblMo1120TotPayments.TabIndex = 697;
            this.lblMo1120TotPayments.Text = "Total Payments";
            this.lblMo1120TotPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120IncomeTax
            // 
            this.lblMo1120IncomeTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMo1120IncomeTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120IncomeTax.ForeColor = System.Drawing.Color.Black;
            this.lblMo1120IncomeTax.Location = new System.Drawing.Point(5, 79);
            this.lblMo1120IncomeTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120IncomeTax.Name = "lblMo1120IncomeTax";
            this.lblMo1120IncomeTax.Size = new System.Drawing.Size(109, 17);
            this.lblMo1120IncomeTax.TabIndex = 695;
            this.lblMo1120IncomeTax.Text = "Income Tax";
            this.lblMo1120IncomeTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120TaxableInc
            // 
            this.lblMo1120TaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMo1120TaxableInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120TaxableInc.ForeColor = System.Drawing.Color.Black;
            this.lblMo1120TaxableInc.Location = new System.Drawing.Point(5, 54);
            this.lblMo1120TaxableInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120TaxableInc.Name = "lblMo1120TaxableInc";
            this.lblMo1120TaxableInc.Size = new System.Drawing.Size(109, 17);
            this.lblMo1120TaxableInc.TabIndex = 694;
            this.lblMo1120TaxableInc.Text = "Taxable Income";
            this.lblMo1120TaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120FedTaxInc
            // 
            this.lblMo1120FedTaxInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMo1120FedTaxInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120FedTaxInc.ForeColor = System.Drawing.Color.Black;
            this.lblMo1120FedTaxInc.Location = new System.Drawing.Point(5, 30);
            this.lblMo1120FedTaxInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120FedTaxInc.Name = "lblMo1120FedTaxInc";
            this.lblMo1120FedTaxInc.Size = new System.Drawing.Size(109, 17);
            this.lblMo1120FedTaxInc.TabIndex = 693;
            this.lblMo1120FedTaxInc.Text = "Total AGI";
            this.lblMo1120FedTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(4, 6);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(229, 20);
            this.lblMainHead.TabIndex = 692;
            this.lblMainHead.Text = "MO Corporation Tax Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // splitBaseContainer
            // 
            this.splitBaseContainer.BackColor = System.Drawing.Color.White;
            this.splitBaseContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitBaseContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitBaseContainer.Location = new System.Drawing.Point(0, 0);
            this.splitBaseContainer.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splitBaseContainer.Name = "splitBaseContainer";
            // 
            // splitBaseContainer.Panel1
            // 
            this.splitBaseContainer.Panel1.Controls.Add(this.splitFormsSummary);
            // 
            // splitBaseContainer.Panel2
            // 
            this.splitBaseContainer.Panel2.Controls.Add(this.SplitUserInputInsPreview);
            this.splitBaseContainer.Size = new System.Drawing.Size(1284, 863);
            this.splitBaseContainer.SplitterDistance = 220;
            this.splitBaseContainer.SplitterWidth = 3;
            this.splitBaseContainer.TabIndex = 9;
            // 
            // SplitUserInputInsPreview
            // 
            this.SplitUserInputInsPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitUserInputInsPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitUserInputInsPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitUserInputInsPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitUserInputInsPreview.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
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
            this.SplitUserInputInsPreview.Size = new System.Drawing.Size(1061, 863);
            this.SplitUserInputInsPreview.SplitterDistance = 880;
            this.SplitUserInputInsPreview.SplitterWidth = 3;
            this.SplitUserInputInsPreview.TabIndex = 0;
            // 
            // SplitNaviInput
            // 
            this.SplitNaviInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitNaviInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitNaviInput.IsSplitterFixed = true;
            this.SplitNaviInput.Location = new System.Drawing.Point(0, 0);
            this.SplitNaviInput.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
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
            this.SplitNaviInput.Size = new System.Drawing.Size(880, 863);
            this.SplitNaviInput.SplitterDistance = 30;
            this.SplitNaviInput.SplitterWidth = 2;
            this.SplitNaviInput.TabIndex = 0;
            this.SplitNaviInput.TabStop = false;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.Image = FENTERIAResource.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance5;
            this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(838, 2);
            this.cmdPanelSetup.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdPanelSetup.Name = "cmdPanelSetup";
            this.cmdPanelSetup.ShowFocusRect = false;
            this.cmdPanelSetup.ShowOutline = false;
            this.cmdPanelSetup.Size = new System.Drawing.Size(31, 26);
            this.cmdPanelSetup.TabIndex = 364;
            this.cmdPanelSetup.TabStop = false;
            this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFirst
            // 
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.Image = FENTERIAResource.first1;
            this.cmdFirst.Appearance = appearance6;
            this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdFirst.Location = new System.Drawing.Point(4, 2);
            this.cmdFirst.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdFirst.Name = "cmdFirst";
            this.cmdFirst.ShowFocusRect = false;
            this.cmdFirst.ShowOutline = false;
            this.cmdFirst.Size = new System.Drawing.Size(31, 26);
            this.cmdFirst.TabIndex = 363;
            this.cmdFirst.TabStop = false;
            this.cmdFirst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPrev
            // 
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.Image = FENTERIAResource.prev1;
            this.cmdPrev.Appearance = appearance7;
            this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPrev.Location = new System.Drawing.Point(37, 2);
            this.cmdPrev.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdPrev.Name = "cmdPrev";
            this.cmdPrev.ShowFocusRect = false;
            this.cmdPrev.ShowOutline = false;
            this.cmdPrev.Size = new System.Drawing.Size(31, 26);
            this.cmdPrev.TabIndex = 362;
            this.cmdPrev.TabStop = false;
            this.cmdPrev.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdLast
            // 
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.Image = FENTERIAResource.last1;
            this.cmdLast.Appearance = appearance8;
            this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdLast.Location = new System.Drawing.Point(104, 2);
            this.cmdLast.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdLast.Name = "cmdLast";
            this.cmdLast.ShowFocusRect = false;
            this.cmdLast.ShowOutline = false;
            this.cmdLast.Size = new System.Drawing.Size(31, 26);
            this.cmdLast.TabIndex = 361;
            this.cmdLast.TabStop = false;
            this.cmdLast.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNext
            // 
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.Image = FENTERIAResource.next4;
            this.cmdNext.Appearance = appearance9;
            this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdNext.Location = new System.Drawing.Point(71, 2);
            this.cmdNext.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.ShowFocusRect = false;
            this.cmdNext.ShowOutline = false;
            this.cmdNext.Size = new System.Drawing.Size(31, 26);
            this.cmdNext.TabIndex = 360;
            this.cmdNext.TabStop = false;
            this.cmdNext.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNavCont
            // 
            appearance10.AlphaLevel = ((short)(155));
            appearance10.BackColor = System.Drawing.Color.FromArgb(234, 234, 234);
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(234, 234, 234);
            appearance10.BackColorDisabled = System.Drawing.Color.White;
            appearance10.BackColorDisabled2 = System.Drawing.Color.White;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance10.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.cmdNavCont.Appearance = appearance10;
            this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(878, 28);
            this.cmdNavCont.TabIndex = 356;
            this.cmdNavCont.TabStop = false;
            this.cmdNavCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // SplitInstructPreview
            // 
            this.SplitInstructPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitInstructPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitInstructPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitInstructPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitInstructPreview.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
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
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdSTRelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new System.Drawing.Size(178, 863);
            this.SplitInstructPreview.SplitterDistance = 690;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
            // 
            // cmdShowPDFMinMax
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = FENTERIAResource.min;
            this.cmdShowPDFMinMax.Appearance = appearance11;
            this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(211, 4);
            this.cmdShowPDFMinMax.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(31, 26);
            this.cmdShowPDFMinMax.TabIndex = 693;
            this.cmdShowPDFMinMax.TabStop = false;
            this.cmdShowPDFMinMax.Tag = "MIN";
            this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // WelreRia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.lblIntializeEvent);
            this.Controls.Add(this.splitBaseContainer);
            this.Location = new System.Drawing.Point(0, 50);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "WelreRia";
            this.Size = new System.Drawing.Size(1284, 863);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.splitFormsSummary.Panel1.ResumeLayout(false);
            this.splitFormsSummary.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).EndInit();
            this.splitFormsSummary.ResumeLayout(false);
            this.splitForms.Panel1.ResumeLayout(false);
            this.splitForms.Panel1.PerformLayout();
            this.splitForms.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).EndInit();
            this.splitForms.ResumeLayout(false);
            this.splitBaseContainer.Panel1.ResumeLayout(false);
            this.splitBaseContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).EndInit();
            this.splitBaseContainer.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel1.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).EndInit();
            this.SplitUserInputInsPreview.ResumeLayout(false);
            this.SplitNaviInput.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).EndInit();
            this.SplitNaviInput.ResumeLayout(false);
            this.SplitInstructPreview.Panel1.ResumeLayout(false);
            this.SplitInstructPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).EndInit();
            this.SplitInstructPreview.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
        public System.Windows.Forms.WebBrowser wbHelpShow;
        private Infragistics.Win.Misc.UltraButton cmdSTRelatedForms;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        private System.Windows.Forms.Label lblRefundMeterEvent;
        private System.Windows.Forms.Label lblIntializeEvent;
        private System.Windows.Forms.Label lblSearchMOForm;
        private System.Windows.Forms.TreeView tvwAllForms;
        private System.Windows.Forms.SplitContainer splitFormsSummary;
        private System.Windows.Forms.SplitContainer splitForms;
        private System.Windows.Forms.SplitContainer splitBaseContainer;
        private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
        private System.Windows.Forms.SplitContainer SplitNaviInput;
        private Infragistics.Win.Misc.UltraButton cmdFirst;
        private Infragistics.Win.Misc.UltraButton cmdPrev;
        private Infragistics.Win.Misc.UltraButton cmdLast;
        private Infragistics.Win.Misc.UltraButton cmdNext;
        private Infragistics.Win.Misc.UltraButton cmdNavCont;
        private System.Windows.Forms.SplitContainer SplitInstructPreview;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdfSymbol;
        private System.Windows.Forms.DataGridViewLinkColumn pdfDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfKey;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfOriginal;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfInstr;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentForm;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropName;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn BlankFormInd;
        private System.Windows.Forms.TextBox txtSearchForm;
        private Infragistics.Win.Misc.UltraButton cmdSearchForm;
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
        private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
        private System.Windows.Forms.Label lblMo1120TotContVal;
        private System.Windows.Forms.Label lblMo1120TotCont;
        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.Label lblMo1120TotPaymentsVal;
        private System.Windows.Forms.Label lblMo1120TotalTaxVal;
        private System.Windows.Forms.Label lblMo1120IncomeTaxVal;
        private System.Windows.Forms.Label lblMo1120TaxableIncVal;
        private System.Windows.Forms.Label lblMo1120FedTaxIncVal;
        private System.Windows.Forms.Label lblMo1120TotalTax;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblMo1120TotPayments;
        private System.Windows.Forms.Label lblMo1120IncomeTax;
        private System.Windows.Forms.Label lblMo1120TaxableInc;
        private System.Windows.Forms.Label lblMo1120FedTaxInc;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMo1120FranchiseTaxVal;
        private System.Windows.Forms.Label lblMo1120FranchiseTax;
        private System.Windows.Forms.Label lblMo1120TaxCreditsVal;
        private System.Windows.Forms.Label lblMo1120TaxCredits;
    }
}
