/*
 * Builds a WinForms data-entry screen of amount boxes, description boxes and two jurisdiction
 * combos, and connects every input to the shared handlers that run the screen. The constructor
 * themes the controls, installs the shared context menu and a generated save button, fills the
 * controls through IntializeControls and then calls LoadStoredValues, so the lists already hold
 * their items when stored values are loaded. After that it attaches focus, key, wheel, dropdown,
 * link, override-button, dispose and double-click handlers. IntializeControls writes the tax year
 * into a label, a tooltip and a button tag, and fills both combos with a blank entry followed by
 * uppercased state abbreviations from an XML query.
 */
namespace NorsaVo.ZentaNex.SYRELIX {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using Infragistics.Win.Misc;
    using NorsaVo.TalviRel;

    public partial class SYRELIXForm1041 : System.Windows.Forms.UserControl {

        #region VAriableDeclaration

        private bool mblnErrFlag = false;

        private bool mblnIsBlockValidation = false;

        private bool mblnIsExceptionThrown = false;

        private bool mblnisDropDownShowed = false;

        #region SQL Queries for Resident Type

        private string strQuery;

        private int ct_resident_status_ind = 0;

        /// <summary>
        /// Holds the rows returned by the state query in IntializeControls; each row's state_abbr
        /// value becomes one item in each jurisdiction combo.
        /// </summary>
        private DataTable dtResData;

        #endregion "SQL Queries for Resident Type"

        #endregion "VAriableDeclaration"

