using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.MINOLIX
{
    partial class MINOLIX
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.Windows.Forms.TreeNode treeNode0 = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode treeNode49 = new System.Windows.Forms.TreeNode("NY IT - 205 Page-1");
            System.Windows.Forms.TreeNode treeNode50 = new System.Windows.Forms.TreeNode("NY IT - 205 Page-2");
            System.Windows.Forms.TreeNode treeNode51 = new System.Windows.Forms.TreeNode("NY IT - 205-A Page-1");
            System.Windows.Forms.TreeNode treeNode52 = new System.Windows.Forms.TreeNode("NY IT - 205-A Page-2");
            System.Windows.Forms.TreeNode treeNode53 = new System.Windows.Forms.TreeNode("NY IT - 205-A Page-3");
            System.Windows.Forms.TreeNode treeNode54 = new System.Windows.Forms.TreeNode("NY IT - 205-A Page-4");
            System.Windows.Forms.TreeNode treeNode55 = new System.Windows.Forms.TreeNode("NY IT - 2106");
            System.Windows.Forms.TreeNode treeNode56 = new System.Windows.Forms.TreeNode("NY IT - 370-PF");
            System.Windows.Forms.TreeNode treeNode57 = new System.Windows.Forms.TreeNode("NY IT - 112.1");
            System.Windows.Forms.TreeNode treeNode58 = new System.Windows.Forms.TreeNode("NY IT - 112.C");
            System.Windows.Forms.TreeNode treeNode59 = new System.Windows.Forms.TreeNode("NY IT - 112.R");
            System.Windows.Forms.TreeNode treeNode60 = new System.Windows.Forms.TreeNode("NY IT - 135");
            System.Windows.Forms.TreeNode treeNode61 = new System.Windows.Forms.TreeNode("NY IT - 205-C");
            System.Windows.Forms.TreeNode treeNode62 = new System.Windows.Forms.TreeNode("NY IT - 212 Page-1");
            System.Windows.Forms.TreeNode treeNode63 = new System.Windows.Forms.TreeNode("NY IT - 212 Page-2");
            System.Windows.Forms.TreeNode treeNode64 = new System.Windows.Forms.TreeNode("NY IT - 212 ATT");
            System.Windows.Forms.TreeNode treeNode65 = new System.Windows.Forms.TreeNode("NY IT - 217");
            System.Windows.Forms.TreeNode treeNode66 = new System.Windows.Forms.TreeNode("NY IT - 219");
            System.Windows.Forms.TreeNode treeNode67 = new System.Windows.Forms.TreeNode("NY IT - 222");
            System.Windows.Forms.TreeNode treeNode68 = new System.Windows.Forms.TreeNode("NY IT - 223");
            System.Windows.Forms.TreeNode treeNode69 = new System.Windows.Forms.TreeNode("NY IT - 230");
            System.Windows.Forms.TreeNode treeNode70 = new System.Windows.Forms.TreeNode("NY IT - 241");
            System.Windows.Forms.TreeNode treeNode71 = new System.Windows.Forms.TreeNode("NY IT - 249");
            System.Windows.Forms.TreeNode treeNode72 = new System.Windows.Forms.TreeNode("NY IT - 250");
            System.Windows.Forms.TreeNode treeNode73 = new System.Windows.Forms.TreeNode("NY IT - 256");
            System.Windows.Forms.TreeNode treeNode74 = new System.Windows.Forms.TreeNode("NY IT - 257");
            System.Windows.Forms.TreeNode treeNode75 = new System.Windows.Forms.TreeNode("NY IT - 398");
            System.Windows.Forms.TreeNode treeNode76 = new System.Windows.Forms.TreeNode("NY IT - 399");
            System.Windows.Forms.TreeNode treeNode77 = new System.Windows.Forms.TreeNode("NY IT - 606 Pg 1");
            System.Windows.Forms.TreeNode treeNode78 = new System.Windows.Forms.TreeNode("NY IT - 606 Pg 2");
            System.Windows.Forms.TreeNode treeNode79 = new System.Windows.Forms.TreeNode("NY IT - 606 Pg 3");
            System.Windows.Forms.TreeNode treeNode80 = new System.Windows.Forms.TreeNode("NY IT - 606 Pg 4");
            System.Windows.Forms.TreeNode treeNode81 = new System.Windows.Forms.TreeNode("NY IT - 606 Pg 5");
            System.Windows.Forms.TreeNode treeNode82 = new System.Windows.Forms.TreeNode("NY IT - 606 Pg 6");
            System.Windows.Forms.TreeNode treeNode83 = new System.Windows.Forms.TreeNode("NY IT - 606 Pg 7");
            System.Windows.Forms.TreeNode treeNode84 = new System.Windows.Forms.TreeNode("NY IT - 606 Pg 8");
            System.Windows.Forms.TreeNode treeNode85 = new System.Windows.Forms.TreeNode("NY IT - 607");
            System.Windows.Forms.TreeNode treeNode86 = new System.Windows.Forms.TreeNode("NY IT - 611/611.1");
            System.Windows.Forms.TreeNode treeNode87 = new System.Windows.Forms.TreeNode("NY IT - 611.2");
            System.Windows.Forms.TreeNode treeNode88 = new System.Windows.Forms.TreeNode("NY IT - 612");
            System.Windows.Forms.TreeNode treeNode89 = new System.Windows.Forms.TreeNode("NY IT - 637");
            System.Windows.Forms.TreeNode treeNode90 = new System.Windows.Forms.TreeNode("NY IT - 638");
            System.Windows.Forms.TreeNode treeNode91 = new System.Windows.Forms.TreeNode("NY IT - 639");
            System.Windows.Forms.TreeNode treeNode92 = new System.Windows.Forms.TreeNode("NY IT - 640");
            System.Windows.Forms.TreeNode treeNode93 = new System.Windows.Forms.TreeNode("NY IT - 641");
            System.Windows.Forms.TreeNode treeNode94 = new System.Windows.Forms.TreeNode("NY IT - 642");
            System.Windows.Forms.TreeNode treeNode95 = new System.Windows.Forms.TreeNode("NY IT - 643");
            System.Windows.Forms.TreeNode treeNode96 = new System.Windows.Forms.TreeNode("NY IT - 644");
            System.Windows.Forms.TreeNode treeNode97 = new System.Windows.Forms.TreeNode("NY IT - 645");
            System.Windows.Forms.TreeNode treeNode98 = new System.Windows.Forms.TreeNode("NY IT - 646");
            System.Windows.Forms.TreeNode treeNode99 = new System.Windows.Forms.TreeNode("NY TR 579.2/579.3 ");
            System.Windows.Forms.TreeNode treeNode100 = new System.Windows.Forms.TreeNode("Banking Information");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            this.wbHelpShow = new System.Windows.Forms.WebBrowser();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            this.cmdSearchForm = new Infragistics.Win.Misc.UltraButton();
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.lblSearchForm = new System.Windows.Forms.Label();
            this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.txtSearchForm = new System.Windows.Forms.TextBox();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.txtNetTotTax = new System.Windows.Forms.Label();
            this.txtRefunCrdt = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.txtMaineIncLoss = new System.Windows.Forms.Label();
            this.txtEntityIncLoss = new System.Windows.Forms.Label();
            this.txtTotalPayroll = new System.Windows.Forms.Label();
            this.txtTotalSales = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblNyNycLine37 = new System.Windows.Forms.Label();
            this.lblNyTotalStateTax = new System.Windows.Forms.Label();
            this.lblNyFiducTaxableInc = new System.Windows.Forms.Label();
            this.lblNyFedTaxableIncome = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            this.cmdStateRelatedForms = new Infragistics.Win.Misc.UltraButton();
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
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(184, 455);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.Image = MINOLIXResource.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance1;
            this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(545, 2);
            this.cmdPanelSetup.Name = "cmdPanelSetup";
            this.cmdPanelSetup.ShowFocusRect = false;
            this.cmdPanelSetup.ShowOutline = false;
            this.cmdPanelSetup.Size = new System.Drawing.Size(23, 21);
            this.cmdPanelSetup.TabIndex = 361;
            this.cmdPanelSetup.TabStop = false;
            this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSearchForm
            // 
            appearance2.Image = MINOLIXResource.go2;
            this.cmdSearchForm.Appearance = appearance2;
            this.cmdSearchForm.BackColorInternal = System.Drawing.Color.White;
            this.cmdSearchForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdSearchForm.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearchForm.Location = new System.Drawing.Point(167, 4);
            this.cmdSearchForm.Name = "cmdSearchForm";
            this.cmdSearchForm.ShowFocusRect = false;
            this.cmdSearchForm.ShowOutline = false;
            this.cmdSearchForm.Size = new System.Drawing.Size(23, 21);
            this.cmdSearchForm.TabIndex = 356;
            this.cmdSearchForm.TabStop = false;
            this.cmdSearchForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.Location = new System.Drawing.Point(141, 206);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(35, 13);
            this.lblIntializeEvent.TabIndex = 16;
            this.lblIntializeEvent.Visible = false;
            // 
            // cmdLast
            // 
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.Image = MINOLIXResource.last1;
            this.cmdLast.Appearance = appearance6;
            this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdLast.Location = new System.Drawing.Point(77, 2);
            this.cmdLast.Name = "cmdLast";
            this.cmdLast.ShowFocusRect = false;
            this.cmdLast.ShowOutline = false;
            this.cmdLast.Size = new System.Drawing.Size(23, 21);
            this.cmdLast.TabIndex = 356;
            this.cmdLast.TabStop = false;
            this.cmdLast.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(18, 186);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(152, 14);
            this.lblRefundOweVal.TabIndex = 385;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdNext
            // 
            appearance4.Image = MINOLIXResource.next4;
            this.cmdNext.Appearance = appearance4;
            this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdNext.Location = new System.Drawing.Point(52, 2);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.ShowFocusRect = false;
            this.cmdNext.ShowOutline = false;
            this.cmdNext.Size = new System.Drawing.Size(23, 21);
            this.cmdNext.TabIndex = 355;
            this.cmdNext.TabStop = false;
            this.cmdNext.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSearchForm
            // 
            this.lblSearchForm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSearchForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchForm.ForeColor = System.Drawing.Color.Black;
            this.lblSearchForm.Location = new System.Drawing.Point(5, 8);
            this.lblSearchForm.Name = "lblSearchForm";
            this.lblSearchForm.Size = new System.Drawing.Size(46, 15);
            this.lblSearchForm.TabIndex = 355;
            this.lblSearchForm.Text = "Locate :";
            this.lblSearchForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.splitFormsSummary.Panel2.Controls.Add(this.txtNetTotTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.txtRefunCrdt);
            this.splitFormsSummary.Panel2.Controls.Add(this.label2);
            this.splitFormsSummary.Panel2.Controls.Add(this.label1);
            this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.txtMaineIncLoss);
            this.splitFormsSummary.Panel2.Controls.Add(this.txtEntityIncLoss);
            this.splitFormsSummary.Panel2.Controls.Add(this.txtTotalPayroll);
            this.splitFormsSummary.Panel2.Controls.Add(this.txtTotalSales);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblNyNycLine37);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblNyTotalStateTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblNyFiducTaxableInc);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblNyFedTaxableIncome);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
            this.splitFormsSummary.Size = new System.Drawing.Size(200, 701);
            this.splitFormsSummary.SplitterDistance = 484;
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
            this.splitForms.Panel1.Controls.Add(this.cmdSearchForm);
            this.splitForms.Panel1.Controls.Add(this.lblSearchForm);
            // 
            // splitForms.Panel2
            // 
            this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
            this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
            this.splitForms.Size = new System.Drawing.Size(200, 484);
            this.splitForms.SplitterDistance = 30;
            this.splitForms.SplitterWidth = 2;
            this.splitForms.TabIndex = 0;
            // 
            // txtSearchForm
            // 
            this.txtSearchForm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.txtSearchForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearchForm.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearchForm.ForeColor = System.Drawing.Color.Black;
            this.txtSearchForm.Location = new System.Drawing.Point(54, 8);
            this.txtSearchForm.Name = "txtSearchForm";
            this.txtSearchForm.Size = new System.Drawing.Size(110, 14);
            this.txtSearchForm.TabIndex = 359;
            this.txtSearchForm.TabStop = false;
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
            treeNode0.Name = "NY205GI";
            treeNode0.Tag = "NY205GI";
            treeNode0.Text = "General Information";
            treeNode0.ToolTipText = "New York State Fiduciary IT-205  General Information";
            treeNode49.Name = "VALVIREL205PG1";
            treeNode49.Tag = "VALVIREL205PG1";
            treeNode49.Text = "NY IT - 205 Page-1";
            treeNode49.ToolTipText = "Fiduciary Income Tax Return";
            treeNode50.Name = "VALVIREL205PG2";
            treeNode50.Tag = "VALVIREL205PG2";
            treeNode50.Text = "NY IT - 205 Page-2";
            treeNode50.ToolTipText = "Fiduciary Income Tax Return";
            treeNode51.Name = "VALVIREL205APG1";
            treeNode51.Tag = "VALVIREL205APG1";
            treeNode51.Text = "NY IT - 205-A Page-1";
            treeNode51.ToolTipText = "Fiduciary Allocation Page 1";
            treeNode52.Name = "VALVIREL205APG2";
            treeNode52.Tag = "VALVIREL205APG2";
            treeNode52.Text = "NY IT - 205-A Page-2";
            treeNode52.ToolTipText = "Fiduciary Allocation Page 2";
            treeNode53.Name = "VALVIREL205APG3";
            treeNode53.Tag = "VALVIREL205APG3";
            treeNode53.Text = "NY IT - 205-A Page-3";
            treeNode53.ToolTipText = "Fiduciary Allocation Page 3";
            treeNode54.Name = "VALVIREL205APG4";
            treeNode54.Tag = "VALVIREL205APG4";
            treeNode54.Text = "NY IT - 205-A Page-4";
            treeNode54.ToolTipText = "Fiduciary Allocation Page 4";
            treeNode55.Name = "SELVIRIA106";
            treeNode55.Tag = "SELVIRIA106";
            treeNode55.Text = "NY IT - 2106";
            treeNode55.ToolTipText = "Estimated Income Tax Payment Voucher for Fiduciaries";
            treeNode56.Name = "IT370PF";
            treeNode56.Tag = "IT370PF";
            treeNode56.Text = "NY IT - 370-PF";
            treeNode56.ToolTipText = "Application for Automatic Extension of Time to File for Fiduciaries";
            treeNode57.Name = "IT1121";
            treeNode57.Tag = "IT1121";
            treeNode57.Text = "NY IT - 112.1";
            treeNode57.ToolTipText = "New York State Resident Credit Against Separate Tax on Lump-Sum Distributions";
            treeNode58.Name = "IT112C";
            treeNode58.Tag = "IT112C";
            treeNode58.Text = "NY IT - 112.C";
            treeNode58.ToolTipText = "New York State Resident Credit for Taxes Paid to a Province of Canada";
            treeNode59.Name = "IT112R";
            treeNode59.Tag = "IT112R";
            treeNode59.Text = "NY IT - 112.R";
            treeNode59.ToolTipText = "New York State Resident Credit";
            treeNode60.Name = "IT135";
            treeNode60.Tag = "IT135";
            treeNode60.Text = "NY IT - 135";
            treeNode60.ToolTipText = "Sales and Use Tax Report for Purchases of Items and Services Costing $25,000 or M" +
    "ore";
            treeNode61.Name = "VALVIREL205C";
            treeNode61.Tag = "VALVIREL205C";
            treeNode61.Text = "NY IT - 205-C";
            treeNode61.ToolTipText = "New York State Resident Trust Nontaxable Certification";
            treeNode62.Name = "SELVIRIA12P1";
            treeNode62.Tag = "SELVIRIA12P1";
            treeNode62.Text = "NY IT - 212 Page-1";
            treeNode62.ToolTipText = "Investment Credit Page 1";
            treeNode63.Name = "SELVIRIA12P2";
            treeNode63.Tag = "SELVIRIA12P2";
            treeNode63.Text = "NY IT - 212 Page-2";
            treeNode63.ToolTipText = "Investment Credit Page 2";
            treeNode64.Name = "SELVIRIA12ATT";
            treeNode64.Tag = "SELVIRIA12ATT";
            treeNode64.Text = "NY IT - 212 ATT";
            treeNode64.ToolTipText = "Claim for Historic Barn Rehabilitation Credit And Employment Incentive Credit";
            treeNode65.Name = "SELVIRIA17";
            treeNode65.Tag = "SELVIRIA17";
            treeNode65.Text = "NY IT - 217";
            treeNode65.ToolTipText = "Claim for Farmers’ School Tax Credit";
            treeNode66.Name = "SELVIRIA19";
            treeNode66.Tag = "SELVIRIA19";
            treeNode66.Text = "NY IT - 219";
            treeNode66.ToolTipText = "Credit for New York City Unincorporated Business Tax";
            treeNode67.Name = "SELVIRIA22";
            treeNode67.Tag = "SELVIRIA22";
            treeNode67.Text = "NY IT - 222";
            treeNode67.ToolTipText = "General Corporation Tax Credit For Full-Year New York City Resident Individuals," +
    " Estates, and Trusts";
            treeNode68.Name = "SELVIRIA23";
            treeNode68.Tag = "SELVIRIA23";
            treeNode68.Text = "NY IT - 223";
            treeNode68.ToolTipText = "Innovation Hot Spot Deduction";
            treeNode69.Name = "SELVIRIA30";
            treeNode69.Tag = "SELVIRIA30";
            treeNode69.Text = "NY IT - 230";
            treeNode69.ToolTipText = "Separate Tax on Lump-Sum Distributions";
            treeNode70.Name = "SELVIRIA41";
            treeNode70.Tag = "SELVIRIA41";
            treeNode70.Text = "NY IT - 241";
            treeNode70.ToolTipText = "Claim for Clean Heating Fuel Credit";
            treeNode71.Name = "SELVIRIA49";
            treeNode71.Tag = "SELVIRIA49";
            treeNode71.Text = "NY IT - 249";
            treeNode71.ToolTipText = "Claim for Long-Term Care Insurance Credit";
            treeNode72.Name = "SELVIRIA50";
            treeNode72.Tag = "SELVIRIA50";
            treeNode72.Text = "NY IT - 250";
            treeNode72.ToolTipText = "Claim for Credit for Purchase of an Automated External Defibrillator";
            treeNode73.Name = "SELVIRIA56";
            treeNode73.Tag = "SELVIRIA56";
            treeNode73.Text = "NY IT - 256";
            treeNode73.ToolTipText = "Claim for Special Additional Mortgage Recording Tax Credit";
            treeNode74.Name = "SELVIRIA57";
            treeNode74.Tag = "SELVIRIA57";
            treeNode74.Text = "NY IT - 257";
            treeNode74.ToolTipText = "Claim of Right Credit";
            treeNode75.Name = "IT398";
            treeNode75.Tag = "IT398";
            treeNode75.Text = "NY IT - 398";
            treeNode75.ToolTipText = "New York State Depreciation Schedule for IRC Section 168(k) Property";
            treeNode76.Name = "IT399";
            treeNode76.Tag = "IT399";
            treeNode76.Text = "NY IT - 399";
            treeNode76.ToolTipText = "New York State Depreciation Schedule";
            treeNode77.Name = "IT6061";
            treeNode77.Tag = "IT6061";
            treeNode77.Text = "NY IT - 606 Pg 1";
            treeNode77.ToolTipText = "Claim for QEZE Credit for Real Property Taxes";
            treeNode78.Name = "IT6062";
            treeNode78.Tag = "IT6062";
            treeNode78.Text = "NY IT - 606 Pg 2";
            treeNode78.ToolTipText = "Claim for QEZE Credit for Real Property Taxes";
            treeNode79.Name = "IT6063";
            treeNode79.Tag = "IT6063";
            treeNode79.Text = "NY IT - 606 Pg 3";
            treeNode79.ToolTipText = "Claim for QEZE Credit for Real Property Taxes";
            treeNode80.Name = "IT6064";
            treeNode80.Tag = "IT6064";
            treeNode80.Text = "NY IT - 606 Pg 4";
            treeNode80.ToolTipText = "Claim for QEZE Credit for Real Property Taxes";
            treeNode81.Name = "IT6065";
            treeNode81.Tag = "IT6065";
            treeNode81.Text = "NY IT - 606 Pg 5";
            treeNode81.ToolTipText = "Claim for QEZE Credit for Real Property Taxes";
            treeNode82.Name = "IT6066";
            treeNode82.Tag = "IT6066";
            treeNode82.Text = "NY IT - 606 Pg 6";
            treeNode82.ToolTipText = "Claim for QEZE Credit for Real Property Taxes";
            treeNode83.Name = "IT6067";
            treeNode83.Tag = "IT6067";
            treeNode83.Text = "NY IT - 606 Pg 7";
            treeNode83.ToolTipText = "Claim for QEZE Credit for Real Property Taxes";
            treeNode84.Name = "IT6068";
            treeNode84.Tag = "IT6068";
            treeNode84.Text = "NY IT - 606 Pg 8";
            treeNode84.ToolTipText = "Claim for QEZE Credit for Real Property Taxes";
            treeNode85.Name = "IT607";
            treeNode85.Tag = "IT607";
            treeNode85.Text = "NY IT - 607";
            treeNode85.ToolTipText = "Claim for Excelsior Jobs Program Tax Credit";
            treeNode86.Name = "IT611";
            treeNode86.Tag = "IT611";
            treeNode86.Text = "NY IT - 611/611.1";
            treeNode86.ToolTipText = "Claim for Brownfield Redevelopment Tax Credit";
            treeNode87.Name = "IT6112";
            treeNode87.Tag = "IT6112";
            treeNode87.Text = "NY IT - 611.2";
            treeNode87.ToolTipText = "Claim for Brownfield Redevelopment Tax Credit";
            treeNode88.Name = "IT612";
            treeNode88.Tag = "IT612";
            treeNode88.Text = "NY IT - 612";
            treeNode88.ToolTipText = "Claim for Remediated Brownfield Credit for Real Property Taxes";
            treeNode89.Name = "IT637";
            treeNode89.Tag = "IT637";
            treeNode89.Text = "NY IT - 637";
            treeNode89.ToolTipText = "Alternative Fuels and Electric Vehicle Recharging Property Credit";
            treeNode90.Name = "IT638";
            treeNode90.Tag = "IT638";
            treeNode90.Text = "NY IT - 638";
            treeNode90.ToolTipText = "START-UP NY Tax Elimination Credit";
            treeNode91.Name = "IT639";
            treeNode91.Tag = "IT639";
            treeNode91.Text = "NY IT - 639";
            treeNode91.ToolTipText = "Minimum Wage Reimbursement Credit";
            treeNode92.Name = "IT640";
            treeNode92.Tag = "IT640";
            treeNode92.Text = "NY IT - 640";
            treeNode92.ToolTipText = "START-UP NY Telecommunication";
            treeNode93.Name = "IT641";
            treeNode93.Tag = "IT641";
            treeNode93.Text = "NY IT - 641";
            treeNode93.ToolTipText = "Manufacturer’s Real Property Tax Credit";
            treeNode94.Name = "NY IT - 642";
            treeNode94.Tag = "IT642";
            treeNode94.Text = "NY IT - 642";
            treeNode94.ToolTipText = "Empire State Musical and Theatrical Production Credit";
            treeNode95.Name = "NY IT - 643";
            treeNode95.Tag = "IT643";
            treeNode95.Text = "NY IT - 643";
            treeNode95.ToolTipText = "Hire a Veteran Credit";
            treeNode96.Name = "NY IT - 644";
            treeNode96.Tag = "IT644";
            treeNode96.Text = "NY IT - 644";
            treeNode96.ToolTipText = "Workers with Disabilities Tax Credit";
            treeNode97.Name = "NY IT - 645";
            treeNode97.Tag = "IT645";
            treeNode97.Text = "NY IT - 645";
            treeNode97.ToolTipText = "Recapture of START-UP NY Tax Benefits";
            treeNode98.Name = "NY IT - 646";
            treeNode98.Tag = "IT646";
            treeNode98.Text = "NY IT - 646";
            treeNode98.ToolTipText = "Employee Training Incentive Program Tax Credit";
            treeNode99.Name = "579IT";
            treeNode99.Tag = "579IT";
            treeNode99.Text = "NY TR 579.2/579.3 ";
            treeNode99.ToolTipText = "New York State E-File Signature Authorization for Tax Year 2014";
            treeNode100.Name = "BANKINFO";
            treeNode100.Tag = "BANKINFO";
            treeNode100.Text = "Banking Information";
            treeNode100.ToolTipText = "Banking Information";
            this.tvwAllForms.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode0,
            treeNode49,
            treeNode50,
            treeNode51,
            treeNode52,
            treeNode53,
            treeNode54,
            treeNode55,
            treeNode56,
            treeNode57,
            treeNode58,
            treeNode59,
            treeNode60,
            treeNode61,
            treeNode62,
            treeNode63,
            treeNode64,
            treeNode65,
            treeNode66,
            treeNode67,
            treeNode68,
            treeNode69,
            treeNode70,
            treeNode71,
            treeNode72,
            treeNode73,
            treeNode74,
            treeNode75,
            treeNode76,
            treeNode77,
            treeNode78,
            treeNode79,
            treeNode80,
            treeNode81,
            treeNode82,
            treeNode83,
            treeNode84,
            treeNode85,
            treeNode86,
            treeNode87,
            treeNode88,
            treeNode89,
            treeNode90,
            treeNode91,
            treeNode92,
            treeNode93,
            treeNode94,
            treeNode95,
            treeNode96,
            treeNode97,
            treeNode98,
            treeNode99,
            treeNode100});
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.Size = new System.Drawing.Size(198, 450);
            this.tvwAllForms.TabIndex = 3;
            this.tvwAllForms.TabStop = false;
            // 
            // txtNetTotTax
            // 
            this.txtNetTotTax.BackColor = System.Drawing.Color.White;
            this.txtNetTotTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNetTotTax.ForeColor = System.Drawing.Color.Black;
            this.txtNetTotTax.Location = new System.Drawing.Point(116, 144);
            this.txtNetTotTax.Name = "txtNetTotTax";
            this.txtNetTotTax.Size = new System.Drawing.Size(75, 14);
            this.txtNetTotTax.TabIndex = 396;
            this.txtNetTotTax.Text = "$ 0";
            this.txtNetTotTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtRefunCrdt
            // 
            this.txtRefunCrdt.BackColor = System.Drawing.Color.White;
            this.txtRefunCrdt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRefunCrdt.ForeColor = System.Drawing.Color.Black;
            this.txtRefunCrdt.Location = new System.Drawing.Point(116, 123);
            this.txtRefunCrdt.Name = "txtRefunCrdt";
            this.txtRefunCrdt.Size = new System.Drawing.Size(75, 14);
            this.txtRefunCrdt.TabIndex = 395;
            this.txtRefunCrdt.Text = "$ 0";
            this.txtRefunCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(7, 144);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(108, 14);
            this.label2.TabIndex = 394;
            this.label2.Text = "Net Total Tax";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(7, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(108, 14);
            this.label1.TabIndex = 393;
            this.label1.Text = "Nonrefundable Crdt";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdRefundMeterMinMax
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = MINOLIXResource.min;
            this.cmdRefundMeterMinMax.Appearance = appearance3;
            this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(159, 6);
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
            // txtMaineIncLoss
            // 
            this.txtMaineIncLoss.BackColor = System.Drawing.Color.White;
            this.txtMaineIncLoss.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaineIncLoss.ForeColor = System.Drawing.Color.Black;
            this.txtMaineIncLoss.Location = new System.Drawing.Point(116, 99);
            this.txtMaineIncLoss.Name = "txtMaineIncLoss";
            this.txtMaineIncLoss.Size = new System.Drawing.Size(75, 14);
            this.txtMaineIncLoss.TabIndex = 382;
            this.txtMaineIncLoss.Text = "$ 0";
            this.txtMaineIncLoss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtEntityIncLoss
            // 
            this.txtEntityIncLoss.BackColor = System.Drawing.Color.White;
            this.txtEntityIncLoss.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntityIncLoss.ForeColor = System.Drawing.Color.Black;
            this.txtEntityIncLoss.Location = new System.Drawing.Point(116, 77);
            this.txtEntityIncLoss.Name = "txtEntityIncLoss";
            this.txtEntityIncLoss.Size = new System.Drawing.Size(75, 14);
            this.txtEntityIncLoss.TabIndex = 381;
            this.txtEntityIncLoss.Text = "$ 0";
            this.txtEntityIncLoss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTotalPayroll
            // 
            this.txtTotalPayroll.BackColor = System.Drawing.Color.White;
            this.txtTotalPayroll.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalPayroll.Location = new System.Drawing.Point(116, 56);
            this.txtTotalPayroll.Name = "txtTotalPayroll";
            this.txtTotalPayroll.Size = new System.Drawing.Size(75, 14);
            this.txtTotalPayroll.TabIndex = 380;
            this.txtTotalPayroll.Text = "$ 0";
            this.txtTotalPayroll.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTotalSales
            // 
            this.txtTotalSales.BackColor = System.Drawing.Color.White;
            this.txtTotalSales.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalSales.ForeColor = System.Drawing.Color.Black;
            this.txtTotalSales.Location = new System.Drawing.Point(116, 35);
            this.txtTotalSales.Name = "txtTotalSales";
            this.txtTotalSales.Size = new System.Drawing.Size(75, 14);
            this.txtTotalSales.TabIndex = 378;
            this.txtTotalSales.Text = "$ 0";
            this.txtTotalSales.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(11, 170);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(165, 35);
            this.lblRefundOwe.TabIndex = 375;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblNyNycLine37
            // 
            this.lblNyNycLine37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNyNycLine37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyNycLine37.ForeColor = System.Drawing.Color.Black;
            this.lblNyNycLine37.Location = new System.Drawing.Point(7, 123);
            this.lblNyNycLine37.Name = "lblNyNycLine37";
            this.lblNyNycLine37.Size = new System.Drawing.Size(108, 14);
            this.lblNyNycLine37.TabIndex = 373;
            this.lblNyNycLine37.Text = "Refundable Crdt";
            this.lblNyNycLine37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyTotalStateTax
            // 
            this.lblNyTotalStateTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNyTotalStateTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyTotalStateTax.ForeColor = System.Drawing.Color.Black;
            this.lblNyTotalStateTax.Location = new System.Drawing.Point(7, 99);
            this.lblNyTotalStateTax.Name = "lblNyTotalStateTax";
            this.lblNyTotalStateTax.Size = new System.Drawing.Size(108, 14);
            this.lblNyTotalStateTax.TabIndex = 372;
            this.lblNyTotalStateTax.Text = "Total NY State Tax";
            this.lblNyTotalStateTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyFiducTaxableInc
            // 
            this.lblNyFiducTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNyFiducTaxableInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyFiducTaxableInc.ForeColor = System.Drawing.Color.Black;
            this.lblNyFiducTaxableInc.Location = new System.Drawing.Point(7, 56);
            this.lblNyFiducTaxableInc.Name = "lblNyFiducTaxableInc";
            this.lblNyFiducTaxableInc.Size = new System.Drawing.Size(108, 14);
            this.lblNyFiducTaxableInc.TabIndex = 371;
            this.lblNyFiducTaxableInc.Text = "NY Taxable Income";
            this.lblNyFiducTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyFedTaxableIncome
            // 
            this.lblNyFedTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNyFedTaxableIncome.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyFedTaxableIncome.ForeColor = System.Drawing.Color.Black;
            this.lblNyFedTaxableIncome.Location = new System.Drawing.Point(7, 35);
            this.lblNyFedTaxableIncome.Name = "lblNyFedTaxableIncome";
            this.lblNyFedTaxableIncome.Size = new System.Drawing.Size(109, 14);
            this.lblNyFedTaxableIncome.TabIndex = 369;
            this.lblNyFedTaxableIncome.Text = "Fed Taxabale Income";
            this.lblNyFedTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(143, 16);
            this.lblMainHead.TabIndex = 367;
            this.lblMainHead.Text = "NY 205 Tax Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.splitBaseContainer.Panel1.Controls.Add(this.splitFormsSummary);
            // 
            // splitBaseContainer.Panel2
            // 
            this.splitBaseContainer.Panel2.Controls.Add(this.SplitUserInputInsPreview);
            this.splitBaseContainer.Size = new System.Drawing.Size(963, 701);
            this.splitBaseContainer.SplitterDistance = 200;
            this.splitBaseContainer.SplitterWidth = 2;
            this.splitBaseContainer.TabIndex = 15;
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
            this.SplitUserInputInsPreview.Size = new System.Drawing.Size(761, 701);
            this.SplitUserInputInsPreview.SplitterDistance = 573;
            this.SplitUserInputInsPreview.SplitterWidth = 2;
            this.SplitUserInputInsPreview.TabIndex = 0;
            // 
            // SplitNaviInput
            // 
            this.SplitNaviInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitNaviInput.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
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
            this.SplitNaviInput.Panel2.BackColor = System.Drawing.Color.White;
            this.SplitNaviInput.Size = new System.Drawing.Size(571, 699);
            this.SplitNaviInput.SplitterDistance = 26;
            this.SplitNaviInput.SplitterWidth = 1;
            this.SplitNaviInput.TabIndex = 8;
            // 
            // cmdFirst
            // 
            appearance29.Image = MINOLIXResource.first1;
            this.cmdFirst.Appearance = appearance29;
            this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdFirst.Location = new System.Drawing.Point(2, 2);
            this.cmdFirst.Name = "cmdFirst";
            this.cmdFirst.ShowFocusRect = false;
            this.cmdFirst.ShowOutline = false;
            this.cmdFirst.Size = new System.Drawing.Size(23, 21);
            this.cmdFirst.TabIndex = 358;
            this.cmdFirst.TabStop = false;
            this.cmdFirst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPrev
            // 
            appearance25.Image = MINOLIXResource.prev1;
            this.cmdPrev.Appearance = appearance25;
            this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPrev.Location = new System.Drawing.Point(27, 2);
            this.cmdPrev.Name = "cmdPrev";
            this.cmdPrev.ShowFocusRect = false;
            this.cmdPrev.ShowOutline = false;
            this.cmdPrev.Size = new System.Drawing.Size(23, 21);
            this.cmdPrev.TabIndex = 357;
            this.cmdPrev.TabStop = false;
            this.cmdPrev.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNavCont
            // 
            appearance23.AlphaLevel = ((short)(155));
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance23.BackColorDisabled = System.Drawing.Color.White;
            appearance23.BackColorDisabled2 = System.Drawing.Color.White;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance23.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.cmdNavCont.Appearance = appearance23;
            this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(571, 26);
            this.cmdNavCont.TabIndex = 339;
            this.cmdNavCont.TabStop = false;
            this.cmdNavCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdStateRelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new System.Drawing.Size(186, 701);
            this.SplitInstructPreview.SplitterDistance = 457;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
            // 
            // cmdShowPDFMinMax
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.Image = MINOLIXResource.min;
            this.cmdShowPDFMinMax.Appearance = appearance26;
            this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(165, 4);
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
            // cmdStateRelatedForms
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.Image = MINOLIXResource.pdf1;
            this.cmdStateRelatedForms.Appearance = appearance28;
            this.cmdStateRelatedForms.BackColorInternal = System.Drawing.Color.White;
            this.cmdStateRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdStateRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdStateRelatedForms.Location = new System.Drawing.Point(140, 4);
            this.cmdStateRelatedForms.Name = "cmdStateRelatedForms";
            this.cmdStateRelatedForms.ShowFocusRect = false;
            this.cmdStateRelatedForms.ShowOutline = false;
            this.cmdStateRelatedForms.Size = new System.Drawing.Size(23, 21);
            this.cmdStateRelatedForms.TabIndex = 691;
            this.cmdStateRelatedForms.TabStop = false;
            this.cmdStateRelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdStateRelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdStateRelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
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
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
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
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(188, 223);
            this.dgvShowPDFSummary.TabIndex = 690;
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
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle7.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle7;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "NY Filed Forms";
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
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(481, 344);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 17;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // ttmStateHdr
            // 
            appearance59.BackColor = System.Drawing.Color.White;
            appearance59.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance59.BorderColor = System.Drawing.Color.Blue;
            appearance59.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance59;
            this.ttmStateHdr.AutoPopDelay = 3000;
            this.ttmStateHdr.ContainingControl = this;
            // 
            // MINOLIX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.splitBaseContainer);
            this.Controls.Add(this.lblIntializeEvent);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Name = "MINOLIX";
            this.Size = new System.Drawing.Size(963, 701);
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
