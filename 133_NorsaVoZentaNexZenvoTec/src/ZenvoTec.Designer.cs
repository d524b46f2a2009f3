using Infragistics.Win.Misc;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ZenvoTec
{
	public partial class ZenvoTec : UserControl
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
			System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Form 4");
			System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Form A1");
			System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Form A2");
			System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Form 4BL");
			System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Form C");
			System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Form 4I");
			System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Form N");
			System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Form U");
			System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Schedule BD");
			System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Schedule CF");
			System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Schedule CR");
			System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Schedule CM");
			System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Schedule DC");
			System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Schedule DE");
			System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Schedule EC");
			System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Schedule ED");
			System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Schedule FC");
			System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Schedule FCA");
			System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("Schedule HR");
			System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("Schedule JT");
			System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("Schedule MA-A");
			System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("Schedule MA-M");
			System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("Schedule MI");
			System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("Schedule MS");
			System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("Schedule R");
			System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("Schedule RT");
			System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("Schedule RT1");
			System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("Schedule TC");
			System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("Schedule 4V");
			System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("Schedule VC");
			System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("Schedule VC1");
			System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("Schedule 4W");
			System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("Schedule 4Y");
			System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("Form 4466W");
			System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("Banking Information");
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			this.lblRefundMeterEvent = new System.Windows.Forms.Label();
			this.lblIntializeEvent = new System.Windows.Forms.Label();
			this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager();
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
			this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
			this.splitForms = new System.Windows.Forms.SplitContainer();
			this.txtSearchForm = new System.Windows.Forms.TextBox();
			this.lblSearchMNForm = new System.Windows.Forms.Label();
			this.cmdSearchForm = new Infragistics.Win.Misc.UltraButton();
			this.tvwAllForms = new System.Windows.Forms.TreeView();
			this.lblPaymentsVal = new System.Windows.Forms.Label();
			this.lblTotCont = new System.Windows.Forms.Label();
			this.lblRefundOweVal = new System.Windows.Forms.Label();
			this.lblTortalorTaxVal = new System.Windows.Forms.Label();
			this.lblIncomeTaxVal = new System.Windows.Forms.Label();
			this.lblTortalorIncVal = new System.Windows.Forms.Label();
			this.lblCcorpTaxableincVal = new System.Windows.Forms.Label();
			this.lblTotTax = new System.Windows.Forms.Label();
			this.lblRefundOwe = new System.Windows.Forms.Label();
			this.lblETPCdt = new System.Windows.Forms.Label();
			this.lblComTax = new System.Windows.Forms.Label();
			this.lblCcorpTaxableInc = new System.Windows.Forms.Label();
			this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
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
			((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).BeginInit();
			this.splitBaseContainer.Panel1.SuspendLayout();
			this.splitBaseContainer.Panel2.SuspendLayout();
			this.splitBaseContainer.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblRefundMeterEvent
			// 
			this.lblRefundMeterEvent.AutoSize = true;
			this.lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
			this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
			this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
			this.lblRefundMeterEvent.TabIndex = 22;
			this.lblRefundMeterEvent.Visible = false;
			// 
			// lblIntializeEvent
			// 
			this.lblIntializeEvent.AutoSize = true;
			this.lblIntializeEvent.Location = new System.Drawing.Point(273, 229);
			this.lblIntializeEvent.Name = "lblIntializeEvent";
			this.lblIntializeEvent.Size = new System.Drawing.Size(0, 13);
			this.lblIntializeEvent.TabIndex = 20;
			// 
			// ttmStateHdr
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance1.BorderColor = System.Drawing.Color.Blue;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			this.ttmStateHdr.Appearance = appearance1;
			this.ttmStateHdr.AutoPopDelay = 3000;
			this.ttmStateHdr.ContainingControl = this;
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
			this.SplitUserInputInsPreview.SplitterDistance = 580;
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
			this.SplitNaviInput.Size = new System.Drawing.Size(580, 701);
			this.SplitNaviInput.SplitterDistance = 26;
			this.SplitNaviInput.SplitterWidth = 2;
			this.SplitNaviInput.TabIndex = 0;
			// 
			// cmdPanelSetup
			// 
			this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.ManagePanels;
			this.cmdPanelSetup.Appearance = appearance2;
			this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
			this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdPanelSetup.Location = new System.Drawing.Point(552, 2);
			this.cmdPanelSetup.Name = "cmdPanelSetup";
			this.cmdPanelSetup.ShowFocusRect = false;
			this.cmdPanelSetup.ShowOutline = false;
			this.cmdPanelSetup.Size = new System.Drawing.Size(23, 21);
			this.cmdPanelSetup.TabIndex = 365;
			this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdFirst
			// 
			appearance3.BackColor = System.Drawing.Color.Gainsboro;
			appearance3.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.first1;
			this.cmdFirst.Appearance = appearance3;
			this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
			this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdFirst.Location = new System.Drawing.Point(3, 2);
			this.cmdFirst.Name = "cmdFirst";
			this.cmdFirst.ShowFocusRect = false;
			this.cmdFirst.ShowOutline = false;
			this.cmdFirst.Size = new System.Drawing.Size(23, 21);
			this.cmdFirst.TabIndex = 363;
			this.cmdFirst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdFirst.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdFirst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdPrev
			// 
			appearance4.BackColor = System.Drawing.Color.Gainsboro;
			appearance4.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.prev1;
			this.cmdPrev.Appearance = appearance4;
			this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
			this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdPrev.Location = new System.Drawing.Point(28, 2);
			this.cmdPrev.Name = "cmdPrev";
			this.cmdPrev.ShowFocusRect = false;
			this.cmdPrev.ShowOutline = false;
			this.cmdPrev.Size = new System.Drawing.Size(23, 21);
			this.cmdPrev.TabIndex = 362;
			this.cmdPrev.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdPrev.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdLast
			// 
			appearance5.BackColor = System.Drawing.Color.Gainsboro;
			appearance5.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.last1;
			this.cmdLast.Appearance = appearance5;
			this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
			this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdLast.Location = new System.Drawing.Point(78, 2);
			this.cmdLast.Name = "cmdLast";
			this.cmdLast.ShowFocusRect = false;
			this.cmdLast.ShowOutline = false;
			this.cmdLast.Size = new System.Drawing.Size(23, 21);
			this.cmdLast.TabIndex = 361;
			this.cmdLast.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdLast.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdNext
			// 
			appearance6.BackColor = System.Drawing.Color.Gainsboro;
			appearance6.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.next4;
			this.cmdNext.Appearance = appearance6;
			this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
			this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdNext.Location = new System.Drawing.Point(53, 2);
			this.cmdNext.Name = "cmdNext";
			this.cmdNext.ShowFocusRect = false;
			this.cmdNext.ShowOutline = false;
			this.cmdNext.Size = new System.Drawing.Size(23, 21);
			this.cmdNext.TabIndex = 360;
			this.cmdNext.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdNavCont
			// 
			appearance7.AlphaLevel = ((short)(155));
			appearance7.BackColor = System.Drawing.Color.FromArgb(234, 234, 234);
			appearance7.BackColor2 = System.Drawing.Color.FromArgb(234, 234, 234);
			appearance7.BackColorDisabled = System.Drawing.Color.White;
			appearance7.BackColorDisabled2 = System.Drawing.Color.White;
			appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance7.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
			this.cmdNavCont.Appearance = appearance7;
			this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
			this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cmdNavCont.Enabled = false;
			this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
			this.cmdNavCont.Name = "cmdNavCont";
			this.cmdNavCont.Size = new System.Drawing.Size(578, 24);
			this.cmdNavCont.TabIndex = 356;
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
			this.SplitInstructPreview.Size = new System.Drawing.Size(179, 701);
			this.SplitInstructPreview.SplitterDistance = 483;
			this.SplitInstructPreview.SplitterWidth = 2;
			this.SplitInstructPreview.TabIndex = 0;
			// 
			// wbHelpShow
			// 
			this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
			this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
			this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
			this.wbHelpShow.Name = "wbHelpShow";
			this.wbHelpShow.Size = new System.Drawing.Size(177, 481);
			this.wbHelpShow.TabIndex = 3;
			this.wbHelpShow.TabStop = false;
			// 
			// cmdShowPDFMinMax
			// 
			appearance8.BackColor = System.Drawing.Color.White;
			appearance8.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.min;
			this.cmdShowPDFMinMax.Appearance = appearance8;
			this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
			this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdShowPDFMinMax.Location = new System.Drawing.Point(127, 3);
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
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.pdf1;
			this.cmdSTRelatedForms.Appearance = appearance9;
			this.cmdSTRelatedForms.BackColorInternal = System.Drawing.Color.White;
			this.cmdSTRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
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
			this.dgvShowPDFSummary.Size = new System.Drawing.Size(177, 214);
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
			this.pdfDesc.HeaderText = "WI Filed Forms";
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
			this.splitFormsSummary.Panel2.Controls.Add(this.lblPaymentsVal);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTotCont);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTortalorTaxVal);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblIncomeTaxVal);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTortalorIncVal);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblCcorpTaxableincVal);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTotTax);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblETPCdt);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblComTax);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblCcorpTaxableInc);
			this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
			this.splitFormsSummary.Size = new System.Drawing.Size(200, 701);
			this.splitFormsSummary.SplitterDistance = 592;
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
			this.splitForms.Panel1.Controls.Add(this.cmdSearchForm);
			// 
			// splitForms.Panel2
			// 
			this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
			this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
			this.splitForms.Size = new System.Drawing.Size(200, 592);
			this.splitForms.SplitterDistance = 30;
			this.splitForms.SplitterWidth = 2;
			this.splitForms.TabIndex = 0;
			// 
			// txtSearchForm
			// 
			this.txtSearchForm.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.txtSearchForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSearchForm.Font = new System.Drawing.Font("Arial", 9F);
			this.txtSearchForm.Location = new System.Drawing.Point(73, 9);
			this.txtSearchForm.Name = "txtSearchForm";
			this.txtSearchForm.Size = new System.Drawing.Size(80, 14);
			this.txtSearchForm.TabIndex = 359;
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
			appearance10.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.go2;
			this.cmdSearchForm.Appearance = appearance10;
			this.cmdSearchForm.BackColorInternal = System.Drawing.Color.White;
			this.cmdSearchForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonBorderless;
			this.cmdSearchForm.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdSearchForm.Location = new System.Drawing.Point(156, 5);
			this.cmdSearchForm.Name = "cmdSearchForm";
			this.cmdSearchForm.ShowFocusRect = false;
			this.cmdSearchForm.ShowOutline = false;
			this.cmdSearchForm.Size = new System.Drawing.Size(23, 21);
			this.cmdSearchForm.TabIndex = 355;
			this.cmdSearchForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdSearchForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdSearchForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// tvwAllForms
			// 
			this.tvwAllForms.BackColor = System.Drawing.Color.FromArgb(253, 253, 253);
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
			treeNode2.Name = "Form 4";
			treeNode2.Tag = "FRM5";
			treeNode2.Text = "Form 4";
			treeNode2.ToolTipText = "Wisconsin Corporation Franchise or Income Tax Return ";
			treeNode3.Name = "Form 4A1";
			treeNode3.Tag = "FRM4A1";
			treeNode3.Text = "Form A1";
			treeNode3.ToolTipText = "Wisconsin Apportionment Data for Single Factor Formulas";
			treeNode4.Name = "Form 4A2";
			treeNode4.Tag = "FRM4A2";
			treeNode4.Text = "Form A2";
			treeNode4.ToolTipText = "Wisconsin Apportionment Data for Multiple Factor Formulas";
			treeNode5.Name = "Form 4BL";
			treeNode5.Tag = "FRM4BL";
			treeNode5.Text = "Form 4BL";
			treeNode5.ToolTipText = "Wisconsin Net Business Loss Carryforward ";
			treeNode6.Name = "Form 4C";
			treeNode6.Tag = "FRM4C";
			treeNode6.Text = "Form C";
			treeNode6.ToolTipText = "Wisconsin Allocation and Separate Accounting Data";
			treeNode7.Name = "Form 4I";
			treeNode7.Tag = "FRM4I";
			treeNode7.Text = "Form 4I";
			treeNode7.ToolTipText = "Wisconsin Adjustments for Insurance Companies";
			treeNode8.Name = "Form 4N";
			treeNode8.Tag = "FRM4N";
			treeNode8.Text = "Form N";
			treeNode8.ToolTipText = "Wisconsin Nonapportionable and Separately Apportioned Income";
			treeNode9.Name = "Form 4U";
			treeNode9.Tag = "FRM4U";
			treeNode9.Text = "Form U";
			treeNode9.ToolTipText = "Underpayment of Estimated Tax by Corporations";
			treeNode10.Name = "Schedule BD";
			treeNode10.Tag = "SCHBD";
			treeNode10.Text = "Schedule BD";
			treeNode10.ToolTipText = "Business Development Credit";
			treeNode11.Name = "Schedule CF";
			treeNode11.Tag = "SCHCF";
			treeNode11.Text = "Schedule CF";
			treeNode12.Name = "Schedule CR";
			treeNode12.Tag = "SCHCR";
			treeNode12.Text = "Schedule CR";
			treeNode12.ToolTipText = "Wisconsin Other Credits ";
			treeNode13.Name = "Schedule CM";
			treeNode13.Tag = "SCHCM";
			treeNode13.Text = "Schedule CM";
			treeNode13.ToolTipText = "Community Rehabilitation Program Credit";
			treeNode14.Name = "Schedule DC";
			treeNode14.Tag = "SCHDC";
			treeNode14.Text = "Schedule DC";
			treeNode14.ToolTipText = "Wisconsin Development Zones Credits ";
			treeNode15.Name = "Schedule DE";
			treeNode15.Tag = "SCHDE";
			treeNode15.Text = "Schedule DE";
			treeNode15.ToolTipText = "Disregarded Entity Schedule";
			treeNode16.Name = "Schedule EC";
			treeNode16.Tag = "SCHEC";
			treeNode16.Text = "Schedule EC";
			treeNode16.ToolTipText = "Enterprise Zone Jobs Credit";
			treeNode17.Name = "Schedule ED";
			treeNode17.Tag = "SCHED";
			treeNode17.Text = "Schedule ED";
			treeNode17.ToolTipText = "Wisconsin Economic Development Tax Credit.";
			treeNode18.Name = "Schedule FC";
			treeNode18.Tag = "SCHFC";
			treeNode18.Text = "Schedule FC";
			treeNode18.ToolTipText = "Farmland Preservation Credit ";
			treeNode19.Name = "Schedule FCA";
			treeNode19.Tag = "SCHFCA";
			treeNode19.Text = "Schedule FCA";
			treeNode19.ToolTipText = "Framland Preservation Credit";
			treeNode20.Name = "Schedule HR";
			treeNode20.Tag = "SCHHR";
			treeNode20.Text = "Schedule HR";
			treeNode20.ToolTipText = "Wisconsin Historic Rehabilitation Credits";
			treeNode21.Name = "Schedule JT";
			treeNode21.Tag = "SCHJT";
			treeNode21.Text = "Schedule JT";
			treeNode21.ToolTipText = "Wisconsin Job Tax Credit";
			treeNode22.Name = "Schedule MA-A";
			treeNode22.Tag = "SCHMAA";
			treeNode22.Text = "Schedule MA-A";
			treeNode23.Name = "Schedule MA-M";
			treeNode23.Tag = "SCHMAM";
			treeNode23.Text = "Schedule MA-M";
			treeNode23.ToolTipText = "Wisconsin Manufacturing and Agriculture Credit";
			treeNode24.Name = "Schedule MI";
			treeNode24.Tag = "SCHMI";
			treeNode24.Text = "Schedule MI";
			treeNode24.ToolTipText = "Manufacturing Investment Credit ";
			treeNode25.Name = "Schedule MS";
			treeNode25.Tag = "SCHMS";
			treeNode25.Text = "Schedule MS";
			treeNode25.ToolTipText = "Wisconsin Manufacturer\'s Sales Tax Credit";
			treeNode26.Name = "Schedule R";
			treeNode26.Tag = "SCHR";
			treeNode26.Text = "Schedule R";
			treeNode26.ToolTipText = "Wisconsin Research Credits ";
			treeNode27.Name = "Schedule RT";
			treeNode27.Tag = "SCHRT";
			treeNode27.Text = "Schedule RT";
			treeNode27.ToolTipText = "Wisconsin Related Entity Expenses Disclosure Statement ";
			treeNode28.Name = "Schedule RT1";
			treeNode28.Tag = "SCHRT1";
			treeNode28.Text = "Schedule RT1";
			treeNode28.ToolTipText = "Statement of Disallowed Related Entity Expenses ";
			treeNode29.Name = "Schedule TC";
			treeNode29.Tag = "SCHTC";
			treeNode29.Text = "Schedule TC";
			treeNode29.ToolTipText = "Wisconsin Technology Zone Credit ";
			treeNode30.Name = "Schedule V";
			treeNode30.Tag = "SCHV";
			treeNode30.Text = "Schedule 4V";
			treeNode30.ToolTipText = "Wisconsin Additions to Federal Income ";
			treeNode31.Name = "Schedule VC";
			treeNode31.Tag = "SCHVC";
			treeNode31.Text = "Schedule VC";
			treeNode31.ToolTipText = "Wisconsin Venture Capital Credits ";
			treeNode32.Name = "Schedule VC1";
			treeNode32.Tag = "SCHVC1";
			treeNode32.Text = "Schedule VC1";
			treeNode32.ToolTipText = "Wisconsin Venture Capital Credits";
			treeNode33.Name = "Schedule W";
			treeNode33.Tag = "SCHW";
			treeNode33.Text = "Schedule 4W";
			treeNode33.ToolTipText = "Wisconsin Subtractions From Federal Income ";
			treeNode34.Name = "Schedule Y";
			treeNode34.Tag = "SCHY";
			treeNode34.Text = "Schedule 4Y";
			treeNode34.ToolTipText = "Wisconsin Subtraction Modification for Dividends ";
			treeNode35.Name = "Form 4466W";
			treeNode35.Tag = "FRM4466W";
			treeNode35.Text = "Form 4466W";
			treeNode35.ToolTipText = "Corporation or Pass-Through Entity Application for Quick Refund of Overpayment of" +
    " Estimated Tax ";
			treeNode36.Name = "Banking Information";
			treeNode36.Tag = "SCHBI";
			treeNode36.Text = "Banking Information";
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
            treeNode33,
            treeNode34,
            treeNode35,
            treeNode36});
			this.tvwAllForms.ShowNodeToolTips = true;
			this.tvwAllForms.Size = new System.Drawing.Size(198, 558);
			this.tvwAllForms.TabIndex = 3;
			// 
			// lblPaymentsVal
			// 
			this.lblPaymentsVal.BackColor = System.Drawing.Color.White;
			this.lblPaymentsVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPaymentsVal.ForeColor = System.Drawing.Color.Black;
			this.lblPaymentsVal.Location = new System.Drawing.Point(98, 110);
			this.lblPaymentsVal.Name = "lblPaymentsVal";
			this.lblPaymentsVal.Size = new System.Drawing.Size(85, 14);
			this.lblPaymentsVal.TabIndex = 404;
			this.lblPaymentsVal.Text = "$ 0";
			this.lblPaymentsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotCont
			// 
			this.lblTotCont.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotCont.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotCont.ForeColor = System.Drawing.Color.Black;
			this.lblTotCont.Location = new System.Drawing.Point(8, 110);
			this.lblTotCont.Name = "lblTotCont";
			this.lblTotCont.Size = new System.Drawing.Size(90, 14);
			this.lblTotCont.TabIndex = 403;
			this.lblTotCont.Text = "Payment";
			this.lblTotCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRefundOweVal
			// 
			this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
			this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
			this.lblRefundOweVal.Location = new System.Drawing.Point(20, 167);
			this.lblRefundOweVal.Name = "lblRefundOweVal";
			this.lblRefundOweVal.Size = new System.Drawing.Size(152, 14);
			this.lblRefundOweVal.TabIndex = 402;
			this.lblRefundOweVal.Text = "$ 0";
			this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblTortalorTaxVal
			// 
			this.lblTortalorTaxVal.BackColor = System.Drawing.Color.White;
			this.lblTortalorTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTortalorTaxVal.ForeColor = System.Drawing.Color.Black;
			this.lblTortalorTaxVal.Location = new System.Drawing.Point(98, 90);
			this.lblTortalorTaxVal.Name = "lblTortalorTaxVal";
			this.lblTortalorTaxVal.Size = new System.Drawing.Size(85, 14);
			this.lblTortalorTaxVal.TabIndex = 401;
			this.lblTortalorTaxVal.Text = "$ 0";
			this.lblTortalorTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIncomeTaxVal
			// 
			this.lblIncomeTaxVal.BackColor = System.Drawing.Color.White;
			this.lblIncomeTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncomeTaxVal.ForeColor = System.Drawing.Color.Black;
			this.lblIncomeTaxVal.Location = new System.Drawing.Point(98, 70);
			this.lblIncomeTaxVal.Name = "lblIncomeTaxVal";
			this.lblIncomeTaxVal.Size = new System.Drawing.Size(85, 14);
			this.lblIncomeTaxVal.TabIndex = 400;
			this.lblIncomeTaxVal.Text = "$ 0";
			this.lblIncomeTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTortalorIncVal
			// 
			this.lblTortalorIncVal.BackColor = System.Drawing.Color.White;
			this.lblTortalorIncVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTortalorIncVal.ForeColor = System.Drawing.Color.Black;
			this.lblTortalorIncVal.Location = new System.Drawing.Point(98, 50);
			this.lblTortalorIncVal.Name = "lblTortalorIncVal";
			this.lblTortalorIncVal.Size = new System.Drawing.Size(85, 14);
			this.lblTortalorIncVal.TabIndex = 399;
			this.lblTortalorIncVal.Text = "$ 0";
			this.lblTortalorIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblCcorpTaxableincVal
			// 
			this.lblCcorpTaxableincVal.BackColor = System.Drawing.Color.White;
			this.lblCcorpTaxableincVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCcorpTaxableincVal.ForeColor = System.Drawing.Color.Black;
			this.lblCcorpTaxableincVal.Location = new System.Drawing.Point(98, 30);
			this.lblCcorpTaxableincVal.Name = "lblCcorpTaxableincVal";
			this.lblCcorpTaxableincVal.Size = new System.Drawing.Size(85, 14);
			this.lblCcorpTaxableincVal.TabIndex = 398;
			this.lblCcorpTaxableincVal.Text = "$ 0";
			this.lblCcorpTaxableincVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotTax
			// 
			this.lblTotTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotTax.ForeColor = System.Drawing.Color.Black;
			this.lblTotTax.Location = new System.Drawing.Point(8, 50);
			this.lblTotTax.Name = "lblTotTax";
			this.lblTotTax.Size = new System.Drawing.Size(90, 14);
			this.lblTotTax.TabIndex = 397;
			this.lblTotTax.Text = "Gross Tax";
			this.lblTotTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRefundOwe
			// 
			this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
			this.lblRefundOwe.Location = new System.Drawing.Point(13, 151);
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
			this.lblETPCdt.Location = new System.Drawing.Point(8, 90);
			this.lblETPCdt.Name = "lblETPCdt";
			this.lblETPCdt.Size = new System.Drawing.Size(90, 14);
			this.lblETPCdt.TabIndex = 395;
			this.lblETPCdt.Text = "Donation";
			this.lblETPCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblComTax
			// 
			this.lblComTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblComTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblComTax.ForeColor = System.Drawing.Color.Black;
			this.lblComTax.Location = new System.Drawing.Point(8, 70);
			this.lblComTax.Name = "lblComTax";
			this.lblComTax.Size = new System.Drawing.Size(90, 14);
			this.lblComTax.TabIndex = 394;
			this.lblComTax.Text = "Net Tax";
			this.lblComTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCcorpTaxableInc
			// 
			this.lblCcorpTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCcorpTaxableInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCcorpTaxableInc.ForeColor = System.Drawing.Color.Black;
			this.lblCcorpTaxableInc.Location = new System.Drawing.Point(8, 30);
			this.lblCcorpTaxableInc.Name = "lblCcorpTaxableInc";
			this.lblCcorpTaxableInc.Size = new System.Drawing.Size(90, 14);
			this.lblCcorpTaxableInc.TabIndex = 393;
			this.lblCcorpTaxableInc.Text = "Net Income";
			this.lblCcorpTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdRefundMeterMinMax
			// 
			appearance11.BackColor = System.Drawing.Color.White;
			appearance11.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.min;
			this.cmdRefundMeterMinMax.Appearance = appearance11;
			this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
			this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(166, 4);
			this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
			this.cmdRefundMeterMinMax.ShowFocusRect = false;
			this.cmdRefundMeterMinMax.ShowOutline = false;
			this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(23, 21);
			this.cmdRefundMeterMinMax.TabIndex = 392;
			this.cmdRefundMeterMinMax.Tag = "MIN";
			this.cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(8, 6);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(168, 16);
			this.lblMainHead.TabIndex = 367;
			this.lblMainHead.Text = "WI Tax Summary";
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
			this.splitBaseContainer.TabIndex = 21;
			// 
			// ZenvoTec
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.splitBaseContainer);
			this.Controls.Add(this.lblIntializeEvent);
			this.Controls.Add(this.lblRefundMeterEvent);
			this.Name = "ZenvoTec";
			this.Size = new System.Drawing.Size(963, 701);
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
			this.splitBaseContainer.Panel1.ResumeLayout(false);
			this.splitBaseContainer.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).EndInit();
			this.splitBaseContainer.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
