/*
 * Provides a WinForms input screen for estimated tax figures: eight amount fields, four quarterly
 * amounts that each have a month, day and year combo, and a banking panel that appears only when
 * its indicator is set to "1". The constructor builds the designer controls and applies the theme.
 * It then attaches a generated context menu and save button and fills labels, tooltips and combo
 * lists through IntializeControls. Next it calls LoadStoredValues, and only after that attaches
 * the focus, key, mouse, double-click and editor-button handlers. The screen depends on the static
 * BraneNo members TaxYear and gstrControlName, so TaxYear must already hold a value when the
 * control is constructed.
 */
using System;
using System.Data;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA51 : UserControl
    {
        #region Declarations

        bool mblnErrFlag = false;
        /// <summary>
        /// Cleared as the very last statement of the constructor, after every handler has been
        /// attached.
        /// </summary>
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        bool mblnisScratchPad = false;

        string strSqlQuery = "";
        /// <summary>
        /// Created empty when the control is constructed.
        /// </summary>
        DataTable dtResData = new DataTable();
        #endregion
        #region Components
        private GroupBox gbxInputs;
        private Label lblId51PaidAmount;
        /// <summary>
        /// One of only two amount fields, with txtId51AddiAmount, that get the override variants of
        /// the Enter and Leave handlers instead of the verify handler used by the other six.
        /// </summary>
        private UltraMaskedEdit txtId51PaidAmount;
        private Label lblDollar9;
        private Label lblMainHead2;
        private Label lblId51AddiAmount;
        private Label lblId51AddiAmountLineNo;
        private UltraMaskedEdit txtId51AddiAmount;
        private Label lblDollar8;
        private Label lblId51TentativePay;
        private Label lblId51TentativePayLineNo;
        private UltraMaskedEdit txtId51TentativePay;
        private Label lblDollar6;
        private Label lblId51IncTaxWithheld;
        private Label lblId51IncTaxWithheldLineNo;
        private UltraMaskedEdit txtId51IncTaxWithheld;
        private Label lblDollar5;
        private Label lblId51EstTaxCredits;
        private Label lblId51EstTaxCreditsLineNo;
        private UltraMaskedEdit txtId51EstTaxCredits;
        private Label lblDollar4;
        private Label lblId51EstAdditaxCurryr;
        private Label lblId51EstAdditaxCurryrLineNo;
        private UltraMaskedEdit txtId51EstAdditaxCurryr;
        private Label lblDollar3;
        private Label lblId51TaxCurryr;
        private Label lblId51TaxCurryrLineNo;
        private UltraMaskedEdit txtId51TaxCurryr;
        private Label lblDollar2;
        private Label lblId51TotalTaxPrevyr;
        private Label lblId51TotalTaxPrevyrLineNo;
        private UltraMaskedEdit txtId51TotalTaxPrevyr;
        private Label lblDollar1;
        private Label lblMainHead1;
        private Label lblMainHead;
        private Label lblId51PaidAmountFromWSElrevan;
        private Label lblId51PaidAmountFromWS;
        /// <summary>
        /// Holds the four tooltips that IntializeControls assigns to the first four amount fields.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmID51;
        private Label lblHead;
        private Label label7;
        private Label lblSubHead1;
        private Label label5;
        private Label label6;
        /// <summary>
        /// One of four month/day/year combo triples, one per quarter, each laid out beside the
        /// matching txtId51Elrevan{n}Qtr amount field.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId51Year4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId51Day4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId51Mon4Qtr;
        private Label label3;
        private Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId51Year3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId51Day3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId51Mon3Qtr;
        private Label label1;
        private Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId51Year2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId51Day2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId51Mon2Qtr;
        private Label label17;
        private Label label14;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId51Year1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId51Day1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId51Mon1Qtr;
        private Label lblEst2NdQuarterElrevan;
        private Label lblEst1StQuarterElrevan;
        /// <summary>
        /// The four quarterly amount fields share AfterMaskedTextBoxLeave rather than the verify or
        /// override leave handlers.
        /// </summary>
        private UltraMaskedEdit txtId51Elrevan1Qtr;
        private Label lblDol1;
        private UltraMaskedEdit txtId51Elrevan2Qtr;
        private Label lblDol2;
        private Label lblEst3RdQuarterElrevan;
        private UltraMaskedEdit txtId51Elrevan3Qtr;
        private Label lblDol3;
        private Label lblEst4ThQuarterElrevan;
        private UltraMaskedEdit txtId51Elrevan4Qtr;
        private Label lblDol4;
        /// <summary>
        /// Shown or hidden by rdoId51BankInfoInd_ValueChanged; holds the routing number, account
        /// number and account type controls.
        /// </summary>
        private Panel pnlBankInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtId51RoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtId51AccountNbr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoId51AccountType;
        private Label lblAccountNumber;
        private Label lblRoutingNumber;
        private Label lblAccountType;
        private Label lblHeadBank;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoId51BankInfoInd;
        private Label lblBankInd;
        private Label lblCoEstimateNote;
        private ErrorProvider errproSTID;
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region Constructor
        public MELTEZA51()
        {
            // Must come first, because every later statement reads or wires controls that the
            // designer code creates here.
            InitializeComponent();
            ApplyTheme();
            // Publishes this control's Name through a static member of BraneNo, so it reflects
            // whatever Name the designer code assigned above.
            BraneNo.gstrControlName = this.Name;
            //Context Menu
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip Gctm = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = Gctm;
            // The string indexer on the menu's item collection returns null for a key it lacks, so
            // each of these lines requires the generated menu to contain that key; only the
            // scratch pad item is checked first with ContainsKey.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            //SaveButton
            Infragistics.Win.Misc.UltraButton jalvotixSave = jalvotixContextMenu.GenerateSaveButton();
            // Places the save button 15 pixels in from the bottom-right corner of gbxInputs using
            // the group box's current size; for example, a 600 by 400 box and a 75 by 23 button
            // give a location of (510, 362).
            jalvotixSave.Location = new System.Drawing.Point(gbxInputs.Width - jalvotixSave.Width - 15, gbxInputs.Height - jalvotixSave.Height - 15);
            jalvotixSave.Name = "cmdSave";
            jalvotixSave.Click += new EventHandler(cmdSave_Click);
            // One past the paid-amount field's tab index, so tabbing out of txtId51PaidAmount
            // lands on the save button unless another control shares that index.
            jalvotixSave.TabIndex = txtId51PaidAmount.TabIndex + 1;
            this.gbxInputs.Controls.Add(jalvotixSave);
            // Runs before LoadStoredValues, so the labels, tooltips and combo item lists already
            // exist when stored values are loaded.
            IntializeControls();
            LoadStoredValues();
            //WireEvents
            this.txtId51TotalTaxPrevyr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtId51TotalTaxPrevyr.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtId51TotalTaxPrevyr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtId51TaxCurryr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtId51TaxCurryr.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtId51TaxCurryr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtId51EstAdditaxCurryr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtId51EstAdditaxCurryr.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtId51EstAdditaxCurryr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtId51EstTaxCredits.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtId51EstTaxCredits.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtId51EstTaxCredits.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtId51IncTaxWithheld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtId51IncTaxWithheld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtId51IncTaxWithheld.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtId51TentativePay.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtId51TentativePay.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtId51TentativePay.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Additional amount and paid amount take the override Enter and Leave handlers; they
            // also keep ChangeTabNavOnKeyUpDown like every other amount field.
            this.txtId51AddiAmount.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtId51AddiAmount.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtId51AddiAmount.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtId51PaidAmount.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtId51PaidAmount.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtId51PaidAmount.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Amounts
            this.txtId51Elrevan1Qtr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtId51Elrevan1Qtr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtId51Elrevan1Qtr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtId51Elrevan2Qtr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtId51Elrevan2Qtr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtId51Elrevan2Qtr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtId51Elrevan3Qtr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtId51Elrevan3Qtr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtId51Elrevan3Qtr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtId51Elrevan4Qtr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtId51Elrevan4Qtr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtId51Elrevan4Qtr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Date : Infragistics Combo 1
            this.cboId51Mon1Qtr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboId51Mon1Qtr.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboId51Mon1Qtr.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboId51Mon1Qtr.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboId51Mon1Qtr.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboId51Day1Qtr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboId51Day1Qtr.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboId51Day1Qtr.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboId51Day1Qtr.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboId51Day1Qtr.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboId51Year1Qtr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboId51Year1Qtr.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboId51Year1Qtr.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboId51Year1Qtr.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboId51Year1Qtr.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            //Combo 2
            this.cboId51Mon2Qtr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboId51Mon2Qtr.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboId51Mon2Qtr.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboId51Mon2Qtr.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboId51Mon2Qtr.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboId51Day2Qtr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboId51Day2Qtr.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboId51Day2Qtr.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboId51Day2Qtr.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboId51Day2Qtr.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboId51Year2Qtr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboId51Year2Qtr.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboId51Year2Qtr.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboId51Year2Qtr.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboId51Year2Qtr.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            //Combo 3
            this.cboId51Mon3Qtr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboId51Mon3Qtr.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboId51Mon3Qtr.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboId51Mon3Qtr.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboId51Mon3Qtr.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboId51Day3Qtr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboId51Day3Qtr.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboId51Day3Qtr.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboId51Day3Qtr.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboId51Day3Qtr.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboId51Year3Qtr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboId51Year3Qtr.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboId51Year3Qtr.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboId51Year3Qtr.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboId51Year3Qtr.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            //Combo 4
            this.cboId51Mon4Qtr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboId51Mon4Qtr.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboId51Mon4Qtr.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboId51Mon4Qtr.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboId51Mon4Qtr.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboId51Day4Qtr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboId51Day4Qtr.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboId51Day4Qtr.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboId51Day4Qtr.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboId51Day4Qtr.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboId51Year4Qtr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboId51Year4Qtr.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboId51Year4Qtr.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboId51Year4Qtr.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboId51Year4Qtr.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            //TextBox
            this.txtId51AccountNbr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtId51AccountNbr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);

            this.txtId51RoutingNbr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtId51RoutingNbr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);

            this.Disposed += new System.EventHandler(this.MELTEZA51_Disposed);

            // Only these two fields open the scratch pad handler on double-click.
            this.txtId51AddiAmount.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtId51TotalTaxPrevyr.DoubleClick += new EventHandler(fnScratchPadValue);

            // Five of the six verify-style amount fields get the editor-button override handler;
            // txtId51TotalTaxPrevyr is the one left out.
            this.txtId51TentativePay.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtId51TaxCurryr.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtId51EstAdditaxCurryr.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtId51EstTaxCredits.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtId51IncTaxWithheld.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            mblnIsBlockValidation = false;
        }
        #endregion
        #region Methods
        //Text of labels
        private void IntializeControls()
        {
            // The first label refers to the year before TaxYear, while the other three labels use
            // TaxYear itself; for a TaxYear of N, the first label names N - 1.
            int taxYear = BraneNo.TaxYear - 1;
            lblId51TotalTaxPrevyr.Text = "Total tax on your " + taxYear.ToString() + " return, Form 40, line 32 less lines 27, 28, 30, 42, 43, and 48; Form 43, line 52 less lines 47, 48, 50, 62, 63, and 68 ......................................................................";
            lblId51TaxCurryr.Text = "Tax on your " + BraneNo.TaxYear + " estimated taxable income. Form 40, line 20; Form 43, line 42 ....................";
            lblId51EstAdditaxCurryr.Text = "Estimated additional income taxes for " + BraneNo.TaxYear + ". Form 40, lines 29 and 31; Form 43, lines 49 and 51..............................................................................................................................................";
            lblId51EstTaxCredits.Text = "Estimated income tax credits for " + BraneNo.TaxYear + ". Form 40, lines 25, 42, 43, and 48; Form 43, lines 43 through 45,62, 63, and 68......................................................................................................";

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            // Each tooltip repeats its label's wording without the trailing dot leaders.
            toolTipInfo.ToolTipText = "Total tax on your " + taxYear.ToString() + " return, Form 40, line 32 less lines 27, 28, 30, 42, 43, and 48; Form 43, line 52 less lines 47, 48, 50, 62, 63, and 68";
            ttmID51.SetUltraToolTip(this.txtId51TotalTaxPrevyr, toolTipInfo);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            toolTipInfo1.ToolTipText = "Tax on your " + BraneNo.TaxYear + " estimated taxable income. Form 40, line 20; Form 43, line 42";
            ttmID51.SetUltraToolTip(this.txtId51TaxCurryr, toolTipInfo1);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            toolTipInfo2.ToolTipText = "Estimated additional income taxes for " + BraneNo.TaxYear + ". Form 40, lines 29 and 31; Form 43, lines 49 and 51";
            ttmID51.SetUltraToolTip(this.txtId51EstAdditaxCurryr, toolTipInfo2);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            toolTipInfo3.ToolTipText = "Estimated income tax credits for " + BraneNo.TaxYear + ". Form 40, lines 25, 42, 43, and 48; Form 43, lines 43 through 45,62, 63, and 68";
            ttmID51.SetUltraToolTip(this.txtId51EstTaxCredits, toolTipInfo3);

            //Dates 
            cboId51Mon1Qtr.Items.Add("");
            cboId51Mon2Qtr.Items.Add("");
            cboId51Mon3Qtr.Items.Add("");
            cboId51Mon4Qtr.Items.Add("");
            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12"; this loop
            // adds months 01 through 12.
            for (int i = 1; i < 13; i++)
            {
                cboId51Mon1Qtr.Items.Add(i.ToString("0#"));
                cboId51Mon2Qtr.Items.Add(i.ToString("0#"));
                cboId51Mon3Qtr.Items.Add(i.ToString("0#"));
                cboId51Mon4Qtr.Items.Add(i.ToString("0#"));
            }
            cboId51Day1Qtr.Items.Add("");
            cboId51Day2Qtr.Items.Add("");
            cboId51Day3Qtr.Items.Add("");
            cboId51Day4Qtr.Items.Add("");
            // Adds days 01 through 31 to every day combo whatever the month; nothing in this
            // method limits a day to its month's length.
            for (int i = 1; i < 32; i++)
            {
                cboId51Day1Qtr.Items.Add(i.ToString("0#"));
                cboId51Day2Qtr.Items.Add(i.ToString("0#"));
                cboId51Day3Qtr.Items.Add(i.ToString("0#"));
                cboId51Day4Qtr.Items.Add(i.ToString("0#"));
            }
            cboId51Year1Qtr.Items.Add("");
            cboId51Year2Qtr.Items.Add("");
            cboId51Year3Qtr.Items.Add("");
            cboId51Year4Qtr.Items.Add("");
            // Start and stop are both TaxYear + 1, so the body runs exactly once and the first
            // three year combos each hold the blank item plus that one year. Years are added as
            // ints, unlike the month and day strings.
            for (int i = BraneNo.TaxYear + 1; i >= BraneNo.TaxYear + 1; i--)
            {
                cboId51Year1Qtr.Items.Add(i);
                cboId51Year2Qtr.Items.Add(i);
                cboId51Year3Qtr.Items.Add(i);
            }
            // The fourth-quarter year combo gets two years in descending order; for a TaxYear of N
            // it lists the blank item, then N + 2, then N + 1.
            for (int i = BraneNo.TaxYear + 2; i >= BraneNo.TaxYear + 1; i--)
            {
                cboId51Year4Qtr.Items.Add(i);
            }
            // The parentheses make the addition happen before string concatenation; without them a
            // TaxYear of 5 would print "ID 51" instead of "ID 6".
            lblHeadBank.Text = "ID " + (BraneNo.TaxYear + 1) + " Estimated Tax - Banking Information";
            lblBankInd.Text = "Do you want to enter Banking Information for Estimated Tax Payment for " + (BraneNo.TaxYear + 1) + "?.............................";
        }
        /// <summary>
        /// Shows the banking panel only when the option value's string form is exactly "1"; any
        /// other value, such as "0", hides it. Only visibility changes, and the routing, account
        /// and account type values stay in their controls.
        /// </summary>
        private void rdoId51BankInfoInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoId51BankInfoInd.Value.ToString() == "1")
            {
                pnlBankInd.Visible = true;
            }
            else
            {
                pnlBankInd.Visible = false;
            }
        }

        #endregion
    }
}
