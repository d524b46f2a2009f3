/*
 * Builds nested split panels holding a form tree with search, tax summary, navigation buttons,
 * help browser and PDF grid.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneVia : UserControl
    {
        /// <summary>
        /// Layout stays suspended while every child is configured, so the control lays out once at
        /// the end.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance searchFormAppearance = new Infragistics.Win.Appearance();
            TreeNode nodeGeneralInfo = new TreeNode("General Information");
            TreeNode nodeCa565 = new TreeNode("CA 565");
            TreeNode nodeCa565Page2 = new TreeNode("CA 565 Page-2 Questions");
            TreeNode nodeCa568 = new TreeNode("CA 568");
            TreeNode nodeIncomeDeduction = new TreeNode("CA 565/568 Income/Deduction");
            TreeNode nodeSchA = new TreeNode("Schedule A");
            TreeNode nodeSchD = new TreeNode("Schedule D");
            TreeNode nodeSchEO = new TreeNode("Schedule EO");
            TreeNode nodeSchK = new TreeNode("Schedule K");
            TreeNode nodeSchK1 = new TreeNode("Schedule K1");
            TreeNode nodeSchL = new TreeNode("Schedule L");
            TreeNode nodeSchM1 = new TreeNode("Schedule M - 1");
            TreeNode nodeSchM2 = new TreeNode("Schedule M - 2");
            TreeNode nodeSchO = new TreeNode("Schedule O");
            TreeNode nodeSchR = new TreeNode("Schedule R");
            TreeNode nodeSchR123 = new TreeNode("Schedule R1,R2,R3");
            TreeNode nodeSchR456 = new TreeNode("Schedule R4,R5,R6");
            TreeNode nodeSchT = new TreeNode("Schedule T");
            TreeNode nodeUseTax = new TreeNode("UseTax");
            TreeNode node592B = new TreeNode("592B");
            TreeNode node3872 = new TreeNode("3872");
            TreeNode node593 = new TreeNode("593");
            TreeNode node3521 = new TreeNode("3521");
            TreeNode node3523 = new TreeNode("3523");
            TreeNode node3540 = new TreeNode("3540");
            TreeNode node3541 = new TreeNode("3541");
            TreeNode node3548 = new TreeNode("3548");
            TreeNode node3531 = new TreeNode("3531");
            TreeNode node3554 = new TreeNode("3554");
            TreeNode node3592 = new TreeNode("3592");
            TreeNode node3804 = new TreeNode("3804");
            TreeNode node3805Z = new TreeNode("3805Z");
            TreeNode node3807 = new TreeNode("3807");
            TreeNode node3808 = new TreeNode("3808");
            TreeNode node3809 = new TreeNode("3809");
            TreeNode node3814 = new TreeNode("3814");
            TreeNode node3831 = new TreeNode("3831");
            TreeNode node3835 = new TreeNode("3835");
            TreeNode node3832 = new TreeNode("3832");
            TreeNode node3834 = new TreeNode("3834");
            TreeNode node3840 = new TreeNode("3840");
            TreeNode node3885 = new TreeNode("3885");
            TreeNode node3820 = new TreeNode("3820");
            TreeNode node3821 = new TreeNode("3821");
            Infragistics.Win.Appearance refundMeterAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance nextAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance panelSetupAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance firstAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance prevAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance lastAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance navContAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance showPdfAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance relatedFormsAppearance = new Infragistics.Win.Appearance();
            DataGridViewCellStyle headerCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeaderCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle pdfSymbolCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle pdfDescCellStyle = new DataGridViewCellStyle();
            Infragistics.Win.Appearance toolTipAppearance = new Infragistics.Win.Appearance();
            txtSearchForm = new TextBox();
            splitBaseContainer = new SplitContainer();
            splitFormsSummary = new SplitContainer();
            splitForms = new SplitContainer();
            cmdSearchForm = new UltraButton();
            lblSearchForm = new Label();
            tvwAllForms = new TreeView();
            cmdRefundMeterMinMax = new UltraButton();
            lblRefundOweVal = new Label();
            lblPymntsCdtsVal = new Label();
            lblNetTaxVal = new Label();
            lblTaxableIncVal = new Label();
            lblDeductionsVal = new Label();
            lblTotGrsIncomeVal = new Label();
            lblRefundOwe = new Label();
            lblPymntsCdts = new Label();
            lblNetTax = new Label();
            lblTaxableInc = new Label();
            lblDeductions = new Label();
            lblTotGrsIncome = new Label();
            lblMainHead = new Label();
            SplitUserInputInsPreview = new SplitContainer();
            SplitNaviInput = new SplitContainer();
            cmdNext = new UltraButton();
            cmdPanelSetup = new UltraButton();
            cmdFirst = new UltraButton();
            cmdPrev = new UltraButton();
            cmdLast = new UltraButton();
            cmdNavCont = new UltraButton();
            SplitInstructPreview = new SplitContainer();
            wbHelpShow = new WebBrowser();
            cmdShowPDFMinMax = new UltraButton();
            cmdStateRelatedForms = new UltraButton();
            dgvShowPDFSummary = new DataGridView();
            pdfSymbol = new DataGridViewTextBoxColumn();
            pdfDesc = new DataGridViewLinkColumn();
            showPdfKey = new DataGridViewTextBoxColumn();
            showPdfOriginal = new DataGridViewTextBoxColumn();
            showPdfInstr = new DataGridViewTextBoxColumn();
            showPdfParentID = new DataGridViewTextBoxColumn();
            showPdfParentForm = new DataGridViewTextBoxColumn();
            showPdfPropName = new DataGridViewTextBoxColumn();
            showPdfPropSSN = new DataGridViewTextBoxColumn();
            BlankFormInd = new DataGridViewTextBoxColumn();
            lblIntializeEvent = new Label();
            lblRefundMeterEvent = new Label();
            ttmStateHdr = new UltraToolTipManager();
            ((ISupportInitialize)splitBaseContainer).BeginInit();
            splitBaseContainer.Panel1.SuspendLayout();
            splitBaseContainer.Panel2.SuspendLayout();
            splitBaseContainer.SuspendLayout();
            ((ISupportInitialize)splitFormsSummary).BeginInit();
            splitFormsSummary.Panel1.SuspendLayout();
            splitFormsSummary.Panel2.SuspendLayout();
            splitFormsSummary.SuspendLayout();
            ((ISupportInitialize)splitForms).BeginInit();
            splitForms.Panel1.SuspendLayout();
            splitForms.Panel2.SuspendLayout();
            splitForms.SuspendLayout();
            ((ISupportInitialize)SplitUserInputInsPreview).BeginInit();
            SplitUserInputInsPreview.Panel1.SuspendLayout();
            SplitUserInputInsPreview.Panel2.SuspendLayout();
            SplitUserInputInsPreview.SuspendLayout();
            ((ISupportInitialize)SplitNaviInput).BeginInit();
            SplitNaviInput.Panel1.SuspendLayout();
            SplitNaviInput.SuspendLayout();
            ((ISupportInitialize)SplitInstructPreview).BeginInit();
            SplitInstructPreview.Panel1.SuspendLayout();
            SplitInstructPreview.Panel2.SuspendLayout();
            SplitInstructPreview.SuspendLayout();
            ((ISupportInitialize)dgvShowPDFSummary).BeginInit();
            SuspendLayout();

            // txtSearchForm
            txtSearchForm.BackColor = Color.FromArgb(223, 216, 224);
            txtSearchForm.BorderStyle = BorderStyle.None;
            txtSearchForm.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtSearchForm.ForeColor = Color.Black;
            txtSearchForm.Location = new Point(72, 10);
            txtSearchForm.Margin = new Padding(4, 4, 4, 4);
            txtSearchForm.Name = "txtSearchForm";
            txtSearchForm.Size = new Size(147, 18);
            txtSearchForm.TabIndex = 359;
            txtSearchForm.TabStop = false;

            // splitBaseContainer
            splitBaseContainer.BackColor = Color.White;
            splitBaseContainer.Dock = DockStyle.Fill;
            splitBaseContainer.FixedPanel = FixedPanel.Panel1;
            splitBaseContainer.Location = new Point(0, 0);
            splitBaseContainer.Margin = new Padding(4, 4, 4, 4);
            splitBaseContainer.Name = "splitBaseContainer";
            splitBaseContainer.Panel1.Controls.Add(splitFormsSummary);
            splitBaseContainer.Panel2.Controls.Add(SplitUserInputInsPreview);
            splitBaseContainer.Size = new Size(1284, 863);
            splitBaseContainer.SplitterDistance = 200;
            splitBaseContainer.SplitterWidth = 3;
            splitBaseContainer.TabIndex = 21;

            // splitFormsSummary
            splitFormsSummary.BorderStyle = BorderStyle.FixedSingle;
            splitFormsSummary.Dock = DockStyle.Fill;
            splitFormsSummary.FixedPanel = FixedPanel.Panel2;
            splitFormsSummary.Location = new Point(0, 0);
            splitFormsSummary.Margin = new Padding(4, 4, 4, 4);
            splitFormsSummary.Name = "splitFormsSummary";
            splitFormsSummary.Orientation = Orientation.Horizontal;
            splitFormsSummary.Panel1.Controls.Add(splitForms);
            splitFormsSummary.Panel2.AutoScroll = true;
            splitFormsSummary.Panel2.BackColor = Color.White;
            splitFormsSummary.Panel2.Controls.Add(cmdRefundMeterMinMax);
            splitFormsSummary.Panel2.Controls.Add(lblRefundOweVal);
            splitFormsSummary.Panel2.Controls.Add(lblPymntsCdtsVal);
            splitFormsSummary.Panel2.Controls.Add(lblNetTaxVal);
            splitFormsSummary.Panel2.Controls.Add(lblTaxableIncVal);
            splitFormsSummary.Panel2.Controls.Add(lblDeductionsVal);
            splitFormsSummary.Panel2.Controls.Add(lblTotGrsIncomeVal);
            splitFormsSummary.Panel2.Controls.Add(lblRefundOwe);
            splitFormsSummary.Panel2.Controls.Add(lblPymntsCdts);
            splitFormsSummary.Panel2.Controls.Add(lblNetTax);
            splitFormsSummary.Panel2.Controls.Add(lblTaxableInc);
            splitFormsSummary.Panel2.Controls.Add(lblDeductions);
            splitFormsSummary.Panel2.Controls.Add(lblTotGrsIncome);
            splitFormsSummary.Panel2.Controls.Add(lblMainHead);
            splitFormsSummary.Size = new Size(200, 863);
            splitFormsSummary.SplitterDistance = 681;
            splitFormsSummary.SplitterWidth = 2;
            splitFormsSummary.TabIndex = 0;

            // splitForms
            splitForms.BorderStyle = BorderStyle.FixedSingle;
            splitForms.Dock = DockStyle.Fill;
            splitForms.FixedPanel = FixedPanel.Panel1;
            splitForms.Location = new Point(0, 0);
            splitForms.Margin = new Padding(4, 4, 4, 4);
            splitForms.Name = "splitForms";
            splitForms.Orientation = Orientation.Horizontal;
            splitForms.Panel1.Controls.Add(cmdSearchForm);
            splitForms.Panel1.Controls.Add(txtSearchForm);
            splitForms.Panel1.Controls.Add(lblSearchForm);
            splitForms.Panel2.BackColor = Color.White;
            splitForms.Panel2.Controls.Add(tvwAllForms);
            splitForms.Size = new Size(200, 681);
            splitForms.SplitterDistance = 30;
            splitForms.SplitterWidth = 2;
            splitForms.TabIndex = 0;

            // cmdSearchForm
            searchFormAppearance.Image = SelneViaResource.go2;
            cmdSearchForm.Appearance = searchFormAppearance;
            cmdSearchForm.BackColorInternal = Color.White;
            cmdSearchForm.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            cmdSearchForm.ImageSize = new Size(22, 22);
            cmdSearchForm.Location = new Point(223, 5);
            cmdSearchForm.Margin = new Padding(4, 4, 4, 4);
            cmdSearchForm.Name = "cmdSearchForm";
            cmdSearchForm.ShowFocusRect = false;
            cmdSearchForm.ShowOutline = false;
            cmdSearchForm.Size = new Size(31, 26);
            cmdSearchForm.TabIndex = 360;
            cmdSearchForm.TabStop = false;
            cmdSearchForm.UseFlatMode = DefaultableBoolean.True;
            cmdSearchForm.UseHotTracking = DefaultableBoolean.True;
            cmdSearchForm.UseOsThemes = DefaultableBoolean.False;

            // lblSearchForm
            lblSearchForm.BackColor = Color.FromArgb(245, 244, 247);
            lblSearchForm.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSearchForm.ForeColor = Color.Black;
            lblSearchForm.Location = new Point(7, 10);
            lblSearchForm.Margin = new Padding(4, 0, 4, 0);
            lblSearchForm.Name = "lblSearchForm";
            lblSearchForm.Size = new Size(61, 18);
            lblSearchForm.TabIndex = 355;
            lblSearchForm.Text = "Locate :";
            lblSearchForm.TextAlign = ContentAlignment.MiddleLeft;

            // tvwAllForms
            tvwAllForms.BackColor = Color.FromArgb(253, 253, 253);
            tvwAllForms.Dock = DockStyle.Fill;
            tvwAllForms.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            tvwAllForms.ForeColor = Color.Black;
            tvwAllForms.Indent = 17;
            tvwAllForms.Location = new Point(0, 0);
            tvwAllForms.Margin = new Padding(4, 4, 4, 4);
            tvwAllForms.Name = "tvwAllForms";
            nodeGeneralInfo.Name = "CAPSHIPGI";
            nodeGeneralInfo.Tag = "CAPSHIPGI";
            nodeGeneralInfo.Text = "General Information";
            nodeGeneralInfo.ToolTipText = "CA State Partnership Return General Information";
            nodeCa565.Name = "565";
            nodeCa565.Tag = "CA565";
            nodeCa565.Text = "CA 565";
            nodeCa565.ToolTipText = "California State Partnership Return of Income";
            nodeCa565Page2.Name = "Q";
            nodeCa565Page2.Tag = "CA565PG2";
            nodeCa565Page2.Text = "CA 565 Page-2 Questions";
            nodeCa565Page2.ToolTipText = "California State Partnership Return of Income";
            nodeCa568.Name = "568";
            nodeCa568.Tag = "CA568";
            nodeCa568.Text = "CA 568";
            nodeCa568.ToolTipText = "LLC Income Return";
            nodeIncomeDeduction.Name = "B";
            nodeIncomeDeduction.Tag = "CASCHB";
            nodeIncomeDeduction.Text = "CA 565/568 Income/Deduction";
            nodeIncomeDeduction.ToolTipText = "CA Income and Deduction";
            nodeSchA.Name = "A";
            nodeSchA.Tag = "CASCHA";
            nodeSchA.Text = "Schedule A";
            nodeSchA.ToolTipText = "Schedule - A - Cost of goods sold";
            nodeSchD.Name = "D";
            nodeSchD.Tag = "CASCHD";
            nodeSchD.Text = "Schedule D";
            nodeSchD.ToolTipText = "CA State Schedule D - Capital Gain or Loss.";
            nodeSchEO.Name = "EO";
            nodeSchEO.Tag = "CASCHEO";
            nodeSchEO.Text = "Schedule EO";
            nodeSchK.Name = "K";
            nodeSchK.Tag = "CASCHK";
            nodeSchK.Text = "Schedule K";
            nodeSchK.ToolTipText = "Schedule - K - Partners’ Shares of Income, Deductions, Credits, etc.";
            nodeSchK1.Name = "K1";
            nodeSchK1.Tag = "CASCHK1";
            nodeSchK1.Text = "Schedule K1";
            nodeSchK1.ToolTipText = "Schedule - K -1 Partners’ Shares of Income, Deductions, Credits, etc.";
            nodeSchL.Name = "L";
            nodeSchL.Tag = "CASCHL";
            nodeSchL.Text = "Schedule L";
            nodeSchL.ToolTipText = "Schedule - L - Balance Sheets.";
            nodeSchM1.Name = "M1";
            nodeSchM1.Tag = "CASCHM1";
            nodeSchM1.Text = "Schedule M - 1";
            nodeSchM1.ToolTipText = "Schedule M-1 - Reconciliation of Income (Loss) per Books With Income (Loss) per Return.";
            nodeSchM2.Name = "M2";
            nodeSchM2.Tag = "CASCHM2";
            nodeSchM2.Text = "Schedule M - 2";
            nodeSchM2.ToolTipText = "Schedule M-2 - CA Accumulated Adjustments Account, Other Adjustments Account, and Other Retained Earnings.";
            nodeSchO.Name = "O";
            nodeSchO.Tag = "CASCHO";
            nodeSchO.Text = "Schedule O";
            nodeSchO.ToolTipText = "CA Schedule O - Amounts from Liquidation used to Capitalize a Limited Liability Company";
            nodeSchR.Name = "R";
            nodeSchR.Tag = "CASCHR";
            nodeSchR.Text = "Schedule R";
            nodeSchR123.Name = "R123";
            nodeSchR123.Tag = "CASCHR123";
            nodeSchR123.Text = "Schedule R1,R2,R3";
            nodeSchR456.Name = "R456";
            nodeSchR456.Tag = "CASCHR456";
            nodeSchR456.Text = "Schedule R4,R5,R6";
            nodeSchT.Name = "T";
            nodeSchT.Tag = "CASCHT";
            nodeSchT.Text = "Schedule T";
            nodeSchT.ToolTipText = "Schedule - T - Nonconsenting Nonresident Members’ Tax Liability";
            nodeUseTax.Name = "USETAX";
            nodeUseTax.Tag = "CAUSETAX";
            nodeUseTax.Text = "UseTax";
            nodeUseTax.ToolTipText = "California State Partnership UseTax";
            node592B.Name = "592B";
            node592B.Tag = "CA592B";
            node592B.Text = "592B";
            node592B.ToolTipText = "Withholding Tax statement";
            node3872.Name = "3872";
            node3872.Tag = "CA3872";
            node3872.Text = "3872";
            node3872.ToolTipText = "California Disaster Relief Request for";
            node593.Name = "593";
            node593.Tag = "593";
            node593.Text = "593";
            node3521.Name = "3521";
            node3521.Tag = "3521";
            node3521.Text = "3521";
            node3523.Name = "3523";
            node3523.Tag = "3523";
            node3523.Text = "3523";
            node3540.Name = "3540";
            node3540.Tag = "3540";
            node3540.Text = "3540";
            node3541.Name = "3541";
            node3541.Tag = "3541";
            node3541.Text = "3541";
            node3548.Name = "3548";
            node3548.Tag = "3548";
            node3548.Text = "3548";
            node3531.Name = "3531";
            node3531.Tag = "CA3531";
            node3531.Text = "3531";
            node3554.Name = "3554";
            node3554.Tag = "3554";
            node3554.Text = "3554";
            node3554.ToolTipText = "New Employment Credit";
            node3592.Name = "3592";
            node3592.Tag = "CA3592";
            node3592.Text = "3592";
            node3804.Name = "3804";
            node3804.Tag = "3804";
            node3804.Text = "3804";
            node3804.ToolTipText = "Pass-Through Entity Elective Tax Calculation";
            node3805Z.Name = "3805Z";
            node3805Z.Tag = "3805Z";
            node3805Z.Text = "3805Z";
            node3807.Name = "3807";
            node3807.Tag = "3807";
            node3807.Text = "3807";
            node3808.Name = "3808";
            node3808.Tag = "3808";
            node3808.Text = "3808";
            node3809.Name = "3809";
            node3809.Tag = "3809";
            node3809.Text = "3809";
            node3814.Name = "3814";
            node3814.Tag = "3814";
            node3814.Text = "3814";
            node3831.Name = "3831";
            node3831.Tag = "3831";
            node3831.Text = "3831";
            node3831.ToolTipText = "Homeless Hiring Tax Credit";
            node3835.Name = "3835";
            node3835.Tag = "3835";
            node3835.Text = "3835";
            node3835.ToolTipText = "Historic Rehabilitation Tax Credit";
            node3832.Name = "3832";
            node3832.Tag = "3832";
            node3832.Text = "3832";
            node3832.ToolTipText = "CA 3832 LLC Nonresident Members Consent";
            node3834.Name = "3834";
            node3834.Tag = "3834";
            node3834.Text = "3834";
            node3840.Name = "3840";
            node3840.Tag = "3840";
            node3840.Text = "3840";
            node3840.ToolTipText = "Like-Kind Exchanges";
            node3885.Name = "3885";
            node3885.Tag = "3885";
            node3885.Text = "3885";
            node3820.Name = "3820";
            node3820.Tag = "3820";
            node3820.Text = "3820";
            node3820.ToolTipText = "High-Road Cannabis Tax Credit";
            node3821.Name = "3821";
            node3821.Tag = "3821";
            node3821.Text = "3821";
            node3821.ToolTipText = "Cannabis Equity Tax Credit";
            tvwAllForms.Nodes.AddRange(new TreeNode[]
            {
                nodeGeneralInfo, nodeCa565, nodeCa565Page2, nodeCa568, nodeIncomeDeduction,
                nodeSchA, nodeSchD, nodeSchEO, nodeSchK, nodeSchK1, nodeSchL, nodeSchM1, nodeSchM2,
                nodeSchO, nodeSchR, nodeSchR123, nodeSchR456, nodeSchT, nodeUseTax, node592B,
                node3872, node593, node3521, node3523, node3540, node3541, node3548, node3531,
                node3554, node3592, node3804, node3805Z, node3807, node3808, node3809, node3814,
                node3831, node3835, node3832, node3834, node3840, node3885, node3820, node3821
            });
            tvwAllForms.ShowNodeToolTips = true;
            tvwAllForms.Size = new Size(198, 647);
            tvwAllForms.TabIndex = 3;
            tvwAllForms.TabStop = false;

            // cmdRefundMeterMinMax
            refundMeterAppearance.BackColor = Color.White;
            refundMeterAppearance.Image = SelneViaResource.min;
            cmdRefundMeterMinMax.Appearance = refundMeterAppearance;
            cmdRefundMeterMinMax.BackColorInternal = Color.White;
            cmdRefundMeterMinMax.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            cmdRefundMeterMinMax.ImageSize = new Size(22, 22);
            cmdRefundMeterMinMax.Location = new Point(207, 7);
            cmdRefundMeterMinMax.Margin = new Padding(4, 4, 4, 4);
            cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            cmdRefundMeterMinMax.ShowFocusRect = false;
            cmdRefundMeterMinMax.ShowOutline = false;
            cmdRefundMeterMinMax.Size = new Size(31, 26);
            cmdRefundMeterMinMax.TabIndex = 393;
            cmdRefundMeterMinMax.TabStop = false;
            cmdRefundMeterMinMax.Tag = "MIN";
            cmdRefundMeterMinMax.UseFlatMode = DefaultableBoolean.True;
            cmdRefundMeterMinMax.UseHotTracking = DefaultableBoolean.True;
            cmdRefundMeterMinMax.UseOsThemes = DefaultableBoolean.False;

            // lblRefundOweVal
            lblRefundOweVal.BackColor = Color.White;
            lblRefundOweVal.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblRefundOweVal.ForeColor = Color.Black;
            lblRefundOweVal.Location = new Point(24, 206);
            lblRefundOweVal.Margin = new Padding(4, 0, 4, 0);
            lblRefundOweVal.Name = "lblRefundOweVal";
            lblRefundOweVal.Size = new Size(203, 17);
            lblRefundOweVal.TabIndex = 385;
            lblRefundOweVal.Text = "$ 0";
            lblRefundOweVal.TextAlign = ContentAlignment.MiddleCenter;

            // lblPymntsCdtsVal
            lblPymntsCdtsVal.BackColor = Color.White;
            lblPymntsCdtsVal.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblPymntsCdtsVal.ForeColor = Color.Black;
            lblPymntsCdtsVal.Location = new Point(159, 153);
            lblPymntsCdtsVal.Margin = new Padding(4, 0, 4, 0);
            lblPymntsCdtsVal.Name = "lblPymntsCdtsVal";
            lblPymntsCdtsVal.Size = new Size(84, 17);
            lblPymntsCdtsVal.TabIndex = 382;
            lblPymntsCdtsVal.Text = "$ 0";
            lblPymntsCdtsVal.TextAlign = ContentAlignment.MiddleRight;

            // lblNetTaxVal
            lblNetTaxVal.BackColor = Color.White;
            lblNetTaxVal.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblNetTaxVal.ForeColor = Color.Black;
            lblNetTaxVal.Location = new Point(159, 124);
            lblNetTaxVal.Margin = new Padding(4, 0, 4, 0);
            lblNetTaxVal.Name = "lblNetTaxVal";
            lblNetTaxVal.Size = new Size(84, 17);
            lblNetTaxVal.TabIndex = 381;
            lblNetTaxVal.Text = "$ 0";
            lblNetTaxVal.TextAlign = ContentAlignment.MiddleRight;

            // lblTaxableIncVal
            lblTaxableIncVal.BackColor = Color.White;
            lblTaxableIncVal.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblTaxableIncVal.Location = new Point(159, 97);
            lblTaxableIncVal.Margin = new Padding(4, 0, 4, 0);
            lblTaxableIncVal.Name = "lblTaxableIncVal";
            lblTaxableIncVal.Size = new Size(84, 17);
            lblTaxableIncVal.TabIndex = 380;
            lblTaxableIncVal.Text = "$ 0";
            lblTaxableIncVal.TextAlign = ContentAlignment.MiddleRight;

            // lblDeductionsVal
            lblDeductionsVal.BackColor = Color.White;
            lblDeductionsVal.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblDeductionsVal.Location = new Point(159, 70);
            lblDeductionsVal.Margin = new Padding(4, 0, 4, 0);
            lblDeductionsVal.Name = "lblDeductionsVal";
            lblDeductionsVal.Size = new Size(84, 17);
            lblDeductionsVal.TabIndex = 380;
            lblDeductionsVal.Text = "$ 0";
            lblDeductionsVal.TextAlign = ContentAlignment.MiddleRight;

            // lblTotGrsIncomeVal
            lblTotGrsIncomeVal.BackColor = Color.White;
            lblTotGrsIncomeVal.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblTotGrsIncomeVal.ForeColor = Color.Black;
            lblTotGrsIncomeVal.Location = new Point(159, 43);
            lblTotGrsIncomeVal.Margin = new Padding(4, 0, 4, 0);
            lblTotGrsIncomeVal.Name = "lblTotGrsIncomeVal";
            lblTotGrsIncomeVal.Size = new Size(84, 17);
            lblTotGrsIncomeVal.TabIndex = 378;
            lblTotGrsIncomeVal.Text = "$ 0";
            lblTotGrsIncomeVal.TextAlign = ContentAlignment.MiddleRight;

            // lblRefundOwe
            lblRefundOwe.BackColor = Color.FromArgb(141, 29, 128);
            lblRefundOwe.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblRefundOwe.ForeColor = Color.White;
            lblRefundOwe.Location = new Point(15, 186);
            lblRefundOwe.Margin = new Padding(4, 0, 4, 0);
            lblRefundOwe.Name = "lblRefundOwe";
            lblRefundOwe.Size = new Size(220, 43);
            lblRefundOwe.TabIndex = 375;
            lblRefundOwe.Text = "Refund";
            lblRefundOwe.TextAlign = ContentAlignment.TopCenter;

            // lblPymntsCdts
            lblPymntsCdts.BackColor = Color.FromArgb(245, 244, 247);
            lblPymntsCdts.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblPymntsCdts.ForeColor = Color.Black;
            lblPymntsCdts.Location = new Point(7, 153);
            lblPymntsCdts.Margin = new Padding(4, 0, 4, 0);
            lblPymntsCdts.Name = "lblPymntsCdts";
            lblPymntsCdts.Size = new Size(151, 17);
            lblPymntsCdts.TabIndex = 373;
            lblPymntsCdts.Text = "Total Payments";
            lblPymntsCdts.TextAlign = ContentAlignment.MiddleLeft;

            // lblNetTax
            lblNetTax.BackColor = Color.FromArgb(245, 244, 247);
            lblNetTax.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblNetTax.ForeColor = Color.Black;
            lblNetTax.Location = new Point(7, 124);
            lblNetTax.Margin = new Padding(4, 0, 4, 0);
            lblNetTax.Name = "lblNetTax";
            lblNetTax.Size = new Size(151, 17);
            lblNetTax.TabIndex = 372;
            lblNetTax.Text = "Net Tax";
            lblNetTax.TextAlign = ContentAlignment.MiddleLeft;

            // lblTaxableInc
            lblTaxableInc.BackColor = Color.FromArgb(245, 244, 247);
            lblTaxableInc.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblTaxableInc.ForeColor = Color.Black;
            lblTaxableInc.Location = new Point(7, 97);
            lblTaxableInc.Margin = new Padding(4, 0, 4, 0);
            lblTaxableInc.Name = "lblTaxableInc";
            lblTaxableInc.Size = new Size(151, 17);
            lblTaxableInc.TabIndex = 371;
            lblTaxableInc.Text = "Ordinary income";
            lblTaxableInc.TextAlign = ContentAlignment.MiddleLeft;

            // lblDeductions
            lblDeductions.BackColor = Color.FromArgb(245, 244, 247);
            lblDeductions.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblDeductions.ForeColor = Color.Black;
            lblDeductions.Location = new Point(7, 70);
            lblDeductions.Margin = new Padding(4, 0, 4, 0);
            lblDeductions.Name = "lblDeductions";
            lblDeductions.Size = new Size(151, 17);
            lblDeductions.TabIndex = 371;
            lblDeductions.Text = "Total Deductions";
            lblDeductions.TextAlign = ContentAlignment.MiddleLeft;

            // lblTotGrsIncome
            lblTotGrsIncome.BackColor = Color.FromArgb(245, 244, 247);
            lblTotGrsIncome.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblTotGrsIncome.ForeColor = Color.Black;
            lblTotGrsIncome.Location = new Point(7, 43);
            lblTotGrsIncome.Margin = new Padding(4, 0, 4, 0);
            lblTotGrsIncome.Name = "lblTotGrsIncome";
            lblTotGrsIncome.Size = new Size(151, 17);
            lblTotGrsIncome.TabIndex = 369;
            lblTotGrsIncome.Text = "Total Income";
            lblTotGrsIncome.TextAlign = ContentAlignment.MiddleLeft;

            // lblMainHead
            lblMainHead.BackColor = Color.FromArgb(245, 244, 247);
            lblMainHead.Font = new Font("Arial", 8f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            lblMainHead.Location = new Point(8, 14);
            lblMainHead.Margin = new Padding(4, 0, 4, 0);
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Size = new Size(191, 20);
            lblMainHead.TabIndex = 367;
            lblMainHead.Text = "CA PShip Tax Summary";
            lblMainHead.TextAlign = ContentAlignment.MiddleCenter;

            // SplitUserInputInsPreview
            SplitUserInputInsPreview.BorderStyle = BorderStyle.FixedSingle;
            SplitUserInputInsPreview.Dock = DockStyle.Fill;
            SplitUserInputInsPreview.FixedPanel = FixedPanel.Panel2;
            SplitUserInputInsPreview.Location = new Point(0, 0);
            SplitUserInputInsPreview.Margin = new Padding(4, 4, 4, 4);
            SplitUserInputInsPreview.Name = "SplitUserInputInsPreview";
            SplitUserInputInsPreview.Panel1.AutoScroll = true;
            SplitUserInputInsPreview.Panel1.Controls.Add(SplitNaviInput);
            SplitUserInputInsPreview.Panel2.Controls.Add(SplitInstructPreview);
            SplitUserInputInsPreview.Size = new Size(1081, 863);
            SplitUserInputInsPreview.SplitterDistance = 928;
            SplitUserInputInsPreview.SplitterWidth = 3;
            SplitUserInputInsPreview.TabIndex = 0;

            // SplitNaviInput
            SplitNaviInput.Dock = DockStyle.Fill;
            SplitNaviInput.FixedPanel = FixedPanel.Panel1;
            SplitNaviInput.IsSplitterFixed = true;
            SplitNaviInput.Location = new Point(0, 0);
            SplitNaviInput.Margin = new Padding(4, 4, 4, 4);
            SplitNaviInput.Name = "SplitNaviInput";
            SplitNaviInput.Orientation = Orientation.Horizontal;
            SplitNaviInput.Panel1.Controls.Add(cmdNext);
            SplitNaviInput.Panel1.Controls.Add(cmdPanelSetup);
            SplitNaviInput.Panel1.Controls.Add(cmdFirst);
            SplitNaviInput.Panel1.Controls.Add(cmdPrev);
            SplitNaviInput.Panel1.Controls.Add(cmdLast);
            SplitNaviInput.Panel1.Controls.Add(cmdNavCont);
            SplitNaviInput.Panel2.BackColor = Color.White;
            SplitNaviInput.Size = new Size(926, 861);
            SplitNaviInput.SplitterDistance = 26;
            SplitNaviInput.SplitterWidth = 1;
            SplitNaviInput.TabIndex = 8;

            // cmdNext
            nextAppearance.Image = SelneViaResource.next4;
            cmdNext.Appearance = nextAppearance;
            cmdNext.BackColorInternal = Color.Gainsboro;
            cmdNext.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            cmdNext.ImageSize = new Size(22, 22);
            cmdNext.Location = new Point(69, 2);
            cmdNext.Margin = new Padding(4, 4, 4, 4);
            cmdNext.Name = "cmdNext";
            cmdNext.ShowFocusRect = false;
            cmdNext.ShowOutline = false;
            cmdNext.Size = new Size(31, 26);
            cmdNext.TabIndex = 367;
            cmdNext.TabStop = false;
            cmdNext.UseFlatMode = DefaultableBoolean.True;
            cmdNext.UseHotTracking = DefaultableBoolean.True;
            cmdNext.UseOsThemes = DefaultableBoolean.False;

            // cmdPanelSetup
            cmdPanelSetup.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            panelSetupAppearance.BackColor = Color.Gainsboro;
            panelSetupAppearance.Image = SelneViaResource.ManagePanels;
            cmdPanelSetup.Appearance = panelSetupAppearance;
            cmdPanelSetup.BackColorInternal = Color.Gainsboro;
            cmdPanelSetup.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            cmdPanelSetup.ImageSize = new Size(22, 22);
            cmdPanelSetup.Location = new Point(889, 2);
            cmdPanelSetup.Margin = new Padding(4, 4, 4, 4);
            cmdPanelSetup.Name = "cmdPanelSetup";
            cmdPanelSetup.ShowFocusRect = false;
            cmdPanelSetup.ShowOutline = false;
            cmdPanelSetup.Size = new Size(31, 26);
            cmdPanelSetup.TabIndex = 366;
            cmdPanelSetup.TabStop = false;
            cmdPanelSetup.UseFlatMode = DefaultableBoolean.True;
            cmdPanelSetup.UseHotTracking = DefaultableBoolean.True;
            cmdPanelSetup.UseOsThemes = DefaultableBoolean.False;

            // cmdFirst
            firstAppearance.Image = SelneViaResource.first1;
            cmdFirst.Appearance = firstAppearance;
            cmdFirst.BackColorInternal = Color.Gainsboro;
            cmdFirst.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            cmdFirst.ImageSize = new Size(22, 22);
            cmdFirst.Location = new Point(3, 2);
            cmdFirst.Margin = new Padding(4, 4, 4, 4);
            cmdFirst.Name = "cmdFirst";
            cmdFirst.ShowFocusRect = false;
            cmdFirst.ShowOutline = false;
            cmdFirst.Size = new Size(31, 26);
            cmdFirst.TabIndex = 365;
            cmdFirst.TabStop = false;
            cmdFirst.UseFlatMode = DefaultableBoolean.True;
            cmdFirst.UseHotTracking = DefaultableBoolean.True;
            cmdFirst.UseOsThemes = DefaultableBoolean.False;

            // cmdPrev
            prevAppearance.Image = SelneViaResource.prev1;
            cmdPrev.Appearance = prevAppearance;
            cmdPrev.BackColorInternal = Color.Gainsboro;
            cmdPrev.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            cmdPrev.ImageSize = new Size(22, 22);
            cmdPrev.Location = new Point(36, 2);
            cmdPrev.Margin = new Padding(4, 4, 4, 4);
            cmdPrev.Name = "cmdPrev";
            cmdPrev.ShowFocusRect = false;
            cmdPrev.ShowOutline = false;
            cmdPrev.Size = new Size(31, 26);
            cmdPrev.TabIndex = 364;
            cmdPrev.TabStop = false;
            cmdPrev.UseFlatMode = DefaultableBoolean.True;
            cmdPrev.UseHotTracking = DefaultableBoolean.True;
            cmdPrev.UseOsThemes = DefaultableBoolean.False;

            // cmdLast
            lastAppearance.BackColor = Color.Gainsboro;
            lastAppearance.Image = SelneViaResource.last1;
            cmdLast.Appearance = lastAppearance;
            cmdLast.BackColorInternal = Color.Gainsboro;
            cmdLast.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            cmdLast.ImageSize = new Size(22, 22);
            cmdLast.Location = new Point(103, 2);
            cmdLast.Margin = new Padding(4, 4, 4, 4);
            cmdLast.Name = "cmdLast";
            cmdLast.ShowFocusRect = false;
            cmdLast.ShowOutline = false;
            cmdLast.Size = new Size(31, 26);
            cmdLast.TabIndex = 363;
            cmdLast.TabStop = false;
            cmdLast.UseFlatMode = DefaultableBoolean.True;
            cmdLast.UseHotTracking = DefaultableBoolean.True;
            cmdLast.UseOsThemes = DefaultableBoolean.False;

            // cmdNavCont
            navContAppearance.AlphaLevel = 155;
            navContAppearance.BackColor = Color.FromArgb(234, 234, 234);
            navContAppearance.BackColor2 = Color.FromArgb(234, 234, 234);
            navContAppearance.BackColorDisabled = Color.White;
            navContAppearance.BackColorDisabled2 = Color.White;
            navContAppearance.BackGradientStyle = GradientStyle.None;
            navContAppearance.BackHatchStyle = BackHatchStyle.None;
            cmdNavCont.Appearance = navContAppearance;
            cmdNavCont.BackColorInternal = Color.DarkGray;
            cmdNavCont.ButtonStyle = UIElementButtonStyle.Button;
            cmdNavCont.Dock = DockStyle.Fill;
            cmdNavCont.Enabled = false;
            cmdNavCont.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            cmdNavCont.Location = new Point(0, 0);
            cmdNavCont.Margin = new Padding(4, 4, 4, 4);
            cmdNavCont.Name = "cmdNavCont";
            cmdNavCont.Size = new Size(926, 26);
            cmdNavCont.TabIndex = 340;
            cmdNavCont.TabStop = false;
            cmdNavCont.UseOsThemes = DefaultableBoolean.False;

            // SplitInstructPreview
            SplitInstructPreview.BorderStyle = BorderStyle.FixedSingle;
            SplitInstructPreview.Dock = DockStyle.Fill;
            SplitInstructPreview.FixedPanel = FixedPanel.Panel2;
            SplitInstructPreview.Location = new Point(0, 0);
            SplitInstructPreview.Margin = new Padding(4, 4, 4, 4);
            SplitInstructPreview.Name = "SplitInstructPreview";
            SplitInstructPreview.Orientation = Orientation.Horizontal;
            SplitInstructPreview.Panel1.AutoScroll = true;
            SplitInstructPreview.Panel1.Controls.Add(wbHelpShow);
            SplitInstructPreview.Panel1MinSize = 200;
            SplitInstructPreview.Panel2.AutoScroll = true;
            SplitInstructPreview.Panel2.Controls.Add(cmdShowPDFMinMax);
            SplitInstructPreview.Panel2.Controls.Add(cmdStateRelatedForms);
            SplitInstructPreview.Panel2.Controls.Add(dgvShowPDFSummary);
            SplitInstructPreview.Size = new Size(150, 863);
            SplitInstructPreview.SplitterDistance = 798;
            SplitInstructPreview.SplitterWidth = 2;
            SplitInstructPreview.TabIndex = 0;

            // wbHelpShow
            wbHelpShow.Dock = DockStyle.Fill;
            wbHelpShow.Location = new Point(0, 0);
            wbHelpShow.Margin = new Padding(4, 4, 4, 4);
            wbHelpShow.MinimumSize = new Size(27, 25);
            wbHelpShow.Name = "wbHelpShow";
            wbHelpShow.Size = new Size(148, 796);
            wbHelpShow.TabIndex = 3;
            wbHelpShow.TabStop = false;

            // cmdShowPDFMinMax
            showPdfAppearance.BackColor = Color.White;
            showPdfAppearance.Image = SelneViaResource.min;
            cmdShowPDFMinMax.Appearance = showPdfAppearance;
            cmdShowPDFMinMax.BackColorInternal = Color.White;
            cmdShowPDFMinMax.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            cmdShowPDFMinMax.ImageSize = new Size(22, 22);
            cmdShowPDFMinMax.Location = new Point(172, 4);
            cmdShowPDFMinMax.Margin = new Padding(4, 4, 4, 4);
            cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            cmdShowPDFMinMax.ShowFocusRect = false;
            cmdShowPDFMinMax.ShowOutline = false;
            cmdShowPDFMinMax.Size = new Size(31, 26);
            cmdShowPDFMinMax.TabIndex = 696;
            cmdShowPDFMinMax.TabStop = false;
            cmdShowPDFMinMax.Tag = "MIN";
            cmdShowPDFMinMax.UseFlatMode = DefaultableBoolean.True;
            cmdShowPDFMinMax.UseHotTracking = DefaultableBoolean.True;
            cmdShowPDFMinMax.UseOsThemes = DefaultableBoolean.False;

            // cmdStateRelatedForms
            relatedFormsAppearance.BackColor = Color.White;
            relatedFormsAppearance.Image = SelneViaResource.pdf1;
            cmdStateRelatedForms.Appearance = relatedFormsAppearance;
            cmdStateRelatedForms.BackColorInternal = Color.White;
            cmdStateRelatedForms.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            cmdStateRelatedForms.ImageSize = new Size(22, 22);
            cmdStateRelatedForms.Location = new Point(139, 4);
            cmdStateRelatedForms.Margin = new Padding(4, 4, 4, 4);
            cmdStateRelatedForms.Name = "cmdStateRelatedForms";
            cmdStateRelatedForms.ShowFocusRect = false;
            cmdStateRelatedForms.ShowOutline = false;
            cmdStateRelatedForms.Size = new Size(31, 26);
            cmdStateRelatedForms.TabIndex = 695;
            cmdStateRelatedForms.TabStop = false;
            cmdStateRelatedForms.UseFlatMode = DefaultableBoolean.True;
            cmdStateRelatedForms.UseHotTracking = DefaultableBoolean.True;
            cmdStateRelatedForms.UseOsThemes = DefaultableBoolean.False;

            // dgvShowPDFSummary
            dgvShowPDFSummary.AllowUserToAddRows = false;
            dgvShowPDFSummary.AllowUserToDeleteRows = false;
            dgvShowPDFSummary.AllowUserToResizeColumns = false;
            dgvShowPDFSummary.AllowUserToResizeRows = false;
            dgvShowPDFSummary.BackgroundColor = Color.White;
            dgvShowPDFSummary.BorderStyle = BorderStyle.None;
            dgvShowPDFSummary.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dgvShowPDFSummary.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            headerCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = Color.White;
            headerCellStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 0);
            headerCellStyle.ForeColor = Color.FromArgb(88, 18, 80);
            headerCellStyle.SelectionBackColor = Color.White;
            headerCellStyle.SelectionForeColor = Color.FromArgb(88, 18, 80);
            headerCellStyle.WrapMode = DataGridViewTriState.True;
            dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = headerCellStyle;
            dgvShowPDFSummary.ColumnHeadersHeight = 22;
            dgvShowPDFSummary.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvShowPDFSummary.Columns.AddRange(new DataGridViewColumn[]
            {
                pdfSymbol, pdfDesc, showPdfKey, showPdfOriginal, showPdfInstr,
                showPdfParentID, showPdfParentForm, showPdfPropName, showPdfPropSSN, BlankFormInd
            });
            defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = Color.White;
            defaultCellStyle.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            defaultCellStyle.ForeColor = Color.Black;
            defaultCellStyle.SelectionBackColor = Color.White;
            defaultCellStyle.SelectionForeColor = Color.Black;
            defaultCellStyle.WrapMode = DataGridViewTriState.False;
            dgvShowPDFSummary.DefaultCellStyle = defaultCellStyle;
            dgvShowPDFSummary.Dock = DockStyle.Fill;
            dgvShowPDFSummary.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            dgvShowPDFSummary.GridColor = Color.White;
            dgvShowPDFSummary.Location = new Point(0, 0);
            dgvShowPDFSummary.Margin = new Padding(4, 4, 4, 4);
            dgvShowPDFSummary.MultiSelect = false;
            dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            dgvShowPDFSummary.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            rowHeaderCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            rowHeaderCellStyle.BackColor = Color.Transparent;
            rowHeaderCellStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            rowHeaderCellStyle.ForeColor = Color.Black;
            rowHeaderCellStyle.WrapMode = DataGridViewTriState.True;
            dgvShowPDFSummary.RowHeadersDefaultCellStyle = rowHeaderCellStyle;
            dgvShowPDFSummary.RowHeadersVisible = false;
            dgvShowPDFSummary.RowHeadersWidth = 10;
            dgvShowPDFSummary.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgvShowPDFSummary.RowTemplate.Height = 24;
            dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            dgvShowPDFSummary.RowTemplate.Resizable = DataGridViewTriState.False;
            dgvShowPDFSummary.ScrollBars = ScrollBars.Vertical;
            dgvShowPDFSummary.SelectionMode = DataGridViewSelectionMode.CellSelect;
            dgvShowPDFSummary.ShowCellToolTips = false;
            dgvShowPDFSummary.Size = new Size(203, 40);
            dgvShowPDFSummary.TabIndex = 690;
            dgvShowPDFSummary.TabStop = false;

            // pdfSymbol
            pdfSymbolCellStyle.ForeColor = Color.FromArgb(141, 29, 128);
            pdfSymbolCellStyle.SelectionForeColor = Color.FromArgb(141, 29, 128);
            pdfSymbol.DefaultCellStyle = pdfSymbolCellStyle;
            pdfSymbol.HeaderText = "";
            pdfSymbol.Name = "pdfSymbol";
            pdfSymbol.ReadOnly = true;
            pdfSymbol.SortMode = DataGridViewColumnSortMode.NotSortable;
            pdfSymbol.Width = 10;

            // pdfDesc
            pdfDesc.ActiveLinkColor = Color.FromArgb(141, 29, 128);
            pdfDescCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            pdfDescCellStyle.Font = new Font("Arial", 9f, FontStyle.Bold);
            pdfDescCellStyle.Padding = new Padding(7, 0, 0, 0);
            pdfDesc.DefaultCellStyle = pdfDescCellStyle;
            pdfDesc.FillWeight = 129f;
            pdfDesc.HeaderText = "CA Filed Forms";
            pdfDesc.LinkBehavior = LinkBehavior.AlwaysUnderline;
            pdfDesc.LinkColor = Color.FromArgb(141, 29, 128);
            pdfDesc.Name = "pdfDesc";
            pdfDesc.ReadOnly = true;
            pdfDesc.Resizable = DataGridViewTriState.False;
            pdfDesc.Width = 189;

            // hidden columns
            showPdfKey.HeaderText = "showPdfKey";
            showPdfKey.Name = "showPdfKey";
            showPdfKey.Visible = false;
            showPdfOriginal.HeaderText = "showPdfOriginal";
            showPdfOriginal.Name = "showPdfOriginal";
            showPdfOriginal.Visible = false;
            showPdfInstr.HeaderText = "showPdfInstr";
            showPdfInstr.Name = "showPdfInstr";
            showPdfInstr.Visible = false;
            showPdfParentID.HeaderText = "showPdfParentID";
            showPdfParentID.Name = "showPdfParentID";
            showPdfParentID.Visible = false;
            showPdfParentForm.HeaderText = "showPdfParentForm";
            showPdfParentForm.Name = "showPdfParentForm";
            showPdfParentForm.Visible = false;
            showPdfPropName.HeaderText = "showPdfPropName";
            showPdfPropName.Name = "showPdfPropName";
            showPdfPropName.Visible = false;
            showPdfPropSSN.HeaderText = "showPdfPropSSN";
            showPdfPropSSN.Name = "showPdfPropSSN";
            showPdfPropSSN.Visible = false;
            BlankFormInd.HeaderText = "BlankFormInd";
            BlankFormInd.Name = "BlankFormInd";
            BlankFormInd.Visible = false;

            // lblIntializeEvent
            lblIntializeEvent.Location = new Point(188, 254);
            lblIntializeEvent.Margin = new Padding(4, 0, 4, 0);
            lblIntializeEvent.Name = "lblIntializeEvent";
            lblIntializeEvent.Size = new Size(47, 16);
            lblIntializeEvent.TabIndex = 22;
            lblIntializeEvent.Visible = false;

            // lblRefundMeterEvent
            lblRefundMeterEvent.AutoSize = true;
            lblRefundMeterEvent.Location = new Point(641, 423);
            lblRefundMeterEvent.Margin = new Padding(4, 0, 4, 0);
            lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            lblRefundMeterEvent.Size = new Size(0, 17);
            lblRefundMeterEvent.TabIndex = 23;
            lblRefundMeterEvent.Visible = false;

            // ttmStateHdr
            toolTipAppearance.BackColor = Color.White;
            toolTipAppearance.BackColor2 = Color.FromArgb(245, 244, 247);
            toolTipAppearance.BorderColor = Color.Blue;
            toolTipAppearance.ForeColor = Color.Blue;
            ttmStateHdr.Appearance = toolTipAppearance;
            ttmStateHdr.AutoPopDelay = 3000;
            ttmStateHdr.ContainingControl = this;

            // SelneVia
            AutoScaleDimensions = new SizeF(8f, 16f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(splitBaseContainer);
            Controls.Add(lblIntializeEvent);
            Controls.Add(lblRefundMeterEvent);
            Margin = new Padding(4, 4, 4, 4);
            Name = "SelneVia";
            Size = new Size(1284, 863);
            splitBaseContainer.Panel1.ResumeLayout(false);
            splitBaseContainer.Panel2.ResumeLayout(false);
            ((ISupportInitialize)splitBaseContainer).EndInit();
            splitBaseContainer.ResumeLayout(false);
            splitFormsSummary.Panel1.ResumeLayout(false);
            splitFormsSummary.Panel2.ResumeLayout(false);
            ((ISupportInitialize)splitFormsSummary).EndInit();
            splitFormsSummary.ResumeLayout(false);
            splitForms.Panel1.ResumeLayout(false);
            splitForms.Panel1.PerformLayout();
            splitForms.Panel2.ResumeLayout(false);
            ((ISupportInitialize)splitForms).EndInit();
            splitForms.ResumeLayout(false);
            SplitUserInputInsPreview.Panel1.ResumeLayout(false);
            SplitUserInputInsPreview.Panel2.ResumeLayout(false);
            ((ISupportInitialize)SplitUserInputInsPreview).EndInit();
            SplitUserInputInsPreview.ResumeLayout(false);
            SplitNaviInput.Panel1.ResumeLayout(false);
            ((ISupportInitialize)SplitNaviInput).EndInit();
            SplitNaviInput.ResumeLayout(false);
            SplitInstructPreview.Panel1.ResumeLayout(false);
            SplitInstructPreview.Panel2.ResumeLayout(false);
            ((ISupportInitialize)SplitInstructPreview).EndInit();
            SplitInstructPreview.ResumeLayout(false);
            ((ISupportInitialize)dgvShowPDFSummary).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