        /// <summary>
        /// Setup order matters here: designer controls must exist before theming, menu wiring and
        /// sizing the save button, and the combos are filled before stored values are loaded and
        /// before any event handler is attached.
        /// </summary>
        public SYRELIXForm1041() {
            InitializeComponent();
            // Runs after InitializeComponent so that the controls it themes already exist.
            ApplyTheme();

            // Records this control's Name in a static member of BraneNo; the Name is read after
            // InitializeComponent, which is where a designer-built control normally receives it.
            BraneNo.gstrControlName = this.Name;

            // The menu comes from a shared factory, so its items are looked up by key rather than
            // held as fields of this control.
            JALVOTIXFedContextMenu ofrmCm = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cms = ofrmCm.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            //Call referesh data function While clicking the "Reset Screen" from Context Menu
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is turned off for this screen; the other items keep the state the factory
            // gave them.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //The following called method will load the Help file While clicking the "Help" from Context Menu
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Only the scratch pad item is checked for presence first; the other keys are indexed
            // directly, so the factory's menu must contain them or the Click hookup fails on a
            // missing item.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) {
                //The following called method will fill all the controls of the page With the values from Scratch pad While clicking the "Scratch pad values" from Context Menu
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The factory also supplies the save button, which is placed and wired here instead of
            // in the designer.
            UltraButton oSave = ofrmCm.GenerateSaveButton();
            // Places the button at the group box's bottom-right corner with a 15-pixel margin,
            // using the sizes at construction time; for a 600-wide group box and a 75-wide button,
            // X = 600 - 75 - 15 = 510.
            oSave.Location = new Point(gbxInputs.Width - oSave.Width - 15, gbxInputs.Height - oSave.Height - 15);
            oSave.Click += new EventHandler(this.cmdSave_Click);
            // One past the last subtraction box, so tabbing off txtCtOtherSubtrac lands on Save.
            oSave.TabIndex = txtCtOtherSubtrac.TabIndex + 1;

            // Added to gbxInputs rather than to this control, so the location above is relative to
            // the group box.
            gbxInputs.Controls.Add(oSave);

            // Fills the label text, tooltip, button tag and combo lists before LoadStoredValues
            // runs.
            IntializeControls();
            LoadStoredValues();

            #region "Events to Controls"

            #region "Masked Controls"

            #region "OverrideMaskedTextBox Events"

            // Overridable amount boxes use the override variants of the enter and leave handlers,
            // and every box shares ChangeTabNavOnKeyUpDown for key navigation.
            this.txtcttaxableincome.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtcttaxableincome.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtcttaxableincome.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtctallocatedinctax.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtctallocatedinctax.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtctallocatedinctax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtctaltermintax.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtctaltermintax.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtctaltermintax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtcttaxcreditfrm8801.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtcttaxcreditfrm8801.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtcttaxcreditfrm8801.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            #endregion "OverrideMaskedTextBox Events"

            #region "MaskedTextBox Events"
            // Plain amount boxes use AfterMaskedTextBoxEnter and AfterMaskedTextBoxLeave.
            this.txtctprioryearpayment.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtctprioryearpayment.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtctprioryearpayment.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtctextenPayment.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtctextenPayment.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtctextenPayment.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtctnxtyearestimatax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Next-year estimated tax, penalty and interest use the Verify variant of the leave
            // handler instead of the plain one.
            this.txtctnxtyearestimatax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtctnxtyearestimatax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtctpenalty.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtctpenalty.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtctpenalty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtctinterest.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtctinterest.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtctinterest.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            ///Added for Amounted you owe
            this.txtctunderpaymentamt.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtctunderpaymentamt.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtctunderpaymentamt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtGoverObligation.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtGoverObligation.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtCtGoverObligation.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtExemptInterest.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtExemptInterest.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtCtExemptInterest.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtGoverBonds.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtGoverBonds.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtCtGoverBonds.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtTaxPaymentDeduc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtTaxPaymentDeduc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtCtTaxPaymentDeduc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtOtherAddition.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtOtherAddition.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtCtOtherAddition.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The two free-text description boxes use the Infragistics text-box handlers rather
            // than the masked ones, with the Verify leave variant.
            this.txtCtOtherAddDescri.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtCtOtherAddDescri.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtCtOtherAddDescri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            this.txtCtUsgoverObligation.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtUsgoverObligation.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtCtUsgoverObligation.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtUsexemptInterest.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtUsexemptInterest.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtCtUsexemptInterest.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtGainOnSale.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtGainOnSale.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtCtGainOnSale.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtRefundOfInctax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtRefundOfInctax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtCtRefundOfInctax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtOtherSubtrac.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtOtherSubtrac.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtCtOtherSubtrac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtStTaxInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtStTaxInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtCtStTaxInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtJurisElrevanIncCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtJurisElrevanIncCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtCtJurisElrevanIncCola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtMinTaxCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtMinTaxCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtCtMinTaxCola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtJurisTaxPaidCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtJurisTaxPaidCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtCtJurisTaxPaidCola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtJurisElrevanIncColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtJurisElrevanIncColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtCtJurisElrevanIncColb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtMinTaxColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtMinTaxColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtCtMinTaxColb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtJurisTaxPaidColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCtJurisTaxPaidColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtCtJurisTaxPaidColb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtOtherSubDescri.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtCtOtherSubDescri.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtCtOtherSubDescri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The combos get no KeyDown handler; instead they share wheel, close-up and drop-down
            // handlers, and the same handlers are attached to both columns.
            this.cboCtJurisNameCola.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboCtJurisNameCola.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboCtJurisNameCola.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboCtJurisNameCola.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboCtJurisNameCola.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboCtJurisNameColb.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboCtJurisNameColb.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboCtJurisNameColb.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboCtJurisNameColb.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboCtJurisNameColb.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            #endregion "MaskedTextBox Events"

            #endregion "Masked Controls"

            #region "NavigationLinkLabel Events"
            // Link labels are left out of the tab order, so keyboard navigation moves only between
            // inputs.
            llblCT1041FA.TabStop = false;
            llblCT1041schI.TabStop = false;
            llblCT1041CTIT.TabStop = false;
            llblCT2210.TabStop = false;
            // All four links share one handler, which has only the sender to tell them apart.
            this.llblCT1041FA.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblCT1041schI.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblCT1041CTIT.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblCT2210.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);

