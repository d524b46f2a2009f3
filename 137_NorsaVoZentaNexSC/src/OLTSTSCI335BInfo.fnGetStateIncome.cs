/*
 * Reads K-1 amounts for the record keyed by gdecSCCdtRecID into the display labels, then validates
 * and writes the user's state amounts back to sc_I335B. Income type "P" reads the f1065 tables and
 * "S" reads the f1120s tables; any other value changes nothing. Saving runs ValidateInputs, then
 * fnSaveValues, then the session-history insert, and the shared blnErrFlag decides whether each
 * later step runs. The same flag decides whether the Save button swaps in the summary control and
 * whether Dispose goes on to release the control. Dispose can itself trigger a save, depending on
 * the global BraneNo navigation flags.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCI335BInfo : UserControl
    {
        #region Eproperty to populate the data in all window
        /// <summary>
        /// Fills the federal labels for the current record. Multi-row tables are totalled and shown
        /// through InputFieldFmtAmount. Single-row figures come from the form row. f1065_pship_in
        /// is also set here, and fnSaveValues later writes it as fedk1_id, so this method must run
        /// before a save.
        /// </summary>
        public void fnGetStateIncome()
        {
            // Running totals, one per child table. All start at 0, so a table with no rows for the
            // record shows a total of zero rather than leaving the label unchanged.
            double ddaTotalElrevan = 0;
            double ddaRecapTotalElrevan = 0;
            double dbtTotalElrevan = 0;
            double dbtAMTitemTotalElrevan = 0;
            double ddaNondedExpTotalElrevan = 0;
            double ddaDistributionTotalElrevan = 0;
            double ddaAffShareTotalElrevan = 0;
            double ddaSElltotal = 0;
            double ddaDayslltotal = 0;

            // The comparison is exact and case-sensitive: "p" or " P" matches neither branch, and
            // every label keeps its previous text.
            if (mstrTypeofIncome == "P")
            {
                // Each query result replaces the shared _dt field, so each table's rows must be
                // totalled before the next query runs.
                _dt = XMLConnect.XMLQuery("select f1065_other_inc_elrevan from k1_f1065_other_inc where k1_f1065_id='" + gdecSCCdtRecID + "'");

                for (int row = 0; row < _dt.Rows.Count; row++)
                {
                    // FormatAmount rounds each row before it is added, so totals are sums of
                    // rounded values. For example, rows "10.4" and "10.4" give 10 + 10 = 20, not
                    // the 21 that rounding 20.8 would give. An empty cell counts as 0, and a
                    // non-numeric cell throws out of this method.
                    ddaTotalElrevan = ddaTotalElrevan + FormatAmount(_dt.Rows[row]["f1065_other_inc_elrevan"].ToString());
                }

                lblFedOthertotalElrevan.Text = BraneNo.InputFieldFmtAmount(ddaTotalElrevan.ToString());

                _dt = XMLConnect.XMLQuery("select f1065_other_ded_elrevan from k1_f1065_other_ded where k1_f1065_id='" + gdecSCCdtRecID + "'");

                for (int row = 0; row < _dt.Rows.Count; row++)
                {
                    dbtTotalElrevan = dbtTotalElrevan + FormatAmount(_dt.Rows[row]["f1065_other_ded_elrevan"].ToString());
                }

                lblFedOtherDedtotalElrevan.Text = BraneNo.InputFieldFmtAmount(dbtTotalElrevan.ToString());

                _dt = XMLConnect.XMLQuery("select f1065_SE_earning_elrevan from k1_f1065_SE_earning where k1_f1065_id='" + gdecSCCdtRecID + "'");

                for (int row = 0; row < _dt.Rows.Count; row++)
                {
                    ddaSElltotal = ddaSElltotal + FormatAmount(_dt.Rows[row]["f1065_SE_earning_elrevan"].ToString());
                }

                _dt = XMLConnect.XMLQuery("select f1065_recap_cdt_elrevan from k1_f1065_recap_cdt where k1_f1065_id='" + gdecSCCdtRecID + "'");

                for (int row = 0; row < _dt.Rows.Count; row++)
                {
                    ddaRecapTotalElrevan = ddaRecapTotalElrevan + FormatAmount(_dt.Rows[row]["f1065_recap_cdt_elrevan"].ToString());
                }

                lblFedCCRtotalElrevan.Text = BraneNo.InputFieldFmtAmount(ddaRecapTotalElrevan.ToString());

                _dt = XMLConnect.XMLQuery("select f1065_foreign_tran_elrevan from k1_f1065_foreign_tran where k1_f1065_id='" + gdecSCCdtRecID + "'");

                for (int row = 0; row < _dt.Rows.Count; row++)
                {
                    ddaDayslltotal = ddaDayslltotal + FormatAmount(_dt.Rows[row]["f1065_foreign_tran_elrevan"].ToString());
                }

                lblFedForeigntotalTranElrevan.Text = BraneNo.InputFieldFmtAmount(ddaDayslltotal.ToString());

                _dt = XMLConnect.XMLQuery("select f1065_ELREVAN_item_elrevan from k1_f1065_ELREVAN_item where k1_f1065_id='" + gdecSCCdtRecID + "'");

                for (int row = 0; row < _dt.Rows.Count; row++)
                {
                    dbtAMTitemTotalElrevan = dbtAMTitemTotalElrevan + FormatAmount(_dt.Rows[row]["f1065_ELREVAN_item_elrevan"].ToString());
                }

                lblFedAMTitemTotalamt.Text = BraneNo.InputFieldFmtAmount(dbtAMTitemTotalElrevan.ToString());

                _dt = XMLConnect.XMLQuery("select f1065_nonded_exp_elrevan from k1_f1065_nonded_exp where k1_f1065_id='" + gdecSCCdtRecID + "'");

                for (int row = 0; row < _dt.Rows.Count; row++)
                {
                    ddaNondedExpTotalElrevan = ddaNondedExpTotalElrevan + FormatAmount(_dt.Rows[row]["f1065_nonded_exp_elrevan"].ToString());
                }

                _dt = XMLConnect.XMLQuery("select f1065_distribution_elrevan from k1_f1065_distribution where k1_f1065_id='" + gdecSCCdtRecID + "'");
                for (int row = 0; row < _dt.Rows.Count; row++)
                {
                    ddaDistributionTotalElrevan = ddaDistributionTotalElrevan + FormatAmount(_dt.Rows[row]["f1065_distribution_elrevan"].ToString());
                }
                // The "P" branch totals the affected-share rows from the 1120s table, keyed by
                // k1_f1120s_id, using the same record id as the other queries.
                _dt = XMLConnect.XMLQuery("select f1120s_aff_share_elrevan from k1_1120s_aff_share_basis where k1_f1120s_id='" + gdecSCCdtRecID + "'");
                for (int row = 0; row < _dt.Rows.Count; row++)
                {
                    ddaAffShareTotalElrevan = ddaAffShareTotalElrevan + FormatAmount(_dt.Rows[row]["f1120s_aff_share_elrevan"].ToString());
                }
                lblAffShareTotalamt.Text = BraneNo.InputFieldFmtAmount(ddaAffShareTotalElrevan.ToString());

                _dt = XMLConnect.XMLQuery("select f1065_other_info_elrevan from k1_f1065_other_info where k1_f1065_id='" + gdecSCCdtRecID + "'");
                double ddaotherinfototalElrevan = 0;
                for (int row = 0; row < _dt.Rows.Count; row++)
                {
                    ddaotherinfototalElrevan = ddaotherinfototalElrevan + FormatAmount(_dt.Rows[row]["f1065_other_info_elrevan"].ToString());
                }

                lblFedotherInfoTotalamt.Text = BraneNo.InputFieldFmtAmount(ddaotherinfototalElrevan.ToString());
                lblFedSEEarningtotalElrevan.Text = BraneNo.InputFieldFmtAmount(ddaSElltotal.ToString());
                lblFedDistributionTotalamt.Text = BraneNo.InputFieldFmtAmount(ddaDistributionTotalElrevan.ToString());
                lblFedNondedExpTotalamt.Text = BraneNo.InputFieldFmtAmount(ddaNondedExpTotalElrevan.ToString());

                // Reads the single-row partnership figures. The query is built in the shared
                // gstrSqlquery field, which fnSaveValues later overwrites.
                gstrSqlquery = "select f1065_pship_in,f1065_guaranteed_pmt,f1065_ord_income,f1065_inc_frm_scheduleE,f1065_int_income,f1065_qual_div,f1065_other_rental,f1065_ord_div,f1065_royalty_inc,";
                gstrSqlquery += "f1065_short_term_gain,f1065_collectibles_gain,f1065_unrecapture_gain,f1065_sec179_exp_ded,f1065_payment_partner,f1065_long_term_gain,f1065_1231_gain";
                gstrSqlquery += " from k1_form_1065 where k1_form_1065ID='" + gdecSCCdtRecID + "'";
                _dt = XMLConnect.XMLQuery(gstrSqlquery);
                // When the record has no form row, these labels and f1065_pship_in keep whatever
                // values they held before.
                if (_dt.Rows.Count > 0)
                {
                    // Kept in a field rather than a label because fnSaveValues stores it in the
                    // fedk1_id column.
                    f1065_pship_in = _dt.Rows[0]["f1065_pship_in"].ToString();
                    lblFedOrdinaryInc.Text = _dt.Rows[0]["f1065_ord_income"].ToString();
                    lblFedincfrmscheduleE.Text = _dt.Rows[0]["f1065_inc_frm_scheduleE"].ToString();
                    lblFedOtherRental.Text = _dt.Rows[0]["f1065_other_rental"].ToString();
                    // Guaranteed payment is the only single-row figure that is trimmed, parsed and
                    // passed through JALVOTIXRound. The other labels show the stored text as is.
                    double doubded = BraneNo.FormatAmount(_dt.Rows[0]["f1065_guaranteed_pmt"].ToString().Trim());
                    lblFedPaymentPartner.Text = BraneNo.JALVOTIXRound(doubded).ToString();
                    lblFedIntIncome.Text = _dt.Rows[0]["f1065_int_income"].ToString();
                    // The label shows the sum of the two dividend columns, each rounded first. For
                    // example, "100.6" and "" give 101 + 0 = 101. The sum is shown with ToString,
                    // not InputFieldFmtAmount.
                    lblFedOrdQualDiv.Text = (FormatAmount(_dt.Rows[0]["f1065_qual_div"].ToString()) + FormatAmount(_dt.Rows[0]["f1065_ord_div"].ToString())).ToString();
                    lblFedRoyaltyInc.Text = _dt.Rows[0]["f1065_royalty_inc"].ToString();
                    lblFedShortTermGain.Text = _dt.Rows[0]["f1065_short_term_gain"].ToString();
                    lblFedLongTermGain.Text = _dt.Rows[0]["f1065_long_term_gain"].ToString();
                    lblFedCollectiblesGain.Text = _dt.Rows[0]["f1065_collectibles_gain"].ToString();
                    lblFedUnrecaptureGain.Text = _dt.Rows[0]["f1065_unrecapture_gain"].ToString();
                    lblFed1231Gain.Text = _dt.Rows[0]["f1065_1231_gain"].ToString();
                    lblFedSec179ExpDed.Text = _dt.Rows[0]["f1065_sec179_exp_ded"].ToString();

                }
            }

            else if (mstrTypeofIncome == "S")
            {
                // These totals exist only in the "S" branch. The affected-share total reuses the
                // variable declared above, which is still 0 here because only one branch runs.
                double ddaSEOtherIncome = 0;
                double ddaSEOtherDedction = 0;
                double ddaSECreditRecapture = 0;
                double ddaSEForeignTransactions = 0;
                double ddaSEAMT = 0;
                double ddaSEOtherInformation = 0;

                // Same pattern as the "P" branch: query a child table by k1_f1120s_id, then sum
                // its rounded amounts into one label. The SE-earning, distribution and
                // nondeductible-expense labels are not set in this branch.
                _dt = XMLConnect.XMLQuery("select f1120s_other_inc_elrevan from k1_1120s_other_income where k1_f1120s_id='" + gdecSCCdtRecID + "'");

                for (int row = 0; row < _dt.Rows.Count; row++)
                {
                    ddaSEOtherIncome = ddaSEOtherIncome + FormatAmount(_dt.Rows[row]["f1120s_other_inc_elrevan"].ToString());
                }

                lblFedOthertotalElrevan.Text = BraneNo.InputFieldFmtAmount(ddaSEOtherIncome.ToString());

                _dt = XMLConnect.XMLQuery("select f1120s_other_ded_elrevan from k1_1120s_other_deductions where k1_f1120s_id='" + gdecSCCdtRecID + "'");

                for (int row = 0; row < _dt.Rows.Count; row++)
                {
                    ddaSEOtherDedction = ddaSEOtherDedction + FormatAmount(_dt.Rows[row]["f1120s_other_ded_elrevan"].ToString());
                }

                lblFedOtherDedtotalElrevan.Text = BraneNo.InputFieldFmtAmount(ddaSEOtherDedction.ToString());


                _dt = XMLConnect.XMLQuery("select f1120s_crd_elrevan from k1_1120s_credit_recapture where k1_f1120s_id='" + gdecSCCdtRecID + "'");

                for (int row = 0; row < _dt.Rows.Count; row++)
                {
                    ddaSECreditRecapture = ddaSECreditRecapture + FormatAmount(_dt.Rows[row]["f1120s_crd_elrevan"].ToString());
                }

                lblFedCCRtotalElrevan.Text = BraneNo.InputFieldFmtAmount(ddaSECreditRecapture.ToString());


                _dt = XMLConnect.XMLQuery("select f1120s_foreign_trans_elrevan from k1_1120s_foreign_trans where k1_f1120s_id='" + gdecSCCdtRecID + "'");

                for (int row = 0; row < _dt.Rows.Count; row++)
                {
                    ddaSEForeignTransactions = ddaSEForeignTransactions + FormatAmount(_dt.Rows[row]["f1120s_foreign_trans_elrevan"].ToString());
                }

                lblFedForeigntotalTranElrevan.Text = BraneNo.InputFieldFmtAmount(ddaSEForeignTransactions.ToString());

                _dt = XMLConnect.XMLQuery("select f1120s_elrevan_tax_amount from k1_1120s_elrevan_tax where k1_f1120s_id='" + gdecSCCdtRecID + "'");

                for (int row = 0; row < _dt.Rows.Count; row++)
                {
                    ddaSEAMT = ddaSEAMT + FormatAmount(_dt.Rows[row]["f1120s_elrevan_tax_amount"].ToString());
                }

                lblFedAMTitemTotalamt.Text = BraneNo.InputFieldFmtAmount(ddaSEAMT.ToString());


                _dt = XMLConnect.XMLQuery("select f1120s_aff_share_elrevan from k1_1120s_aff_share_basis where k1_f1120s_id='" + gdecSCCdtRecID + "'");

                for (int row = 0; row < _dt.Rows.Count; row++)
                {
                    ddaAffShareTotalElrevan = ddaAffShareTotalElrevan + FormatAmount(_dt.Rows[row]["f1120s_aff_share_elrevan"].ToString());
                }

                lblAffShareTotalamt.Text = BraneNo.InputFieldFmtAmount(ddaAffShareTotalElrevan.ToString());

                // This query filters on k1_f1120_id, unlike the k1_f1120s_id key used by the other
                // 1120s child tables above.
                _dt = XMLConnect.XMLQuery("select f1120s_other_info_elrevan from k1_1120s_other_information where k1_f1120_id='" + gdecSCCdtRecID + "'");

                for (int row = 0; row < _dt.Rows.Count; row++)
                {
                    ddaSEOtherInformation = ddaSEOtherInformation + FormatAmount(_dt.Rows[row]["f1120s_other_info_elrevan"].ToString());
                }

                lblFedotherInfoTotalamt.Text = ddaSEOtherInformation.ToString();


                // Reads the single-row S-corporation figures. The "S" branch sets no
                // guaranteed-payment label, so lblFedPaymentPartner keeps its earlier text.
                gstrSqlquery = "select f1120_corp_in,f1120_ord_income,f1120_inc_frm_scheduleE,f1120_int_income,f1120_qual_div,f1120_other_rental,f1120_ord_div,f1120_royalty_inc,";
                gstrSqlquery += "f1120_short_term_gain,f1120_1231_postmay,f1120_other_folio_inc,f1120_179_deduction,f1120_long_term_gain,f1120_1231_gain,f1120s_aff_share_elrevan";
                gstrSqlquery += " from k1_form_1120s where k1_form_1120sID='" + gdecSCCdtRecID + "'";
                _dt = XMLConnect.XMLQuery(gstrSqlquery);
                if (_dt.Rows.Count > 0)
                {
                    // The corporation id goes into the same f1065_pship_in field, so fnSaveValues
                    // stores it as fedk1_id whichever type is active.
                    f1065_pship_in = _dt.Rows[0]["f1120_corp_in"].ToString();
                    lblFedOrdinaryInc.Text = _dt.Rows[0]["f1120_ord_income"].ToString();
                    lblFedincfrmscheduleE.Text = _dt.Rows[0]["f1120_inc_frm_scheduleE"].ToString();
                    lblFedOtherRental.Text = _dt.Rows[0]["f1120_other_rental"].ToString();
                    lblFedIntIncome.Text = _dt.Rows[0]["f1120_int_income"].ToString();
                    lblFedOrdQualDiv.Text = (FormatAmount(_dt.Rows[0]["f1120_qual_div"].ToString()) + FormatAmount(_dt.Rows[0]["f1120_ord_div"].ToString())).ToString();
                    lblFedRoyaltyInc.Text = _dt.Rows[0]["f1120_royalty_inc"].ToString();
                    lblFedShortTermGain.Text = _dt.Rows[0]["f1120_short_term_gain"].ToString();
                    // In this branch the collectibles and unrecapture labels are filled from
                    // f1120_1231_postmay and f1120_other_folio_inc.
                    lblFedCollectiblesGain.Text = _dt.Rows[0]["f1120_1231_postmay"].ToString();
                    lblFedUnrecaptureGain.Text = _dt.Rows[0]["f1120_other_folio_inc"].ToString();
                    lblFedSec179ExpDed.Text = _dt.Rows[0]["f1120_179_deduction"].ToString();
                    lblFedLongTermGain.Text = _dt.Rows[0]["f1120_long_term_gain"].ToString();
                    lblFed1231Gain.Text = _dt.Rows[0]["f1120_1231_gain"].ToString();
                }
            }

        }
        #endregion
        #region Private Procedure to Save the state incomes 
        /// <summary>
        /// Writes every state amount and computed column for the row identified by tempid, together
        /// with the federal id and income type. An exception is stored through
        /// JALVOTIXStoreException and is not rethrown; blnErrFlag is set so callers can tell that
        /// the update failed.
        /// </summary>
        private void fnSaveValues()
        {
            // Set before the try so that JALVOTIXStoreException in the catch records the region
            // name "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                gstrSqlquery = "update sc_I335B set ";
                gstrSqlquery += "sck1_ord_income='" + fnSqlValue(txtSCk1OrdIncome.JALVOTIXText.ToString()) + "'";
                gstrSqlquery += ", sc_ownership_int='" + fnSqlValue(txtSCownershipInt.JALVOTIXText) + "'";
                gstrSqlquery += ", sck1_inc_frm_scheduleE='" + fnSqlValue(txtSCk1IncFrmScheduleE.JALVOTIXText) + "'";
                gstrSqlquery += ", sck1_other_rental='" + fnSqlValue(txtSCk1OtherRental.JALVOTIXText) + "'";
                gstrSqlquery += ", sck1_guarant_pay='" + fnSqlValue(txtSCk1GuarantPay.JALVOTIXText) + "'";
                gstrSqlquery += ", sck1_int_income='" + fnSqlValue(txtSCk1IntIncome.JALVOTIXText) + "'";
                gstrSqlquery += ", sck1_ord_qualdiv='" + fnSqlValue(txtSCk1OrdQualdiv.JALVOTIXText) + "'";
                gstrSqlquery += ", sck1_royalty_inc='" + fnSqlValue(txtSCk1RoyaltyInc.JALVOTIXText) + "'";
                gstrSqlquery += ", sck1_short_term_gain='" + fnSqlValue(txtSCk1ShortTermGain.JALVOTIXText) + "'";
                gstrSqlquery += ", sck1_long_term_gain='" + fnSqlValue(txtSCk1LongTermGain.JALVOTIXText) + "'";
                gstrSqlquery += ", sck1_collectibles_gain='" + fnSqlValue(txtSCk1CollectiblesGain.JALVOTIXText) + "'";
                gstrSqlquery += ", sck1_unrecapture_gain='" + fnSqlValue(txtSCk1UnrecaptureGain.JALVOTIXText) + "'";
                gstrSqlquery += ", sck1_1231_gain='" + fnSqlValue(txtSCk11231Gain.JALVOTIXText) + "'";
                gstrSqlquery += ", sck1_other_inc_elrevan='" + fnSqlValue(txtSCk1OtherIncElrevan.JALVOTIXText) + "'";
                gstrSqlquery += ", sck1_sec179_exp_ded='" + fnSqlValue(txtSCk1Sec179ExpDed.JALVOTIXText) + "'";
                gstrSqlquery += ", sck1_other_ded_elrevan ='" + fnSqlValue(txtSCK1OtherDedElrevan.JALVOTIXText) + "'";
                gstrSqlquery += ", sck1_SE_earning_elrevan='" + fnSqlValue(txtSCk1SEEarningElrevan.JALVOTIXText) + "'";
                gstrSqlquery += ", sck1_cdt_elrevan='" + fnSqlValue(txtSCk1CdtElrevan.JALVOTIXText) + "'";
                gstrSqlquery += ", sck1_foreign_tran_elrevan='" + fnSqlValue(txtSCk1ForeignTranElrevan.JALVOTIXText) + "'";
                gstrSqlquery += ", sck1_ELREVAN_item_elrevan='" + fnSqlValue(txtSCk1AMTitemElrevan.JALVOTIXText) + "'";
                gstrSqlquery += ", sck1_nonded_exp_elrevan='" + fnSqlValue(txtSCk1NondedExpElrevan.JALVOTIXText) + "'";
                gstrSqlquery += ", sck1_distribution_elrevan='" + fnSqlValue(txtSCk1DistributionElrevan.JALVOTIXText) + "'";
                gstrSqlquery += ", sck1_item_affect_share_elrevan='" + fnSqlValue(txtSCk1ItemAffectShareElrevan.JALVOTIXText) + "'";
                gstrSqlquery += ", sck1_other_info_elrevan='" + fnSqlValue(txtSCk1OtherInfoElrevan.JALVOTIXText) + "'";
                gstrSqlquery += ",sc_ord_income='" + fnSqlValue(txtSck1OrdIncomeColc.JALVOTIXText) + "'";
                gstrSqlquery += ",sc_inc_frm_scheduleE='" + fnSqlValue(txtSck1IncFrmScheduleeColc.JALVOTIXText) + "'";
                gstrSqlquery += ",sc_other_rental='" + fnSqlValue(txtSck1OtherRentalColc.JALVOTIXText) + "'";
                gstrSqlquery += ",sc_guarant_pay='" + fnSqlValue(txtSck1GuarantPayColc.JALVOTIXText) + "'";
                gstrSqlquery += ",sc_int_income='" + fnSqlValue(txtSck1IntIncomeColc.JALVOTIXText) + "'";
                gstrSqlquery += ",sc_royalty_inc='" + fnSqlValue(txtSck1RoyaltyIncColc.JALVOTIXText) + "'";
                gstrSqlquery += ",sc_1231_gain='" + fnSqlValue(txtSck11231GainColc.JALVOTIXText) + "'";
                gstrSqlquery += ",sc_other_inc_elrevan='" + fnSqlValue(txtSck1OtherIncElrevanColc.JALVOTIXText) + "'";
                gstrSqlquery += ",sc_sec179_exp_ded='" + fnSqlValue(txtSck1Sec179ExpDedColc.JALVOTIXText) + "'";
                gstrSqlquery += ",sc_foreign_tran_elrevan='" + fnSqlValue(txtSck1ForeignTranElrevanColc.JALVOTIXText) + "'";
                // Carries the id that fnGetStateIncome placed in f1065_pship_in. If that method
                // never found a form row, the field's earlier value is written.
                gstrSqlquery += ",fedk1_id='" + fnSqlValue(f1065_pship_in) + "'";
                gstrSqlquery += ",sc_sck1_type_inc='" + fnSqlValue(mstrTypeofIncome) + "'";
                // tempid is concatenated as is; only the SET values pass through fnSqlValue.
                gstrSqlquery += " where sc_I335BID='" + tempid + "'";
                XMLConnect.XMLQuery(gstrSqlquery);
                // Runs inside the try, so an exception here, even after the update succeeded, is
                // caught and sets blnErrFlag.
                CalculateRefundMeter();

            }

            catch (Exception v_Error)
            {
                // Execution continues normally after this. Callers must check blnErrFlag to learn
                // that the update or the meter move failed.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, v_Error.Message.ToString());
                blnErrFlag = true;
            }
        }

        #endregion

        #region Events

        #region Save button Event
        /// <summary>
        /// Replaces this control with the summary control only when validation and the save both
        /// leave blnErrFlag false. On any error, the form stays in place with its error markers
        /// showing.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The summary control is added to the same parent at (0, 1) before this control is
                // disposed, while this.Parent can still be reached.
                OLTSTSCI335BSummary oct = new OLTSTSCI335BSummary();
                oct.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add((Control)oct);
                // The control is looked up by Name in the parent's collection. Disposing it runs
                // the Dispose override below, which may save again if the global navigation flags
                // are set.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Runs three steps in order: validation, save, session history. Each later step runs only
        /// if blnErrFlag is still false. Both the Save button and Dispose use this sequence.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag to false first, so a failure from an earlier
            // attempt does not block this one.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                fnSaveValues();
                // Session history is recorded only after a successful save. A failed update is
                // caught inside fnSaveValues, which sets blnErrFlag.
                if (blnErrFlag == false)
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
                }

            }
        }
        #endregion
        #endregion
        #region User Defined Function
        public double FormatAmount(string strAmountVal)
        {
            double fmtAmnt = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                fmtAmnt = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds half to even: "2.5" becomes 2 and "3.5" becomes
                // 4, while "2.6" becomes 3.
                fmtAmnt = Math.Round(fmtAmnt);
            }

            return fmtAmnt;

        }

        /// <summary>
        /// Prepares text for a single-quoted SQL literal by doubling each quote, so "O'Neil"
        /// becomes "O''Neil". Null becomes an empty string.
        /// </summary>
        private string fnSqlValue(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }
        #endregion

        #region Validations
        /// <summary>
        /// Only "ALL" runs any check. Each field's error marker, colour and error flag are cleared
        /// before it is tested, so fixing a value removes its old error. Both checks always run,
        /// and both fields can be flagged at once.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset at the start; each failing check sets it back to true.
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // BraneNo.FormatDouble does the parsing, so this method does not decide how blank
                // or non-numeric text is read.
                txtSCownershipInt.txtData.BackColor = Color.White; errproSCI335B.SetError(txtSCownershipInt, ""); txtSCownershipInt.JALVOTIXErrorFlag = 0;
                // Values below 0 or above 100 are rejected; 0 and 100 themselves are allowed.
                if (BraneNo.FormatDouble(txtSCownershipInt.JALVOTIXText) > 100 || BraneNo.FormatDouble(txtSCownershipInt.JALVOTIXText) < 0)
                {
                    errproSCI335B.SetError(txtSCownershipInt, "Enter the valid percentage between 0 to 100");
                    txtSCownershipInt.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSCownershipInt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }

            // Only an empty string fails this check; any non-empty text, including spaces, passes.
            if (strCheckName == "ALL")
            {
                txtSCk1TypeInc.txtData.BackColor = Color.White; errproSCI335B.SetError(txtSCk1TypeInc, ""); txtSCk1TypeInc.JALVOTIXErrorFlag = 0;
                if (txtSCk1TypeInc.JALVOTIXText.Length == 0)
                {
                    errproSCI335B.SetError(txtSCk1TypeInc, "Enter the valid type of income");
                    txtSCk1TypeInc.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSCk1TypeInc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

        }
        #endregion
      
        /// <summary>
        /// Opens help for the focused control. The help references come from the control's own Tag
        /// when it has a Name, otherwise from its parent's Tag. Several references can be given in
        /// one Tag, separated by '#'.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu( object sender, EventArgs e )
        {
            string strHelpRefs = "";
            // When neither Tag is set, no help window opens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // Convert.ToString returns an empty string for a null Tag, so a named control with
                // no Tag of its own yields no help, even when its parent has one.
                if (this.ActiveControl.Name != "")
                {
                    strHelpRefs = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpRefs = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpRefs != "")
                {
                    DataTable _dtHelp = new DataTable();
                    _dtHelp.Columns.Add("FileName");
                    // Each '#'-separated piece becomes a FileName row. For example, "a#b" gives
                    // rows "a" and "b"; a trailing '#' adds an empty row.
                    if (strHelpRefs.IndexOf('#') != -1)
                    {
                        string[] arrHelpAppendix = strHelpRefs.Split( new char[] { '#' } );
                        for( int cnt = 0; cnt < arrHelpAppendix.Length; cnt++ )
                        {
                            _dtHelp.Rows.Add( new object[] { arrHelpAppendix[ cnt ] } );
                        }
                    }
                    else
                    {
                        _dtHelp.Rows.Add( new object[] { strHelpRefs } );
                    }
                    new frmHelpShow("SC", getAllFAQInfo(), "5901071");
                    // Only this window is shown, modally, and it is disposed when it closes.
                    frmHelpShow HelpFrom = new frmHelpShow("SC", _dtHelp);
			        HelpFrom.ShowDialog();
			        HelpFrom.Dispose();
                }
            }
            
        }

        /// <summary>
        /// Focuses the Save button first, then runs the same handler as a click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Acts only when BraneNo.canShowBackButton("SC") converts to true. The Back button is
        /// looked up by the name "cmdJALVOTIXBack" and cast to an Infragistics UltraButton.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (System.Convert.ToBoolean(BraneNo.canShowBackButton("SC")) == true)
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackButtonControl = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBackButtonControl.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackButtonControl, e);
            }

        }
        /// <summary>
        /// Shows the general help list built by getAllFAQInfo, modally, and disposes the window
        /// when it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow HelpFrom = new frmHelpShow("SC", getAllFAQInfo(), "5901071");
            HelpFrom.ShowDialog();
            HelpFrom.Dispose();
        }

        /// <summary>
        /// Builds a one-row table with the single FileName column that frmHelpShow is given here.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable _dtHelpFAQLink = new DataTable();
            _dtHelpFAQLink.Columns.Add("FileName");
            _dtHelpFAQLink.Rows.Add(new object[] { "5901071"});
            return _dtHelpFAQLink;
        }

        #region User Defined Function
        /// <summary>
        /// Requires this control to have three levels of parents, the top one holding a control
        /// named "lblRefundMeterEvent"; otherwise the lookup throws, and fnSaveValues catches it.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moves that label to the fixed point (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

       
        #region Apply Theme
        /// <summary>
        /// Leaves colours unchanged when the theme is "DEFAULT". Any other theme gives six header
        /// and label colours, plus the Save button's second background colour, the
        /// PribeNia.FromArgb_88_18_80 colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblI335Bincome.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblStIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Dispose Function
        /// <summary>
        /// Teardown also decides navigation. It may save, run state verification, warn about errors
        /// and publish the error state, and it releases the components and the base control only
        /// when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared here, so the check further down acts only on a value set during this
            // Dispose.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation-link click or closing the return triggers a full
            // validate-and-save before the control goes.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is saved and cleared while the save runs, then restored, so
                // VerifyAndSaveCustomerInfo sees it as false.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            

            // State verification follows only a save without errors, and only for a tab change.
            if (blnErrFlag == false && BraneNo.gblnVerifySTCalOnTabChange)
            {   
				NorsaVo.ZentaNex.SC.OLTSTFunctions.STSCVerfiyDet();
            }

			
            // Warns when the return is closing, or when a navigation-link click met an error. The
            // link flag is cleared in either case.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                 if (BraneNo.gblnIsNaviLinkClicked)
                {
                     BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {

                    // gstrErrWarnMsg is shown modally, and the check below reads gblnCanBypassWarn
                    // after the dialog closes.
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();

                    // If bypass is allowed, the error is dropped so teardown can finish.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;						
                    }
                }
                else
                {
                    // With no error, bypass is re-enabled for the next warning.
                    BraneNo.gblnCanBypassWarn = true;                                    
                }
            }

            

            // A pending Back click overrides any error, so Back always lets the control be
            // released.
            if( BraneNo.gblnIsBackClicked ) 
            {
                blnErrFlag = false;
            }

            // Publishes the final error state to the global flag for code outside this control.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When set during this Dispose, records the tax-summary page in session history and
            // runs the Back handler with a placeholder sender.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // While an error remains, neither components nor the base control is disposed.
            if(!blnErrFlag)
            {
                if (disposing && (components != null))
                {

                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // The Back flag is cleared only together with the block-event path above.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }


    }
        #endregion
    }
}
