namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIO : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Form 740 Page 1, 3");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Form 740 Page 2");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Form 740NP Page 1, 3");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Form 740NP Page 2");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Form 740NP Page 4");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Schedule DS-R");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Schedule RC-R");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Schedule FD");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Form 2210-K");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Form 4972-K");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Form 8863-K");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Schedule A");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Schedule A - NP");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Schedule J");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Schedule M");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Schedule P");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Form 740-X/NPX");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Form 740-ES");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("Family Credit-Wksh");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("Form VALTAVO-WH");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("Banking Information");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("KY Extension Form");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("Property Tax  ");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("Prop Tax Schd C  ");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("Prop Tax Schd A & B  ");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("Prop Tax Misc Wkst  ");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("Prop Tax Aircraft  ");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("Prop Tax Watercraft  ");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("Prop Tax AutoMobile  ");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("Prop Tax Boat  ");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("Prop Tax Lessee  ");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("Prop Tax Consignee  ");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab(true);
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.infrProMyOfficeLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.llblCityHome = new System.Windows.Forms.LinkLabel();
            this.tvwAllCityForms = new System.Windows.Forms.TreeView();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.lblTotPayment = new System.Windows.Forms.Label();
            this.lblKyTaxLiability = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTaxableInc = new System.Windows.Forms.Label();
            this.lblTotalAGI = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
            this.wbHelpShow = new System.Windows.Forms.WebBrowser();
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
            this.StateOrCYTXInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.lblTotPaymentVal = new System.Windows.Forms.Label();
            this.lblKyTaxLiabilityVal = new System.Windows.Forms.Label();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.txtSearchForm = new System.Windows.Forms.TextBox();
            this.cmdSearchForm = new Infragistics.Win.Misc.UltraButton();
            this.lblSearchForm = new System.Windows.Forms.Label();
            this.infrKYFormNavHdr = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.cmdCYTXSummary = new Infragistics.Win.Misc.UltraButton();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblContributionVal = new System.Windows.Forms.Label();
            this.lblContribution = new System.Windows.Forms.Label();
            this.lblOverPayVal = new System.Windows.Forms.Label();
            this.lblOverPay = new System.Windows.Forms.Label();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.lblTaxableIncVal = new System.Windows.Forms.Label();
            this.lblTotalAGIVal = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblCityChangeEvent = new System.Windows.Forms.Label();
            this.infrProMyOfficeLayout.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).BeginInit();
            this.splitFormsSummary.Panel1.SuspendLayout();
            this.splitFormsSummary.Panel2.SuspendLayout();
            this.splitFormsSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).BeginInit();
            this.splitForms.Panel1.SuspendLayout();
            this.splitForms.Panel2.SuspendLayout();
            this.splitForms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.infrKYFormNavHdr)).BeginInit();
            this.infrKYFormNavHdr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).BeginInit();
            this.splitBaseContainer.Panel1.SuspendLayout();
            this.splitBaseContainer.Panel2.SuspendLayout();
            this.splitBaseContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // infrProMyOfficeLayout
            // 
            this.infrProMyOfficeLayout.Controls.Add(this.tvwAllForms);
            this.infrProMyOfficeLayout.Location = new System.Drawing.Point(1, 20);
            this.infrProMyOfficeLayout.Name = "infrProMyOfficeLayout";
            this.infrProMyOfficeLayout.Size = new System.Drawing.Size(196, 491);
            // 
            // tvwAllForms
            // 
            this.tvwAllForms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.tvwAllForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwAllForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvwAllForms.ForeColor = System.Drawing.Color.Black;
            this.tvwAllForms.Indent = 17;
            this.tvwAllForms.ItemHeight = 18;
            this.tvwAllForms.Location = new System.Drawing.Point(0, 0);
            this.tvwAllForms.Name = "tvwAllForms";
            treeNode1.Name = "GI";
            treeNode1.Tag = "GI";
            treeNode1.Text = "General Information";
            treeNode1.ToolTipText = "Kentucky State General Information";
            treeNode2.Name = "740P13";
            treeNode2.Tag = "740P13";
            treeNode2.Text = "Form 740 Page 1, 3";
            treeNode2.ToolTipText = "Full-Year Residents - Form 740 Page 1 and 3";
            treeNode3.Name = "740P2";
            treeNode3.Tag = "740P2";
            treeNode3.Text = "Form 740 Page 2";
            treeNode3.ToolTipText = "Full-Year Residents - Form 740 Page 2";
            treeNode4.Name = "740NP13";
            treeNode4.Tag = "740NP13";
            treeNode4.Text = "Form 740NP Page 1, 3";
            treeNode4.ToolTipText = "Nonresident or Part-Year Resident - Form 740NP Page 1 and 3";
            treeNode5.Name = "740NP2";
            treeNode5.Tag = "740NP2";
            treeNode5.Text = "Form 740NP Page 2";
            treeNode5.ToolTipText = "Nonresident or Part-Year Resident - Form 740NP Page 2";
            treeNode6.Name = "740NP4";
            treeNode6.Tag = "740NP4";
            treeNode6.Text = "Form 740NP Page 4";
            treeNode6.ToolTipText = "Nonresident or Part-Year Resident - Form 740NP Page 4";
            treeNode7.Name = "KYSCHDSR";
            treeNode7.Tag = "KYSCHDSR";
            treeNode7.Text = "Schedule DS-R";
            treeNode7.ToolTipText = "Schedule DS-R Distilled Spirits Tax Credit Recapture";
            treeNode8.Name = "KYSCHRCR";
            treeNode8.Tag = "KYSCHRCR";
            treeNode8.Text = "Schedule RC-R";
            treeNode8.ToolTipText = "Schedule RCR-Recycling Or Composting Equipment Tax Credit Recapture";
            treeNode9.Name = "KYSCHFD";
            treeNode9.Tag = "KYSCHFD";
            treeNode9.Text = "Schedule FD";
            treeNode9.ToolTipText = "Schedule Food Donation Tax Credit";
            treeNode10.Name = "2210K";
            treeNode10.Tag = "2210K";
            treeNode10.Text = "Form 2210-K";
            treeNode10.ToolTipText = "Underpayment of Estimated Tax";
            treeNode11.Name = "4972K";
            treeNode11.Tag = "4972K";
            treeNode11.Text = "Form 4972-K";
            treeNode11.ToolTipText = "Tax on Lump-Sum Distributions";
            treeNode12.Name = "8863K";
            treeNode12.Tag = "8863K";
            treeNode12.Text = "Form 8863-K";
            treeNode12.ToolTipText = "Education Tuition Tax Credit";
            treeNode13.Name = "SCHA";
            treeNode13.Tag = "SCHA";
            treeNode13.Text = "Schedule A";
            treeNode13.ToolTipText = "Itemized Deductions";
            treeNode14.Name = "SCHANP";
            treeNode14.Tag = "SCHANP";
            treeNode14.Text = "Schedule A - NP";
            treeNode14.ToolTipText = "Itemized Deductions";
            treeNode15.Name = "SCHJ";
            treeNode15.Tag = "SCHJ";
            treeNode15.Text = "Schedule J";
            treeNode15.ToolTipText = "Farm Income Averaging";
            treeNode16.Name = "SCHM";
            treeNode16.Tag = "SCHM";
            treeNode16.Text = "Schedule M";
            treeNode16.ToolTipText = "Federal Adjusted Gross Income Modifications";
            treeNode17.Name = "SCHP";
            treeNode17.Tag = "SCHP";
            treeNode17.Text = "Schedule P";
            treeNode17.ToolTipText = "Pension Income Exclusion";
            treeNode18.Name = "740X";
            treeNode18.Tag = "740X";
            treeNode18.Text = "Form 740-X/NPX";
            treeNode18.ToolTipText = "Amended Kentucky Individual Income Tax Return";
            treeNode19.Name = "740ES";
            treeNode19.Tag = "740ES";
            treeNode19.Text = "Form 740-ES";
            treeNode19.ToolTipText = "Kentucky Form 740-ES";
            treeNode20.Name = "KYFAMILYWKSH";
            treeNode20.Tag = "KYFAMILYWKSH";
            treeNode20.Text = "Family Credit-Wksh";
            treeNode20.ToolTipText = "Worksheet for Computation of Modified Gross Income for Family Size Tax Credit";
            treeNode21.Name = "KYPTEWH";
            treeNode21.Tag = "KYPTEWH";
            treeNode21.Text = "Form VALTAVO-WH";
            treeNode21.ToolTipText = "Kentucky NonResident Income tax Withholding ";
            treeNode22.Name = "BANKINFO";
            treeNode22.Tag = "BANKINFO";
            treeNode22.Text = "Banking Information";
            treeNode22.ToolTipText = "Form 740 Banking Information";
            treeNode23.Name = "KYEXTENSION";
            treeNode23.Tag = "KYEXTENSION";
            treeNode23.Text = "KY Extension Form";
            treeNode23.ToolTipText = "KY State Filing Extension ";
            treeNode24.Name = "KYPROPTAX";
            treeNode24.Tag = "KYPROPTAX";
            treeNode24.Text = "Property Tax  ";
            treeNode24.ToolTipText = "Property Tax ";
            treeNode25.Name = "KYPROTAXSCHDC";
            treeNode25.Tag = "KYPROTAXSCHDC";
            treeNode25.Text = "Prop Tax Schd C  ";
            treeNode25.ToolTipText = "Property Tax Schedule C";
            treeNode26.Name = "KYSCHAANDBPROPTAX";
            treeNode26.Tag = "KYSCHAANDBPROPTAX";
            treeNode26.Text = "Prop Tax Schd A & B  ";
            treeNode26.ToolTipText = "Property Tax Schedule A & B";
            treeNode27.Name = "KYPTMISC";
            treeNode27.Tag = "KYPTMISC";
            treeNode27.Text = "Prop Tax Misc Wkst  ";
            treeNode27.ToolTipText = "Miscellaneous worksheet for property tax";
            treeNode28.Name = "KYAIRCRAFT";
            treeNode28.Tag = "KYAIRCRAFT";
            treeNode28.Text = "Prop Tax Aircraft  ";
            treeNode28.ToolTipText = "Property Tax For Aircraft";
            treeNode29.Name = "KYWATERCRAFT";
            treeNode29.Tag = "KYWATERCRAFT";
            treeNode29.Text = "Prop Tax Watercraft  ";
            treeNode29.ToolTipText = "Property Tax For Watercraft";
            treeNode30.Name = "KYAUTOMOBILE";
            treeNode30.Tag = "KYAUTOMOBILE";
            treeNode30.Text = "Prop Tax AutoMobile  ";
            treeNode30.ToolTipText = "Property Tax For AutoMobile";
            treeNode31.Name = "KYBOATDEALER";
            treeNode31.Tag = "KYBOATDEALER";
            treeNode31.Text = "Prop Tax Boat  ";
            treeNode31.ToolTipText = "Property Tax For Boat";
            treeNode32.Name = "KYLESSEE";
            treeNode32.Tag = "KYLESSEE";
            treeNode32.Text = "Prop Tax Lessee  ";
            treeNode32.ToolTipText = "Prop Tax for Lessee";
            treeNode33.Name = "KYCONSIGN";
            treeNode33.Tag = "KYCONSIGN";
            treeNode33.Text = "Prop Tax Consignee  ";
            treeNode33.ToolTipText = "Property Tax for Consignee";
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
            this.tvwAllForms.Size = new System.Drawing.Size(196, 491);
            this.tvwAllForms.TabIndex = 3;
            this.tvwAllForms.TabStop = false;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.splitContainer1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(196, 489);
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.Color.White;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.llblCityHome);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tvwAllCityForms);
            this.splitContainer1.Panel2.Controls.Add(this.treeView1);
            this.splitContainer1.Panel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.splitContainer1.Size = new System.Drawing.Size(196, 489);
            this.splitContainer1.SplitterDistance = 25;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 9;
            // 
            // llblCityHome
            // 
            this.llblCityHome.ActiveLinkColor = System.Drawing.Color.Maroon;
            this.llblCityHome.AutoSize = true;
            this.llblCityHome.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.llblCityHome.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblCityHome.Location = new System.Drawing.Point(7, 7);
            this.llblCityHome.Name = "llblCityHome";
            this.llblCityHome.Size = new System.Drawing.Size(96, 15);
            this.llblCityHome.TabIndex = 5;
            this.llblCityHome.TabStop = true;
            this.llblCityHome.Text = "City Home Page";
            this.ttmStateHdr.SetUltraToolTip(this.llblCityHome, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to file more cities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.llblCityHome.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblCityHome_LinkClicked);
            // 
            // tvwAllCityForms
            // 
            this.tvwAllCityForms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.tvwAllCityForms.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tvwAllCityForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvwAllCityForms.ForeColor = System.Drawing.Color.Black;
            this.tvwAllCityForms.Indent = 17;
            this.tvwAllCityForms.Location = new System.Drawing.Point(0, 0);
            this.tvwAllCityForms.Name = "tvwAllCityForms";
            this.tvwAllCityForms.ShowNodeToolTips = true;
            this.tvwAllCityForms.Size = new System.Drawing.Size(189, 415);
            this.tvwAllCityForms.TabIndex = 8;
            this.tvwAllCityForms.TabStop = false;
            this.tvwAllCityForms.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvwAllCityForms_NodeMouseClick);
            // 
            // treeView1
            // 
            this.treeView1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.treeView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeView1.ForeColor = System.Drawing.Color.Black;
            this.treeView1.Indent = 17;
            this.treeView1.ItemHeight = 18;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.ShowNodeToolTips = true;
            this.treeView1.Size = new System.Drawing.Size(196, 463);
            this.treeView1.TabIndex = 4;
            // 
            // lblTotPayment
            // 
            this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPayment.ForeColor = System.Drawing.Color.Black;
            this.lblTotPayment.Location = new System.Drawing.Point(7, 106);
            this.lblTotPayment.Name = "lblTotPayment";
            this.lblTotPayment.Size = new System.Drawing.Size(94, 14);
            this.lblTotPayment.TabIndex = 374;
            this.lblTotPayment.Text = "Total Payments and Credits";
            this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyTaxLiability
            // 
            this.lblKyTaxLiability.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyTaxLiability.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyTaxLiability.ForeColor = System.Drawing.Color.Black;
            this.lblKyTaxLiability.Location = new System.Drawing.Point(7, 87);
            this.lblKyTaxLiability.Name = "lblKyTaxLiability";
            this.lblKyTaxLiability.Size = new System.Drawing.Size(94, 14);
            this.lblKyTaxLiability.TabIndex = 373;
            this.lblKyTaxLiability.Text = "Tax Liability";
            this.lblKyTaxLiability.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.ForeColor = System.Drawing.Color.Black;
            this.lblTax.Location = new System.Drawing.Point(7, 68);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(94, 14);
            this.lblTax.TabIndex = 372;
            this.lblTax.Text = "Total Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInc.ForeColor = System.Drawing.Color.Black;
            this.lblTaxableInc.Location = new System.Drawing.Point(7, 49);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(94, 14);
            this.lblTaxableInc.TabIndex = 371;
            this.lblTaxableInc.Text = "Taxable Income";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalAGI
            // 
            this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAGI.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGI.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAGI.Location = new System.Drawing.Point(7, 29);
            this.lblTotalAGI.Name = "lblTotalAGI";
            this.lblTotalAGI.Size = new System.Drawing.Size(94, 14);
            this.lblTotalAGI.TabIndex = 369;
            this.lblTotalAGI.Text = "Total AGI";
            this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 6);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(148, 16);
            this.lblMainHead.TabIndex = 367;
            this.lblMainHead.Text = "KY Tax Summary";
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
            this.SplitUserInputInsPreview.Size = new System.Drawing.Size(761, 701);
            this.SplitUserInputInsPreview.SplitterDistance = 622;
            this.SplitUserInputInsPreview.SplitterWidth = 2;
            this.SplitUserInputInsPreview.TabIndex = 0;
            // 
            // SplitNaviInput
            // 
            this.SplitNaviInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitNaviInput.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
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
            // 
            // SplitNaviInput.Panel2
            // 
            this.SplitNaviInput.Panel2.BackColor = System.Drawing.Color.White;
            this.SplitNaviInput.Size = new System.Drawing.Size(620, 699);
            this.SplitNaviInput.SplitterDistance = 26;
            this.SplitNaviInput.SplitterWidth = 1;
            this.SplitNaviInput.TabIndex = 1;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.Image = global::NorsaVo.ZentaNex.WeltaTo.MELRIRIOResource.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance1;
            this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(594, 0);
            this.cmdPanelSetup.Name = "cmdPanelSetup";
            this.cmdPanelSetup.ShowFocusRect = false;
            this.cmdPanelSetup.ShowOutline = false;
            this.cmdPanelSetup.Size = new System.Drawing.Size(23, 21);
            this.cmdPanelSetup.TabIndex = 359;
            this.cmdPanelSetup.TabStop = false;
            this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFirst
            // 
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.Image = global::NorsaVo.ZentaNex.WeltaTo.MELRIRIOResource.first1;
            this.cmdFirst.Appearance = appearance3;
            this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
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
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.Image = global::NorsaVo.ZentaNex.WeltaTo.MELRIRIOResource.prev1;
            this.cmdPrev.Appearance = appearance4;
            this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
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
            // cmdLast
            // 
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.Image = global::NorsaVo.ZentaNex.WeltaTo.MELRIRIOResource.last1;
            this.cmdLast.Appearance = appearance5;
            this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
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
            // cmdNext
            // 
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.Image = global::NorsaVo.ZentaNex.WeltaTo.MELRIRIOResource.next4;
            this.cmdNext.Appearance = appearance6;
            this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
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
            // cmdNavCont
            // 
            appearance7.AlphaLevel = ((short)(155));
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance7.BackColorDisabled = System.Drawing.Color.White;
            appearance7.BackColorDisabled2 = System.Drawing.Color.White;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BackHatchStyle = Infragistics.Win.BackHatchStyle.ForwardDiagonal;
            this.cmdNavCont.Appearance = appearance7;
            this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(620, 26);
            this.cmdNavCont.TabIndex = 339;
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
            this.SplitInstructPreview.Size = new System.Drawing.Size(137, 701);
            this.SplitInstructPreview.SplitterDistance = 587;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(135, 585);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
            // 
            // cmdShowPDFMinMax
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.WeltaTo.MELRIRIOResource.min;
            this.cmdShowPDFMinMax.Appearance = appearance2;
            this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(137, 3);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdShowPDFMinMax.TabIndex = 692;
            this.cmdShowPDFMinMax.TabStop = false;
            this.cmdShowPDFMinMax.Tag = "MIN";
            this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdStateRelatedForms
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = global::NorsaVo.ZentaNex.WeltaTo.MELRIRIOResource.pdf1;
            this.cmdStateRelatedForms.Appearance = appearance8;
            this.cmdStateRelatedForms.BackColorInternal = System.Drawing.Color.White;
            this.cmdStateRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.cmdStateRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdStateRelatedForms.Location = new System.Drawing.Point(114, 3);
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
            this.BlankFormInd,
            this.StateOrCYTXInd});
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
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(160, 93);
            this.dgvShowPDFSummary.TabIndex = 690;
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
            this.pdfDesc.HeaderText = "KY Filed Forms";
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
            // StateOrCYTXInd
            // 
            this.StateOrCYTXInd.HeaderText = "StateOrCYTXInd";
            this.StateOrCYTXInd.Name = "StateOrCYTXInd";
            this.StateOrCYTXInd.Visible = false;
            // 
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.Location = new System.Drawing.Point(141, 206);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(35, 13);
            this.lblIntializeEvent.TabIndex = 7;
            this.lblIntializeEvent.Visible = false;
            // 
            // lblTotPaymentVal
            // 
            this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotPaymentVal.Location = new System.Drawing.Point(107, 106);
            this.lblTotPaymentVal.Name = "lblTotPaymentVal";
            this.lblTotPaymentVal.Size = new System.Drawing.Size(71, 14);
            this.lblTotPaymentVal.TabIndex = 384;
            this.lblTotPaymentVal.Text = "$ 0";
            this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKyTaxLiabilityVal
            // 
            this.lblKyTaxLiabilityVal.BackColor = System.Drawing.Color.White;
            this.lblKyTaxLiabilityVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyTaxLiabilityVal.ForeColor = System.Drawing.Color.Black;
            this.lblKyTaxLiabilityVal.Location = new System.Drawing.Point(107, 87);
            this.lblKyTaxLiabilityVal.Name = "lblKyTaxLiabilityVal";
            this.lblKyTaxLiabilityVal.Size = new System.Drawing.Size(71, 14);
            this.lblKyTaxLiabilityVal.TabIndex = 382;
            this.lblKyTaxLiabilityVal.Text = "$ 0";
            this.lblKyTaxLiabilityVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(18, 178);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(152, 14);
            this.lblRefundOweVal.TabIndex = 385;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.splitFormsSummary.Panel2.Controls.Add(this.cmdCYTXSummary);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
            this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblContributionVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblContribution);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblOverPayVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblOverPay);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotPaymentVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblKyTaxLiabilityVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxableIncVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalAGIVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotPayment);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblKyTaxLiability);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxableInc);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalAGI);
            this.splitFormsSummary.Size = new System.Drawing.Size(200, 701);
            this.splitFormsSummary.SplitterDistance = 546;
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
            this.splitForms.Panel2.Controls.Add(this.infrKYFormNavHdr);
            this.splitForms.Size = new System.Drawing.Size(200, 546);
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
            this.txtSearchForm.Location = new System.Drawing.Point(53, 8);
            this.txtSearchForm.Name = "txtSearchForm";
            this.txtSearchForm.Size = new System.Drawing.Size(115, 14);
            this.txtSearchForm.TabIndex = 357;
            this.txtSearchForm.TabStop = false;
            // 
            // cmdSearchForm
            // 
            appearance9.Image = global::NorsaVo.ZentaNex.WeltaTo.MELRIRIOResource.go2;
            this.cmdSearchForm.Appearance = appearance9;
            this.cmdSearchForm.BackColorInternal = System.Drawing.Color.White;
            this.cmdSearchForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.cmdSearchForm.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearchForm.Location = new System.Drawing.Point(172, 4);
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
            // lblSearchForm
            // 
            this.lblSearchForm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSearchForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchForm.ForeColor = System.Drawing.Color.Black;
            this.lblSearchForm.Location = new System.Drawing.Point(5, 8);
            this.lblSearchForm.Name = "lblSearchForm";
            this.lblSearchForm.Size = new System.Drawing.Size(43, 14);
            this.lblSearchForm.TabIndex = 355;
            this.lblSearchForm.Text = "Locate:";
            this.lblSearchForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // infrKYFormNavHdr
            // 
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance14.BackColorDisabled = System.Drawing.Color.White;
            appearance14.BackColorDisabled2 = System.Drawing.Color.White;
            this.infrKYFormNavHdr.Appearance = appearance14;
            this.infrKYFormNavHdr.AutoSelectDelay = 2;
            this.infrKYFormNavHdr.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.infrKYFormNavHdr.ClientAreaAppearance = appearance13;
            this.infrKYFormNavHdr.Controls.Add(this.ultraTabSharedControlsPage2);
            this.infrKYFormNavHdr.Controls.Add(this.infrProMyOfficeLayout);
            this.infrKYFormNavHdr.Controls.Add(this.ultraTabPageControl1);
            this.infrKYFormNavHdr.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.infrKYFormNavHdr.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance12.BackColor = System.Drawing.Color.White;
            this.infrKYFormNavHdr.HotTrackAppearance = appearance12;
            this.infrKYFormNavHdr.Location = new System.Drawing.Point(0, 0);
            this.infrKYFormNavHdr.Name = "infrKYFormNavHdr";
            this.infrKYFormNavHdr.ScrollButtons = Infragistics.Win.UltraWinTabs.TabScrollButtons.None;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(215)))), ((int)(((byte)(227)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance11.BorderColor = System.Drawing.Color.White;
            appearance11.BorderColor3DBase = System.Drawing.Color.White;
            this.infrKYFormNavHdr.SelectedTabAppearance = appearance11;
            this.infrKYFormNavHdr.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.infrKYFormNavHdr.ShowTabListButton = Infragistics.Win.DefaultableBoolean.False;
            this.infrKYFormNavHdr.Size = new System.Drawing.Size(198, 512);
            this.infrKYFormNavHdr.SpaceBeforeTabs = new Infragistics.Win.DefaultableInteger(1);
            this.infrKYFormNavHdr.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.ExcelXPMenu;
            this.infrKYFormNavHdr.TabIndex = 9;
            ultraTab1.FixedWidth = 95;
            ultraTab1.Key = "State";
            ultraTab1.TabPage = this.infrProMyOfficeLayout;
            ultraTab1.Text = "KY State Tax";
            ultraTab2.FixedWidth = 90;
            ultraTab2.Key = "City";
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "KY City Tax";
            this.infrKYFormNavHdr.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.infrKYFormNavHdr.TabStop = false;
            this.infrKYFormNavHdr.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.VisualStudio;
            this.infrKYFormNavHdr.Click += new System.EventHandler(this.infrKYFormNavHdr_Click);
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(196, 491);
            // 
            // cmdCYTXSummary
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.Image = global::NorsaVo.ZentaNex.WeltaTo.MELRIRIOResource.pdf1;
            this.cmdCYTXSummary.Appearance = appearance15;
            this.cmdCYTXSummary.BackColorInternal = System.Drawing.Color.White;
            this.cmdCYTXSummary.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.cmdCYTXSummary.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdCYTXSummary.Location = new System.Drawing.Point(132, 4);
            this.cmdCYTXSummary.Name = "cmdCYTXSummary";
            this.cmdCYTXSummary.ShowFocusRect = false;
            this.cmdCYTXSummary.ShowOutline = false;
            this.cmdCYTXSummary.Size = new System.Drawing.Size(23, 21);
            this.cmdCYTXSummary.TabIndex = 693;
            this.cmdCYTXSummary.TabStop = false;
            this.cmdCYTXSummary.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdCYTXSummary.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdCYTXSummary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdRefundMeterMinMax
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.Image = global::NorsaVo.ZentaNex.WeltaTo.MELRIRIOResource.min;
            this.cmdRefundMeterMinMax.Appearance = appearance17;
            this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(157, 4);
            this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            this.cmdRefundMeterMinMax.ShowFocusRect = false;
            this.cmdRefundMeterMinMax.ShowOutline = false;
            this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdRefundMeterMinMax.TabIndex = 390;
            this.cmdRefundMeterMinMax.TabStop = false;
            this.cmdRefundMeterMinMax.Tag = "MIN";
            this.cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblContributionVal
            // 
            this.lblContributionVal.BackColor = System.Drawing.Color.White;
            this.lblContributionVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContributionVal.ForeColor = System.Drawing.Color.Black;
            this.lblContributionVal.Location = new System.Drawing.Point(107, 145);
            this.lblContributionVal.Name = "lblContributionVal";
            this.lblContributionVal.Size = new System.Drawing.Size(71, 14);
            this.lblContributionVal.TabIndex = 389;
            this.lblContributionVal.Text = "$ 0";
            this.lblContributionVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblContribution
            // 
            this.lblContribution.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblContribution.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContribution.ForeColor = System.Drawing.Color.Black;
            this.lblContribution.Location = new System.Drawing.Point(7, 144);
            this.lblContribution.Name = "lblContribution";
            this.lblContribution.Size = new System.Drawing.Size(94, 14);
            this.lblContribution.TabIndex = 388;
            this.lblContribution.Text = "Contributions";
            this.lblContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOverPayVal
            // 
            this.lblOverPayVal.BackColor = System.Drawing.Color.White;
            this.lblOverPayVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverPayVal.ForeColor = System.Drawing.Color.Black;
            this.lblOverPayVal.Location = new System.Drawing.Point(107, 125);
            this.lblOverPayVal.Name = "lblOverPayVal";
            this.lblOverPayVal.Size = new System.Drawing.Size(71, 14);
            this.lblOverPayVal.TabIndex = 387;
            this.lblOverPayVal.Text = "$ 0";
            this.lblOverPayVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOverPay
            // 
            this.lblOverPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOverPay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverPay.ForeColor = System.Drawing.Color.Black;
            this.lblOverPay.Location = new System.Drawing.Point(7, 125);
            this.lblOverPay.Name = "lblOverPay";
            this.lblOverPay.Size = new System.Drawing.Size(94, 14);
            this.lblOverPay.TabIndex = 386;
            this.lblOverPay.Text = "Over Payments";
            this.lblOverPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblTaxVal.Location = new System.Drawing.Point(107, 68);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(71, 14);
            this.lblTaxVal.TabIndex = 381;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncVal
            // 
            this.lblTaxableIncVal.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncVal.Location = new System.Drawing.Point(107, 49);
            this.lblTaxableIncVal.Name = "lblTaxableIncVal";
            this.lblTaxableIncVal.Size = new System.Drawing.Size(71, 14);
            this.lblTaxableIncVal.TabIndex = 380;
            this.lblTaxableIncVal.Text = "$ 0";
            this.lblTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAGIVal
            // 
            this.lblTotalAGIVal.BackColor = System.Drawing.Color.White;
            this.lblTotalAGIVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGIVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAGIVal.Location = new System.Drawing.Point(107, 29);
            this.lblTotalAGIVal.Name = "lblTotalAGIVal";
            this.lblTotalAGIVal.Size = new System.Drawing.Size(71, 14);
            this.lblTotalAGIVal.TabIndex = 378;
            this.lblTotalAGIVal.Text = "$ 0";
            this.lblTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(11, 162);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(165, 35);
            this.lblRefundOwe.TabIndex = 375;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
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
            this.splitBaseContainer.TabIndex = 9;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(481, 344);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 8;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // ttmStateHdr
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance10;
            this.ttmStateHdr.AutoPopDelay = 3000;
            this.ttmStateHdr.ContainingControl = this;
            // 
            // lblCityChangeEvent
            // 
            this.lblCityChangeEvent.AutoSize = true;
            this.lblCityChangeEvent.Location = new System.Drawing.Point(95, 205);
            this.lblCityChangeEvent.Name = "lblCityChangeEvent";
            this.lblCityChangeEvent.Size = new System.Drawing.Size(0, 13);
            this.lblCityChangeEvent.TabIndex = 12;
            this.lblCityChangeEvent.Visible = false;
            // 
            // MELRIRIO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.lblCityChangeEvent);
            this.Controls.Add(this.splitBaseContainer);
            this.Controls.Add(this.lblIntializeEvent);
            this.Location = new System.Drawing.Point(0, 50);
            this.Name = "OLTSTKY";
            this.Size = new System.Drawing.Size(963, 701);
            this.infrProMyOfficeLayout.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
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
            this.splitFormsSummary.Panel1.ResumeLayout(false);
            this.splitFormsSummary.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).EndInit();
            this.splitFormsSummary.ResumeLayout(false);
            this.splitForms.Panel1.ResumeLayout(false);
            this.splitForms.Panel1.PerformLayout();
            this.splitForms.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).EndInit();
            this.splitForms.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.infrKYFormNavHdr)).EndInit();
            this.infrKYFormNavHdr.ResumeLayout(false);
            this.splitBaseContainer.Panel1.ResumeLayout(false);
            this.splitBaseContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).EndInit();
            this.splitBaseContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
