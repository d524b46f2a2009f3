using NorsaVo.ZentaNex.ObneDex;

namespace NorsaVo.ZentaNex.ElmeTo
{
    partial class ElmeTo
    {
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Form 5S");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Schedule 5K");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Schedule 5K pg2 & 5 M");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Schedule 5K pg3");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Schedule 5K1");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Form N");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Form A1");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Form A2");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Form 1CNS");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Form PW1");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Form PW2");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Schedule BD");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Schedule CM");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Schedule DC");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Schedule DE");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Schedule EC");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Schedule ED");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Schedule HR");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("Schedule JT");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("Schedule MA-A");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("Schedule MA-M");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("Schedule MI");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("Schedule MS");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("Schedule R");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("Schedule RT");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("Schedule RT1");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("Schedule TC");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("Schedule VC");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("Schedule VC1");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("Form U");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("Form 4466W");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("Banking Information");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.txtSearchForm = new System.Windows.Forms.TextBox();
            this.lblSearchMNForm = new System.Windows.Forms.Label();
            this.cmdSearchForm = new Infragistics.Win.Misc.UltraButton();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblWithheldVal = new System.Windows.Forms.Label();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
            this.lblWiScorpEsttaxVal = new System.Windows.Forms.Label();
            this.lblWiScorpEsttax = new System.Windows.Forms.Label();
            this.lblPaymentsVal = new System.Windows.Forms.Label();
            this.lblDonationVal = new System.Windows.Forms.Label();
            this.lblWiScorpAddtaxVal = new System.Windows.Forms.Label();
            this.lblNetTaxVal = new System.Windows.Forms.Label();
            this.lblGrosstaxVal = new System.Windows.Forms.Label();
            this.lblTotTax = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblETPCdt = new System.Windows.Forms.Label();
            this.lblTaxWheld = new System.Windows.Forms.Label();
            this.lblWiScorpAddtax = new System.Windows.Forms.Label();
            this.lblN = new System.Windows.Forms.Label();
            this.lblGrossTaxes = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
            this.wbHelpShow = new System.Windows.Forms.WebBrowser();
            this.cmdSTRelatedForms = new Infragistics.Win.Misc.UltraButton();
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
            this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager();
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).BeginInit();
            this.splitForms.Panel1.SuspendLayout();
            this.splitForms.Panel2.SuspendLayout();
            this.splitForms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).BeginInit();
            this.splitFormsSummary.Panel1.SuspendLayout();
            this.splitFormsSummary.Panel2.SuspendLayout();
            this.splitFormsSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).BeginInit();
            this.SplitNaviInput.Panel1.SuspendLayout();
            this.SplitNaviInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).BeginInit();
            this.SplitUserInputInsPreview.Panel1.SuspendLayout();
            this.SplitUserInputInsPreview.Panel2.SuspendLayout();
            this.SplitUserInputInsPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).BeginInit();
            this.SplitInstructPreview.Panel1.SuspendLayout();
            this.SplitInstructPreview.Panel2.SuspendLayout();
            this.SplitInstructPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).BeginInit();
            this.splitBaseContainer.Panel1.SuspendLayout();
            this.splitBaseContainer.Panel2.SuspendLayout();
            this.splitBaseContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdRefundMeterMinMax
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.min;
            this.cmdRefundMeterMinMax.Appearance = appearance15;
            this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(157, 6);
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
            this.splitForms.Panel1.Controls.Add(this.cmdSearchForm);
            // 
            // splitForms.Panel2
            // 
            this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
            this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
            this.splitForms.Size = new System.Drawing.Size(200, 534);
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
            // cmdSearchForm
            // 
            appearance1.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.go2;
            this.cmdSearchForm.Appearance = appearance1;
            this.cmdSearchForm.BackColorInternal = System.Drawing.Color.White;
            this.cmdSearchForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdSearchForm.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearchForm.Location = new System.Drawing.Point(156, 5);
            this.cmdSearchForm.Name = "cmdSearchForm";
            this.cmdSearchForm.ShowFocusRect = false;
            this.cmdSearchForm.ShowOutline = false;
            this.cmdSearchForm.Size = new System.Drawing.Size(23, 21);
            this.cmdSearchForm.TabIndex = 355;
            this.cmdSearchForm.TabStop = false;
            this.cmdSearchForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            treeNode1.ToolTipText = "Wisconsin State General Information";
            treeNode2.Name = "Form 5S";
            treeNode2.Tag = "FRM5S";
            treeNode2.Text = "Form 5S";
            treeNode2.ToolTipText = "Wisconsin S Corporation Return";
            treeNode3.Name = "Schedule K";
            treeNode3.Tag = "SCH5K";
            treeNode3.Text = "Schedule 5K";
            treeNode3.ToolTipText = "Shareholders’ Pro Rata Share Items";
            treeNode4.Name = "Schedule 5K pg2 & 5 M";
            treeNode4.Tag = "SCH5K2M";
            treeNode4.Text = "Schedule 5K pg2 & 5 M";
            treeNode4.ToolTipText = "Shareholders’ Pro Rata Share Items & Analysis of Wisconsin Accumulated Adjustments" +
    " Account and Other Adjustments Account";
            treeNode5.Name = "Schedule 5K pg3";
            treeNode5.Tag = "SCH5K3";
            treeNode5.Text = "Schedule 5K pg3";
            treeNode5.ToolTipText = "Schedule 5K – Shareholder’s Pro Rata Share of Additions & Subtractions";
            treeNode6.Name = "Schedule 5K1";
            treeNode6.Tag = "SCH5K1";
            treeNode6.Text = "Schedule 5K1";
            treeNode6.ToolTipText = "Tax-Option (S) Corporation Shareholder’sShare of Income, Deductions, Credits";
            treeNode7.Name = "Form N";
            treeNode7.Tag = "FRM4N";
            treeNode7.Text = "Form N";
            treeNode8.Name = "Form 4A1";
            treeNode8.Tag = "FRM4A1";
            treeNode8.Text = "Form A1";
            treeNode8.ToolTipText = "Wisconsin Apportionment Data for Single Factor Formulas";
            treeNode9.Name = "Form 4A2";
            treeNode9.Tag = "FRM4A2";
            treeNode9.Text = "Form A2";
            treeNode9.ToolTipText = "Wisconsin Apportionment Data for Multiple Factor Formulas";
            treeNode10.Name = "Form 1CNS";
            treeNode10.Tag = "FRM1CNS";
            treeNode10.Text = "Form 1CNS";
            treeNode10.ToolTipText = "Composite Wisconsin Individual Income Tax Return for Nonresident Tax-Option (S) C" +
    "orporation Shareholders ";
            treeNode11.Name = "Form PW1";
            treeNode11.Tag = "FRMPW1";
            treeNode11.Text = "Form PW1";
            treeNode11.ToolTipText = "Wisconsin Nonresident Income or Franchise Tax Withholding on Pass-Through Entity I" +
    "ncome ";
            treeNode12.Name = "Form PW2";
            treeNode12.Tag = "FRMPW2";
            treeNode12.Text = "Form PW2";
            treeNode12.ToolTipText = "Wisconsin Nonresident Partner, Member, Shareholder, or Beneficiary Withholding Exe" +
    "mption Affidavit ";
            treeNode13.Name = "Schedule BD";
            treeNode13.Tag = "SCHBD";
            treeNode13.Text = "Schedule BD";
            treeNode13.ToolTipText = "Business Development Credit";
            treeNode14.Name = "Schedule CM";
            treeNode14.Tag = "SCHCM";
            treeNode14.Text = "Schedule CM";
            treeNode14.ToolTipText = "Business Development Credit";
            treeNode15.Name = "Schedule DC";
            treeNode15.Tag = "SCHDC";
            treeNode15.Text = "Schedule DC";
            treeNode15.ToolTipText = "Wisconsin Development Zones Credits ";
            treeNode16.Name = "Schedule DE";
            treeNode16.Tag = "SCHDE";
            treeNode16.Text = "Schedule DE";
            treeNode16.ToolTipText = "Disregarded Entity Schedule";
            treeNode17.Name = "Schedule EC";
            treeNode17.Tag = "SCHEC";
            treeNode17.Text = "Schedule EC";
            treeNode17.ToolTipText = "Enterprise Zone Jobs Credit ";
            treeNode18.Name = "Schedule ED";
            treeNode18.Tag = "SCHED";
            treeNode18.Text = "Schedule ED";
            treeNode18.ToolTipText = "Wisconsin Economic Development Tax Credit.";
            treeNode19.Name = "Schedule HR";
            treeNode19.Tag = "SCHHR";
            treeNode19.Text = "Schedule HR";
            treeNode19.ToolTipText = "Wisconsin Historic Rehabilitation Credits ";
            treeNode20.Name = "Schedule JT";
            treeNode20.Tag = "SCHJT";
            treeNode20.Text = "Schedule JT";
            treeNode20.ToolTipText = "Wisconsin Job Tax Credit";
            treeNode21.Name = "Schedule MA-A";
            treeNode21.Tag = "SCHMAA";
            treeNode21.Text = "Schedule MA-A";
            treeNode21.ToolTipText = "Wisconsin Agricultural  Credit";
            treeNode22.Name = "Schedule MA-M";
            treeNode22.Tag = "SCHMAM";
            treeNode22.Text = "Schedule MA-M";
            treeNode22.ToolTipText = "Wisconsin Manufacturing Credit";
            treeNode23.Name = "Schedule MI";
            treeNode23.Tag = "SCHMI";
            treeNode23.Text = "Schedule MI";
            treeNode23.ToolTipText = "Manufacturing Investment Credit ";
            treeNode24.Name = "Schedule MS";
            treeNode24.Tag = "SCHMS";
            treeNode24.Text = "Schedule MS";
            treeNode24.ToolTipText = "Postsecondary Education Credit ";
            treeNode25.Name = "Schedule R";
            treeNode25.Tag = "SCHR";
            treeNode25.Text = "Schedule R";
            treeNode25.ToolTipText = "Wisconsin Research Credits ";
            treeNode26.Name = "Schedule RT";
            treeNode26.Tag = "SCHRT";
            treeNode26.Text = "Schedule RT";
            treeNode26.ToolTipText = "Minnesota Shareholder’s Share of Income, Credits and Modifications";
            treeNode27.Name = "Schedule RT1";
            treeNode27.Tag = "SCHRT1";
            treeNode27.Text = "Schedule RT1";
            treeNode27.ToolTipText = "Statement of Disallowed Related Entity Expenses";
            treeNode28.Name = "Schedule TC";
            treeNode28.Tag = "SCHTC";
            treeNode28.Text = "Schedule TC";
            treeNode28.ToolTipText = "Wisconsin Technology Zone Credit ";
            treeNode29.Name = "Schedule VC";
            treeNode29.Tag = "SCHVC";
            treeNode29.Text = "Schedule VC";
            treeNode29.ToolTipText = "Wisconsin Venture Capital Credits ";
            treeNode30.Name = "Schedule VC1";
            treeNode30.Tag = "SCHVC1";
            treeNode30.Text = "Schedule VC1";
            treeNode30.ToolTipText = "Wisconsin Venture Capital Credits ";
            treeNode31.Name = "Form 4U";
            treeNode31.Tag = "FRM4U";
            treeNode31.Text = "Form U";
            treeNode31.ToolTipText = "Underpayment of Estimated Tax by Corporations";
            treeNode32.Name = "Form 4466W";
            treeNode32.Tag = "FRM4466W";
            treeNode32.Text = "Form 4466W";
            treeNode32.ToolTipText = "Corporation or Pass-Through Entity Application for Quick Refund of Overpayment of" +
    " Estimated Tax ";
            treeNode33.Name = "Banking Information";
            treeNode33.Tag = "SCHBI";
            treeNode33.Text = "Banking Information";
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
            this.tvwAllForms.Size = new System.Drawing.Size(198, 498);
            this.tvwAllForms.TabIndex = 3;
            this.tvwAllForms.TabStop = false;
            // 
            // cmdShowPDFMinMax
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.min;
            this.cmdShowPDFMinMax.Appearance = appearance16;
            this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(124, 3);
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
            // lblWithheldVal
            // 
            this.lblWithheldVal.BackColor = System.Drawing.Color.White;
            this.lblWithheldVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWithheldVal.ForeColor = System.Drawing.Color.Black;
            this.lblWithheldVal.Location = new System.Drawing.Point(92, 130);
            this.lblWithheldVal.Name = "lblWithheldVal";
            this.lblWithheldVal.Size = new System.Drawing.Size(85, 14);
            this.lblWithheldVal.TabIndex = 384;
            this.lblWithheldVal.Text = "$ 0";
            this.lblWithheldVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(21, 200);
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
            this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblWiScorpEsttaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblWiScorpEsttax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblWithheldVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblPaymentsVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblDonationVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblWiScorpAddtaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblNetTaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblGrosstaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblETPCdt);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxWheld);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblWiScorpAddtax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblN);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblGrossTaxes);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
            this.splitFormsSummary.Size = new System.Drawing.Size(200, 701);
            this.splitFormsSummary.SplitterDistance = 534;
            this.splitFormsSummary.SplitterWidth = 2;
            this.splitFormsSummary.TabIndex = 0;
            // 
            // lblWiScorpEsttaxVal
            // 
            this.lblWiScorpEsttaxVal.BackColor = System.Drawing.Color.White;
            this.lblWiScorpEsttaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiScorpEsttaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblWiScorpEsttaxVal.Location = new System.Drawing.Point(92, 150);
            this.lblWiScorpEsttaxVal.Name = "lblWiScorpEsttaxVal";
            this.lblWiScorpEsttaxVal.Size = new System.Drawing.Size(85, 14);
            this.lblWiScorpEsttaxVal.TabIndex = 387;
            this.lblWiScorpEsttaxVal.Text = "$ 0";
            this.lblWiScorpEsttaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWiScorpEsttax
            // 
            this.lblWiScorpEsttax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiScorpEsttax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiScorpEsttax.ForeColor = System.Drawing.Color.Black;
            this.lblWiScorpEsttax.Location = new System.Drawing.Point(6, 150);
            this.lblWiScorpEsttax.Name = "lblWiScorpEsttax";
            this.lblWiScorpEsttax.Size = new System.Drawing.Size(83, 14);
            this.lblWiScorpEsttax.TabIndex = 386;
            this.lblWiScorpEsttax.Text = "Estimated Tax";
            this.lblWiScorpEsttax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaymentsVal
            // 
            this.lblPaymentsVal.BackColor = System.Drawing.Color.White;
            this.lblPaymentsVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentsVal.ForeColor = System.Drawing.Color.Black;
            this.lblPaymentsVal.Location = new System.Drawing.Point(92, 110);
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
            this.lblDonationVal.Location = new System.Drawing.Point(92, 90);
            this.lblDonationVal.Name = "lblDonationVal";
            this.lblDonationVal.Size = new System.Drawing.Size(85, 14);
            this.lblDonationVal.TabIndex = 382;
            this.lblDonationVal.Text = "$ 0";
            this.lblDonationVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWiScorpAddtaxVal
            // 
            this.lblWiScorpAddtaxVal.BackColor = System.Drawing.Color.White;
            this.lblWiScorpAddtaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiScorpAddtaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblWiScorpAddtaxVal.Location = new System.Drawing.Point(92, 70);
            this.lblWiScorpAddtaxVal.Name = "lblWiScorpAddtaxVal";
            this.lblWiScorpAddtaxVal.Size = new System.Drawing.Size(85, 14);
            this.lblWiScorpAddtaxVal.TabIndex = 381;
            this.lblWiScorpAddtaxVal.Text = "$ 0";
            this.lblWiScorpAddtaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNetTaxVal
            // 
            this.lblNetTaxVal.BackColor = System.Drawing.Color.White;
            this.lblNetTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetTaxVal.Location = new System.Drawing.Point(92, 50);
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
            this.lblGrosstaxVal.Location = new System.Drawing.Point(92, 30);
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
            this.lblTotTax.Location = new System.Drawing.Point(6, 110);
            this.lblTotTax.Name = "lblTotTax";
            this.lblTotTax.Size = new System.Drawing.Size(83, 14);
            this.lblTotTax.TabIndex = 376;
            this.lblTotTax.Text = "Payments";
            this.lblTotTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(14, 184);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(165, 35);
            this.lblRefundOwe.TabIndex = 375;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblETPCdt
            // 
            this.lblETPCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblETPCdt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblETPCdt.ForeColor = System.Drawing.Color.Black;
            this.lblETPCdt.Location = new System.Drawing.Point(6, 130);
            this.lblETPCdt.Name = "lblETPCdt";
            this.lblETPCdt.Size = new System.Drawing.Size(83, 14);
            this.lblETPCdt.TabIndex = 374;
            this.lblETPCdt.Text = "Withheld";
            this.lblETPCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxWheld
            // 
            this.lblTaxWheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxWheld.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxWheld.ForeColor = System.Drawing.Color.Black;
            this.lblTaxWheld.Location = new System.Drawing.Point(6, 90);
            this.lblTaxWheld.Name = "lblTaxWheld";
            this.lblTaxWheld.Size = new System.Drawing.Size(83, 14);
            this.lblTaxWheld.TabIndex = 373;
            this.lblTaxWheld.Text = "Donation";
            this.lblTaxWheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiScorpAddtax
            // 
            this.lblWiScorpAddtax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiScorpAddtax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiScorpAddtax.ForeColor = System.Drawing.Color.Black;
            this.lblWiScorpAddtax.Location = new System.Drawing.Point(6, 70);
            this.lblWiScorpAddtax.Name = "lblWiScorpAddtax";
            this.lblWiScorpAddtax.Size = new System.Drawing.Size(83, 14);
            this.lblWiScorpAddtax.TabIndex = 372;
            this.lblWiScorpAddtax.Text = "Additional Tax";
            this.lblWiScorpAddtax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblN
            // 
            this.lblN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblN.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblN.ForeColor = System.Drawing.Color.Black;
            this.lblN.Location = new System.Drawing.Point(6, 50);
            this.lblN.Name = "lblN";
            this.lblN.Size = new System.Drawing.Size(83, 14);
            this.lblN.TabIndex = 371;
            this.lblN.Text = "Net Tax";
            this.lblN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrossTaxes
            // 
            this.lblGrossTaxes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrossTaxes.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossTaxes.ForeColor = System.Drawing.Color.Black;
            this.lblGrossTaxes.Location = new System.Drawing.Point(6, 30);
            this.lblGrossTaxes.Name = "lblGrossTaxes";
            this.lblGrossTaxes.Size = new System.Drawing.Size(83, 14);
            this.lblGrossTaxes.TabIndex = 369;
            this.lblGrossTaxes.Text = "Gross Tax";
            this.lblGrossTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(174, 16);
            this.lblMainHead.TabIndex = 456;
            this.lblMainHead.Text = "WI Tax Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance17;
            this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(614, 2);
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
            appearance18.BackColor = System.Drawing.Color.Gainsboro;
            appearance18.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.first1;
            this.cmdFirst.Appearance = appearance18;
            this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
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
            // SplitNaviInput
            // 
            this.SplitNaviInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.SplitNaviInput.Size = new System.Drawing.Size(642, 701);
            this.SplitNaviInput.SplitterDistance = 26;
            this.SplitNaviInput.SplitterWidth = 2;
            this.SplitNaviInput.TabIndex = 0;
            // 
            // cmdPrev
            // 
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.prev1;
            this.cmdPrev.Appearance = appearance19;
            this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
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
            appearance20.BackColor = System.Drawing.Color.Gainsboro;
            appearance20.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.last1;
            this.cmdLast.Appearance = appearance20;
            this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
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
            appearance21.BackColor = System.Drawing.Color.Gainsboro;
            appearance21.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.next4;
            this.cmdNext.Appearance = appearance21;
            this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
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
            appearance22.AlphaLevel = ((short)(155));
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance22.BackColorDisabled = System.Drawing.Color.White;
            appearance22.BackColorDisabled2 = System.Drawing.Color.White;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance22.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.cmdNavCont.Appearance = appearance22;
            this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(640, 24);
            this.cmdNavCont.TabIndex = 356;
            this.cmdNavCont.TabStop = false;
            this.cmdNavCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.SplitUserInputInsPreview.SplitterDistance = 642;
            this.SplitUserInputInsPreview.SplitterWidth = 2;
            this.SplitUserInputInsPreview.TabIndex = 0;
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
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdSTRelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new System.Drawing.Size(117, 701);
            this.SplitInstructPreview.SplitterDistance = 534;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(115, 532);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
            // 
            // cmdSTRelatedForms
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.pdf1;
            this.cmdSTRelatedForms.Appearance = appearance23;
            this.cmdSTRelatedForms.BackColorInternal = System.Drawing.Color.White;
            this.cmdSTRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdSTRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSTRelatedForms.Location = new System.Drawing.Point(101, 3);
            this.cmdSTRelatedForms.Name = "cmdSTRelatedForms";
            this.cmdSTRelatedForms.ShowFocusRect = false;
            this.cmdSTRelatedForms.ShowOutline = false;
            this.cmdSTRelatedForms.Size = new System.Drawing.Size(23, 21);
            this.cmdSTRelatedForms.TabIndex = 690;
            this.cmdSTRelatedForms.TabStop = false;
            this.cmdSTRelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTRelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTRelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.RowHeadersWidth = 10;
            this.dgvShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowPDFSummary.RowTemplate.Height = 24;
            this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvShowPDFSummary.ShowCellToolTips = false;
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(147, 146);
            this.dgvShowPDFSummary.TabIndex = 689;
            this.dgvShowPDFSummary.TabStop = false;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle3;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 5;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle4;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "WI Filed Forms";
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
            this.splitBaseContainer.TabIndex = 12;
            // 
            // ttmStateHdr
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance37.BorderColor = System.Drawing.Color.Blue;
            appearance37.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance37;
            this.ttmStateHdr.AutoPopDelay = 3000;
            this.ttmStateHdr.ContainingControl = this;
            // 
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.AutoSize = true;
            this.lblIntializeEvent.Location = new System.Drawing.Point(273, 229);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(0, 13);
            this.lblIntializeEvent.TabIndex = 11;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 13;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // ElmeTo
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.splitBaseContainer);
            this.Controls.Add(this.lblIntializeEvent);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Name = "ElmeTo";
            this.Size = new System.Drawing.Size(963, 701);
            this.splitForms.Panel1.ResumeLayout(false);
            this.splitForms.Panel1.PerformLayout();
            this.splitForms.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).EndInit();
            this.splitForms.ResumeLayout(false);
            this.splitFormsSummary.Panel1.ResumeLayout(false);
            this.splitFormsSummary.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).EndInit();
            this.splitFormsSummary.ResumeLayout(false);
            this.SplitNaviInput.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).EndInit();
            this.SplitNaviInput.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel1.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).EndInit();
            this.SplitUserInputInsPreview.ResumeLayout(false);
            this.SplitInstructPreview.Panel1.ResumeLayout(false);
            this.SplitInstructPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).EndInit();
            this.SplitInstructPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.splitBaseContainer.Panel1.ResumeLayout(false);
            this.splitBaseContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).EndInit();
            this.splitBaseContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
