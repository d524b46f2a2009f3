/*
 * Builds the control's nested split panels, state and city form-tree tabs, filed-forms grid and
 * summary labels.
 */
namespace NorsaVo.ZentaNex.LanvoBex
{
	public partial class LanvoBex : System.Windows.Forms.UserControl
	{
				/// <summary>
				/// Layout is suspended before setup and resumed at the end, so the settings are
				/// applied together.
				/// </summary>
				private void InitializeComponent()
				{
								this.components = new System.ComponentModel.Container();

								System.Windows.Forms.TreeNode StateTreeNode1 = new System.Windows.Forms.TreeNode("General Information");
								System.Windows.Forms.TreeNode StateTreeNode2 = new System.Windows.Forms.TreeNode("IT 204 Page 1");
								System.Windows.Forms.TreeNode StateTreeNode3 = new System.Windows.Forms.TreeNode("IT 204 Page 2");
								System.Windows.Forms.TreeNode StateTreeNode4 = new System.Windows.Forms.TreeNode("IT 204 Page 3");
								System.Windows.Forms.TreeNode StateTreeNode5 = new System.Windows.Forms.TreeNode("IT 204 Page 4");
								System.Windows.Forms.TreeNode StateTreeNode6 = new System.Windows.Forms.TreeNode("IT 204 Page 5");
								System.Windows.Forms.TreeNode StateTreeNode7 = new System.Windows.Forms.TreeNode("IT 204 Page 6");
								System.Windows.Forms.TreeNode StateTreeNode8 = new System.Windows.Forms.TreeNode("IT 204 Page 7");
								System.Windows.Forms.TreeNode StateTreeNode9 = new System.Windows.Forms.TreeNode("IT 204 Page 8");
								System.Windows.Forms.TreeNode StateTreeNode10 = new System.Windows.Forms.TreeNode("IT 204 LL");
								System.Windows.Forms.TreeNode StateTreeNode11 = new System.Windows.Forms.TreeNode("IT 204 IP");
								System.Windows.Forms.TreeNode StateTreeNode12 = new System.Windows.Forms.TreeNode("IT 204.1 Page 1 - 3");
								System.Windows.Forms.TreeNode StateTreeNode13 = new System.Windows.Forms.TreeNode("IT 204.1 Page 4 - 7");
								System.Windows.Forms.TreeNode StateTreeNode14 = new System.Windows.Forms.TreeNode("IT 204 CP");
								System.Windows.Forms.TreeNode StateTreeNode15 = new System.Windows.Forms.TreeNode("IT 212 Page 1");
								System.Windows.Forms.TreeNode StateTreeNode16 = new System.Windows.Forms.TreeNode("IT 212 Page 2");
								System.Windows.Forms.TreeNode StateTreeNode17 = new System.Windows.Forms.TreeNode("IT 212 ATT");
								System.Windows.Forms.TreeNode StateTreeNode18 = new System.Windows.Forms.TreeNode("IT 223");
								System.Windows.Forms.TreeNode StateTreeNode19 = new System.Windows.Forms.TreeNode("IT 225");
								System.Windows.Forms.TreeNode StateTreeNode20 = new System.Windows.Forms.TreeNode("IT 236");
								System.Windows.Forms.TreeNode StateTreeNode21 = new System.Windows.Forms.TreeNode("IT 241");
								System.Windows.Forms.TreeNode StateTreeNode22 = new System.Windows.Forms.TreeNode("IT 242");
								System.Windows.Forms.TreeNode StateTreeNode23 = new System.Windows.Forms.TreeNode("IT 249");
								System.Windows.Forms.TreeNode StateTreeNode24 = new System.Windows.Forms.TreeNode("IT 250");
								System.Windows.Forms.TreeNode StateTreeNode25 = new System.Windows.Forms.TreeNode("IT 256");
								System.Windows.Forms.TreeNode StateTreeNode26 = new System.Windows.Forms.TreeNode("IT 370 PF");
								System.Windows.Forms.TreeNode StateTreeNode27 = new System.Windows.Forms.TreeNode("IT 398");
								System.Windows.Forms.TreeNode StateTreeNode28 = new System.Windows.Forms.TreeNode("IT 399");
								System.Windows.Forms.TreeNode StateTreeNode29 = new System.Windows.Forms.TreeNode("IT 602");
								System.Windows.Forms.TreeNode StateTreeNode30 = new System.Windows.Forms.TreeNode("IT 603");
								System.Windows.Forms.TreeNode StateTreeNode31 = new System.Windows.Forms.TreeNode("IT 604 Page 1");
								System.Windows.Forms.TreeNode StateTreeNode32 = new System.Windows.Forms.TreeNode("IT 604 Page 2");
								System.Windows.Forms.TreeNode StateTreeNode33 = new System.Windows.Forms.TreeNode("IT 604 Page 3");
								System.Windows.Forms.TreeNode StateTreeNode34 = new System.Windows.Forms.TreeNode("IT 604 Page 4");
								System.Windows.Forms.TreeNode StateTreeNode35 = new System.Windows.Forms.TreeNode("IT 604 Page 5");
								System.Windows.Forms.TreeNode StateTreeNode36 = new System.Windows.Forms.TreeNode("IT 604 Page 6");
								System.Windows.Forms.TreeNode StateTreeNode37 = new System.Windows.Forms.TreeNode("IT 604 Page 7");
								System.Windows.Forms.TreeNode StateTreeNode38 = new System.Windows.Forms.TreeNode("IT 604 Page 8");
								System.Windows.Forms.TreeNode StateTreeNode39 = new System.Windows.Forms.TreeNode("IT 606 Page 1");
								System.Windows.Forms.TreeNode StateTreeNode40 = new System.Windows.Forms.TreeNode("IT 606 Page 2");
								System.Windows.Forms.TreeNode StateTreeNode41 = new System.Windows.Forms.TreeNode("IT 606 Page 3");
								System.Windows.Forms.TreeNode StateTreeNode42 = new System.Windows.Forms.TreeNode("IT 606 Page 4");
								System.Windows.Forms.TreeNode StateTreeNode43 = new System.Windows.Forms.TreeNode("IT 606 Page 5");
								System.Windows.Forms.TreeNode StateTreeNode44 = new System.Windows.Forms.TreeNode("IT 606 Page 6");
								System.Windows.Forms.TreeNode StateTreeNode45 = new System.Windows.Forms.TreeNode("IT 606 Page 7");
								System.Windows.Forms.TreeNode StateTreeNode46 = new System.Windows.Forms.TreeNode("IT 606 Page 8");
								System.Windows.Forms.TreeNode StateTreeNode47 = new System.Windows.Forms.TreeNode("IT 607");
								System.Windows.Forms.TreeNode StateTreeNode48 = new System.Windows.Forms.TreeNode("IT 611/611.1");
								System.Windows.Forms.TreeNode StateTreeNode49 = new System.Windows.Forms.TreeNode("IT 611.2");
								System.Windows.Forms.TreeNode StateTreeNode50 = new System.Windows.Forms.TreeNode("IT 612");
								System.Windows.Forms.TreeNode StateTreeNode51 = new System.Windows.Forms.TreeNode("IT 634");
								System.Windows.Forms.TreeNode StateTreeNode52 = new System.Windows.Forms.TreeNode("IT 635");
								System.Windows.Forms.TreeNode StateTreeNode53 = new System.Windows.Forms.TreeNode("IT 636");
								System.Windows.Forms.TreeNode StateTreeNode54 = new System.Windows.Forms.TreeNode("IT 637");
								System.Windows.Forms.TreeNode StateTreeNode55 = new System.Windows.Forms.TreeNode("IT 638");
								System.Windows.Forms.TreeNode StateTreeNode56 = new System.Windows.Forms.TreeNode("IT 639");
								System.Windows.Forms.TreeNode StateTreeNode57 = new System.Windows.Forms.TreeNode("IT 640");
								System.Windows.Forms.TreeNode StateTreeNode58 = new System.Windows.Forms.TreeNode("IT 641");
								System.Windows.Forms.TreeNode StateTreeNode59 = new System.Windows.Forms.TreeNode("IT 642");
								System.Windows.Forms.TreeNode StateTreeNode60 = new System.Windows.Forms.TreeNode("IT 643");
								System.Windows.Forms.TreeNode StateTreeNode61 = new System.Windows.Forms.TreeNode("IT 644");
								System.Windows.Forms.TreeNode StateTreeNode62 = new System.Windows.Forms.TreeNode("IT 645");
								System.Windows.Forms.TreeNode StateTreeNode63 = new System.Windows.Forms.TreeNode("IT 646");
								System.Windows.Forms.TreeNode StateTreeNode64 = new System.Windows.Forms.TreeNode("DTF 621");
								System.Windows.Forms.TreeNode StateTreeNode65 = new System.Windows.Forms.TreeNode("DTF 686");
								System.Windows.Forms.TreeNode StateTreeNode66 = new System.Windows.Forms.TreeNode("DTF 686-ATT");
								System.Windows.Forms.TreeNode StateTreeNode67 = new System.Windows.Forms.TreeNode("Y 204");
								System.Windows.Forms.TreeNode StateTreeNode68 = new System.Windows.Forms.TreeNode("TR 579 PT");
								System.Windows.Forms.TreeNode StateTreeNode69 = new System.Windows.Forms.TreeNode("Banking Information");
								System.Windows.Forms.TreeNode CityTreeNode1 = new System.Windows.Forms.TreeNode("General Information");
								System.Windows.Forms.TreeNode CityTreeNode2 = new System.Windows.Forms.TreeNode("NYC 204 PG1 & 2");
								System.Windows.Forms.TreeNode CityTreeNode3 = new System.Windows.Forms.TreeNode("NYC 204 PG3");
								System.Windows.Forms.TreeNode CityTreeNode4 = new System.Windows.Forms.TreeNode("NYC 204 PG4");
								System.Windows.Forms.TreeNode CityTreeNode5 = new System.Windows.Forms.TreeNode("NYC 204 PG5");
								System.Windows.Forms.TreeNode CityTreeNode6 = new System.Windows.Forms.TreeNode("NYC 204 PG6");
								System.Windows.Forms.TreeNode CityTreeNode7 = new System.Windows.Forms.TreeNode("NYC 204EZ");
								System.Windows.Forms.TreeNode CityTreeNode8 = new System.Windows.Forms.TreeNode("NYC UXP");
								System.Windows.Forms.TreeNode CityTreeNode9 = new System.Windows.Forms.TreeNode("NYC UXRB");
								System.Windows.Forms.TreeNode CityTreeNode10 = new System.Windows.Forms.TreeNode("NYC UXS");
								System.Windows.Forms.TreeNode CityTreeNode11 = new System.Windows.Forms.TreeNode("NYC 9.5UTX");
								System.Windows.Forms.TreeNode CityTreeNode12 = new System.Windows.Forms.TreeNode("NYC 9.8UTX");
								System.Windows.Forms.TreeNode CityTreeNode13 = new System.Windows.Forms.TreeNode("NYC 114.5");
								System.Windows.Forms.TreeNode CityTreeNode14 = new System.Windows.Forms.TreeNode("NYC 114.6");
								System.Windows.Forms.TreeNode CityTreeNode15 = new System.Windows.Forms.TreeNode("NYC 114.7");
								System.Windows.Forms.TreeNode CityTreeNode16 = new System.Windows.Forms.TreeNode("NYC 114.8");
								System.Windows.Forms.TreeNode CityTreeNode17 = new System.Windows.Forms.TreeNode("NYC 114.10");
								System.Windows.Forms.TreeNode CityTreeNode18 = new System.Windows.Forms.TreeNode("NYC 221");
								System.Windows.Forms.TreeNode CityTreeNode19 = new System.Windows.Forms.TreeNode("NYC 399");
								System.Windows.Forms.TreeNode CityTreeNode20 = new System.Windows.Forms.TreeNode("NYC 399Z");
								System.Windows.Forms.TreeNode CityTreeNode21 = new System.Windows.Forms.TreeNode("NYC 5UB");
								System.Windows.Forms.TreeNode CityTreeNode22 = new System.Windows.Forms.TreeNode("NYC EXT");
								System.Windows.Forms.TreeNode CityTreeNode23 = new System.Windows.Forms.TreeNode("NYC 115");
								Infragistics.Win.Appearance apperance2 = new Infragistics.Win.Appearance();
								Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
								System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
								System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
								System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
								System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
								System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
								Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
								Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
								Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
								Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
								Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
								Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
								Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
								Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
								Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
								Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
								Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
								Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
								Infragistics.Win.UltraWinTabControl.UltraTab NYStateTab = new Infragistics.Win.UltraWinTabControl.UltraTab(true);
								Infragistics.Win.UltraWinTabControl.UltraTab NYCityTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
								Infragistics.Win.UltraWinTabControl.UltraTab NYTriStateTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
								Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
								this.infrProMyOfficeLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
																this.tvwAllForms = new System.Windows.Forms.TreeView();
								this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
																this.tvwAllCityForms = new System.Windows.Forms.TreeView();
								this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
								this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
								this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
																this.wbHelpShow = new System.Windows.Forms.WebBrowser();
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
								this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
								this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
								this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
								this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
								this.cmdLast = new Infragistics.Win.Misc.UltraButton();
								this.cmdNext = new Infragistics.Win.Misc.UltraButton();
								this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
								this.lblRefundMeterEvent = new System.Windows.Forms.Label();
								this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
								this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
								this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
								this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
								this.splitForms = new System.Windows.Forms.SplitContainer();
								this.txtSearchForm = new System.Windows.Forms.TextBox();
								this.lblSearchForm = new System.Windows.Forms.Label();
								this.cmdSearchForm = new Infragistics.Win.Misc.UltraButton();
								this.infrNYFormNavHdr = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
								this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
								this.lblSummary2Val = new System.Windows.Forms.Label();
								this.lblSummary2 = new System.Windows.Forms.Label();
								this.lblSummary5Val = new System.Windows.Forms.Label();
								this.lblSummary4Val = new System.Windows.Forms.Label();
								this.lblSummary3Val = new System.Windows.Forms.Label();
								this.lblSummary1Val = new System.Windows.Forms.Label();
								this.lblSummary5 = new System.Windows.Forms.Label();
								this.lblSummary4 = new System.Windows.Forms.Label();
								this.lblSummary3 = new System.Windows.Forms.Label();
								this.lblSummary1 = new System.Windows.Forms.Label();
								this.lblRefundOweVal = new System.Windows.Forms.Label();
								this.lblMainHead = new System.Windows.Forms.Label();
								this.lblRefundOwe = new System.Windows.Forms.Label();
								this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
								this.lblIntializeEvent = new System.Windows.Forms.Label();
								this.infrProMyOfficeLayout.SuspendLayout();
								this.ultraTabPageControl1.SuspendLayout();
								((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).BeginInit();
								this.SplitInstructPreview.Panel1.SuspendLayout();
								this.SplitInstructPreview.Panel2.SuspendLayout();
								this.SplitInstructPreview.SuspendLayout();
								((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
								((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).BeginInit();
								this.SplitNaviInput.Panel1.SuspendLayout();
								this.SplitNaviInput.SuspendLayout();
								((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).BeginInit();
								this.SplitUserInputInsPreview.Panel1.SuspendLayout();
								this.SplitUserInputInsPreview.Panel2.SuspendLayout();
								this.SplitUserInputInsPreview.SuspendLayout();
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
								((System.ComponentModel.ISupportInitialize)(this.infrNYFormNavHdr)).BeginInit();
								this.infrNYFormNavHdr.SuspendLayout();
								this.SuspendLayout();
								// 
								// infrProMyOfficeLayout
								// 
								this.infrProMyOfficeLayout.Controls.Add(this.tvwAllForms);
								this.infrProMyOfficeLayout.Location = new System.Drawing.Point(-10000, -10000);
								this.infrProMyOfficeLayout.Name = "infrProMyOfficeLayout";
								this.infrProMyOfficeLayout.Size = new System.Drawing.Size(196, 473);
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
								StateTreeNode1.Name = "GI";
								StateTreeNode1.Tag = "GI";
								StateTreeNode1.Text = "General Information";
								StateTreeNode1.ToolTipText = "General Information";
								StateTreeNode2.Name = "SELVIRIA04P1";
								StateTreeNode2.Tag = "SELVIRIA04P1";
								StateTreeNode2.Text = "IT 204 Page 1";
								StateTreeNode2.ToolTipText = "Partnership Return Page 1";
								StateTreeNode3.Name = "SELVIRIA04P2";
								StateTreeNode3.Tag = "SELVIRIA04P2";
								StateTreeNode3.Text = "IT 204 Page 2";
								StateTreeNode3.ToolTipText = "Partnership Return Page 2";
								StateTreeNode4.Name = "SELVIRIA04P3";
								StateTreeNode4.Tag = "SELVIRIA04P3";
								StateTreeNode4.Text = "IT 204 Page 3";
								StateTreeNode4.ToolTipText = "Partnership Return Page 3";
								StateTreeNode5.Name = "SELVIRIA04P4";
								StateTreeNode5.Tag = "SELVIRIA04P4";
								StateTreeNode5.Text = "IT 204 Page 4";
								StateTreeNode5.ToolTipText = "Partnership Return Page 4";
								StateTreeNode6.Name = "SELVIRIA04P5";
								StateTreeNode6.Tag = "SELVIRIA04P5";
								StateTreeNode6.Text = "IT 204 Page 5";
								StateTreeNode6.ToolTipText = "Partnership Return Page 5";
								StateTreeNode7.Name = "SELVIRIA04P6";
								StateTreeNode7.Tag = "SELVIRIA04P6";
								StateTreeNode7.Text = "IT 204 Page 6";
								StateTreeNode7.ToolTipText = "Partnership Return Page 6";
								StateTreeNode8.Name = "SELVIRIA04P7";
								StateTreeNode8.Tag = "SELVIRIA04P7";
								StateTreeNode8.Text = "IT 204 Page 7";
								StateTreeNode8.ToolTipText = "Partnership Return Page 7";
								StateTreeNode9.Name = "SELVIRIA04P8";
								StateTreeNode9.Tag = "SELVIRIA04P8";
								StateTreeNode9.Text = "IT 204 Page 8";
								StateTreeNode9.ToolTipText = "Partnership Return Page 8";
								StateTreeNode10.Name = "SELVIRIA04LL";
								StateTreeNode10.Tag = "SELVIRIA04LL";
								StateTreeNode10.Text = "IT 204 LL";
								StateTreeNode10.ToolTipText = "Partnership, Limited Liability Company, and Limited Liability Partnership Filing Fee Payment Form";
								StateTreeNode11.Name = "SELVIRIA04IP";
								StateTreeNode11.Tag = "SELVIRIA04IP";
								StateTreeNode11.Text = "IT 204 IP";
								StateTreeNode11.ToolTipText = "New York Partner’s Schedule K-1";
								StateTreeNode12.Name = "SELVIRIA041P1";
								StateTreeNode12.Tag = "SELVIRIA041P1";
								StateTreeNode12.Text = "IT 204.1 Page 1 - 3";
								StateTreeNode12.ToolTipText = "New York Corporate Partners’ Schedule K Page 1";
								StateTreeNode13.Name = "SELVIRIA041P2";
								StateTreeNode13.Tag = "SELVIRIA041P2";
								StateTreeNode13.Text = "IT 204.1 Page 4 - 7";
								StateTreeNode13.ToolTipText = "New York Corporate Partners’ Schedule K Page 2";
								StateTreeNode14.Name = "SELVIRIA04CP";
								StateTreeNode14.Tag = "SELVIRIA04CP";
								StateTreeNode14.Text = "IT 204 CP";
								StateTreeNode14.ToolTipText = "New York Corporate Partner’s Schedule K-1";
								StateTreeNode15.Name = "SELVIRIA12P1";
								StateTreeNode15.Tag = "SELVIRIA12P1";
								StateTreeNode15.Text = "IT 212 Page 1";
								StateTreeNode15.ToolTipText = "Investment Credit Page  1";
								StateTreeNode16.Name = "SELVIRIA12P2";
								StateTreeNode16.Tag = "SELVIRIA12P2";
								StateTreeNode16.Text = "IT 212 Page 2";
								StateTreeNode16.ToolTipText = "Investment Credit Page  2";
								StateTreeNode17.Name = "SELVIRIA12ATT";
								StateTreeNode17.Tag = "SELVIRIA12ATT";
								StateTreeNode17.Text = "IT 212 ATT";
								StateTreeNode17.ToolTipText = "Claim for Historic Barn Rehabilitation Credit And Employment Incentive Credit";
								StateTreeNode18.Name = "SELVIRIA23";
								StateTreeNode18.Tag = "SELVIRIA23";
								StateTreeNode18.Text = "IT 223";
								StateTreeNode18.ToolTipText = "Innovation Hot Spot Deduction";
								StateTreeNode19.Name = "IT 225";
								StateTreeNode19.Tag = "SELVIRIA25";
								StateTreeNode19.Text = "IT 225";
								StateTreeNode19.ToolTipText = "New York State Modifications";
								StateTreeNode20.Name = "SELVIRIA36";
								StateTreeNode20.Tag = "SELVIRIA36";
								StateTreeNode20.Text = "IT 236";
								StateTreeNode20.ToolTipText = "Credit for Taxicabs and Livery Service Vehicles Accessible to Persons with Disabilities";
								StateTreeNode21.Name = "SELVIRIA41";
								StateTreeNode21.Tag = "SELVIRIA41";
								StateTreeNode21.Text = "IT 241";
								StateTreeNode21.ToolTipText = "Claim for Clean Heating Fuel Credit";
								StateTreeNode22.Name = "VALVIREL242";
								StateTreeNode22.Tag = "VALVIREL242";
								StateTreeNode22.Text = "IT 242";
								StateTreeNode22.ToolTipText = "Claim for Conservation Easement Tax Credit";
								StateTreeNode23.Name = "SELVIRIA49";
								StateTreeNode23.Tag = "SELVIRIA49";
								StateTreeNode23.Text = "IT 249";
								StateTreeNode23.ToolTipText = "Claim for Long-Term Care Insurance Credit";
								StateTreeNode24.Name = "SELVIRIA50";
								StateTreeNode24.Tag = "SELVIRIA50";
								StateTreeNode24.Text = "IT 250";
								StateTreeNode24.ToolTipText = "Claim for Credit for Purchase of an Automated External Defibrillator";
								StateTreeNode25.Name = "SELVIRIA56";
								StateTreeNode25.Tag = "SELVIRIA56";
								StateTreeNode25.Text = "IT 256";
								StateTreeNode25.ToolTipText = "Claim for Special Additional Mortgage Recording Tax Credit";
								StateTreeNode26.Name = "IT370PF";
								StateTreeNode26.Tag = "IT370PF";
								StateTreeNode26.Text = "IT 370 PF";
								StateTreeNode26.ToolTipText = "Application for Automatic Extension of Time to File for Partnerships";
								StateTreeNode27.Name = "IT398";
								StateTreeNode27.Tag = "IT398";
								StateTreeNode27.Text = "IT 398";
								StateTreeNode27.ToolTipText = "New York State Depreciation Schedule for IRC Section 168(k) Property";
								StateTreeNode28.Name = "IT399";
								StateTreeNode28.Tag = "IT399";
								StateTreeNode28.Text = "IT 399";
								StateTreeNode28.ToolTipText = "New York State Depreciation Schedule";
								StateTreeNode29.Name = "IT602";
								StateTreeNode29.Tag = "IT602";
								StateTreeNode29.Text = "IT 602";
								StateTreeNode29.ToolTipText = "Claim for EZ Capital Tax Credit";
								StateTreeNode30.Name = "IT603";
								StateTreeNode30.Tag = "IT603";
								StateTreeNode30.Text = "IT 603";
								StateTreeNode30.ToolTipText = "Claim for EZ Investment Tax Credit and EZ Employment Incentive Credit";
								StateTreeNode31.Name = "IT 604 Page1";
								StateTreeNode31.Tag = "IT604pg1";
								StateTreeNode31.Text = "IT 604 Page 1";
								StateTreeNode31.ToolTipText = "Claim for QEZE Tax Reduction Credit Page 1";
								StateTreeNode32.Name = "IT 604 Page2";
								StateTreeNode32.Tag = "IT604pg2";
								StateTreeNode32.Text = "IT 604 Page 2";
								StateTreeNode32.ToolTipText = "Claim for QEZE Tax Reduction Credit Page 2";
								StateTreeNode33.Name = "IT 604 Page3";
								StateTreeNode33.Tag = "IT604pg3";
								StateTreeNode33.Text = "IT 604 Page 3";
								StateTreeNode33.ToolTipText = "Claim for QEZE Tax Reduction Credit Page 3";
								StateTreeNode34.Name = "IT 604 Page4";
								StateTreeNode34.Tag = "IT604pg4";
								StateTreeNode34.Text = "IT 604 Page 4";
								StateTreeNode34.ToolTipText = "Claim for QEZE Tax Reduction Credit Page 4";
								StateTreeNode35.Name = "IT 604 Page5";
								StateTreeNode35.Tag = "IT604pg5";
								StateTreeNode35.Text = "IT 604 Page 5";
								StateTreeNode35.ToolTipText = "Claim for QEZE Tax Reduction Credit Page 5";
								StateTreeNode36.Name = "IT 604 Page6";
								StateTreeNode36.Tag = "IT604pg6";
								StateTreeNode36.Text = "IT 604 Page 6";
								StateTreeNode36.ToolTipText = "Claim for QEZE Tax Reduction Credit Page 6";
								StateTreeNode37.Name = "IT 604 Page7";
								StateTreeNode37.Tag = "IT604pg7";
								StateTreeNode37.Text = "IT 604 Page 7";
								StateTreeNode37.ToolTipText = "Claim for QEZE Tax Reduction Credit Page 7";
								StateTreeNode38.Name = "IT 604 Page8";
								StateTreeNode38.Tag = "IT604pg8";
								StateTreeNode38.Text = "IT 604 Page 8";
								StateTreeNode38.ToolTipText = "Claim for QEZE Tax Reduction Credit Page 8";
								StateTreeNode39.Name = "IT 606 Page1";
								StateTreeNode39.Tag = "IT606PAG1";
								StateTreeNode39.Text = "IT 606 Page 1";
								StateTreeNode39.ToolTipText = "Claim for QEZE Credit for Real Property Taxes Page 1";
								StateTreeNode40.Name = "IT606PAG2";
								StateTreeNode40.Tag = "IT606PAG2";
								StateTreeNode40.Text = "IT 606 Page 2";
								StateTreeNode40.ToolTipText = "Claim for QEZE Credit for Real Property Taxes Page 2";
								StateTreeNode41.Name = "IT606PAG3";
								StateTreeNode41.Tag = "IT606PAG3";
								StateTreeNode41.Text = "IT 606 Page 3";
								StateTreeNode41.ToolTipText = "Claim for QEZE Credit for Real Property Taxes Page 3";
								StateTreeNode42.Name = "IT606PAG4";
								StateTreeNode42.Tag = "IT606PAG4";
								StateTreeNode42.Text = "IT 606 Page 4";
								StateTreeNode42.ToolTipText = "Claim for QEZE Credit for Real Property Taxes Page 4";
								StateTreeNode43.Name = "IT606PAG5";
								StateTreeNode43.Tag = "IT606PAG5";
								StateTreeNode43.Text = "IT 606 Page 5";
								StateTreeNode43.ToolTipText = "Claim for QEZE Credit for Real Property Taxes Page 5";
								StateTreeNode44.Name = "IT606PAG6";
								StateTreeNode44.Tag = "IT606PAG6";
								StateTreeNode44.Text = "IT 606 Page 6";
								StateTreeNode44.ToolTipText = "Claim for QEZE Credit for Real Property Taxes Page 6";
								StateTreeNode45.Name = "IT606PAG7";
								StateTreeNode45.Tag = "IT606PAG7";
								StateTreeNode45.Text = "IT 606 Page 7";
								StateTreeNode45.ToolTipText = "Claim for QEZE Credit for Real Property Taxes Page 7";
								StateTreeNode46.Name = "IT606PAG8";
								StateTreeNode46.Tag = "IT606PAG8";
								StateTreeNode46.Text = "IT 606 Page 8";
								StateTreeNode46.ToolTipText = "Claim for QEZE Credit for Real Property Taxes Page 8";
								StateTreeNode47.Name = "IT607";
								StateTreeNode47.Tag = "IT607";
								StateTreeNode47.Text = "IT 607";
								StateTreeNode47.ToolTipText = "Claim for Excelsior Jobs Program Tax Credit";
								StateTreeNode48.Name = "IT611";
								StateTreeNode48.Tag = "IT611";
								StateTreeNode48.Text = "IT 611/611.1";
								StateTreeNode48.ToolTipText = "Claim for Brownfield Redevelopment Tax Credit";
								StateTreeNode49.Name = "IT6112";
								StateTreeNode49.Tag = "IT6112";
								StateTreeNode49.Text = "IT 611.2";
								StateTreeNode49.ToolTipText = "Claim for Brownfield Redevelopment Tax Credit";
								StateTreeNode50.Name = "IT612";
								StateTreeNode50.Tag = "IT612";
								StateTreeNode50.Text = "IT 612";
								StateTreeNode50.ToolTipText = "Claim for Remediated Brownfield Credit for Real Property Taxes";
								StateTreeNode51.Name = "IT634";
								StateTreeNode51.Tag = "IT634";
								StateTreeNode51.Text = "IT 634";
								StateTreeNode51.ToolTipText = "Empire State Jobs Retention Program Credit";
								StateTreeNode52.Name = "IT635";
								StateTreeNode52.Tag = "IT635";
								StateTreeNode52.Text = "IT 635";
								StateTreeNode52.ToolTipText = "New York Youth Works Tax Credit";
								StateTreeNode53.Name = "IT636";
								StateTreeNode53.Tag = "IT636";
								StateTreeNode53.Text = "IT 636";
								StateTreeNode53.ToolTipText = "Beer Production Credit";
								StateTreeNode54.Name = "IT637";
								StateTreeNode54.Tag = "IT637";
								StateTreeNode54.Text = "IT 637";
								StateTreeNode54.ToolTipText = "Alternative Fuels and Electric Vehicle Recharging Property Credit";
								StateTreeNode55.Name = "IT638";
								StateTreeNode55.Tag = "IT638";
								StateTreeNode55.Text = "IT 638";
								StateTreeNode55.ToolTipText = "START-UP NY Tax Elimination Credit";
								StateTreeNode56.Name = "IT639";
								StateTreeNode56.Tag = "IT639";
								StateTreeNode56.Text = "IT 639";
								StateTreeNode56.ToolTipText = "Minimum Wage Reimbursement Credit";
								StateTreeNode57.Name = "IT640";
								StateTreeNode57.Tag = "IT640";
								StateTreeNode57.Text = "IT 640";
								StateTreeNode57.ToolTipText = "START-UP NY Telecommunication";
								StateTreeNode58.Name = "IT641";
								StateTreeNode58.Tag = "IT641";
								StateTreeNode58.Text = "IT 641";
								StateTreeNode58.ToolTipText = "Manufacturer's Real Property Tax Credit";
								StateTreeNode59.Name = "IT642";
								StateTreeNode59.Tag = "IT642";
								StateTreeNode59.Text = "IT 642";
								StateTreeNode59.ToolTipText = "Empire State Musical and Theatrical Production Credit";
								StateTreeNode60.Name = "IT643";
								StateTreeNode60.Tag = "IT643";
								StateTreeNode60.Text = "IT 643";
								StateTreeNode60.ToolTipText = "Hire a Veteran Credit";
								StateTreeNode61.Name = "IT644";
								StateTreeNode61.Tag = "IT644";
								StateTreeNode61.Text = "IT 644";
								StateTreeNode61.ToolTipText = "Workers with Disabilities Tax Credit";
								StateTreeNode62.Name = "IT645";
								StateTreeNode62.Tag = "IT645";
								StateTreeNode62.Text = "IT 645";
								StateTreeNode62.ToolTipText = "Recapture of START-UP NY Tax Benefits";
								StateTreeNode63.Name = "IT646";
								StateTreeNode63.Tag = "IT646";
								StateTreeNode63.Text = "IT 646";
								StateTreeNode63.ToolTipText = "Employee Training Incentive Program Tax Credit";
								StateTreeNode64.Name = "DTF621";
								StateTreeNode64.Tag = "DTF621";
								StateTreeNode64.Text = "DTF 621";
								StateTreeNode64.ToolTipText = "Claim for QETC Employment Credit";
								StateTreeNode65.Name = "DTF686";
								StateTreeNode65.Tag = "DTF686";
								StateTreeNode65.Text = "DTF 686";
								StateTreeNode65.ToolTipText = "Tax Shelter Reportable Transactions";
								StateTreeNode66.Name = "DTF686ATT";
								StateTreeNode66.Tag = "DTF686ATT";
								StateTreeNode66.Text = "DTF 686-ATT";
								StateTreeNode66.ToolTipText = "New York Reportable Transaction Disclosure Statement and Request for a Determination";
								StateTreeNode67.Name = "Y204";
								StateTreeNode67.Tag = "Y204";
								StateTreeNode67.Text = "Y 204";
								StateTreeNode67.ToolTipText = "Yonkers Nonresident Partner Allocation";
								StateTreeNode68.Name = "TR579";
								StateTreeNode68.Tag = "TR579";
								StateTreeNode68.Text = "TR 579 PT";
								StateTreeNode68.ToolTipText = "New York State E-File Signature Authorization for Tax Year 2012";
								StateTreeNode69.Name = "BANKINFO";
								StateTreeNode69.Tag = "BANKINFO";
								StateTreeNode69.Text = "Banking Information";
								StateTreeNode69.ToolTipText = "Banking Information";
								this.tvwAllForms.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            StateTreeNode1,
            StateTreeNode2,
            StateTreeNode3,
            StateTreeNode4,
            StateTreeNode5,
            StateTreeNode6,
            StateTreeNode7,
            StateTreeNode8,
            StateTreeNode9,
            StateTreeNode10,
            StateTreeNode11,
            StateTreeNode12,
            StateTreeNode13,
            StateTreeNode14,
            StateTreeNode15,
            StateTreeNode16,
            StateTreeNode17,
            StateTreeNode18,
            StateTreeNode19,
            StateTreeNode20,
            StateTreeNode21,
            StateTreeNode22,
            StateTreeNode23,
            StateTreeNode24,
            StateTreeNode25,
            StateTreeNode26,
            StateTreeNode27,
            StateTreeNode28,
            StateTreeNode29,
            StateTreeNode30,
            StateTreeNode31,
            StateTreeNode32,
            StateTreeNode33,
            StateTreeNode34,
            StateTreeNode35,
            StateTreeNode36,
            StateTreeNode37,
            StateTreeNode38,
            StateTreeNode39,
            StateTreeNode40,
            StateTreeNode41,
            StateTreeNode42,
            StateTreeNode43,
            StateTreeNode44,
            StateTreeNode45,
            StateTreeNode46,
            StateTreeNode47,
            StateTreeNode48,
            StateTreeNode49,
            StateTreeNode50,
            StateTreeNode51,
            StateTreeNode52,
            StateTreeNode53,
            StateTreeNode54,
            StateTreeNode55,
            StateTreeNode56,
            StateTreeNode57,
            StateTreeNode58,
            StateTreeNode59,
            StateTreeNode60,
            StateTreeNode61,
            StateTreeNode62,
            StateTreeNode63,
            StateTreeNode64,
            StateTreeNode65,
            StateTreeNode66,
            StateTreeNode67,
            StateTreeNode68,
            StateTreeNode69});
								this.tvwAllForms.ShowNodeToolTips = true;
								this.tvwAllForms.Size = new System.Drawing.Size(196, 473);
								this.tvwAllForms.TabIndex = 5;
								this.tvwAllForms.TabStop = false;
								// 
								// ultraTabPageControl1
								// 
								this.ultraTabPageControl1.Controls.Add(this.tvwAllCityForms);
								this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 20);
								this.ultraTabPageControl1.Name = "ultraTabPageControl1";
								this.ultraTabPageControl1.Size = new System.Drawing.Size(196, 473);
								// 
								// tvwAllCityForms
								// 
								this.tvwAllCityForms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
								this.tvwAllCityForms.Dock = System.Windows.Forms.DockStyle.Fill;
								this.tvwAllCityForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
								this.tvwAllCityForms.ForeColor = System.Drawing.Color.Black;
								this.tvwAllCityForms.Indent = 17;
								this.tvwAllCityForms.Location = new System.Drawing.Point(0, 0);
								this.tvwAllCityForms.Name = "tvwAllCityForms";
								CityTreeNode1.Name = "NYCITY";
								CityTreeNode1.Tag = "NYCITY";
								CityTreeNode1.Text = "General Information";
								CityTreeNode1.ToolTipText = "General Information";
								CityTreeNode2.Name = "NYC204PG1";
								CityTreeNode2.Tag = "NYC204PG1";
								CityTreeNode2.Text = "NYC 204 PG1 & 2";
								CityTreeNode2.ToolTipText = "Unincorporated Business Tax return for Partnerships";
								CityTreeNode3.Name = "NYC204PG3";
								CityTreeNode3.Tag = "NYC204PG3";
								CityTreeNode3.Text = "NYC 204 PG3";
								CityTreeNode3.ToolTipText = "Unincorporated Business Tax return for Partnerships";
								CityTreeNode4.Name = "NYC204PG4";
								CityTreeNode4.Tag = "NYC204PG4";
								CityTreeNode4.Text = "NYC 204 PG4";
								CityTreeNode4.ToolTipText = "Unincorporated Business Tax return for Partnerships";
								CityTreeNode5.Name = "NYC204PG5";
								CityTreeNode5.Tag = "NYC204PG5";
								CityTreeNode5.Text = "NYC 204 PG5";
								CityTreeNode5.ToolTipText = "Unincorporated Business Tax return for Partnerships";
								CityTreeNode6.Name = "NYC204PG6";
								CityTreeNode6.Tag = "NYC204PG6";
								CityTreeNode6.Text = "NYC 204 PG6";
								CityTreeNode6.ToolTipText = "Unincorporated Business Tax return for Partnerships";
								CityTreeNode7.Name = "NYC204EZ";
								CityTreeNode7.Tag = "NYC204EZ";
								CityTreeNode7.Text = "NYC 204EZ";
								CityTreeNode7.ToolTipText = "Unincorporated Business Tax Return for Partnerships";
								CityTreeNode8.Name = "NYCUXP";
								CityTreeNode8.Tag = "NYCUXP";
								CityTreeNode8.Text = "NYC UXP";
								CityTreeNode8.ToolTipText = "Return Of Excise Tax By Utilities";
								CityTreeNode9.Name = "NYCUXRB";
								CityTreeNode9.Tag = "NYCUXRB";
								CityTreeNode9.Text = "NYC UXRB";
								CityTreeNode9.ToolTipText = "Return Of Excise Tax By Utilities";
								CityTreeNode10.Name = "NYCUXS";
								CityTreeNode10.Tag = "NYCUXS";
								CityTreeNode10.Text = "NYC UXS";
								CityTreeNode10.ToolTipText = "Return Of Excise Tax By Vendors Of Utility Services";
								CityTreeNode11.Name = "NYC95UTX";
								CityTreeNode11.Tag = "NYC95UTX";
								CityTreeNode11.Text = "NYC 9.5UTX";
								CityTreeNode11.ToolTipText = "Claim for Reapcredit Applied to the Utility Tax";
								CityTreeNode12.Name = "NYC98UTX";
								CityTreeNode12.Tag = "NYC98UTX";
								CityTreeNode12.Text = "NYC 9.8UTX";
								CityTreeNode12.ToolTipText = "Claim for Lower Manhattan Relocation Employment Assistanceprogram (LMREAP) Credit" +
    " Applied to the Utility Tax";
								CityTreeNode13.Name = "NYC1145";
								CityTreeNode13.Tag = "NYC1145";
								CityTreeNode13.Text = "NYC 114.5";
								CityTreeNode13.ToolTipText = "Reap Credit Applied To Unincorporated Business Tax";
								CityTreeNode14.Name = "NYC1146";
								CityTreeNode14.Tag = "NYC1146";
								CityTreeNode14.Text = "NYC 114.6";
								CityTreeNode14.ToolTipText = "Claim For Credit Applied To Unincorporated Business Tax";
								CityTreeNode15.Name = "NYC1147";
								CityTreeNode15.Tag = "NYC1147";
								CityTreeNode15.Text = "NYC 114.7";
								CityTreeNode15.ToolTipText = "Ubt Paid Credit Unincorporated Business Taxpayers";
								CityTreeNode16.Name = "NYC1148";
								CityTreeNode16.Tag = "NYC1148";
								CityTreeNode16.Text = "NYC 114.8";
								CityTreeNode16.ToolTipText = "Lower Manhattan Relocation Employment Assistance Program (LMREAP) Credit Applied T" +
    "o Unincorporated Business Tax";
								CityTreeNode17.Name = "NYC11410";
								CityTreeNode17.Tag = "NYC11410";
								CityTreeNode17.Text = "NYC 114.10";
								CityTreeNode17.ToolTipText = "Claim For Biotechnology Credit";
								CityTreeNode18.Name = "NYC221";
								CityTreeNode18.Tag = "NYC221";
								CityTreeNode18.Text = "NYC 221";
								CityTreeNode18.ToolTipText = "Underpayment Of Estimated Unincorporated Business Tax";
								CityTreeNode19.Name = "NYC399";
								CityTreeNode19.Tag = "NYC399";
								CityTreeNode19.Text = "NYC 399";
								CityTreeNode19.ToolTipText = "SCHEDULE OF NEW YORK CITY DEPRECIATION ADJUSTMENTS";
								CityTreeNode20.Name = "NYC399Z";
								CityTreeNode20.Tag = "NYC399Z";
								CityTreeNode20.Text = "NYC 399Z";
								CityTreeNode20.ToolTipText = "DEPRECIATION ADJUSTMENTS FOR CERTAIN POST 9/10/01 PROPERTY";
								CityTreeNode21.Name = "NYC5UB";
								CityTreeNode21.Tag = "NYC5UB";
								CityTreeNode21.Text = "NYC 5UB";
								CityTreeNode21.ToolTipText = "Partnership Declaration Of Estimated Unincorporated Business Tax";
								CityTreeNode22.Name = "NYCEXT";
								CityTreeNode22.Tag = "NYCEXT";
								CityTreeNode22.Text = "NYC EXT";
								CityTreeNode22.ToolTipText = "Application For Automatic 6-Month Extension";
								CityTreeNode23.Name = "NYC115";
								CityTreeNode23.Tag = "NYC115";
								CityTreeNode23.Text = "NYC 115";
								CityTreeNode23.ToolTipText = "Unincorporated Business Tax report of change in taxable income made by Internal R" +
    "evenue Service and/or NY State Department of taxation and finance";
								this.tvwAllCityForms.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            CityTreeNode1,
            CityTreeNode2,
            CityTreeNode3,
            CityTreeNode4,
            CityTreeNode5,
            CityTreeNode6,
            CityTreeNode7,
            CityTreeNode8,
            CityTreeNode9,
            CityTreeNode10,
            CityTreeNode11,
            CityTreeNode12,
            CityTreeNode13,
            CityTreeNode14,
            CityTreeNode15,
            CityTreeNode16,
            CityTreeNode17,
            CityTreeNode18,
            CityTreeNode19,
            CityTreeNode20,
            CityTreeNode21,
            CityTreeNode22,
            CityTreeNode23});
								this.tvwAllCityForms.ShowNodeToolTips = true;
								this.tvwAllCityForms.Size = new System.Drawing.Size(196, 473);
								this.tvwAllCityForms.TabIndex = 7;
								this.tvwAllCityForms.TabStop = false;
								// 
								// ultraTabPageControl3
								// 
								this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
								this.ultraTabPageControl3.Name = "ultraTabPageControl3";
								this.ultraTabPageControl3.Size = new System.Drawing.Size(196, 471);
								// 
								// cmdShowPDFMinMax
								// 
								apperance2.BackColor = System.Drawing.Color.White;
								apperance2.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.min;
								this.cmdShowPDFMinMax.Appearance = apperance2;
								this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
								this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
								this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
								this.cmdShowPDFMinMax.Location = new System.Drawing.Point(165, 4);
								this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
								this.cmdShowPDFMinMax.ShowFocusRect = false;
								this.cmdShowPDFMinMax.ShowOutline = false;
								this.cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
								this.cmdShowPDFMinMax.TabIndex = 695;
								this.cmdShowPDFMinMax.TabStop = false;
								this.cmdShowPDFMinMax.Tag = "MIN";
								this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
								this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
								this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
								this.SplitInstructPreview.Size = new System.Drawing.Size(168, 701);
								this.SplitInstructPreview.SplitterDistance = 463;
								this.SplitInstructPreview.SplitterWidth = 2;
								this.SplitInstructPreview.TabIndex = 0;
								// 
								// wbHelpShow
								// 
								this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
								this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
								this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
								this.wbHelpShow.Name = "wbHelpShow";
								this.wbHelpShow.Size = new System.Drawing.Size(166, 461);
								this.wbHelpShow.TabIndex = 3;
								this.wbHelpShow.TabStop = false;
								// 
								// cmdStateRelatedForms
								// 
								appearance22.BackColor = System.Drawing.Color.White;
								appearance22.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.pdf1;
								this.cmdStateRelatedForms.Appearance = appearance22;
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
								dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
								dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
								dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
								dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
								dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.White;
								dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
								dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
								this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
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
								dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
								dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
								dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
								dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
								dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.White;
								dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
								dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
								this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle7;
								this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
								this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
								this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
								this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
								this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
								this.dgvShowPDFSummary.MultiSelect = false;
								this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
								this.dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
								dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
								dataGridViewCellStyle8.BackColor = System.Drawing.Color.Transparent;
								dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
								dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
								dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
								this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
								this.dgvShowPDFSummary.RowHeadersVisible = false;
								this.dgvShowPDFSummary.RowHeadersWidth = 10;
								this.dgvShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
								this.dgvShowPDFSummary.RowTemplate.Height = 24;
								this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
								this.dgvShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
								this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
								this.dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
								this.dgvShowPDFSummary.ShowCellToolTips = false;
								this.dgvShowPDFSummary.Size = new System.Drawing.Size(188, 217);
								this.dgvShowPDFSummary.TabIndex = 690;
								this.dgvShowPDFSummary.TabStop = false;
								// 
								// pdfSymbol
								// 
								dataGridViewCellStyle9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
								dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
								this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle9;
								this.pdfSymbol.HeaderText = "";
								this.pdfSymbol.Name = "pdfSymbol";
								this.pdfSymbol.ReadOnly = true;
								this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
								this.pdfSymbol.Width = 10;
								// 
								// pdfDesc
								// 
								this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
								dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
								dataGridViewCellStyle10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
								dataGridViewCellStyle10.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
								this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle10;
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
								// StateOrCYTXInd
								// 
								this.StateOrCYTXInd.HeaderText = "StateOrCYTXInd";
								this.StateOrCYTXInd.Name = "StateOrCYTXInd";
								this.StateOrCYTXInd.Visible = false;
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
								// 
								// SplitNaviInput.Panel2
								// 
								this.SplitNaviInput.Panel2.BackColor = System.Drawing.Color.White;
								this.SplitNaviInput.Size = new System.Drawing.Size(589, 699);
								this.SplitNaviInput.SplitterDistance = 26;
								this.SplitNaviInput.SplitterWidth = 1;
								this.SplitNaviInput.TabIndex = 8;
								// 
								// cmdPanelSetup
								// 
								this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
								appearance23.BackColor = System.Drawing.Color.Gainsboro;
								appearance23.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ManagePanels;
								this.cmdPanelSetup.Appearance = appearance23;
								this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
								this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
								this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
								this.cmdPanelSetup.Location = new System.Drawing.Point(564, 2);
								this.cmdPanelSetup.Name = "cmdPanelSetup";
								this.cmdPanelSetup.ShowFocusRect = false;
								this.cmdPanelSetup.ShowOutline = false;
								this.cmdPanelSetup.Size = new System.Drawing.Size(23, 21);
								this.cmdPanelSetup.TabIndex = 362;
								this.cmdPanelSetup.TabStop = false;
								this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
								this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
								this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
								// 
								// cmdFirst
								// 
								appearance24.BackColor = System.Drawing.Color.Gainsboro;
								appearance24.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.first1;
								this.cmdFirst.Appearance = appearance24;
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
								appearance25.BackColor = System.Drawing.Color.Gainsboro;
								appearance25.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.prev1;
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
								// cmdLast
								// 
								appearance26.BackColor = System.Drawing.Color.Gainsboro;
								appearance26.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.last1;
								this.cmdLast.Appearance = appearance26;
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
								// cmdNext
								// 
								appearance27.BackColor = System.Drawing.Color.Gainsboro;
								appearance27.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.next4;
								this.cmdNext.Appearance = appearance27;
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
								// cmdNavCont
								// 
								appearance28.AlphaLevel = ((short)(155));
								appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
								appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
								appearance28.BackColorDisabled = System.Drawing.Color.White;
								appearance28.BackColorDisabled2 = System.Drawing.Color.White;
								appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.None;
								appearance28.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
								this.cmdNavCont.Appearance = appearance28;
								this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
								this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
								this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
								this.cmdNavCont.Enabled = false;
								this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
								this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
								this.cmdNavCont.Name = "cmdNavCont";
								this.cmdNavCont.Size = new System.Drawing.Size(589, 26);
								this.cmdNavCont.TabIndex = 339;
								this.cmdNavCont.TabStop = false;
								this.cmdNavCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
								// 
								// lblRefundMeterEvent
								// 
								this.lblRefundMeterEvent.AutoSize = true;
								this.lblRefundMeterEvent.Location = new System.Drawing.Point(481, 344);
								this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
								this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
								this.lblRefundMeterEvent.TabIndex = 20;
								this.lblRefundMeterEvent.Visible = false;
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
								this.SplitUserInputInsPreview.SplitterDistance = 591;
								this.SplitUserInputInsPreview.SplitterWidth = 2;
								this.SplitUserInputInsPreview.TabIndex = 0;
								// 
								// cmdRefundMeterMinMax
								// 
								appearance29.BackColor = System.Drawing.Color.White;
								appearance29.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.min;
								this.cmdRefundMeterMinMax.Appearance = appearance29;
								this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
								this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
								this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
								this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(167, 8);
								this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
								this.cmdRefundMeterMinMax.ShowFocusRect = false;
								this.cmdRefundMeterMinMax.ShowOutline = false;
								this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(23, 21);
								this.cmdRefundMeterMinMax.TabIndex = 393;
								this.cmdRefundMeterMinMax.TabStop = false;
								this.cmdRefundMeterMinMax.Tag = "MIN";
								this.cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
								this.cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
								this.cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
								this.splitFormsSummary.Panel2.Controls.Add(this.lblSummary2Val);
								this.splitFormsSummary.Panel2.Controls.Add(this.lblSummary2);
								this.splitFormsSummary.Panel2.Controls.Add(this.lblSummary5Val);
								this.splitFormsSummary.Panel2.Controls.Add(this.lblSummary4Val);
								this.splitFormsSummary.Panel2.Controls.Add(this.lblSummary3Val);
								this.splitFormsSummary.Panel2.Controls.Add(this.lblSummary1Val);
								this.splitFormsSummary.Panel2.Controls.Add(this.lblSummary5);
								this.splitFormsSummary.Panel2.Controls.Add(this.lblSummary4);
								this.splitFormsSummary.Panel2.Controls.Add(this.lblSummary3);
								this.splitFormsSummary.Panel2.Controls.Add(this.lblSummary1);
								this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
								this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
								this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
								this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
								this.splitFormsSummary.Size = new System.Drawing.Size(200, 701);
								this.splitFormsSummary.SplitterDistance = 528;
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
								this.splitForms.Panel1.Controls.Add(this.lblSearchForm);
								this.splitForms.Panel1.Controls.Add(this.cmdSearchForm);
								// 
								// splitForms.Panel2
								// 
								this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
								this.splitForms.Panel2.Controls.Add(this.infrNYFormNavHdr);
								this.splitForms.Size = new System.Drawing.Size(200, 528);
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
								this.txtSearchForm.TabIndex = 361;
								this.txtSearchForm.TabStop = false;
								// 
								// lblSearchForm
								// 
								this.lblSearchForm.BackColor = System.Drawing.Color.WhiteSmoke;
								this.lblSearchForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
								this.lblSearchForm.ForeColor = System.Drawing.Color.Black;
								this.lblSearchForm.Location = new System.Drawing.Point(5, 8);
								this.lblSearchForm.Name = "lblSearchForm";
								this.lblSearchForm.Size = new System.Drawing.Size(46, 15);
								this.lblSearchForm.TabIndex = 360;
								this.lblSearchForm.Text = "Locate :";
								this.lblSearchForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
								// 
								// cmdSearchForm
								// 
								appearance30.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.go2;
								this.cmdSearchForm.Appearance = appearance30;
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
								// infrNYFormNavHdr
								// 
								appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
								appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
								appearance31.BackColorDisabled = System.Drawing.Color.White;
								appearance31.BackColorDisabled2 = System.Drawing.Color.White;
								this.infrNYFormNavHdr.Appearance = appearance31;
								this.infrNYFormNavHdr.AutoSelectDelay = 2;
								this.infrNYFormNavHdr.BackColorInternal = System.Drawing.Color.WhiteSmoke;
								appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
								this.infrNYFormNavHdr.ClientAreaAppearance = appearance32;
								this.infrNYFormNavHdr.Controls.Add(this.ultraTabSharedControlsPage2);
								this.infrNYFormNavHdr.Controls.Add(this.infrProMyOfficeLayout);
								this.infrNYFormNavHdr.Controls.Add(this.ultraTabPageControl1);
								this.infrNYFormNavHdr.Controls.Add(this.ultraTabPageControl3);
								this.infrNYFormNavHdr.Cursor = System.Windows.Forms.Cursors.Arrow;
								this.infrNYFormNavHdr.Dock = System.Windows.Forms.DockStyle.Fill;
								appearance33.BackColor = System.Drawing.Color.White;
								this.infrNYFormNavHdr.HotTrackAppearance = appearance33;
								this.infrNYFormNavHdr.Location = new System.Drawing.Point(0, 0);
								this.infrNYFormNavHdr.Name = "infrNYFormNavHdr";
								this.infrNYFormNavHdr.ScrollButtons = Infragistics.Win.UltraWinTabs.TabScrollButtons.None;
								appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(215)))), ((int)(((byte)(227)))));
								appearance34.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
								appearance34.BorderColor = System.Drawing.Color.White;
								appearance34.BorderColor3DBase = System.Drawing.Color.White;
								this.infrNYFormNavHdr.SelectedTabAppearance = appearance34;
								this.infrNYFormNavHdr.SharedControlsPage = this.ultraTabSharedControlsPage2;
								this.infrNYFormNavHdr.ShowTabListButton = Infragistics.Win.DefaultableBoolean.False;
								this.infrNYFormNavHdr.Size = new System.Drawing.Size(198, 494);
								this.infrNYFormNavHdr.SpaceBeforeTabs = new Infragistics.Win.DefaultableInteger(1);
								this.infrNYFormNavHdr.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2013;
								this.infrNYFormNavHdr.TabIndex = 9;
								NYStateTab.FixedWidth = 95;
								NYStateTab.Key = "State";
								NYStateTab.TabPage = this.infrProMyOfficeLayout;
								NYStateTab.Text = "NY PShip";
								NYCityTab.FixedWidth = 90;
								NYCityTab.Key = "City";
								NYCityTab.TabPage = this.ultraTabPageControl1;
								NYCityTab.Text = "NY City Tax";
								NYTriStateTab.TabPage = this.ultraTabPageControl3;
								NYTriStateTab.Text = "tab1";
								NYTriStateTab.Visible = false;
								this.infrNYFormNavHdr.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            NYStateTab,
            NYCityTab,
            NYTriStateTab});
								this.infrNYFormNavHdr.TabStop = false;
								this.infrNYFormNavHdr.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2013;
								this.infrNYFormNavHdr.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.infrNYFormNavHdr_SelectedTabChanged);
								// 
								// ultraTabSharedControlsPage2
								// 
								this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
								this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
								this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(196, 473);
								// 
								// lblSummary2Val
								// 
								this.lblSummary2Val.BackColor = System.Drawing.Color.White;
								this.lblSummary2Val.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
								this.lblSummary2Val.ForeColor = System.Drawing.Color.Black;
								this.lblSummary2Val.Location = new System.Drawing.Point(100, 49);
								this.lblSummary2Val.Name = "lblSummary2Val";
								this.lblSummary2Val.Size = new System.Drawing.Size(87, 14);
								this.lblSummary2Val.TabIndex = 407;
								this.lblSummary2Val.Text = "$ 0";
								this.lblSummary2Val.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
								// 
								// lblSummary2
								// 
								this.lblSummary2.BackColor = System.Drawing.Color.WhiteSmoke;
								this.lblSummary2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
								this.lblSummary2.ForeColor = System.Drawing.Color.Black;
								this.lblSummary2.Location = new System.Drawing.Point(10, 49);
								this.lblSummary2.Name = "lblSummary2";
								this.lblSummary2.Size = new System.Drawing.Size(90, 14);
								this.lblSummary2.TabIndex = 406;
								this.lblSummary2.Text = "Modi. Gross Reci";
								this.lblSummary2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
								// 
								// lblSummary5Val
								// 
								this.lblSummary5Val.BackColor = System.Drawing.Color.White;
								this.lblSummary5Val.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
								this.lblSummary5Val.ForeColor = System.Drawing.Color.Black;
								this.lblSummary5Val.Location = new System.Drawing.Point(100, 107);
								this.lblSummary5Val.Name = "lblSummary5Val";
								this.lblSummary5Val.Size = new System.Drawing.Size(87, 14);
								this.lblSummary5Val.TabIndex = 402;
								this.lblSummary5Val.Text = "$ 0";
								this.lblSummary5Val.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
								// 
								// lblSummary4Val
								// 
								this.lblSummary4Val.BackColor = System.Drawing.Color.White;
								this.lblSummary4Val.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
								this.lblSummary4Val.ForeColor = System.Drawing.Color.Black;
								this.lblSummary4Val.Location = new System.Drawing.Point(100, 88);
								this.lblSummary4Val.Name = "lblSummary4Val";
								this.lblSummary4Val.Size = new System.Drawing.Size(87, 14);
								this.lblSummary4Val.TabIndex = 401;
								this.lblSummary4Val.Text = "$ 0";
								this.lblSummary4Val.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
								// 
								// lblSummary3Val
								// 
								this.lblSummary3Val.BackColor = System.Drawing.Color.White;
								this.lblSummary3Val.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
								this.lblSummary3Val.Location = new System.Drawing.Point(100, 68);
								this.lblSummary3Val.Name = "lblSummary3Val";
								this.lblSummary3Val.Size = new System.Drawing.Size(87, 14);
								this.lblSummary3Val.TabIndex = 400;
								this.lblSummary3Val.Text = "$ 0";
								this.lblSummary3Val.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
								// 
								// lblSummary1Val
								// 
								this.lblSummary1Val.BackColor = System.Drawing.Color.White;
								this.lblSummary1Val.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
								this.lblSummary1Val.ForeColor = System.Drawing.Color.Black;
								this.lblSummary1Val.Location = new System.Drawing.Point(100, 29);
								this.lblSummary1Val.Name = "lblSummary1Val";
								this.lblSummary1Val.Size = new System.Drawing.Size(87, 14);
								this.lblSummary1Val.TabIndex = 399;
								this.lblSummary1Val.Text = "$ 0";
								this.lblSummary1Val.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
								// 
								// lblSummary5
								// 
								this.lblSummary5.BackColor = System.Drawing.Color.WhiteSmoke;
								this.lblSummary5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
								this.lblSummary5.ForeColor = System.Drawing.Color.Black;
								this.lblSummary5.Location = new System.Drawing.Point(10, 107);
								this.lblSummary5.Name = "lblSummary5";
								this.lblSummary5.Size = new System.Drawing.Size(90, 14);
								this.lblSummary5.TabIndex = 397;
								this.lblSummary5.Text = "Total Tax";
								this.lblSummary5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
								// 
								// lblSummary4
								// 
								this.lblSummary4.BackColor = System.Drawing.Color.WhiteSmoke;
								this.lblSummary4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
								this.lblSummary4.ForeColor = System.Drawing.Color.Black;
								this.lblSummary4.Location = new System.Drawing.Point(10, 88);
								this.lblSummary4.Name = "lblSummary4";
								this.lblSummary4.Size = new System.Drawing.Size(90, 14);
								this.lblSummary4.TabIndex = 396;
								this.lblSummary4.Text = "Modi. Busin Inc";
								this.lblSummary4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
								// 
								// lblSummary3
								// 
								this.lblSummary3.BackColor = System.Drawing.Color.WhiteSmoke;
								this.lblSummary3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
								this.lblSummary3.ForeColor = System.Drawing.Color.Black;
								this.lblSummary3.Location = new System.Drawing.Point(10, 68);
								this.lblSummary3.Name = "lblSummary3";
								this.lblSummary3.Size = new System.Drawing.Size(90, 14);
								this.lblSummary3.TabIndex = 395;
								this.lblSummary3.Text = "Busin. Income";
								this.lblSummary3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
								// 
								// lblSummary1
								// 
								this.lblSummary1.BackColor = System.Drawing.Color.WhiteSmoke;
								this.lblSummary1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
								this.lblSummary1.ForeColor = System.Drawing.Color.Black;
								this.lblSummary1.Location = new System.Drawing.Point(10, 29);
								this.lblSummary1.Name = "lblSummary1";
								this.lblSummary1.Size = new System.Drawing.Size(90, 14);
								this.lblSummary1.TabIndex = 394;
								this.lblSummary1.Text = "Gross receipts";
								this.lblSummary1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
								// 
								// lblRefundOweVal
								// 
								this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
								this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
								this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
								this.lblRefundOweVal.Location = new System.Drawing.Point(18, 157);
								this.lblRefundOweVal.Name = "lblRefundOweVal";
								this.lblRefundOweVal.Size = new System.Drawing.Size(152, 14);
								this.lblRefundOweVal.TabIndex = 385;
								this.lblRefundOweVal.Text = "$ 0";
								this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
								this.lblMainHead.Text = "NY PShip Tax Summary";
								this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
								// 
								// lblRefundOwe
								// 
								this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
								this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
								this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
								this.lblRefundOwe.Location = new System.Drawing.Point(11, 141);
								this.lblRefundOwe.Name = "lblRefundOwe";
								this.lblRefundOwe.Size = new System.Drawing.Size(165, 35);
								this.lblRefundOwe.TabIndex = 375;
								this.lblRefundOwe.Text = "Oridnary Income";
								this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
								// 
								// ttmStateHdr
								// 
								appearance.BackColor = System.Drawing.Color.White;
								appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
								appearance.BorderColor = System.Drawing.Color.Blue;
								appearance.ForeColor = System.Drawing.Color.Blue;
								this.ttmStateHdr.Appearance = appearance;
								this.ttmStateHdr.AutoPopDelay = 3000;
								this.ttmStateHdr.ContainingControl = this;
								// 
								// lblIntializeEvent
								// 
								this.lblIntializeEvent.Location = new System.Drawing.Point(141, 206);
								this.lblIntializeEvent.Name = "lblIntializeEvent";
								this.lblIntializeEvent.Size = new System.Drawing.Size(35, 13);
								this.lblIntializeEvent.TabIndex = 19;
								this.lblIntializeEvent.Visible = false;
								// 
								// LanvoBex
								// 
								this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
								this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
								this.AutoScroll = true;
								this.BackColor = System.Drawing.Color.White;
								this.Controls.Add(this.lblIntializeEvent);
								this.Controls.Add(this.lblRefundMeterEvent);
								this.Controls.Add(this.splitBaseContainer);
								this.Name = "LanvoBex";
								this.Size = new System.Drawing.Size(963, 701);
								this.infrProMyOfficeLayout.ResumeLayout(false);
								this.ultraTabPageControl1.ResumeLayout(false);
								this.SplitInstructPreview.Panel1.ResumeLayout(false);
								this.SplitInstructPreview.Panel2.ResumeLayout(false);
								((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).EndInit();
								this.SplitInstructPreview.ResumeLayout(false);
								((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
								this.SplitNaviInput.Panel1.ResumeLayout(false);
								((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).EndInit();
								this.SplitNaviInput.ResumeLayout(false);
								this.SplitUserInputInsPreview.Panel1.ResumeLayout(false);
								this.SplitUserInputInsPreview.Panel2.ResumeLayout(false);
								((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).EndInit();
								this.SplitUserInputInsPreview.ResumeLayout(false);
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
								((System.ComponentModel.ISupportInitialize)(this.infrNYFormNavHdr)).EndInit();
								this.infrNYFormNavHdr.ResumeLayout(false);
								this.ResumeLayout(false);
								this.PerformLayout();

				}
	}
}
