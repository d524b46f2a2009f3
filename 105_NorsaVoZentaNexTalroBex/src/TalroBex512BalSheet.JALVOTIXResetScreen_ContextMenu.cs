/*
 * Handles the balance-sheet screen's menu commands, buttons and input events, reading and writing
 * the single ok_ccorp_512_balsheet table through XMLFormConnect.XMLQuery. Save, scratch pad,
 * override and next-page actions all call VerifyAndSaveCustomerInfo first and go on only while
 * mblnErrFlag is false, then refresh through CalculateRefundMeter and LoadStoredValues. State is
 * shared through the class fields mblnErrFlag, mblnIsExceptionThrown and mblnisDropDownShowed, and
 * through BraneNo globals that pass answers and requests between this control, its dialogs and its
 * host. A failed query shows a draveLia error dialog naming the current BraneNo.gstrRegionName and
 * then disposes this control.
 */
#region Using directives
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Win32;
using System.Data;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SellaVia;
using NorsaVo.ZentaNex.TeltaTro;

#endregion

namespace NorsaVo.ZentaNex.TalroBex
{
    public partial class TalroBex512BalSheet : System.Windows.Forms.UserControl
    {
        #region JALVOTIX Performance Reset Event

        /// <summary>
        /// Reloads the screen from what is stored, dropping any unsaved edits in the fields.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        #endregion


        #region JALVOTIX ALT+DELETE Event

        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {

            // Dialog type 2 is the confirmation variant; the user's answer is read back from
            // BraneNo.gblnWarningConfirmInd once the dialog has closed and been disposed.
            talsaNorNew mobjtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this OK512 Balance Sheet?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            mobjtalsaNor.ShowDialog();
            mobjtalsaNor.Dispose();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The statement has no WHERE clause, so it removes every row of the table, not
                // just the one shown.
                XMLFormConnect.XMLQuery("delete from ok_ccorp_512_balsheet");
                // The refresh runs before the reload, so the host's totals follow the now-empty
                // table before the fields are redrawn.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion


        #region JALVOTIX Auto Save Function When form disposes

        /// <summary>
        /// Writes XMLFormConnect's in-memory data out to its file when this control goes away,
        /// including the dispose done by the error paths below.
        /// </summary>
        private void TalroBex512Page4_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion


        #region Save Button Click Event

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Saving may show an error and dispose this control, so the two flags are checked
            // before the screen is touched again.
            VerifyAndSaveCustomerInfo();
            // mblnErrFlag is also set by AssetsMismatchWarning, but ValidateInputs clears it at
            // the start of each save, so an earlier mismatch does not block this reload.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
                LoadStoredValues();
            // This runs after a save, but not after one that failed and disposed the screen. It
            // reads the totals back from the table rather than from the screen, so it reflects
            // whatever is stored.
            if (!mblnIsExceptionThrown)
                AssetsMismatchWarning();
        }


