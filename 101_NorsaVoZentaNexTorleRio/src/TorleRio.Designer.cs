using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class TorleRio : UserControl
    {
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("CT-3 Pg 2");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("CT-3 Pg 3");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("CT-3 Pg 4 - 5");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("CT-3 Pg 6");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("CT-3 Pg 7");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("CT-3 Pg 8");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("CT-3A Pg 2");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("CT-3A Pg 3");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("CT-3A Pg 4 - 5");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("CT-3A Pg 6");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("CT-3A Pg 7 - 8");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("CT-3A Pg 9 - 10");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("CT-3A Pg 11 - 12");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("CT-3A Pg 13");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("CT-3AB/C Pg 2 - 3");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("CT-3AB/C Pg 4");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("CT-3AB/C Pg 5");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("CT-3M Pg 1");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("CT-3M Pg 2-3");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("CT-3.1 Pg 1-2");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("CT-3.1 Pg 3-5");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("CT-3.2");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("CT-3.3");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("CT-3.4");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("CT-5");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("CT-5.1");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("CT-5.3");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("CT-5.9");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("CT-5.9E");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("CT-13");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("CT-37");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("CT-39");
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("CT-43");
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("CT-46");
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("CT-47");
            System.Windows.Forms.TreeNode treeNode37 = new System.Windows.Forms.TreeNode("CT-222");
            System.Windows.Forms.TreeNode treeNode38 = new System.Windows.Forms.TreeNode("CT-224");
            System.Windows.Forms.TreeNode treeNode39 = new System.Windows.Forms.TreeNode("CT-225");
            System.Windows.Forms.TreeNode treeNode40 = new System.Windows.Forms.TreeNode("CT-225A");
            System.Windows.Forms.TreeNode treeNode41 = new System.Windows.Forms.TreeNode("CT-238");
            System.Windows.Forms.TreeNode treeNode42 = new System.Windows.Forms.TreeNode("CT-239");
            System.Windows.Forms.TreeNode treeNode43 = new System.Windows.Forms.TreeNode("CT-241");
            System.Windows.Forms.TreeNode treeNode44 = new System.Windows.Forms.TreeNode("CT-250");
            System.Windows.Forms.TreeNode treeNode45 = new System.Windows.Forms.TreeNode("CT-399 Pg 1");
            System.Windows.Forms.TreeNode treeNode46 = new System.Windows.Forms.TreeNode("CT-399 Pg 2");
            System.Windows.Forms.TreeNode treeNode47 = new System.Windows.Forms.TreeNode("CT-399 Pg 3");
            System.Windows.Forms.TreeNode treeNode48 = new System.Windows.Forms.TreeNode("CT-400");
            System.Windows.Forms.TreeNode treeNode49 = new System.Windows.Forms.TreeNode("CT-60 Pg1");
            System.Windows.Forms.TreeNode treeNode50 = new System.Windows.Forms.TreeNode("CT-60 Pg2");
            System.Windows.Forms.TreeNode treeNode51 = new System.Windows.Forms.TreeNode("CT-60 Pg3");
            System.Windows.Forms.TreeNode treeNode52 = new System.Windows.Forms.TreeNode("CT-600");
            System.Windows.Forms.TreeNode treeNode53 = new System.Windows.Forms.TreeNode("CT-601");
            System.Windows.Forms.TreeNode treeNode54 = new System.Windows.Forms.TreeNode("CT-602");
            System.Windows.Forms.TreeNode treeNode55 = new System.Windows.Forms.TreeNode("CT-603");
            System.Windows.Forms.TreeNode treeNode56 = new System.Windows.Forms.TreeNode("CT-604");
            System.Windows.Forms.TreeNode treeNode57 = new System.Windows.Forms.TreeNode("CT-604CP");
            System.Windows.Forms.TreeNode treeNode58 = new System.Windows.Forms.TreeNode("CT-605");
            System.Windows.Forms.TreeNode treeNode59 = new System.Windows.Forms.TreeNode("CT-606");
            System.Windows.Forms.TreeNode treeNode60 = new System.Windows.Forms.TreeNode("CT-607");
            System.Windows.Forms.TreeNode treeNode61 = new System.Windows.Forms.TreeNode("CT-631");
            System.Windows.Forms.TreeNode treeNode62 = new System.Windows.Forms.TreeNode("CT-637");
            System.Windows.Forms.TreeNode treeNode63 = new System.Windows.Forms.TreeNode("CT-642");
            System.Windows.Forms.TreeNode treeNode64 = new System.Windows.Forms.TreeNode("CT-643");
            System.Windows.Forms.TreeNode treeNode65 = new System.Windows.Forms.TreeNode("CT-644");
            System.Windows.Forms.TreeNode treeNode66 = new System.Windows.Forms.TreeNode("CT-645");
            System.Windows.Forms.TreeNode treeNode67 = new System.Windows.Forms.TreeNode("CT-646");
            System.Windows.Forms.TreeNode treeNode68 = new System.Windows.Forms.TreeNode("DTF-621");
            System.Windows.Forms.TreeNode treeNode69 = new System.Windows.Forms.TreeNode("DTF-686");
            System.Windows.Forms.TreeNode treeNode70 = new System.Windows.Forms.TreeNode("DTF-686-ATT");
            System.Windows.Forms.TreeNode treeNode71 = new System.Windows.Forms.TreeNode("TR 579 / TR 579.1 CT");
            System.Windows.Forms.TreeNode treeNode72 = new System.Windows.Forms.TreeNode("CT-2");
            System.Windows.Forms.TreeNode treeNode73 = new System.Windows.Forms.TreeNode("Banking Information");
            System.Windows.Forms.TreeNode treeNode74 = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode treeNode75 = new System.Windows.Forms.TreeNode("NYC 1 PG1");
            System.Windows.Forms.TreeNode treeNode76 = new System.Windows.Forms.TreeNode("NYC 1 PG2");
            System.Windows.Forms.TreeNode treeNode77 = new System.Windows.Forms.TreeNode("NYC 1 PG3");
            System.Windows.Forms.TreeNode treeNode78 = new System.Windows.Forms.TreeNode("NYC 1 PG4");
            System.Windows.Forms.TreeNode treeNode79 = new System.Windows.Forms.TreeNode("NYC 1 PG5");
            System.Windows.Forms.TreeNode treeNode80 = new System.Windows.Forms.TreeNode("NYC 1 PG6");
            System.Windows.Forms.TreeNode treeNode81 = new System.Windows.Forms.TreeNode("NYC 1 PG7");
            System.Windows.Forms.TreeNode treeNode82 = new System.Windows.Forms.TreeNode("NYC 1A");
            System.Windows.Forms.TreeNode treeNode83 = new System.Windows.Forms.TreeNode("NYC 2 PG1 & 2");
            System.Windows.Forms.TreeNode treeNode84 = new System.Windows.Forms.TreeNode("NYC 2 PG3");
            System.Windows.Forms.TreeNode treeNode85 = new System.Windows.Forms.TreeNode("NYC 2 PG4");
            System.Windows.Forms.TreeNode treeNode86 = new System.Windows.Forms.TreeNode("NYC 2 PG5 - 7");
            System.Windows.Forms.TreeNode treeNode87 = new System.Windows.Forms.TreeNode("NYC 2A PG1 & 2");
            System.Windows.Forms.TreeNode treeNode88 = new System.Windows.Forms.TreeNode("NYC 2A PG3");
            System.Windows.Forms.TreeNode treeNode89 = new System.Windows.Forms.TreeNode("NYC 2A PG4");
            System.Windows.Forms.TreeNode treeNode90 = new System.Windows.Forms.TreeNode("NYC 2A PG5 & 6");
            System.Windows.Forms.TreeNode treeNode91 = new System.Windows.Forms.TreeNode("NYC 2A PG7");
            System.Windows.Forms.TreeNode treeNode92 = new System.Windows.Forms.TreeNode("NYC 2A PG8");
            System.Windows.Forms.TreeNode treeNode93 = new System.Windows.Forms.TreeNode("NYC 3A PG1");
            System.Windows.Forms.TreeNode treeNode94 = new System.Windows.Forms.TreeNode("NYC 3A PG2");
            System.Windows.Forms.TreeNode treeNode95 = new System.Windows.Forms.TreeNode("NYC 3A PG3");
            System.Windows.Forms.TreeNode treeNode96 = new System.Windows.Forms.TreeNode("NYC 3A PG5");
            System.Windows.Forms.TreeNode treeNode97 = new System.Windows.Forms.TreeNode("NYC 3A PG7");
            System.Windows.Forms.TreeNode treeNode98 = new System.Windows.Forms.TreeNode("NYC 3A PG9 & 10");
            System.Windows.Forms.TreeNode treeNode99 = new System.Windows.Forms.TreeNode("NYC 3A PG11");
            System.Windows.Forms.TreeNode treeNode100 = new System.Windows.Forms.TreeNode("NYC 3L PG1");
            System.Windows.Forms.TreeNode treeNode101 = new System.Windows.Forms.TreeNode("NYC 3L Pg2");
            System.Windows.Forms.TreeNode treeNode102 = new System.Windows.Forms.TreeNode("NYC 3L Pg3");
            System.Windows.Forms.TreeNode treeNode103 = new System.Windows.Forms.TreeNode("NYC 3L Pg4");
            System.Windows.Forms.TreeNode treeNode104 = new System.Windows.Forms.TreeNode("NYC 3L Pg5");
            System.Windows.Forms.TreeNode treeNode105 = new System.Windows.Forms.TreeNode("NYC 3L Pg6");
            System.Windows.Forms.TreeNode treeNode106 = new System.Windows.Forms.TreeNode("NYC 3L PG7");
            System.Windows.Forms.TreeNode treeNode107 = new System.Windows.Forms.TreeNode("NYC 4S");
            System.Windows.Forms.TreeNode treeNode108 = new System.Windows.Forms.TreeNode("NYC 4SEZ");
            System.Windows.Forms.TreeNode treeNode109 = new System.Windows.Forms.TreeNode("NYC 400");
            System.Windows.Forms.TreeNode treeNode110 = new System.Windows.Forms.TreeNode("NYC 400B");
            System.Windows.Forms.TreeNode treeNode111 = new System.Windows.Forms.TreeNode("NYC UXP");
            System.Windows.Forms.TreeNode treeNode112 = new System.Windows.Forms.TreeNode("NYC UXRB");
            System.Windows.Forms.TreeNode treeNode113 = new System.Windows.Forms.TreeNode("NYC UXS");
            System.Windows.Forms.TreeNode treeNode114 = new System.Windows.Forms.TreeNode("NYC EXT");
            System.Windows.Forms.TreeNode treeNode115 = new System.Windows.Forms.TreeNode("NYC EXT.1");
            System.Windows.Forms.TreeNode treeNode116 = new System.Windows.Forms.TreeNode("NYC 2.2");
            System.Windows.Forms.TreeNode treeNode117 = new System.Windows.Forms.TreeNode("NYC 2.4");
            System.Windows.Forms.TreeNode treeNode118 = new System.Windows.Forms.TreeNode("NYC 2.5 PG1");
            System.Windows.Forms.TreeNode treeNode119 = new System.Windows.Forms.TreeNode("NYC 2.5 PG2");
            System.Windows.Forms.TreeNode treeNode120 = new System.Windows.Forms.TreeNode("NYC 2.5SOLMEREN PG1");
            System.Windows.Forms.TreeNode treeNode121 = new System.Windows.Forms.TreeNode("NYC 2.5SOLMEREN PG2");
            System.Windows.Forms.TreeNode treeNode122 = new System.Windows.Forms.TreeNode("NYC 9.5");
            System.Windows.Forms.TreeNode treeNode123 = new System.Windows.Forms.TreeNode("NYC 9.5UTX");
            System.Windows.Forms.TreeNode treeNode124 = new System.Windows.Forms.TreeNode("NYC 9.6");
            System.Windows.Forms.TreeNode treeNode125 = new System.Windows.Forms.TreeNode("NYC 9.7");
            System.Windows.Forms.TreeNode treeNode126 = new System.Windows.Forms.TreeNode("NYC 9.7B");
            System.Windows.Forms.TreeNode treeNode127 = new System.Windows.Forms.TreeNode("NYC 9.8");
            System.Windows.Forms.TreeNode treeNode128 = new System.Windows.Forms.TreeNode("NYC 9.8UTX");
            System.Windows.Forms.TreeNode treeNode129 = new System.Windows.Forms.TreeNode("NYC 9.10");
            System.Windows.Forms.TreeNode treeNode130 = new System.Windows.Forms.TreeNode("NYC 222");
            System.Windows.Forms.TreeNode treeNode131 = new System.Windows.Forms.TreeNode("NYC 222B");
            System.Windows.Forms.TreeNode treeNode132 = new System.Windows.Forms.TreeNode("NYC 245");
            System.Windows.Forms.TreeNode treeNode133 = new System.Windows.Forms.TreeNode("NYC 399");
            System.Windows.Forms.TreeNode treeNode134 = new System.Windows.Forms.TreeNode("NYC 399Z");
            System.Windows.Forms.TreeNode treeNode135 = new System.Windows.Forms.TreeNode("NYC NOLD");
            System.Windows.Forms.TreeNode treeNode136 = new System.Windows.Forms.TreeNode("NYC 3360");
            System.Windows.Forms.TreeNode treeNode137 = new System.Windows.Forms.TreeNode("NYC 3360B");
            System.Windows.Forms.TreeNode treeNode138 = new System.Windows.Forms.TreeNode("Banking Information");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tab1 = new Infragistics.Win.UltraWinTabControl.UltraTab(true);
            Infragistics.Win.UltraWinTabControl.UltraTab tab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            this.infrProMyOfficeLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tvwAllCityForms = new System.Windows.Forms.TreeView();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblNyTaxCdtsElrevan = new System.Windows.Forms.Label();
            this.lblNyTaxMtiBaseElrevan = new System.Windows.Forms.Label();
            this.lblNyCapBaseTaxElrevan = new System.Windows.Forms.Label();
            this.lblNyEniBaseTaxElrevan = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.wbHelpShow = new System.Windows.Forms.WebBrowser();
            this.lblNyTaxCdts = new System.Windows.Forms.Label();
            this.lblNyTaxMtiBase = new System.Windows.Forms.Label();
            this.lblNyCapBaseTax = new System.Windows.Forms.Label();
            this.lblNyEniBaseTax = new System.Windows.Forms.Label();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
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
            this.StateOrCYTXInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.cmdSearchForm = new Infragistics.Win.Misc.UltraButton();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSearchFormVal = new System.Windows.Forms.TextBox();
            this.infrNYFormNavHdr = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
            this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.infrProMyOfficeLayout.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).BeginInit();
            this.splitForms.Panel1.SuspendLayout();
            this.splitForms.Panel2.SuspendLayout();
            this.splitForms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.infrNYFormNavHdr)).BeginInit();
            this.infrNYFormNavHdr.SuspendLayout();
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
            // infrProMyOfficeLayout
            // 
            this.infrProMyOfficeLayout.Controls.Add(this.tvwAllForms);
            this.infrProMyOfficeLayout.Location = new System.Drawing.Point(1, 20);
            this.infrProMyOfficeLayout.Name = "infrProMyOfficeLayout";
            this.infrProMyOfficeLayout.Size = new System.Drawing.Size(196, 532);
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
            treeNode1.Name = "CT3PG1";
            treeNode1.Tag = "CT3PG1";
            treeNode1.Text = "General Information";
            treeNode1.ToolTipText = "General Information";
            treeNode2.Name = "CT3PG2";
            treeNode2.Tag = "CT3PG2";
            treeNode2.Text = "CT-3 Pg 2";
            treeNode2.ToolTipText = "NY CT 3 Page 2 Information";
            treeNode3.Name = "CT3PG3";
            treeNode3.Tag = "CT3PG3";
            treeNode3.Text = "CT-3 Pg 3";
            treeNode3.ToolTipText = "NY CT 3 Page 3 Information";
            treeNode4.Name = "CT3PG4";
            treeNode4.Tag = "CT3PG4";
            treeNode4.Text = "CT-3 Pg 4 - 5";
            treeNode4.ToolTipText = "NY CT 3 Page 4 Information";
            treeNode5.Name = "CT3PG6";
            treeNode5.Tag = "CT3PG6";
            treeNode5.Text = "CT-3 Pg 6";
            treeNode5.ToolTipText = "NY CT 3 Page 6 Information";
            treeNode6.Name = "CT3PG7";
            treeNode6.Tag = "CT3PG7";
            treeNode6.Text = "CT-3 Pg 7";
            treeNode6.ToolTipText = "NY CT 3 Page 7 Information";
            treeNode7.Name = "CT3PG8";
            treeNode7.Tag = "CT3PG8";
            treeNode7.Text = "CT-3 Pg 8";
            treeNode7.ToolTipText = "NY CT 3 Page 8 Information";
            treeNode8.Name = "CT3APG2";
            treeNode8.Tag = "CT3APG2";
            treeNode8.Text = "CT-3A Pg 2";
            treeNode8.ToolTipText = "General Business Corporation Combined Franchise Tax Return Page 2 Information";
            treeNode9.Name = "CT3APG3";
            treeNode9.Tag = "CT3APG3";
            treeNode9.Text = "CT-3A Pg 3";
            treeNode9.ToolTipText = "General Business Corporation Combined Franchise Tax Return Page 3 Information";
            treeNode10.Name = "CT3APG4";
            treeNode10.Tag = "CT3APG4";
            treeNode10.Text = "CT-3A Pg 4 - 5";
            treeNode10.ToolTipText = "General Business Corporation Combined Franchise Tax Return Page 4 Information";
            treeNode11.Name = "CT3APG6";
            treeNode11.Tag = "CT3APG6";
            treeNode11.Text = "CT-3A Pg 6";
            treeNode11.ToolTipText = "General Business Corporation Combined Franchise Tax Return Page 5 Information";
            treeNode12.Name = "CT3APG7";
            treeNode12.Tag = "CT3APG7";
            treeNode12.Text = "CT-3A Pg 7 - 8";
            treeNode12.ToolTipText = "General Business Corporation Combined Franchise Tax Return Page 6 Information";
            treeNode13.Name = "CT3APG8";
            treeNode13.Tag = "CT3APG8";
            treeNode13.Text = "CT-3A Pg 9 - 10";
            treeNode13.ToolTipText = "General Business Corporation Combined Franchise Tax Return Page 7 Information";
            treeNode14.Name = "CT3APG9";
            treeNode14.Tag = "CT3APG9";
            treeNode14.Text = "CT-3A Pg 11 - 12";
            treeNode14.ToolTipText = "General Business Corporation Combined Franchise Tax Return Page 8 Information";
            treeNode15.Name = "CT3APG5";
            treeNode15.Tag = "CT3APG5";
            treeNode15.Text = "CT-3A Pg 13";
            treeNode15.ToolTipText = "General Business Corporation Combined Franchise Tax Return Page 9 Information";
            treeNode16.Name = "CT3SOLMEREN2";
            treeNode16.Tag = "CT3SOLMEREN2";
            treeNode16.Text = "CT-3AB/C Pg 2 - 3";
            treeNode16.ToolTipText = "Members Detail Report";
            treeNode17.Name = "CT3SOLMEREN4";
            treeNode17.Tag = "CT3SOLMEREN4";
            treeNode17.Text = "CT-3AB/C Pg 4";
            treeNode17.ToolTipText = "Members Detail Report";
            treeNode18.Name = "CT3SOLMEREN5";
            treeNode18.Tag = "CT3SOLMEREN5";
            treeNode18.Text = "CT-3AB/C Pg 5";
            treeNode18.ToolTipText = "Members Detail Report";
            treeNode19.Name = "CT3M4M";
            treeNode19.Tag = "CT3M4M";
            treeNode19.Text = "CT-3M Pg 1";
            treeNode19.ToolTipText = "General Business Corporation MTA Surcharge Return";
            treeNode20.Name = "CT3MPG2";
            treeNode20.Tag = "CT3MPG2";
            treeNode20.Text = "CT-3M Pg 2-3";
            treeNode20.ToolTipText = "General Business Corporation MTA Surcharge Return";
            treeNode21.Name = "CT31";
            treeNode21.Tag = "CT31";
            treeNode21.Text = "CT-3.1 Pg 1-2";
            treeNode21.ToolTipText = "Investment and Other Exempt Income And Investment Capital";
            treeNode22.Name = "CT31PG3";
            treeNode22.Tag = "CT31PG3";
            treeNode22.Text = "CT-3.1 Pg 3-5";
            treeNode23.Name = "CT-3.2";
            treeNode23.Tag = "CT32";
            treeNode23.Text = "CT-3.2";
            treeNode23.ToolTipText = "Subtraction Modification for Qualified Banks";
            treeNode24.Name = "CT-3.3";
            treeNode24.Tag = "CT3_3";
            treeNode24.Text = "CT-3.3";
            treeNode24.ToolTipText = "Prior Net Operating Loss Conversion Subtraction";
            treeNode25.Name = "CT-3.4";
            treeNode25.Tag = "CT34";
            treeNode25.Text = "CT-3.4";
            treeNode25.ToolTipText = "Net Operating Loss Deduction (NOLD)";
            treeNode26.Name = "CT5";
            treeNode26.Tag = "CT5";
            treeNode26.Text = "CT-5";
            treeNode26.ToolTipText = "Request for Six-Month Extension to File";
            treeNode27.Name = "CT51";
            treeNode27.Tag = "CT51";
            treeNode27.Text = "CT-5.1";
            treeNode27.ToolTipText = "Request for Additional Extension of Time to File";
            treeNode28.Name = "CT53";
            treeNode28.Tag = "CT53";
            treeNode28.Text = "CT-5.3";
            treeNode28.ToolTipText = "Request for Six-Month Extension to File (for combined franchise tax return, or combined MTA surcharge return, or both)";
            treeNode29.Name = "CT59";
            treeNode29.Tag = "CT59";
            treeNode29.Text = "CT-5.9";
            treeNode29.ToolTipText = "Request for Three-Month Extension To File (for Article 9 tax return, MTA surcharge, or both)";
            treeNode30.Name = "CT59E";
            treeNode30.Tag = "CT59E";
            treeNode30.Text = "CT-5.9E";
            treeNode30.ToolTipText = "Request for Three-Month Extension To File Form CT-186-E or Form CT-186-EZ (short form) (for telecommunications tax return and utility services tax return)";
            treeNode31.Name = "CT13";
            treeNode31.Tag = "CT13";
            treeNode31.Text = "CT-13";
            treeNode31.ToolTipText = "Unrelated Business Income Tax Return";
            treeNode32.Name = "CT37";
            treeNode32.Tag = "CT37";
            treeNode32.Text = "CT-37";
            treeNode32.ToolTipText = "Servicing Mortgages Credit";
            treeNode33.Name = "CT39";
            treeNode33.Tag = "CT39";
            treeNode33.Text = "CT-39";
            treeNode33.ToolTipText = "Alternative Base Tax Credit";
            treeNode34.Name = "CT43";
            treeNode34.Tag = "CT43";
            treeNode34.Text = "CT-43";
            treeNode34.ToolTipText = "Claim for Special Additional Mortgage Recording Tax Credit";
            treeNode35.Name = "CT46";
            treeNode35.Tag = "CT46";
            treeNode35.Text = "CT-46";
            treeNode35.ToolTipText = "Claim for Investment Tax Credit";
            treeNode36.Name = "CT47";
            treeNode36.Tag = "CT47";
            treeNode36.Text = "CT-47";
            treeNode36.ToolTipText = "Claim for Farmers\' School Tax Credit";
            treeNode37.Name = "CT222";
            treeNode37.Tag = "CT222";
            treeNode37.Text = "CT-222";
            treeNode37.ToolTipText = "Underpayment of Estimated Tax By a Corporation";
            treeNode38.Name = "CT-224";
            treeNode38.Tag = "CT224";
            treeNode38.Text = "CT-224";
            treeNode38.ToolTipText = "Public Utility, Power Producer, and Pipeline Adjustments";
            treeNode39.Name = "CT225";
            treeNode39.Tag = "CT225";
            treeNode39.Text = "CT-225";
            treeNode39.ToolTipText = "New York State Modifications";
            treeNode40.Name = "CT225A";
            treeNode40.Tag = "CT225A";
            treeNode40.Text = "CT-225A";
            treeNode40.ToolTipText = "New York State Modifications";
            treeNode41.Name = "CT238";
            treeNode41.Tag = "CT238";
            treeNode41.Text = "CT-238";
            treeNode41.ToolTipText = "Claim for Rehabilitation of Historic Properties Credit";
            treeNode42.Name = "CT239";
            treeNode42.Tag = "CT239";
            treeNode42.Text = "CT-239";
            treeNode42.ToolTipText = "Claim for Credit for Taxicabs and Livery Service Vehicles Accessible to Persons With Disabilities";
            treeNode43.Name = "CT241";
            treeNode43.Tag = "CT241";
            treeNode43.Text = "CT-241";
            treeNode43.ToolTipText = "Claim for Clean Heating Fuel Credit";
            treeNode44.Name = "CT250";
            treeNode44.Tag = "CT250";
            treeNode44.Text = "CT-250";
            treeNode44.ToolTipText = "Credit for Purchase of an Automated External Defibrillator";
            treeNode45.Name = "CT399PG1";
            treeNode45.Tag = "CT399PG1";
            treeNode45.Text = "CT-399 Pg 1";
            treeNode45.ToolTipText = "Depreciation Adjustment Schedule Page 1";
            treeNode46.Name = "CT399PG2";
            treeNode46.Tag = "CT399PG2";
            treeNode46.Text = "CT-399 Pg 2";
            treeNode46.ToolTipText = "Depreciation Adjustment Schedule Page 2 ";
            treeNode47.Name = "CT399PG3";
            treeNode47.Tag = "CT399PG3";
            treeNode47.Text = "CT-399 Pg 3";
            treeNode47.ToolTipText = "Depreciation Adjustment Schedule Page 3";
            treeNode48.Name = "CT400";
            treeNode48.Tag = "CT400";
            treeNode48.Text = "CT-400";
            treeNode48.ToolTipText = "Estimated Tax for Corporations";
            treeNode49.Name = "CT60PG1";
            treeNode49.Tag = "CT60PG1";
            treeNode49.Text = "CT-60 Pg1";
            treeNode49.ToolTipText = "Affiliated Entity Information Schedule";
            treeNode50.Name = "CT60PG2";
            treeNode50.Tag = "CT60PG2";
            treeNode50.Text = "CT-60 Pg2";
            treeNode50.ToolTipText = "Affiliated Entity Information Schedule";
            treeNode51.Name = "CT60PG3";
            treeNode51.Tag = "CT60PG3";
            treeNode51.Text = "CT-60 Pg3";
            treeNode51.ToolTipText = "Affiliated Entity Information Schedule";
            treeNode52.Name = "CT600";
            treeNode52.Tag = "CT600";
            treeNode52.Text = "CT-600";
            treeNode52.ToolTipText = "Ordering of Corporation Tax Credits";
            treeNode53.Name = "CT601";
            treeNode53.Tag = "CT601";
            treeNode53.Text = "CT-601";
            treeNode53.ToolTipText = "Claim for EZ Wage Tax Credit";
            treeNode54.Name = "CT602";
            treeNode54.Tag = "CT602";
            treeNode54.Text = "CT-602";
            treeNode54.ToolTipText = "Claim for EZ Capital Tax Credit";
            treeNode55.Name = "CT603";
            treeNode55.Tag = "CT603";
            treeNode55.Text = "CT-603";
            treeNode55.ToolTipText = "Claim for EZ Investment Tax Credit and EZ Employment Incentive Credit";
            treeNode56.Name = "CT604";
            treeNode56.Tag = "CT604";
            treeNode56.Text = "CT-604";
            treeNode56.ToolTipText = "Claim for QEZE Tax Reduction Credit";
            treeNode57.Name = "CT604CP";
            treeNode57.Tag = "CT604CP";
            treeNode57.Text = "CT-604CP";
            treeNode57.ToolTipText = "Claim for QEZE Credit for Real Property Taxes and QEZE Tax Reduction Credit For Corporate Partners";
            treeNode58.Name = "CT605";
            treeNode58.Tag = "CT605";
            treeNode58.Text = "CT-605";
            treeNode58.ToolTipText = "Claim for EZ Investment Tax Credit and EZ Employment Incentive Credit for the Financial Services Industry";
            treeNode59.Name = "CT606";
            treeNode59.Tag = "CT606";
            treeNode59.Text = "CT-606";
            treeNode59.ToolTipText = "Claim for QEZE Credit for Real Property Taxes";
            treeNode60.Name = "CT607";
            treeNode60.Tag = "CT607";
            treeNode60.Text = "CT-607";
            treeNode60.ToolTipText = "Claim for Excelsior Jobs Program Tax Credit";
            treeNode61.Name = "CT631";
            treeNode61.Tag = "CT631";
            treeNode61.Text = "CT-631";
            treeNode61.ToolTipText = "Claim for Security Officer Training Tax Credit";
            treeNode62.Name = "CT-637";
            treeNode62.Tag = "CT637";
            treeNode62.Text = "CT-637";
            treeNode62.ToolTipText = "Alternative Fuels and Electric Vehicle Recharging Property Credit";
            treeNode63.Name = "CT-642";
            treeNode63.Tag = "CT642";
            treeNode63.Text = "CT-642";
            treeNode63.ToolTipText = "Empire State Musical and Theatrical Production Credit";
            treeNode64.Name = "CT-643";
            treeNode64.Tag = "CT643";
            treeNode64.Text = "CT-643";
            treeNode64.ToolTipText = "Hire a Veteran Credit";
            treeNode65.Name = "CT-644";
            treeNode65.Tag = "CT644";
            treeNode65.Text = "CT-644";
            treeNode65.ToolTipText = "Workers with Disabilities Tax Credit";
            treeNode66.Name = "CT-645";
            treeNode66.Tag = "CT645";
            treeNode66.Text = "CT-645";
            treeNode66.ToolTipText = "Recapture of START-UP NY Tax Benefits";
            treeNode67.Name = "CT-646";
            treeNode67.Tag = "CT646";
            treeNode67.Text = "CT-646";
            treeNode67.ToolTipText = "Employee Training Incentive Program Tax Credit";
            treeNode68.Name = "DTF621";
            treeNode68.Tag = "DTF621";
            treeNode68.Text = "DTF-621";
            treeNode68.ToolTipText = "Claim for QETC Employment Credit";
            treeNode69.Name = "DTF686";
            treeNode69.Tag = "DTF686";
            treeNode69.Text = "DTF-686";
            treeNode69.ToolTipText = "Tax Shelter Reportable Transactions";
            treeNode70.Name = "DTF686ATT";
            treeNode70.Tag = "DTF686ATT";
            treeNode70.Text = "DTF-686-ATT";
            treeNode70.ToolTipText = "New York Reportable Transaction Disclosure Statement and Request for a Determination";
            treeNode71.Name = "579CT";
            treeNode71.Tag = "579CT";
            treeNode71.Text = "TR 579 / TR 579.1 CT";
            treeNode71.ToolTipText = "New York State E-File Signature Authorization for Tax Year";
            treeNode72.Name = "NYCT2";
            treeNode72.Tag = "NYCT2";
            treeNode72.Text = "CT-2";
            treeNode72.ToolTipText = "Corporation Tax Return Summary";
            treeNode73.Name = "BANKINFO";
            treeNode73.Tag = "BANKINFO";
            treeNode73.Text = "Banking Information";
            treeNode73.ToolTipText = "Banking Information";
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
            treeNode36,
            treeNode37,
            treeNode38,
            treeNode39,
            treeNode40,
            treeNode41,
            treeNode42,
            treeNode43,
            treeNode44,
            treeNode45,
            treeNode46,
            treeNode47,
            treeNode48,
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
            treeNode73});
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.Size = new System.Drawing.Size(196, 532);
            this.tvwAllForms.TabIndex = 5;
            this.tvwAllForms.TabStop = false;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.tvwAllCityForms);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(196, 530);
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
            treeNode74.Name = "NYCITY";
            treeNode74.Tag = "NYCITY";
            treeNode74.Text = "General Information";
            treeNode74.ToolTipText = "General Information";
            treeNode75.Name = "NYC1PG1";
            treeNode75.Tag = "NYC1PG1";
            treeNode75.Text = "NYC 1 PG1";
            treeNode75.ToolTipText = "Tax Return for Banking Corporations";
            treeNode76.Name = "NYC1PG2";
            treeNode76.Tag = "NYC1PG2";
            treeNode76.Text = "NYC 1 PG2";
            treeNode76.ToolTipText = "Tax Return for Banking Corporations";
            treeNode77.Name = "NYC1PG3";
            treeNode77.Tag = "NYC1PG3";
            treeNode77.Text = "NYC 1 PG3";
            treeNode77.ToolTipText = "Tax Return for Banking Corporations";
            treeNode78.Name = "NYC1PG4";
            treeNode78.Tag = "NYC1PG4";
            treeNode78.Text = "NYC 1 PG4";
            treeNode78.ToolTipText = "Tax Return for Banking Corporations";
            treeNode79.Name = "NYC1PG5";
            treeNode79.Tag = "NYC1PG5";
            treeNode79.Text = "NYC 1 PG5";
            treeNode79.ToolTipText = "Tax Return for Banking Corporations";
            treeNode80.Name = "NYC1PG6";
            treeNode80.Tag = "NYC1PG6";
            treeNode80.Text = "NYC 1 PG6";
            treeNode80.ToolTipText = "Tax Return for Banking Corporations";
            treeNode81.Name = "NYC1PG7";
            treeNode81.Tag = "NYC1PG7";
            treeNode81.Text = "NYC 1 PG7";
            treeNode81.ToolTipText = "Tax Return for Banking Corporations";
            treeNode82.Name = "NYC1A";
            treeNode82.Tag = "NYC1A";
            treeNode82.Text = "NYC 1A";
            treeNode82.ToolTipText = "Combined Tax Return for Banking Corporations";
            treeNode83.Name = "NYC2PG1";
            treeNode83.Tag = "NYC2PG1";
            treeNode83.Text = "NYC 2 PG1 & 2";
            treeNode83.ToolTipText = "BUSINESS CORPORATION TAX RETURN";
            treeNode84.Name = "NYC2PG3";
            treeNode84.Tag = "NYC2PG3";
            treeNode84.Text = "NYC 2 PG3";
            treeNode84.ToolTipText = "BUSINESS CORPORATION TAX RETURN";
            treeNode85.Name = "NYC2PG4";
            treeNode85.Tag = "NYC2PG4";
            treeNode85.Text = "NYC 2 PG4";
            treeNode85.ToolTipText = "BUSINESS CORPORATION TAX RETURN";
            treeNode86.Name = "NYC2PG5";
            treeNode86.Tag = "NYC2PG5";
            treeNode86.Text = "NYC 2 PG5 - 7";
            treeNode86.ToolTipText = "BUSINESS CORPORATION TAX RETURN";
            treeNode87.Name = "NYC2APG1";
            treeNode87.Tag = "NYC2APG1";
            treeNode87.Text = "NYC 2A PG1 & 2";
            treeNode87.ToolTipText = "COMBINED BUSINESS CORPORATION TAX RETURN";
            treeNode88.Name = "NYC2APG3";
            treeNode88.Tag = "NYC2APG3";
            treeNode88.Text = "NYC 2A PG3";
            treeNode88.ToolTipText = "COMBINED BUSINESS CORPORATION TAX RETURN";
            treeNode89.Name = "NYC2APG4";
            treeNode89.Tag = "NYC2APG4";
            treeNode89.Text = "NYC 2A PG4";
            treeNode89.ToolTipText = "COMBINED BUSINESS CORPORATION TAX RETURN";
            treeNode90.Name = "NYC2APG5";
            treeNode90.Tag = "NYC2APG5";
            treeNode90.Text = "NYC 2A PG5 & 6";
            treeNode90.ToolTipText = "COMBINED BUSINESS CORPORATION TAX RETURN";
            treeNode91.Name = "NYC2APG7";
            treeNode91.Tag = "NYC2APG7";
            treeNode91.Text = "NYC 2A PG7";
            treeNode91.ToolTipText = "COMBINED BUSINESS CORPORATION TAX RETURN";
            treeNode92.Name = "NYC2APG8";
            treeNode92.Tag = "NYC2APG8";
            treeNode92.Text = "NYC 2A PG8";
            treeNode92.ToolTipText = "COMBINED BUSINESS CORPORATION TAX RETURN";
            treeNode93.Name = "NYC3APG1";
            treeNode93.Tag = "NYC3APG1";
            treeNode93.Text = "NYC 3A PG1";
            treeNode93.ToolTipText = "Combined General Corporation Tax Return";
            treeNode94.Name = "NYC3APG2";
            treeNode94.Tag = "NYC3APG2";
            treeNode94.Text = "NYC 3A PG2";
            treeNode94.ToolTipText = "Combined General Corporation Tax Return";
            treeNode95.Name = "NYC3APG3";
            treeNode95.Tag = "NYC3APG3";
            treeNode95.Text = "NYC 3A PG3";
            treeNode95.ToolTipText = "Combined General Corporation Tax Return";
            treeNode96.Name = "NYC3APG5";
            treeNode96.Tag = "NYC3APG5";
            treeNode96.Text = "NYC 3A PG5";
            treeNode96.ToolTipText = "Combined General Corporation Tax Return";
            treeNode97.Name = "NYC3APG7";
            treeNode97.Tag = "NYC3APG7";
            treeNode97.Text = "NYC 3A PG7";
            treeNode97.ToolTipText = "Combined General Corporation Tax Return";
            treeNode98.Name = "NYC3APG9";
            treeNode98.Tag = "NYC3APG9";
            treeNode98.Text = "NYC 3A PG9 & 10";
            treeNode98.ToolTipText = "Combined General Corporation Tax Return";
            treeNode99.Name = "NYC3APG11";
            treeNode99.Tag = "NYC3APG11";
            treeNode99.Text = "NYC 3A PG11";
            treeNode99.ToolTipText = "Combined General Corporation Tax Return";
            treeNode100.Name = "NYC3LPG1";
            treeNode100.Tag = "NYC3LPG1";
            treeNode100.Text = "NYC 3L PG1";
            treeNode100.ToolTipText = "General Corporation Tax Return";
            treeNode101.Name = "NYC3LPG2";
            treeNode101.Tag = "NYC3LPG2";
            treeNode101.Text = "NYC 3L Pg2";
            treeNode101.ToolTipText = "General Corporation Tax Return";
            treeNode102.Name = "NYC3LPG3";
            treeNode102.Tag = "NYC3LPG3";
            treeNode102.Text = "NYC 3L Pg3";
            treeNode102.ToolTipText = "General Corporation Tax Return";
            treeNode103.Name = "NYC3LPG4";
            treeNode103.Tag = "NYC3LPG4";
            treeNode103.Text = "NYC 3L Pg4";
            treeNode103.ToolTipText = "General Corporation Tax Return";
            treeNode104.Name = "NYC3LPG5";
            treeNode104.Tag = "NYC3LPG5";
            treeNode104.Text = "NYC 3L Pg5";
            treeNode104.ToolTipText = "General Corporation Tax Return";
            treeNode105.Name = "NYC3LPG6";
            treeNode105.Tag = "NYC3LPG6";
            treeNode105.Text = "NYC 3L Pg6";
            treeNode105.ToolTipText = "General Corporation Tax Return";
            treeNode106.Name = "NYC3LPG7";
            treeNode106.Tag = "NYC3LPG7";
            treeNode106.Text = "NYC 3L PG7";
            treeNode106.ToolTipText = "General Corporation Tax Return";
            treeNode107.Name = "NYC4S";
            treeNode107.Tag = "NYC4S";
            treeNode107.Text = "NYC 4S";
            treeNode107.ToolTipText = "General Corporation Tax Return";
            treeNode108.Name = "NYC4SEZ";
            treeNode108.Tag = "NYC4SEZ";
            treeNode108.Text = "NYC 4SEZ";
            treeNode108.ToolTipText = "General Corporation Tax Return";
            treeNode109.Name = "NYC400";
            treeNode109.Tag = "NYC400";
            treeNode109.Text = "NYC 400";
            treeNode109.ToolTipText = "Declaration of Estimated Tax";
            treeNode110.Name = "NYC400B";
            treeNode110.Tag = "NYC400B";
            treeNode110.Text = "NYC 400B";
            treeNode110.ToolTipText = "Declaration of Estimated Tax by Banking Corporations";
            treeNode111.Name = "NYCUXP";
            treeNode111.Tag = "NYCUXP";
            treeNode111.Text = "NYC UXP";
            treeNode111.ToolTipText = "Return Of Excise Tax By Utilities";
            treeNode112.Name = "NYCUXRB";
            treeNode112.Tag = "NYCUXRB";
            treeNode112.Text = "NYC UXRB";
            treeNode112.ToolTipText = "Return Of Excise Tax By Utilities";
            treeNode113.Name = "NYCUXS";
            treeNode113.Tag = "NYCUXS";
            treeNode113.Text = "NYC UXS";
            treeNode113.ToolTipText = "Return Of Excise Tax By Vendors Of Utility Services";
            treeNode114.Name = "NYCEXT";
            treeNode114.Tag = "NYCEXT";
            treeNode114.Text = "NYC EXT";
            treeNode114.ToolTipText = "Application for Automatic 6-Month Extension of time to File Business Income Tax Re" +
    "turn";
            treeNode115.Name = "NYCEXT1";
            treeNode115.Tag = "NYCEXT1";
            treeNode115.Text = "NYC EXT.1";
            treeNode115.ToolTipText = "Application for Additional Extension General Corporation Tax, Banking Corporation" +
    " Tax";
            treeNode116.Name = "NYC22";
            treeNode116.Tag = "NYC22";
            treeNode116.Text = "NYC 2.2";
            treeNode116.ToolTipText = "Subtraction Modification for Qualified Banks and Other Qualified Lenders";
            treeNode117.Name = "NYC24";
            treeNode117.Tag = "NYC24";
            treeNode117.Text = "NYC 2.4";
            treeNode117.ToolTipText = "NET OPERATING LOSS DEDUCTION";
            treeNode118.Name = "NYC25PG1";
            treeNode118.Tag = "NYC25PG1";
            treeNode118.Text = "NYC 2.5 PG1";
            treeNode118.ToolTipText = "COMPUTATION OF RECEIPTS FACTOR";
            treeNode119.Name = "NYC25PG2";
            treeNode119.Tag = "NYC25PG2";
            treeNode119.Text = "NYC 2.5 PG2";
            treeNode119.ToolTipText = "COMPUTATION OF RECEIPTS FACTOR";
            treeNode120.Name = "NYC25ABCPG1";
            treeNode120.Tag = "NYC25ABCPG1";
            treeNode120.Text = "NYC 2.5SOLMEREN PG1";
            treeNode120.ToolTipText = "COMPUTATION OF RECEIPTS FACTOR";
            treeNode121.Name = "NYC25ABCPG2";
            treeNode121.Tag = "NYC25ABCPG2";
            treeNode121.Text = "NYC 2.5SOLMEREN PG2";
            treeNode121.ToolTipText = "COMPUTATION OF RECEIPTS FACTOR";
            treeNode122.Name = "NYC95";
            treeNode122.Tag = "NYC95";
            treeNode122.Text = "NYC 9.5";
            treeNode122.ToolTipText = "Claim for REAP Credit applied to General Corporation Tax and Banking Corporation " +
    "Tax";
            treeNode123.Name = "NYC95UTX";
            treeNode123.Tag = "NYC95UTX";
            treeNode123.Text = "NYC 9.5UTX";
            treeNode123.ToolTipText = "Claim for Reapcredit Applied to the Utility Tax";
            treeNode124.Name = "NYC96";
            treeNode124.Tag = "NYC96";
            treeNode124.Text = "NYC 9.6";
            treeNode124.ToolTipText = "Claim For Credit Applied To General Corporation Tax";
            treeNode125.Name = "NYC97";
            treeNode125.Tag = "NYC97";
            treeNode125.Text = "NYC 9.7";
            treeNode125.ToolTipText = "UBT Paid Credit General Corporation Taxpayers";
            treeNode126.Name = "NYC97B";
            treeNode126.Tag = "NYC97B";
            treeNode126.Text = "NYC 9.7B";
            treeNode126.ToolTipText = "UBT Paid Credit Banking Corporation Taxpayers";
            treeNode127.Name = "NYC98";
            treeNode127.Tag = "NYC98";
            treeNode127.Text = "NYC 9.8";
            treeNode127.ToolTipText = "Claim for Lower Manhattan Relocation Employment Assistance Program (LMREAP) Credit" +
    " applied to General Corporation Tax and Banking Corporation Tax";
            treeNode128.Name = "NYC98UTX";
            treeNode128.Tag = "NYC98UTX";
            treeNode128.Text = "NYC 9.8UTX";
            treeNode128.ToolTipText = "Claim for Lower Manhattan Relocation Employment Assistanceprogram (LMREAP) Credit" +
    " Applied to the Utility Tax";
            treeNode129.Name = "NYC910";
            treeNode129.Tag = "NYC910";
            treeNode129.Text = "NYC 9.10";
            treeNode129.ToolTipText = "Claim for Biotechnology Credit";
            treeNode130.Name = "NYC222";
            treeNode130.Tag = "NYC222";
            treeNode130.Text = "NYC 222";
            treeNode130.ToolTipText = "Underpayment of Estimated Tax by Corporations";
            treeNode131.Name = "NYC222B";
            treeNode131.Tag = "NYC222B";
            treeNode131.Text = "NYC 222B";
            treeNode131.ToolTipText = "Underpayment of Estimated Tax by Banking Corporations";
            treeNode132.Name = "NYC245";
            treeNode132.Tag = "NYC245";
            treeNode132.Text = "NYC 245";
            treeNode132.ToolTipText = "Activities Report Of Corporations";
            treeNode133.Name = "NYC399";
            treeNode133.Tag = "NYC399";
            treeNode133.Text = "NYC 399";
            treeNode133.ToolTipText = "Schedule of New York City Depreciation Adjustments";
            treeNode134.Name = "NYC399Z";
            treeNode134.Tag = "NYC399Z";
            treeNode134.Text = "NYC 399Z";
            treeNode134.ToolTipText = "Depreciation Adjustments for certain post 9/10/01 Property";
            treeNode135.Name = "NYCNOLD";
            treeNode135.Tag = "NYCNOLD";
            treeNode135.Text = "NYC NOLD";
            treeNode135.ToolTipText = "Net Operating Loss Deduction Computation";
            treeNode136.Name = "NYC3360";
            treeNode136.Tag = "NYC3360";
            treeNode136.Text = "NYC 3360";
            treeNode136.ToolTipText = "General Corporation Tax report of change in Tax Base made by Internal Revenue Serv" +
    "ice and/or New York State Department of taxation and finance";
            treeNode137.Name = "NYC3360B";
            treeNode137.Tag = "NYC3360B";
            treeNode137.Text = "NYC 3360B";
            treeNode137.ToolTipText = "Banking Corporation Tax report of change in Tax Base made by Internal Revenue Serv" +
    "ice and/or New York State Department of taxation and finance";
            treeNode138.Name = "Banking Information";
            treeNode138.Tag = "CITYBANKINFO";
            treeNode138.Text = "Banking Information";
            treeNode138.ToolTipText = "Banking Information";
            this.tvwAllCityForms.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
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
            treeNode100,
            treeNode101,
            treeNode102,
            treeNode103,
            treeNode104,
            treeNode105,
            treeNode106,
            treeNode107,
            treeNode108,
            treeNode109,
            treeNode110,
            treeNode111,
            treeNode112,
            treeNode113,
            treeNode114,
            treeNode115,
            treeNode116,
            treeNode117,
            treeNode118,
            treeNode119,
            treeNode120,
            treeNode121,
            treeNode122,
            treeNode123,
            treeNode124,
            treeNode125,
            treeNode126,
            treeNode127,
            treeNode128,
            treeNode129,
            treeNode130,
            treeNode131,
            treeNode132,
            treeNode133,
            treeNode134,
            treeNode135,
            treeNode136,
            treeNode137,
            treeNode138});
            this.tvwAllCityForms.ShowNodeToolTips = true;
            this.tvwAllCityForms.Size = new System.Drawing.Size(196, 530);
            this.tvwAllCityForms.TabIndex = 7;
            this.tvwAllCityForms.TabStop = false;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(196, 530);
            // 
            // cmdRefundMeterMinMax
            // 
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.Image = TorleRioResource.min;
            this.cmdRefundMeterMinMax.Appearance = appearance48;
            this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(160, 7);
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
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(16, 138);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(152, 14);
            this.lblRefundOweVal.TabIndex = 385;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNyTaxCdtsElrevan
            // 
            this.lblNyTaxCdtsElrevan.BackColor = System.Drawing.Color.White;
            this.lblNyTaxCdtsElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyTaxCdtsElrevan.ForeColor = System.Drawing.Color.Black;
            this.lblNyTaxCdtsElrevan.Location = new System.Drawing.Point(96, 100);
            this.lblNyTaxCdtsElrevan.Name = "lblNyTaxCdtsElrevan";
            this.lblNyTaxCdtsElrevan.Size = new System.Drawing.Size(83, 14);
            this.lblNyTaxCdtsElrevan.TabIndex = 382;
            this.lblNyTaxCdtsElrevan.Text = "$ 0";
            this.lblNyTaxCdtsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNyTaxMtiBaseElrevan
            // 
            this.lblNyTaxMtiBaseElrevan.BackColor = System.Drawing.Color.White;
            this.lblNyTaxMtiBaseElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyTaxMtiBaseElrevan.ForeColor = System.Drawing.Color.Black;
            this.lblNyTaxMtiBaseElrevan.Location = new System.Drawing.Point(96, 78);
            this.lblNyTaxMtiBaseElrevan.Name = "lblNyTaxMtiBaseElrevan";
            this.lblNyTaxMtiBaseElrevan.Size = new System.Drawing.Size(83, 14);
            this.lblNyTaxMtiBaseElrevan.TabIndex = 381;
            this.lblNyTaxMtiBaseElrevan.Text = "$ 0";
            this.lblNyTaxMtiBaseElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNyCapBaseTaxElrevan
            // 
            this.lblNyCapBaseTaxElrevan.BackColor = System.Drawing.Color.White;
            this.lblNyCapBaseTaxElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCapBaseTaxElrevan.Location = new System.Drawing.Point(96, 57);
            this.lblNyCapBaseTaxElrevan.Name = "lblNyCapBaseTaxElrevan";
            this.lblNyCapBaseTaxElrevan.Size = new System.Drawing.Size(83, 14);
            this.lblNyCapBaseTaxElrevan.TabIndex = 380;
            this.lblNyCapBaseTaxElrevan.Text = "$ 0";
            this.lblNyCapBaseTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNyEniBaseTaxElrevan
            // 
            this.lblNyEniBaseTaxElrevan.BackColor = System.Drawing.Color.White;
            this.lblNyEniBaseTaxElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyEniBaseTaxElrevan.ForeColor = System.Drawing.Color.Black;
            this.lblNyEniBaseTaxElrevan.Location = new System.Drawing.Point(96, 36);
            this.lblNyEniBaseTaxElrevan.Name = "lblNyEniBaseTaxElrevan";
            this.lblNyEniBaseTaxElrevan.Size = new System.Drawing.Size(83, 14);
            this.lblNyEniBaseTaxElrevan.TabIndex = 378;
            this.lblNyEniBaseTaxElrevan.Text = "$ 0";
            this.lblNyEniBaseTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(9, 122);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(165, 35);
            this.lblRefundOwe.TabIndex = 375;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(95, 542);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
            // 
            // lblNyTaxCdts
            // 
            this.lblNyTaxCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNyTaxCdts.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyTaxCdts.ForeColor = System.Drawing.Color.Black;
            this.lblNyTaxCdts.Location = new System.Drawing.Point(5, 100);
            this.lblNyTaxCdts.Name = "lblNyTaxCdts";
            this.lblNyTaxCdts.Size = new System.Drawing.Size(90, 14);
            this.lblNyTaxCdts.TabIndex = 373;
            this.lblNyTaxCdts.Text = "Contributions";
            this.lblNyTaxCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyTaxMtiBase
            // 
            this.lblNyTaxMtiBase.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNyTaxMtiBase.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyTaxMtiBase.ForeColor = System.Drawing.Color.Black;
            this.lblNyTaxMtiBase.Location = new System.Drawing.Point(5, 78);
            this.lblNyTaxMtiBase.Name = "lblNyTaxMtiBase";
            this.lblNyTaxMtiBase.Size = new System.Drawing.Size(90, 14);
            this.lblNyTaxMtiBase.TabIndex = 372;
            this.lblNyTaxMtiBase.Text = "Tax Credits";
            this.lblNyTaxMtiBase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCapBaseTax
            // 
            this.lblNyCapBaseTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNyCapBaseTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCapBaseTax.ForeColor = System.Drawing.Color.Black;
            this.lblNyCapBaseTax.Location = new System.Drawing.Point(5, 57);
            this.lblNyCapBaseTax.Name = "lblNyCapBaseTax";
            this.lblNyCapBaseTax.Size = new System.Drawing.Size(90, 14);
            this.lblNyCapBaseTax.TabIndex = 371;
            this.lblNyCapBaseTax.Text = "NY Receipts";
            this.lblNyCapBaseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyEniBaseTax
            // 
            this.lblNyEniBaseTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNyEniBaseTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyEniBaseTax.ForeColor = System.Drawing.Color.Black;
            this.lblNyEniBaseTax.Location = new System.Drawing.Point(5, 36);
            this.lblNyEniBaseTax.Name = "lblNyEniBaseTax";
            this.lblNyEniBaseTax.Size = new System.Drawing.Size(90, 14);
            this.lblNyEniBaseTax.TabIndex = 369;
            this.lblNyEniBaseTax.Text = "Fed. Tax Income";
            this.lblNyEniBaseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdPrev
            // 
            appearance49.BackColor = System.Drawing.Color.Gainsboro;
            appearance49.Image = TorleRioResource.prev1;
            this.cmdPrev.Appearance = appearance49;
            this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(11, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(145, 16);
            this.lblMainHead.TabIndex = 367;
            this.lblMainHead.Text = "NY CCorp Tax Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance37.BackColor = System.Drawing.Color.Gainsboro;
            appearance37.Image = TorleRioResource.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance37;
            this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(606, 2);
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
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(481, 344);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 23;
            this.lblRefundMeterEvent.Visible = false;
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
            this.SplitNaviInput.Size = new System.Drawing.Size(660, 699);
            this.SplitNaviInput.SplitterDistance = 26;
            this.SplitNaviInput.SplitterWidth = 1;
            this.SplitNaviInput.TabIndex = 8;
            // 
            // cmdFirst
            // 
            appearance31.BackColor = System.Drawing.Color.Gainsboro;
            appearance31.Image = TorleRioResource.first1;
            this.cmdFirst.Appearance = appearance31;
            this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            // cmdLast
            // 
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.Image = TorleRioResource.last1;
            this.cmdLast.Appearance = appearance2;
            this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.Image = TorleRioResource.next4;
            this.cmdNext.Appearance = appearance9;
            this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            appearance8.AlphaLevel = ((short)(155));
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance8.BackColorDisabled = System.Drawing.Color.White;
            appearance8.BackColorDisabled2 = System.Drawing.Color.White;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BackHatchStyle = Infragistics.Win.BackHatchStyle.DashedHorizontal;
            this.cmdNavCont.Appearance = appearance8;
            this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(660, 26);
            this.cmdNavCont.TabIndex = 339;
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
            this.SplitUserInputInsPreview.SplitterDistance = 662;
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
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdStateRelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new System.Drawing.Size(97, 701);
            this.SplitInstructPreview.SplitterDistance = 544;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
            // 
            // cmdShowPDFMinMax
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.Image = TorleRioResource.min;
            this.cmdShowPDFMinMax.Appearance = appearance35;
            this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(132, 3);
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
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.Image = TorleRioResource.pdf1;
            this.cmdStateRelatedForms.Appearance = appearance36;
            this.cmdStateRelatedForms.BackColorInternal = System.Drawing.Color.White;
            this.cmdStateRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdStateRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdStateRelatedForms.Location = new System.Drawing.Point(109, 3);
            this.cmdStateRelatedForms.Name = "cmdStateRelatedForms";
            this.cmdStateRelatedForms.ShowFocusRect = false;
            this.cmdStateRelatedForms.ShowOutline = false;
            this.cmdStateRelatedForms.Size = new System.Drawing.Size(23, 21);
            this.cmdStateRelatedForms.TabIndex = 692;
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
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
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
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.RowHeadersWidth = 10;
            this.dgvShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowPDFSummary.RowTemplate.Height = 24;
            this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvShowPDFSummary.ShowCellToolTips = false;
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(155, 136);
            this.dgvShowPDFSummary.TabIndex = 690;
            this.dgvShowPDFSummary.TabStop = false;
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle12;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle13.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle13;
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
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.Location = new System.Drawing.Point(141, 206);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(35, 13);
            this.lblIntializeEvent.TabIndex = 22;
            this.lblIntializeEvent.Visible = false;
            // 
            // cmdSearchForm
            // 
            appearance32.Image = TorleRioResource.go2;
            this.cmdSearchForm.Appearance = appearance32;
            this.cmdSearchForm.BackColorInternal = System.Drawing.Color.White;
            this.cmdSearchForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            this.splitForms.Panel1.Controls.Add(this.label1);
            this.splitForms.Panel1.Controls.Add(this.txtSearchFormVal);
            this.splitForms.Panel1.Controls.Add(this.cmdSearchForm);
            // 
            // splitForms.Panel2
            // 
            this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
            this.splitForms.Panel2.Controls.Add(this.infrNYFormNavHdr);
            this.splitForms.Size = new System.Drawing.Size(200, 587);
            this.splitForms.SplitterDistance = 30;
            this.splitForms.SplitterWidth = 2;
            this.splitForms.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(5, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 14);
            this.label1.TabIndex = 361;
            this.label1.Text = "Locate:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSearchFormVal
            // 
            this.txtSearchFormVal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.txtSearchFormVal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearchFormVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearchFormVal.ForeColor = System.Drawing.Color.Black;
            this.txtSearchFormVal.Location = new System.Drawing.Point(53, 8);
            this.txtSearchFormVal.Name = "txtSearchFormVal";
            this.txtSearchFormVal.Size = new System.Drawing.Size(115, 14);
            this.txtSearchFormVal.TabIndex = 360;
            this.txtSearchFormVal.TabStop = false;
            // 
            // infrNYFormNavHdr
            // 
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance15.BackColorDisabled = System.Drawing.Color.White;
            appearance15.BackColorDisabled2 = System.Drawing.Color.White;
            this.infrNYFormNavHdr.Appearance = appearance15;
            this.infrNYFormNavHdr.AutoSelectDelay = 2;
            this.infrNYFormNavHdr.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.infrNYFormNavHdr.ClientAreaAppearance = appearance16;
            this.infrNYFormNavHdr.Controls.Add(this.ultraTabSharedControlsPage2);
            this.infrNYFormNavHdr.Controls.Add(this.infrProMyOfficeLayout);
            this.infrNYFormNavHdr.Controls.Add(this.ultraTabPageControl1);
            this.infrNYFormNavHdr.Controls.Add(this.ultraTabPageControl3);
            this.infrNYFormNavHdr.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.infrNYFormNavHdr.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance43.BackColor = System.Drawing.Color.White;
            this.infrNYFormNavHdr.HotTrackAppearance = appearance43;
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
            this.infrNYFormNavHdr.Size = new System.Drawing.Size(198, 553);
            this.infrNYFormNavHdr.SpaceBeforeTabs = new Infragistics.Win.DefaultableInteger(1);
            this.infrNYFormNavHdr.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            this.infrNYFormNavHdr.TabIndex = 8;
            tab1.FixedWidth = 95;
            tab1.Key = "State";
            tab1.TabPage = this.infrProMyOfficeLayout;
            tab1.Text = "NY CCorp";
            tab2.FixedWidth = 90;
            tab2.Key = "City";
            tab2.TabPage = this.ultraTabPageControl1;
            tab2.Text = "NY City Tax";
            tab3.TabPage = this.ultraTabPageControl3;
            tab3.Text = "tab1";
            tab3.Visible = false;
            this.infrNYFormNavHdr.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            tab1,
            tab2,
            tab3});
            this.infrNYFormNavHdr.TabStop = false;
            this.infrNYFormNavHdr.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(196, 532);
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
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblNyTaxCdtsElrevan);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblNyTaxMtiBaseElrevan);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblNyCapBaseTaxElrevan);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblNyEniBaseTaxElrevan);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblNyTaxCdts);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblNyTaxMtiBase);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblNyCapBaseTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblNyEniBaseTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
            this.splitFormsSummary.Size = new System.Drawing.Size(200, 701);
            this.splitFormsSummary.SplitterDistance = 587;
            this.splitFormsSummary.SplitterWidth = 2;
            this.splitFormsSummary.TabIndex = 0;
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
            // ttmStateHdr
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance7;
            this.ttmStateHdr.AutoPopDelay = 3000;
            this.ttmStateHdr.ContainingControl = this;
            // 
            // TorleRio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.lblIntializeEvent);
            this.Controls.Add(this.splitBaseContainer);
            this.Name = "TorleRio";
            this.Size = new System.Drawing.Size(963, 701);
            this.infrProMyOfficeLayout.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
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
            this.splitForms.Panel1.ResumeLayout(false);
            this.splitForms.Panel1.PerformLayout();
            this.splitForms.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).EndInit();
            this.splitForms.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.infrNYFormNavHdr)).EndInit();
            this.infrNYFormNavHdr.ResumeLayout(false);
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
