using NorsaVo.ZentaNex.MD;
namespace NorsaVo.ZentaNex.FenriVan
{
    public partial class FenriVan
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("MD 510");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("MD 511");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("MD 510/511 Schedule A");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("MD 510/511 Schedule B");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("MD 500UP");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("MD 500CR Page 1 & 2");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("MD 500CR Page 3");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("MD 500CR Page 4,5,6 & 7");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("MD 502S");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("MD 510 Schedule K1");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("MD 510D");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("MD 510C");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("MD Personal - Section I");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("MD Personal - Section II & III");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("MD Personal - 4A");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("MD Personal - 4B & C");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("MD Personal - AT3-71");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab(true);
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tvwAllPrtyForms = new System.Windows.Forms.TreeView();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.txtSearchForm = new System.Windows.Forms.TextBox();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.lblSearchUTForm = new System.Windows.Forms.Label();
            this.cmdSearchMDForm = new Infragistics.Win.Misc.UltraButton();
            this.infrMDFormNavHdr = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblbalncedueval = new System.Windows.Forms.Label();
            this.lblbalncedue = new System.Windows.Forms.Label();
            this.lblMdtaxAmounval = new System.Windows.Forms.Label();
            this.lblMdtaxbleincomevalu = new System.Windows.Forms.Label();
            this.lblMdNetIncomevall = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblMdtaxAmoun = new System.Windows.Forms.Label();
            this.lblMdtaxbleincome = new System.Windows.Forms.Label();
            this.lblMdNetIncome = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
            this.wbHelpShow = new System.Windows.Forms.WebBrowser();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            this.cmdSTMDRelatedForms = new Infragistics.Win.Misc.UltraButton();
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
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ultraTabPageControl2.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).BeginInit();
            this.splitForms.Panel1.SuspendLayout();
            this.splitForms.Panel2.SuspendLayout();
            this.splitForms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.infrMDFormNavHdr)).BeginInit();
            this.infrMDFormNavHdr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).BeginInit();
            this.splitFormsSummary.Panel1.SuspendLayout();
            this.splitFormsSummary.Panel2.SuspendLayout();
            this.splitFormsSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).BeginInit();
            this.SplitNaviInput.Panel1.SuspendLayout();
            this.SplitNaviInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).BeginInit();
            this.SplitInstructPreview.Panel1.SuspendLayout();
            this.SplitInstructPreview.Panel2.SuspendLayout();
            this.SplitInstructPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).BeginInit();
            this.SplitUserInputInsPreview.Panel1.SuspendLayout();
            this.SplitUserInputInsPreview.Panel2.SuspendLayout();
            this.SplitUserInputInsPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).BeginInit();
            this.splitBaseContainer.Panel1.SuspendLayout();
            this.splitBaseContainer.Panel2.SuspendLayout();
            this.splitBaseContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.tvwAllForms);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl2.Margin = new System.Windows.Forms.Padding(4);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(230, 644);
            // 
            // tvwAllForms
            // 
            this.tvwAllForms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.tvwAllForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwAllForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvwAllForms.ForeColor = System.Drawing.Color.Black;
            this.tvwAllForms.Indent = 17;
            this.tvwAllForms.Location = new System.Drawing.Point(0, 0);
            this.tvwAllForms.Margin = new System.Windows.Forms.Padding(4);
            this.tvwAllForms.Name = "tvwAllForms";
            treeNode1.Name = "GI";
            treeNode1.Tag = "GI";
            treeNode1.Text = "General Information";
            treeNode1.ToolTipText = "MD510 General Information";
            treeNode2.Name = "MD510";
            treeNode2.Tag = "MD510";
            treeNode2.Text = "MD 510";
            treeNode2.ToolTipText = "Pass-Through Entity Income Tax Return";
            treeNode3.Name = "MD511";
            treeNode3.Tag = "MD511";
            treeNode3.Text = "MD 511";
            treeNode3.ToolTipText = "Pass-Through Entity Election Income Tax Return";
            treeNode4.Name = "SCHDA";
            treeNode4.Tag = "SCHDA";
            treeNode4.Text = "MD 510/511 Schedule A";
            treeNode4.ToolTipText = "Computation Of Apportionment Factor";
            treeNode5.Name = "SCHDB";
            treeNode5.Tag = "SCHDB";
            treeNode5.Text = "MD 510/511 Schedule B";
            treeNode5.ToolTipText = "Pass Through Entity Income Tax Return Member\'s Information";
            treeNode6.Name = "MD500UP";
            treeNode6.Tag = "MD500UP";
            treeNode6.Text = "MD 500UP";
            treeNode6.ToolTipText = "Underpayment Of Estimated Maryland Income Tax ";
            treeNode7.Name = "MD 500cr";
            treeNode7.Tag = "MD500CR";
            treeNode7.Text = "MD 500CR Page 1 & 2";
            treeNode7.ToolTipText = "Business Income Tax Credits Page 1 & 2";
            treeNode8.Name = "MD 500crpage3";
            treeNode8.Tag = "MD500CRPAGE3";
            treeNode8.Text = "MD 500CR Page 3";
            treeNode8.ToolTipText = "Business Income Tax Credits Page 3 & 4";
            treeNode9.Name = "MD 500crpage5";
            treeNode9.Tag = "MD500CRPAGE5";
            treeNode9.Text = "MD 500CR Page 4,5,6 & 7";
            treeNode9.ToolTipText = "Business Income Tax Credits Page 5, 6, 7 & 8";
            treeNode10.Name = "MD502S";
            treeNode10.Tag = "MD502S";
            treeNode10.Text = "MD 502S";
            treeNode10.ToolTipText = "Sustainable Communities Tax Credit";
            treeNode11.Name = "MD510K1";
            treeNode11.Tag = "MD510K1";
            treeNode11.Text = "MD 510 Schedule K1";
            treeNode11.ToolTipText = "Maryland Pass-Through Entity Member\'s Information";
            treeNode12.Name = "MD510D";
            treeNode12.Tag = "MD510D";
            treeNode12.Text = "MD 510D";
            treeNode12.ToolTipText = "Pass-Through Entity Declaration Of Estimated Income Tax";
            treeNode13.Name = "MD510C";
            treeNode13.Tag = "MD510C";
            treeNode13.Text = "MD 510C";
            treeNode13.ToolTipText = "Composite Pass-Through Entity Income Tax Return";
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
            treeNode13});
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.Size = new System.Drawing.Size(230, 644);
            this.tvwAllForms.TabIndex = 5;
            this.tvwAllForms.TabStop = false;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.tvwAllPrtyForms);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(230, 642);
            // 
            // tvwAllPrtyForms
            // 
            this.tvwAllPrtyForms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.tvwAllPrtyForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwAllPrtyForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvwAllPrtyForms.ForeColor = System.Drawing.Color.Black;
            this.tvwAllPrtyForms.Indent = 17;
            this.tvwAllPrtyForms.Location = new System.Drawing.Point(0, 0);
            this.tvwAllPrtyForms.Margin = new System.Windows.Forms.Padding(4);
            this.tvwAllPrtyForms.Name = "tvwAllPrtyForms";
            treeNode14.Name = "MDPRO-GEN";
            treeNode14.Tag = "MDPRO-GENERAL";
            treeNode14.Text = "MD Personal - Section I";
            treeNode14.ToolTipText = "Personal Property Return";
            treeNode15.Name = "MDPRO-GEN1";
            treeNode15.Tag = "MDPRO-GENERAL1";
            treeNode15.Text = "MD Personal - Section II & III";
            treeNode15.ToolTipText = "Personal Property Return";
            treeNode16.Name = "MDPRO-4A";
            treeNode16.Tag = "MDPRO-4A";
            treeNode16.Text = "MD Personal - 4A";
            treeNode16.ToolTipText = "Maryland Personal Property Balance Sheet";
            treeNode17.Name = "MDPRO-4BC";
            treeNode17.Tag = "MDPRO-4BC";
            treeNode17.Text = "MD Personal - 4B & C";
            treeNode17.ToolTipText = "Maryland Personal Property Depreciation Schedule";
            treeNode18.Name = "MDAT3-71";
            treeNode18.Tag = "MDAT3-71";
            treeNode18.Text = "MD Personal - AT3-71";
            treeNode18.ToolTipText = "Maryland Extension Request";
            this.tvwAllPrtyForms.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18});
            this.tvwAllPrtyForms.ShowNodeToolTips = true;
            this.tvwAllPrtyForms.Size = new System.Drawing.Size(230, 642);
            this.tvwAllPrtyForms.TabIndex = 6;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(24, 160);
            this.lblRefundOweVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(203, 17);
            this.lblRefundOweVal.TabIndex = 385;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSearchForm
            // 
            this.txtSearchForm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.txtSearchForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearchForm.Font = new System.Drawing.Font("Arial", 9F);
            this.txtSearchForm.Location = new System.Drawing.Point(97, 11);
            this.txtSearchForm.Margin = new System.Windows.Forms.Padding(4);
            this.txtSearchForm.Name = "txtSearchForm";
            this.txtSearchForm.Size = new System.Drawing.Size(107, 18);
            this.txtSearchForm.TabIndex = 359;
            this.txtSearchForm.TabStop = false;
            // 
            // splitForms
            // 
            this.splitForms.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitForms.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitForms.Location = new System.Drawing.Point(0, 0);
            this.splitForms.Margin = new System.Windows.Forms.Padding(4);
            this.splitForms.Name = "splitForms";
            this.splitForms.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitForms.Panel1
            // 
            this.splitForms.Panel1.Controls.Add(this.txtSearchForm);
            this.splitForms.Panel1.Controls.Add(this.lblSearchUTForm);
            this.splitForms.Panel1.Controls.Add(this.cmdSearchMDForm);
            // 
            // splitForms.Panel2
            // 
            this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
            this.splitForms.Panel2.Controls.Add(this.infrMDFormNavHdr);
            this.splitForms.Size = new System.Drawing.Size(234, 703);
            this.splitForms.SplitterDistance = 32;
            this.splitForms.SplitterWidth = 2;
            this.splitForms.TabIndex = 0;
            this.splitForms.TabStop = false;
            // 
            // lblSearchUTForm
            // 
            this.lblSearchUTForm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSearchUTForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchUTForm.ForeColor = System.Drawing.Color.Black;
            this.lblSearchUTForm.Location = new System.Drawing.Point(4, 11);
            this.lblSearchUTForm.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSearchUTForm.Name = "lblSearchUTForm";
            this.lblSearchUTForm.Size = new System.Drawing.Size(89, 17);
            this.lblSearchUTForm.TabIndex = 358;
            this.lblSearchUTForm.Text = "Locate Form";
            this.lblSearchUTForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSearchMDForm
            // 
            appearance1.Image = OLTSTMDResource.go2;
            this.cmdSearchMDForm.Appearance = appearance1;
            this.cmdSearchMDForm.BackColorInternal = System.Drawing.Color.White;
            this.cmdSearchMDForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdSearchMDForm.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearchMDForm.Location = new System.Drawing.Point(208, 6);
            this.cmdSearchMDForm.Margin = new System.Windows.Forms.Padding(4);
            this.cmdSearchMDForm.Name = "cmdSearchMDForm";
            this.cmdSearchMDForm.ShowFocusRect = false;
            this.cmdSearchMDForm.ShowOutline = false;
            this.cmdSearchMDForm.Size = new System.Drawing.Size(31, 26);
            this.cmdSearchMDForm.TabIndex = 355;
            this.cmdSearchMDForm.TabStop = false;
            this.cmdSearchMDForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchMDForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchMDForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // infrMDFormNavHdr
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance2.BackColorDisabled = System.Drawing.Color.White;
            appearance2.BackColorDisabled2 = System.Drawing.Color.White;
            this.infrMDFormNavHdr.Appearance = appearance2;
            this.infrMDFormNavHdr.AutoSelectDelay = 2;
            this.infrMDFormNavHdr.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.infrMDFormNavHdr.ClientAreaAppearance = appearance4;
            this.infrMDFormNavHdr.Controls.Add(this.ultraTabPageControl1);
            this.infrMDFormNavHdr.Controls.Add(this.ultraTabPageControl2);
            this.infrMDFormNavHdr.Controls.Add(this.ultraTabSharedControlsPage1);
            this.infrMDFormNavHdr.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.infrMDFormNavHdr.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance5.BackColor = System.Drawing.Color.White;
            this.infrMDFormNavHdr.HotTrackAppearance = appearance5;
            this.infrMDFormNavHdr.Location = new System.Drawing.Point(0, 0);
            this.infrMDFormNavHdr.Margin = new System.Windows.Forms.Padding(4);
            this.infrMDFormNavHdr.Name = "infrMDFormNavHdr";
            this.infrMDFormNavHdr.ScrollButtons = Infragistics.Win.UltraWinTabs.TabScrollButtons.None;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(215)))), ((int)(((byte)(227)))));
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance23.BorderColor = System.Drawing.Color.White;
            appearance23.BorderColor3DBase = System.Drawing.Color.White;
            this.infrMDFormNavHdr.SelectedTabAppearance = appearance23;
            this.infrMDFormNavHdr.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.infrMDFormNavHdr.ShowTabListButton = Infragistics.Win.DefaultableBoolean.False;
            this.infrMDFormNavHdr.Size = new System.Drawing.Size(232, 667);
            this.infrMDFormNavHdr.SpaceBeforeTabs = new Infragistics.Win.DefaultableInteger(1);
            this.infrMDFormNavHdr.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.IE8TabControl;
            this.infrMDFormNavHdr.TabIndex = 10;
            ultraTab1.FixedWidth = 70;
            ultraTab1.Key = "Corporate";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Corporate";
            ultraTab2.FixedWidth = 70;
            ultraTab2.Key = "Property";
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "Property";
            this.infrMDFormNavHdr.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.infrMDFormNavHdr.TabStop = false;
            this.infrMDFormNavHdr.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.VisualStudio;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(230, 644);
            // 
            // splitFormsSummary
            // 
            this.splitFormsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitFormsSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitFormsSummary.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitFormsSummary.Location = new System.Drawing.Point(0, 0);
            this.splitFormsSummary.Margin = new System.Windows.Forms.Padding(4);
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
            this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblbalncedueval);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblbalncedue);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMdtaxAmounval);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMdtaxbleincomevalu);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMdNetIncomevall);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMdtaxAmoun);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMdtaxbleincome);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMdNetIncome);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
            this.splitFormsSummary.Size = new System.Drawing.Size(234, 863);
            this.splitFormsSummary.SplitterDistance = 703;
            this.splitFormsSummary.SplitterWidth = 2;
            this.splitFormsSummary.TabIndex = 0;
            this.splitFormsSummary.TabStop = false;
            // 
            // cmdRefundMeterMinMax
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.Image = OLTSTMDResource.min;
            this.cmdRefundMeterMinMax.Appearance = appearance32;
            this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(248, 5);
            this.cmdRefundMeterMinMax.Margin = new System.Windows.Forms.Padding(4);
            this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            this.cmdRefundMeterMinMax.ShowFocusRect = false;
            this.cmdRefundMeterMinMax.ShowOutline = false;
            this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(31, 26);
            this.cmdRefundMeterMinMax.TabIndex = 397;
            this.cmdRefundMeterMinMax.TabStop = false;
            this.cmdRefundMeterMinMax.Tag = "MIN";
            this.cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblbalncedueval
            // 
            this.lblbalncedueval.BackColor = System.Drawing.Color.White;
            this.lblbalncedueval.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblbalncedueval.ForeColor = System.Drawing.Color.Black;
            this.lblbalncedueval.Location = new System.Drawing.Point(123, 108);
            this.lblbalncedueval.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblbalncedueval.Name = "lblbalncedueval";
            this.lblbalncedueval.Size = new System.Drawing.Size(113, 17);
            this.lblbalncedueval.TabIndex = 389;
            this.lblbalncedueval.Text = "$ 0";
            this.lblbalncedueval.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblbalncedue
            // 
            this.lblbalncedue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblbalncedue.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblbalncedue.ForeColor = System.Drawing.Color.Black;
            this.lblbalncedue.Location = new System.Drawing.Point(7, 108);
            this.lblbalncedue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblbalncedue.Name = "lblbalncedue";
            this.lblbalncedue.Size = new System.Drawing.Size(111, 17);
            this.lblbalncedue.TabIndex = 388;
            this.lblbalncedue.Text = "Overpayment";
            this.lblbalncedue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMdtaxAmounval
            // 
            this.lblMdtaxAmounval.BackColor = System.Drawing.Color.White;
            this.lblMdtaxAmounval.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMdtaxAmounval.ForeColor = System.Drawing.Color.Black;
            this.lblMdtaxAmounval.Location = new System.Drawing.Point(123, 81);
            this.lblMdtaxAmounval.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMdtaxAmounval.Name = "lblMdtaxAmounval";
            this.lblMdtaxAmounval.Size = new System.Drawing.Size(113, 17);
            this.lblMdtaxAmounval.TabIndex = 381;
            this.lblMdtaxAmounval.Text = "$ 0";
            this.lblMdtaxAmounval.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMdtaxbleincomevalu
            // 
            this.lblMdtaxbleincomevalu.BackColor = System.Drawing.Color.White;
            this.lblMdtaxbleincomevalu.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMdtaxbleincomevalu.Location = new System.Drawing.Point(123, 57);
            this.lblMdtaxbleincomevalu.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMdtaxbleincomevalu.Name = "lblMdtaxbleincomevalu";
            this.lblMdtaxbleincomevalu.Size = new System.Drawing.Size(113, 17);
            this.lblMdtaxbleincomevalu.TabIndex = 380;
            this.lblMdtaxbleincomevalu.Text = "$ 0";
            this.lblMdtaxbleincomevalu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMdNetIncomevall
            // 
            this.lblMdNetIncomevall.BackColor = System.Drawing.Color.White;
            this.lblMdNetIncomevall.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMdNetIncomevall.ForeColor = System.Drawing.Color.Black;
            this.lblMdNetIncomevall.Location = new System.Drawing.Point(123, 32);
            this.lblMdNetIncomevall.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMdNetIncomevall.Name = "lblMdNetIncomevall";
            this.lblMdNetIncomevall.Size = new System.Drawing.Size(113, 17);
            this.lblMdNetIncomevall.TabIndex = 378;
            this.lblMdNetIncomevall.Text = "$ 0";
            this.lblMdNetIncomevall.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(15, 140);
            this.lblRefundOwe.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(220, 43);
            this.lblRefundOwe.TabIndex = 375;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblMdtaxAmoun
            // 
            this.lblMdtaxAmoun.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMdtaxAmoun.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMdtaxAmoun.ForeColor = System.Drawing.Color.Black;
            this.lblMdtaxAmoun.Location = new System.Drawing.Point(7, 81);
            this.lblMdtaxAmoun.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMdtaxAmoun.Name = "lblMdtaxAmoun";
            this.lblMdtaxAmoun.Size = new System.Drawing.Size(111, 17);
            this.lblMdtaxAmoun.TabIndex = 372;
            this.lblMdtaxAmoun.Text = "Tax amount";
            this.lblMdtaxAmoun.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMdtaxbleincome
            // 
            this.lblMdtaxbleincome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMdtaxbleincome.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMdtaxbleincome.ForeColor = System.Drawing.Color.Black;
            this.lblMdtaxbleincome.Location = new System.Drawing.Point(7, 57);
            this.lblMdtaxbleincome.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMdtaxbleincome.Name = "lblMdtaxbleincome";
            this.lblMdtaxbleincome.Size = new System.Drawing.Size(111, 17);
            this.lblMdtaxbleincome.TabIndex = 371;
            this.lblMdtaxbleincome.Text = "Taxable income";
            this.lblMdtaxbleincome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMdNetIncome
            // 
            this.lblMdNetIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMdNetIncome.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMdNetIncome.ForeColor = System.Drawing.Color.Black;
            this.lblMdNetIncome.Location = new System.Drawing.Point(7, 32);
            this.lblMdNetIncome.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMdNetIncome.Name = "lblMdNetIncome";
            this.lblMdNetIncome.Size = new System.Drawing.Size(111, 17);
            this.lblMdNetIncome.TabIndex = 369;
            this.lblMdNetIncome.Text = "Net income";
            this.lblMdNetIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(8, 9);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(232, 20);
            this.lblMainHead.TabIndex = 367;
            this.lblMainHead.Text = "MD State SCorp Tax Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdPrev
            // 
            appearance35.BackColor = System.Drawing.Color.Gainsboro;
            appearance35.Image = OLTSTMDResource.prev1;
            this.cmdPrev.Appearance = appearance35;
            this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPrev.Location = new System.Drawing.Point(37, 2);
            this.cmdPrev.Margin = new System.Windows.Forms.Padding(4);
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
            // cmdFirst
            // 
            appearance36.BackColor = System.Drawing.Color.Gainsboro;
            appearance36.Image = OLTSTMDResource.first1;
            this.cmdFirst.Appearance = appearance36;
            this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdFirst.Location = new System.Drawing.Point(4, 2);
            this.cmdFirst.Margin = new System.Windows.Forms.Padding(4);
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
            // SplitNaviInput
            // 
            this.SplitNaviInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitNaviInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitNaviInput.IsSplitterFixed = true;
            this.SplitNaviInput.Location = new System.Drawing.Point(0, 0);
            this.SplitNaviInput.Margin = new System.Windows.Forms.Padding(4);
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
            this.SplitNaviInput.Size = new System.Drawing.Size(838, 863);
            this.SplitNaviInput.SplitterDistance = 32;
            this.SplitNaviInput.SplitterWidth = 2;
            this.SplitNaviInput.TabIndex = 0;
            this.SplitNaviInput.TabStop = false;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance37.BackColor = System.Drawing.Color.Gainsboro;
            appearance37.Image = OLTSTMDResource.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance37;
            this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(796, 2);
            this.cmdPanelSetup.Margin = new System.Windows.Forms.Padding(4);
            this.cmdPanelSetup.Name = "cmdPanelSetup";
            this.cmdPanelSetup.ShowFocusRect = false;
            this.cmdPanelSetup.ShowOutline = false;
            this.cmdPanelSetup.Size = new System.Drawing.Size(31, 26);
            this.cmdPanelSetup.TabIndex = 371;
            this.cmdPanelSetup.TabStop = false;
            this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdLast
            // 
            appearance38.BackColor = System.Drawing.Color.Gainsboro;
            appearance38.Image = OLTSTMDResource.last1;
            this.cmdLast.Appearance = appearance38;
            this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdLast.Location = new System.Drawing.Point(104, 2);
            this.cmdLast.Margin = new System.Windows.Forms.Padding(4);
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
            appearance39.BackColor = System.Drawing.Color.Gainsboro;
            appearance39.Image = OLTSTMDResource.next4;
            this.cmdNext.Appearance = appearance39;
            this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdNext.Location = new System.Drawing.Point(71, 2);
            this.cmdNext.Margin = new System.Windows.Forms.Padding(4);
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
            appearance41.AlphaLevel = ((short)(155));
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance41.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance41.BackColorDisabled = System.Drawing.Color.White;
            appearance41.BackColorDisabled2 = System.Drawing.Color.White;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance41.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.cmdNavCont.Appearance = appearance41;
            this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Margin = new System.Windows.Forms.Padding(4);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(836, 30);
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
            this.SplitInstructPreview.Margin = new System.Windows.Forms.Padding(4);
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
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdSTMDRelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new System.Drawing.Size(206, 863);
            this.SplitInstructPreview.SplitterDistance = 728;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
            this.SplitInstructPreview.TabStop = false;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.Margin = new System.Windows.Forms.Padding(4);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(27, 25);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(204, 726);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
            // 
            // cmdShowPDFMinMax
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.Image = OLTSTMDResource.min;
            this.cmdShowPDFMinMax.Appearance = appearance31;
            this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(217, 4);
            this.cmdShowPDFMinMax.Margin = new System.Windows.Forms.Padding(4);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(31, 26);
            this.cmdShowPDFMinMax.TabIndex = 695;
            this.cmdShowPDFMinMax.TabStop = false;
            this.cmdShowPDFMinMax.Tag = "MIN";
            this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSTMDRelatedForms
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.Image = OLTSTMDResource.pdf1;
            this.cmdSTMDRelatedForms.Appearance = appearance33;
            this.cmdSTMDRelatedForms.BackColorInternal = System.Drawing.Color.White;
            this.cmdSTMDRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdSTMDRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSTMDRelatedForms.Location = new System.Drawing.Point(187, 4);
            this.cmdSTMDRelatedForms.Margin = new System.Windows.Forms.Padding(4);
            this.cmdSTMDRelatedForms.Name = "cmdSTMDRelatedForms";
            this.cmdSTMDRelatedForms.ShowFocusRect = false;
            this.cmdSTMDRelatedForms.ShowOutline = false;
            this.cmdSTMDRelatedForms.Size = new System.Drawing.Size(31, 26);
            this.cmdSTMDRelatedForms.TabIndex = 690;
            this.cmdSTMDRelatedForms.TabStop = false;
            this.cmdSTMDRelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTMDRelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTMDRelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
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
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvShowPDFSummary.Margin = new System.Windows.Forms.Padding(4);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.RowHeadersWidth = 10;
            this.dgvShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowPDFSummary.RowTemplate.Height = 24;
            this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvShowPDFSummary.ShowCellToolTips = false;
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(248, 110);
            this.dgvShowPDFSummary.TabIndex = 689;
            this.dgvShowPDFSummary.TabStop = false;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle6;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle4;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "MD State Filed Forms";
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
            // SplitUserInputInsPreview
            // 
            this.SplitUserInputInsPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitUserInputInsPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitUserInputInsPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitUserInputInsPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitUserInputInsPreview.Margin = new System.Windows.Forms.Padding(4);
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
            this.SplitUserInputInsPreview.Size = new System.Drawing.Size(1047, 863);
            this.SplitUserInputInsPreview.SplitterDistance = 838;
            this.SplitUserInputInsPreview.SplitterWidth = 3;
            this.SplitUserInputInsPreview.TabIndex = 0;
            this.SplitUserInputInsPreview.TabStop = false;
            // 
            // splitBaseContainer
            // 
            this.splitBaseContainer.BackColor = System.Drawing.Color.White;
            this.splitBaseContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitBaseContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitBaseContainer.Location = new System.Drawing.Point(0, 0);
            this.splitBaseContainer.Margin = new System.Windows.Forms.Padding(4);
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
            this.splitBaseContainer.SplitterDistance = 234;
            this.splitBaseContainer.SplitterWidth = 3;
            this.splitBaseContainer.TabIndex = 12;
            this.splitBaseContainer.TabStop = false;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(511, 53);
            this.lblRefundMeterEvent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 17);
            this.lblRefundMeterEvent.TabIndex = 13;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.AutoSize = true;
            this.lblIntializeEvent.Location = new System.Drawing.Point(364, 306);
            this.lblIntializeEvent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(0, 17);
            this.lblIntializeEvent.TabIndex = 11;
            // 
            // ttmStateHdr
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance34.BorderColor = System.Drawing.Color.Blue;
            appearance34.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance34;
            this.ttmStateHdr.AutoPopDelay = 3000;
            this.ttmStateHdr.ContainingControl = this;
            // 
            // FenriVan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.splitBaseContainer);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.lblIntializeEvent);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FenriVan";
            this.Size = new System.Drawing.Size(1284, 863);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.splitForms.Panel1.ResumeLayout(false);
            this.splitForms.Panel1.PerformLayout();
            this.splitForms.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).EndInit();
            this.splitForms.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.infrMDFormNavHdr)).EndInit();
            this.infrMDFormNavHdr.ResumeLayout(false);
            this.splitFormsSummary.Panel1.ResumeLayout(false);
            this.splitFormsSummary.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).EndInit();
            this.splitFormsSummary.ResumeLayout(false);
            this.SplitNaviInput.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).EndInit();
            this.SplitNaviInput.ResumeLayout(false);
            this.SplitInstructPreview.Panel1.ResumeLayout(false);
            this.SplitInstructPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).EndInit();
            this.SplitInstructPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.SplitUserInputInsPreview.Panel1.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).EndInit();
            this.SplitUserInputInsPreview.ResumeLayout(false);
            this.splitBaseContainer.Panel1.ResumeLayout(false);
            this.splitBaseContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).EndInit();
            this.splitBaseContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