            #endregion "NavigationLinkLabel Events"

            #region "Override Popup Window"
            // Each of the five overridable amount fields opens its override popup through the same
            // OverrideButtonClickTypeOne handler.
            this.txtcttaxableincome.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtctallocatedinctax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtctaltermintax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtcttaxcreditfrm8801.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtctunderpaymentamt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            #endregion "Override Popup Window"

            // Cleanup for this control runs through SYRELIXForm1041_Disposed when it is disposed.
            this.Disposed += new System.EventHandler(this.SYRELIXForm1041_Disposed);

            #endregion "Events to Controls"
            #region "Scratch Pad ContextMenut events"
            // The nineteen plain amount boxes send a double-click to fnScratchPadValue; the
            // override fields, the three Verify fields, the description boxes and the combos are
            // not included.
            this.txtCtStTaxInc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCtJurisElrevanIncCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCtMinTaxCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCtJurisTaxPaidCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCtJurisElrevanIncColb.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCtMinTaxColb.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCtJurisTaxPaidColb.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtctprioryearpayment.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtctextenPayment.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCtGoverObligation.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCtExemptInterest.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCtGoverBonds.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCtTaxPaymentDeduc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCtOtherAddition.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCtUsgoverObligation.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCtUsexemptInterest.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCtGainOnSale.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCtRefundOfInctax.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCtOtherSubtrac.DoubleClick += new EventHandler(fnScratchPadValue);
            #endregion "Scratch Pad ContextMenut events"
        }

        /// <summary>
        /// Every value set here is written from scratch; calling it a second time would add the
        /// blank entry and the state list to each combo again, because nothing clears the items
        /// first.
        /// </summary>
        private void IntializeControls() {
            // Passes the designer text through JALVOTIXTaxYearLabel so the label shows the current
            // tax year.
            lblctprioryearpayment.Text = TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblctprioryearpayment.Text);

            // The tag is one string of five '#'-separated parts: a form name, a description that
            // includes BraneNo.TaxYear, two identifiers and a number. It is built at run time
            // because the year comes from BraneNo.
            this.txtctprioryearpayment.ButtonsRight[0].Tag = "CT 1041#All " + Convert.ToString(TalviRel.BraneNo.TaxYear) + " estimated tax payments and any overpayment applied from a prior year#ct_fid_1041#ct_prior_year_payment#1001";
            // The "XP00" placeholder in the tooltip text is rewritten by JALVOTIXTaxYearLabel, in
            // the same way as the label above.
            UltraToolTipInfo toolTipInfo_U1 = new UltraToolTipInfo(TalviRel.BraneNo.JALVOTIXTaxYearLabel("All XP00 estimated tax payments and any overpayment applied from a prior year"), ToolTipImage.Default, null, DefaultableBoolean.Default);
            // Attaches the tooltip built above to the prior-year payment box through the screen's
            // tooltip manager.
            ttmCT.SetUltraToolTip(this.txtctprioryearpayment, toolTipInfo_U1);
            
            // A single-space item goes in first, so each list offers an empty choice at index 0
            // before any state.
            cboCtJurisNameCola.Items.Add(" ");
            cboCtJurisNameColb.Items.Add(" ");

            // The query runs through XMLFormConnect.XMLQuery rather than a database connection,
            // and the result is kept in dtResData.
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            // Each row adds its uppercased abbreviation to both combos in the same order, so the
            // two lists always match; with no rows, each list holds only the blank item.
            for (int L = 0; L < dtResData.Rows.Count; L++) {
                cboCtJurisNameCola.Items.Add(dtResData.Rows[L]["state_abbr"].ToString().ToUpper());
                cboCtJurisNameColb.Items.Add(dtResData.Rows[L]["state_abbr"].ToString().ToUpper());
            }
        }
    }
}