        //Verify And Save all the Customer Input Information 
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first and resets mblnErrFlag; the update below runs only while that
            // flag stays false.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set before each guarded step so the error dialog reports
                // which step failed.
                BraneNo.gstrRegionName = "OLTSTTOK512PAGE4CCORPUpdate";
                try
                {
                    // Each field's text goes through BraneNo.FormatAmount and back to a string
                    // before it is quoted into the SQL. There is no WHERE clause, so every row in
                    // the table gets these values.
                    string strQuery = "update ok_ccorp_512_balsheet set" +
                " ok_cash_bgn='" + BraneNo.FormatAmount(txtOkCashBgn.Text).ToString() + "'" +
                ",ok_cash_end='" + BraneNo.FormatAmount(txtOkCashEnd.Text).ToString() + "'" +
                ",ok_trad_nod_acc_bgn='" + BraneNo.FormatAmount(txtOkTradNodAccBgn.Text).ToString() + "'" +
                ",ok_trad_nod_acc_end='" + BraneNo.FormatAmount(txtOkTradNodAccEnd.Text).ToString() + "'" +
                ",ok_less_allw_baddeb_bgn='" + BraneNo.FormatAmount(txtOkLessAllwBaddebBgn.Text).ToString() + "'" +
                ",ok_less_allw_baddeb_end='" + BraneNo.FormatAmount(txtOkLessAllwBaddebEnd.Text).ToString() + "'" +
                ",ok_invent_bgn='" + BraneNo.FormatAmount(txtOkInventBgn.Text).ToString() + "'" +
                ",ok_invent_end='" + BraneNo.FormatAmount(txtOkInventEnd.Text).ToString() + "'" +
                ",ok_us_gov_oblg_bgn='" + BraneNo.FormatAmount(txtOkUsGovOblgBgn.Text).ToString() + "'" +
                ",ok_us_gov_obl_end='" + BraneNo.FormatAmount(txtOkUsGovOblEnd.Text).ToString() + "'" +
                ",ok_st_oth_oblg_bgn='" + BraneNo.FormatAmount(txtOkStOthOblgBgn.Text).ToString() + "'" +
                ",ok_st_oth_oblg_end='" + BraneNo.FormatAmount(txtOkStOthOblgEnd.Text).ToString() + "'" +
                ",ok_oth_curr_assts_bgn='" + BraneNo.FormatAmount(txtOkOthCurrAsstsBgn.Text).ToString() + "'" +
                ",ok_oth_curr_assts_end='" + BraneNo.FormatAmount(txtOkOthCurrAsstsEnd.Text).ToString() + "'" +
                ",ok_loan_sharhlr_bgn='" + BraneNo.FormatAmount(txtOkLoanSharhlrBgn.Text).ToString() + "'" +
                ",ok_loan_sharhlr_end='" + BraneNo.FormatAmount(txtOkLoanSharhlrEnd.Text).ToString() + "'" +
                ",ok_mort_real_lon_bgn='" + BraneNo.FormatAmount(txtOkMortRealLonBgn.Text).ToString() + "'" +
                ",ok_mort_real_lon_end='" + BraneNo.FormatAmount(txtOkMortRealLonEnd.Text).ToString() + "'" +
                ",ok_oth_invest_bgn='" + BraneNo.FormatAmount(txtOkOthInvestBgn.Text).ToString() + "'" +
                ",ok_oth_invest_end='" + BraneNo.FormatAmount(txtOkOthInvestEnd.Text).ToString() + "'" +
                ",ok_buld_dep_asse_bgn='" + BraneNo.FormatAmount(txtOkBuldDepAsseBgn.Text).ToString() + "'" +
                ",ok_buld_dep_asse_end='" + BraneNo.FormatAmount(txtOkBuldDepAsseEnd.Text).ToString() + "'" +
                ",ok_less_acc_dep_bul_bgn='" + BraneNo.FormatAmount(txtOkLessAccDepBulBgn.Text).ToString() + "'" +
                ",ok_less_acc_dep_bul_end='" + BraneNo.FormatAmount(txtOkLessAccDepBulEnd.Text).ToString() + "'" +
                ",ok_depltable_asse_bgn='" + BraneNo.FormatAmount(txtOkDepltableAsseBgn.Text).ToString() + "'" +
                ",ok_depltable_asse_end='" + BraneNo.FormatAmount(txtOkDepltableAsseEnd.Text).ToString() + "'" +
                ",ok_less_acc_dep_dep_bgn='" + BraneNo.FormatAmount(txtOkLessAccDepDepBgn.Text).ToString() + "'" +
                ",ok_less_acc_dep_dep_end='" + BraneNo.FormatAmount(txtOkLessAccDepDepEnd.Text).ToString() + "'" +
                ",ok_land_bgn='" + BraneNo.FormatAmount(txtOkLandBgn.Text).ToString() + "'" +
                ",ok_land_end='" + BraneNo.FormatAmount(txtOkLandEnd.Text).ToString() + "'" +
                ",ok_intangbl_asse_bgn='" + BraneNo.FormatAmount(txtOkIntangblAsseBgn.Text).ToString() + "'" +
                ",ok_intangbl_asse_end='" + BraneNo.FormatAmount(txtOkIntangblAsseEnd.Text).ToString() + "'" +
                ",ok_less_acc_amort_bgn='" + BraneNo.FormatAmount(txtOkLessAccAmortBgn.Text).ToString() + "'" +
                ",ok_less_acc_amort_end='" + BraneNo.FormatAmount(txtOkLessAccAmortEnd.Text).ToString() + "'" +
                ",ok_oth_asse_bgn='" + BraneNo.FormatAmount(txtOkOthAsseBgn.Text).ToString() + "'" +
                ",ok_oth_asse_end='" + BraneNo.FormatAmount(txtOkOthAsseEnd.Text).ToString() + "'" +
                ",ok_accunt_payable_bgn='" + BraneNo.FormatAmount(txtOkAccuntPayableBgn.Text).ToString() + "'" +
                ",ok_accunt_payable_end='" + BraneNo.FormatAmount(txtOkAccuntPayableEnd.Text).ToString() + "'" +
                ",ok_mort_bond_less1_bgn='" + BraneNo.FormatAmount(txtOkMortBondLess1Bgn.Text).ToString() + "'" +
                ",ok_mort_bond_less1_end='" + BraneNo.FormatAmount(txtOkMortBondLess1End.Text).ToString() + "'" +
                ",ok_oth_layablty_bgn='" + BraneNo.FormatAmount(txtOkOthLayabltyBgn.Text).ToString() + "'" +
                ",ok_oth_layablty_end='" + BraneNo.FormatAmount(txtOkOthLayabltyEnd.Text).ToString() + "'" +
                ",ok_loans_shrhldrs_bgn='" + BraneNo.FormatAmount(txtOkLoansShrhldrsBgn.Text).ToString() + "'" +
                ",ok_loans_shrhldrs_end='" + BraneNo.FormatAmount(txtOkLoansShrhldrsEnd.Text).ToString() + "'" +
                ",ok_mort_bond_grt1_bgn='" + BraneNo.FormatAmount(txtOkMortBondGrt1Bgn.Text).ToString() + "'" +
                ",ok_mort_bond_grt1_end='" + BraneNo.FormatAmount(txtOkMortBondGrt1End.Text).ToString() + "'" +
                ",ok_oth_layablity_bgn='" + BraneNo.FormatAmount(txtOkOthLayablityBgn.Text).ToString() + "'" +
                ",ok_oth_layablity_end='" + BraneNo.FormatAmount(txtOkOthLayablityEnd.Text).ToString() + "'" +
                ",ok_cap_stock_pref_bgn='" + BraneNo.FormatAmount(txtOkCapStockPrefBgn.Text).ToString() + "'" +
                ",ok_cap_stock_pref_end='" + BraneNo.FormatAmount(txtOkCapStockPrefEnd.Text).ToString() + "'" +
                ",ok_cap_stock_comm_bgn='" + BraneNo.FormatAmount(txtOkCapStockCommBgn.Text).ToString() + "'" +
                ",ok_cap_stock_comm_end='" + BraneNo.FormatAmount(txtOkCapStockCommEnd.Text).ToString() + "'" +
                ",ok_add_paid_cap_bgn='" + BraneNo.FormatAmount(txtOkAddPaidCapBgn.Text).ToString() + "'" +
                ",ok_add_paid_cap_end='" + BraneNo.FormatAmount(txtOkAddPaidCapEnd.Text).ToString() + "'" +
                ",ok_retain_earn_app_bgn='" + BraneNo.FormatAmount(txtOkRetainEarnAppBgn.Text).ToString() + "'" +
                ",ok_retain_earn_app_end='" + BraneNo.FormatAmount(txtOkRetainEarnAppEnd.Text).ToString() + "'" +
                ",ok_adj_shrhldr_equty_bgn='" + BraneNo.FormatAmount(txtOkAdjShrhldrEqutyBgn.Text).ToString() + "'" +
                ",ok_adj_shrhldr_equty_end='" + BraneNo.FormatAmount(txtOkAdjShrhldrEqutyEnd.Text).ToString() + "'" +
                ",ok_less_treasury_bgn='" + BraneNo.FormatAmount(txtOkLessTreasuryBgn.Text).ToString() + "'" +
                ",ok_less_treasury_end='" + BraneNo.FormatAmount(txtOkLessTreasuryEnd.Text).ToString() + "'";
                    // The query's return value is not used here; only success or an exception
                    // matters.
                    XMLFormConnect.XMLQuery(strQuery);

                }
                catch (Exception exp)
                {
                    // The flag tells callers such as cmdSave_Click that this control has been
                    // disposed and must not be reloaded.
                    mblnIsExceptionThrown = true;
                    draveLia error = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exp.Message.ToString());
                    error.ShowDialog();
                    error.Dispose();
                    // After the control disposes itself the method returns at once, so the refund
                    // refresh below is skipped.
                    this.Dispose();
                    return;
                }

