/*
 * Fills the Schedule M-3 Part III screen from the first row of scorp_schM3. Inside one try block
 * it clears the fields, reads each amount column by name through BraneNo.InputFieldFmtAmount, and
 * runs fnPageCalculation. It then chooses computed statement totals or stored columns for the Sec.
 * 118 and other-expensed-item lines. Outside the try, per-column override and scratch-pad
 * appearance calls run, followed by the label refresh. A failure inside the try shows a modal
 * report, disposes the hosting form and returns before the appearance and label steps.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.FenleTix;
using NorsaVo.CalnoNo;
using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    public partial class ScheduleM3Part3Form : NorsaVo.TalviRel.NorriLor
    {
        //************************************************THIS IS LOAD STORE VALUES************************************************
        private void LoadStoredValues()
        {
            // Loads the single stored Schedule M-3 Part III row into the entry screen. It reruns
            // the page calculation, picks computed or stored values for the two statement-backed
            // lines, and then applies override and scratch-pad appearance. isUserInputMode stays
            // false through every assignment and appearance call below and is set back to true
            // only on the last line of this method.
            isUserInputMode = false;
            // Clearing comes first so that a return with no stored row, or a load that fails
            // partway, does not leave values from an earlier load in the fields.
            ClearInputScreen();
            // The region name set here is passed to the error report in the catch. A failure
            // anywhere in this load is therefore reported under this region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Only the query, the row reads, the calculation and the formatting run inside this
            // try. The override and scratch-pad calls, DynamicLabelText and the final flag reset
            // come after it. An exception from those is not caught here and leaves the method with
            // isUserInputMode still false.
            try
            {
                // Every column read below by name must appear in this select. A name left out here
                // makes the DataRow indexer throw ArgumentException, which lands in the catch and
                // ends with the error report. Columns are read by name, not position, so the order
                // of this list does not have to match the assignments. The last column carries no
                // trailing comma before " from", so a column added after it needs one. The query
                // has no filter, and only the first row of the result is ever used.
                DataTable dtTemp = XMLFormConnect.XMLQuery("select " +
                                                                   "uscurr_inctax_exp_colA," +
                                                                   "uscurr_inctax_exp_colB," +
                                                                   "uscurr_inctax_exp_colC," +
                                                                   "usdefer_inctax_exp_colA," +
                                                                   "usdefer_inctax_exp_colB," +
                                                                   "usdefer_inctax_exp_colC," +
                                                                   "stcurr_inctax_exp_colA," +
                                                                   "stcurr_inctax_exp_colB," +
                                                                   "stcurr_inctax_exp_colC," +
                                                                   "stdefer_inctax_exp_colA," +
                                                                   "stdefer_inctax_exp_colB," +
                                                                   "stdefer_inctax_exp_colC," +
                                                                   "frgncurr_inctax_exp_colA," +
                                                                   "frgncurr_inctax_exp_colB," +
                                                                   "frgncurr_inctax_exp_colC," +
                                                                   "frgndefer_inctax_exp_colA," +
                                                                   "frgndefer_inctax_exp_colB," +
                                                                   "frgndefer_inctax_exp_colC," +
                                                                   "eqty_compen_colA," +
                                                                   "eqty_compen_colB," +
                                                                   "eqty_compen_colC," +
                                                                   "meals_entertain_colA," +
                                                                   "meals_entertain_colB," +
                                                                   "meals_entertain_colC," +
                                                                   "fine_penalty_colA," +
                                                                   "fine_penalty_colB," +
                                                                   "fine_penalty_colC," +
                                                                   "judge_award_damage_colA," +
                                                                   "judge_award_damage_colB," +
                                                                   "judge_award_damage_colC," +
                                                                   "pension_profitshare_colA," +
                                                                   "pension_profitshare_colB," +
                                                                   "pension_profitshare_colC," +
                                                                   "othr_postretire_benifit_colA," +
                                                                   "othr_postretire_benifit_colB," +
                                                                   "othr_postretire_benifit_colC," +
                                                                   "defer_compensation_colA," +
                                                                   "defer_compensation_colB," +
                                                                   "defer_compensation_colC," +
                                                                   "charity_cash_contrib_colA," +
                                                                   "charity_cash_contrib_colB," +
                                                                   "charity_cash_contrib_colC," +
                                                                   "charity_intang_contrib_colA," +
                                                                   "charity_intang_contrib_colB," +
                                                                   "charity_intang_contrib_colC," +
                                                                   "curryr_acquis_bankfee_colA," +
                                                                   "curryr_acquis_bankfee_colB," +
                                                                   "curryr_acquis_bankfee_colC," +
                                                                   "curryr_acquis_acctfee_colA," +
                                                                   "curryr_acquis_acctfee_colB," +
                                                                   "curryr_acquis_acctfee_colC," +
                                                                   "curryr_acquis_othrcost_colA," +
                                                                   "curryr_acquis_othrcost_colB," +
                                                                   "curryr_acquis_othrcost_colC," +
                                                                   "amortize_impairment_colA," +
                                                                   "amortize_impairment_colB," +
                                                                   "amortize_impairment_colC," +
                                                                   "amort_acq_strtcost_colA," +
                                                                   "amort_acq_strtcost_colB," +
                                                                   "amort_acq_strtcost_colC," +
                                                                   "othr_amortize_impair_colA," +
                                                                   "othr_amortize_impair_colB," +
                                                                   "othr_amortize_impair_colC," +
                                                                   "sec198_environ_remedi_colA," +
                                                                   "sec198_environ_remedi_colB," +
                                                                   "sec198_environ_remedi_colC," +
                                                                   "schm3_part3_depletion_colA," +
                                                                   "schm3_part3_depletion_colB," +
                                                                   "schm3_part3_depletion_colC," +
                                                                   "schm3_nonoil_deple_colA," +
                                                                   "schm3_nonoil_deple_colB," +
                                                                   "schm3_nonoil_deple_colC," +
                                                                   "schm3_part3_depri_colA," +
                                                                   "schm3_part3_depri_colB," +
                                                                   "schm3_part3_depri_colC," +
                                                                   "bad_dept_expen_colA," +
                                                                   "bad_dept_expen_colB," +
                                                                   "bad_dept_expen_colC," +
                                                                   "schm3_int_exp_colA," +
                                                                   "schm3_int_exp_colB," +
                                                                   "schm3_int_exp_colC," +
                                                                   "corp_lifeinsur_premium_colA," +
                                                                   "corp_lifeinsur_premium_colB," +
                                                                   "corp_lifeinsur_premium_colC," +
                                                                   "purchase_versus_lease_colA," +
                                                                   "purchase_versus_lease_colB," +
                                                                   "purchase_versus_lease_colC," +
                                                                   "othr_expded_item_diff_colA," +
                                                                   "othr_expded_item_diff_colB," +
                                                                   "othr_expded_item_diff_colC," +
                                                                   "research_develop_colA," +
                                                                   "research_develop_colB," +
                                                                   "research_develop_colC," +
                                                                   "sec118_exclusion_colA," +
                                                                   "sec118_exclusion_colB," +
                                                                   "sec118_exclusion_colC," +
                                                                   "nonded_meals_enter_colC," +
                                                                   "total_meals_entert_colA" +
                                                                   " from scorp_schM3");
                // With no row returned, nothing inside this block is assigned, and the screen
                // keeps what ClearInputScreen set. The calculation is also skipped in that case.
                // Rows after the first are ignored.
                if (dtTemp.Rows.Count > 0)
                {
                    // A database null comes through as DBNull.Value, whose ToString() is an empty
                    // string, so the formatter receives "" for any column left null.
                    txtUscurrInctaxExpColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["uscurr_inctax_exp_colA"].ToString());
                    // Column B of the U.S. current line. Like every read in this block, it uses
                    // row index 0 and a column name that must match the select list in spelling.
                    txtUscurrInctaxExpColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["uscurr_inctax_exp_colB"].ToString());
                    // Column C completes the trio. Each of the A, B and C text boxes is fed only
                    // from its own column, so no assignment here depends on another field.
                    txtUscurrInctaxExpColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["uscurr_inctax_exp_colC"].ToString());
                    // U.S. deferred amounts start here. A stored null reaches the formatter as an
                    // empty string, while a stored zero reaches it as its value's ToString text,
                    // so the formatter gets two different inputs for these cases.
                    txtUsdeferInctaxExpColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["usdefer_inctax_exp_colA"].ToString());
                    txtUsdeferInctaxExpColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["usdefer_inctax_exp_colB"].ToString());
                    txtUsdeferInctaxExpColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["usdefer_inctax_exp_colC"].ToString());
                    // State current amounts. These three, like the U.S. and foreign tax trios,
                    // each get a scratch-pad call after the try with the same column string.
                    txtStcurrInctaxExpColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["stcurr_inctax_exp_colA"].ToString());
                    txtStcurrInctaxExpColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["stcurr_inctax_exp_colB"].ToString());
                    txtStcurrInctaxExpColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["stcurr_inctax_exp_colC"].ToString());
                    // State deferred amounts. Because the reads are by name, reordering these
                    // assignments among themselves changes nothing, as long as they stay above the
                    // fnPageCalculation call.
                    txtStdeferInctaxExpColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["stdefer_inctax_exp_colA"].ToString());
                    txtStdeferInctaxExpColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["stdefer_inctax_exp_colB"].ToString());
                    txtStdeferInctaxExpColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["stdefer_inctax_exp_colC"].ToString());
                    // Foreign current amounts. A new stored column needs three edits kept in step:
                    // an entry in the select list, a read here, and an override or scratch-pad
                    // call after the try.
                    txtFrgncurrInctaxExpColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["frgncurr_inctax_exp_colA"].ToString());
                    txtFrgncurrInctaxExpColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["frgncurr_inctax_exp_colB"].ToString());
                    txtFrgncurrInctaxExpColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["frgncurr_inctax_exp_colC"].ToString());
                    // Foreign deferred amounts, the last of the six income-tax trios. All eighteen
                    // of their text boxes get scratch-pad checks later.
                    txtFrgndeferInctaxExpColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["frgndefer_inctax_exp_colA"].ToString());
                    txtFrgndeferInctaxExpColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["frgndefer_inctax_exp_colB"].ToString());
                    txtFrgndeferInctaxExpColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["frgndefer_inctax_exp_colC"].ToString());
                    // Equity compensation amounts. Each assignment replaces what ClearInputScreen
                    // left, so a field with a stored null shows the formatter's result for an
                    // empty string, not the cleared text.
                    txtEqtyCompenColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["eqty_compen_colA"].ToString());
                    txtEqtyCompenColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["eqty_compen_colB"].ToString());
                    txtEqtyCompenColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["eqty_compen_colC"].ToString());
                    // These are the three-column meals amounts. They share a prefix with the two
                    // single-column meals fields that follow, but they are separate columns with
                    // separate text boxes.
                    txtMealsEntertainColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["meals_entertain_colA"].ToString());
                    txtMealsEntertainColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["meals_entertain_colB"].ToString());
                    // Column C here and the single-column nonded_meals_enter_colC below are
                    // different columns, though both end in colC.
                    txtMealsEntertainColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["meals_entertain_colC"].ToString());
                    // These two meals fields exist for one column each, C and A only. Unlike their
                    // neighbours they get an override appearance check further down rather than a
                    // scratch-pad check.
                    txtNondedMealsEnterColc.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["nonded_meals_enter_colC"].ToString());
                    // Total meals is read from column A only. It is the last entry in the select
                    // list, which is why its column string has no trailing comma there.
                    txtTotalMealsEntertCola.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["total_meals_entert_colA"].ToString());
                    // Fines and penalties begin the run of three-column expense lines that
                    // continues down to research and development. Every line in that run is
                    // handled the same way.
                    txtFinePenaltyColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["fine_penalty_colA"].ToString());
                    txtFinePenaltyColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["fine_penalty_colB"].ToString());
                    txtFinePenaltyColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["fine_penalty_colC"].ToString());
                    // Judgments, awards and damages. The displayed text is whatever
                    // InputFieldFmtAmount returns for the column text, and nothing in this method
                    // checks that the text parses as a number.
                    txtJudgeAwardDamageColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["judge_award_damage_colA"].ToString());
                    txtJudgeAwardDamageColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["judge_award_damage_colB"].ToString());
                    txtJudgeAwardDamageColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["judge_award_damage_colC"].ToString());
                    // Pension and profit-sharing amounts. If this column were dropped from the
                    // select list, this line would throw, and every later assignment and the
                    // calculation would be skipped before the catch runs.
                    txtPensionProfitshareColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["pension_profitshare_colA"].ToString());
                    txtPensionProfitshareColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["pension_profitshare_colB"].ToString());
                    txtPensionProfitshareColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["pension_profitshare_colC"].ToString());
                    // Other post-retirement benefit amounts. The read, the select entry and the
                    // scratch-pad call all spell the column othr_postretire_benifit, and they must
                    // keep that spelling in step.
                    txtOthrPostretireBenifitColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["othr_postretire_benifit_colA"].ToString());
                    txtOthrPostretireBenifitColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["othr_postretire_benifit_colB"].ToString());
                    txtOthrPostretireBenifitColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["othr_postretire_benifit_colC"].ToString());
                    // Deferred compensation amounts. The scratch-pad calls after the try follow
                    // this same load order, apart from the interest and single-column meals
                    // fields, so the two lists can be compared line by line.
                    txtDeferCompensationColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["defer_compensation_colA"].ToString());
                    txtDeferCompensationColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["defer_compensation_colB"].ToString());
                    txtDeferCompensationColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["defer_compensation_colC"].ToString());
                    // Cash and intangible charitable contributions come next, as two separate
                    // trios with separate columns. Both trios are scratch-pad fields.
                    txtCharityCashContribColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["charity_cash_contrib_colA"].ToString());
                    txtCharityCashContribColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["charity_cash_contrib_colB"].ToString());
                    txtCharityCashContribColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["charity_cash_contrib_colC"].ToString());
                    txtCharityIntangContribColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["charity_intang_contrib_colA"].ToString());
                    txtCharityIntangContribColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["charity_intang_contrib_colB"].ToString());
                    txtCharityIntangContribColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["charity_intang_contrib_colC"].ToString());
                    // The three current-year acquisition cost lines (bank fees, accounting fees
                    // and other costs) are read as nine independent columns. Nothing here sums
                    // them.
                    txtCurryrAcquisBankfeeColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["curryr_acquis_bankfee_colA"].ToString());
                    txtCurryrAcquisBankfeeColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["curryr_acquis_bankfee_colB"].ToString());
                    txtCurryrAcquisBankfeeColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["curryr_acquis_bankfee_colC"].ToString());
                    txtCurryrAcquisAcctfeeColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["curryr_acquis_acctfee_colA"].ToString());
                    txtCurryrAcquisAcctfeeColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["curryr_acquis_acctfee_colB"].ToString());
                    txtCurryrAcquisAcctfeeColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["curryr_acquis_acctfee_colC"].ToString());
                    // Other acquisition costs close that group. Each of its columns, like the two
                    // lines above, maps to exactly one text box.
                    txtCurryrAcquisOthrcostColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["curryr_acquis_othrcost_colA"].ToString());
                    txtCurryrAcquisOthrcostColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["curryr_acquis_othrcost_colB"].ToString());
                    txtCurryrAcquisOthrcostColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["curryr_acquis_othrcost_colC"].ToString());
                    // Amortization and impairment lines follow, with one column per text box and
                    // column letter.
                    txtAmortizeImpairmentColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["amortize_impairment_colA"].ToString());
                    txtAmortizeImpairmentColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["amortize_impairment_colB"].ToString());
                    txtAmortizeImpairmentColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["amortize_impairment_colC"].ToString());
                    txtAmortAcqStrtcostColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["amort_acq_strtcost_colA"].ToString());
                    txtAmortAcqStrtcostColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["amort_acq_strtcost_colB"].ToString());
                    txtAmortAcqStrtcostColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["amort_acq_strtcost_colC"].ToString());
                    // Other amortization and impairment is its own column set, distinct from
                    // amortize_impairment two lines up.
                    txtOthrAmortizeImpairColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["othr_amortize_impair_colA"].ToString());
                    txtOthrAmortizeImpairColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["othr_amortize_impair_colB"].ToString());
                    txtOthrAmortizeImpairColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["othr_amortize_impair_colC"].ToString());
                    // Sec. 198 environmental remediation amounts. Each column is paired with its
                    // text box only through these assignments, not through any lookup.
                    txtSec198EnvironRemediColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["sec198_environ_remedi_colA"].ToString());
                    txtSec198EnvironRemediColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["sec198_environ_remedi_colB"].ToString());
                    txtSec198EnvironRemediColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["sec198_environ_remedi_colC"].ToString());
                    // Depletion amounts. schm3_part3_depletion and schm3_nonoil_deple are distinct
                    // columns that feed distinct text boxes.
                    txtSchm3Part3DepletionColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["schm3_part3_depletion_colA"].ToString());
                    txtSchm3Part3DepletionColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["schm3_part3_depletion_colB"].ToString());
                    txtSchm3Part3DepletionColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["schm3_part3_depletion_colC"].ToString());
                    txtSchm3NonoilDepleColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["schm3_nonoil_deple_colA"].ToString());
                    txtSchm3NonoilDepleColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["schm3_nonoil_deple_colB"].ToString());
                    txtSchm3NonoilDepleColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["schm3_nonoil_deple_colC"].ToString());
                    // Depreciation amounts, read and formatted the same way as the lines above.
                    txtSchm3Part3DepriColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["schm3_part3_depri_colA"].ToString());
                    txtSchm3Part3DepriColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["schm3_part3_depri_colB"].ToString());
                    txtSchm3Part3DepriColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["schm3_part3_depri_colC"].ToString());
                    // Bad debt expense amounts. The column is spelled bad_dept, and every
                    // reference to it in this method repeats that spelling.
                    txtBadDeptExpenColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["bad_dept_expen_colA"].ToString());
                    txtBadDeptExpenColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["bad_dept_expen_colB"].ToString());
                    txtBadDeptExpenColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["bad_dept_expen_colC"].ToString());
                    // Interest expense is the only three-column line in this block that gets
                    // override appearance after the try instead of scratch-pad appearance.
                    txtSchm3IntExpColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["schm3_int_exp_colA"].ToString());
                    txtSchm3IntExpColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["schm3_int_exp_colB"].ToString());
                    txtSchm3IntExpColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["schm3_int_exp_colC"].ToString());
                    // Corporate life insurance premium amounts, which get a scratch-pad call after
                    // the try.
                    txtCorpLifeinsurPremiumColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["corp_lifeinsur_premium_colA"].ToString());
                    txtCorpLifeinsurPremiumColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["corp_lifeinsur_premium_colB"].ToString());
                    txtCorpLifeinsurPremiumColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["corp_lifeinsur_premium_colC"].ToString());
                    // Purchase-versus-lease amounts, loaded and later checked the same way as
                    // their neighbours.
                    txtPurchaseVersusLeaseColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["purchase_versus_lease_colA"].ToString());
                    txtPurchaseVersusLeaseColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["purchase_versus_lease_colB"].ToString());
                    txtPurchaseVersusLeaseColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["purchase_versus_lease_colC"].ToString());
                    // Research and development amounts are the last direct reads before the
                    // calculation. A new direct read placed after fnPageCalculation would be
                    // assigned only after the calculation had run.
                    txtResearchDevelopColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["research_develop_colA"].ToString());
                    txtResearchDevelopColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["research_develop_colB"].ToString());
                    txtResearchDevelopColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["research_develop_colC"].ToString());
                    // The calculation runs after every directly stored amount is on screen and
                    // before the Sec. 118 and other-expensed-item fields are filled. When it runs,
                    // those six text boxes still hold whatever ClearInputScreen left in them. The
                    // two branches below read dtResDataStmt30, dtResDataStmt31 and the dbl totals
                    // only after this call returns, so moving the call below the branches changes
                    // which values they see.
                    fnPageCalculation("ALL");
                    // If the statement 30 table has any row, the three Sec. 118 fields show the
                    // computed totals and the stored sec118_exclusion columns are ignored. For
                    // example, with two statement rows, dblSec118ExclusionColA at 1500 and a
                    // stored sec118_exclusion_colA of 900, the field shows the formatted 1500.
                    if (dtResDataStmt30.Rows.Count > 0)
                    {
                        // The computed doubles go through the same amount formatter as the stored
                        // strings, so both sources reach the field in the same display form.
                        txtSec118ExclusionColA.Text = BraneNo.InputFieldFmtAmount(dblSec118ExclusionColA.ToString());
                        // double.ToString() uses the current culture, so a total of 1234.5 reaches
                        // the formatter as "1234.5" or "1234,5" depending on the culture in
                        // effect.
                        txtSec118ExclusionColB.Text = BraneNo.InputFieldFmtAmount(dblSec118ExclusionColB.ToString());
                        // Column C also comes from the computed total. All three columns switch
                        // source together, never one at a time.
                        txtSec118ExclusionColC.Text = BraneNo.InputFieldFmtAmount(dblSec118ExclusionColC.ToString());
                    }
                    else
                    {
                        // Stored Sec. 118 values are used only when statement 30 has no rows.
                        // These columns are read from the same first row as the fields above.
                        txtSec118ExclusionColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["sec118_exclusion_colA"].ToString());
                        // With statement 30 empty, a null stored column still shows the
                        // formatter's result for an empty string, not a computed zero.
                        txtSec118ExclusionColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["sec118_exclusion_colB"].ToString());
                        txtSec118ExclusionColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["sec118_exclusion_colC"].ToString());
                    }
                    // This follows the same rule as the Sec. 118 lines, keyed on the statement 31
                    // table. Any row there makes the other-expensed-item fields show
                    // dblOthrExpdedItemDiffColA, B and C instead of the stored
                    // othr_expded_item_diff columns.
                    if (dtResDataStmt31.Rows.Count > 0)
                    {
                        // As with Sec. 118, the computed totals replace whatever the stored
                        // columns hold for these three fields.
                        txtOthrExpdedItemDiffColA.Text = BraneNo.InputFieldFmtAmount(dblOthrExpdedItemDiffColA.ToString());
                        // A computed total of 0 reaches the formatter as "0", while a null stored
                        // column reaches it as an empty string.
                        txtOthrExpdedItemDiffColB.Text = BraneNo.InputFieldFmtAmount(dblOthrExpdedItemDiffColB.ToString());
                        // The source is chosen once for all three columns and depends only on the
                        // row count of dtResDataStmt31, not on the totals. Statement rows that sum
                        // to 0 still replace a stored value of 500 with 0.
                        txtOthrExpdedItemDiffColC.Text = BraneNo.InputFieldFmtAmount(dblOthrExpdedItemDiffColC.ToString());
                    }
                    else
                    {
                        // Stored other-expensed-item values are used only when statement 31 has no
                        // rows.
                        txtOthrExpdedItemDiffColA.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["othr_expded_item_diff_colA"].ToString());
                        // These columns are in the select list even though they are read only in
                        // this branch, because the query is built before the branch is known.
                        txtOthrExpdedItemDiffColB.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["othr_expded_item_diff_colB"].ToString());
                        txtOthrExpdedItemDiffColC.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["othr_expded_item_diff_colC"].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                // The flag is set before the modal report is shown, so it is already true while
                // the dialog blocks.
                mblnIsExceptionThrown = true;
                // The report carries the current control name, the region name set at the top of
                // this method, the XML file name and the exception message.
                TalviRel.draveLia frmError = new TalviRel.draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, ex.Message.ToString());
                // ShowDialog is modal, and execution stays here until the user closes the report.
                frmError.ShowDialog();
                // This disposes the whole parent form that hosts this control, not only this
                // control.
                this.ParentForm.Dispose();
                // Returning here skips the appearance calls, DynamicLabelText and the final flag
                // reset, so after a failure isUserInputMode stays false. Without this return,
                // those calls would run against controls of the disposed form.
                return;
            }
            // Override appearance applies only to the three interest expense fields and the two
            // single-column meals fields. Each call names the table, the column and the text box
            // that shows it. The column string must match the one used in the query, or the check
            // and the displayed value refer to different data. The same "1001" argument is passed
            // in every call in this method.
            BraneNo.changeApprIfOverride("FEDERAL", "scorp_schM3", "schm3_int_exp_colA", "1001", txtSchm3IntExpColA);
            // These checks sit outside the row-count test, so they run whether or not a row was
            // returned. With no row, they act on the cleared fields.
            BraneNo.changeApprIfOverride("FEDERAL", "scorp_schM3", "schm3_int_exp_colB", "1001", txtSchm3IntExpColB);
            // Only these five fields get override appearance. The three-column meals fields nearby
            // get scratch-pad appearance instead.
            BraneNo.changeApprIfOverride("FEDERAL", "scorp_schM3", "schm3_int_exp_colC", "1001", txtSchm3IntExpColC);
            // The column string keeps its upper-case C while the text box name ends in a
            // lower-case c. Only the column string has to match the query.
            BraneNo.changeApprIfOverride("FEDERAL", "scorp_schM3", "nonded_meals_enter_colC", "1001", txtNondedMealsEnterColc);
            // Total meals column A is the last override check, and its column string is the last
            // entry in the select list.
            BraneNo.changeApprIfOverride("FEDERAL", "scorp_schM3", "total_meals_entert_colA", "1001", txtTotalMealsEntertCola);
            // Scratch-pad appearance covers every directly loaded three-column amount except
            // interest expense, which is handled by the override calls above. The Sec. 118 and
            // other-expensed-item fields get neither check, since their values may come from
            // computed statement totals rather than a stored column. A new stored field needs its
            // own call here with the matching column name and text box.
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "uscurr_inctax_exp_colA", "1001", txtUscurrInctaxExpColA);
            // Between scratch-pad calls only the column string and the text box change. The other
            // three arguments are the same literals in every call.
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "uscurr_inctax_exp_colB", "1001", txtUscurrInctaxExpColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "uscurr_inctax_exp_colC", "1001", txtUscurrInctaxExpColC);
            // U.S. deferred tax fields are checked in the same A, B, C order they were loaded.
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "usdefer_inctax_exp_colA", "1001", txtUsdeferInctaxExpColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "usdefer_inctax_exp_colB", "1001", txtUsdeferInctaxExpColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "usdefer_inctax_exp_colC", "1001", txtUsdeferInctaxExpColC);
            // State current and deferred tax checks follow, one call per column.
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "stcurr_inctax_exp_colA", "1001", txtStcurrInctaxExpColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "stcurr_inctax_exp_colB", "1001", txtStcurrInctaxExpColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "stcurr_inctax_exp_colC", "1001", txtStcurrInctaxExpColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "stdefer_inctax_exp_colA", "1001", txtStdeferInctaxExpColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "stdefer_inctax_exp_colB", "1001", txtStdeferInctaxExpColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "stdefer_inctax_exp_colC", "1001", txtStdeferInctaxExpColC);
            // Foreign current and deferred tax checks complete the eighteen income-tax scratch-pad
            // calls.
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "frgncurr_inctax_exp_colA", "1001", txtFrgncurrInctaxExpColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "frgncurr_inctax_exp_colB", "1001", txtFrgncurrInctaxExpColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "frgncurr_inctax_exp_colC", "1001", txtFrgncurrInctaxExpColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "frgndefer_inctax_exp_colA", "1001", txtFrgndeferInctaxExpColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "frgndefer_inctax_exp_colB", "1001", txtFrgndeferInctaxExpColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "frgndefer_inctax_exp_colC", "1001", txtFrgndeferInctaxExpColC);
            // Equity compensation checks. As with every call here, the column string matches a
            // select entry and the text box filled from it.
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "eqty_compen_colA", "1001", txtEqtyCompenColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "eqty_compen_colB", "1001", txtEqtyCompenColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "eqty_compen_colC", "1001", txtEqtyCompenColC);
            // The three-column meals fields get scratch-pad checks. Their single-column
            // counterparts were covered by the override calls above and are not repeated here.
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "meals_entertain_colA", "1001", txtMealsEntertainColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "meals_entertain_colB", "1001", txtMealsEntertainColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "meals_entertain_colC", "1001", txtMealsEntertainColC);

            // Fines and penalties start the run of expense-line checks that follows the load order
            // down to research and development, with interest expense left out.
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "fine_penalty_colA", "1001", txtFinePenaltyColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "fine_penalty_colB", "1001", txtFinePenaltyColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "fine_penalty_colC", "1001", txtFinePenaltyColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "judge_award_damage_colA", "1001", txtJudgeAwardDamageColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "judge_award_damage_colB", "1001", txtJudgeAwardDamageColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "judge_award_damage_colC", "1001", txtJudgeAwardDamageColC);
            // Pension and post-retirement benefit checks use the same column spellings as the load
            // lines they pair with.
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "pension_profitshare_colA", "1001", txtPensionProfitshareColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "pension_profitshare_colB", "1001", txtPensionProfitshareColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "pension_profitshare_colC", "1001", txtPensionProfitshareColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "othr_postretire_benifit_colA", "1001", txtOthrPostretireBenifitColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "othr_postretire_benifit_colB", "1001", txtOthrPostretireBenifitColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "othr_postretire_benifit_colC", "1001", txtOthrPostretireBenifitColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "defer_compensation_colA", "1001", txtDeferCompensationColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "defer_compensation_colB", "1001", txtDeferCompensationColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "defer_compensation_colC", "1001", txtDeferCompensationColC);
            // The two charitable contribution trios are checked back to back, as they were loaded.
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "charity_cash_contrib_colA", "1001", txtCharityCashContribColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "charity_cash_contrib_colB", "1001", txtCharityCashContribColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "charity_cash_contrib_colC", "1001", txtCharityCashContribColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "charity_intang_contrib_colA", "1001", txtCharityIntangContribColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "charity_intang_contrib_colB", "1001", txtCharityIntangContribColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "charity_intang_contrib_colC", "1001", txtCharityIntangContribColC);
            // The nine acquisition cost checks pair each bank fee, accounting fee and other cost
            // column with its own text box.
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "curryr_acquis_bankfee_colA", "1001", txtCurryrAcquisBankfeeColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "curryr_acquis_bankfee_colB", "1001", txtCurryrAcquisBankfeeColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "curryr_acquis_bankfee_colC", "1001", txtCurryrAcquisBankfeeColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "curryr_acquis_acctfee_colA", "1001", txtCurryrAcquisAcctfeeColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "curryr_acquis_acctfee_colB", "1001", txtCurryrAcquisAcctfeeColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "curryr_acquis_acctfee_colC", "1001", txtCurryrAcquisAcctfeeColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "curryr_acquis_othrcost_colA", "1001", txtCurryrAcquisOthrcostColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "curryr_acquis_othrcost_colB", "1001", txtCurryrAcquisOthrcostColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "curryr_acquis_othrcost_colC", "1001", txtCurryrAcquisOthrcostColC);
            // The amortization, impairment and start-up cost checks cover three separate column
            // sets.
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "amortize_impairment_colA", "1001", txtAmortizeImpairmentColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "amortize_impairment_colB", "1001", txtAmortizeImpairmentColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "amortize_impairment_colC", "1001", txtAmortizeImpairmentColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "amort_acq_strtcost_colA", "1001", txtAmortAcqStrtcostColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "amort_acq_strtcost_colB", "1001", txtAmortAcqStrtcostColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "amort_acq_strtcost_colC", "1001", txtAmortAcqStrtcostColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "othr_amortize_impair_colA", "1001", txtOthrAmortizeImpairColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "othr_amortize_impair_colB", "1001", txtOthrAmortizeImpairColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "othr_amortize_impair_colC", "1001", txtOthrAmortizeImpairColC);
            // Sec. 198 remediation checks, one per column.
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "sec198_environ_remedi_colA", "1001", txtSec198EnvironRemediColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "sec198_environ_remedi_colB", "1001", txtSec198EnvironRemediColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "sec198_environ_remedi_colC", "1001", txtSec198EnvironRemediColC);
            // Depletion, non-oil depletion and depreciation checks follow in load order.
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "schm3_part3_depletion_colA", "1001", txtSchm3Part3DepletionColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "schm3_part3_depletion_colB", "1001", txtSchm3Part3DepletionColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "schm3_part3_depletion_colC", "1001", txtSchm3Part3DepletionColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "schm3_nonoil_deple_colA", "1001", txtSchm3NonoilDepleColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "schm3_nonoil_deple_colB", "1001", txtSchm3NonoilDepleColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "schm3_nonoil_deple_colC", "1001", txtSchm3NonoilDepleColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "schm3_part3_depri_colA", "1001", txtSchm3Part3DepriColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "schm3_part3_depri_colB", "1001", txtSchm3Part3DepriColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "schm3_part3_depri_colC", "1001", txtSchm3Part3DepriColC);
            // Bad debt is followed directly by corporate life insurance here, because the interest
            // expense columns that sit between them in the load are handled by the override calls.
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "bad_dept_expen_colA", "1001", txtBadDeptExpenColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "bad_dept_expen_colB", "1001", txtBadDeptExpenColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "bad_dept_expen_colC", "1001", txtBadDeptExpenColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "corp_lifeinsur_premium_colA", "1001", txtCorpLifeinsurPremiumColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "corp_lifeinsur_premium_colB", "1001", txtCorpLifeinsurPremiumColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "corp_lifeinsur_premium_colC", "1001", txtCorpLifeinsurPremiumColC);
            // Purchase-versus-lease checks, one per column letter.
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "purchase_versus_lease_colA", "1001", txtPurchaseVersusLeaseColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "purchase_versus_lease_colB", "1001", txtPurchaseVersusLeaseColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "purchase_versus_lease_colC", "1001", txtPurchaseVersusLeaseColC);
            // Research and development is the last scratch-pad check before the label refresh.
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "research_develop_colA", "1001", txtResearchDevelopColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "research_develop_colB", "1001", txtResearchDevelopColB);
            // After this call, every directly stored field has had exactly one appearance check,
            // either override or scratch pad. The six Sec. 118 and other-expensed-item fields have
            // had none.
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "research_develop_colC", "1001", txtResearchDevelopColC);
            // This runs once all values and appearance changes are in place, still with input mode
            // off.
            DynamicLabelText();
            // Input mode is turned back on only here, after the label update, so nothing earlier
            // in this method runs with it true.
            isUserInputMode = true;
        }
    }
}
