/*
 * Shows and saves the amount boxes of three schedule tables, each listed in mdicPageColumns with
 * the columns its boxes map to. The constructor builds the controls, attaches the context menu,
 * adds a save button and wires each line's scratch-pad or override popup. It then loads stored
 * values and only after that attaches the state-change handlers. Saving writes every table through
 * GalriTiaScreenDefaults.SaveBoxes and reloads it, so the boxes show what was stored. Each popup
 * handler saves before and after its dialog, so the dialog starts from the current entries and its
 * edits are reloaded and saved again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    // Form 1120S page 4 (Schedules L, M-1 and M-2): its constructor, loading and saving stand in no piece of the
    // tree. Written in their plainest form: each amount box txtX shows and saves the column x of the schedule's
    // table, the columns the calculation and the boxes' override tags name.
    public partial class OLTSCorpF1120SP4
    {
        /// <summary>The page's tables and the columns its boxes show.</summary>
        private static readonly Dictionary<string, string[]> mdicPageColumns = new Dictionary<string, string[]>
        {
            { "scorp_schL", new[]
            {
             "schL_accts_pay_colB", "schL_accts_pay_colD", "schL_accum_amtz_colA", "schL_accum_amtz_colB",
             "schL_accum_amtz_colC", "schL_accum_amtz_colD", "schL_accum_deple_colA", "schL_accum_deple_colB",
             "schL_accum_deple_colC", "schL_accum_deple_colD", "schL_accum_deprci_colA", "schL_accum_deprci_colB",
             "schL_accum_deprci_colC", "schL_accum_deprci_colD", "schL_addl_paidcap_colB", "schL_addl_paidcap_colD",
             "schL_build_othdeprci_colA", "schL_build_othdeprci_colC", "schL_cap_stock_colB", "schL_cap_stock_colD",
             "schL_cash_begtyr_colB", "schL_cash_endtyr_colD", "schL_deple_asset_colA", "schL_deple_asset_colC",
             "schL_intang_asset_colA", "schL_intang_asset_colC", "schL_invent_colB", "schL_invent_colD",
             "schL_land_netamz_colB", "schL_land_netamz_colD", "schL_lesallw_baddebt_colA",
             "schL_lesallw_baddebt_colB", "schL_lesallw_baddebt_colC", "schL_lesallw_baddebt_colD",
             "schL_loans_shrhold_colB", "schL_loans_shrhold_colD", "schL_mort_realest_loan_colB",
             "schL_mort_realest_loan_colD", "schL_mortbond_1yrmore_colB", "schL_mortbond_1yrmore_colD",
             "schL_mortbond_less1yr_colB", "schL_mortbond_less1yr_colD", "schL_othassets_colB", "schL_othassets_colD",
             "schL_othcurr_liab_colB", "schL_othcurr_liab_colD", "schL_othr_asset_colB", "schL_othr_asset_colD",
             "schL_othr_invest_colB", "schL_othr_invest_colD", "schL_othr_liab_colB", "schL_othr_liab_colD",
             "schL_retain_earn_colB", "schL_retain_earn_colD", "schL_shrhold_equiadj_colB",
             "schL_shrhold_equiadj_colD", "schL_shrhold_loan_colB", "schL_shrhold_loan_colD",
             "schL_taxexmpt_secu_colB", "schL_taxexmpt_secu_colD", "schL_tot_asset_colB", "schL_tot_asset_colD",
             "schL_totliab_shrequi_colB", "schL_totliab_shrequi_colD", "schL_trad_acctrec_colA",
             "schL_trad_acctrec_colC", "schL_treasu_stock_colB", "schL_treasu_stock_colD", "schL_USgvt_oblig_colB",
             "schL_USgvt_oblig_colD"
            } },
            { "scorp_schM1", new[]
            {
             "schM1_depre_book", "schM1_depre_schk", "schM1_inc_loss", "schM1_incinschk_frmcdts",
             "schM1_incinschk_othr", "schM1_netinc", "schM1_othr_inc", "schM1_othrded_schk", "schM1_othrexpn_book",
             "schM1_tax_exmptint", "schM1_tot_Ln1_Ln3", "schM1_tot_ln5_ln6", "schM1_trav_ent_schk",
             "schM1_trav_entertain"
            } },
            { "scorp_schM2", new[]
            {
             "schM2_bal_begyr_colA", "schM2_bal_begyr_colB", "schM2_bal_begyr_colC", "schM2_bal_endtyr_colA",
             "schM2_bal_endtyr_colB", "schM2_bal_endtyr_colC", "schM2_balbeg_acc_earnprof",
             "schM2_balend_acc_earnprof", "schM2_disdiv_acc_earnprof", "schM2_dist_ntdiv_colA",
             "schM2_dist_ntdiv_colB", "schM2_dist_ntdiv_colC", "schM2_loss_pg1ln21_colA", "schM2_ord_inc_colA",
             "schM2_oth_add_colB", "schM2_oth_add_inp_colA", "schM2_oth_add_schk_colA", "schM2_oth_red_colB",
             "schM2_oth_red_inp_colA", "schM2_oth_red_schk_colA", "schM2_tot_ln1_ln5_colA", "schM2_tot_ln1_ln5_colB",
             "schM2_tot_ln1_ln5_colC", "schM2_totlns_acc_earnprof"
            } }
        };

        /// <summary>
        /// The order of these steps matters: the controls must exist before buttons are wired or
        /// values loaded. The state-change handlers are attached last, so filling the boxes during
        /// loading fires none of them.
        /// </summary>
        public OLTSCorpF1120SP4()
        {
            InitializeComponent();
            JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // The save item is wired only when the menu has that key, because the string indexer
            // yields no item for a missing key.
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            }
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            // The button sits 15 pixels in from the group box's right and bottom edges. For
            // example, a 600x400 box and a 75x23 button put it at (510, 362).
            cmdSave.Location = new System.Drawing.Point(gbxForm1120SP4Inputs.Width - cmdSave.Width - 15, gbxForm1120SP4Inputs.Height - cmdSave.Height - 15);
            gbxForm1120SP4Inputs.Controls.Add(cmdSave);
            WireLineButtons(this);
            LoadStoredValues();
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// The lines whose button the designer tags with the line (form#line#table#column#parent): a scratch pad's
        /// (key SCRATCH) opens on the line's double-click, an override's on its button, as on the other pages.
        /// </summary>
        private void WireLineButtons(Control ctlIn)
        {
            // Walks the whole control tree, so boxes nested inside group boxes or panels are
            // reached too.
            foreach (Control ctlChild in ctlIn.Controls)
            {
                UltraMaskedEdit txtLine = ctlChild as UltraMaskedEdit;
                // A box qualifies only if it has exactly one right-side button whose tag splits
                // into five '#' parts. A tag with no value converts to "" and gives one part, so
                // that box is skipped.
                if (txtLine != null && txtLine.ButtonsRight.Count == 1 && Convert.ToString(txtLine.ButtonsRight[0].Tag).Split('#').Length == 5)
                {
                    // The button's key picks the behaviour: SCRATCH opens on a double-click of the
                    // box, and any other key opens the override on a button click.
                    if (txtLine.ButtonsRight[0].Key == "SCRATCH")
                    {
                        txtLine.DoubleClick += fnScratchPadValue;
                    }
                    else
                    {
                        txtLine.EditorButtonClick += OverrideButtonClickTypeOne;
                    }
                }
                // The recursion runs for every child, qualifying box or not, so containers at any
                // depth are searched.
                WireLineButtons(ctlChild);
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Saving first lets the scratch pad read the entries as currently typed.
            cmdSave_Click(sender, e);
            // All five tag parts go to the dialog as they stand.
            new jalriFenScratchPad(((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#')).ShowDialog();
            // Reloading shows what the dialog stored. The save after it writes the boxes back and
            // reloads once more.
            LoadStoredValues();
            cmdSave_Click(sender, e);
        }

        private void OverrideButtonClickTypeOne(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
            new jalriFenFedOverride(((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#')).ShowDialog();
            LoadStoredValues();
            cmdSave_Click(sender, e);
        }

        /// <summary>Shows the schedules as the return holds them.</summary>
        private void LoadStoredValues()
        {
            // isUserInputMode is false only while the tables are filled, and is set back to true
            // once every table has loaded.
            isUserInputMode = false;
            foreach (KeyValuePair<string, string[]> kvTable in mdicPageColumns)
            {
                GalriTiaScreenDefaults.LoadBoxes(this, kvTable.Key, kvTable.Value);
            }
            isUserInputMode = true;
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            foreach (KeyValuePair<string, string[]> kvTable in mdicPageColumns)
            {
                // Tables are saved in the dictionary's order: schL, then M1, then M2.
                GalriTiaScreenDefaults.SaveBoxes(this, kvTable.Key, kvTable.Value);
            }
            // The label is found seven Parent levels up. A change in how deeply this page is
            // nested breaks the chain.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
            // Reloading after saving makes the boxes show the values as stored.
            LoadStoredValues();
        }
    }
}
