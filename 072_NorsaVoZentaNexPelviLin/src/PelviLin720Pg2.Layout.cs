/*
 * Builds the Form 720 page 2 screen and its behaviour. The constructor lays out the lines through
 * ZentaNexScreenLayout.Lay, applies the theme, and records the page name in the shared
 * BraneNo.gstrControlName. It then wires the program's context menu and a generated save button,
 * and hooks nine override lines and twelve scratch-pad lines to their handlers. It loads the
 * stored values last, once every control and handler is in place.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PelviLin
{
    public partial class PelviLin720Pg2
    {
        private System.Windows.Forms.CheckBox ChkKyChgOwner;
        private System.Windows.Forms.CheckBox ChkSuccessor;
        private System.Windows.Forms.CheckBox ChkKyMerger;
        private System.Windows.Forms.CheckBox ChkKyOther;
        private System.Windows.Forms.Label add;

        /// <summary>
        /// The page's constructor (not in the tree), as page 1's: layout, theme, context menu, save
        /// button, the stored values.
        /// </summary>
        public PelviLin720Pg2()
        {
            // Layout must come first, because the handler hookups below reference the editors it
            // creates and ApplyTheme styles them.
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            // Each key must exist in the generated menu; the string indexer returns null for an
            // unknown key, and the Click hookup would then throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton UltCmdSave = objContextMenu.GenerateSaveButton();
            UltCmdSave.Click += new System.EventHandler(cmdSave_Click);
            UltCmdSave.Name = "cmdSave";
            this.Controls.Add(UltCmdSave);
            // Brought to the front so the laid-out controls, added earlier, do not cover the save
            // button.
            UltCmdSave.BringToFront();
            // The lines' buttons, as page 1's: an override line's button opens its override dialog, a double-click on a
            // scratch-pad line its pad.
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLine in new[] { txtKy720FedTaxableInc, txtKy720DomesticProdDeduct, txtKy720UsobligInterestInc,
                txtKy720DividendInc, txtKy720FedWorkOppcrd, txtKy720NetOperatingLoss, txtKy720TaxableNetIncome, txtKy720OtherAdditions, txtKy720OtherSubtractions })
            {
                // These nine are exactly the specs that Lay receives with the OVERRIDE: prefix, so
                // each one has an editor button to click.
                txtLine.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            }
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLine in new[] { txtKy720InterestInc, txtKy720StateTaxes, txtKy720DepreciationAdjAdd,
                txtKy720DeductNonTaxInc, txtKy720PartyExpenses, txtKy720PaidDeductions, txtKy720UsobligInterestInp, txtKy720DepreciationAdjSub, txtKy720NetOperLossDed,
                txtKy720DomesticActivitDed, txtKy720RevReportAdd, txtKy720RevReportSub })
            {
                // The remaining twelve specs, without the prefix, get the double-click scratch pad
                // instead of a button; both lists together cover all twenty-one specs passed to
                // Lay.
                txtLine.DoubleClick += new System.EventHandler(fnScratchPadValue);
            }
            // Runs only after all handlers are attached and the save button is added, so the
            // values fill controls that already exist.
            LoadStoredValues();
        }

        private void ClearInputScreen()
        {
            // Clearing the screen here only resets the validation state; it does not touch the
            // field values.
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // After a reset the error flag is cleared and block validation is switched back on.
            mblnIsBlockValidation = true;
        }

        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 720 Page 2 - Kentucky Corporation Income and LLET Return", "txtKy720DeductNonTaxInc#KY 720#deduct non tax inc#ky_ccorp_frm720#ky_720_deduct_non_tax_inc#1001", "txtKy720DepreciationAdjAdd#KY 720#depreciation adj add#ky_ccorp_frm720#ky_720_depreciation_adj_add#1001", "txtKy720DepreciationAdjSub#KY 720#depreciation adj sub#ky_ccorp_frm720#ky_720_depreciation_adj_sub#1001", "OVERRIDE:txtKy720DividendInc#KY 720#dividend inc#ky_ccorp_frm720#ky_720_dividend_inc#1001", "txtKy720DomesticActivitDed#KY 720#domestic activit ded#ky_ccorp_frm720#ky_720_domestic_activit_ded#1001", "OVERRIDE:txtKy720DomesticProdDeduct#KY 720#domestic prod deduct#ky_ccorp_frm720#ky_720_domestic_prod_deduct#1001", "OVERRIDE:txtKy720FedTaxableInc#KY 720#fed taxable inc#ky_ccorp_frm720#ky_720_fed_taxable_inc#1001", "OVERRIDE:txtKy720FedWorkOppcrd#KY 720#fed work oppcrd#ky_ccorp_frm720#ky_720_fed_work_oppcrd#1001", "txtKy720InterestInc#KY 720#interest inc#ky_ccorp_frm720#ky_720_interest_inc#1001", "txtKy720NetOperLossDed#KY 720#net oper loss ded#ky_ccorp_frm720#ky_720_net_oper_loss_ded#1001", "OVERRIDE:txtKy720NetOperatingLoss#KY 720#net operating loss#ky_ccorp_frm720#ky_720_net_operating_loss#1001", "OVERRIDE:txtKy720OtherAdditions#KY 720#other additions#ky_ccorp_frm720#ky_720_other_additions#1001", "OVERRIDE:txtKy720OtherSubtractions#KY 720#other subtractions#ky_ccorp_frm720#ky_720_other_subtractions#1001", "txtKy720PaidDeductions#KY 720#paid deductions#ky_ccorp_frm720#ky_720_paid_deductions#1001", "txtKy720PartyExpenses#KY 720#party expenses#ky_ccorp_frm720#ky_720_party_expenses#1001", "txtKy720RevReportAdd#KY 720#rev report add#ky_ccorp_frm720#ky_720_rev_report_add#1001", "txtKy720RevReportSub#KY 720#rev report sub#ky_ccorp_frm720#ky_720_rev_report_sub#1001", "txtKy720StateTaxes#KY 720#state taxes#ky_ccorp_frm720#ky_720_state_taxes#1001", "OVERRIDE:txtKy720TaxableNetIncome#KY 720#taxable net income#ky_ccorp_frm720#ky_720_taxable_net_income#1001", "OVERRIDE:txtKy720UsobligInterestInc#KY 720#usoblig interest inc#ky_ccorp_frm720#ky_720_usoblig_interest_inc#1001", "txtKy720UsobligInterestInp#KY 720#usoblig interest inp#ky_ccorp_frm720#ky_720_usoblig_interest_inp#1001");
        }
    }
}
