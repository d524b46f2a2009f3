/*
 * Loads a saved schedule into the screen and handles its reset, save and delete commands and its
 * summary grid. LoadStoredValues reads three stored tables in turn: federal column values go into
 * the "All" boxes, the state row goes into the "Mo" boxes, and an election indicator from a third
 * table decides whether the inputs or a message group box is shown. It then refreshes the grid
 * through ReloadMOCCorpSchC. Every query section shares the strSqlQuery and dtResData fields and
 * sets the global BraneNo.gstrRegionName first, so that the error dialog can name the section that
 * failed. Most of the command handlers end by calling LoadStoredValues or ReloadMOCCorpSchC, so
 * the screen is redrawn from storage after a change.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.WelreRia
{
    public partial class WelreRiaSchC : UserControl
    {
        /// <summary>
        /// Runs its steps in a fixed order: federal values, then state values, then approximate
        /// indicators, then the election check, then the grid. A failure in any of the three query
        /// sections shows the error dialog, disposes the control and returns, so none of the later
        /// steps run.
        /// </summary>
        private void LoadStoredValues()
        {
            // Runs before any query. When a table returns no row, the assignments below are
            // skipped, so the user sees whatever ClearInputScreen left in those boxes.
            this.ClearInputScreen();
            // Region names are global and are overwritten before each try block. The error report
            // built in the catch therefore names the section that was running when the exception
            // was raised.
            BraneNo.gstrRegionName = "FENTERIARetFedSchC";
            try
            {
                // The query is built in pieces for readability only. Values are later read by
                // column name, not by position, so the column order does not matter. Most values
                // come from the "colA" columns, but paid_div_ded_colC and
                // f1120_sec_250_ded_elrevan_colC come from the "colC" columns.
                this.strSqlQuery = "select div_20per_less_domes_colA,div_20per_more_domes_colA,div_debt_stock_domes_colA,div_20per_less_public_colA";
                this.strSqlQuery += ",div_20per_more_public_colA,div_20per_less_fsc_colA,div_20per_more_fsc_colA,div_own_frgn_subsidy_colA";
                this.strSqlQuery += ",div_small_busi_domes_colA,div_affiliate_grpmem_colA,div_certain_fsc_colA,div_frgn_corp_colA,inc_ctrl_frgn_corp_colA";
                this.strSqlQuery += ",icdisc_former_disc_colA,other_div_colA,paid_div_ded_colC,f1120_frgn_source_corp_colA";
                this.strSqlQuery += ",f1120_sec_965a_frgn_corp_colA,f1120_low_tier_frgn_corp_colA,f1120_hybrid_tier_corp_colA,f1120_oth_inclu_cfc_colA";
                this.strSqlQuery += ",f1120_glb_intang_low_colA,f1120_sec_250_ded_elrevan_colC from ccorp_schC";
                this.dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);

                // Only the first row is used. If ccorp_schC has several rows, the rest are
                // ignored; if it has none, the "All" boxes are not filled.
                if (this.dtResData.Rows.Count > 0)
                {
                    // Every federal value passes through BraneNo.FormatAmount, and the result is
                    // converted to text with ToString before it is shown.
                    this.txtMoCLes20PerDomcorpAll.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["div_20per_less_domes_colA"].ToString()).ToString();
                    this.txtMoCMor20PerDomcorpAll.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["div_20per_more_domes_colA"].ToString()).ToString();
                    this.txtMoCDebtFinStockAll.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["div_debt_stock_domes_colA"].ToString()).ToString();

                    this.txtMoCLes20PerPrefstkAll.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["div_20per_less_public_colA"].ToString()).ToString();
                    this.txtMoCMor20PerPrefstkAll.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["div_20per_more_public_colA"].ToString()).ToString();

                    this.txtMoCLes20PerFgncorpAll.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["div_20per_less_fsc_colA"].ToString()).ToString();
                    this.txtMoCMor20PerFgncorpAll.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["div_20per_more_fsc_colA"].ToString()).ToString();
                    this.txtMoCWholOwnFgnsubsAll.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["div_own_frgn_subsidy_colA"].ToString()).ToString();

                    this.txtMoCDomCorpAll.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["div_small_busi_domes_colA"].ToString()).ToString();
                    this.txtMoCDivAffilGroupsAll.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["div_affiliate_grpmem_colA"].ToString()).ToString();

                    this.txtMoCDivFscsAll.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["div_certain_fsc_colA"].ToString()).ToString();
                    this.txtMoCDivFgnCorpAll.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["div_frgn_corp_colA"].ToString()).ToString();

                    this.txtMoCIncCtrlDesignAll.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["inc_ctrl_frgn_corp_colA"].ToString()).ToString();
                    this.txtMoCIcDiscDivAll.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["icdisc_former_disc_colA"].ToString()).ToString();
                    this.txtMoCOthDivAll.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["other_div_colA"].ToString()).ToString();

                    this.txtMoCDivpdPrefstkDedall.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["paid_div_ded_colC"].ToString()).ToString();

                    this.txtMoCFrsrcdivSp10PerAll.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["f1120_frgn_source_corp_colA"].ToString()).ToString();
                    this.txtMoCSec956InclAll.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["f1120_sec_965a_frgn_corp_colA"].ToString()).ToString();
                    this.txtMoCInclCtrlFrAll.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["f1120_low_tier_frgn_corp_colA"].ToString()).ToString();
                    this.txtMoCInclTierAll.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["f1120_hybrid_tier_corp_colA"].ToString()).ToString();
                    this.txtMoCInclCfcAll.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["f1120_oth_inclu_cfc_colA"].ToString()).ToString();
                    this.txtMoCGlbIntangLowAll.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["f1120_glb_intang_low_colA"].ToString()).ToString();
                    this.txtMoCSec250DedElrevanAll.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["f1120_sec_250_ded_elrevan_colC"].ToString()).ToString();
                }
            }
            catch (Exception exp)
            {
                // Sets the flag that cmdSave_Click checks: when it is set, a save does not reload
                // the screen.
                mblnIsExceptionThrown = true;

                //\/\/\/\ To handle the exception \/\/\/
                draveLia newErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                newErrorReport.ShowDialog();
                // The control is disposed and loading stops here. Neither the state values nor the
                // grid are loaded after a federal query fails.
                this.Dispose();
                return;
            }

            BraneNo.gstrRegionName = "FENTERIARetMOC";
            try
            {
                // Reads the state row from mo_ccorp_schdc. This includes the two foreign dividend
                // gross-up columns, which have no federal counterpart in the query above;
                // mo_c_fgndiv_grossup_all fills an "All" box from the state table instead.
                this.strSqlQuery = "select mo_c_les20per_domcorp_mo,mo_c_mor20per_domcorp_mo,mo_c_debt_fin_stock_mo,mo_c_les20per_prefstk_mo";
                this.strSqlQuery += ",mo_c_mor20per_prefstk_mo,mo_c_les20per_fgncorp_mo,mo_c_mor20per_fgncorp_mo,mo_c_whol_own_fgnsubs_mo";
                this.strSqlQuery += ",mo_c_dom_corp_mo,mo_c_div_affil_groups_mo,mo_c_div_fscs_mo,mo_c_div_fgn_corp_mo,mo_c_inc_ctrl_design_mo";
                this.strSqlQuery += ",mo_c_fgndiv_grossup_mo,mo_c_ic_disc_div_mo,mo_c_oth_div_mo,mo_c_div_paid_prefstk_ded,mo_c_frsrcdiv_sp10per_mo";
                this.strSqlQuery += ",mo_c_sec956_incl_mo,mo_c_incl_ctrl_fr_mo,mo_c_incl_tier_mo,mo_c_incl_cfc_mo,mo_c_glb_intang_low_mo,mo_c_sec_250_ded_elrevan_mo,mo_c_fgndiv_grossup_all from mo_ccorp_schdc";
                this.dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);

                if (this.dtResData.Rows.Count > 0)
                {
                    // The state fields down to mo_c_div_paid_prefstk_ded are formatted with
                    // InputFieldFmtAmount, which returns a string directly. From
                    // mo_c_frsrcdiv_sp10per_mo onward, the fields use FormatAmount and ToString,
                    // as the federal fields do.
                    this.txtMoCLes20PerDomcorpMo.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mo_c_les20per_domcorp_mo"].ToString());
                    this.txtMoCMor20PerDomcorpMo.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mo_c_mor20per_domcorp_mo"].ToString());
                    this.txtMoCDebtFinStockMo.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mo_c_debt_fin_stock_mo"].ToString());

                    this.txtMoCLes20PerPrefstkMo.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mo_c_les20per_prefstk_mo"].ToString());
                    this.txtMoCMor20PerPrefstkMo.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mo_c_mor20per_prefstk_mo"].ToString());

                    this.txtMoCLes20PerFgncorpMo.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mo_c_les20per_fgncorp_mo"].ToString());
                    this.txtMoCMor20PerFgncorpMo.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mo_c_mor20per_fgncorp_mo"].ToString());
                    this.txtMoCWholOwnFgnsubsMo.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mo_c_whol_own_fgnsubs_mo"].ToString());

                    this.txtMoCDomCorpMo.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mo_c_dom_corp_mo"].ToString());
                    this.txtMoCDivAffilGroupsMo.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mo_c_div_affil_groups_mo"].ToString());

                    this.txtMoCDivFscsMo.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mo_c_div_fscs_mo"].ToString());
                    this.txtMoCDivFgnCorpMo.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mo_c_div_fgn_corp_mo"].ToString());

                    this.txtMoCIncCtrlDesignMo.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mo_c_inc_ctrl_design_mo"].ToString());
                    this.txtMoCFgndivGrossupMo.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mo_c_fgndiv_grossup_mo"].ToString());
                    this.txtMoCIcDiscDivMo.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mo_c_ic_disc_div_mo"].ToString());
                    this.txtMoCOthDivMo.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mo_c_oth_div_mo"].ToString());

                    this.txtMoCDivPaidPrefstkDed.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mo_c_div_paid_prefstk_ded"].ToString());

                    this.txtMoCFrsrcdivSp10PerMo.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["mo_c_frsrcdiv_sp10per_mo"].ToString()).ToString();

                    this.txtMoCSec956InclMo.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["mo_c_sec956_incl_mo"].ToString()).ToString();
                    this.txtMoCInclCtrlFrMo.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["mo_c_incl_ctrl_fr_mo"].ToString()).ToString();
                    this.txtMoCInclTierMo.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["mo_c_incl_tier_mo"].ToString()).ToString();
                    this.txtMoCInclCfcMo.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["mo_c_incl_cfc_mo"].ToString()).ToString();
                    this.txtMoCGlbIntangLowMo.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["mo_c_glb_intang_low_mo"].ToString()).ToString();
                    this.txtMoCSec250DedElrevanMo.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["mo_c_sec_250_ded_elrevan_mo"].ToString()).ToString();

                    this.txtMoCFgndivGrossupAll.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["mo_c_fgndiv_grossup_all"].ToString()).ToString();
                }
            }
            catch (Exception exp)
            {
                // Same handling as the federal section. Here the region name reports
                // "FENTERIARetMOC".
                mblnIsExceptionThrown = true;

                //\/\/\/\ To handle the exception \/\/\/
                draveLia newErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                newErrorReport.ShowDialog();
                this.Dispose();
                return;
            }
            // this is to assign approximate indicator if the value is autopopulated
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_schdc", "mo_c_fgndiv_grossup_all", "1001", this.txtMoCFgndivGrossupAll);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_schdc", "mo_c_fgndiv_grossup_mo", "1001", this.txtMoCFgndivGrossupMo);

            // Makes one override call for each "Mo" box filled above, except the gross-up boxes,
            // which are handled by the scratch-pad calls.
            BraneNo.changeApprIfOverride("mo", "mo_ccorp_schdc", "mo_c_les20per_domcorp_mo", "1001", this.txtMoCLes20PerDomcorpMo);
            BraneNo.changeApprIfOverride("mo", "mo_ccorp_schdc", "mo_c_mor20per_domcorp_mo", "1001", this.txtMoCMor20PerDomcorpMo);
            BraneNo.changeApprIfOverride("mo", "mo_ccorp_schdc", "mo_c_debt_fin_stock_mo", "1001", this.txtMoCDebtFinStockMo);
            BraneNo.changeApprIfOverride("mo", "mo_ccorp_schdc", "mo_c_les20per_prefstk_mo", "1001", this.txtMoCLes20PerPrefstkMo);
            BraneNo.changeApprIfOverride("mo", "mo_ccorp_schdc", "mo_c_mor20per_prefstk_mo", "1001", this.txtMoCMor20PerPrefstkMo);
            BraneNo.changeApprIfOverride("mo", "mo_ccorp_schdc", "mo_c_les20per_fgncorp_mo", "1001", this.txtMoCLes20PerFgncorpMo);
            BraneNo.changeApprIfOverride("mo", "mo_ccorp_schdc", "mo_c_mor20per_fgncorp_mo", "1001", this.txtMoCMor20PerFgncorpMo);
            BraneNo.changeApprIfOverride("mo", "mo_ccorp_schdc", "mo_c_whol_own_fgnsubs_mo", "1001", this.txtMoCWholOwnFgnsubsMo);
            BraneNo.changeApprIfOverride("mo", "mo_ccorp_schdc", "mo_c_dom_corp_mo", "1001", this.txtMoCDomCorpMo);
            BraneNo.changeApprIfOverride("mo", "mo_ccorp_schdc", "mo_c_div_affil_groups_mo", "1001", this.txtMoCDivAffilGroupsMo);
            BraneNo.changeApprIfOverride("mo", "mo_ccorp_schdc", "mo_c_div_fscs_mo", "1001", this.txtMoCDivFscsMo);
            BraneNo.changeApprIfOverride("mo", "mo_ccorp_schdc", "mo_c_div_fgn_corp_mo", "1001", this.txtMoCDivFgnCorpMo);
            BraneNo.changeApprIfOverride("mo", "mo_ccorp_schdc", "mo_c_inc_ctrl_design_mo", "1001", this.txtMoCIncCtrlDesignMo);
            BraneNo.changeApprIfOverride("mo", "mo_ccorp_schdc", "mo_c_ic_disc_div_mo", "1001", this.txtMoCIcDiscDivMo);
            BraneNo.changeApprIfOverride("mo", "mo_ccorp_schdc", "mo_c_oth_div_mo", "1001", this.txtMoCOthDivMo);
            BraneNo.changeApprIfOverride("mo", "mo_ccorp_schdc", "mo_c_div_paid_prefstk_ded", "1001", this.txtMoCDivPaidPrefstkDed);
            BraneNo.changeApprIfOverride("mo", "mo_ccorp_schdc", "mo_c_frsrcdiv_sp10per_mo", "1001", this.txtMoCFrsrcdivSp10PerMo);
            BraneNo.changeApprIfOverride("mo", "mo_ccorp_schdc", "mo_c_sec956_incl_mo", "1001", this.txtMoCSec956InclMo);
            BraneNo.changeApprIfOverride("mo", "mo_ccorp_schdc", "mo_c_incl_ctrl_fr_mo", "1001", this.txtMoCInclCtrlFrMo);
            BraneNo.changeApprIfOverride("mo", "mo_ccorp_schdc", "mo_c_incl_tier_mo", "1001", this.txtMoCInclTierMo);
            BraneNo.changeApprIfOverride("mo", "mo_ccorp_schdc", "mo_c_incl_cfc_mo", "1001", this.txtMoCInclCfcMo);
            BraneNo.changeApprIfOverride("mo", "mo_ccorp_schdc", "mo_c_glb_intang_low_mo", "1001", this.txtMoCGlbIntangLowMo);
            BraneNo.changeApprIfOverride("mo", "mo_ccorp_schdc", "mo_c_sec_250_ded_elrevan_mo", "1001", this.txtMoCSec250DedElrevanMo);

            // Starts empty, so when mo_ccorp_ms has no row, the empty string is what reaches
            // FormatInt below.
            string strElectInd = "";
            // Note the upper-case spelling; this is the region name that error reports from this
            // section carry.
            BraneNo.gstrRegionName = "FENTERIARETMS";
            try
            {
                this.strSqlQuery = "select mo_ccorp_ms_elect_ind from mo_ccorp_ms";
                this.dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);

                if (this.dtResData.Rows.Count > 0)
                {
                    // Reads only the first row; any further rows in mo_ccorp_ms are ignored.
                    strElectInd = this.dtResData.Rows[0]["mo_ccorp_ms_elect_ind"].ToString();
                }
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;

                //\/\/\/\ To handle the exception \/\/\/
                draveLia newErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                newErrorReport.ShowDialog();
                this.Dispose();
                return;
            }
            // The inputs are shown only when the indicator converts to 2 or 3. For example, "3"
            // shows gbxInputs. "1", or any other value, shows the message group box instead, moved
            // to the top-left corner at (5, 1), and hides the inputs.
            if (BraneNo.FormatInt(strElectInd) != 2 && BraneNo.FormatInt(strElectInd) != 3)
            {
                this.gbxFormOverrideMsg.Visible = true;
                this.gbxFormOverrideMsg.Location = new Point(5, 1);
                this.gbxInputs.Visible = false;
            }
            else
            {
                this.gbxFormOverrideMsg.Visible = false;
                this.gbxInputs.Visible = true;
            }

            // The grid is refreshed whichever group box is visible. Because this is the last step,
            // a failure inside it is the final action of the load.
            ReloadMOCCorpSchC();
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset discards unsaved edits by reading everything back from storage.
            this.LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The last argument, 2, is passed to the warning form as it stands. The user's answer
            // is read afterwards from the global BraneNo.gblnWarningConfirmInd once the modal
            // dialog closes.
            talsaNorNew newWarningScreen = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule C?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            newWarningScreen.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Clears both the state row table and the source entry table. The federal table
                // ccorp_schC is not touched, so the "All" boxes refill from it on reload. The
                // refund meter is recalculated before the screen is reloaded.
                XMLFormConnect.XMLQuery("delete from mo_ccorp_schdc");
                XMLFormConnect.XMLQuery("delete from mo_ccorp_schc_src");
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        private void FENTERIAA_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory store out to file. The error paths above call this.Dispose, so
            // if this handler is attached to the control's Disposed event, data is written out
            // there as well.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo is expected to set mblnErrFlag when validation fails.
            this.VerifyAndSaveCustomerInfo();
            // Reloads only when there was neither a validation error nor an exception, so input
            // that needs correcting stays on screen. An exception flag set by an earlier load also
            // blocks the reload.
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                this.LoadStoredValues();
            }
        }

        //******************MO CCorp Schedule C Summary Events********************
        //***Summary Start*****//
        private void cmdMOCCorpSchCSummaryAdd_Click(object sender, EventArgs e)
        {
            // The global flag is cleared before the modal entry form opens, so only a change made
            // inside the form can set it. It is cleared again afterwards, so that a true value
            // does not carry over to later code that reads it.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The entry form gets an empty first argument, the mode "ADD", "0" in place of a
            // record ID, a second "0" and a caption. The grid is reloaded afterwards whether or
            // not anything was added.
            frmMOCCorpSchCEntry newFormEntry = new frmMOCCorpSchCEntry("", "ADD", "0", "0", "Missouri Non Business Income");
            newFormEntry.Text = "MO CCorp Schedule C Entry";
            newFormEntry.ShowDialog();
            this.ReloadMOCCorpSchC();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                this.CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdMOCCorpSchCSummaryEdit_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected; with zero or several rows selected, the
            // click does nothing.
            if (this.dgvMOCCorpSchCSumm.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record ID comes from the grid's hidden fourth cell, mo_ccorp_schc_srcID,
                // which ReloadMOCCorpSchC fills for each row.
                frmMOCCorpSchCEntry newMOSchCEntry = new frmMOCCorpSchCEntry("", "EDIT", this.dgvMOCCorpSchCSumm.SelectedRows[0].Cells["mo_ccorp_schc_srcID"].Value.ToString(), "0", "Missouri Non Business Income");
                newMOSchCEntry.Text = "MO CCorp Schedule C Entry";
                newMOSchCEntry.ShowDialog();
                this.ReloadMOCCorpSchC();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdMOCCorpSchCSummaryDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvMOCCorpSchCSumm.SelectedRows.Count == 1)
            {
                talsaNorNew deleteWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                deleteWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Single quotes in the ID are doubled so that the value stays inside the
                    // quoted SQL literal. For example, an ID of a'b is sent as 'a''b'.
                    XMLFormConnect.XMLQuery("delete from mo_ccorp_schc_src where mo_ccorp_schc_srcID='" + this.dgvMOCCorpSchCSumm.SelectedRows[0].Cells["mo_ccorp_schc_srcID"].Value.ToString().Replace("'", "''") + "'");
                    this.ReloadMOCCorpSchC();
                }
                // This runs even when the user declines the delete, so the refund meter is
                // recalculated on every confirmed or cancelled attempt with one row selected.
                this.CalculateRefundMeter();
            }
        }

        private void ReloadMOCCorpSchC()
        {
            // The grid is emptied before the query, so if the query fails, the grid is left empty
            // rather than showing stale rows.
            this.dgvMOCCorpSchCSumm.Rows.Clear();
            //assigning the Modulename and Screen tile to gstrRegionName varibale for exception handling
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                // Serial numbers start at 1 and equal i + 1. They are for display only; edit and
                // delete use the stored ID instead.
                int intSrl = 0;
                this.dgvMOCCorpSchCSumm.Rows.Clear();
                this.strSqlQuery = "select mo_ccorp_schc_srcID,mo_schc_payor_name,mo_schc_div_elrevan from mo_ccorp_schc_src";
                this.dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);
                for (int i = 0; i < this.dtResData.Rows.Count; i++)
                {
                    intSrl++;
                    // The cell order must match the grid's column order: serial, payor name,
                    // amount, ID. The amount is formatted and prefixed with "$". For example, a
                    // stored value of 1500 is shown as "$" followed by FormatAmount's text for
                    // 1500.
                    this.dgvMOCCorpSchCSumm.Rows.Add(new string[]{
                        intSrl.ToString(), 
                        this.dtResData.Rows[i]["mo_schc_payor_name"].ToString(), 
                        "$" + BraneNo.FormatAmount(this.dtResData.Rows[i]["mo_schc_div_elrevan"].ToString()).ToString(), 
                        this.dtResData.Rows[i]["mo_ccorp_schc_srcID"].ToString()
                     });
                }

                // Narrows a column when there are more than four rows. For example, five rows give
                // a width of 140, and four or fewer give 160.
                if (this.dtResData.Rows.Count > 4)
                {
                    this.strMoNbiTotRelExpMo.Width = 140;
                }
                else
                {
                    this.strMoNbiTotRelExpMo.Width = 160;
                }
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                //\/\/\/\ To handle the exception \/\/\/
                draveLia newErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                newErrorReport.ShowDialog();
                // Unlike the load sections, there is no return here, because nothing follows in
                // this method. After the dispose, LoadStoredValues also reaches its end.
                this.Dispose();
            }
        }
    }
}
