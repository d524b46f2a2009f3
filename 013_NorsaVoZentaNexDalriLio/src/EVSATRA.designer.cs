using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRA : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            System.Windows.Forms.TreeNode treeNode174 = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode treeNode175 = new System.Windows.Forms.TreeNode("MA Form 1");
            System.Windows.Forms.TreeNode treeNode176 = new System.Windows.Forms.TreeNode("MA Form1 NRPY");
            System.Windows.Forms.TreeNode treeNode177 = new System.Windows.Forms.TreeNode("MA NR/PY Information");
            System.Windows.Forms.TreeNode treeNode178 = new System.Windows.Forms.TreeNode("MA Schedule HC");
            System.Windows.Forms.TreeNode treeNode179 = new System.Windows.Forms.TreeNode("MA Schedule XY ");
            System.Windows.Forms.TreeNode treeNode180 = new System.Windows.Forms.TreeNode("MA Schedule DI");
            System.Windows.Forms.TreeNode treeNode181 = new System.Windows.Forms.TreeNode("MA Schedule OJC");
            System.Windows.Forms.TreeNode treeNode182 = new System.Windows.Forms.TreeNode("MA Schedule B");
            System.Windows.Forms.TreeNode treeNode183 = new System.Windows.Forms.TreeNode("MA Schedule C");
            System.Windows.Forms.TreeNode treeNode184 = new System.Windows.Forms.TreeNode("MA Schedule D");
            System.Windows.Forms.TreeNode treeNode185 = new System.Windows.Forms.TreeNode("MA Schedule DIS");
            System.Windows.Forms.TreeNode treeNode186 = new System.Windows.Forms.TreeNode("MA Schedule E SUMM");
            System.Windows.Forms.TreeNode treeNode187 = new System.Windows.Forms.TreeNode("MA Schedule E1");
            System.Windows.Forms.TreeNode treeNode188 = new System.Windows.Forms.TreeNode("MA Schedule E2");
            System.Windows.Forms.TreeNode treeNode189 = new System.Windows.Forms.TreeNode("MA Schedule E3");
            System.Windows.Forms.TreeNode treeNode190 = new System.Windows.Forms.TreeNode("MA Shcedule EOAC");
            System.Windows.Forms.TreeNode treeNode191 = new System.Windows.Forms.TreeNode("MA Schedule EC");
            System.Windows.Forms.TreeNode treeNode192 = new System.Windows.Forms.TreeNode("MA Schedule FAF");
            System.Windows.Forms.TreeNode treeNode193 = new System.Windows.Forms.TreeNode("MA Schedule CMS");
            System.Windows.Forms.TreeNode treeNode194 = new System.Windows.Forms.TreeNode("MA Schedule CRS");
            System.Windows.Forms.TreeNode treeNode195 = new System.Windows.Forms.TreeNode("MA Schedule LP");
            System.Windows.Forms.TreeNode treeNode196 = new System.Windows.Forms.TreeNode("MA Schedule SC");
            System.Windows.Forms.TreeNode treeNode197 = new System.Windows.Forms.TreeNode("MA Schedule CB");
            System.Windows.Forms.TreeNode treeNode198 = new System.Windows.Forms.TreeNode("MA Form 2G");
            System.Windows.Forms.TreeNode treeNode199 = new System.Windows.Forms.TreeNode("MA Form 2210");
            System.Windows.Forms.TreeNode treeNode200 = new System.Windows.Forms.TreeNode("MA Schedule TDS");
            System.Windows.Forms.TreeNode treeNode201 = new System.Windows.Forms.TreeNode("MA Form PWH");
            System.Windows.Forms.TreeNode treeNode202 = new System.Windows.Forms.TreeNode("MA AMENDED");
            System.Windows.Forms.TreeNode treeNode203 = new System.Windows.Forms.TreeNode("MA Form 1ES");
            System.Windows.Forms.TreeNode treeNode204 = new System.Windows.Forms.TreeNode("MA FORM M-8379");
            System.Windows.Forms.TreeNode treeNode205 = new System.Windows.Forms.TreeNode("MA Schedule FCI");
            System.Windows.Forms.TreeNode treeNode206 = new System.Windows.Forms.TreeNode("MA schedule62-WH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
            this.wbHelpShow = new System.Windows.Forms.WebBrowser();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            this.cmdSTMARelatedForms = new Infragistics.Win.Misc.UltraButton();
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
            this.lblOverPaid = new System.Windows.Forms.Label();
            this.lblTotPayment = new System.Windows.Forms.Label();
            this.lblTaxCdts = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTaxableInc = new System.Windows.Forms.Label();
            this.lblTotalAGI = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblNetTax = new System.Windows.Forms.Label();
            this.lblTotalTaxVal = new System.Windows.Forms.Label();
            this.lblTotCont = new System.Windows.Forms.Label();
            this.lblOverPaidVal = new System.Windows.Forms.Label();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.txtSearchForm = new System.Windows.Forms.TextBox();
            this.lblSearchPAForm = new System.Windows.Forms.Label();
            this.cmdSearchMAForm = new Infragistics.Win.Misc.UltraButton();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lbluseTaxDueVal = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblTotPaymentsVal = new System.Windows.Forms.Label();
            this.lblTotTaxVal = new System.Windows.Forms.Label();
            this.lblTaxCdtsVal = new System.Windows.Forms.Label();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.lblTaxableIncVal = new System.Windows.Forms.Label();
            this.lblTotalAGIVal = new System.Windows.Forms.Label();
            this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).BeginInit();
            this.splitForms.Panel1.SuspendLayout();
            this.splitForms.Panel2.SuspendLayout();
            this.splitForms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).BeginInit();
            this.splitFormsSummary.Panel1.SuspendLayout();
            this.splitFormsSummary.Panel2.SuspendLayout();
            this.splitFormsSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).BeginInit();
            this.splitBaseContainer.Panel1.SuspendLayout();
            this.splitBaseContainer.Panel2.SuspendLayout();
            this.splitBaseContainer.SuspendLayout();
            this.SuspendLayout();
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
            this.SplitUserInputInsPreview.Size = new System.Drawing.Size(1081, 863);
            this.SplitUserInputInsPreview.SplitterDistance = 894;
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
            this.SplitNaviInput.Panel1.BackColor = System.Drawing.Color.White;
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPanelSetup);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdLast);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdFirst);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNext);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPrev);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNavCont);
            this.SplitNaviInput.Size = new System.Drawing.Size(894, 863);
            this.SplitNaviInput.SplitterDistance = 32;
            this.SplitNaviInput.SplitterWidth = 5;
            this.SplitNaviInput.TabIndex = 0;
            this.SplitNaviInput.TabStop = false;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance81.BackColor = System.Drawing.Color.Gainsboro;
            appearance81.Image = PelbeBex.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance81;
            this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(853, 2);
            this.cmdPanelSetup.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdPanelSetup.Name = "cmdPanelSetup";
            this.cmdPanelSetup.ShowFocusRect = false;
            this.cmdPanelSetup.ShowOutline = false;
            this.cmdPanelSetup.Size = new System.Drawing.Size(31, 26);
            this.cmdPanelSetup.TabIndex = 365;
            this.cmdPanelSetup.TabStop = false;
            this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdLast
            // 
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.Image = PelbeBex.last1;
            this.cmdLast.Appearance = appearance14;
            this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdLast.Location = new System.Drawing.Point(104, 2);
            this.cmdLast.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdLast.Name = "cmdLast";
            this.cmdLast.ShowFocusRect = false;
            this.cmdLast.ShowOutline = false;
            this.cmdLast.Size = new System.Drawing.Size(31, 26);
            this.cmdLast.TabIndex = 358;
            this.cmdLast.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFirst
            // 
            appearance44.BackColor = System.Drawing.Color.Gainsboro;
            appearance44.Image = PelbeBex.first1;
            this.cmdFirst.Appearance = appearance44;
            this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdFirst.Location = new System.Drawing.Point(4, 2);
            this.cmdFirst.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdFirst.Name = "cmdFirst";
            this.cmdFirst.ShowFocusRect = false;
            this.cmdFirst.ShowOutline = false;
            this.cmdFirst.Size = new System.Drawing.Size(31, 26);
            this.cmdFirst.TabIndex = 363;
            this.cmdFirst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNext
            // 
            appearance60.BackColor = System.Drawing.Color.Gainsboro;
            appearance60.Image = PelbeBex.next4;
            this.cmdNext.Appearance = appearance60;
            this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdNext.Location = new System.Drawing.Point(71, 2);
            this.cmdNext.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.ShowFocusRect = false;
            this.cmdNext.ShowOutline = false;
            this.cmdNext.Size = new System.Drawing.Size(31, 26);
            this.cmdNext.TabIndex = 357;
            this.cmdNext.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPrev
            // 
            appearance79.BackColor = System.Drawing.Color.Gainsboro;
            appearance79.Image = PelbeBex.prev1;
            this.cmdPrev.Appearance = appearance79;
            this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPrev.Location = new System.Drawing.Point(37, 2);
            this.cmdPrev.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdPrev.Name = "cmdPrev";
            this.cmdPrev.ShowFocusRect = false;
            this.cmdPrev.ShowOutline = false;
            this.cmdPrev.Size = new System.Drawing.Size(31, 26);
            this.cmdPrev.TabIndex = 364;
            this.cmdPrev.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNavCont
            // 
            appearance43.AlphaLevel = ((short)(155));
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance43.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance43.BackColorDisabled = System.Drawing.Color.White;
            appearance43.BackColorDisabled2 = System.Drawing.Color.White;
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance43.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.cmdNavCont.Appearance = appearance43;
            this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(892, 30);
            this.cmdNavCont.TabIndex = 356;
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
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdSTMARelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new System.Drawing.Size(184, 863);
            this.SplitInstructPreview.SplitterDistance = 656;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(27, 25);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(182, 654);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
            // 
            // cmdShowPDFMinMax
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.Image = PelbeBex.min;
            this.cmdShowPDFMinMax.Appearance = appearance13;
            this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(216, 4);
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
            // cmdSTMARelatedForms
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.Image = PelbeBex.pdf1;
            this.cmdSTMARelatedForms.Appearance = appearance40;
            this.cmdSTMARelatedForms.BackColorInternal = System.Drawing.Color.White;
            this.cmdSTMARelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdSTMARelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSTMARelatedForms.Location = new System.Drawing.Point(188, 4);
            this.cmdSTMARelatedForms.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdSTMARelatedForms.Name = "cmdSTMARelatedForms";
            this.cmdSTMARelatedForms.ShowFocusRect = false;
            this.cmdSTMARelatedForms.ShowOutline = false;
            this.cmdSTMARelatedForms.Size = new System.Drawing.Size(31, 26);
            this.cmdSTMARelatedForms.TabIndex = 690;
            this.cmdSTMARelatedForms.TabStop = false;
            this.cmdSTMARelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTMARelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTMARelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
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
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle26;
            this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvShowPDFSummary.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle27;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.RowHeadersWidth = 10;
            this.dgvShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowPDFSummary.RowTemplate.Height = 24;
            this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvShowPDFSummary.ShowCellToolTips = false;
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(247, 182);
            this.dgvShowPDFSummary.TabIndex = 689;
            this.dgvShowPDFSummary.TabStop = false;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle28;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle29.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle29;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "MA Filed Forms";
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
            // lblOverPaid
            // 
            this.lblOverPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblOverPaid.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverPaid.ForeColor = System.Drawing.Color.White;
            this.lblOverPaid.Location = new System.Drawing.Point(15, 229);
            this.lblOverPaid.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOverPaid.Name = "lblOverPaid";
            this.lblOverPaid.Size = new System.Drawing.Size(220, 43);
            this.lblOverPaid.TabIndex = 375;
            this.lblOverPaid.Text = "Overpaid";
            this.lblOverPaid.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblTotPayment
            // 
            this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPayment.ForeColor = System.Drawing.Color.Black;
            this.lblTotPayment.Location = new System.Drawing.Point(7, 209);
            this.lblTotPayment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotPayment.Name = "lblTotPayment";
            this.lblTotPayment.Size = new System.Drawing.Size(111, 17);
            this.lblTotPayment.TabIndex = 374;
            this.lblTotPayment.Text = "Total Payments";
            this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCdts
            // 
            this.lblTaxCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCdts.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdts.ForeColor = System.Drawing.Color.Black;
            this.lblTaxCdts.Location = new System.Drawing.Point(7, 111);
            this.lblTaxCdts.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxCdts.Name = "lblTaxCdts";
            this.lblTaxCdts.Size = new System.Drawing.Size(111, 17);
            this.lblTaxCdts.TabIndex = 373;
            this.lblTaxCdts.Text = "Tax Credits";
            this.lblTaxCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.ForeColor = System.Drawing.Color.Black;
            this.lblTax.Location = new System.Drawing.Point(7, 86);
            this.lblTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(111, 17);
            this.lblTax.TabIndex = 372;
            this.lblTax.Text = "Total Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInc.ForeColor = System.Drawing.Color.Black;
            this.lblTaxableInc.Location = new System.Drawing.Point(7, 62);
            this.lblTaxableInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(111, 17);
            this.lblTaxableInc.TabIndex = 371;
            this.lblTaxableInc.Text = "Taxable 12%";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalAGI
            // 
            this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAGI.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGI.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAGI.Location = new System.Drawing.Point(7, 37);
            this.lblTotalAGI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalAGI.Name = "lblTotalAGI";
            this.lblTotalAGI.Size = new System.Drawing.Size(111, 17);
            this.lblTotalAGI.TabIndex = 369;
            this.lblTotalAGI.Text = "Taxable 5.0% Income";
            this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(8, 9);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(215, 20);
            this.lblMainHead.TabIndex = 367;
            this.lblMainHead.Text = "MA State Tax Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNetTax
            // 
            this.lblNetTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNetTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetTax.ForeColor = System.Drawing.Color.Black;
            this.lblNetTax.Location = new System.Drawing.Point(7, 185);
            this.lblNetTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNetTax.Name = "lblNetTax";
            this.lblNetTax.Size = new System.Drawing.Size(111, 17);
            this.lblNetTax.TabIndex = 376;
            this.lblNetTax.Text = "Net Tax";
            this.lblNetTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTaxVal
            // 
            this.lblTotalTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTotalTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotalTaxVal.Location = new System.Drawing.Point(123, 135);
            this.lblTotalTaxVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalTaxVal.Name = "lblTotalTaxVal";
            this.lblTotalTaxVal.Size = new System.Drawing.Size(113, 17);
            this.lblTotalTaxVal.TabIndex = 387;
            this.lblTotalTaxVal.Text = "$ 0";
            this.lblTotalTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotCont
            // 
            this.lblTotCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotCont.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotCont.ForeColor = System.Drawing.Color.Black;
            this.lblTotCont.Location = new System.Drawing.Point(7, 135);
            this.lblTotCont.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotCont.Name = "lblTotCont";
            this.lblTotCont.Size = new System.Drawing.Size(111, 17);
            this.lblTotCont.TabIndex = 386;
            this.lblTotCont.Text = "Contributions";
            this.lblTotCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOverPaidVal
            // 
            this.lblOverPaidVal.BackColor = System.Drawing.Color.White;
            this.lblOverPaidVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverPaidVal.ForeColor = System.Drawing.Color.Black;
            this.lblOverPaidVal.Location = new System.Drawing.Point(24, 249);
            this.lblOverPaidVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOverPaidVal.Name = "lblOverPaidVal";
            this.lblOverPaidVal.Size = new System.Drawing.Size(203, 17);
            this.lblOverPaidVal.TabIndex = 385;
            this.lblOverPaidVal.Text = "$ 0";
            this.lblOverPaidVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.splitForms.Panel1.Controls.Add(this.txtSearchForm);
            this.splitForms.Panel1.Controls.Add(this.lblSearchPAForm);
            this.splitForms.Panel1.Controls.Add(this.cmdSearchMAForm);
            // 
            // splitForms.Panel2
            // 
            this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
            this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
            this.splitForms.Size = new System.Drawing.Size(200, 656);
            this.splitForms.SplitterDistance = 30;
            this.splitForms.SplitterWidth = 2;
            this.splitForms.TabIndex = 0;
            // 
            // txtSearchForm
            // 
            this.txtSearchForm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.txtSearchForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearchForm.Font = new System.Drawing.Font("Arial", 9F);
            this.txtSearchForm.Location = new System.Drawing.Point(99, 12);
            this.txtSearchForm.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtSearchForm.Name = "txtSearchForm";
            this.txtSearchForm.Size = new System.Drawing.Size(107, 18);
            this.txtSearchForm.TabIndex = 360;
            // 
            // lblSearchPAForm
            // 
            this.lblSearchPAForm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSearchPAForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchPAForm.ForeColor = System.Drawing.Color.Black;
            this.lblSearchPAForm.Location = new System.Drawing.Point(4, 11);
            this.lblSearchPAForm.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSearchPAForm.Name = "lblSearchPAForm";
            this.lblSearchPAForm.Size = new System.Drawing.Size(89, 17);
            this.lblSearchPAForm.TabIndex = 359;
            this.lblSearchPAForm.Text = "Locate Form";
            this.lblSearchPAForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSearchMAForm
            // 
            appearance2.Image = PelbeBex.go2;
            this.cmdSearchMAForm.Appearance = appearance2;
            this.cmdSearchMAForm.BackColorInternal = System.Drawing.Color.White;
            this.cmdSearchMAForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdSearchMAForm.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearchMAForm.Location = new System.Drawing.Point(209, 9);
            this.cmdSearchMAForm.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdSearchMAForm.Name = "cmdSearchMAForm";
            this.cmdSearchMAForm.ShowFocusRect = false;
            this.cmdSearchMAForm.ShowOutline = false;
            this.cmdSearchMAForm.Size = new System.Drawing.Size(31, 26);
            this.cmdSearchMAForm.TabIndex = 354;
            this.cmdSearchMAForm.TabStop = false;
            this.cmdSearchMAForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchMAForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchMAForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // tvwAllForms
            // 
            this.tvwAllForms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.tvwAllForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwAllForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvwAllForms.ForeColor = System.Drawing.Color.Black;
            this.tvwAllForms.Indent = 17;
            this.tvwAllForms.Location = new System.Drawing.Point(0, 0);
            this.tvwAllForms.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tvwAllForms.Name = "tvwAllForms";
            treeNode174.Name = "GI";
            treeNode174.Tag = "GI";
            treeNode174.Text = "General Information";
            treeNode174.ToolTipText = "Massachusetts State General Information";
            treeNode175.Name = "MAFORM1";
            treeNode175.Tag = "MAFORM1";
            treeNode175.Text = "MA Form 1";
            treeNode175.ToolTipText = "Massachusetts Resident Income Tax Return";
            treeNode176.Name = "MAFORM1NRPY";
            treeNode176.Tag = "MAFORM1NRPY";
            treeNode176.Text = "MA Form1 NRPY";
            treeNode176.ToolTipText = "Massachusetts Nonresident/Part-Year Resident Income Tax Return";
            treeNode177.Name = "MANRPY";
            treeNode177.Tag = "MANRPY";
            treeNode177.Text = "MA NR/PY Information";
            treeNode177.ToolTipText = "Massachusetts NonResident/Partyear Information";
            treeNode178.Name = "MASCHHC";
            treeNode178.Tag = "MASCHHC";
            treeNode178.Text = "MA Schedule HC";
            treeNode178.ToolTipText = "Health Care Information";
            treeNode179.Name = "MASCHXY";
            treeNode179.Tag = "MASCHXY";
            treeNode179.Text = "MA Schedule XY ";
            treeNode179.ToolTipText = "Other Income and Deductions";
            treeNode180.Name = "MASCHDI";
            treeNode180.Tag = "MASCHDI";
            treeNode180.Text = "MA Schedule DI";
            treeNode180.ToolTipText = "Massachusetts Dependent Information";
            treeNode181.Name = "MASCHZDI";
            treeNode181.Tag = "MASCHZDI";
            treeNode181.Text = "MA Schedule OJC";
            treeNode181.ToolTipText = "Massachusetts OJC ";
            treeNode182.Name = "MASCHB";
            treeNode182.Tag = "MASCHB";
            treeNode182.Text = "MA Schedule B";
            treeNode182.ToolTipText = "Massachusetts Interest Dividends and Certain Capital Gains and Losses";
            treeNode183.Name = "MASCHC";
            treeNode183.Tag = "MASCHC";
            treeNode183.Text = "MA Schedule C";
            treeNode183.ToolTipText = "Massachusetts Profit or Loss from Business";
            treeNode184.Name = "MASCHD";
            treeNode184.Tag = "MASCHD";
            treeNode184.Text = "MA Schedule D";
            treeNode184.ToolTipText = "Massachusetts Long Term Capital Gains and Losses Excluding Collectibles";
            treeNode185.Name = "MASCHDIS";
            treeNode185.Tag = "MASCHDIS";
            treeNode185.Text = "MA Schedule DIS";
            treeNode185.ToolTipText = "Massachusetts Long Term Capital Gains and Losses Excluding Collectibles";
            treeNode186.Name = "MASCHE3SUMM";
            treeNode186.Tag = "MASCHE3SUMM";
            treeNode186.Text = "MA Schedule E SUMM";
            treeNode186.ToolTipText = "Massachusetts Summary of Income and Loss";
            treeNode187.Name = "MASCHE1";
            treeNode187.Tag = "MASCHE1";
            treeNode187.Text = "MA Schedule E1";
            treeNode187.ToolTipText = "Schedule E-1 - Income or Loss from Real Estate and Royalties";
            treeNode188.Name = "MASCHE2";
            treeNode188.Tag = "MASCHE2";
            treeNode188.Text = "MA Schedule E2";
            treeNode188.ToolTipText = "Schedule E-2 - Income or Loss from Partnerships and S Corporations";
            treeNode189.Name = "MASCHE3";
            treeNode189.Tag = "MASCHE3";
            treeNode189.Text = "MA Schedule E3";
            treeNode189.ToolTipText = "Schedule E-3 Income or Loss from Estates and Trusts";
            treeNode190.Name = "MAEOAC";
            treeNode190.Tag = "MAEOAC";
            treeNode190.Text = "MA Shcedule EOAC";
            treeNode190.ToolTipText = "Economic Opportunity Area Credit";
            treeNode191.Name = "MAEC";
            treeNode191.Tag = "MAEC";
            treeNode191.Text = "MA Schedule EC";
            treeNode191.ToolTipText = "Solar and Wind Energy Credit";
            treeNode192.Name = "MASCHFAF";
            treeNode192.Tag = "MASCHFAF";
            treeNode192.Text = "MA Schedule FAF";
            treeNode192.ToolTipText = "Farming and Fisheries Credit";
            treeNode193.Name = "MACMS";
            treeNode193.Tag = "MACMS";
            treeNode193.Text = "MA Schedule CMS";
            treeNode193.ToolTipText = "MA Credit Manager Schedule";
            treeNode194.Name = "MACRS";
            treeNode194.Tag = "MACRS";
            treeNode194.Text = "MA Schedule CRS";
            treeNode194.ToolTipText = "MA Credit Recapture Schedule";
            treeNode195.Name = "MALP";
            treeNode195.Tag = "MALP";
            treeNode195.Text = "MA Schedule LP";
            treeNode195.ToolTipText = "Lead Paint Credit";
            treeNode196.Name = "MASCHSC";
            treeNode196.Tag = "MASCHSC";
            treeNode196.Text = "MA Schedule SC";
            treeNode196.ToolTipText = "Septic Credit";
            treeNode197.Name = "MASCHCB";
            treeNode197.Tag = "MASCHCB";
            treeNode197.Text = "MA Schedule CB";
            treeNode197.ToolTipText = "Massachusetts Circuit Breaker Credit";
            treeNode198.Name = "MAForm2G";
            treeNode198.Tag = "MAFORM2G";
            treeNode198.Text = "MA Form 2G";
            treeNode198.ToolTipText = "Grantor\'s/Owner\'s Share of a Grantor-Type Trust";
            treeNode199.Name = "MAM2210";
            treeNode199.Tag = "MAM2210";
            treeNode199.Text = "MA Form 2210";
            treeNode199.ToolTipText = "Massachusetts Underpayment of Massachusetts Estimated Income Tax";
            treeNode200.Name = "MASCHTDS";
            treeNode200.Tag = "MASCHTDS";
            treeNode200.Text = "MA Schedule TDS";
            treeNode200.ToolTipText = "Massachusetts Taxpayer Disclosure Statement";
            treeNode201.Name = "MASCHPWH";
            treeNode201.Tag = "MASCHPWH";
            treeNode201.Text = "MA Form PWH";
            treeNode201.ToolTipText = "Form PWH-WA Performer or Performing Entity Withholding Allocation Form";
            treeNode202.Name = "MAAMD";
            treeNode202.Tag = "MAAMD";
            treeNode202.Text = "MA AMENDED";
            treeNode202.ToolTipText = "Application for Abatement/Amended Return";
            treeNode203.Name = "MAFORM1ES";
            treeNode203.Tag = "MAFORM1ES";
            treeNode203.Text = "MA Form 1ES";
            treeNode203.ToolTipText = "Estimated Tax Payment";
            treeNode204.Name = "MAFORM8379";
            treeNode204.Tag = "MAFORM8379";
            treeNode204.Text = "MA FORM M-8379";
            treeNode204.ToolTipText = "Nondebtor Spouse claim and Allocation for Refund Due";
            treeNode205.Name = "MASCHFCI";
            treeNode205.Tag = "MAFCI";
            treeNode205.Text = "MA Schedule FCI";
            treeNode205.ToolTipText = "Foreign Corporation Income of U.S. Shareholder";
            treeNode206.Name = "MASCH62WH";
            treeNode206.Tag = "MASCH62WH";
            treeNode206.Text = "MA schedule62-WH";
            treeNode206.ToolTipText = "Schedule62-WH";
            this.tvwAllForms.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode174,
            treeNode175,
            treeNode176,
            treeNode177,
            treeNode178,
            treeNode179,
            treeNode180,
            treeNode181,
            treeNode182,
            treeNode183,
            treeNode184,
            treeNode185,
            treeNode186,
            treeNode187,
            treeNode188,
            treeNode189,
            treeNode190,
            treeNode191,
            treeNode192,
            treeNode193,
            treeNode194,
            treeNode195,
            treeNode196,
            treeNode197,
            treeNode198,
            treeNode199,
            treeNode200,
            treeNode201,
            treeNode202,
            treeNode203,
            treeNode204,
            treeNode205,
            treeNode206});
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.Size = new System.Drawing.Size(198, 622);
            this.tvwAllForms.TabIndex = 3;
            this.tvwAllForms.TabStop = false;
            this.tvwAllForms.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvwAllForms_AfterSelect);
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
            this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lbluseTaxDueVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.label2);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalTaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotCont);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblOverPaidVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotPaymentsVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotTaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxCdtsVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxableIncVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalAGIVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblNetTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblOverPaid);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotPayment);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxCdts);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxableInc);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalAGI);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
            this.splitFormsSummary.Size = new System.Drawing.Size(200, 863);
            this.splitFormsSummary.SplitterDistance = 656;
            this.splitFormsSummary.SplitterWidth = 2;
            this.splitFormsSummary.TabIndex = 0;
            // 
            // cmdRefundMeterMinMax
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = PelbeBex.min;
            this.cmdRefundMeterMinMax.Appearance = appearance8;
            this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(209, 7);
            this.cmdRefundMeterMinMax.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            this.cmdRefundMeterMinMax.ShowFocusRect = false;
            this.cmdRefundMeterMinMax.ShowOutline = false;
            this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(31, 26);
            this.cmdRefundMeterMinMax.TabIndex = 391;
            this.cmdRefundMeterMinMax.TabStop = false;
            this.cmdRefundMeterMinMax.Tag = "MIN";
            this.cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbluseTaxDueVal
            // 
            this.lbluseTaxDueVal.BackColor = System.Drawing.Color.White;
            this.lbluseTaxDueVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbluseTaxDueVal.ForeColor = System.Drawing.Color.Black;
            this.lbluseTaxDueVal.Location = new System.Drawing.Point(124, 160);
            this.lbluseTaxDueVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbluseTaxDueVal.Name = "lbluseTaxDueVal";
            this.lbluseTaxDueVal.Size = new System.Drawing.Size(113, 17);
            this.lbluseTaxDueVal.TabIndex = 389;
            this.lbluseTaxDueVal.Text = "$ 0";
            this.lbluseTaxDueVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(8, 160);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(111, 17);
            this.label2.TabIndex = 388;
            this.label2.Text = "Use Tax Due";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotPaymentsVal
            // 
            this.lblTotPaymentsVal.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentsVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentsVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotPaymentsVal.Location = new System.Drawing.Point(123, 209);
            this.lblTotPaymentsVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotPaymentsVal.Name = "lblTotPaymentsVal";
            this.lblTotPaymentsVal.Size = new System.Drawing.Size(113, 17);
            this.lblTotPaymentsVal.TabIndex = 384;
            this.lblTotPaymentsVal.Text = "$ 0";
            this.lblTotPaymentsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotTaxVal
            // 
            this.lblTotTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTotTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotTaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotTaxVal.Location = new System.Drawing.Point(123, 185);
            this.lblTotTaxVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotTaxVal.Name = "lblTotTaxVal";
            this.lblTotTaxVal.Size = new System.Drawing.Size(113, 17);
            this.lblTotTaxVal.TabIndex = 383;
            this.lblTotTaxVal.Text = "$ 0";
            this.lblTotTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCdtsVal
            // 
            this.lblTaxCdtsVal.BackColor = System.Drawing.Color.White;
            this.lblTaxCdtsVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdtsVal.ForeColor = System.Drawing.Color.Black;
            this.lblTaxCdtsVal.Location = new System.Drawing.Point(123, 111);
            this.lblTaxCdtsVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxCdtsVal.Name = "lblTaxCdtsVal";
            this.lblTaxCdtsVal.Size = new System.Drawing.Size(113, 17);
            this.lblTaxCdtsVal.TabIndex = 382;
            this.lblTaxCdtsVal.Text = "$ 0";
            this.lblTaxCdtsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblTaxVal.Location = new System.Drawing.Point(123, 86);
            this.lblTaxVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(113, 17);
            this.lblTaxVal.TabIndex = 381;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncVal
            // 
            this.lblTaxableIncVal.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncVal.Location = new System.Drawing.Point(123, 62);
            this.lblTaxableIncVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxableIncVal.Name = "lblTaxableIncVal";
            this.lblTaxableIncVal.Size = new System.Drawing.Size(113, 17);
            this.lblTaxableIncVal.TabIndex = 380;
            this.lblTaxableIncVal.Text = "$ 0";
            this.lblTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAGIVal
            // 
            this.lblTotalAGIVal.BackColor = System.Drawing.Color.White;
            this.lblTotalAGIVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGIVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAGIVal.Location = new System.Drawing.Point(123, 37);
            this.lblTotalAGIVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalAGIVal.Name = "lblTotalAGIVal";
            this.lblTotalAGIVal.Size = new System.Drawing.Size(113, 17);
            this.lblTotalAGIVal.TabIndex = 378;
            this.lblTotalAGIVal.Text = "$ 0";
            this.lblTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.splitBaseContainer.SplitterDistance = 200;
            this.splitBaseContainer.SplitterWidth = 3;
            this.splitBaseContainer.TabIndex = 7;
            // 
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.AutoSize = true;
            this.lblIntializeEvent.Location = new System.Drawing.Point(364, 282);
            this.lblIntializeEvent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(46, 17);
            this.lblIntializeEvent.TabIndex = 6;
            this.lblIntializeEvent.Text = "label1";
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(511, 28);
            this.lblRefundMeterEvent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 17);
            this.lblRefundMeterEvent.TabIndex = 8;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // ttmStateHdr
            // 
            appearance80.BackColor = System.Drawing.Color.White;
            appearance80.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance80.BorderColor = System.Drawing.Color.Blue;
            appearance80.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance80;
            this.ttmStateHdr.AutoPopDelay = 3000;
            this.ttmStateHdr.ContainingControl = this;
            // 
            // EVSATRA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.splitBaseContainer);
            this.Controls.Add(this.lblIntializeEvent);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "EVSATRA";
            this.Size = new System.Drawing.Size(1284, 863);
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
            this.splitForms.Panel1.ResumeLayout(false);
            this.splitForms.Panel1.PerformLayout();
            this.splitForms.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).EndInit();
            this.splitForms.ResumeLayout(false);
            this.splitFormsSummary.Panel1.ResumeLayout(false);
            this.splitFormsSummary.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).EndInit();
            this.splitFormsSummary.ResumeLayout(false);
            this.splitBaseContainer.Panel1.ResumeLayout(false);
            this.splitBaseContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).EndInit();
            this.splitBaseContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
