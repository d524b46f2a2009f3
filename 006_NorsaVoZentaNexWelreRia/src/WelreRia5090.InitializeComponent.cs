/*
 * Builds a worksheet screen as a WinForms UserControl: a read-only summary grid with a total label
 * at the top, and below it a group box of labelled dollar-amount entry rows, year combo boxes and
 * section headings. Each amount row is a masked double editor paired with a "$" label, a
 * description label and a line-number label placed at the same vertical position. Each amount
 * editor carries a scratchpad button and a tooltip registered with the shared tooltip manager.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WelreRia
{
    /// <summary>
    /// Missouri 5090 Worksheet Screen.
    /// </summary>
    public partial class WelreRia5090 : UserControl
    {
        #region Control declaration
        /// <summary>
        /// Owns the error provider and the tooltip manager, both created with this container in
        /// InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label lblDollar9;
        /// <summary>
        /// Every UltraMaskedEdit amount field is set up alike: raw clip, data and display modes,
        /// edited as a double, not nullable with "0.00" as NullText, and a right-hand "SCRATCH"
        /// button.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo5090AddMoDepbaseadj;
        private Label lblDollar7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo5090AddFidPshipAdj;
        private Label lblMo5090AddMoDepbaseadj;
        private Label lblMo5090AddFidPshipAdj;
        private Label lblDollar5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo5090StLocBond;
        private Label lblDollar3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo5090StTaxAddback;
        private Label lblDollar1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo5090NolDedCol1;
        private Label lblMo5090StLocBond;
        private Label lblMo5090StTaxAddback;
        private Label lblHeadDesc1;
        private Label lblMo5090NolDedCol1;
        private Label lblDollar19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo5090StinctaxFedinc;
        private Label lblDollar17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo5090PrevTaxedInc;
        private Label lblMo5090StinctaxFedinc;
        private Label lblMo5090PrevTaxedInc;
        private Label lblDollar15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo5090RedGainBasediff;
        private Label lblDollar13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo5090FedTaxbleExempt;
        private Label lblDollar11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo5090IntUsGovtObli;
        private Label lblMo5090RedGainBasediff;
        private Label lblMo5090FedTaxbleExempt;
        private Label lblMo5090IntUsGovtObli;
        private Label lblDollar29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo5090DepRecoveryProp;
        private Label lblDollar27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo5090NolPrevDisallow;
        private Label lblMo5090DepRecoveryProp;
        private Label lblMo5090NolPrevDisallow;
        private Label lblDollar25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo5090SubMoDepbaseadj;
        private Label lblDollar23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo5090SubFidPshipAdj;
        private Label lblDollar21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo5090CapgainExclusion;
        private Label lblMo5090SubMoDepbaseadj;
        private Label lblMo5090SubFidPshipAdj;
        private Label lblMo5090CapgainExclusion;
        private Label lblDollar31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo5090TotNolLossyramt;
        private Label lblMo5090TotNolLossyramt;
        private Label lblMainHead3;
        private Label lblMainHead2;
        private Label lblDollar33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo5090NolDedPrioryr;
        private Label lblMo5090NolDedPrioryr;
        /// <summary>
        /// Line-number labels show the worksheet line ("1.", "2a." … "8.") at the same Y coordinate
        /// as the row they mark.
        /// </summary>
        private Label lblMo5090NolDedCol1LineNo;
        private Label lblMo5090StTaxAddbackLineNo;
        private Label lblMo5090StLocBondLineNo;
        private Label lblMo5090AddFidPshipAdjLineNo;
        private Label lblMo5090AddMoDepbaseadjLineNo;
        private Label lblMo5090IntUsGovtObliLineNo;
        private Label lblMo5090FedTaxbleExemptLineNo;
        private Label lblMo5090RedGainBasediffLineNo;
        private Label lblMo5090PrevTaxedIncLineNo;
        private Label lblMo5090StinctaxFedincLineNo;
        private Label lblMo5090CapgainExclusionLineNo;
        private Label lblMo5090SubFidPshipAdjLineNo;
        private Label lblMo5090SubMoDepbaseadjLineNo;
        private Label lblMo5090NolPrevDisallowLineNo;
        private Label lblMo5090DepRecoveryPropLineNo;
        private Label lblMo5090TotNolLossyramtLineNo;
        private Label lblMo5090NolDedPrioryrLineNo;
        /// <summary>
        /// Set never to blink, with this control as its container.
        /// </summary>
        private ErrorProvider errproSTMO5090;
        /// <summary>
        /// Shared tooltip manager; every editor and combo registers its UltraToolTipInfo here, and
        /// AutoPopDelay hides tips after 3000 ms.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMO5090;
        /// <summary>
        /// The three year combos use DropDown style, show at most 5 items and get no items in this
        /// code.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMo5090YearLoss;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMo5090YearModification;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo5090DonClaimFpt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMo5090TotNolLossyr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo5090BuildAmerica;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo5090TransportAct;
        private Label lblInvisible;
        private Label lblHeadDesc2;
        /// <summary>
        /// Parent of every input row; sitting at (5, 212) below the grid, its children's Locations
        /// are relative to the box rather than to the screen.
        /// </summary>
        private GroupBox gbxInputs;
        private Label lblMo5090TransportAct;
        private Label label13;
        private Label label14;
        private Label lblMo5090BuildAmerica;
        private Label label7;
        private Label label8;
        private Label lblMo5090YearModification;
        private Label lblMo5090YearLoss;
        private Label label4;
        private Label label2;
        private Label label11;
        private Label lblMo5090DonClaimFpt;
        private Label label6;
        private Label label3;
        private Label label1;
        private Label label10;
        private Label lblMo5090DonClaimFptLineNo;
        private Label label9;
        /// <summary>
        /// Users cannot add, delete, resize or sort. Selection is one full row, clipboard copy is
        /// off, and only vertical scrolling is shown.
        /// </summary>
        private DataGridView dgvMO5090Summ;
        private DataGridViewTextBoxColumn intSno;
        private DataGridViewTextBoxColumn Mo5090YearLoss;
        private DataGridViewTextBoxColumn Mo5090YearModification;
        private DataGridViewTextBoxColumn mo_5090_nol_ded_col1;
        /// <summary>
        /// Hidden column; Visible is false, so it never shows in the grid.
        /// </summary>
        private DataGridViewTextBoxColumn mo_ccorp_5090ID;
        private Label lblMainHead;
        /// <summary>
        /// Starts as "$ 0.00" and is drawn right-aligned beside lblTotalDesc under the grid.
        /// </summary>
        private Label lblTotNolDed;
        private Label lblTotalDesc;
        private Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo5090BusiIntCryfwd;
        private Label label12;
        private Label label15;
        private Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo5090DisallIntExp;
        private Label label17;
        private Label label18;
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Suspends layout and calls BeginInit on the grid, combos and error provider before
        /// setting any properties. It then resumes and performs layout only after all children are
        /// added, so layout runs once over the finished tree. Each scratch button Tag is a
        /// '#'-separated string: form name, caption, table name, column name and a trailing number.
        /// A "{double:-11.2}" mask admits negative amounts, while the "{double:11.2}" fields take
        /// only non-negative ones.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount for Missouri depreciation basis adjustment.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Fiduciary and partnership adjustment for Additions.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the State and local bond interest (except Missouri).", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the State tax addback.", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Net operating loss deduction used in the current year. ", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for any state income tax refund included in federal taxable income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount for Previously taxed income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of Reduction in gain due to basis difference and Agriculture Disaster Relief.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Federally taxable — Missouri exempt obligations.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Interest on U.S. Government obligations.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WelreRia5090));
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount for Depreciation recovery on qualified property that is sold.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of Net operating loss carryback previously disallowed for Missouri.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount for Missouri depreciation basis adjustment.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount for Fiduciary and partnership adjustment (Subtractions).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of Capital gain exclusion from the sale of low income housing project.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total net operating loss from the Loss Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Net operating loss deductions utilized in all prior years.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the year of Loss.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the year of Modification.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Donations claimed for the Food Pantry Tax Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Net Operating from your Loss year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Build America and Recovery Zone Bond Interest(Section 108.1020, RSMo)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Missouri Public-Private Partnerships Transportation Act (Section 227.646, RSMo) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Donations claimed for the Food Pantry Tax Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Missouri Public-Private Partnerships Transportation Act (Section 227.646, RSMo) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblDollar9 = new Label();
            this.txtMo5090AddMoDepbaseadj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar7 = new Label();
            this.txtMo5090AddFidPshipAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMo5090AddMoDepbaseadj = new Label();
            this.lblMo5090AddFidPshipAdj = new Label();
            this.lblDollar5 = new Label();
            this.txtMo5090StLocBond = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar3 = new Label();
            this.txtMo5090StTaxAddback = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar1 = new Label();
            this.txtMo5090NolDedCol1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMo5090StLocBond = new Label();
            this.lblMo5090StTaxAddback = new Label();
            this.lblHeadDesc1 = new Label();
            this.lblMo5090NolDedCol1 = new Label();
            this.lblDollar19 = new Label();
            this.txtMo5090StinctaxFedinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar17 = new Label();
            this.txtMo5090PrevTaxedInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMo5090StinctaxFedinc = new Label();
            this.lblMo5090PrevTaxedInc = new Label();
            this.lblDollar15 = new Label();
            this.txtMo5090RedGainBasediff = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar13 = new Label();
            this.txtMo5090FedTaxbleExempt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar11 = new Label();
            this.txtMo5090IntUsGovtObli = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMo5090RedGainBasediff = new Label();
            this.lblMo5090FedTaxbleExempt = new Label();
            this.lblMo5090IntUsGovtObli = new Label();
            this.lblDollar29 = new Label();
            this.txtMo5090DepRecoveryProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar27 = new Label();
            this.txtMo5090NolPrevDisallow = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMo5090DepRecoveryProp = new Label();
            this.lblMo5090NolPrevDisallow = new Label();
            this.lblDollar25 = new Label();
            this.txtMo5090SubMoDepbaseadj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar23 = new Label();
            this.txtMo5090SubFidPshipAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar21 = new Label();
            this.txtMo5090CapgainExclusion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMo5090SubMoDepbaseadj = new Label();
            this.lblMo5090SubFidPshipAdj = new Label();
            this.lblMo5090CapgainExclusion = new Label();
            this.lblDollar31 = new Label();
            this.txtMo5090TotNolLossyramt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMo5090TotNolLossyramt = new Label();
            this.lblMainHead3 = new Label();
            this.lblMainHead2 = new Label();
            this.lblDollar33 = new Label();
            this.txtMo5090NolDedPrioryr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMo5090NolDedPrioryr = new Label();
            this.lblMo5090NolDedCol1LineNo = new Label();
            this.lblMo5090StTaxAddbackLineNo = new Label();
            this.lblMo5090StLocBondLineNo = new Label();
            this.lblMo5090AddFidPshipAdjLineNo = new Label();
            this.lblMo5090AddMoDepbaseadjLineNo = new Label();
            this.lblMo5090IntUsGovtObliLineNo = new Label();
            this.lblMo5090FedTaxbleExemptLineNo = new Label();
            this.lblMo5090RedGainBasediffLineNo = new Label();
            this.lblMo5090PrevTaxedIncLineNo = new Label();
            this.lblMo5090StinctaxFedincLineNo = new Label();
            this.lblMo5090CapgainExclusionLineNo = new Label();
            this.lblMo5090SubFidPshipAdjLineNo = new Label();
            this.lblMo5090SubMoDepbaseadjLineNo = new Label();
            this.lblMo5090NolPrevDisallowLineNo = new Label();
            this.lblMo5090DepRecoveryPropLineNo = new Label();
            this.lblMo5090TotNolLossyramtLineNo = new Label();
            this.lblMo5090NolDedPrioryrLineNo = new Label();
            this.errproSTMO5090 = new ErrorProvider(this.components);
            this.ttmSTMO5090 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboMo5090YearLoss = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMo5090YearModification = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMo5090DonClaimFpt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboMo5090TotNolLossyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMo5090BuildAmerica = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMo5090TransportAct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInvisible = new Label();
            this.lblHeadDesc2 = new Label();
            this.gbxInputs = new GroupBox();
            this.lblMo5090TransportAct = new Label();
            this.label13 = new Label();
            this.label14 = new Label();
            this.lblMo5090BuildAmerica = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.lblMo5090YearModification = new Label();
            this.lblMo5090YearLoss = new Label();
            this.label4 = new Label();
            this.label2 = new Label();
            this.label11 = new Label();
            this.lblMo5090DonClaimFpt = new Label();
            this.label6 = new Label();
            this.label3 = new Label();
            this.label1 = new Label();
            this.label10 = new Label();
            this.lblMo5090DonClaimFptLineNo = new Label();
            this.label9 = new Label();
            this.dgvMO5090Summ = new DataGridView();
            this.intSno = new DataGridViewTextBoxColumn();
            this.Mo5090YearLoss = new DataGridViewTextBoxColumn();
            this.Mo5090YearModification = new DataGridViewTextBoxColumn();
            this.mo_5090_nol_ded_col1 = new DataGridViewTextBoxColumn();
            this.mo_ccorp_5090ID = new DataGridViewTextBoxColumn();
            this.lblMainHead = new Label();
            this.lblTotNolDed = new Label();
            this.lblTotalDesc = new Label();
            this.label5 = new Label();
            this.txtMo5090BusiIntCryfwd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new Label();
            this.label15 = new Label();
            this.label16 = new Label();
            this.txtMo5090DisallIntExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new Label();
            this.label18 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMO5090)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo5090YearLoss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo5090YearModification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo5090TotNolLossyr)).BeginInit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMO5090Summ)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDollar9
            // 
            this.lblDollar9.BackColor = Color.FromArgb(245, 244, 247);
            this.lblDollar9.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar9.Location = new Point(478, 202);
            this.lblDollar9.Name = "lblDollar9";
            this.lblDollar9.Size = new Size(10, 14);
            this.lblDollar9.TabIndex = 1104;
            this.lblDollar9.Text = "$";
            this.lblDollar9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMo5090AddMoDepbaseadj
            // 
            appearance1.BorderColor = Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = Color.Black;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMo5090AddMoDepbaseadj.Appearance = appearance1;
            this.txtMo5090AddMoDepbaseadj.AutoSize = false;
            this.txtMo5090AddMoDepbaseadj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = FENTERIAResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MO 5090#Missouri depreciation basis adjustment#mo_ccorp_5090#mo_5090_add_mo_depbaseadj#1001";
            this.txtMo5090AddMoDepbaseadj.ButtonsRight.Add(editorButton1);
            this.txtMo5090AddMoDepbaseadj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090AddMoDepbaseadj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090AddMoDepbaseadj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090AddMoDepbaseadj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo5090AddMoDepbaseadj.InputMask = "{double:-11.2}";
            this.txtMo5090AddMoDepbaseadj.Location = new Point(491, 201);
            this.txtMo5090AddMoDepbaseadj.Margin = new Padding(0);
            appearance3.BorderColor = Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMo5090AddMoDepbaseadj.MaskLiteralsAppearance = appearance3;
            this.txtMo5090AddMoDepbaseadj.Name = "txtMo5090AddMoDepbaseadj";
            this.txtMo5090AddMoDepbaseadj.NonAutoSizeHeight = 0;
            this.txtMo5090AddMoDepbaseadj.Nullable = false;
            this.txtMo5090AddMoDepbaseadj.NullText = "0.00";
            this.txtMo5090AddMoDepbaseadj.Padding = 0;
            this.txtMo5090AddMoDepbaseadj.PromptChar = ' ';
            this.txtMo5090AddMoDepbaseadj.RightToLeft = RightToLeft.No;
            this.txtMo5090AddMoDepbaseadj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMo5090AddMoDepbaseadj.Size = new Size(106, 15);
            this.txtMo5090AddMoDepbaseadj.TabIndex = 6;
            this.txtMo5090AddMoDepbaseadj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo5090AddMoDepbaseadj.Tag = "305001041";
            this.txtMo5090AddMoDepbaseadj.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo1.ToolTipText = "Enter the amount for Missouri depreciation basis adjustment.";
            this.ttmSTMO5090.SetUltraToolTip(this.txtMo5090AddMoDepbaseadj, ultraToolTipInfo1);
            this.txtMo5090AddMoDepbaseadj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = Color.FromArgb(245, 244, 247);
            this.lblDollar7.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new Point(478, 179);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new Size(10, 14);
            this.lblDollar7.TabIndex = 1103;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMo5090AddFidPshipAdj
            // 
            appearance4.BorderColor = Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = Color.Black;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMo5090AddFidPshipAdj.Appearance = appearance4;
            this.txtMo5090AddFidPshipAdj.AutoSize = false;
            this.txtMo5090AddFidPshipAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = FENTERIAResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MO 5090#Fiduciary and partnership adjustment#mo_ccorp_5090#mo_5090_add_fid_pship_adj#1001";
            this.txtMo5090AddFidPshipAdj.ButtonsRight.Add(editorButton2);
            this.txtMo5090AddFidPshipAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090AddFidPshipAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090AddFidPshipAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090AddFidPshipAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo5090AddFidPshipAdj.InputMask = "{double:-11.2}";
            this.txtMo5090AddFidPshipAdj.Location = new Point(491, 178);
            this.txtMo5090AddFidPshipAdj.Margin = new Padding(0);
            appearance6.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMo5090AddFidPshipAdj.MaskLiteralsAppearance = appearance6;
            this.txtMo5090AddFidPshipAdj.Name = "txtMo5090AddFidPshipAdj";
            this.txtMo5090AddFidPshipAdj.NonAutoSizeHeight = 0;
            this.txtMo5090AddFidPshipAdj.Nullable = false;
            this.txtMo5090AddFidPshipAdj.NullText = "0.00";
            this.txtMo5090AddFidPshipAdj.Padding = 0;
            this.txtMo5090AddFidPshipAdj.PromptChar = ' ';
            this.txtMo5090AddFidPshipAdj.RightToLeft = RightToLeft.No;
            this.txtMo5090AddFidPshipAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMo5090AddFidPshipAdj.Size = new Size(106, 15);
            this.txtMo5090AddFidPshipAdj.TabIndex = 5;
            this.txtMo5090AddFidPshipAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo5090AddFidPshipAdj.Tag = "305001041";
            this.txtMo5090AddFidPshipAdj.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Enter the Fiduciary and partnership adjustment for Additions.";
            this.ttmSTMO5090.SetUltraToolTip(this.txtMo5090AddFidPshipAdj, ultraToolTipInfo2);
            this.txtMo5090AddFidPshipAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMo5090AddMoDepbaseadj
            // 
            this.lblMo5090AddMoDepbaseadj.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090AddMoDepbaseadj.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090AddMoDepbaseadj.Location = new Point(23, 201);
            this.lblMo5090AddMoDepbaseadj.Name = "lblMo5090AddMoDepbaseadj";
            this.lblMo5090AddMoDepbaseadj.Size = new Size(451, 15);
            this.lblMo5090AddMoDepbaseadj.TabIndex = 1100;
            this.lblMo5090AddMoDepbaseadj.Text = "Missouri depreciation basis adjustment (Section 143.121.2(3), RSMo) .......................................";
            this.lblMo5090AddMoDepbaseadj.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090AddFidPshipAdj
            // 
            this.lblMo5090AddFidPshipAdj.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090AddFidPshipAdj.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090AddFidPshipAdj.Location = new Point(23, 178);
            this.lblMo5090AddFidPshipAdj.Name = "lblMo5090AddFidPshipAdj";
            this.lblMo5090AddFidPshipAdj.Size = new Size(451, 15);
            this.lblMo5090AddFidPshipAdj.TabIndex = 1098;
            this.lblMo5090AddFidPshipAdj.Text = "Fiduciary and partnership adjustment .........................................................................................";
            this.lblMo5090AddFidPshipAdj.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = Color.FromArgb(245, 244, 247);
            this.lblDollar5.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new Point(478, 156);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new Size(10, 14);
            this.lblDollar5.TabIndex = 1093;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMo5090StLocBond
            // 
            appearance7.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = Color.Black;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMo5090StLocBond.Appearance = appearance7;
            this.txtMo5090StLocBond.AutoSize = false;
            this.txtMo5090StLocBond.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = FENTERIAResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MO 5090#State and local bond interest#mo_ccorp_5090#mo_5090_st_loc_bond#1001";
            this.txtMo5090StLocBond.ButtonsRight.Add(editorButton3);
            this.txtMo5090StLocBond.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090StLocBond.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090StLocBond.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090StLocBond.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo5090StLocBond.InputMask = "{double:-11.2}";
            this.txtMo5090StLocBond.Location = new Point(491, 155);
            this.txtMo5090StLocBond.Margin = new Padding(0);
            appearance9.BorderColor = Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMo5090StLocBond.MaskLiteralsAppearance = appearance9;
            this.txtMo5090StLocBond.Name = "txtMo5090StLocBond";
            this.txtMo5090StLocBond.NonAutoSizeHeight = 0;
            this.txtMo5090StLocBond.Nullable = false;
            this.txtMo5090StLocBond.NullText = "0.00";
            this.txtMo5090StLocBond.Padding = 0;
            this.txtMo5090StLocBond.PromptChar = ' ';
            this.txtMo5090StLocBond.RightToLeft = RightToLeft.No;
            this.txtMo5090StLocBond.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMo5090StLocBond.Size = new Size(106, 15);
            this.txtMo5090StLocBond.TabIndex = 4;
            this.txtMo5090StLocBond.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo5090StLocBond.Tag = "305001041";
            this.txtMo5090StLocBond.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "Enter the State and local bond interest (except Missouri).";
            this.ttmSTMO5090.SetUltraToolTip(this.txtMo5090StLocBond, ultraToolTipInfo3);
            this.txtMo5090StLocBond.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = Color.FromArgb(245, 244, 247);
            this.lblDollar3.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new Point(478, 133);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new Size(10, 14);
            this.lblDollar3.TabIndex = 1092;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMo5090StTaxAddback
            // 
            appearance10.BorderColor = Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = Color.Black;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMo5090StTaxAddback.Appearance = appearance10;
            this.txtMo5090StTaxAddback.AutoSize = false;
            this.txtMo5090StTaxAddback.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = FENTERIAResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "MO 5090#State tax addback#mo_ccorp_5090#mo_5090_st_tax_addback#1001";
            this.txtMo5090StTaxAddback.ButtonsRight.Add(editorButton4);
            this.txtMo5090StTaxAddback.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090StTaxAddback.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090StTaxAddback.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090StTaxAddback.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo5090StTaxAddback.InputMask = "{double:-11.2}";
            this.txtMo5090StTaxAddback.Location = new Point(491, 132);
            this.txtMo5090StTaxAddback.Margin = new Padding(0);
            appearance12.BorderColor = Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMo5090StTaxAddback.MaskLiteralsAppearance = appearance12;
            this.txtMo5090StTaxAddback.Name = "txtMo5090StTaxAddback";
            this.txtMo5090StTaxAddback.NonAutoSizeHeight = 0;
            this.txtMo5090StTaxAddback.Nullable = false;
            this.txtMo5090StTaxAddback.NullText = "0.00";
            this.txtMo5090StTaxAddback.Padding = 0;
            this.txtMo5090StTaxAddback.PromptChar = ' ';
            this.txtMo5090StTaxAddback.RightToLeft = RightToLeft.No;
            this.txtMo5090StTaxAddback.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMo5090StTaxAddback.Size = new Size(106, 15);
            this.txtMo5090StTaxAddback.TabIndex = 3;
            this.txtMo5090StTaxAddback.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo5090StTaxAddback.Tag = "305001041";
            this.txtMo5090StTaxAddback.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Enter the State tax addback.";
            this.ttmSTMO5090.SetUltraToolTip(this.txtMo5090StTaxAddback, ultraToolTipInfo4);
            this.txtMo5090StTaxAddback.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = Color.FromArgb(245, 244, 247);
            this.lblDollar1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new Point(478, 110);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new Size(10, 14);
            this.lblDollar1.TabIndex = 1091;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMo5090NolDedCol1
            // 
            appearance13.BorderColor = Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = Color.Black;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMo5090NolDedCol1.Appearance = appearance13;
            this.txtMo5090NolDedCol1.AutoSize = false;
            this.txtMo5090NolDedCol1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = FENTERIAResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MO 5090#Net operating loss deduction used in the current year#mo_ccorp_5090#mo_5090_nol_ded_col1#1001";
            this.txtMo5090NolDedCol1.ButtonsRight.Add(editorButton5);
            this.txtMo5090NolDedCol1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090NolDedCol1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090NolDedCol1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090NolDedCol1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo5090NolDedCol1.InputMask = "{double:-11.2}";
            this.txtMo5090NolDedCol1.Location = new Point(491, 109);
            this.txtMo5090NolDedCol1.Margin = new Padding(0);
            appearance15.BorderColor = Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMo5090NolDedCol1.MaskLiteralsAppearance = appearance15;
            this.txtMo5090NolDedCol1.Name = "txtMo5090NolDedCol1";
            this.txtMo5090NolDedCol1.NonAutoSizeHeight = 0;
            this.txtMo5090NolDedCol1.Nullable = false;
            this.txtMo5090NolDedCol1.NullText = "0.00";
            this.txtMo5090NolDedCol1.Padding = 0;
            this.txtMo5090NolDedCol1.PromptChar = ' ';
            this.txtMo5090NolDedCol1.RightToLeft = RightToLeft.No;
            this.txtMo5090NolDedCol1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMo5090NolDedCol1.Size = new Size(106, 15);
            this.txtMo5090NolDedCol1.TabIndex = 2;
            this.txtMo5090NolDedCol1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo5090NolDedCol1.Tag = "305001040";
            this.txtMo5090NolDedCol1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo5.ToolTipText = "Enter the Net operating loss deduction used in the current year. ";
            this.ttmSTMO5090.SetUltraToolTip(this.txtMo5090NolDedCol1, ultraToolTipInfo5);
            this.txtMo5090NolDedCol1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMo5090StLocBond
            // 
            this.lblMo5090StLocBond.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090StLocBond.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090StLocBond.Location = new Point(23, 155);
            this.lblMo5090StLocBond.Name = "lblMo5090StLocBond";
            this.lblMo5090StLocBond.Size = new Size(451, 15);
            this.lblMo5090StLocBond.TabIndex = 1087;
            this.lblMo5090StLocBond.Text = "State and local bond interest (except Missouri) ..........................................................................";
            this.lblMo5090StLocBond.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090StTaxAddback
            // 
            this.lblMo5090StTaxAddback.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090StTaxAddback.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090StTaxAddback.Location = new Point(23, 132);
            this.lblMo5090StTaxAddback.Name = "lblMo5090StTaxAddback";
            this.lblMo5090StTaxAddback.Size = new Size(451, 15);
            this.lblMo5090StTaxAddback.TabIndex = 1086;
            this.lblMo5090StTaxAddback.Text = "State tax addback ......................................................................................................................";
            this.lblMo5090StTaxAddback.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblHeadDesc1
            // 
            this.lblHeadDesc1.BackColor = Color.FromArgb(245, 244, 247);
            this.lblHeadDesc1.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc1.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblHeadDesc1.Location = new Point(211, 86);
            this.lblHeadDesc1.Name = "lblHeadDesc1";
            this.lblHeadDesc1.Size = new Size(78, 15);
            this.lblHeadDesc1.TabIndex = 1085;
            this.lblHeadDesc1.Text = "Description";
            this.lblHeadDesc1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblMo5090NolDedCol1
            // 
            this.lblMo5090NolDedCol1.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090NolDedCol1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090NolDedCol1.Location = new Point(25, 109);
            this.lblMo5090NolDedCol1.Name = "lblMo5090NolDedCol1";
            this.lblMo5090NolDedCol1.Size = new Size(451, 15);
            this.lblMo5090NolDedCol1.TabIndex = 1084;
            this.lblMo5090NolDedCol1.Text = "Net operating loss deduction used in the current year. (Enter as a positive amount.) .................";
            this.lblMo5090NolDedCol1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDollar19
            // 
            this.lblDollar19.BackColor = Color.FromArgb(245, 244, 247);
            this.lblDollar19.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar19.Location = new Point(478, 428);
            this.lblDollar19.Name = "lblDollar19";
            this.lblDollar19.Size = new Size(10, 14);
            this.lblDollar19.TabIndex = 1134;
            this.lblDollar19.Text = "$";
            this.lblDollar19.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMo5090StinctaxFedinc
            // 
            appearance16.BorderColor = Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = Color.Black;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMo5090StinctaxFedinc.Appearance = appearance16;
            this.txtMo5090StinctaxFedinc.AutoSize = false;
            this.txtMo5090StinctaxFedinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = FENTERIAResource.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "MO 5090#Amount of any state income tax refund included in federal taxable income#mo_ccorp_5090#mo_5090_stinctax_fedinc#1001";
            this.txtMo5090StinctaxFedinc.ButtonsRight.Add(editorButton6);
            this.txtMo5090StinctaxFedinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090StinctaxFedinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090StinctaxFedinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090StinctaxFedinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo5090StinctaxFedinc.InputMask = "{double:-11.2}";
            this.txtMo5090StinctaxFedinc.Location = new Point(491, 427);
            this.txtMo5090StinctaxFedinc.Margin = new Padding(0);
            appearance18.BorderColor = Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtMo5090StinctaxFedinc.MaskLiteralsAppearance = appearance18;
            this.txtMo5090StinctaxFedinc.Name = "txtMo5090StinctaxFedinc";
            this.txtMo5090StinctaxFedinc.NonAutoSizeHeight = 0;
            this.txtMo5090StinctaxFedinc.Nullable = false;
            this.txtMo5090StinctaxFedinc.NullText = "0.00";
            this.txtMo5090StinctaxFedinc.Padding = 0;
            this.txtMo5090StinctaxFedinc.PromptChar = ' ';
            this.txtMo5090StinctaxFedinc.RightToLeft = RightToLeft.No;
            this.txtMo5090StinctaxFedinc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMo5090StinctaxFedinc.Size = new Size(106, 15);
            this.txtMo5090StinctaxFedinc.TabIndex = 13;
            this.txtMo5090StinctaxFedinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo5090StinctaxFedinc.Tag = "305001042";
            this.txtMo5090StinctaxFedinc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo6.ToolTipText = "Enter Amount for any state income tax refund included in federal taxable income.";
            this.ttmSTMO5090.SetUltraToolTip(this.txtMo5090StinctaxFedinc, ultraToolTipInfo6);
            this.txtMo5090StinctaxFedinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar17
            // 
            this.lblDollar17.BackColor = Color.FromArgb(245, 244, 247);
            this.lblDollar17.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar17.Location = new Point(478, 405);
            this.lblDollar17.Name = "lblDollar17";
            this.lblDollar17.Size = new Size(10, 14);
            this.lblDollar17.TabIndex = 1133;
            this.lblDollar17.Text = "$";
            this.lblDollar17.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMo5090PrevTaxedInc
            // 
            appearance19.BorderColor = Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = Color.Black;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtMo5090PrevTaxedInc.Appearance = appearance19;
            this.txtMo5090PrevTaxedInc.AutoSize = false;
            this.txtMo5090PrevTaxedInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = FENTERIAResource.scratchpad;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "MO 5090#Previously taxed income#mo_ccorp_5090#mo_5090_prev_taxed_inc#1001";
            this.txtMo5090PrevTaxedInc.ButtonsRight.Add(editorButton7);
            this.txtMo5090PrevTaxedInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090PrevTaxedInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090PrevTaxedInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090PrevTaxedInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo5090PrevTaxedInc.InputMask = "{double:-11.2}";
            this.txtMo5090PrevTaxedInc.Location = new Point(491, 404);
            this.txtMo5090PrevTaxedInc.Margin = new Padding(0);
            appearance21.BorderColor = Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtMo5090PrevTaxedInc.MaskLiteralsAppearance = appearance21;
            this.txtMo5090PrevTaxedInc.Name = "txtMo5090PrevTaxedInc";
            this.txtMo5090PrevTaxedInc.NonAutoSizeHeight = 0;
            this.txtMo5090PrevTaxedInc.Nullable = false;
            this.txtMo5090PrevTaxedInc.NullText = "0.00";
            this.txtMo5090PrevTaxedInc.Padding = 0;
            this.txtMo5090PrevTaxedInc.PromptChar = ' ';
            this.txtMo5090PrevTaxedInc.RightToLeft = RightToLeft.No;
            this.txtMo5090PrevTaxedInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMo5090PrevTaxedInc.Size = new Size(106, 15);
            this.txtMo5090PrevTaxedInc.TabIndex = 12;
            this.txtMo5090PrevTaxedInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo5090PrevTaxedInc.Tag = "305001042";
            this.txtMo5090PrevTaxedInc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo7.ToolTipText = "Enter the amount for Previously taxed income.";
            this.ttmSTMO5090.SetUltraToolTip(this.txtMo5090PrevTaxedInc, ultraToolTipInfo7);
            this.txtMo5090PrevTaxedInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMo5090StinctaxFedinc
            // 
            this.lblMo5090StinctaxFedinc.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090StinctaxFedinc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090StinctaxFedinc.Location = new Point(23, 427);
            this.lblMo5090StinctaxFedinc.Name = "lblMo5090StinctaxFedinc";
            this.lblMo5090StinctaxFedinc.Size = new Size(451, 15);
            this.lblMo5090StinctaxFedinc.TabIndex = 1130;
            this.lblMo5090StinctaxFedinc.Text = "Amount of any state income tax refund included in federal taxable income ................................";
            this.lblMo5090StinctaxFedinc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090PrevTaxedInc
            // 
            this.lblMo5090PrevTaxedInc.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090PrevTaxedInc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090PrevTaxedInc.Location = new Point(23, 404);
            this.lblMo5090PrevTaxedInc.Name = "lblMo5090PrevTaxedInc";
            this.lblMo5090PrevTaxedInc.Size = new Size(451, 15);
            this.lblMo5090PrevTaxedInc.TabIndex = 1129;
            this.lblMo5090PrevTaxedInc.Text = "Previously taxed income .............................................................................................................";
            this.lblMo5090PrevTaxedInc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDollar15
            // 
            this.lblDollar15.BackColor = Color.FromArgb(245, 244, 247);
            this.lblDollar15.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar15.Location = new Point(478, 382);
            this.lblDollar15.Name = "lblDollar15";
            this.lblDollar15.Size = new Size(10, 14);
            this.lblDollar15.TabIndex = 1125;
            this.lblDollar15.Text = "$";
            this.lblDollar15.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMo5090RedGainBasediff
            // 
            appearance22.BorderColor = Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = Color.Black;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtMo5090RedGainBasediff.Appearance = appearance22;
            this.txtMo5090RedGainBasediff.AutoSize = false;
            this.txtMo5090RedGainBasediff.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = FENTERIAResource.scratchpad;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "MO 5090#Reduction in gain due to basis difference#mo_ccorp_5090#mo_5090_red_gain_basediff#1001";
            this.txtMo5090RedGainBasediff.ButtonsRight.Add(editorButton8);
            this.txtMo5090RedGainBasediff.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090RedGainBasediff.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090RedGainBasediff.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090RedGainBasediff.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo5090RedGainBasediff.InputMask = "{double:-11.2}";
            this.txtMo5090RedGainBasediff.Location = new Point(491, 381);
            this.txtMo5090RedGainBasediff.Margin = new Padding(0);
            appearance24.BorderColor = Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtMo5090RedGainBasediff.MaskLiteralsAppearance = appearance24;
            this.txtMo5090RedGainBasediff.Name = "txtMo5090RedGainBasediff";
            this.txtMo5090RedGainBasediff.NonAutoSizeHeight = 0;
            this.txtMo5090RedGainBasediff.Nullable = false;
            this.txtMo5090RedGainBasediff.NullText = "0.00";
            this.txtMo5090RedGainBasediff.Padding = 0;
            this.txtMo5090RedGainBasediff.PromptChar = ' ';
            this.txtMo5090RedGainBasediff.RightToLeft = RightToLeft.No;
            this.txtMo5090RedGainBasediff.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMo5090RedGainBasediff.Size = new Size(106, 15);
            this.txtMo5090RedGainBasediff.TabIndex = 11;
            this.txtMo5090RedGainBasediff.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo5090RedGainBasediff.Tag = "305001042";
            this.txtMo5090RedGainBasediff.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo8.ToolTipText = "Enter the amount of Reduction in gain due to basis difference and Agriculture Disaster Relief.";
            this.ttmSTMO5090.SetUltraToolTip(this.txtMo5090RedGainBasediff, ultraToolTipInfo8);
            this.txtMo5090RedGainBasediff.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar13
            // 
            this.lblDollar13.BackColor = Color.FromArgb(245, 244, 247);
            this.lblDollar13.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar13.Location = new Point(478, 344);
            this.lblDollar13.Name = "lblDollar13";
            this.lblDollar13.Size = new Size(10, 14);
            this.lblDollar13.TabIndex = 1124;
            this.lblDollar13.Text = "$";
            this.lblDollar13.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMo5090FedTaxbleExempt
            // 
            appearance25.BorderColor = Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = Color.Black;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtMo5090FedTaxbleExempt.Appearance = appearance25;
            this.txtMo5090FedTaxbleExempt.AutoSize = false;
            this.txtMo5090FedTaxbleExempt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.Image = FENTERIAResource.scratchpad;
            editorButton9.Appearance = appearance26;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "MO 5090#Federally taxable — Missouri exempt obligations#mo_ccorp_5090#mo_5090_fed_taxble_exempt#1001";
            this.txtMo5090FedTaxbleExempt.ButtonsRight.Add(editorButton9);
            this.txtMo5090FedTaxbleExempt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090FedTaxbleExempt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090FedTaxbleExempt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090FedTaxbleExempt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo5090FedTaxbleExempt.InputMask = "{double:-11.2}";
            this.txtMo5090FedTaxbleExempt.Location = new Point(491, 343);
            this.txtMo5090FedTaxbleExempt.Margin = new Padding(0);
            appearance27.BorderColor = Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtMo5090FedTaxbleExempt.MaskLiteralsAppearance = appearance27;
            this.txtMo5090FedTaxbleExempt.Name = "txtMo5090FedTaxbleExempt";
            this.txtMo5090FedTaxbleExempt.NonAutoSizeHeight = 0;
            this.txtMo5090FedTaxbleExempt.Nullable = false;
            this.txtMo5090FedTaxbleExempt.NullText = "0.00";
            this.txtMo5090FedTaxbleExempt.Padding = 0;
            this.txtMo5090FedTaxbleExempt.PromptChar = ' ';
            this.txtMo5090FedTaxbleExempt.RightToLeft = RightToLeft.No;
            this.txtMo5090FedTaxbleExempt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMo5090FedTaxbleExempt.Size = new Size(106, 15);
            this.txtMo5090FedTaxbleExempt.TabIndex = 10;
            this.txtMo5090FedTaxbleExempt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo5090FedTaxbleExempt.Tag = "305001042";
            this.txtMo5090FedTaxbleExempt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo9.ToolTipText = "Enter the Federally taxable — Missouri exempt obligations.";
            this.ttmSTMO5090.SetUltraToolTip(this.txtMo5090FedTaxbleExempt, ultraToolTipInfo9);
            this.txtMo5090FedTaxbleExempt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar11
            // 
            this.lblDollar11.BackColor = Color.FromArgb(245, 244, 247);
            this.lblDollar11.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar11.Location = new Point(478, 321);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new Size(10, 14);
            this.lblDollar11.TabIndex = 1123;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMo5090IntUsGovtObli
            // 
            appearance28.BorderColor = Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = Color.Black;
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtMo5090IntUsGovtObli.Appearance = appearance28;
            this.txtMo5090IntUsGovtObli.AutoSize = false;
            this.txtMo5090IntUsGovtObli.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.Image = FENTERIAResource.scratchpad;
            editorButton10.Appearance = appearance29;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "MO 5090#Interest on U.S. Government obligations#mo_ccorp_5090#mo_5090_int_us_govt_obli#1001";
            this.txtMo5090IntUsGovtObli.ButtonsRight.Add(editorButton10);
            this.txtMo5090IntUsGovtObli.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090IntUsGovtObli.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090IntUsGovtObli.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090IntUsGovtObli.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo5090IntUsGovtObli.InputMask = "{double:-11.2}";
            this.txtMo5090IntUsGovtObli.Location = new Point(491, 320);
            this.txtMo5090IntUsGovtObli.Margin = new Padding(0);
            appearance30.BorderColor = Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtMo5090IntUsGovtObli.MaskLiteralsAppearance = appearance30;
            this.txtMo5090IntUsGovtObli.Name = "txtMo5090IntUsGovtObli";
            this.txtMo5090IntUsGovtObli.NonAutoSizeHeight = 0;
            this.txtMo5090IntUsGovtObli.Nullable = false;
            this.txtMo5090IntUsGovtObli.NullText = "0.00";
            this.txtMo5090IntUsGovtObli.Padding = 0;
            this.txtMo5090IntUsGovtObli.PromptChar = ' ';
            this.txtMo5090IntUsGovtObli.RightToLeft = RightToLeft.No;
            this.txtMo5090IntUsGovtObli.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMo5090IntUsGovtObli.Size = new Size(106, 15);
            this.txtMo5090IntUsGovtObli.TabIndex = 9;
            this.txtMo5090IntUsGovtObli.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo5090IntUsGovtObli.Tag = "305001042";
            this.txtMo5090IntUsGovtObli.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo10.ToolTipText = "Enter the Interest on U.S. Government obligations.";
            this.ttmSTMO5090.SetUltraToolTip(this.txtMo5090IntUsGovtObli, ultraToolTipInfo10);
            this.txtMo5090IntUsGovtObli.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMo5090RedGainBasediff
            // 
            this.lblMo5090RedGainBasediff.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090RedGainBasediff.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090RedGainBasediff.Location = new Point(23, 366);
            this.lblMo5090RedGainBasediff.Name = "lblMo5090RedGainBasediff";
            this.lblMo5090RedGainBasediff.Size = new Size(451, 30);
            this.lblMo5090RedGainBasediff.TabIndex = 1119;
            this.lblMo5090RedGainBasediff.Text = resources.GetString("lblMo5090RedGainBasediff.Text");
            this.lblMo5090RedGainBasediff.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090FedTaxbleExempt
            // 
            this.lblMo5090FedTaxbleExempt.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090FedTaxbleExempt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090FedTaxbleExempt.Location = new Point(23, 343);
            this.lblMo5090FedTaxbleExempt.Name = "lblMo5090FedTaxbleExempt";
            this.lblMo5090FedTaxbleExempt.Size = new Size(451, 15);
            this.lblMo5090FedTaxbleExempt.TabIndex = 1118;
            this.lblMo5090FedTaxbleExempt.Text = "Federally taxable — Missouri exempt obligations ..........................................................................";
            this.lblMo5090FedTaxbleExempt.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090IntUsGovtObli
            // 
            this.lblMo5090IntUsGovtObli.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090IntUsGovtObli.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090IntUsGovtObli.Location = new Point(23, 320);
            this.lblMo5090IntUsGovtObli.Name = "lblMo5090IntUsGovtObli";
            this.lblMo5090IntUsGovtObli.Size = new Size(451, 15);
            this.lblMo5090IntUsGovtObli.TabIndex = 1117;
            this.lblMo5090IntUsGovtObli.Text = "Interest on U.S. Government obligations ....................................................................................";
            this.lblMo5090IntUsGovtObli.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDollar29
            // 
            this.lblDollar29.BackColor = Color.FromArgb(245, 244, 247);
            this.lblDollar29.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar29.Location = new Point(478, 543);
            this.lblDollar29.Name = "lblDollar29";
            this.lblDollar29.Size = new Size(10, 14);
            this.lblDollar29.TabIndex = 1164;
            this.lblDollar29.Text = "$";
            this.lblDollar29.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMo5090DepRecoveryProp
            // 
            appearance31.BorderColor = Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = Color.Black;
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtMo5090DepRecoveryProp.Appearance = appearance31;
            this.txtMo5090DepRecoveryProp.AutoSize = false;
            this.txtMo5090DepRecoveryProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.Image = FENTERIAResource.scratchpad;
            editorButton11.Appearance = appearance32;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "MO 5090#Depreciation recovery on qualified property that is sold#mo_ccorp_5090#mo_5090_dep_recovery_prop#1001";
            this.txtMo5090DepRecoveryProp.ButtonsRight.Add(editorButton11);
            this.txtMo5090DepRecoveryProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090DepRecoveryProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090DepRecoveryProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090DepRecoveryProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo5090DepRecoveryProp.InputMask = "{double:11.2}";
            this.txtMo5090DepRecoveryProp.Location = new Point(491, 542);
            this.txtMo5090DepRecoveryProp.Margin = new Padding(0);
            appearance33.BorderColor = Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtMo5090DepRecoveryProp.MaskLiteralsAppearance = appearance33;
            this.txtMo5090DepRecoveryProp.Name = "txtMo5090DepRecoveryProp";
            this.txtMo5090DepRecoveryProp.NonAutoSizeHeight = 0;
            this.txtMo5090DepRecoveryProp.Nullable = false;
            this.txtMo5090DepRecoveryProp.NullText = "0.00";
            this.txtMo5090DepRecoveryProp.Padding = 0;
            this.txtMo5090DepRecoveryProp.PromptChar = ' ';
            this.txtMo5090DepRecoveryProp.RightToLeft = RightToLeft.No;
            this.txtMo5090DepRecoveryProp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMo5090DepRecoveryProp.Size = new Size(106, 15);
            this.txtMo5090DepRecoveryProp.TabIndex = 18;
            this.txtMo5090DepRecoveryProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo5090DepRecoveryProp.Tag = "305001042";
            this.txtMo5090DepRecoveryProp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo11.ToolTipText = "Enter the amount for Depreciation recovery on qualified property that is sold.";
            this.ttmSTMO5090.SetUltraToolTip(this.txtMo5090DepRecoveryProp, ultraToolTipInfo11);
            this.txtMo5090DepRecoveryProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar27
            // 
            this.lblDollar27.BackColor = Color.FromArgb(245, 244, 247);
            this.lblDollar27.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar27.Location = new Point(478, 520);
            this.lblDollar27.Name = "lblDollar27";
            this.lblDollar27.Size = new Size(10, 14);
            this.lblDollar27.TabIndex = 1163;
            this.lblDollar27.Text = "$";
            this.lblDollar27.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMo5090NolPrevDisallow
            // 
            appearance34.BorderColor = Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = Color.Black;
            appearance34.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtMo5090NolPrevDisallow.Appearance = appearance34;
            this.txtMo5090NolPrevDisallow.AutoSize = false;
            this.txtMo5090NolPrevDisallow.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.Image = FENTERIAResource.scratchpad;
            editorButton12.Appearance = appearance35;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "MO 5090#Net operating loss carryback previously disallowed for Missouri#mo_ccorp_5090#mo_5090_nol_prev_disallow#1001";
            this.txtMo5090NolPrevDisallow.ButtonsRight.Add(editorButton12);
            this.txtMo5090NolPrevDisallow.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090NolPrevDisallow.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090NolPrevDisallow.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090NolPrevDisallow.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo5090NolPrevDisallow.InputMask = "{double:11.2}";
            this.txtMo5090NolPrevDisallow.Location = new Point(491, 519);
            this.txtMo5090NolPrevDisallow.Margin = new Padding(0);
            appearance36.BorderColor = Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtMo5090NolPrevDisallow.MaskLiteralsAppearance = appearance36;
            this.txtMo5090NolPrevDisallow.Name = "txtMo5090NolPrevDisallow";
            this.txtMo5090NolPrevDisallow.NonAutoSizeHeight = 0;
            this.txtMo5090NolPrevDisallow.Nullable = false;
            this.txtMo5090NolPrevDisallow.NullText = "0.00";
            this.txtMo5090NolPrevDisallow.Padding = 0;
            this.txtMo5090NolPrevDisallow.PromptChar = ' ';
            this.txtMo5090NolPrevDisallow.RightToLeft = RightToLeft.No;
            this.txtMo5090NolPrevDisallow.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMo5090NolPrevDisallow.Size = new Size(106, 15);
            this.txtMo5090NolPrevDisallow.TabIndex = 17;
            this.txtMo5090NolPrevDisallow.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo5090NolPrevDisallow.Tag = "305001042";
            this.txtMo5090NolPrevDisallow.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo12.ToolTipText = "Enter the amount of Net operating loss carryback previously disallowed for Missouri.";
            this.ttmSTMO5090.SetUltraToolTip(this.txtMo5090NolPrevDisallow, ultraToolTipInfo12);
            this.txtMo5090NolPrevDisallow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMo5090DepRecoveryProp
            // 
            this.lblMo5090DepRecoveryProp.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090DepRecoveryProp.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090DepRecoveryProp.Location = new Point(23, 542);
            this.lblMo5090DepRecoveryProp.Name = "lblMo5090DepRecoveryProp";
            this.lblMo5090DepRecoveryProp.Size = new Size(451, 15);
            this.lblMo5090DepRecoveryProp.TabIndex = 1160;
            this.lblMo5090DepRecoveryProp.Text = "Depreciation recovery on qualified property that is sold (Section 143.121.3(9), RSMo) ...............";
            this.lblMo5090DepRecoveryProp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090NolPrevDisallow
            // 
            this.lblMo5090NolPrevDisallow.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090NolPrevDisallow.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090NolPrevDisallow.Location = new Point(23, 519);
            this.lblMo5090NolPrevDisallow.Name = "lblMo5090NolPrevDisallow";
            this.lblMo5090NolPrevDisallow.Size = new Size(451, 15);
            this.lblMo5090NolPrevDisallow.TabIndex = 1159;
            this.lblMo5090NolPrevDisallow.Text = "Net operating loss carryback previously disallowed for Missouri (Section 143.121.2(4), RSMo) .";
            this.lblMo5090NolPrevDisallow.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDollar25
            // 
            this.lblDollar25.BackColor = Color.FromArgb(245, 244, 247);
            this.lblDollar25.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar25.Location = new Point(478, 497);
            this.lblDollar25.Name = "lblDollar25";
            this.lblDollar25.Size = new Size(10, 14);
            this.lblDollar25.TabIndex = 1155;
            this.lblDollar25.Text = "$";
            this.lblDollar25.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMo5090SubMoDepbaseadj
            // 
            appearance37.BorderColor = Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = Color.Black;
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtMo5090SubMoDepbaseadj.Appearance = appearance37;
            this.txtMo5090SubMoDepbaseadj.AutoSize = false;
            this.txtMo5090SubMoDepbaseadj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.Image = FENTERIAResource.scratchpad;
            editorButton13.Appearance = appearance38;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "MO 5090#Missouri depreciation basis adjustment#mo_ccorp_5090#mo_5090_sub_mo_depbaseadj#1001";
            this.txtMo5090SubMoDepbaseadj.ButtonsRight.Add(editorButton13);
            this.txtMo5090SubMoDepbaseadj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090SubMoDepbaseadj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090SubMoDepbaseadj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090SubMoDepbaseadj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo5090SubMoDepbaseadj.InputMask = "{double:-11.2}";
            this.txtMo5090SubMoDepbaseadj.Location = new Point(491, 496);
            this.txtMo5090SubMoDepbaseadj.Margin = new Padding(0);
            appearance39.BorderColor = Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtMo5090SubMoDepbaseadj.MaskLiteralsAppearance = appearance39;
            this.txtMo5090SubMoDepbaseadj.Name = "txtMo5090SubMoDepbaseadj";
            this.txtMo5090SubMoDepbaseadj.NonAutoSizeHeight = 0;
            this.txtMo5090SubMoDepbaseadj.Nullable = false;
            this.txtMo5090SubMoDepbaseadj.NullText = "0.00";
            this.txtMo5090SubMoDepbaseadj.Padding = 0;
            this.txtMo5090SubMoDepbaseadj.PromptChar = ' ';
            this.txtMo5090SubMoDepbaseadj.RightToLeft = RightToLeft.No;
            this.txtMo5090SubMoDepbaseadj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMo5090SubMoDepbaseadj.Size = new Size(106, 15);
            this.txtMo5090SubMoDepbaseadj.TabIndex = 16;
            this.txtMo5090SubMoDepbaseadj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo5090SubMoDepbaseadj.Tag = "305001042";
            this.txtMo5090SubMoDepbaseadj.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo13.ToolTipText = "Enter the amount for Missouri depreciation basis adjustment.";
            this.ttmSTMO5090.SetUltraToolTip(this.txtMo5090SubMoDepbaseadj, ultraToolTipInfo13);
            this.txtMo5090SubMoDepbaseadj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar23
            // 
            this.lblDollar23.BackColor = Color.FromArgb(245, 244, 247);
            this.lblDollar23.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar23.Location = new Point(478, 474);
            this.lblDollar23.Name = "lblDollar23";
            this.lblDollar23.Size = new Size(10, 14);
            this.lblDollar23.TabIndex = 1154;
            this.lblDollar23.Text = "$";
            this.lblDollar23.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMo5090SubFidPshipAdj
            // 
            appearance40.BorderColor = Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = Color.Black;
            appearance40.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtMo5090SubFidPshipAdj.Appearance = appearance40;
            this.txtMo5090SubFidPshipAdj.AutoSize = false;
            this.txtMo5090SubFidPshipAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.Image = FENTERIAResource.scratchpad;
            editorButton14.Appearance = appearance41;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "MO 5090#Fiduciary and partnership adjustment#mo_ccorp_5090#mo_5090_sub_fid_pship_adj#1001";
            this.txtMo5090SubFidPshipAdj.ButtonsRight.Add(editorButton14);
            this.txtMo5090SubFidPshipAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090SubFidPshipAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090SubFidPshipAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090SubFidPshipAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo5090SubFidPshipAdj.InputMask = "{double:-11.2}";
            this.txtMo5090SubFidPshipAdj.Location = new Point(491, 473);
            this.txtMo5090SubFidPshipAdj.Margin = new Padding(0);
            appearance42.BorderColor = Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtMo5090SubFidPshipAdj.MaskLiteralsAppearance = appearance42;
            this.txtMo5090SubFidPshipAdj.Name = "txtMo5090SubFidPshipAdj";
            this.txtMo5090SubFidPshipAdj.NonAutoSizeHeight = 0;
            this.txtMo5090SubFidPshipAdj.Nullable = false;
            this.txtMo5090SubFidPshipAdj.NullText = "0.00";
            this.txtMo5090SubFidPshipAdj.Padding = 0;
            this.txtMo5090SubFidPshipAdj.PromptChar = ' ';
            this.txtMo5090SubFidPshipAdj.RightToLeft = RightToLeft.No;
            this.txtMo5090SubFidPshipAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMo5090SubFidPshipAdj.Size = new Size(106, 15);
            this.txtMo5090SubFidPshipAdj.TabIndex = 15;
            this.txtMo5090SubFidPshipAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo5090SubFidPshipAdj.Tag = "305001042";
            this.txtMo5090SubFidPshipAdj.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo14.ToolTipText = "Enter the amount for Fiduciary and partnership adjustment (Subtractions).";
            this.ttmSTMO5090.SetUltraToolTip(this.txtMo5090SubFidPshipAdj, ultraToolTipInfo14);
            this.txtMo5090SubFidPshipAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar21
            // 
            this.lblDollar21.BackColor = Color.FromArgb(245, 244, 247);
            this.lblDollar21.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar21.Location = new Point(478, 451);
            this.lblDollar21.Name = "lblDollar21";
            this.lblDollar21.Size = new Size(10, 14);
            this.lblDollar21.TabIndex = 1153;
            this.lblDollar21.Text = "$";
            this.lblDollar21.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMo5090CapgainExclusion
            // 
            appearance43.BorderColor = Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = Color.Black;
            appearance43.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtMo5090CapgainExclusion.Appearance = appearance43;
            this.txtMo5090CapgainExclusion.AutoSize = false;
            this.txtMo5090CapgainExclusion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.Image = FENTERIAResource.scratchpad;
            editorButton15.Appearance = appearance44;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "MO 5090#Capital gain exclusion from the sale of low income housing project#mo_ccorp_5090#mo_5090_capgain_exclusion#1001";
            this.txtMo5090CapgainExclusion.ButtonsRight.Add(editorButton15);
            this.txtMo5090CapgainExclusion.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090CapgainExclusion.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090CapgainExclusion.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090CapgainExclusion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo5090CapgainExclusion.InputMask = "{double:-11.2}";
            this.txtMo5090CapgainExclusion.Location = new Point(491, 450);
            this.txtMo5090CapgainExclusion.Margin = new Padding(0);
            appearance45.BorderColor = Color.FromArgb(103, 113, 156);
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtMo5090CapgainExclusion.MaskLiteralsAppearance = appearance45;
            this.txtMo5090CapgainExclusion.Name = "txtMo5090CapgainExclusion";
            this.txtMo5090CapgainExclusion.NonAutoSizeHeight = 0;
            this.txtMo5090CapgainExclusion.Nullable = false;
            this.txtMo5090CapgainExclusion.NullText = "0.00";
            this.txtMo5090CapgainExclusion.Padding = 0;
            this.txtMo5090CapgainExclusion.PromptChar = ' ';
            this.txtMo5090CapgainExclusion.RightToLeft = RightToLeft.No;
            this.txtMo5090CapgainExclusion.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMo5090CapgainExclusion.Size = new Size(106, 15);
            this.txtMo5090CapgainExclusion.TabIndex = 14;
            this.txtMo5090CapgainExclusion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo5090CapgainExclusion.Tag = "305001042";
            this.txtMo5090CapgainExclusion.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo15.ToolTipText = "Enter the amount of Capital gain exclusion from the sale of low income housing project.";
            this.ttmSTMO5090.SetUltraToolTip(this.txtMo5090CapgainExclusion, ultraToolTipInfo15);
            this.txtMo5090CapgainExclusion.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMo5090SubMoDepbaseadj
            // 
            this.lblMo5090SubMoDepbaseadj.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090SubMoDepbaseadj.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090SubMoDepbaseadj.Location = new Point(23, 496);
            this.lblMo5090SubMoDepbaseadj.Name = "lblMo5090SubMoDepbaseadj";
            this.lblMo5090SubMoDepbaseadj.Size = new Size(451, 15);
            this.lblMo5090SubMoDepbaseadj.TabIndex = 1149;
            this.lblMo5090SubMoDepbaseadj.Text = "Missouri depreciation basis adjustment (Section 143.121.3(7), RSMo) .......................................";
            this.lblMo5090SubMoDepbaseadj.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090SubFidPshipAdj
            // 
            this.lblMo5090SubFidPshipAdj.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090SubFidPshipAdj.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090SubFidPshipAdj.Location = new Point(23, 473);
            this.lblMo5090SubFidPshipAdj.Name = "lblMo5090SubFidPshipAdj";
            this.lblMo5090SubFidPshipAdj.Size = new Size(451, 15);
            this.lblMo5090SubFidPshipAdj.TabIndex = 1148;
            this.lblMo5090SubFidPshipAdj.Text = "Fiduciary and partnership adjustment .........................................................................................";
            this.lblMo5090SubFidPshipAdj.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090CapgainExclusion
            // 
            this.lblMo5090CapgainExclusion.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090CapgainExclusion.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090CapgainExclusion.Location = new Point(23, 450);
            this.lblMo5090CapgainExclusion.Name = "lblMo5090CapgainExclusion";
            this.lblMo5090CapgainExclusion.Size = new Size(451, 15);
            this.lblMo5090CapgainExclusion.TabIndex = 1147;
            this.lblMo5090CapgainExclusion.Text = "Capital gain exclusion from the sale of low income housing project ............................................";
            this.lblMo5090CapgainExclusion.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDollar31
            // 
            this.lblDollar31.BackColor = Color.FromArgb(245, 244, 247);
            this.lblDollar31.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar31.Location = new Point(478, 684);
            this.lblDollar31.Name = "lblDollar31";
            this.lblDollar31.Size = new Size(10, 14);
            this.lblDollar31.TabIndex = 1173;
            this.lblDollar31.Text = "$";
            this.lblDollar31.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMo5090TotNolLossyramt
            // 
            appearance46.BorderColor = Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = Color.Black;
            appearance46.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtMo5090TotNolLossyramt.Appearance = appearance46;
            this.txtMo5090TotNolLossyramt.AutoSize = false;
            this.txtMo5090TotNolLossyramt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.Image = FENTERIAResource.scratchpad;
            editorButton16.Appearance = appearance47;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "MO 5090#Total net operating loss from the Loss Year#mo_ccorp_5090#mo_5090_tot_nol_lossyramt#1001";
            this.txtMo5090TotNolLossyramt.ButtonsRight.Add(editorButton16);
            this.txtMo5090TotNolLossyramt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090TotNolLossyramt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090TotNolLossyramt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090TotNolLossyramt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo5090TotNolLossyramt.InputMask = "{double:11.2}";
            this.txtMo5090TotNolLossyramt.Location = new Point(491, 683);
            this.txtMo5090TotNolLossyramt.Margin = new Padding(0);
            appearance48.BorderColor = Color.FromArgb(103, 113, 156);
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtMo5090TotNolLossyramt.MaskLiteralsAppearance = appearance48;
            this.txtMo5090TotNolLossyramt.Name = "txtMo5090TotNolLossyramt";
            this.txtMo5090TotNolLossyramt.NonAutoSizeHeight = 0;
            this.txtMo5090TotNolLossyramt.Nullable = false;
            this.txtMo5090TotNolLossyramt.NullText = "0.00";
            this.txtMo5090TotNolLossyramt.Padding = 0;
            this.txtMo5090TotNolLossyramt.PromptChar = ' ';
            this.txtMo5090TotNolLossyramt.RightToLeft = RightToLeft.No;
            this.txtMo5090TotNolLossyramt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMo5090TotNolLossyramt.Size = new Size(106, 15);
            this.txtMo5090TotNolLossyramt.TabIndex = 23;
            this.txtMo5090TotNolLossyramt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo5090TotNolLossyramt.Tag = "305001043";
            this.txtMo5090TotNolLossyramt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo16.ToolTipText = "Enter the Total net operating loss from the Loss Year.";
            this.ttmSTMO5090.SetUltraToolTip(this.txtMo5090TotNolLossyramt, ultraToolTipInfo16);
            this.txtMo5090TotNolLossyramt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMo5090TotNolLossyramt
            // 
            this.lblMo5090TotNolLossyramt.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090TotNolLossyramt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090TotNolLossyramt.Location = new Point(23, 683);
            this.lblMo5090TotNolLossyramt.Name = "lblMo5090TotNolLossyramt";
            this.lblMo5090TotNolLossyramt.Size = new Size(451, 15);
            this.lblMo5090TotNolLossyramt.TabIndex = 1170;
            this.lblMo5090TotNolLossyramt.Text = "Total net operating loss from the Loss Year                        (Enter as a Positive Amount) ...........";
            this.lblMo5090TotNolLossyramt.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMainHead3
            // 
            this.lblMainHead3.BackColor = Color.FromArgb(223, 216, 224);
            this.lblMainHead3.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead3.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMainHead3.Location = new Point(6, 634);
            this.lblMainHead3.Name = "lblMainHead3";
            this.lblMainHead3.Size = new Size(605, 16);
            this.lblMainHead3.TabIndex = 1169;
            this.lblMainHead3.Text = "Net Operating Loss.";
            this.lblMainHead3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = Color.FromArgb(223, 216, 224);
            this.lblMainHead2.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMainHead2.Location = new Point(6, 60);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new Size(605, 16);
            this.lblMainHead2.TabIndex = 1175;
            this.lblMainHead2.Text = "Additions";
            this.lblMainHead2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDollar33
            // 
            this.lblDollar33.BackColor = Color.FromArgb(245, 244, 247);
            this.lblDollar33.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar33.Location = new Point(478, 732);
            this.lblDollar33.Name = "lblDollar33";
            this.lblDollar33.Size = new Size(10, 14);
            this.lblDollar33.TabIndex = 1182;
            this.lblDollar33.Text = "$";
            this.lblDollar33.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMo5090NolDedPrioryr
            // 
            appearance49.BorderColor = Color.FromArgb(103, 113, 156);
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = Color.Black;
            appearance49.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.txtMo5090NolDedPrioryr.Appearance = appearance49;
            this.txtMo5090NolDedPrioryr.AutoSize = false;
            this.txtMo5090NolDedPrioryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.Image = FENTERIAResource.scratchpad;
            editorButton17.Appearance = appearance50;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "MO 5090#Net operating loss deductions utilized in all prior years#mo_ccorp_5090#mo_5090_nol_ded_prioryr#1001";
            this.txtMo5090NolDedPrioryr.ButtonsRight.Add(editorButton17);
            this.txtMo5090NolDedPrioryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090NolDedPrioryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090NolDedPrioryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090NolDedPrioryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo5090NolDedPrioryr.InputMask = "{double:11.2}";
            this.txtMo5090NolDedPrioryr.Location = new Point(491, 731);
            this.txtMo5090NolDedPrioryr.Margin = new Padding(0);
            appearance51.BorderColor = Color.FromArgb(103, 113, 156);
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtMo5090NolDedPrioryr.MaskLiteralsAppearance = appearance51;
            this.txtMo5090NolDedPrioryr.Name = "txtMo5090NolDedPrioryr";
            this.txtMo5090NolDedPrioryr.NonAutoSizeHeight = 0;
            this.txtMo5090NolDedPrioryr.Nullable = false;
            this.txtMo5090NolDedPrioryr.NullText = "0.00";
            this.txtMo5090NolDedPrioryr.Padding = 0;
            this.txtMo5090NolDedPrioryr.PromptChar = ' ';
            this.txtMo5090NolDedPrioryr.RightToLeft = RightToLeft.No;
            this.txtMo5090NolDedPrioryr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMo5090NolDedPrioryr.Size = new Size(106, 15);
            this.txtMo5090NolDedPrioryr.TabIndex = 24;
            this.txtMo5090NolDedPrioryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo5090NolDedPrioryr.Tag = "305001044";
            this.txtMo5090NolDedPrioryr.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo17.ToolTipText = "Enter the Net operating loss deductions utilized in all prior years.";
            this.ttmSTMO5090.SetUltraToolTip(this.txtMo5090NolDedPrioryr, ultraToolTipInfo17);
            this.txtMo5090NolDedPrioryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMo5090NolDedPrioryr
            // 
            this.lblMo5090NolDedPrioryr.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090NolDedPrioryr.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090NolDedPrioryr.Location = new Point(23, 731);
            this.lblMo5090NolDedPrioryr.Name = "lblMo5090NolDedPrioryr";
            this.lblMo5090NolDedPrioryr.Size = new Size(451, 15);
            this.lblMo5090NolDedPrioryr.TabIndex = 1179;
            this.lblMo5090NolDedPrioryr.Text = "Net operating loss deductions utilized in all prior years. (Enter as a positive amount.) .................";
            this.lblMo5090NolDedPrioryr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090NolDedCol1LineNo
            // 
            this.lblMo5090NolDedCol1LineNo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090NolDedCol1LineNo.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090NolDedCol1LineNo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMo5090NolDedCol1LineNo.Location = new Point(9, 109);
            this.lblMo5090NolDedCol1LineNo.Name = "lblMo5090NolDedCol1LineNo";
            this.lblMo5090NolDedCol1LineNo.Size = new Size(19, 15);
            this.lblMo5090NolDedCol1LineNo.TabIndex = 1190;
            this.lblMo5090NolDedCol1LineNo.Text = "1.";
            this.lblMo5090NolDedCol1LineNo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090StTaxAddbackLineNo
            // 
            this.lblMo5090StTaxAddbackLineNo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090StTaxAddbackLineNo.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090StTaxAddbackLineNo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMo5090StTaxAddbackLineNo.Location = new Point(5, 132);
            this.lblMo5090StTaxAddbackLineNo.Name = "lblMo5090StTaxAddbackLineNo";
            this.lblMo5090StTaxAddbackLineNo.Size = new Size(23, 15);
            this.lblMo5090StTaxAddbackLineNo.TabIndex = 1191;
            this.lblMo5090StTaxAddbackLineNo.Text = "2a.";
            this.lblMo5090StTaxAddbackLineNo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090StLocBondLineNo
            // 
            this.lblMo5090StLocBondLineNo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090StLocBondLineNo.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090StLocBondLineNo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMo5090StLocBondLineNo.Location = new Point(5, 155);
            this.lblMo5090StLocBondLineNo.Name = "lblMo5090StLocBondLineNo";
            this.lblMo5090StLocBondLineNo.Size = new Size(23, 15);
            this.lblMo5090StLocBondLineNo.TabIndex = 1192;
            this.lblMo5090StLocBondLineNo.Text = "2b.";
            this.lblMo5090StLocBondLineNo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090AddFidPshipAdjLineNo
            // 
            this.lblMo5090AddFidPshipAdjLineNo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090AddFidPshipAdjLineNo.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090AddFidPshipAdjLineNo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMo5090AddFidPshipAdjLineNo.Location = new Point(5, 178);
            this.lblMo5090AddFidPshipAdjLineNo.Name = "lblMo5090AddFidPshipAdjLineNo";
            this.lblMo5090AddFidPshipAdjLineNo.Size = new Size(23, 15);
            this.lblMo5090AddFidPshipAdjLineNo.TabIndex = 1193;
            this.lblMo5090AddFidPshipAdjLineNo.Text = "2c.";
            this.lblMo5090AddFidPshipAdjLineNo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090AddMoDepbaseadjLineNo
            // 
            this.lblMo5090AddMoDepbaseadjLineNo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090AddMoDepbaseadjLineNo.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090AddMoDepbaseadjLineNo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMo5090AddMoDepbaseadjLineNo.Location = new Point(5, 201);
            this.lblMo5090AddMoDepbaseadjLineNo.Name = "lblMo5090AddMoDepbaseadjLineNo";
            this.lblMo5090AddMoDepbaseadjLineNo.Size = new Size(23, 15);
            this.lblMo5090AddMoDepbaseadjLineNo.TabIndex = 1194;
            this.lblMo5090AddMoDepbaseadjLineNo.Text = "2d.";
            this.lblMo5090AddMoDepbaseadjLineNo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090IntUsGovtObliLineNo
            // 
            this.lblMo5090IntUsGovtObliLineNo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090IntUsGovtObliLineNo.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090IntUsGovtObliLineNo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMo5090IntUsGovtObliLineNo.Location = new Point(5, 320);
            this.lblMo5090IntUsGovtObliLineNo.Name = "lblMo5090IntUsGovtObliLineNo";
            this.lblMo5090IntUsGovtObliLineNo.Size = new Size(23, 15);
            this.lblMo5090IntUsGovtObliLineNo.TabIndex = 1195;
            this.lblMo5090IntUsGovtObliLineNo.Text = "4a.";
            this.lblMo5090IntUsGovtObliLineNo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090FedTaxbleExemptLineNo
            // 
            this.lblMo5090FedTaxbleExemptLineNo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090FedTaxbleExemptLineNo.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090FedTaxbleExemptLineNo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMo5090FedTaxbleExemptLineNo.Location = new Point(5, 343);
            this.lblMo5090FedTaxbleExemptLineNo.Name = "lblMo5090FedTaxbleExemptLineNo";
            this.lblMo5090FedTaxbleExemptLineNo.Size = new Size(23, 15);
            this.lblMo5090FedTaxbleExemptLineNo.TabIndex = 1196;
            this.lblMo5090FedTaxbleExemptLineNo.Text = "4b.";
            this.lblMo5090FedTaxbleExemptLineNo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090RedGainBasediffLineNo
            // 
            this.lblMo5090RedGainBasediffLineNo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090RedGainBasediffLineNo.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090RedGainBasediffLineNo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMo5090RedGainBasediffLineNo.Location = new Point(5, 366);
            this.lblMo5090RedGainBasediffLineNo.Name = "lblMo5090RedGainBasediffLineNo";
            this.lblMo5090RedGainBasediffLineNo.Size = new Size(23, 15);
            this.lblMo5090RedGainBasediffLineNo.TabIndex = 1197;
            this.lblMo5090RedGainBasediffLineNo.Text = "4c.";
            this.lblMo5090RedGainBasediffLineNo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090PrevTaxedIncLineNo
            // 
            this.lblMo5090PrevTaxedIncLineNo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090PrevTaxedIncLineNo.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090PrevTaxedIncLineNo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMo5090PrevTaxedIncLineNo.Location = new Point(5, 404);
            this.lblMo5090PrevTaxedIncLineNo.Name = "lblMo5090PrevTaxedIncLineNo";
            this.lblMo5090PrevTaxedIncLineNo.Size = new Size(23, 15);
            this.lblMo5090PrevTaxedIncLineNo.TabIndex = 1198;
            this.lblMo5090PrevTaxedIncLineNo.Text = "4d.";
            this.lblMo5090PrevTaxedIncLineNo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090StinctaxFedincLineNo
            // 
            this.lblMo5090StinctaxFedincLineNo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090StinctaxFedincLineNo.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090StinctaxFedincLineNo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMo5090StinctaxFedincLineNo.Location = new Point(5, 427);
            this.lblMo5090StinctaxFedincLineNo.Name = "lblMo5090StinctaxFedincLineNo";
            this.lblMo5090StinctaxFedincLineNo.Size = new Size(23, 15);
            this.lblMo5090StinctaxFedincLineNo.TabIndex = 1199;
            this.lblMo5090StinctaxFedincLineNo.Text = "4e.";
            this.lblMo5090StinctaxFedincLineNo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090CapgainExclusionLineNo
            // 
            this.lblMo5090CapgainExclusionLineNo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090CapgainExclusionLineNo.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090CapgainExclusionLineNo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMo5090CapgainExclusionLineNo.Location = new Point(5, 450);
            this.lblMo5090CapgainExclusionLineNo.Name = "lblMo5090CapgainExclusionLineNo";
            this.lblMo5090CapgainExclusionLineNo.Size = new Size(23, 15);
            this.lblMo5090CapgainExclusionLineNo.TabIndex = 1200;
            this.lblMo5090CapgainExclusionLineNo.Text = "4f.";
            this.lblMo5090CapgainExclusionLineNo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090SubFidPshipAdjLineNo
            // 
            this.lblMo5090SubFidPshipAdjLineNo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090SubFidPshipAdjLineNo.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090SubFidPshipAdjLineNo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMo5090SubFidPshipAdjLineNo.Location = new Point(5, 473);
            this.lblMo5090SubFidPshipAdjLineNo.Name = "lblMo5090SubFidPshipAdjLineNo";
            this.lblMo5090SubFidPshipAdjLineNo.Size = new Size(23, 15);
            this.lblMo5090SubFidPshipAdjLineNo.TabIndex = 1201;
            this.lblMo5090SubFidPshipAdjLineNo.Text = "4g.";
            this.lblMo5090SubFidPshipAdjLineNo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090SubMoDepbaseadjLineNo
            // 
            this.lblMo5090SubMoDepbaseadjLineNo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090SubMoDepbaseadjLineNo.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090SubMoDepbaseadjLineNo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMo5090SubMoDepbaseadjLineNo.Location = new Point(5, 496);
            this.lblMo5090SubMoDepbaseadjLineNo.Name = "lblMo5090SubMoDepbaseadjLineNo";
            this.lblMo5090SubMoDepbaseadjLineNo.Size = new Size(23, 15);
            this.lblMo5090SubMoDepbaseadjLineNo.TabIndex = 1202;
            this.lblMo5090SubMoDepbaseadjLineNo.Text = "4h.";
            this.lblMo5090SubMoDepbaseadjLineNo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090NolPrevDisallowLineNo
            // 
            this.lblMo5090NolPrevDisallowLineNo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090NolPrevDisallowLineNo.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090NolPrevDisallowLineNo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMo5090NolPrevDisallowLineNo.Location = new Point(5, 519);
            this.lblMo5090NolPrevDisallowLineNo.Name = "lblMo5090NolPrevDisallowLineNo";
            this.lblMo5090NolPrevDisallowLineNo.Size = new Size(23, 15);
            this.lblMo5090NolPrevDisallowLineNo.TabIndex = 1203;
            this.lblMo5090NolPrevDisallowLineNo.Text = "4i.";
            this.lblMo5090NolPrevDisallowLineNo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090DepRecoveryPropLineNo
            // 
            this.lblMo5090DepRecoveryPropLineNo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090DepRecoveryPropLineNo.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090DepRecoveryPropLineNo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMo5090DepRecoveryPropLineNo.Location = new Point(5, 542);
            this.lblMo5090DepRecoveryPropLineNo.Name = "lblMo5090DepRecoveryPropLineNo";
            this.lblMo5090DepRecoveryPropLineNo.Size = new Size(23, 15);
            this.lblMo5090DepRecoveryPropLineNo.TabIndex = 1204;
            this.lblMo5090DepRecoveryPropLineNo.Text = "4j.";
            this.lblMo5090DepRecoveryPropLineNo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090TotNolLossyramtLineNo
            // 
            this.lblMo5090TotNolLossyramtLineNo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090TotNolLossyramtLineNo.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090TotNolLossyramtLineNo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMo5090TotNolLossyramtLineNo.Location = new Point(7, 683);
            this.lblMo5090TotNolLossyramtLineNo.Name = "lblMo5090TotNolLossyramtLineNo";
            this.lblMo5090TotNolLossyramtLineNo.Size = new Size(16, 15);
            this.lblMo5090TotNolLossyramtLineNo.TabIndex = 1205;
            this.lblMo5090TotNolLossyramtLineNo.Text = "7.";
            this.lblMo5090TotNolLossyramtLineNo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090NolDedPrioryrLineNo
            // 
            this.lblMo5090NolDedPrioryrLineNo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090NolDedPrioryrLineNo.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090NolDedPrioryrLineNo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMo5090NolDedPrioryrLineNo.Location = new Point(7, 731);
            this.lblMo5090NolDedPrioryrLineNo.Name = "lblMo5090NolDedPrioryrLineNo";
            this.lblMo5090NolDedPrioryrLineNo.Size = new Size(16, 15);
            this.lblMo5090NolDedPrioryrLineNo.TabIndex = 1206;
            this.lblMo5090NolDedPrioryrLineNo.Text = "8.";
            this.lblMo5090NolDedPrioryrLineNo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // errproSTMO5090
            // 
            this.errproSTMO5090.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproSTMO5090.ContainerControl = this;
            // 
            // ttmSTMO5090
            // 
            appearance52.BackColor = Color.White;
            appearance52.BackColor2 = Color.WhiteSmoke;
            appearance52.BorderColor = Color.Blue;
            appearance52.ForeColor = Color.Blue;
            this.ttmSTMO5090.Appearance = appearance52;
            this.ttmSTMO5090.AutoPopDelay = 3000;
            this.ttmSTMO5090.ContainingControl = this;
            // 
            // cboMo5090YearLoss
            // 
            appearance53.BackColor = Color.White;
            appearance53.BorderColor = Color.FromArgb(103, 113, 156);
            appearance53.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 8F;
            this.cboMo5090YearLoss.Appearance = appearance53;
            this.cboMo5090YearLoss.AutoSize = false;
            this.cboMo5090YearLoss.BackColor = Color.White;
            this.cboMo5090YearLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance54.BackColor = Color.FromArgb(162, 168, 193);
            appearance54.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance54.ForeColor = Color.Black;
            this.cboMo5090YearLoss.ButtonAppearance = appearance54;
            this.cboMo5090YearLoss.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMo5090YearLoss.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboMo5090YearLoss.Location = new Point(490, 11);
            this.cboMo5090YearLoss.MaxDropDownItems = 5;
            this.cboMo5090YearLoss.Name = "cboMo5090YearLoss";
            appearance55.BorderColor = Color.Silver;
            appearance55.BorderColor3DBase = Color.Silver;
            this.cboMo5090YearLoss.NullTextAppearance = appearance55;
            this.cboMo5090YearLoss.Size = new Size(65, 18);
            this.cboMo5090YearLoss.TabIndex = 0;
            this.cboMo5090YearLoss.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Select the year of Loss.";
            this.ttmSTMO5090.SetUltraToolTip(this.cboMo5090YearLoss, ultraToolTipInfo18);
            this.cboMo5090YearLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMo5090YearModification
            // 
            appearance56.BackColor = Color.White;
            appearance56.BorderColor = Color.FromArgb(103, 113, 156);
            appearance56.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 8F;
            this.cboMo5090YearModification.Appearance = appearance56;
            this.cboMo5090YearModification.AutoSize = false;
            this.cboMo5090YearModification.BackColor = Color.White;
            this.cboMo5090YearModification.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.BackColor = Color.FromArgb(162, 168, 193);
            appearance57.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance57.ForeColor = Color.Black;
            this.cboMo5090YearModification.ButtonAppearance = appearance57;
            this.cboMo5090YearModification.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMo5090YearModification.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboMo5090YearModification.Location = new Point(490, 34);
            this.cboMo5090YearModification.MaxDropDownItems = 5;
            this.cboMo5090YearModification.Name = "cboMo5090YearModification";
            appearance58.BorderColor = Color.Silver;
            appearance58.BorderColor3DBase = Color.Silver;
            this.cboMo5090YearModification.NullTextAppearance = appearance58;
            this.cboMo5090YearModification.Size = new Size(65, 18);
            this.cboMo5090YearModification.TabIndex = 1;
            this.cboMo5090YearModification.Tag = "";
            ultraToolTipInfo19.ToolTipText = "Select the year of Modification.";
            this.ttmSTMO5090.SetUltraToolTip(this.cboMo5090YearModification, ultraToolTipInfo19);
            this.cboMo5090YearModification.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo5090DonClaimFpt
            // 
            appearance59.BorderColor = Color.FromArgb(103, 113, 156);
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = Color.Black;
            appearance59.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Bottom";
            this.txtMo5090DonClaimFpt.Appearance = appearance59;
            this.txtMo5090DonClaimFpt.AutoSize = false;
            this.txtMo5090DonClaimFpt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance60.Image = FENTERIAResource.scratchpad;
            editorButton18.Appearance = appearance60;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton18.Key = "SCRATCH";
            editorButton18.Tag = "MO 5090#Donations claimed for the Food Pantry Tax Credit#mo_ccorp_5090#mo_5090_don_claim_fpt#1001";
            this.txtMo5090DonClaimFpt.ButtonsRight.Add(editorButton18);
            this.txtMo5090DonClaimFpt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090DonClaimFpt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090DonClaimFpt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090DonClaimFpt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo5090DonClaimFpt.InputMask = "{double:-11.2}";
            this.txtMo5090DonClaimFpt.Location = new Point(491, 224);
            this.txtMo5090DonClaimFpt.Margin = new Padding(0);
            appearance61.BorderColor = Color.FromArgb(103, 113, 156);
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = Color.Black;
            appearance61.TextVAlignAsString = "Bottom";
            this.txtMo5090DonClaimFpt.MaskLiteralsAppearance = appearance61;
            this.txtMo5090DonClaimFpt.Name = "txtMo5090DonClaimFpt";
            this.txtMo5090DonClaimFpt.NonAutoSizeHeight = 0;
            this.txtMo5090DonClaimFpt.Nullable = false;
            this.txtMo5090DonClaimFpt.NullText = "0.00";
            this.txtMo5090DonClaimFpt.Padding = 0;
            this.txtMo5090DonClaimFpt.PromptChar = ' ';
            this.txtMo5090DonClaimFpt.RightToLeft = RightToLeft.No;
            this.txtMo5090DonClaimFpt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMo5090DonClaimFpt.Size = new Size(106, 15);
            this.txtMo5090DonClaimFpt.TabIndex = 7;
            this.txtMo5090DonClaimFpt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo5090DonClaimFpt.Tag = "305001041";
            this.txtMo5090DonClaimFpt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo20.ToolTipText = "Enter the Donations claimed for the Food Pantry Tax Credit.";
            this.ttmSTMO5090.SetUltraToolTip(this.txtMo5090DonClaimFpt, ultraToolTipInfo20);
            this.txtMo5090DonClaimFpt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMo5090TotNolLossyr
            // 
            appearance62.BackColor = Color.White;
            appearance62.BorderColor = Color.FromArgb(103, 113, 156);
            appearance62.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 8F;
            this.cboMo5090TotNolLossyr.Appearance = appearance62;
            this.cboMo5090TotNolLossyr.AutoSize = false;
            this.cboMo5090TotNolLossyr.BackColor = Color.White;
            this.cboMo5090TotNolLossyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance63.BackColor = Color.FromArgb(162, 168, 193);
            appearance63.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance63.ForeColor = Color.Black;
            this.cboMo5090TotNolLossyr.ButtonAppearance = appearance63;
            this.cboMo5090TotNolLossyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMo5090TotNolLossyr.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboMo5090TotNolLossyr.Location = new Point(232, 680);
            this.cboMo5090TotNolLossyr.MaxDropDownItems = 5;
            this.cboMo5090TotNolLossyr.Name = "cboMo5090TotNolLossyr";
            appearance64.BorderColor = Color.Silver;
            appearance64.BorderColor3DBase = Color.Silver;
            this.cboMo5090TotNolLossyr.NullTextAppearance = appearance64;
            this.cboMo5090TotNolLossyr.Size = new Size(65, 18);
            this.cboMo5090TotNolLossyr.TabIndex = 22;
            this.cboMo5090TotNolLossyr.Tag = "3001076";
            ultraToolTipInfo21.ToolTipText = "Select Net Operating from your Loss year.";
            this.ttmSTMO5090.SetUltraToolTip(this.cboMo5090TotNolLossyr, ultraToolTipInfo21);
            this.cboMo5090TotNolLossyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo5090BuildAmerica
            // 
            appearance65.BorderColor = Color.FromArgb(103, 113, 156);
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = Color.Black;
            appearance65.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Bottom";
            this.txtMo5090BuildAmerica.Appearance = appearance65;
            this.txtMo5090BuildAmerica.AutoSize = false;
            this.txtMo5090BuildAmerica.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance66.Image = FENTERIAResource.scratchpad;
            editorButton19.Appearance = appearance66;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "MO 5090#Build America and Recovery Zone Bond Interest#mo_ccorp_5090#mo_5090_build_america#1001";
            this.txtMo5090BuildAmerica.ButtonsRight.Add(editorButton19);
            this.txtMo5090BuildAmerica.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090BuildAmerica.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090BuildAmerica.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090BuildAmerica.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo5090BuildAmerica.InputMask = "{double:11.2}";
            this.txtMo5090BuildAmerica.Location = new Point(491, 565);
            this.txtMo5090BuildAmerica.Margin = new Padding(0);
            appearance67.BorderColor = Color.FromArgb(103, 113, 156);
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = Color.Black;
            appearance67.TextVAlignAsString = "Bottom";
            this.txtMo5090BuildAmerica.MaskLiteralsAppearance = appearance67;
            this.txtMo5090BuildAmerica.Name = "txtMo5090BuildAmerica";
            this.txtMo5090BuildAmerica.NonAutoSizeHeight = 0;
            this.txtMo5090BuildAmerica.Nullable = false;
            this.txtMo5090BuildAmerica.NullText = "0.00";
            this.txtMo5090BuildAmerica.Padding = 0;
            this.txtMo5090BuildAmerica.PromptChar = ' ';
            this.txtMo5090BuildAmerica.RightToLeft = RightToLeft.No;
            this.txtMo5090BuildAmerica.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMo5090BuildAmerica.Size = new Size(106, 15);
            this.txtMo5090BuildAmerica.TabIndex = 19;
            this.txtMo5090BuildAmerica.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo5090BuildAmerica.Tag = "305001042";
            this.txtMo5090BuildAmerica.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo22.ToolTipText = "Build America and Recovery Zone Bond Interest(Section 108.1020, RSMo)";
            this.ttmSTMO5090.SetUltraToolTip(this.txtMo5090BuildAmerica, ultraToolTipInfo22);
            this.txtMo5090BuildAmerica.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo5090TransportAct
            // 
            appearance68.BorderColor = Color.FromArgb(103, 113, 156);
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = Color.Black;
            appearance68.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Bottom";
            this.txtMo5090TransportAct.Appearance = appearance68;
            this.txtMo5090TransportAct.AutoSize = false;
            this.txtMo5090TransportAct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance69.Image = FENTERIAResource.scratchpad;
            editorButton20.Appearance = appearance69;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton20.Key = "SCRATCH";
            editorButton20.Tag = "MO 5090#Missouri Public-Private Partnerships Transportation Act#mo_ccorp_5090#mo_5090_transport_act#1001";
            this.txtMo5090TransportAct.ButtonsRight.Add(editorButton20);
            this.txtMo5090TransportAct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090TransportAct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090TransportAct.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090TransportAct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo5090TransportAct.InputMask = "{double:11.2}";
            this.txtMo5090TransportAct.Location = new Point(492, 588);
            this.txtMo5090TransportAct.Margin = new Padding(0);
            appearance70.BorderColor = Color.FromArgb(103, 113, 156);
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            this.txtMo5090TransportAct.MaskLiteralsAppearance = appearance70;
            this.txtMo5090TransportAct.Name = "txtMo5090TransportAct";
            this.txtMo5090TransportAct.NonAutoSizeHeight = 0;
            this.txtMo5090TransportAct.Nullable = false;
            this.txtMo5090TransportAct.NullText = "0.00";
            this.txtMo5090TransportAct.Padding = 0;
            this.txtMo5090TransportAct.PromptChar = ' ';
            this.txtMo5090TransportAct.RightToLeft = RightToLeft.No;
            this.txtMo5090TransportAct.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMo5090TransportAct.Size = new Size(106, 15);
            this.txtMo5090TransportAct.TabIndex = 20;
            this.txtMo5090TransportAct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo5090TransportAct.Tag = "305001042";
            this.txtMo5090TransportAct.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo23.ToolTipText = "Missouri Public-Private Partnerships Transportation Act (Section 227.646, RSMo) ";
            this.ttmSTMO5090.SetUltraToolTip(this.txtMo5090TransportAct, ultraToolTipInfo23);
            this.txtMo5090TransportAct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInvisible
            // 
            this.lblInvisible.AutoSize = true;
            this.lblInvisible.Location = new Point(315, 880);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new Size(0, 13);
            this.lblInvisible.TabIndex = 1416;
            // 
            // lblHeadDesc2
            // 
            this.lblHeadDesc2.BackColor = Color.FromArgb(245, 244, 247);
            this.lblHeadDesc2.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc2.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblHeadDesc2.Location = new Point(498, 86);
            this.lblHeadDesc2.Name = "lblHeadDesc2";
            this.lblHeadDesc2.Size = new Size(92, 15);
            this.lblHeadDesc2.TabIndex = 1432;
            this.lblHeadDesc2.Text = "     Column 1";
            this.lblHeadDesc2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.txtMo5090DisallIntExp);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.txtMo5090BusiIntCryfwd);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.lblMo5090TransportAct);
            this.gbxInputs.Controls.Add(this.txtMo5090TransportAct);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.lblMo5090BuildAmerica);
            this.gbxInputs.Controls.Add(this.txtMo5090BuildAmerica);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.cboMo5090TotNolLossyr);
            this.gbxInputs.Controls.Add(this.cboMo5090YearModification);
            this.gbxInputs.Controls.Add(this.cboMo5090YearLoss);
            this.gbxInputs.Controls.Add(this.lblMo5090YearModification);
            this.gbxInputs.Controls.Add(this.lblMo5090YearLoss);
            this.gbxInputs.Controls.Add(this.lblMo5090NolDedCol1);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.lblHeadDesc1);
            this.gbxInputs.Controls.Add(this.lblMo5090StTaxAddback);
            this.gbxInputs.Controls.Add(this.lblMo5090StLocBond);
            this.gbxInputs.Controls.Add(this.txtMo5090NolDedCol1);
            this.gbxInputs.Controls.Add(this.lblDollar1);
            this.gbxInputs.Controls.Add(this.txtMo5090StTaxAddback);
            this.gbxInputs.Controls.Add(this.lblDollar3);
            this.gbxInputs.Controls.Add(this.txtMo5090StLocBond);
            this.gbxInputs.Controls.Add(this.lblDollar5);
            this.gbxInputs.Controls.Add(this.lblMo5090AddFidPshipAdj);
            this.gbxInputs.Controls.Add(this.lblMo5090DonClaimFpt);
            this.gbxInputs.Controls.Add(this.lblMo5090AddMoDepbaseadj);
            this.gbxInputs.Controls.Add(this.txtMo5090AddFidPshipAdj);
            this.gbxInputs.Controls.Add(this.txtMo5090DonClaimFpt);
            this.gbxInputs.Controls.Add(this.lblDollar7);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.txtMo5090AddMoDepbaseadj);
            this.gbxInputs.Controls.Add(this.lblDollar9);
            this.gbxInputs.Controls.Add(this.lblMo5090IntUsGovtObli);
            this.gbxInputs.Controls.Add(this.lblMo5090FedTaxbleExempt);
            this.gbxInputs.Controls.Add(this.lblMo5090RedGainBasediff);
            this.gbxInputs.Controls.Add(this.txtMo5090IntUsGovtObli);
            this.gbxInputs.Controls.Add(this.lblDollar11);
            this.gbxInputs.Controls.Add(this.txtMo5090FedTaxbleExempt);
            this.gbxInputs.Controls.Add(this.lblDollar13);
            this.gbxInputs.Controls.Add(this.txtMo5090RedGainBasediff);
            this.gbxInputs.Controls.Add(this.lblDollar15);
            this.gbxInputs.Controls.Add(this.lblMo5090PrevTaxedInc);
            this.gbxInputs.Controls.Add(this.lblMo5090StinctaxFedinc);
            this.gbxInputs.Controls.Add(this.txtMo5090PrevTaxedInc);
            this.gbxInputs.Controls.Add(this.lblDollar17);
            this.gbxInputs.Controls.Add(this.txtMo5090StinctaxFedinc);
            this.gbxInputs.Controls.Add(this.lblDollar19);
            this.gbxInputs.Controls.Add(this.lblMo5090CapgainExclusion);
            this.gbxInputs.Controls.Add(this.lblMo5090SubFidPshipAdj);
            this.gbxInputs.Controls.Add(this.lblMo5090SubMoDepbaseadj);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.lblHeadDesc2);
            this.gbxInputs.Controls.Add(this.txtMo5090CapgainExclusion);
            this.gbxInputs.Controls.Add(this.lblDollar21);
            this.gbxInputs.Controls.Add(this.txtMo5090SubFidPshipAdj);
            this.gbxInputs.Controls.Add(this.lblDollar23);
            this.gbxInputs.Controls.Add(this.txtMo5090SubMoDepbaseadj);
            this.gbxInputs.Controls.Add(this.lblDollar25);
            this.gbxInputs.Controls.Add(this.lblMo5090NolPrevDisallow);
            this.gbxInputs.Controls.Add(this.lblMo5090DepRecoveryProp);
            this.gbxInputs.Controls.Add(this.lblInvisible);
            this.gbxInputs.Controls.Add(this.txtMo5090NolPrevDisallow);
            this.gbxInputs.Controls.Add(this.lblMo5090NolDedPrioryrLineNo);
            this.gbxInputs.Controls.Add(this.lblDollar27);
            this.gbxInputs.Controls.Add(this.lblMo5090TotNolLossyramtLineNo);
            this.gbxInputs.Controls.Add(this.txtMo5090DepRecoveryProp);
            this.gbxInputs.Controls.Add(this.lblMo5090DepRecoveryPropLineNo);
            this.gbxInputs.Controls.Add(this.lblDollar29);
            this.gbxInputs.Controls.Add(this.lblMo5090NolPrevDisallowLineNo);
            this.gbxInputs.Controls.Add(this.lblMo5090SubMoDepbaseadjLineNo);
            this.gbxInputs.Controls.Add(this.lblMo5090SubFidPshipAdjLineNo);
            this.gbxInputs.Controls.Add(this.lblMo5090CapgainExclusionLineNo);
            this.gbxInputs.Controls.Add(this.lblMo5090StinctaxFedincLineNo);
            this.gbxInputs.Controls.Add(this.lblMainHead3);
            this.gbxInputs.Controls.Add(this.lblMo5090PrevTaxedIncLineNo);
            this.gbxInputs.Controls.Add(this.lblMo5090TotNolLossyramt);
            this.gbxInputs.Controls.Add(this.lblMo5090RedGainBasediffLineNo);
            this.gbxInputs.Controls.Add(this.lblMo5090FedTaxbleExemptLineNo);
            this.gbxInputs.Controls.Add(this.txtMo5090TotNolLossyramt);
            this.gbxInputs.Controls.Add(this.lblMo5090IntUsGovtObliLineNo);
            this.gbxInputs.Controls.Add(this.lblMo5090DonClaimFptLineNo);
            this.gbxInputs.Controls.Add(this.lblDollar31);
            this.gbxInputs.Controls.Add(this.lblMo5090AddMoDepbaseadjLineNo);
            this.gbxInputs.Controls.Add(this.lblMo5090AddFidPshipAdjLineNo);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.lblMo5090StLocBondLineNo);
            this.gbxInputs.Controls.Add(this.lblMainHead2);
            this.gbxInputs.Controls.Add(this.lblMo5090StTaxAddbackLineNo);
            this.gbxInputs.Controls.Add(this.lblMo5090NolDedPrioryr);
            this.gbxInputs.Controls.Add(this.lblMo5090NolDedCol1LineNo);
            this.gbxInputs.Controls.Add(this.txtMo5090NolDedPrioryr);
            this.gbxInputs.Controls.Add(this.lblDollar33);
            this.gbxInputs.Location = new Point(5, 212);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new Size(615, 817);
            this.gbxInputs.TabIndex = 4;
            this.gbxInputs.TabStop = false;
            // 
            // lblMo5090TransportAct
            // 
            this.lblMo5090TransportAct.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090TransportAct.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090TransportAct.Location = new Point(24, 588);
            this.lblMo5090TransportAct.Name = "lblMo5090TransportAct";
            this.lblMo5090TransportAct.Size = new Size(451, 15);
            this.lblMo5090TransportAct.TabIndex = 1438;
            this.lblMo5090TransportAct.Text = "Missouri Public-Private Partnerships Transportation Act (Section 227.646, RSMo) ....................";
            this.lblMo5090TransportAct.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = Color.FromArgb(245, 244, 247);
            this.label13.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = Color.FromArgb(88, 18, 80);
            this.label13.Location = new Point(6, 588);
            this.label13.Name = "label13";
            this.label13.Size = new Size(23, 15);
            this.label13.TabIndex = 1440;
            this.label13.Text = "4l.";
            this.label13.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = Color.FromArgb(245, 244, 247);
            this.label14.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new Point(479, 588);
            this.label14.Name = "label14";
            this.label14.Size = new Size(10, 14);
            this.label14.TabIndex = 1439;
            this.label14.Text = "$";
            this.label14.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090BuildAmerica
            // 
            this.lblMo5090BuildAmerica.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090BuildAmerica.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090BuildAmerica.Location = new Point(23, 565);
            this.lblMo5090BuildAmerica.Name = "lblMo5090BuildAmerica";
            this.lblMo5090BuildAmerica.Size = new Size(451, 15);
            this.lblMo5090BuildAmerica.TabIndex = 1434;
            this.lblMo5090BuildAmerica.Text = "Build America and Recovery Zone Bond Interest(Section 108.1020, RSMo) .............................";
            this.lblMo5090BuildAmerica.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = Color.FromArgb(245, 244, 247);
            this.label7.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = Color.FromArgb(88, 18, 80);
            this.label7.Location = new Point(5, 565);
            this.label7.Name = "label7";
            this.label7.Size = new Size(23, 15);
            this.label7.TabIndex = 1436;
            this.label7.Text = "4k.";
            this.label7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = Color.FromArgb(245, 244, 247);
            this.label8.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new Point(478, 565);
            this.label8.Name = "label8";
            this.label8.Size = new Size(10, 14);
            this.label8.TabIndex = 1435;
            this.label8.Text = "$";
            this.label8.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090YearModification
            // 
            this.lblMo5090YearModification.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090YearModification.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090YearModification.Location = new Point(28, 37);
            this.lblMo5090YearModification.Name = "lblMo5090YearModification";
            this.lblMo5090YearModification.Size = new Size(451, 15);
            this.lblMo5090YearModification.TabIndex = 1084;
            this.lblMo5090YearModification.Text = "Year of Modification ...................................................................................................................";
            this.lblMo5090YearModification.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090YearLoss
            // 
            this.lblMo5090YearLoss.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090YearLoss.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090YearLoss.Location = new Point(28, 14);
            this.lblMo5090YearLoss.Name = "lblMo5090YearLoss";
            this.lblMo5090YearLoss.Size = new Size(451, 15);
            this.lblMo5090YearLoss.TabIndex = 1084;
            this.lblMo5090YearLoss.Text = "Year of Loss ...............................................................................................................................";
            this.lblMo5090YearLoss.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = Color.FromArgb(245, 244, 247);
            this.label4.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = Color.FromArgb(88, 18, 80);
            this.label4.Location = new Point(211, 708);
            this.label4.Name = "label4";
            this.label4.Size = new Size(78, 15);
            this.label4.TabIndex = 1085;
            this.label4.Text = "Description";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = Color.FromArgb(245, 244, 247);
            this.label2.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.FromArgb(88, 18, 80);
            this.label2.Location = new Point(211, 660);
            this.label2.Name = "label2";
            this.label2.Size = new Size(78, 15);
            this.label2.TabIndex = 1085;
            this.label2.Text = "Description";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = Color.FromArgb(245, 244, 247);
            this.label11.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = Color.FromArgb(88, 18, 80);
            this.label11.Location = new Point(211, 297);
            this.label11.Name = "label11";
            this.label11.Size = new Size(78, 15);
            this.label11.TabIndex = 1085;
            this.label11.Text = "Description";
            this.label11.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblMo5090DonClaimFpt
            // 
            this.lblMo5090DonClaimFpt.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090DonClaimFpt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090DonClaimFpt.Location = new Point(23, 224);
            this.lblMo5090DonClaimFpt.Name = "lblMo5090DonClaimFpt";
            this.lblMo5090DonClaimFpt.Size = new Size(451, 15);
            this.lblMo5090DonClaimFpt.TabIndex = 1100;
            this.lblMo5090DonClaimFpt.Text = "Donations claimed for the Food Pantry Tax Credit ......................................................................";
            this.lblMo5090DonClaimFpt.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = Color.FromArgb(245, 244, 247);
            this.label6.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new Point(478, 225);
            this.label6.Name = "label6";
            this.label6.Size = new Size(10, 14);
            this.label6.TabIndex = 1104;
            this.label6.Text = "$";
            this.label6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = Color.FromArgb(245, 244, 247);
            this.label3.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = Color.FromArgb(88, 18, 80);
            this.label3.Location = new Point(498, 708);
            this.label3.Name = "label3";
            this.label3.Size = new Size(92, 15);
            this.label3.TabIndex = 1432;
            this.label3.Text = "     Column 1";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = Color.FromArgb(245, 244, 247);
            this.label1.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.FromArgb(88, 18, 80);
            this.label1.Location = new Point(498, 660);
            this.label1.Name = "label1";
            this.label1.Size = new Size(92, 15);
            this.label1.TabIndex = 1432;
            this.label1.Text = "     Column 3";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = Color.FromArgb(245, 244, 247);
            this.label10.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = Color.FromArgb(88, 18, 80);
            this.label10.Location = new Point(498, 297);
            this.label10.Name = "label10";
            this.label10.Size = new Size(92, 15);
            this.label10.TabIndex = 1432;
            this.label10.Text = "     Column 1";
            this.label10.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMo5090DonClaimFptLineNo
            // 
            this.lblMo5090DonClaimFptLineNo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMo5090DonClaimFptLineNo.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5090DonClaimFptLineNo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMo5090DonClaimFptLineNo.Location = new Point(5, 224);
            this.lblMo5090DonClaimFptLineNo.Name = "lblMo5090DonClaimFptLineNo";
            this.lblMo5090DonClaimFptLineNo.Size = new Size(23, 15);
            this.lblMo5090DonClaimFptLineNo.TabIndex = 1194;
            this.lblMo5090DonClaimFptLineNo.Text = "2e.";
            this.lblMo5090DonClaimFptLineNo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = Color.FromArgb(223, 216, 224);
            this.label9.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = Color.FromArgb(88, 18, 80);
            this.label9.Location = new Point(6, 271);
            this.label9.Name = "label9";
            this.label9.Size = new Size(605, 16);
            this.label9.TabIndex = 1175;
            this.label9.Text = "Subtractions";
            this.label9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dgvMO5090Summ
            // 
            this.dgvMO5090Summ.AllowUserToAddRows = false;
            this.dgvMO5090Summ.AllowUserToDeleteRows = false;
            this.dgvMO5090Summ.AllowUserToResizeColumns = false;
            this.dgvMO5090Summ.AllowUserToResizeRows = false;
            this.dgvMO5090Summ.BackgroundColor = Color.White;
            this.dgvMO5090Summ.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvMO5090Summ.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = Color.White;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgvMO5090Summ.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMO5090Summ.ColumnHeadersHeight = 20;
            this.dgvMO5090Summ.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMO5090Summ.Columns.AddRange(new DataGridViewColumn[] {
            this.intSno,
            this.Mo5090YearLoss,
            this.Mo5090YearModification,
            this.mo_5090_nol_ded_col1,
            this.mo_ccorp_5090ID});
            this.dgvMO5090Summ.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvMO5090Summ.EnableHeadersVisualStyles = false;
            this.dgvMO5090Summ.GridColor = Color.LightGray;
            this.dgvMO5090Summ.Location = new Point(14, 33);
            this.dgvMO5090Summ.MultiSelect = false;
            this.dgvMO5090Summ.Name = "dgvMO5090Summ";
            this.dgvMO5090Summ.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.LightGray;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = Color.Black;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvMO5090Summ.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMO5090Summ.RowHeadersVisible = false;
            this.dgvMO5090Summ.RowHeadersWidth = 10;
            this.dgvMO5090Summ.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(141, 29, 128);
            this.dgvMO5090Summ.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMO5090Summ.RowTemplate.Height = 18;
            this.dgvMO5090Summ.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgvMO5090Summ.ScrollBars = ScrollBars.Vertical;
            this.dgvMO5090Summ.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvMO5090Summ.Size = new Size(599, 126);
            this.dgvMO5090Summ.StandardTab = true;
            this.dgvMO5090Summ.TabIndex = 0;
            this.dgvMO5090Summ.TabStop = false;
            // 
            // intSno
            // 
            this.intSno.FillWeight = 75F;
            this.intSno.HeaderText = "S.No";
            this.intSno.Name = "intSno";
            this.intSno.ReadOnly = true;
            this.intSno.Resizable = DataGridViewTriState.False;
            this.intSno.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.intSno.Width = 75;
            // 
            // Mo5090YearLoss
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Mo5090YearLoss.DefaultCellStyle = dataGridViewCellStyle4;
            this.Mo5090YearLoss.FillWeight = 162F;
            this.Mo5090YearLoss.HeaderText = "Year of Loss";
            this.Mo5090YearLoss.Name = "Mo5090YearLoss";
            this.Mo5090YearLoss.ReadOnly = true;
            this.Mo5090YearLoss.Resizable = DataGridViewTriState.False;
            this.Mo5090YearLoss.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Mo5090YearLoss.Width = 162;
            // 
            // Mo5090YearModification
            // 
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Mo5090YearModification.DefaultCellStyle = dataGridViewCellStyle5;
            this.Mo5090YearModification.FillWeight = 162F;
            this.Mo5090YearModification.HeaderText = "Year of Modification";
            this.Mo5090YearModification.Name = "Mo5090YearModification";
            this.Mo5090YearModification.ReadOnly = true;
            this.Mo5090YearModification.Resizable = DataGridViewTriState.False;
            this.Mo5090YearModification.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Mo5090YearModification.Width = 162;
            // 
            // mo_5090_nol_ded_col1
            // 
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.mo_5090_nol_ded_col1.DefaultCellStyle = dataGridViewCellStyle6;
            this.mo_5090_nol_ded_col1.FillWeight = 200F;
            this.mo_5090_nol_ded_col1.HeaderText = "NOL Deduction used";
            this.mo_5090_nol_ded_col1.Name = "mo_5090_nol_ded_col1";
            this.mo_5090_nol_ded_col1.ReadOnly = true;
            this.mo_5090_nol_ded_col1.Resizable = DataGridViewTriState.False;
            this.mo_5090_nol_ded_col1.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.mo_5090_nol_ded_col1.Width = 200;
            // 
            // mo_ccorp_5090ID
            // 
            this.mo_ccorp_5090ID.HeaderText = "mo_ccorp_5090ID";
            this.mo_ccorp_5090ID.Name = "mo_ccorp_5090ID";
            this.mo_ccorp_5090ID.ReadOnly = true;
            this.mo_ccorp_5090ID.Resizable = DataGridViewTriState.False;
            this.mo_ccorp_5090ID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.mo_ccorp_5090ID.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new Point(14, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new Size(599, 16);
            this.lblMainHead.TabIndex = 1501;
            this.lblMainHead.Text = "Net Operating Loss Addition Modification Worksheet                                                                                MO-5090";
            this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblTotNolDed
            // 
            this.lblTotNolDed.BackColor = Color.Transparent;
            this.lblTotNolDed.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotNolDed.Location = new Point(504, 163);
            this.lblTotNolDed.Name = "lblTotNolDed";
            this.lblTotNolDed.Size = new Size(107, 10);
            this.lblTotNolDed.TabIndex = 4562;
            this.lblTotNolDed.Text = "$ 0.00";
            this.lblTotNolDed.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = Color.Transparent;
            this.lblTotalDesc.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new Point(333, 164);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new Size(132, 12);
            this.lblTotalDesc.TabIndex = 4561;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BackColor = Color.FromArgb(245, 244, 247);
            this.label5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new Point(23, 247);
            this.label5.Name = "label5";
            this.label5.Size = new Size(451, 15);
            this.label5.TabIndex = 1442;
            this.label5.Text = "Business Interest expense Carryforward .....................................................................................";
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMo5090BusiIntCryfwd
            // 
            appearance71.BorderColor = Color.FromArgb(103, 113, 156);
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = Color.Black;
            appearance71.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Bottom";
            this.txtMo5090BusiIntCryfwd.Appearance = appearance71;
            this.txtMo5090BusiIntCryfwd.AutoSize = false;
            this.txtMo5090BusiIntCryfwd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance72.Image = FENTERIAResource.scratchpad;
            editorButton21.Appearance = appearance72;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton21.Key = "SCRATCH";
            editorButton21.Tag = "MO 5090#Business Interest expense Carryforward#mo_ccorp_5090#mo_5090_busi_int_cryfwd#1001";
            this.txtMo5090BusiIntCryfwd.ButtonsRight.Add(editorButton21);
            this.txtMo5090BusiIntCryfwd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090BusiIntCryfwd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090BusiIntCryfwd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090BusiIntCryfwd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo5090BusiIntCryfwd.InputMask = "{double:-11.2}";
            this.txtMo5090BusiIntCryfwd.Location = new Point(491, 247);
            this.txtMo5090BusiIntCryfwd.Margin = new Padding(0);
            appearance73.BorderColor = Color.FromArgb(103, 113, 156);
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = Color.Black;
            appearance73.TextVAlignAsString = "Bottom";
            this.txtMo5090BusiIntCryfwd.MaskLiteralsAppearance = appearance73;
            this.txtMo5090BusiIntCryfwd.Name = "txtMo5090BusiIntCryfwd";
            this.txtMo5090BusiIntCryfwd.NonAutoSizeHeight = 0;
            this.txtMo5090BusiIntCryfwd.Nullable = false;
            this.txtMo5090BusiIntCryfwd.NullText = "0.00";
            this.txtMo5090BusiIntCryfwd.Padding = 0;
            this.txtMo5090BusiIntCryfwd.PromptChar = ' ';
            this.txtMo5090BusiIntCryfwd.RightToLeft = RightToLeft.No;
            this.txtMo5090BusiIntCryfwd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMo5090BusiIntCryfwd.Size = new Size(106, 15);
            this.txtMo5090BusiIntCryfwd.TabIndex = 8;
            this.txtMo5090BusiIntCryfwd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo5090BusiIntCryfwd.Tag = "";
            this.txtMo5090BusiIntCryfwd.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo24.ToolTipText = "Enter the Donations claimed for the Food Pantry Tax Credit.";
            this.ttmSTMO5090.SetUltraToolTip(this.txtMo5090BusiIntCryfwd, ultraToolTipInfo24);
            this.txtMo5090BusiIntCryfwd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = Color.FromArgb(245, 244, 247);
            this.label12.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new Point(478, 248);
            this.label12.Name = "label12";
            this.label12.Size = new Size(10, 14);
            this.label12.TabIndex = 1443;
            this.label12.Text = "$";
            this.label12.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = Color.FromArgb(245, 244, 247);
            this.label15.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = Color.FromArgb(88, 18, 80);
            this.label15.Location = new Point(5, 247);
            this.label15.Name = "label15";
            this.label15.Size = new Size(23, 15);
            this.label15.TabIndex = 1444;
            this.label15.Text = "2f.";
            this.label15.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = Color.FromArgb(245, 244, 247);
            this.label16.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new Point(24, 611);
            this.label16.Name = "label16";
            this.label16.Size = new Size(451, 15);
            this.label16.TabIndex = 1446;
            this.label16.Text = "Dissallowed Business Interest Expense ......................................................................................";
            this.label16.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMo5090DisallIntExp
            // 
            appearance74.BorderColor = Color.FromArgb(103, 113, 156);
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = Color.Black;
            appearance74.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance74.TextHAlignAsString = "Right";
            appearance74.TextVAlignAsString = "Bottom";
            this.txtMo5090DisallIntExp.Appearance = appearance74;
            this.txtMo5090DisallIntExp.AutoSize = false;
            this.txtMo5090DisallIntExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance75.Image = FENTERIAResource.scratchpad;
            editorButton22.Appearance = appearance75;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton22.Key = "SCRATCH";
            editorButton22.Tag = "MO 5090#Dissallowed Business Interest Expense#mo_ccorp_5090#mo_5090_disall_int_exp#1001";
            this.txtMo5090DisallIntExp.ButtonsRight.Add(editorButton22);
            this.txtMo5090DisallIntExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090DisallIntExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090DisallIntExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5090DisallIntExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo5090DisallIntExp.InputMask = "{double:11.2}";
            this.txtMo5090DisallIntExp.Location = new Point(491, 611);
            this.txtMo5090DisallIntExp.Margin = new Padding(0);
            appearance76.BorderColor = Color.FromArgb(103, 113, 156);
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = Color.Black;
            appearance76.TextVAlignAsString = "Bottom";
            this.txtMo5090DisallIntExp.MaskLiteralsAppearance = appearance76;
            this.txtMo5090DisallIntExp.Name = "txtMo5090DisallIntExp";
            this.txtMo5090DisallIntExp.NonAutoSizeHeight = 0;
            this.txtMo5090DisallIntExp.Nullable = false;
            this.txtMo5090DisallIntExp.NullText = "0.00";
            this.txtMo5090DisallIntExp.Padding = 0;
            this.txtMo5090DisallIntExp.PromptChar = ' ';
            this.txtMo5090DisallIntExp.RightToLeft = RightToLeft.No;
            this.txtMo5090DisallIntExp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMo5090DisallIntExp.Size = new Size(106, 15);
            this.txtMo5090DisallIntExp.TabIndex = 21;
            this.txtMo5090DisallIntExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo5090DisallIntExp.Tag = "";
            this.txtMo5090DisallIntExp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo25.ToolTipText = "Missouri Public-Private Partnerships Transportation Act (Section 227.646, RSMo) ";
            this.ttmSTMO5090.SetUltraToolTip(this.txtMo5090DisallIntExp, ultraToolTipInfo25);
            this.txtMo5090DisallIntExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = Color.FromArgb(245, 244, 247);
            this.label17.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = Color.FromArgb(88, 18, 80);
            this.label17.Location = new Point(5, 611);
            this.label17.Name = "label17";
            this.label17.Size = new Size(25, 15);
            this.label17.TabIndex = 1448;
            this.label17.Text = "4m.";
            this.label17.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = Color.FromArgb(245, 244, 247);
            this.label18.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new Point(478, 611);
            this.label18.Name = "label18";
            this.label18.Size = new Size(10, 14);
            this.label18.TabIndex = 1447;
            this.label18.Text = "$";
            this.label18.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // WelreRia5090
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.lblTotNolDed);
            this.Controls.Add(this.lblTotalDesc);
            this.Controls.Add(this.dgvMO5090Summ);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.gbxInputs);
            this.Name = "WelreRia5090";
            this.Size = new Size(630, 1055);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMO5090)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo5090YearLoss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo5090YearModification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo5090TotNolLossyr)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMO5090Summ)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
