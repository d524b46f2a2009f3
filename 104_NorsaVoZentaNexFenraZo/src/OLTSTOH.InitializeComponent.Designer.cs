using NorsaVo.ZentaNex.MisaZa;
using NorsaVo.ZentaNex.ZenveVik;

namespace NorsaVo.ZentaNex.FenraZo
{
    partial class OLTSTOH
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to file more cities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Search", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("First", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Previous", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Last", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Next", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab infrStateTaxTabs = new Infragistics.Win.UltraWinTabControl.UltraTab(true);
            Infragistics.Win.UltraWinTabControl.UltraTab infrCityTaxTabs = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("IT 1040 ");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Schedule A - Additions");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Schedule A - Deductions");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Schedule of Credits");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Resident Credit");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("IT NRC");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("1040 Amended Corrections");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Business Income Schedule");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Job Training Credit");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Worksheets ");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("OH 2210");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("1040 ES");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("SD 100");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("IT 10");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Banking Information");
            ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            tvwAllForms = new System.Windows.Forms.TreeView();
            ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            splitContainer1 = new System.Windows.Forms.SplitContainer();
            llblCityHome = new System.Windows.Forms.LinkLabel();
            tvwAllCityForms = new System.Windows.Forms.TreeView();
            lblNetTax = new System.Windows.Forms.Label();
            lblRefundOwe = new System.Windows.Forms.Label();
            lblTotPayment = new System.Windows.Forms.Label();
            lblTaxCdts = new System.Windows.Forms.Label();
            lblTax = new System.Windows.Forms.Label();
            lblTaxableInc = new System.Windows.Forms.Label();
            lblTotalAGI = new System.Windows.Forms.Label();
            dgvShowPDFSummary = new System.Windows.Forms.DataGridView();
            pdfSymbol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdfDesc = new System.Windows.Forms.DataGridViewLinkColumn();
            showPdfKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            showPdfOriginal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            showPdfInstr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            showPdfParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            showPdfParentForm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            showPdfPropName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            showPdfPropSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            BlankFormInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            StateOrCYTXInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            wbHelpShow = new System.Windows.Forms.WebBrowser();
            cmdStateRelatedForms = new Infragistics.Win.Misc.UltraButton();
            lblTotCont = new System.Windows.Forms.Label();
            lblRefundOweVal = new System.Windows.Forms.Label();
            lblTotContVal = new System.Windows.Forms.Label();
            ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            cmdSearchForm = new Infragistics.Win.Misc.UltraButton();
            cmdFirst = new Infragistics.Win.Misc.UltraButton();
            cmdPrev = new Infragistics.Win.Misc.UltraButton();
            cmdLast = new Infragistics.Win.Misc.UltraButton();
            cmdNext = new Infragistics.Win.Misc.UltraButton();
            lblTotPaymentVal = new System.Windows.Forms.Label();
            lblRefundMeterEvent = new System.Windows.Forms.Label();
            lblIntializeEvent = new System.Windows.Forms.Label();
            lblNetTaxVal = new System.Windows.Forms.Label();
            lblTaxCdtsVal = new System.Windows.Forms.Label();
            lblTaxVal = new System.Windows.Forms.Label();
            lblTaxableIncVal = new System.Windows.Forms.Label();
            lblTotalAGIVal = new System.Windows.Forms.Label();
            lblMainHead = new System.Windows.Forms.Label();
            splitFormsSummary = new System.Windows.Forms.SplitContainer();
            splitForms = new System.Windows.Forms.SplitContainer();
            label1 = new System.Windows.Forms.Label();
            txtSearchForm = new System.Windows.Forms.TextBox();
            infrOHFormNavHdr = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            cmdCYTXSummary = new Infragistics.Win.Misc.UltraButton();
            cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            splitBaseContainer = new System.Windows.Forms.SplitContainer();
            SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            SplitNaviInput = new System.Windows.Forms.SplitContainer();
            cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            SplitInstructPreview = new System.Windows.Forms.SplitContainer();
            cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            lblCityChangeEvent = new System.Windows.Forms.Label();
            ultraTabPageControl1.SuspendLayout();
            ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(splitContainer1)).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvShowPDFSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splitFormsSummary)).BeginInit();
            splitFormsSummary.Panel1.SuspendLayout();
            splitFormsSummary.Panel2.SuspendLayout();
            splitFormsSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(splitForms)).BeginInit();
            splitForms.Panel1.SuspendLayout();
            splitForms.Panel2.SuspendLayout();
            splitForms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(infrOHFormNavHdr)).BeginInit();
            infrOHFormNavHdr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(splitBaseContainer)).BeginInit();
            splitBaseContainer.Panel1.SuspendLayout();
            splitBaseContainer.Panel2.SuspendLayout();
            splitBaseContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(SplitUserInputInsPreview)).BeginInit();
            SplitUserInputInsPreview.Panel1.SuspendLayout();
            SplitUserInputInsPreview.Panel2.SuspendLayout();
            SplitUserInputInsPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(SplitNaviInput)).BeginInit();
            SplitNaviInput.Panel1.SuspendLayout();
            SplitNaviInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(SplitInstructPreview)).BeginInit();
            SplitInstructPreview.Panel1.SuspendLayout();
            SplitInstructPreview.Panel2.SuspendLayout();
            SplitInstructPreview.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.Controls.Add(tvwAllForms);
            ultraTabPageControl1.Location = new System.Drawing.Point(1, 20);
            ultraTabPageControl1.Name = "ultraTabPageControl1";
            ultraTabPageControl1.Size = new System.Drawing.Size(196, 473);
            // 
            // tvwAllForms
            // 
            tvwAllForms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            tvwAllForms.Dock = System.Windows.Forms.DockStyle.Fill;
            tvwAllForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tvwAllForms.ForeColor = System.Drawing.Color.Black;
            tvwAllForms.Indent = 17;
            tvwAllForms.ItemHeight = 18;
            tvwAllForms.Location = new System.Drawing.Point(0, 0);
            tvwAllForms.Name = "tvwAllForms";
            treeNode1.Name = "GI";
            treeNode1.Tag = "GI";
            treeNode1.Text = "General Information";
            treeNode1.ToolTipText = "Ixletec State General Information";
            treeNode2.Name = "1040PG12";
            treeNode2.Tag = "1040PG1AND2";
            treeNode2.Text = "IT 1040 ";
            treeNode2.ToolTipText = "Form IT 1040";
            treeNode3.Name = "1040PG3";
            treeNode3.Tag = "1040PG3";
            treeNode3.Text = "Schedule A - Additions";
            treeNode3.ToolTipText = "Ixletec Schedule A Additions";
            treeNode4.Name = "SchADed";
            treeNode4.Tag = "SCHADED";
            treeNode4.Text = "Schedule A - Deductions";
            treeNode4.ToolTipText = "Ixletec Schedule A Deductions";
            treeNode5.Name = "1040PG4";
            treeNode5.Tag = "1040PG4";
            treeNode5.Text = "Schedule of Credits";
            treeNode5.ToolTipText = "Ixletec Schedule of Credits";
            treeNode6.Name = "ScheduleC";
            treeNode6.Tag = "SCHC";
            treeNode6.Text = "Resident Credit";
            treeNode6.ToolTipText = "Resident Credit";
            treeNode7.Name = "IT NRC";
            treeNode7.Tag = "ITNRC";
            treeNode7.Text = "IT NRC";
            treeNode7.ToolTipText = "Ixletec IT NRC";
            treeNode8.Name = "IT 1040X";
            treeNode8.Tag = "IT1040X";
            treeNode8.Text = "1040 Amended Corrections";
            treeNode8.ToolTipText = "1040 Amended Reason and Explanation of Corrections";
            treeNode9.Name = "Business Income Schedule";
            treeNode9.Tag = "ITBUS";
            treeNode9.Text = "Business Income Schedule";
            treeNode9.ToolTipText = "IT BUS - Business Income Schedule";
            treeNode10.Name = "JobTrainingCredit";
            treeNode10.Tag = "JOBTRAININGWKSHT";
            treeNode10.Text = "Job Training Credit";
            treeNode10.ToolTipText = "Job Training Credit";
            treeNode11.Name = "OHWorksheets";
            treeNode11.Tag = "WORKSHEETS";
            treeNode11.Text = "Worksheets ";
            treeNode11.ToolTipText = "OH Worksheets";
            treeNode12.Name = "OH2210";
            treeNode12.Tag = "OH2210";
            treeNode12.Text = "OH 2210";
            treeNode12.ToolTipText = "Interest penalty on Underpayment";
            treeNode13.Name = "1040ES";
            treeNode13.Tag = "1040ES";
            treeNode13.Text = "1040 ES";
            treeNode13.ToolTipText = "Individual Estimated Income Tax";
            treeNode14.Name = "SD100";
            treeNode14.Tag = "SD100";
            treeNode14.Text = "SD 100";
            treeNode14.ToolTipText = "Ixletec School District";
            treeNode15.Name = "IT 10";
            treeNode15.Tag = "OHIT10";
            treeNode15.Text = "IT 10";
            treeNode15.ToolTipText = "IT 10 - I am not required to file an Ixletec income tax";
            treeNode16.Name = "Banking Information";
            treeNode16.Tag = "BANKINGINFORMATION";
            treeNode16.Text = "Banking Information";
            treeNode16.ToolTipText = "Banking Information";
            tvwAllForms.Nodes.AddRange(new System.Windows.Forms.TreeNode[] { treeNode1, treeNode2, treeNode3, treeNode4, treeNode5, treeNode6, treeNode7, treeNode8, treeNode9, treeNode10, treeNode11, treeNode12, treeNode13, treeNode14, treeNode15, treeNode16 });
            tvwAllForms.ShowNodeToolTips = true;
            tvwAllForms.Size = new System.Drawing.Size(196, 473);
            tvwAllForms.TabIndex = 3;
            tvwAllForms.TabStop = false;
            // 
            // ultraTabPageControl2
            // 
            ultraTabPageControl2.Controls.Add(splitContainer1);
            ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl2.Name = "ultraTabPageControl2";
            ultraTabPageControl2.Size = new System.Drawing.Size(196, 471);
            // 
            // splitContainer1
            // 
            splitContainer1.BackColor = System.Drawing.Color.White;
            splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer1.ForeColor = System.Drawing.SystemColors.ControlText;
            splitContainer1.IsSplitterFixed = true;
            splitContainer1.Location = new System.Drawing.Point(0, 0);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            splitContainer1.Panel1.Controls.Add(llblCityHome);
            // 
            // splitContainer1.Panel2
            // 
            splitContainer1.Panel2.Controls.Add(tvwAllCityForms);
            splitContainer1.Panel2.ForeColor = System.Drawing.SystemColors.ControlText;
            splitContainer1.Size = new System.Drawing.Size(196, 471);
            splitContainer1.SplitterDistance = 25;
            splitContainer1.SplitterWidth = 1;
            splitContainer1.TabIndex = 0;
            // 
            // llblCityHome
            // 
            llblCityHome.ActiveLinkColor = System.Drawing.Color.Maroon;
            llblCityHome.AutoSize = true;
            llblCityHome.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            llblCityHome.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            llblCityHome.Location = new System.Drawing.Point(7, 7);
            llblCityHome.Name = "llblCityHome";
            llblCityHome.Size = new System.Drawing.Size(96, 15);
            llblCityHome.TabIndex = 5;
            llblCityHome.TabStop = true;
            llblCityHome.Text = "City Home Page";
            ultraToolTipInfo1.ToolTipText = "Click here to file more cities";
            ttmStateHdr.SetUltraToolTip(llblCityHome, ultraToolTipInfo1);
            llblCityHome.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblCityHome_LinkClicked);
            // 
            // tvwAllCityForms
            // 
            tvwAllCityForms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            tvwAllCityForms.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tvwAllCityForms.Dock = System.Windows.Forms.DockStyle.Fill;
            tvwAllCityForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tvwAllCityForms.ForeColor = System.Drawing.Color.Black;
            tvwAllCityForms.Indent = 17;
            tvwAllCityForms.ItemHeight = 18;
            tvwAllCityForms.Location = new System.Drawing.Point(0, 0);
            tvwAllCityForms.Name = "tvwAllCityForms";
            tvwAllCityForms.ShowNodeToolTips = true;
            tvwAllCityForms.Size = new System.Drawing.Size(196, 445);
            tvwAllCityForms.TabIndex = 4;
            // 
            // lblNetTax
            // 
            lblNetTax.BackColor = System.Drawing.Color.WhiteSmoke;
            lblNetTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNetTax.ForeColor = System.Drawing.Color.Black;
            lblNetTax.Location = new System.Drawing.Point(5, 114);
            lblNetTax.Name = "lblNetTax";
            lblNetTax.Size = new System.Drawing.Size(83, 14);
            lblNetTax.TabIndex = 376;
            lblNetTax.Text = "Net Tax";
            lblNetTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOwe
            // 
            lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRefundOwe.ForeColor = System.Drawing.Color.White;
            lblRefundOwe.Location = new System.Drawing.Point(11, 175);
            lblRefundOwe.Name = "lblRefundOwe";
            lblRefundOwe.Size = new System.Drawing.Size(165, 35);
            lblRefundOwe.TabIndex = 375;
            lblRefundOwe.Text = "Refund";
            lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblTotPayment
            // 
            lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            lblTotPayment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTotPayment.ForeColor = System.Drawing.Color.Black;
            lblTotPayment.Location = new System.Drawing.Point(5, 134);
            lblTotPayment.Name = "lblTotPayment";
            lblTotPayment.Size = new System.Drawing.Size(83, 14);
            lblTotPayment.TabIndex = 374;
            lblTotPayment.Text = "Total Payments";
            lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCdts
            // 
            lblTaxCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            lblTaxCdts.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTaxCdts.ForeColor = System.Drawing.Color.Black;
            lblTaxCdts.Location = new System.Drawing.Point(5, 94);
            lblTaxCdts.Name = "lblTaxCdts";
            lblTaxCdts.Size = new System.Drawing.Size(83, 14);
            lblTaxCdts.TabIndex = 373;
            lblTaxCdts.Text = "Tax Credits";
            lblTaxCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTax
            // 
            lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            lblTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTax.ForeColor = System.Drawing.Color.Black;
            lblTax.Location = new System.Drawing.Point(5, 74);
            lblTax.Name = "lblTax";
            lblTax.Size = new System.Drawing.Size(83, 14);
            lblTax.TabIndex = 372;
            lblTax.Text = "Total Tax";
            lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableInc
            // 
            lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            lblTaxableInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTaxableInc.ForeColor = System.Drawing.Color.Black;
            lblTaxableInc.Location = new System.Drawing.Point(5, 54);
            lblTaxableInc.Name = "lblTaxableInc";
            lblTaxableInc.Size = new System.Drawing.Size(83, 14);
            lblTaxableInc.TabIndex = 371;
            lblTaxableInc.Text = "Taxable Income";
            lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalAGI
            // 
            lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            lblTotalAGI.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTotalAGI.ForeColor = System.Drawing.Color.Black;
            lblTotalAGI.Location = new System.Drawing.Point(5, 34);
            lblTotalAGI.Name = "lblTotalAGI";
            lblTotalAGI.Size = new System.Drawing.Size(81, 14);
            lblTotalAGI.TabIndex = 369;
            lblTotalAGI.Text = "Total AGI";
            lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvShowPDFSummary
            // 
            dgvShowPDFSummary.AllowUserToAddRows = false;
            dgvShowPDFSummary.AllowUserToDeleteRows = false;
            dgvShowPDFSummary.AllowUserToResizeColumns = false;
            dgvShowPDFSummary.AllowUserToResizeRows = false;
            dgvShowPDFSummary.BackgroundColor = System.Drawing.Color.White;
            dgvShowPDFSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dgvShowPDFSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dgvShowPDFSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgvShowPDFSummary.ColumnHeadersHeight = 22;
            dgvShowPDFSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvShowPDFSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { pdfSymbol, pdfDesc, showPdfKey, showPdfOriginal, showPdfInstr, showPdfParentID, showPdfParentForm, showPdfPropName, showPdfPropSSN, BlankFormInd, StateOrCYTXInd });
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle2;
            dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
            dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
            dgvShowPDFSummary.MultiSelect = false;
            dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dgvShowPDFSummary.RowHeadersVisible = false;
            dgvShowPDFSummary.RowHeadersWidth = 10;
            dgvShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgvShowPDFSummary.RowTemplate.Height = 24;
            dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            dgvShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            dgvShowPDFSummary.ShowCellToolTips = false;
            dgvShowPDFSummary.Size = new System.Drawing.Size(161, 152);
            dgvShowPDFSummary.TabIndex = 688;
            dgvShowPDFSummary.TabStop = false;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            pdfSymbol.DefaultCellStyle = dataGridViewCellStyle4;
            pdfSymbol.HeaderText = "";
            pdfSymbol.Name = "pdfSymbol";
            pdfSymbol.ReadOnly = true;
            pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            pdfDesc.DefaultCellStyle = dataGridViewCellStyle5;
            pdfDesc.FillWeight = 129F;
            pdfDesc.HeaderText = "Ixletec Filed Forms";
            pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            pdfDesc.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            pdfDesc.Name = "pdfDesc";
            pdfDesc.ReadOnly = true;
            pdfDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            pdfDesc.Width = 189;
            // 
            // showPdfKey
            // 
            showPdfKey.HeaderText = "showPdfKey";
            showPdfKey.Name = "showPdfKey";
            showPdfKey.Visible = false;
            // 
            // showPdfOriginal
            // 
            showPdfOriginal.HeaderText = "showPdfOriginal";
            showPdfOriginal.Name = "showPdfOriginal";
            showPdfOriginal.Visible = false;
            // 
            // showPdfInstr
            // 
            showPdfInstr.HeaderText = "showPdfInstr";
            showPdfInstr.Name = "showPdfInstr";
            showPdfInstr.Visible = false;
            // 
            // showPdfParentID
            // 
            showPdfParentID.HeaderText = "showPdfParentID";
            showPdfParentID.Name = "showPdfParentID";
            showPdfParentID.Visible = false;
            // 
            // showPdfParentForm
            // 
            showPdfParentForm.HeaderText = "showPdfParentForm";
            showPdfParentForm.Name = "showPdfParentForm";
            showPdfParentForm.Visible = false;
            // 
            // showPdfPropName
            // 
            showPdfPropName.HeaderText = "showPdfPropName";
            showPdfPropName.Name = "showPdfPropName";
            showPdfPropName.Visible = false;
            // 
            // showPdfPropSSN
            // 
            showPdfPropSSN.HeaderText = "showPdfPropSSN";
            showPdfPropSSN.Name = "showPdfPropSSN";
            showPdfPropSSN.Visible = false;
            // 
            // BlankFormInd
            // 
            BlankFormInd.HeaderText = "BlankFormInd";
            BlankFormInd.Name = "BlankFormInd";
            BlankFormInd.Visible = false;
            // 
            // StateOrCYTXInd
            // 
            StateOrCYTXInd.HeaderText = "StateOrCYTXInd";
            StateOrCYTXInd.Name = "StateOrCYTXInd";
            StateOrCYTXInd.Visible = false;
            // 
            // wbHelpShow
            // 
            wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            wbHelpShow.Location = new System.Drawing.Point(0, 0);
            wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
            wbHelpShow.Name = "wbHelpShow";
            wbHelpShow.Size = new System.Drawing.Size(151, 526);
            wbHelpShow.TabIndex = 3;
            wbHelpShow.TabStop = false;
            // 
            // cmdStateRelatedForms
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTOHResource.pdf1;
            cmdStateRelatedForms.Appearance = appearance1;
            cmdStateRelatedForms.BackColorInternal = System.Drawing.Color.White;
            cmdStateRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdStateRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            cmdStateRelatedForms.Location = new System.Drawing.Point(115, 3);
            cmdStateRelatedForms.Name = "cmdStateRelatedForms";
            cmdStateRelatedForms.ShowFocusRect = false;
            cmdStateRelatedForms.ShowOutline = false;
            cmdStateRelatedForms.Size = new System.Drawing.Size(23, 21);
            cmdStateRelatedForms.TabIndex = 689;
            cmdStateRelatedForms.TabStop = false;
            cmdStateRelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdStateRelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdStateRelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdStateRelatedForms.Click += new System.EventHandler(cmdStateRelatedForms_Click);
            // 
            // lblTotCont
            // 
            lblTotCont.BackColor = System.Drawing.Color.WhiteSmoke;
            lblTotCont.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTotCont.ForeColor = System.Drawing.Color.Black;
            lblTotCont.Location = new System.Drawing.Point(5, 154);
            lblTotCont.Name = "lblTotCont";
            lblTotCont.Size = new System.Drawing.Size(83, 14);
            lblTotCont.TabIndex = 386;
            lblTotCont.Text = "Contributions";
            lblTotCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOweVal
            // 
            lblRefundOweVal.BackColor = System.Drawing.Color.White;
            lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            lblRefundOweVal.Location = new System.Drawing.Point(18, 191);
            lblRefundOweVal.Name = "lblRefundOweVal";
            lblRefundOweVal.Size = new System.Drawing.Size(152, 14);
            lblRefundOweVal.TabIndex = 385;
            lblRefundOweVal.Text = "$ 0";
            lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotContVal
            // 
            lblTotContVal.BackColor = System.Drawing.Color.White;
            lblTotContVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTotContVal.ForeColor = System.Drawing.Color.Black;
            lblTotContVal.Location = new System.Drawing.Point(92, 154);
            lblTotContVal.Name = "lblTotContVal";
            lblTotContVal.Size = new System.Drawing.Size(79, 14);
            lblTotContVal.TabIndex = 387;
            lblTotContVal.Text = "$ 0";
            lblTotContVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ttmStateHdr
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            ttmStateHdr.Appearance = appearance2;
            ttmStateHdr.AutoPopDelay = 3000;
            ttmStateHdr.ContainingControl = this;
            // 
            // cmdSearchForm
            // 
            appearance3.Image = OLTSTOHResource.go2;
            cmdSearchForm.Appearance = appearance3;
            cmdSearchForm.BackColorInternal = System.Drawing.Color.White;
            cmdSearchForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdSearchForm.ImageSize = new System.Drawing.Size(22, 22);
            cmdSearchForm.Location = new System.Drawing.Point(172, 4);
            cmdSearchForm.Name = "cmdSearchForm";
            cmdSearchForm.ShowFocusRect = false;
            cmdSearchForm.ShowOutline = false;
            cmdSearchForm.Size = new System.Drawing.Size(23, 21);
            cmdSearchForm.TabIndex = 353;
            cmdSearchForm.TabStop = false;
            ultraToolTipInfo2.ToolTipText = "Search";
            ttmStateHdr.SetUltraToolTip(cmdSearchForm, ultraToolTipInfo2);
            cmdSearchForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdSearchForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdSearchForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdSearchForm.Click += new System.EventHandler(cmdSearchForm_Click);
            // 
            // cmdFirst
            // 
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.Image = NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.first1;
            cmdFirst.Appearance = appearance4;
            cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
            cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
            cmdFirst.Location = new System.Drawing.Point(2, 2);
            cmdFirst.Name = "cmdFirst";
            cmdFirst.ShowFocusRect = false;
            cmdFirst.ShowOutline = false;
            cmdFirst.Size = new System.Drawing.Size(23, 21);
            cmdFirst.TabIndex = 358;
            cmdFirst.TabStop = false;
            ultraToolTipInfo3.ToolTipText = "First";
            ttmStateHdr.SetUltraToolTip(cmdFirst, ultraToolTipInfo3);
            cmdFirst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdFirst.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdFirst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdFirst.Click += new System.EventHandler(cmdFirst_Click);
            // 
            // cmdPrev
            // 
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.Image = NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.prev1;
            cmdPrev.Appearance = appearance5;
            cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
            cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
            cmdPrev.Location = new System.Drawing.Point(27, 2);
            cmdPrev.Name = "cmdPrev";
            cmdPrev.ShowFocusRect = false;
            cmdPrev.ShowOutline = false;
            cmdPrev.Size = new System.Drawing.Size(23, 21);
            cmdPrev.TabIndex = 357;
            cmdPrev.TabStop = false;
            ultraToolTipInfo4.ToolTipText = "Previous";
            ttmStateHdr.SetUltraToolTip(cmdPrev, ultraToolTipInfo4);
            cmdPrev.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdPrev.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdPrev.Click += new System.EventHandler(cmdPrev_Click);
            // 
            // cmdLast
            // 
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.Image = NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.last1;
            cmdLast.Appearance = appearance6;
            cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
            cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdLast.ImageSize = new System.Drawing.Size(22, 22);
            cmdLast.Location = new System.Drawing.Point(77, 2);
            cmdLast.Name = "cmdLast";
            cmdLast.ShowFocusRect = false;
            cmdLast.ShowOutline = false;
            cmdLast.Size = new System.Drawing.Size(23, 21);
            cmdLast.TabIndex = 356;
            cmdLast.TabStop = false;
            ultraToolTipInfo5.ToolTipText = "Last";
            ttmStateHdr.SetUltraToolTip(cmdLast, ultraToolTipInfo5);
            cmdLast.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdLast.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdLast.Click += new System.EventHandler(cmdLast_Click);
            // 
            // cmdNext
            // 
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.Image = NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.next4;
            cmdNext.Appearance = appearance7;
            cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
            cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdNext.ImageSize = new System.Drawing.Size(22, 22);
            cmdNext.Location = new System.Drawing.Point(52, 2);
            cmdNext.Name = "cmdNext";
            cmdNext.ShowFocusRect = false;
            cmdNext.ShowOutline = false;
            cmdNext.Size = new System.Drawing.Size(23, 21);
            cmdNext.TabIndex = 355;
            cmdNext.TabStop = false;
            ultraToolTipInfo6.ToolTipText = "Next";
            ttmStateHdr.SetUltraToolTip(cmdNext, ultraToolTipInfo6);
            cmdNext.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdNext.Click += new System.EventHandler(cmdNext_Click);
            // 
            // lblTotPaymentVal
            // 
            lblTotPaymentVal.BackColor = System.Drawing.Color.White;
            lblTotPaymentVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTotPaymentVal.ForeColor = System.Drawing.Color.Black;
            lblTotPaymentVal.Location = new System.Drawing.Point(92, 134);
            lblTotPaymentVal.Name = "lblTotPaymentVal";
            lblTotPaymentVal.Size = new System.Drawing.Size(79, 14);
            lblTotPaymentVal.TabIndex = 384;
            lblTotPaymentVal.Text = "$ 0";
            lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundMeterEvent
            // 
            lblRefundMeterEvent.AutoSize = true;
            lblRefundMeterEvent.Location = new System.Drawing.Point(481, 344);
            lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            lblRefundMeterEvent.TabIndex = 10;
            lblRefundMeterEvent.Visible = false;
            // 
            // lblIntializeEvent
            // 
            lblIntializeEvent.AutoSize = true;
            lblIntializeEvent.Location = new System.Drawing.Point(273, 229);
            lblIntializeEvent.Name = "lblIntializeEvent";
            lblIntializeEvent.Size = new System.Drawing.Size(35, 13);
            lblIntializeEvent.TabIndex = 8;
            lblIntializeEvent.Text = "label1";
            // 
            // lblNetTaxVal
            // 
            lblNetTaxVal.BackColor = System.Drawing.Color.White;
            lblNetTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNetTaxVal.ForeColor = System.Drawing.Color.Black;
            lblNetTaxVal.Location = new System.Drawing.Point(92, 114);
            lblNetTaxVal.Name = "lblNetTaxVal";
            lblNetTaxVal.Size = new System.Drawing.Size(79, 14);
            lblNetTaxVal.TabIndex = 383;
            lblNetTaxVal.Text = "$ 0";
            lblNetTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCdtsVal
            // 
            lblTaxCdtsVal.BackColor = System.Drawing.Color.White;
            lblTaxCdtsVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTaxCdtsVal.ForeColor = System.Drawing.Color.Black;
            lblTaxCdtsVal.Location = new System.Drawing.Point(92, 94);
            lblTaxCdtsVal.Name = "lblTaxCdtsVal";
            lblTaxCdtsVal.Size = new System.Drawing.Size(79, 14);
            lblTaxCdtsVal.TabIndex = 382;
            lblTaxCdtsVal.Text = "$ 0";
            lblTaxCdtsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxVal
            // 
            lblTaxVal.BackColor = System.Drawing.Color.White;
            lblTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTaxVal.ForeColor = System.Drawing.Color.Black;
            lblTaxVal.Location = new System.Drawing.Point(92, 74);
            lblTaxVal.Name = "lblTaxVal";
            lblTaxVal.Size = new System.Drawing.Size(79, 14);
            lblTaxVal.TabIndex = 381;
            lblTaxVal.Text = "$ 0";
            lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncVal
            // 
            lblTaxableIncVal.BackColor = System.Drawing.Color.White;
            lblTaxableIncVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTaxableIncVal.Location = new System.Drawing.Point(92, 54);
            lblTaxableIncVal.Name = "lblTaxableIncVal";
            lblTaxableIncVal.Size = new System.Drawing.Size(79, 14);
            lblTaxableIncVal.TabIndex = 380;
            lblTaxableIncVal.Text = "$ 0";
            lblTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAGIVal
            // 
            lblTotalAGIVal.BackColor = System.Drawing.Color.White;
            lblTotalAGIVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTotalAGIVal.ForeColor = System.Drawing.Color.Black;
            lblTotalAGIVal.Location = new System.Drawing.Point(92, 34);
            lblTotalAGIVal.Name = "lblTotalAGIVal";
            lblTotalAGIVal.Size = new System.Drawing.Size(79, 14);
            lblTotalAGIVal.TabIndex = 378;
            lblTotalAGIVal.Text = "$ 0";
            lblTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMainHead
            // 
            lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblMainHead.Location = new System.Drawing.Point(5, 11);
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Size = new System.Drawing.Size(131, 16);
            lblMainHead.TabIndex = 367;
            lblMainHead.Text = "OH State Tax Summary";
            lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // splitFormsSummary
            // 
            splitFormsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            splitFormsSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            splitFormsSummary.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            splitFormsSummary.Location = new System.Drawing.Point(0, 0);
            splitFormsSummary.Name = "splitFormsSummary";
            splitFormsSummary.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitFormsSummary.Panel1
            // 
            splitFormsSummary.Panel1.Controls.Add(splitForms);
            // 
            // splitFormsSummary.Panel2
            // 
            splitFormsSummary.Panel2.AutoScroll = true;
            splitFormsSummary.Panel2.BackColor = System.Drawing.Color.White;
            splitFormsSummary.Panel2.Controls.Add(cmdCYTXSummary);
            splitFormsSummary.Panel2.Controls.Add(cmdRefundMeterMinMax);
            splitFormsSummary.Panel2.Controls.Add(lblTotContVal);
            splitFormsSummary.Panel2.Controls.Add(lblTotCont);
            splitFormsSummary.Panel2.Controls.Add(lblRefundOweVal);
            splitFormsSummary.Panel2.Controls.Add(lblTotPaymentVal);
            splitFormsSummary.Panel2.Controls.Add(lblNetTaxVal);
            splitFormsSummary.Panel2.Controls.Add(lblTaxCdtsVal);
            splitFormsSummary.Panel2.Controls.Add(lblTaxVal);
            splitFormsSummary.Panel2.Controls.Add(lblTaxableIncVal);
            splitFormsSummary.Panel2.Controls.Add(lblTotalAGIVal);
            splitFormsSummary.Panel2.Controls.Add(lblNetTax);
            splitFormsSummary.Panel2.Controls.Add(lblRefundOwe);
            splitFormsSummary.Panel2.Controls.Add(lblTotPayment);
            splitFormsSummary.Panel2.Controls.Add(lblTaxCdts);
            splitFormsSummary.Panel2.Controls.Add(lblTax);
            splitFormsSummary.Panel2.Controls.Add(lblTaxableInc);
            splitFormsSummary.Panel2.Controls.Add(lblTotalAGI);
            splitFormsSummary.Panel2.Controls.Add(lblMainHead);
            splitFormsSummary.Size = new System.Drawing.Size(200, 701);
            splitFormsSummary.SplitterDistance = 528;
            splitFormsSummary.SplitterWidth = 2;
            splitFormsSummary.TabIndex = 0;
            // 
            // splitForms
            // 
            splitForms.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            splitForms.Dock = System.Windows.Forms.DockStyle.Fill;
            splitForms.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            splitForms.Location = new System.Drawing.Point(0, 0);
            splitForms.Name = "splitForms";
            splitForms.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitForms.Panel1
            // 
            splitForms.Panel1.Controls.Add(label1);
            splitForms.Panel1.Controls.Add(txtSearchForm);
            splitForms.Panel1.Controls.Add(cmdSearchForm);
            // 
            // splitForms.Panel2
            // 
            splitForms.Panel2.BackColor = System.Drawing.Color.White;
            splitForms.Panel2.Controls.Add(infrOHFormNavHdr);
            splitForms.Size = new System.Drawing.Size(200, 528);
            splitForms.SplitterDistance = 30;
            splitForms.SplitterWidth = 2;
            splitForms.TabIndex = 0;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.WhiteSmoke;
            label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.ForeColor = System.Drawing.Color.Black;
            label1.Location = new System.Drawing.Point(5, 8);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(43, 14);
            label1.TabIndex = 360;
            label1.Text = "Locate:";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSearchForm
            // 
            txtSearchForm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            txtSearchForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtSearchForm.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtSearchForm.ForeColor = System.Drawing.Color.Black;
            txtSearchForm.Location = new System.Drawing.Point(53, 8);
            txtSearchForm.Name = "txtSearchForm";
            txtSearchForm.Size = new System.Drawing.Size(115, 14);
            txtSearchForm.TabIndex = 359;
            // 
            // infrOHFormNavHdr
            // 
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance8.BackColorDisabled = System.Drawing.Color.White;
            appearance8.BackColorDisabled2 = System.Drawing.Color.White;
            infrOHFormNavHdr.Appearance = appearance8;
            infrOHFormNavHdr.AutoSelectDelay = 2;
            infrOHFormNavHdr.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            infrOHFormNavHdr.ClientAreaAppearance = appearance9;
            infrOHFormNavHdr.Controls.Add(ultraTabSharedControlsPage1);
            infrOHFormNavHdr.Controls.Add(ultraTabPageControl1);
            infrOHFormNavHdr.Controls.Add(ultraTabPageControl2);
            infrOHFormNavHdr.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance10.BackColor = System.Drawing.Color.White;
            infrOHFormNavHdr.HotTrackAppearance = appearance10;
            infrOHFormNavHdr.Location = new System.Drawing.Point(0, 0);
            infrOHFormNavHdr.Name = "infrOHFormNavHdr";
            infrOHFormNavHdr.ScrollButtons = Infragistics.Win.UltraWinTabs.TabScrollButtons.None;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(215)))), ((int)(((byte)(227)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance11.BorderColor = System.Drawing.Color.White;
            appearance11.BorderColor3DBase = System.Drawing.Color.White;
            infrOHFormNavHdr.SelectedTabAppearance = appearance11;
            infrOHFormNavHdr.SharedControlsPage = ultraTabSharedControlsPage1;
            infrOHFormNavHdr.ShowTabListButton = Infragistics.Win.DefaultableBoolean.False;
            infrOHFormNavHdr.Size = new System.Drawing.Size(198, 494);
            infrOHFormNavHdr.SpaceBeforeTabs = new Infragistics.Win.DefaultableInteger(1);
            infrOHFormNavHdr.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio;
            infrOHFormNavHdr.TabIndex = 6;
            infrStateTaxTabs.FixedWidth = 100;
            infrStateTaxTabs.Key = "State";
            infrStateTaxTabs.TabPage = ultraTabPageControl1;
            infrStateTaxTabs.Text = "OH State Tax";
            infrCityTaxTabs.FixedWidth = 97;
            infrCityTaxTabs.Key = "City";
            infrCityTaxTabs.TabPage = ultraTabPageControl2;
            infrCityTaxTabs.Text = "OH City Tax";
            infrOHFormNavHdr.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] { infrStateTaxTabs, infrCityTaxTabs });
            infrOHFormNavHdr.TabStop = false;
            infrOHFormNavHdr.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.VisualStudio;
            infrOHFormNavHdr.ActiveTabChanged += new Infragistics.Win.UltraWinTabControl.ActiveTabChangedEventHandler(infrOHFormNavHdr_Click);
            // 
            // ultraTabSharedControlsPage1
            // 
            ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(196, 473);
            // 
            // cmdCYTXSummary
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.Image = OLTSTOHResource.pdf1;
            cmdCYTXSummary.Appearance = appearance12;
            cmdCYTXSummary.BackColorInternal = System.Drawing.Color.White;
            cmdCYTXSummary.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdCYTXSummary.ImageSize = new System.Drawing.Size(22, 22);
            cmdCYTXSummary.Location = new System.Drawing.Point(134, 8);
            cmdCYTXSummary.Name = "cmdCYTXSummary";
            cmdCYTXSummary.ShowFocusRect = false;
            cmdCYTXSummary.ShowOutline = false;
            cmdCYTXSummary.Size = new System.Drawing.Size(23, 21);
            cmdCYTXSummary.TabIndex = 692;
            cmdCYTXSummary.TabStop = false;
            cmdCYTXSummary.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdCYTXSummary.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdCYTXSummary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdCYTXSummary.Click += new System.EventHandler(cmdCYTXSummary_Click);
            // 
            // cmdRefundMeterMinMax
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.Image = OLTSTOHResource.min;
            cmdRefundMeterMinMax.Appearance = appearance13;
            cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
            cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            cmdRefundMeterMinMax.Location = new System.Drawing.Point(158, 7);
            cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            cmdRefundMeterMinMax.ShowFocusRect = false;
            cmdRefundMeterMinMax.ShowOutline = false;
            cmdRefundMeterMinMax.Size = new System.Drawing.Size(23, 21);
            cmdRefundMeterMinMax.TabIndex = 391;
            cmdRefundMeterMinMax.TabStop = false;
            cmdRefundMeterMinMax.Tag = "MIN";
            cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdRefundMeterMinMax.Click += new System.EventHandler(cmdRefundMeterMinMax_Click);
            // 
            // splitBaseContainer
            // 
            splitBaseContainer.BackColor = System.Drawing.Color.White;
            splitBaseContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            splitBaseContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            splitBaseContainer.Location = new System.Drawing.Point(0, 0);
            splitBaseContainer.Name = "splitBaseContainer";
            // 
            // splitBaseContainer.Panel1
            // 
            splitBaseContainer.Panel1.Controls.Add(splitFormsSummary);
            // 
            // splitBaseContainer.Panel2
            // 
            splitBaseContainer.Panel2.Controls.Add(SplitUserInputInsPreview);
            splitBaseContainer.Size = new System.Drawing.Size(963, 701);
            splitBaseContainer.SplitterDistance = 200;
            splitBaseContainer.SplitterWidth = 2;
            splitBaseContainer.TabIndex = 9;
            // 
            // SplitUserInputInsPreview
            // 
            SplitUserInputInsPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            SplitUserInputInsPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            SplitUserInputInsPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            SplitUserInputInsPreview.Location = new System.Drawing.Point(0, 0);
            SplitUserInputInsPreview.Name = "SplitUserInputInsPreview";
            // 
            // SplitUserInputInsPreview.Panel1
            // 
            SplitUserInputInsPreview.Panel1.AutoScroll = true;
            SplitUserInputInsPreview.Panel1.Controls.Add(SplitNaviInput);
            // 
            // SplitUserInputInsPreview.Panel2
            // 
            SplitUserInputInsPreview.Panel2.Controls.Add(SplitInstructPreview);
            SplitUserInputInsPreview.Size = new System.Drawing.Size(761, 701);
            SplitUserInputInsPreview.SplitterDistance = 606;
            SplitUserInputInsPreview.SplitterWidth = 2;
            SplitUserInputInsPreview.TabIndex = 0;
            // 
            // SplitNaviInput
            // 
            SplitNaviInput.Dock = System.Windows.Forms.DockStyle.Fill;
            SplitNaviInput.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            SplitNaviInput.IsSplitterFixed = true;
            SplitNaviInput.Location = new System.Drawing.Point(0, 0);
            SplitNaviInput.Name = "SplitNaviInput";
            SplitNaviInput.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitNaviInput.Panel1
            // 
            SplitNaviInput.Panel1.Controls.Add(cmdPanelSetup);
            SplitNaviInput.Panel1.Controls.Add(cmdFirst);
            SplitNaviInput.Panel1.Controls.Add(cmdPrev);
            SplitNaviInput.Panel1.Controls.Add(cmdLast);
            SplitNaviInput.Panel1.Controls.Add(cmdNext);
            SplitNaviInput.Panel1.Controls.Add(cmdNavCont);
            // 
            // SplitNaviInput.Panel2
            // 
            SplitNaviInput.Panel2.BackColor = System.Drawing.Color.White;
            SplitNaviInput.Size = new System.Drawing.Size(604, 699);
            SplitNaviInput.SplitterDistance = 26;
            SplitNaviInput.SplitterWidth = 1;
            SplitNaviInput.TabIndex = 1;
            // 
            // cmdPanelSetup
            // 
            cmdPanelSetup.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.Image = OLTSTOHResource.ManagePanels;
            cmdPanelSetup.Appearance = appearance14;
            cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
            cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            cmdPanelSetup.Location = new System.Drawing.Point(560, 2);
            cmdPanelSetup.Name = "cmdPanelSetup";
            cmdPanelSetup.ShowFocusRect = false;
            cmdPanelSetup.ShowOutline = false;
            cmdPanelSetup.Size = new System.Drawing.Size(23, 21);
            cmdPanelSetup.TabIndex = 360;
            cmdPanelSetup.TabStop = false;
            cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdPanelSetup.Click += new System.EventHandler(cmdPanelSetup_Click);
            // 
            // cmdNavCont
            // 
            appearance17.AlphaLevel = ((short)(155));
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance17.BackColorDisabled = System.Drawing.Color.White;
            appearance17.BackColorDisabled2 = System.Drawing.Color.White;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance17.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            cmdNavCont.Appearance = appearance17;
            cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
            cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            cmdNavCont.Enabled = false;
            cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmdNavCont.Location = new System.Drawing.Point(0, 0);
            cmdNavCont.Name = "cmdNavCont";
            cmdNavCont.Size = new System.Drawing.Size(604, 26);
            cmdNavCont.TabIndex = 339;
            cmdNavCont.TabStop = false;
            cmdNavCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // SplitInstructPreview
            // 
            SplitInstructPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            SplitInstructPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            SplitInstructPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            SplitInstructPreview.Location = new System.Drawing.Point(0, 0);
            SplitInstructPreview.Name = "SplitInstructPreview";
            SplitInstructPreview.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitInstructPreview.Panel1
            // 
            SplitInstructPreview.Panel1.AutoScroll = true;
            SplitInstructPreview.Panel1.Controls.Add(wbHelpShow);
            SplitInstructPreview.Panel1MinSize = 200;
            // 
            // SplitInstructPreview.Panel2
            // 
            SplitInstructPreview.Panel2.AutoScroll = true;
            SplitInstructPreview.Panel2.Controls.Add(cmdShowPDFMinMax);
            SplitInstructPreview.Panel2.Controls.Add(cmdStateRelatedForms);
            SplitInstructPreview.Panel2.Controls.Add(dgvShowPDFSummary);
            SplitInstructPreview.Size = new System.Drawing.Size(153, 701);
            SplitInstructPreview.SplitterDistance = 528;
            SplitInstructPreview.SplitterWidth = 2;
            SplitInstructPreview.TabIndex = 0;
            // 
            // cmdShowPDFMinMax
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.Image = OLTSTOHResource.min;
            cmdShowPDFMinMax.Appearance = appearance18;
            cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            cmdShowPDFMinMax.Location = new System.Drawing.Point(138, 3);
            cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            cmdShowPDFMinMax.ShowFocusRect = false;
            cmdShowPDFMinMax.ShowOutline = false;
            cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
            cmdShowPDFMinMax.TabIndex = 693;
            cmdShowPDFMinMax.TabStop = false;
            cmdShowPDFMinMax.Tag = "MIN";
            cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdShowPDFMinMax.Click += new System.EventHandler(cmdShowPDFMinMax_Click);
            // 
            // lblCityChangeEvent
            // 
            lblCityChangeEvent.AutoSize = true;
            lblCityChangeEvent.Location = new System.Drawing.Point(100, 100);
            lblCityChangeEvent.Name = "lblCityChangeEvent";
            lblCityChangeEvent.Size = new System.Drawing.Size(0, 13);
            lblCityChangeEvent.TabIndex = 11;
            lblCityChangeEvent.Visible = false;
            // 
            // OLTSTOH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(splitBaseContainer);
            this.Controls.Add(lblRefundMeterEvent);
            this.Controls.Add(lblCityChangeEvent);
            this.Controls.Add(lblIntializeEvent);
            this.Location = new System.Drawing.Point(0, 50);
            this.Name = "OLTSTOH";
            this.Size = new System.Drawing.Size(963, 701);
            ultraTabPageControl1.ResumeLayout(false);
            ultraTabPageControl2.ResumeLayout(false);
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel1.PerformLayout();
            splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(splitContainer1)).EndInit();
            splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgvShowPDFSummary)).EndInit();
            splitFormsSummary.Panel1.ResumeLayout(false);
            splitFormsSummary.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(splitFormsSummary)).EndInit();
            splitFormsSummary.ResumeLayout(false);
            splitForms.Panel1.ResumeLayout(false);
            splitForms.Panel1.PerformLayout();
            splitForms.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(splitForms)).EndInit();
            splitForms.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(infrOHFormNavHdr)).EndInit();
            infrOHFormNavHdr.ResumeLayout(false);
            splitBaseContainer.Panel1.ResumeLayout(false);
            splitBaseContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(splitBaseContainer)).EndInit();
            splitBaseContainer.ResumeLayout(false);
            SplitUserInputInsPreview.Panel1.ResumeLayout(false);
            SplitUserInputInsPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(SplitUserInputInsPreview)).EndInit();
            SplitUserInputInsPreview.ResumeLayout(false);
            SplitNaviInput.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(SplitNaviInput)).EndInit();
            SplitNaviInput.ResumeLayout(false);
            SplitInstructPreview.Panel1.ResumeLayout(false);
            SplitInstructPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(SplitInstructPreview)).EndInit();
            SplitInstructPreview.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
