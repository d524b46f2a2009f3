namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class BELMEMEX : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Form 2");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Schedule 2K1");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Schedule A,B & C");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Schedule CC");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Schedule CC Page2");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Schedule BD");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Schedule CF");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Schedule CM");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Schedule CR");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Schedule DC");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Schedule DE");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Schedule EC");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Schedule ED");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Schedule FC");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Schedule FCA");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Schedule HR");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Schedule JT");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Schedule MA-A");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("Schedule MA-M");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("Schedule MI");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("Schedule MS");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("Schedule MT");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("Schedule OS");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("Schedule R");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("Schedule RT");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("Schedule RT1");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("Schedule TC");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("Schedule U");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("Schedule VC");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("Schedule VC1");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("Banking Information");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("Form 1ES");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.lblSearchMNForm = new System.Windows.Forms.Label();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.txtSearchForm = new System.Windows.Forms.TextBox();
            this.cmdSearchForm = new Infragistics.Win.Misc.UltraButton();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.lblTotalTaxVal = new System.Windows.Forms.Label();
            this.lblTotCont = new System.Windows.Forms.Label();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblFidExemptionVal = new System.Windows.Forms.Label();
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
            this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
            this.lblFidBenefiIncVal = new System.Windows.Forms.Label();
            this.lblFidAdjustmentsVal = new System.Windows.Forms.Label();
            this.lblFidTaxableincVal = new System.Windows.Forms.Label();
            this.lblTotTax = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblETPCdt = new System.Windows.Forms.Label();
            this.lblComTax = new System.Windows.Forms.Label();
            this.lblCcorpTaxableInc = new System.Windows.Forms.Label();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
            this.wbHelpShow = new System.Windows.Forms.WebBrowser();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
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
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).BeginInit();
            this.splitForms.Panel1.SuspendLayout();
            this.splitForms.Panel2.SuspendLayout();
            this.splitForms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).BeginInit();
            this.splitBaseContainer.Panel1.SuspendLayout();
            this.splitBaseContainer.Panel2.SuspendLayout();
            this.splitBaseContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).BeginInit();
            this.splitFormsSummary.Panel1.SuspendLayout();
            this.splitFormsSummary.Panel2.SuspendLayout();
            this.splitFormsSummary.SuspendLayout();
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
            // cmdNext
            // 
            appearance30.BackColor = System.Drawing.Color.Gainsboro;
            appearance30.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.next4;
            this.cmdNext.Appearance = appearance30;
            this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            this.splitForms.Size = new System.Drawing.Size(200, 528);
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
            // cmdSearchForm
            // 
            appearance31.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.go2;
            this.cmdSearchForm.Appearance = appearance31;
            this.cmdSearchForm.BackColorInternal = System.Drawing.Color.White;
            this.cmdSearchForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Wizard;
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
            treeNode1.Name = "General Information";
            treeNode1.Tag = "GI";
            treeNode1.Text = "General Information";
            treeNode1.ToolTipText = "Wisconsin State General Information";
            treeNode2.Name = "Form 2";
            treeNode2.Tag = "FRM2";
            treeNode2.Text = "Form 2";
            treeNode2.ToolTipText = "Wisconsin Fiduciary Income Tax for Estate and Trusts ";
            treeNode3.Name = "Schedule 2K1";
            treeNode3.Tag = "SCH2K1";
            treeNode3.Text = "Schedule 2K1";
            treeNode3.ToolTipText = "Beneficiary\'s Shareof Income, Deductions";
            treeNode4.Name = "Schedule A,B & C";
            treeNode4.Tag = "SCHABC";
            treeNode4.Text = "Schedule A,B & C";
            treeNode4.ToolTipText = "Additions and Subtractions";
            treeNode5.Name = "Schedule CC";
            treeNode5.Tag = "SCHCC";
            treeNode5.Text = "Schedule CC";
            treeNode5.ToolTipText = "Request for a Closing Certificatefor Fiduciaries";
            treeNode6.Name = "Schedule CC Page2";
            treeNode6.Tag = "SCHCCPG2";
            treeNode6.Text = "Schedule CC Page2";
            treeNode6.ToolTipText = "Information Required When Requesting a Closing Certificate for Trusts";
            treeNode7.Name = "Schedule BD";
            treeNode7.Tag = "SCHBD";
            treeNode7.Text = "Schedule BD";
            treeNode7.ToolTipText = "Business Development Credit";
            treeNode8.Name = "Schedule CF";
            treeNode8.Tag = "SCHCF";
            treeNode8.Text = "Schedule CF";
            treeNode9.Name = "Schedule CM";
            treeNode9.Tag = "SCHCM";
            treeNode9.Text = "Schedule CM";
            treeNode9.ToolTipText = "Community Rehabilitation Program Credit";
            treeNode10.Name = "Schedule CR";
            treeNode10.Tag = "SCHCR";
            treeNode10.Text = "Schedule CR";
            treeNode10.ToolTipText = "Wisconsin Other Credits ";
            treeNode11.Name = "Schedule DC";
            treeNode11.Tag = "SCHDC";
            treeNode11.Text = "Schedule DC";
            treeNode11.ToolTipText = "Wisconsin Development Zones Credits ";
            treeNode12.Name = "Schedule DE";
            treeNode12.Tag = "SCHDE";
            treeNode12.Text = "Schedule DE";
            treeNode12.ToolTipText = "Disregarded Entity Schedule";
            treeNode13.Name = "Schedule EC";
            treeNode13.Tag = "SCHEC";
            treeNode13.Text = "Schedule EC";
            treeNode13.ToolTipText = "Enterprise Zone Jobs Credit ";
            treeNode14.Name = "Schedule ED";
            treeNode14.Tag = "SCHED";
            treeNode14.Text = "Schedule ED";
            treeNode14.ToolTipText = "Wisconsin Economic Development Tax Credit.";
            treeNode15.Name = "Schedule FC";
            treeNode15.Tag = "SCHFC";
            treeNode15.Text = "Schedule FC";
            treeNode15.ToolTipText = "Farmland Preservation Credit Claim ";
            treeNode16.Name = "Schedule FCA";
            treeNode16.Tag = "SCHFCA";
            treeNode16.Text = "Schedule FCA";
            treeNode17.Name = "Schedule HR";
            treeNode17.Tag = "SCHHR";
            treeNode17.Text = "Schedule HR";
            treeNode17.ToolTipText = "Wisconsin Historic Rehabilitation Credits ";
            treeNode18.Name = "Schedule JT";
            treeNode18.Tag = "SCHJT";
            treeNode18.Text = "Schedule JT";
            treeNode18.ToolTipText = "Wisconsin Job Tax Credit";
            treeNode19.Name = "Schedule MA-A";
            treeNode19.Tag = "SCHMAA";
            treeNode19.Text = "Schedule MA-A";
            treeNode19.ToolTipText = "Wisconsin Agricultural  Credit";
            treeNode20.Name = "Schedule MA-M";
            treeNode20.Tag = "SCHMAM";
            treeNode20.Text = "Schedule MA-M";
            treeNode20.ToolTipText = "Wisconsin Manufacturing Credit";
            treeNode21.Name = "Schedule MI";
            treeNode21.Tag = "SCHMI";
            treeNode21.Text = "Schedule MI";
            treeNode21.ToolTipText = "Manufacturing Investment Credit ";
            treeNode22.Name = "Schedule MS";
            treeNode22.Tag = "SCHMS";
            treeNode22.Text = "Schedule MS";
            treeNode22.ToolTipText = "Wisconsin Manufacturer\'s Sales Tax Credit ";
            treeNode23.Name = "Schedule MT";
            treeNode23.Tag = "SCHMT";
            treeNode23.Text = "Schedule MT";
            treeNode23.ToolTipText = "Alternative Minimum Tax ";
            treeNode24.Name = "Schedule OS";
            treeNode24.Tag = "SCHOS";
            treeNode24.Text = "Schedule OS";
            treeNode24.ToolTipText = "Credit for Net Tax Paid to Another State ";
            treeNode25.Name = "Schedule R";
            treeNode25.Tag = "SCHR";
            treeNode25.Text = "Schedule R";
            treeNode25.ToolTipText = "Wisconsin Research Credits";
            treeNode26.Name = "Schedule RT";
            treeNode26.Tag = "SCHRT";
            treeNode26.Text = "Schedule RT";
            treeNode26.ToolTipText = "Wisconsin Related Entity Expenses Disclosure Statement ";
            treeNode27.Name = "Schedule RT1";
            treeNode27.Tag = "SCHRT1";
            treeNode27.Text = "Schedule RT1";
            treeNode27.ToolTipText = "Wisconsin Related Entity Expenses Disclosure Statement ";
            treeNode28.Name = "Schedule TC";
            treeNode28.Tag = "SCHTC";
            treeNode28.Text = "Schedule TC";
            treeNode28.ToolTipText = "Wisconsin Technology Zone Credit ";
            treeNode29.Name = "Schedule U";
            treeNode29.Tag = "SCHU";
            treeNode29.Text = "Schedule U";
            treeNode29.ToolTipText = "Underpayment of Estimated Tax by Individuals and Fiduciaries ";
            treeNode30.Name = "Schedule VC";
            treeNode30.Tag = "SCHVC";
            treeNode30.Text = "Schedule VC";
            treeNode30.ToolTipText = "Wisconsin Venture Capital Credits ";
            treeNode31.Name = "Schedule VC1";
            treeNode31.Tag = "SCHVC1";
            treeNode31.Text = "Schedule VC1";
            treeNode31.ToolTipText = "Wisconsin Venture Capital Credits";
            treeNode32.Name = "Banking Information";
            treeNode32.Tag = "SCHBI";
            treeNode32.Text = "Banking Information";
            treeNode33.Name = "Form 1ES";
            treeNode33.Tag = "FRM1ES";
            treeNode33.Text = "Form 1ES";
            treeNode33.ToolTipText = "Estimated Tax Voucher ";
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
            this.tvwAllForms.Size = new System.Drawing.Size(198, 492);
            this.tvwAllForms.TabIndex = 3;
            this.tvwAllForms.TabStop = false;
            // 
            // lblTotalTaxVal
            // 
            this.lblTotalTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTotalTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotalTaxVal.Location = new System.Drawing.Point(99, 140);
            this.lblTotalTaxVal.Name = "lblTotalTaxVal";
            this.lblTotalTaxVal.Size = new System.Drawing.Size(85, 14);
            this.lblTotalTaxVal.TabIndex = 404;
            this.lblTotalTaxVal.Text = "$ 0";
            this.lblTotalTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotCont
            // 
            this.lblTotCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotCont.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotCont.ForeColor = System.Drawing.Color.Black;
            this.lblTotCont.Location = new System.Drawing.Point(6, 140);
            this.lblTotCont.Name = "lblTotCont";
            this.lblTotCont.Size = new System.Drawing.Size(89, 14);
            this.lblTotCont.TabIndex = 403;
            this.lblTotCont.Text = "Payments";
            this.lblTotCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(19, 175);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(152, 14);
            this.lblRefundOweVal.TabIndex = 402;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFidExemptionVal
            // 
            this.lblFidExemptionVal.BackColor = System.Drawing.Color.White;
            this.lblFidExemptionVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFidExemptionVal.ForeColor = System.Drawing.Color.Black;
            this.lblFidExemptionVal.Location = new System.Drawing.Point(99, 119);
            this.lblFidExemptionVal.Name = "lblFidExemptionVal";
            this.lblFidExemptionVal.Size = new System.Drawing.Size(85, 14);
            this.lblFidExemptionVal.TabIndex = 401;
            this.lblFidExemptionVal.Text = "$ 0";
            this.lblFidExemptionVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmdFirst
            // 
            appearance32.BackColor = System.Drawing.Color.Gainsboro;
            appearance32.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.first1;
            this.cmdFirst.Appearance = appearance32;
            this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            appearance33.BackColor = System.Drawing.Color.Gainsboro;
            appearance33.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.prev1;
            this.cmdPrev.Appearance = appearance33;
            this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            this.splitBaseContainer.TabIndex = 24;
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
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalTaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotCont);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblFidExemptionVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblFidBenefiIncVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblFidAdjustmentsVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblFidTaxableincVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblETPCdt);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblComTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblCcorpTaxableInc);
            this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
            this.splitFormsSummary.Size = new System.Drawing.Size(200, 701);
            this.splitFormsSummary.SplitterDistance = 528;
            this.splitFormsSummary.SplitterWidth = 2;
            this.splitFormsSummary.TabIndex = 0;
            // 
            // lblFidBenefiIncVal
            // 
            this.lblFidBenefiIncVal.BackColor = System.Drawing.Color.White;
            this.lblFidBenefiIncVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFidBenefiIncVal.ForeColor = System.Drawing.Color.Black;
            this.lblFidBenefiIncVal.Location = new System.Drawing.Point(99, 84);
            this.lblFidBenefiIncVal.Name = "lblFidBenefiIncVal";
            this.lblFidBenefiIncVal.Size = new System.Drawing.Size(85, 14);
            this.lblFidBenefiIncVal.TabIndex = 400;
            this.lblFidBenefiIncVal.Text = "$ 0";
            this.lblFidBenefiIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFidAdjustmentsVal
            // 
            this.lblFidAdjustmentsVal.BackColor = System.Drawing.Color.White;
            this.lblFidAdjustmentsVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFidAdjustmentsVal.ForeColor = System.Drawing.Color.Black;
            this.lblFidAdjustmentsVal.Location = new System.Drawing.Point(99, 50);
            this.lblFidAdjustmentsVal.Name = "lblFidAdjustmentsVal";
            this.lblFidAdjustmentsVal.Size = new System.Drawing.Size(85, 14);
            this.lblFidAdjustmentsVal.TabIndex = 399;
            this.lblFidAdjustmentsVal.Text = "$ 0";
            this.lblFidAdjustmentsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFidTaxableincVal
            // 
            this.lblFidTaxableincVal.BackColor = System.Drawing.Color.White;
            this.lblFidTaxableincVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFidTaxableincVal.ForeColor = System.Drawing.Color.Black;
            this.lblFidTaxableincVal.Location = new System.Drawing.Point(99, 30);
            this.lblFidTaxableincVal.Name = "lblFidTaxableincVal";
            this.lblFidTaxableincVal.Size = new System.Drawing.Size(85, 14);
            this.lblFidTaxableincVal.TabIndex = 398;
            this.lblFidTaxableincVal.Text = "$ 0";
            this.lblFidTaxableincVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotTax
            // 
            this.lblTotTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotTax.ForeColor = System.Drawing.Color.Black;
            this.lblTotTax.Location = new System.Drawing.Point(6, 50);
            this.lblTotTax.Name = "lblTotTax";
            this.lblTotTax.Size = new System.Drawing.Size(90, 14);
            this.lblTotTax.TabIndex = 397;
            this.lblTotTax.Text = "Gross Tax";
            this.lblTotTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(12, 159);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(165, 35);
            this.lblRefundOwe.TabIndex = 396;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblETPCdt
            // 
            this.lblETPCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblETPCdt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblETPCdt.ForeColor = System.Drawing.Color.Black;
            this.lblETPCdt.Location = new System.Drawing.Point(6, 105);
            this.lblETPCdt.Name = "lblETPCdt";
            this.lblETPCdt.Size = new System.Drawing.Size(89, 28);
            this.lblETPCdt.TabIndex = 395;
            this.lblETPCdt.Text = "Refundable Credits";
            this.lblETPCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblComTax
            // 
            this.lblComTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblComTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblComTax.ForeColor = System.Drawing.Color.Black;
            this.lblComTax.Location = new System.Drawing.Point(6, 70);
            this.lblComTax.Name = "lblComTax";
            this.lblComTax.Size = new System.Drawing.Size(89, 28);
            this.lblComTax.TabIndex = 394;
            this.lblComTax.Text = "Non Refundable Credits";
            this.lblComTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCcorpTaxableInc
            // 
            this.lblCcorpTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCcorpTaxableInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCcorpTaxableInc.ForeColor = System.Drawing.Color.Black;
            this.lblCcorpTaxableInc.Location = new System.Drawing.Point(6, 30);
            this.lblCcorpTaxableInc.Name = "lblCcorpTaxableInc";
            this.lblCcorpTaxableInc.Size = new System.Drawing.Size(90, 14);
            this.lblCcorpTaxableInc.TabIndex = 393;
            this.lblCcorpTaxableInc.Text = "Taxable Income";
            this.lblCcorpTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdRefundMeterMinMax
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.min;
            this.cmdRefundMeterMinMax.Appearance = appearance34;
            this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(174, 16);
            this.lblMainHead.TabIndex = 367;
            this.lblMainHead.Text = "WI Tax Summary";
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
            this.SplitUserInputInsPreview.SplitterDistance = 618;
            this.SplitUserInputInsPreview.SplitterWidth = 2;
            this.SplitUserInputInsPreview.TabIndex = 0;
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
            this.SplitNaviInput.Size = new System.Drawing.Size(618, 701);
            this.SplitNaviInput.SplitterDistance = 26;
            this.SplitNaviInput.SplitterWidth = 2;
            this.SplitNaviInput.TabIndex = 0;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance35.BackColor = System.Drawing.Color.Gainsboro;
            appearance35.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance35;
            this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(587, 2);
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
            // cmdLast
            // 
            appearance36.BackColor = System.Drawing.Color.Gainsboro;
            appearance36.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.last1;
            this.cmdLast.Appearance = appearance36;
            this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            // cmdNavCont
            // 
            appearance37.AlphaLevel = ((short)(155));
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance37.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance37.BackColorDisabled = System.Drawing.Color.White;
            appearance37.BackColorDisabled2 = System.Drawing.Color.White;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance37.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.cmdNavCont.Appearance = appearance37;
            this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(616, 24);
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
            this.SplitInstructPreview.Size = new System.Drawing.Size(141, 701);
            this.SplitInstructPreview.SplitterDistance = 564;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(139, 562);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
            // 
            // cmdShowPDFMinMax
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.min;
            this.cmdShowPDFMinMax.Appearance = appearance38;
            this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(126, 3);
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
            // cmdSTRelatedForms
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.pdf1;
            this.cmdSTRelatedForms.Appearance = appearance39;
            this.cmdSTRelatedForms.BackColorInternal = System.Drawing.Color.White;
            this.cmdSTRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(149, 116);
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
            // ttmStateHdr
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance40.BorderColor = System.Drawing.Color.Blue;
            appearance40.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance40;
            this.ttmStateHdr.AutoPopDelay = 3000;
            this.ttmStateHdr.ContainingControl = this;
            // 
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.AutoSize = true;
            this.lblIntializeEvent.Location = new System.Drawing.Point(273, 229);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(0, 13);
            this.lblIntializeEvent.TabIndex = 23;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 25;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // BELMEMEX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitBaseContainer);
            this.Controls.Add(this.lblIntializeEvent);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Name = "BELMEMEX";
            this.Size = new System.Drawing.Size(963, 701);
            this.splitForms.Panel1.ResumeLayout(false);
            this.splitForms.Panel1.PerformLayout();
            this.splitForms.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).EndInit();
            this.splitForms.ResumeLayout(false);
            this.splitBaseContainer.Panel1.ResumeLayout(false);
            this.splitBaseContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).EndInit();
            this.splitBaseContainer.ResumeLayout(false);
            this.splitFormsSummary.Panel1.ResumeLayout(false);
            this.splitFormsSummary.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).EndInit();
            this.splitFormsSummary.ResumeLayout(false);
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
