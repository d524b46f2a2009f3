/*
 * Loads one row of stored amounts from the va_ccorp_500fed table into thirty masked text boxes and
 * hosts the reset, delete, save, help, override and keyboard-scroll handlers around them.
 * LoadStoredValues is the common refresh step: reset, delete, save and override all end by calling
 * it, and delete and override call CalculateRefundMeter just before it. mblnErrFlag, set by
 * ValidateInputs, and mblnIsExceptionThrown, set in the catch blocks, decide whether save and
 * override go on to refresh. Globals on BraneNo carry state between steps: gstrRegionName names
 * the current step for error reports, and dialogs report their answers through
 * gblnWarningConfirmInd and gblnCanBypassWarn.
 */
using System;
using System.Drawing;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuaneVio;

namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioSch500FED : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Clears every input first, so a field with no stored value stays empty and, when the
        /// query returns no row, the whole screen stays blank. It then copies the first row's
        /// amounts into the text boxes and applies override appearance to all thirty fields. Any
        /// exception sets mblnIsExceptionThrown, shows the error report window and disposes the
        /// parent form, which closes the whole window and not just this control.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // Set before the try block so that an error report raised anywhere in the load names
            // this screen as the failing step.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "VeldeRioSch500FED";
            try
            {
                string strSQL = "select ";
                // Every column read by name below must appear in this list; a missing one makes
                // the DataRow indexer throw inside the try, which leads to the error report and
                // the closed form. The order of names in the list does not matter because values
                // are looked up by name.
                strSQL = strSQL + "va_500fed_dom_prod,va_500fed_inc_bfr_nol,va_500fed_nol_ded_1120,va_500fed_spl_ded,va_500fed_inc_aft_nol,va_500fed_sub_f,va_500fed_foren_div,va_500fed_tax_exempt,va_500fed_sal_wag_wotc,va_500fed_spl_allow,";
                strSQL = strSQL + "va_500fed_prop_168f,va_500fed_other_depr,va_500fed_deem_exclu,va_500fed_deem_gross,va_500fed_othdiv_exclu,va_500fed_othdiv_gross,";
                strSQL = strSQL + "va_500fed_tot_int,va_500fed_rent_roy,va_500fed_per_serv_inc,va_500fed_tot_oth,va_500fed_tot_inc_loss,va_500fed_depr_depl,va_500fed_oth_exp,";
                strSQL = strSQL + "va_500fed_per_serv_ded,va_500fed_oth_alloc_ded,va_500fed_tot_alloc_ded,va_500fed_appor_ded,va_500fed_nol_ded_1118,va_500fed_tot_ded,va_500fed_tot_bfr_adj";
                strSQL = strSQL + " from va_ccorp_500fed";
                
                // The query has no filter and only Rows[0] is read, so any further rows the query
                // returns are ignored.
                System.Data.DataTable dtGrp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                if (dtGrp.Rows.Count > 0)
                {
                    // Each value is turned into a string, trimmed and passed through
                    // InputFieldFmtAmount; a database null becomes an empty string through
                    // DBNull.ToString, so the formatter also receives empty input.
                    txtVa500FedDomProd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_dom_prod"].ToString().Trim()).ToString();
                    txtVa500FedIncBfrNol.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_inc_bfr_nol"].ToString().Trim()).ToString();
                    txtVa500FedNolDed1120.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_nol_ded_1120"].ToString().Trim()).ToString();
                    txtVa500FedSplDed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_spl_ded"].ToString().Trim()).ToString();
                    txtVa500FedIncAftNol.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_inc_aft_nol"].ToString().Trim()).ToString();
                    txtVa500FedSubF.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_sub_f"].ToString().Trim()).ToString();
                    txtVa500FedForenDiv.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_foren_div"].ToString().Trim()).ToString();
                    txtVa500FedTaxExempt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_tax_exempt"].ToString().Trim()).ToString();
                    txtVa500FedSalWagWotc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_sal_wag_wotc"].ToString().Trim()).ToString();
                    txtVa500FedSplAllow.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_spl_allow"].ToString().Trim()).ToString();
                    txtVa500FedProp168F.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_prop_168f"].ToString().Trim()).ToString();
                    txtVa500FedOtherDepr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_other_depr"].ToString().Trim()).ToString();
                    txtVa500FedDeemExclu.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_deem_exclu"].ToString().Trim()).ToString();
                    txtVa500FedDeemGross.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_deem_gross"].ToString().Trim()).ToString();
                    txtVa500FedOthdivExclu.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_othdiv_exclu"].ToString().Trim()).ToString();
                    txtVa500FedOthdivGross.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_othdiv_gross"].ToString().Trim()).ToString();
                    txtVa500FedTotInt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_tot_int"].ToString().Trim()).ToString();
                    txtVa500FedRentRoy.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_rent_roy"].ToString().Trim()).ToString();
                    txtVa500FedPerServInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_per_serv_inc"].ToString().Trim()).ToString();
                    txtVa500FedTotOth.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_tot_oth"].ToString().Trim()).ToString();
                    txtVa500FedTotIncLoss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_tot_inc_loss"].ToString().Trim()).ToString();
                    txtVa500FedDeprDepl.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_depr_depl"].ToString().Trim()).ToString();
                    txtVa500FedOthExp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_oth_exp"].ToString().Trim()).ToString();
                    txtVa500FedPerServDed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_per_serv_ded"].ToString().Trim()).ToString();
                    txtVa500FedOthAllocDed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_oth_alloc_ded"].ToString().Trim()).ToString();
                    txtVa500FedTotAllocDed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_tot_alloc_ded"].ToString().Trim()).ToString();
                    txtVa500FedApporDed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_appor_ded"].ToString().Trim()).ToString();
                    txtVa500FedNolDed1118.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_nol_ded_1118"].ToString().Trim()).ToString();
                    txtVa500FedTotDed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_tot_ded"].ToString().Trim()).ToString();
                    txtVa500FedTotBfrAdj.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtGrp.Rows[0]["va_500fed_tot_bfr_adj"].ToString().Trim()).ToString();
                }
                // These calls run even when no row was found. Each passes the same four keys
                // ("va", table, column, "1001") that JALVOTIXDeleteScreen_ContextMenu passes to
                // DelOverrideFieldOnDelScreen, so a field added to one list must be added to the
                // other with the same values.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_dom_prod", "1001", txtVa500FedDomProd);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_inc_bfr_nol", "1001", txtVa500FedIncBfrNol);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_nol_ded_1120", "1001", txtVa500FedNolDed1120);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_spl_ded", "1001", txtVa500FedSplDed);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_inc_aft_nol", "1001", txtVa500FedIncAftNol);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_sub_f", "1001", txtVa500FedSubF);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_foren_div", "1001", txtVa500FedForenDiv);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_tax_exempt", "1001", txtVa500FedTaxExempt);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_sal_wag_wotc", "1001", txtVa500FedSalWagWotc);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_spl_allow", "1001", txtVa500FedSplAllow);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_prop_168f", "1001", txtVa500FedProp168F);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_other_depr", "1001", txtVa500FedOtherDepr);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_deem_exclu", "1001", txtVa500FedDeemExclu);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_deem_gross", "1001", txtVa500FedDeemGross);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_othdiv_exclu", "1001", txtVa500FedOthdivExclu);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_othdiv_gross", "1001", txtVa500FedOthdivGross);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_tot_int", "1001", txtVa500FedTotInt);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_rent_roy", "1001", txtVa500FedRentRoy);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_per_serv_inc", "1001", txtVa500FedPerServInc);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_tot_oth", "1001", txtVa500FedTotOth);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_tot_inc_loss", "1001", txtVa500FedTotIncLoss);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_depr_depl", "1001", txtVa500FedDeprDepl);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_oth_exp", "1001", txtVa500FedOthExp);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_per_serv_ded", "1001", txtVa500FedPerServDed);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_oth_alloc_ded", "1001", txtVa500FedOthAllocDed);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_tot_alloc_ded", "1001", txtVa500FedTotAllocDed);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_appor_ded", "1001", txtVa500FedApporDed);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_nol_ded_1118", "1001", txtVa500FedNolDed1118);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_tot_ded", "1001", txtVa500FedTotDed);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_ccorp_500fed", "va_500fed_tot_bfr_adj", "1001", txtVa500FedTotBfrAdj);
            }
            catch (System.Exception exc)
            {
                // cmdSave_Click and OverrideButtonClickTypeOne read this flag and skip their
                // follow-up refresh once it is true.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia exceptionReportWin = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                exceptionReportWin.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Throws away unsaved edits by loading the stored values again.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The modal dialog does not return its answer directly; the choice is read afterwards
            // from the global gblnWarningConfirmInd.
            NorsaVo.TalviRel.talsaNorNew warningWin = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form VA Schedule 500FED", 2);
            warningWin.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // This query only tests whether any row exists; override entries are removed for
                // all thirty fields only in that case.
                System.Data.DataTable dtGrp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select va_ccorp_500fedID from va_ccorp_500fed");
                if (dtGrp.Rows.Count > 0)
                {
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_dom_prod", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_inc_bfr_nol", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_nol_ded_1120", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_spl_ded", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_inc_aft_nol", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_sub_f", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_foren_div", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_tax_exempt", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_sal_wag_wotc", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_spl_allow", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_prop_168f", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_other_depr", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_deem_exclu", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_deem_gross", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_othdiv_exclu", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_othdiv_gross", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_tot_int", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_rent_roy", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_per_serv_inc", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_tot_oth", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_tot_inc_loss", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_depr_depl", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_oth_exp", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_per_serv_ded", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_oth_alloc_ded", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_tot_alloc_ded", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_appor_ded", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_nol_ded_1118", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_tot_ded", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("va", "va_ccorp_500fed", "va_500fed_tot_bfr_adj", "1001");
                }
                // Runs whether or not a row existed, so after a confirmed delete the refund meter
                // is always refreshed and then the screen is reloaded.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Builds a one-column table of help file names from the focused control's Tag and shows it
        /// in a help window for "VA".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFile = "";
            // Help text comes from the Tag of the focused control, or from its parent's Tag when
            // the control has no name or no Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFile = this.ActiveControl.Tag.ToString().Trim();
                else
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFile != "")
                {
                    System.Data.DataTable dtTemp = new System.Data.DataTable();
                    dtTemp.Columns.Add("FileName");
                    // A Tag holding '#' lists several help files; for example "a.htm#b.htm" adds
                    // two rows, "a.htm" and "b.htm". Adjacent '#' characters would add empty rows,
                    // because Split keeps empty parts.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        String[] arr1 = strHelpFile.Split('#');
                        for (int i = 0; i < arr1.Length; i++)
                        {
                            dtTemp.Rows.Add(new object[] { arr1[i].ToString() });
                        }
                    }
                    else
                        dtTemp.Rows.Add(new object[] { strHelpFile.ToString() });
                    NorsaVo.TalviRel.frmHelpShow hlp = new NorsaVo.TalviRel.frmHelpShow("VA", dtTemp);
                    hlp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Set by ValidateInputs; while true, save and override stop before any recalculation or
        /// reload.
        /// </summary>
        bool mblnErrFlag = false;

        /// <summary>
        /// Reloads only after a save with no validation error and no caught exception, so an error
        /// leaves the user's entries on screen.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        
        /// <summary>
        /// Runs validation and, only if it passes, calls CalculateRefundMeter under the region name
        /// "OLTSTVA500FED UPDATE" so that a failure there is reported under that name. A failure
        /// shows the error report and disposes the parent form, as in LoadStoredValues.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTVA500FED UPDATE";
                try
                {
                    CalculateRefundMeter();
                }
                catch (System.Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia exceptionReportWin = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    exceptionReportWin.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
        
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared at the start, so each call judges only the current inputs and
            // never keeps a result from an earlier check.
            mblnErrFlag = false;

            // The message table has the ErrMessage and ErrType columns that the valvaNix popup
            // receives.
            System.Data.DataTable dtMessages = new System.Data.DataTable();
            dtMessages.Columns.Add("ErrMessage");
            dtMessages.Columns.Add("ErrType");

            
            // Clears the error markers on the screen before any new check.
            ResetAllErrProMsgs();

            
            mblnErrFlag = false;
            if (mblnErrFlag == true && dtMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix frmErrorPopUpWin = new NorsaVo.TalviRel.valvaNix("VA", "Form 720S", dtMessages);
                frmErrorPopUpWin.ShowDialog();
                if (frmErrorPopUpWin.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Walks seven Parent levels up to find the control named lblRefundMeterEvent and moves it
        /// to (400, 23). The control must be hosted exactly that deep: a missing level or a missing
        /// name gives a null and a NullReferenceException. Only VerifyAndSaveCustomerInfo catches
        /// that; the delete and override callers do not.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Saves through VerifyAndSaveCustomerInfo first, so the override dialog opens only when
        /// validation passed and no exception was caught.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
	        VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strFormCode = "";
                string strFieldLocation = "";
                string strFieldsInfoToRecal = "";
                string strCalcFunctionName = "";
                string strIsSingleNode = "";

                // The sender must be an UltraMaskedEdit; any other editor wired to this handler
                // makes the cast throw.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The first right-side button's Tag must hold at least five '#'-separated parts:
                // form code, field location, fields to recalculate, calculation function name and
                // single-node indicator. For example, "F#L#R#C#S" fills the five strings in that
                // order; fewer parts throw IndexOutOfRangeException.
                string[] arr = txt.ButtonsRight[0].Tag.ToString().Split('#');
                strFormCode = arr[0];
                strFieldLocation = arr[1];
                strFieldsInfoToRecal = arr[2];
                strCalcFunctionName = arr[3];
                strIsSingleNode = arr[4];
                // Cleared before the dialog so that the value read afterwards comes only from this
                // dialog.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.QuaneVio.frmOLTSTVAOverride frmOLTSTVAOverride1 = new NorsaVo.ZentaNex.QuaneVio.frmOLTSTVAOverride(strFormCode, strFieldLocation, strFieldsInfoToRecal, strCalcFunctionName, strIsSingleNode, false);
                frmOLTSTVAOverride1.ShowDialog();
                // If the dialog leaves the flag false, the refund meter is recalculated and the
                // screen reloaded to show the overridden value. The flag is cleared again
                // afterwards so that the next caller also starts from false.
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Returns a single row describing the PDF for this schedule: display text, key, file name
        /// and a PubInsInd of "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtTemp = new System.Data.DataTable();
            dtTemp.Columns.Add("DisplayText");
            dtTemp.Columns.Add("PdfKey");
            dtTemp.Columns.Add("TargetLink");
            dtTemp.Columns.Add("PubInsInd");

            dtTemp.Rows.Add(new object[] { "VA Schedule 500FED", "VASCH500FED", "va_s500FED.pdf", "0" });
            return dtTemp;
        }
        /// <summary>
        /// Returns an empty table with the same FileName column that the help handler fills, so
        /// callers get the expected shape with no entries.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtTemp = new System.Data.DataTable();
            dtTemp.Columns.Add("FileName");
            return dtTemp;
        }
        /// <summary>
        /// Picks the help file from the focused control's Tag in the same way as
        /// JALVOTIXHelp_ContextMenu, but does not open a window here. It stores "SHOWHELP#" plus
        /// the file name in gstrPRONextUserCtrlName, for example "SHOWHELP#x.htm" for a Tag of
        /// "x.htm", and then moves the lblIntializeEvent control found seven parent levels up to
        /// (296, 23).
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelpFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFile = this.ActiveControl.Tag.ToString().Trim();
                else
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFile != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
        		    // The same seven-level parent chain as CalculateRefundMeter applies here; a
        		    // shallower hierarchy or a missing name throws NullReferenceException.
        		    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // Scrolling by key is applied only while the vertical scroll bar is shown. In both
            // branches the key still goes to the base class, so normal dialog-key handling runs
            // after the scroll.
            if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible) == true)
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, but the setter
                    // expects positive ones, so X and Y are negated first. For example, scrolled 120
                    // pixels down, the getter gives -120, and Page Down sets 170.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    // Page Up moves 50 pixels up; from a position 120 pixels down it sets 70.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // The Up and Down arrows scroll 5 pixels, a tenth of the page step.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // The Right and Left arrows scroll 50 pixels sideways while keeping the
                    // vertical position.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// Set when a combo's list opens and cleared when it closes. A single flag serves every
        /// combo wired to these handlers, so it records only whether some drop-down is open.
        /// </summary>
        bool mblnisDropDownShowed;
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool bln = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ucbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            
            // A 1×1 rectangle at the mouse point tests whether the pointer is over the editor
            // itself.
            if (ucbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                bln = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownListWidth = ucbo.DropDownListWidth;
                if (intDropDownListWidth == 0)
                    intDropDownListWidth = ucbo.Width;
                // The drop-down area is taken to start just below the editor. Its width is
                // DropDownListWidth, or the editor width when that is 0, and its height is (Height
                // − 2) × MaxDropDownItems; for example, an editor 22 pixels high with 8 items
                // gives a rectangle starting at y 22 and 160 pixels tall.
                Rectangle RCDropDown = new Rectangle(0, (ucbo.Height), intDropDownListWidth, (ucbo.Height - 2) * ucbo.MaxDropDownItems);
                if (RCDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    bln = false;
                }
            }
            if (bln)
            {
            }
        }
    }
}