                // The refund meter is refreshed only when the update above succeeded.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    // Failure here is handled like a failed update, but the method simply ends
                    // afterwards because nothing follows.
                    mblnIsExceptionThrown = true;
                    draveLia error = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exp.Message.ToString());
                    error.ShowDialog();
                    error.Dispose();
                    this.Dispose();
                }
            }
        }

        #endregion


        #region Inputs Validation

        /// <summary>
        /// Resets mblnErrFlag, which also clears any mismatch flag left by an earlier
        /// AssetsMismatchWarning; strCheckName does not affect the result.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
        }
        #endregion


        #region Execute Scratch Pad

        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Acts only when focus is on an UltraMaskedEdit, matched by the end of its runtime
            // type name.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit udtControl = (UltraMaskedEdit)ActiveControl;
                // Only fields with exactly one right-side button keyed SCRATCH open the scratch
                // pad.
                if (udtControl.ButtonsRight.Count == 1 && udtControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Current entries are saved first so the scratch pad works against stored
                    // values.
                    VerifyAndSaveCustomerInfo();
                    if (!(mblnErrFlag))
                    {
                        string strScreen = "";
                        string strMergeColumn = "";
                        string strScratchInd = "";
                        string strOverrideInd = "";
                        string strFormName = "";
                        // The button Tag must hold at least four '#'-separated parts, or the
                        // indexing below throws. For example, "S#M#Y#N" gives screen S, merge
                        // column M, scratch flag Y and override flag N.
                        string[] strScreenDetails = udtControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strScreen = strScreenDetails[0];
                        strMergeColumn = strScreenDetails[1];
                        strScratchInd = strScreenDetails[2];
                        strOverrideInd = strScreenDetails[3];
                        // The form name is passed on unchanged as the fixed text "1001".
                        strFormName = "1001";
                        frmZentaNexScratchPad mobjfrmJALVOTIXScratchPad = new frmZentaNexScratchPad("OK", strScreen, strMergeColumn, strScratchInd, strOverrideInd, strFormName);
                        mobjfrmJALVOTIXScratchPad.ShowDialog();
                        // The flag is read before Dispose; after the scratch pad closes with it
                        // set, the host totals are refreshed and the fields reloaded.
                        if (mobjfrmJALVOTIXScratchPad.gblnNeedToCallCalculation)
                        {
                            // call calculation here in this place
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        mobjfrmJALVOTIXScratchPad.Dispose();
                    }
                }
            }
        }


        //Context Menu Function calling for User Control
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Lets the context menu open the scratch pad the same way as the field's button.
            fnScratchPadValue(sender, e);
        }
        #endregion


        #region Calculate Refund Meter

        /// <summary>
        /// Sets the Location of a label named lblRefundMeterEvent on the control seven parents up
        /// to (400, 23). Callers use it after data changes; Location changes only raise
        /// LocationChanged when the value actually differs.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // If any of the seven parents is missing, or that parent has no child with this key
            // (the string indexer then returns null), this line throws NullReferenceException.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion


        #region Assets Mismatch Warning
        /// <summary>
        /// Reads the stored totals back from the table and compares assets with liabilities plus
        /// equity, separately for the beginning and end columns.
        /// </summary>
        private void AssetsMismatchWarning()
        {
            Double dblAssetsBgn = 0;
            Double dblAssetsEnd = 0;
            Double dblLiablSrhldrEqutyBgn = 0;
            Double dblLiablSrhldrEqutyEnd = 0;
            // The region name identifies this read in the error dialog if the query fails.
            BraneNo.gstrRegionName = "ZALMEVEX512PAGE3CCORPRetriveErrCheck";
            try
            {
                strQueryClause = "SELECT ok_tot_asse_bgn,ok_tot_asse_end,ok_tot_liabl_equty_bgn,ok_tot_liabl_equty_end";
                strQueryClause += " FROM ok_ccorp_512_balsheet";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With no rows, the four total fields keep whatever values they already held, and
                // the comparison below uses those.
                if (dtResData.Rows.Count > 0)
                {
                    ok_tot_asse_bgn = BraneNo.FormatAmount(dtResData.Rows[0]["ok_tot_asse_bgn"].ToString());
                    ok_tot_asse_end = BraneNo.FormatAmount(dtResData.Rows[0]["ok_tot_asse_end"].ToString());
                    ok_tot_liabl_equty_bgn = BraneNo.FormatAmount(dtResData.Rows[0]["ok_tot_liabl_equty_bgn"].ToString());
                    ok_tot_liabl_equty_end = BraneNo.FormatAmount(dtResData.Rows[0]["ok_tot_liabl_equty_end"].ToString());
                }
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                draveLia error = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exp.Message.ToString());
                error.ShowDialog();
                error.Dispose();
                this.Dispose();
                return;
            }
            // The totals are passed through FormatAmount a second time to get Double values for
            // the comparison.
            dblAssetsBgn = BraneNo.FormatAmount(ok_tot_asse_bgn.ToString());
            dblAssetsEnd = BraneNo.FormatAmount(ok_tot_asse_end.ToString());
            dblLiablSrhldrEqutyBgn = BraneNo.FormatAmount(ok_tot_liabl_equty_bgn.ToString());
            dblLiablSrhldrEqutyEnd = BraneNo.FormatAmount(ok_tot_liabl_equty_end.ToString());
            // Beginning and end balances are checked independently, so one save can show up to two
            // warnings. For example, assets 1000 against liabilities 900 reports "exceeded by
            // $100"; equal totals show nothing.
            if (dblAssetsBgn > dblLiablSrhldrEqutyBgn)
            {
                Double dblGrByTamount = dblAssetsBgn - dblLiablSrhldrEqutyBgn;
                mblnErrFlag = true;
                talsaNorNew mobjtalsaNor = new talsaNorNew("Warning - Schedule L Line 14b, 27b", "The Amount of Total Assets(Line 14b) exceeded by $" + dblGrByTamount + " than Total Liabilities(Line 27b)", 1);
                mobjtalsaNor.ShowDialog();
                mobjtalsaNor.Dispose();
            }
            else if (dblLiablSrhldrEqutyBgn > dblAssetsBgn)
            {
                Double dblLrByTamount = dblLiablSrhldrEqutyBgn - dblAssetsBgn;
                mblnErrFlag = true;
                talsaNorNew mobjtalsaNor = new talsaNorNew("Warning - Schedule L Line 14b, 27b", "The Amount of Total liabilities(Line 27b) exceeded by $" + dblLrByTamount + " than Total Assets(Line 14b)", 1);
                mobjtalsaNor.ShowDialog();
                mobjtalsaNor.Dispose();
            }
            // Any mismatch sets mblnErrFlag, which is cleared only by the next ValidateInputs
            // call.
            if (dblAssetsEnd > dblLiablSrhldrEqutyEnd)
            {
                Double dblGrByTamount = dblAssetsEnd - dblLiablSrhldrEqutyEnd;
                mblnErrFlag = true;
                talsaNorNew mobjtalsaNor = new talsaNorNew("Warning - Schedule L Line 14d, 27d", "The Amount of Total Asset(Line 14d) exceeded by $" + dblGrByTamount + " than Total Liabilities(line 27d)", 1);
                mobjtalsaNor.ShowDialog();
                mobjtalsaNor.Dispose();
            }
            else if (dblLiablSrhldrEqutyEnd > dblAssetsEnd)
            {
                Double dblLrByTamount = dblLiablSrhldrEqutyEnd - dblAssetsEnd;
                mblnErrFlag = true;
                talsaNorNew mobjtalsaNor = new talsaNorNew("Warning - Schedule L Line 14d, 27d", "The Amount of Total liabilities(Line 27d) exceeded by $" + dblLrByTamount + " than Total Assets(Line 14d)", 1);
                mobjtalsaNor.ShowDialog();
                mobjtalsaNor.Dispose();
            }

        }

        #endregion


        #region Override Button Click Event

        /// <summary>
        /// Opens the override dialog for the field whose editor button was clicked, after saving
        /// the current entries.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                string strScreen = "";
                string strMergeCol = "";
                string strCalledBy = "";
                string strParaMeters = "";
                string strOvrdInput = "";
                // The sender's first right-side button Tag must hold at least five '#'-separated
                // parts: screen, merge column, caller, parameters and override input, in that
                // order.
                string[] strOverrideDetails = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strScreen = strOverrideDetails[0];
                strMergeCol = strOverrideDetails[1];
                strCalledBy = strOverrideDetails[2];
                strParaMeters = strOverrideDetails[3];
                strOvrdInput = strOverrideDetails[4];
                // The global is cleared before the dialog so only a value set while it is open
                // counts.
                BraneNo.gblnCanBypassWarn = false;
                frmSTOKOverride mobjfrmJALVOTIXOverride = new frmSTOKOverride(strScreen, strMergeCol, strCalledBy, strParaMeters, strOvrdInput);
                mobjfrmJALVOTIXOverride.ShowDialog();
                mobjfrmJALVOTIXOverride.Dispose();
                // A refresh and reload follow only while the dialog left gblnCanBypassWarn false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The global is cleared again so later code does not see this dialog's answer.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion


        #region JALVOTIX Next and Previous Control Assignment

        /// <summary>
        /// Moves to another page: saves first, then hands the link's target to the host through a
        /// global.
        /// </summary>
        private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                LinkLabel linkNextCtrl = (LinkLabel)sender;
                // Tag must be non-null here, since ToString is called on it; a blank Tag leaves
                // the user on this screen.
                if (linkNextCtrl.Tag.ToString().Trim() != "")
                {
                    // The target is sent trimmed and upper-cased, so a Tag " page5 " becomes
                    // "LINKCTRL#PAGE5".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkNextCtrl.Tag.ToString().ToUpper().Trim();
                    // This control disposes itself after setting the global, so the host is
                    // expected to act on gstrPRONextUserCtrlName.
                    this.Dispose();
                }
            }
        }
        #endregion


        #region JALVOTIX Show Help based on Index Tag
        /// <summary>
        /// Asks the host to show help for the focused field, by writing a request to a global and
        /// then moving a label on the seventh ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strShowHelpIndexTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A focused control with a name uses its own Tag (Convert.ToString turns null into
                // ""); an unnamed one falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    strShowHelpIndexTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strShowHelpIndexTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strShowHelpIndexTag != "")
                {
                    // The global must be set before the label moves below, so the request is in
                    // place when the host reacts.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strShowHelpIndexTag;
                    // Same signalling pattern as CalculateRefundMeter, using lblIntializeEvent and
                    // the point (296, 23).
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion


        #region JALVOTIX Context help Function

        /// <summary>
        /// Opens the help window directly, listing the focused field's help entries, using the same
        /// Tag choice as showHelpOnIndex.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strShowHelpIndexTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strShowHelpIndexTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strShowHelpIndexTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strShowHelpIndexTag != "")
                {
                    DataTable dtTempHelpFile = new DataTable();
                    dtTempHelpFile.Columns.Add("FileName");
                    // A Tag such as "a#b" gives two rows, "a" and "b"; empty parts, as in "a##b",
                    // become empty rows.
                    if (strShowHelpIndexTag.IndexOf('#') != -1)
                    {
                        string[] strShowHelpIndex = strShowHelpIndexTag.Split('#');
                        for (int i = 0; i < strShowHelpIndex.Length; i++)
                        {
                            dtTempHelpFile.Rows.Add(strShowHelpIndex[i]);
                        }
                    }
                    else
                    {
                        dtTempHelpFile.Rows.Add(strShowHelpIndexTag);
                    }
                    // Passes the two characters at index 5 and 6 of this control's name, so the
                    // name must be at least seven characters long or Substring throws.
                    frmHelpShow mobjfrmJALVOTIXItemHelp = new frmHelpShow(this.Name.Substring(5, 2), dtTempHelpFile);
                    mobjfrmJALVOTIXItemHelp.ShowDialog();
                    mobjfrmJALVOTIXItemHelp.Dispose();
                }
            }
        }
        #endregion


        #region JALVOTIX scroll event handle for auto scroll

        /// <summary>
        /// Scrolls the screen on Page Down, Page Up and arrow keys. keyData includes modifier keys,
        /// so Shift+Down matches none of the cases.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys scroll the screen when either scrollbar is visible.
            if (GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, so each coordinate is negated before the step is added.
                    // Page keys move 50 pixels vertically, Up and Down 5, Left and Right 50
                    // horizontally.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {

                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {

                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);

                }
                else if (keyData == Keys.Right)
                {

                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The key is still passed on to the base class after scrolling, so its normal
                // dialog handling, such as moving focus, also happens.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }


        #endregion


        #region JALVOTIX User Control Combo Function JALVOTIX_V3_2015


        /// <summary>
        /// Records that a combo's list is open, for use by ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// When the wheel turns over neither the combo nor its open list, focus moves to
        /// lblMainHead so the combo no longer has focus.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {

            bool blnScroll = true;
            UltraComboEditor cmbSS = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so this tests whether the pointer is over the
            // combo box itself.
            if (cmbSS.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnScroll = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int width = cmbSS.DropDownListWidth;
                if (width == 0)
                    width = cmbSS.Width;
                // The open list's area is estimated below the combo, using DropDownListWidth or
                // the combo width when that is 0. For example, Height 22 and MaxDropDownItems 8
                // give a 160-pixel-tall area.
                Rectangle dropdownRectangle = new Rectangle(0, cmbSS.Height, width, (cmbSS.Height - 2) * cmbSS.MaxDropDownItems);
                if (dropdownRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnScroll = false;
                }
            }
            if (blnScroll == true)
            {
                // Moving focus to the heading label is what takes focus away from the combo.
                lblMainHead.Focus();
            }
        }



        #endregion


        #region JALVOTIX On Masked Control Enter Event JALVOTIX_V3_2015

        /// <summary>
        /// Highlights the field being entered, selects its text, and asks the host for that field's
        /// help.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {

            UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only fields keep their background colour and only get the solid border.
            if (ctrl.ReadOnly == false)
            {
                ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            ctrl.SelectAll();
            if (ctrl.InputMask.IndexOf("double") != -1 && ctrl.Text.Trim() != "" && Convert.ToDouble(ctrl.Text) == 0)
            {
                ctrl.Text = "";
            }
            // Help is requested after the highlight is applied, so moving focus between fields
            // also updates the help shown.
            showHelpOnIndex();
        }

        #endregion





    }

}
