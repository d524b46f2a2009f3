/*
 * Fills this schedule's input controls from a stored record when the screen is opened for editing.
 * LoadStoredValues clears the screen and reads one IL_K1T_form row, keyed by strRecordId, into
 * checkboxes, combos, radio groups and text boxes. If the NR checkbox comes back checked, it reads
 * a second set of nr columns from the same row. It then finds k1_form_1041 rows whose identifier
 * matches the one just loaded, and makes read-only the name, identifier and address boxes that
 * have linked values. Last, it sets the identifier's input mask and lets
 * BraneNo.changeApprIfOverride replace amounts that have an override; any exception is shown in a
 * dialog and the form is disposed.
 */
using System;
using System.Data;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.VALROVIO;

namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class OLTSTILScheduleK1T
    {
        /// <summary>
        /// Loads values only when mstrAction is "EDIT"; for any other action the screen is left as
        /// ClearInputScreen leaves it. strRecordId must already hold the form id. The method
        /// overwrites the shared fields strQueryClause, dtResData and strIlK1TSsnEinInd, and sets
        /// mblnIsExceptionThrown on failure.
        /// </summary>
        void LoadStoredValues()
        {
            // Called before the action check, so it runs for every action, not only when editing.
            ClearInputScreen();

            // The comparison is exact and case-sensitive: "edit" or "EDIT " with a trailing space
            // skips all loading, the mask step and the overrides.
            if (mstrAction == "EDIT")
            {
                // Set before any query runs, so a failure in any later step is reported under this
                // region name in the dialog the catch block builds.
                BraneNo.gstrRegionName = "OLTSTILRetrive";

                // One try block covers all three queries, every control assignment and every
                // override call. The first failure skips everything after it, so the screen can be
                // left partly filled.
                try
                {
                    //if we are editing, then let us load all the values from the database
                    strQueryClause = "select IL_K1T_estate,IL_K1T_fein,IL_K1T_app_factor,IL_K1T_name,IL_K1T_mail_add,IL_K1T_city,IL_K1T_state,IL_K1T_zip,IL_K1T_ssn,IL_K1T_nb_interest,IL_K1T_nb_dividends,IL_K1T_nb_rental_income,IL_K1T_nb_patent_royal,il_k1t_med_can_pgm,";
                    // The column list is built up in concatenated pieces. Each name must match a
                    // lookup by name in the block below; asking a DataRow for a column the query
                    // did not return throws, and the catch reports it.
                    strQueryClause = strQueryClause + "IL_K1T_nb_copy_royal,IL_K1T_nb_other_royal,IL_K1T_nb_capgain_real_prop,IL_K1T_nb_capgain_tang_prop,IL_K1T_nb_capgain_intang_prop,IL_K1T_nb_other_income,IL_K1T_nb_other_income_desc,IL_K1T_b_interest,IL_K1T_b_dividends,";
                    // Pieces are joined with no separator added, so each piece except the last
                    // must end with a comma, and the final piece must leave a space before "from".
                    strQueryClause = strQueryClause + "IL_K1T_b_short_capgain,IL_K1T_b_long_capgain,IL_K1T_b_anu_royal,IL_K1T_b_direct_deductions,il_k1t_total_annu,IL_K1T_b_rental_real_est,IL_K1T_b_dr_app_deductions,il_k1t_total_trade,IL_K1T_b_other_income,IL_K1T_b_other_income_desc,";
                    strQueryClause = strQueryClause + "IL_K1T_add_interest_inc,IL_K1T_illinois_income,IL_K1T_other_addition,IL_K1T_US_business_inc,IL_K1T_US_nb_income,IL_K1T_payment,IL_K1T_retirement_payment,IL_K1T_enterprise_zone,IL_K1T_himpact_business,IL_K1T_income_exempt,IL_K1T_subtractions,";
                    // il_month_end and il_year_end are selected along with the form columns but
                    // are not read into any control in this method.
                    strQueryClause = strQueryClause + "IL_K1T_disallow_deduction,IL_K1T_elrevan_eq_deduction,il_k1t_non_litrel_A,il_k1t_non_litrel_loss_A,IL_K1T_bonus_dep_add,IL_K1T_party_exp_add,IL_K1T_Dis_share_add,IL_K1T_cont_job,IL_K1T_name_estate,il_month_end,il_year_end,IL_K1T_bonus_dep_sub,";
                    strQueryClause = strQueryClause + "IL_K1T_party_exp_sub,IL_K1T_Dis_share_sub,il_k1t_pass_through,IL_K1T_depreciation_sub,IL_K1T_other_subtractions,IL_K1T_other_addition_desc,IL_K1T_other_sub_desc,IL_K1T_sec_1245_1250,IL_K1T_sec_1231,IL_K1T_capital_gain,il_k1t_recipient_name,il_k1t_recipient_fein,il_k1t_rece_ssn_ein_ind,";
                    // Only rows with il_received_k1t_ind = '0' match. Each single quote in
                    // strRecordId is doubled so an id containing one stays inside the SQL string
                    // literal; for example a'b becomes a''b.
                    strQueryClause = strQueryClause + "IL_K1T_NR_ind,IL_K1T_state_per,IL_K1T_state_percentage,IL_K1T_partner_type,IL_K1T_passthrough_type,il_k1t_ESBT_loss,IL_K1T_riveredge_zone,il_k1t_grantor_trust_ind,il_k1t_disregard_entity_ind,il_k1t_ssn_ein_ind,il_k1t3_org_type from IL_K1T_form where il_received_k1t_ind='0' and IL_K1T_formID='" + strRecordId.Replace("'", "''") + "'";

                    // The result replaces the shared dtResData. Only row 0 is read below, so if
                    // several rows match the id, the rest are ignored.
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    // With no matching row, no control is filled and the beneficiary lookup is
                    // skipped, but the mask choice and every override call further down still run.
                    if (dtResData.Rows.Count > 0)
                    {
                        // Only the exact string "1" checks the box. "0", an empty value, DBNull
                        // (whose ToString is empty) or an untrimmed "1 " all leave it unchecked.
                        // This checkbox later decides which pass-through box stays visible and
                        // whether the nr columns are read at all.
                        chkIlK1TNRInd.Checked = dtResData.Rows[0]["IL_K1T_NR_ind"].ToString() == "1" ? true : false;
                        // Uses the same exact "1" test without trimming, so stored padding leaves
                        // the box unchecked.
                        chkStatePer.Checked = dtResData.Rows[0]["IL_K1T_state_per"].ToString() == "1" ? true : false;
                        // Text columns are trimmed before assignment, so leading or trailing
                        // spaces stored with the value do not reach the control.
                        txtStatePercentage.Text = dtResData.Rows[0]["IL_K1T_state_percentage"].ToString().Trim();
                        // The combo gets the trimmed stored text as its Value; no match against
                        // the combo's items is done here.
                        cboIlScSchbPartnerType.Value = dtResData.Rows[0]["IL_K1T_partner_type"].ToString().Trim();
                        cboIlK1TPassthroughType.Value = dtResData.Rows[0]["IL_K1T_passthrough_type"].ToString().Trim();
                        // The radio group's Value is set from the estate column's trimmed text,
                        // the same way as the combos.
                        rdoIlK1TTrust.Value = dtResData.Rows[0]["IL_K1T_estate"].ToString().Trim();
                        txtIlK1TFein.Text = dtResData.Rows[0]["IL_K1T_fein"].ToString().Trim();
                        txtIlK1TAppFactor.Text = dtResData.Rows[0]["IL_K1T_app_factor"].ToString().Trim();
                        txtIlK1TName.Text = dtResData.Rows[0]["IL_K1T_name"].ToString().Trim();
                        txtIlK1TMailAdd.Text = dtResData.Rows[0]["IL_K1T_mail_add"].ToString().Trim();
                        txtIlK1TCity.Text = dtResData.Rows[0]["IL_K1T_city"].ToString().Trim();
                        txtIlPartState.Text = dtResData.Rows[0]["IL_K1T_state"].ToString().Trim();
                        txtIlK1TZip.Text = dtResData.Rows[0]["IL_K1T_zip"].ToString().Trim();
                        // This identifier is read back from the control below and used as the key
                        // for the k1_form_1041 lookup, so it must be assigned before that query is
                        // built.
                        txtIlPartIn.Text = dtResData.Rows[0]["IL_K1T_ssn"].ToString().Trim();
                        txtIlK1TRecipientName.Text = dtResData.Rows[0]["il_k1t_recipient_name"].ToString().Trim();
                        txtIlK1TRecipientFein.Text = dtResData.Rows[0]["il_k1t_recipient_fein"].ToString().Trim();
                        chkIlK1TGrantorTrustInd.Checked = dtResData.Rows[0]["il_k1t_grantor_trust_ind"].ToString() == "1" ? true : false;
                        chkIlK1TDisregardEntityInd.Checked = dtResData.Rows[0]["il_k1t_disregard_entity_ind"].ToString() == "1" ? true : false;
                        // Stored in a field rather than a control. It is assigned only when the
                        // row exists, and it later picks the identifier's input mask.
                        strIlK1TSsnEinInd = dtResData.Rows[0]["il_k1t_ssn_ein_ind"].ToString().Trim();
                        // "1" selects the second radio item (index 1). Any other value, including
                        // empty or DBNull, selects the first (index 0).
                        if (dtResData.Rows[0]["il_k1t_rece_ssn_ein_ind"].ToString() == "1") rdoIlK1TReceSsnEinInd.CheckedIndex = 1; else rdoIlK1TReceSsnEinInd.CheckedIndex = 0;
                        // The estate name goes to the partnership-name box, while the IL_K1T_name
                        // column went to the name box above; the two columns are kept in separate
                        // controls.
                        txtIlPshipName.Text = dtResData.Rows[0]["IL_K1T_name_estate"].ToString().Trim();
                        // Amount columns are trimmed and passed through
                        // BraneNo.InputFieldFmtAmount before display. Description columns are
                        // assigned as trimmed text only.
                        txtIlK1TNbInterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_nb_interest"].ToString().Trim()).ToString();
                        txtIlK1TNbDividends.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_nb_dividends"].ToString().Trim()).ToString();
                        txtIlK1TNbRentalIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_nb_rental_income"].ToString().Trim()).ToString();
                        txtIlK1TNbPatentRoyal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_nb_patent_royal"].ToString().Trim()).ToString();
                        txtIlK1TNbCopyRoyal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_nb_copy_royal"].ToString().Trim()).ToString();
                        txtIlK1TNbOtherRoyal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_nb_other_royal"].ToString().Trim()).ToString();
                        // The three capital-gain columns for real, tangible and intangible
                        // property each go to their own box, in the same order as in the select
                        // list.
                        txtIlK1TNbCapgainRealProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_nb_capgain_real_prop"].ToString().Trim()).ToString();
                        txtIlK1TNbCapgainTangProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_nb_capgain_tang_prop"].ToString().Trim()).ToString();
                        txtIlK1TNbCapgainIntangProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_nb_capgain_intang_prop"].ToString().Trim()).ToString();
                        txtIlK1TNbOtherIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_nb_other_income"].ToString().Trim()).ToString();
                        // The description is not formatted as an amount; it keeps its stored text
                        // apart from trimming.
                        txtIlK1TNbOtherIncomeDesc.Text = dtResData.Rows[0]["IL_K1T_nb_other_income_desc"].ToString().Trim();
                        // The b-prefixed columns fill the second group of boxes, using the same
                        // trim-and-format rule as the nb group above.
                        txtIlK1TBInterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_b_interest"].ToString().Trim()).ToString();
                        txtIlK1TBDividends.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_b_dividends"].ToString().Trim()).ToString();
                        txtIlK1TBShortCapgain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_b_short_capgain"].ToString().Trim()).ToString();
                        txtIlK1TBLongCapgain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_b_long_capgain"].ToString().Trim()).ToString();
                        txtIlK1TBAnuRoyal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_b_anu_royal"].ToString().Trim()).ToString();
                        txtIlK1TBDirectDeductions.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_b_direct_deductions"].ToString().Trim()).ToString();
                        txtIlK1TBRentalRealEst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_b_rental_real_est"].ToString().Trim()).ToString();
                        txtIlK1TBDrAppDeductions.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_b_dr_app_deductions"].ToString().Trim()).ToString();
                        txtIlK1TBOtherIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_b_other_income"].ToString().Trim()).ToString();
                        // Like the nb description, this b description is assigned as trimmed text,
                        // not as a formatted amount.
                        txtIlK1TBOtherIncomeDesc.Text = dtResData.Rows[0]["IL_K1T_b_other_income_desc"].ToString().Trim();
                        // Addition and subtraction amounts follow, each column mapped to the box
                        // whose name mirrors it.
                        txtIlK1TAddInterestInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_add_interest_inc"].ToString().Trim()).ToString();
                        txtIlK1TIllinoisIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_illinois_income"].ToString().Trim()).ToString();
                        txtIlK1TOtherAddition.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_other_addition"].ToString().Trim()).ToString();
                        txtIlK1TUsBusinessInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_US_business_inc"].ToString().Trim()).ToString();
                        txtIlK1TUsNbIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_US_nb_income"].ToString().Trim()).ToString();
                        txtIlK1TPayment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_payment"].ToString().Trim()).ToString();
                        txtIlK1TRetirementPayment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_retirement_payment"].ToString().Trim()).ToString();
                        txtIlK1TRiverEdgeZone.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_riveredge_zone"].ToString().Trim()).ToString();
                        txtIlK1THimpactBusiness.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_himpact_business"].ToString().Trim()).ToString();
                        txtIlK1TOtherSubtractions.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_other_subtractions"].ToString().Trim()).ToString();
                        txtIlK1TBonusDepAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_bonus_dep_add"].ToString().Trim()).ToString();
                        txtIlK1TPartyExpAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_party_exp_add"].ToString().Trim()).ToString();
                        txtIlK1TDisShareAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_Dis_share_add"].ToString().Trim()).ToString();
                        txtIlK1TContJob.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_cont_job"].ToString().Trim()).ToString();
                        txtIlK1TBonusDepSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_bonus_dep_sub"].ToString().Trim()).ToString();
                        txtIlK1TPartyExpSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_party_exp_sub"].ToString().Trim()).ToString();
                        txtIlK1TDisShareSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_Dis_share_sub"].ToString().Trim()).ToString();
                        // The same il_k1t_pass_through column fills both pass-through boxes. The
                        // NR test that follows hides one of them, so the user sees a single copy
                        // of the value whichever way the checkbox is set.
                        txtIlK1TPassThroughNR.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_k1t_pass_through"].ToString().Trim()).ToString();
                        txtIlK1TPassThrough.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_k1t_pass_through"].ToString().Trim()).ToString();
                        txtIlK1TMedCanPgm.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_k1t_med_can_pgm"].ToString().Trim());
                        // The section and capital-gain amounts close the resident set; their nr
                        // counterparts are read only in the second query.
                        txtIlK1TSec12451250.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_sec_1245_1250"].ToString().Trim()).ToString();
                        txtIlK1TSec1231.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_sec_1231"].ToString().Trim()).ToString();
                        txtIlK1TCapitalGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["IL_K1T_capital_gain"].ToString().Trim()).ToString();

                        // When NR is checked, the resident pass-through box is hidden and the NR
                        // box stays. Otherwise the NR box is hidden. Only Visible changes; both
                        // boxes keep the loaded value, and nothing here sets Visible back to true.
                        if (chkIlK1TNRInd.Checked)
                        {
                            txtIlK1TPassThrough.Visible = false;
                        }
                        else
                        {
                            txtIlK1TPassThroughNR.Visible = false;
                        }

                        // The nr columns are queried only when the box was checked from the stored
                        // value. When it is unchecked, none of the NR boxes is assigned in this
                        // method.
                        if (chkIlK1TNRInd.Checked)
                        {
                            // Every column in this list except il_k1t_non_litrel_B,
                            // il_k1t_non_litrel_loss_B, IL_K1T_nr_enterprise_zone,
                            // IL_K1T_nr_income_exempt, IL_K1T_nr_subtractions,
                            // IL_K1T_nr_disallow_deduction, IL_K1T_nr_elrevan_eq_deduction,
                            // IL_K1T_nr_depreciation_sub and il_k1t_nr_ESBT_loss is read by name
                            // into an NR box below, so those names must stay identical in both
                            // places.
                            strQueryClause = "select IL_K1T_nb_nr_interest,IL_K1T_nb_nr_dividends,IL_K1T_nb_nr_rental_income,IL_K1T_nb_nr_patent_royal,IL_K1T_nb_nr_copy_royal,IL_K1T_nb_nr_other_royal,";
                            strQueryClause = strQueryClause + "IL_K1T_nb_nr_capgain_real_prop,IL_K1T_nb_nr_capgain_tang_prop,IL_K1T_nb_nr_cap_intang_prop,IL_K1T_nb_nr_other_income,IL_K1T_b_nr_interest,IL_K1T_b_nr_dividends,";
                            strQueryClause = strQueryClause + "IL_K1T_b_nr_short_capgain,IL_K1T_b_nr_long_capgain,IL_K1T_b_nr_other_income,IL_K1T_nr_add_interest_inc,IL_K1T_nr_illinois_income,IL_K1T_nr_other_addition,";
                            strQueryClause = strQueryClause + "IL_K1T_nr_US_business_inc,IL_K1T_nr_US_nb_income,IL_K1T_nr_payment,IL_K1T_nr_retirement_payment,IL_K1T_nr_enterprise_zone,IL_K1T_nr_himpact_business,";
                            strQueryClause = strQueryClause + "IL_K1T_nr_income_exempt,IL_K1T_nr_subtractions,IL_K1T_nr_disallow_deduction,IL_K1T_nr_elrevan_eq_deduction,IL_K1T_nr_depreciation_sub,IL_K1T_nr_other_subtractions,";
                            strQueryClause = strQueryClause + "il_k1t_non_litrel_B,il_k1t_non_litrel_loss_B,IL_K1T_bonus_dep_add_nr,IL_K1T_party_exp_add_nr,IL_K1T_Dis_share_add_nr,IL_K1T_cont_job_nr,IL_K1T_bonus_dep_sub_nr,";
                            strQueryClause = strQueryClause + "IL_K1T_nr_riveredge_zone,IL_K1T_party_exp_sub_nr,IL_K1T_Dis_share_sub_nr,IL_K1T_nr_sec_1245_1250,IL_K1T_nr_sec_1231,IL_K1T_nr_capital_gain,il_k1t_nr_ESBT_loss";
                            // Same filter and the same quote doubling as the first query, so both
                            // queries address the same record.
                            strQueryClause = strQueryClause + " from IL_K1T_form where il_received_k1t_ind='0' and IL_K1T_formID='" + strRecordId.Replace("'", "''") + "'";

                            // Held in a local table, so dtResData still holds the first query's
                            // result.
                            DataTable dtResData2 = XMLFormConnect.XMLQuery(strQueryClause);

                            // If this query finds no row, the NR boxes are left unassigned while
                            // the resident boxes stay filled.
                            if (dtResData2.Rows.Count > 0)
                            {
                                // Each nr column goes to the NR box that mirrors its resident
                                // counterpart, with the same trim-and-format rule.
                                txtIlK1TNbNrInterest.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_nb_nr_interest"].ToString().Trim()).ToString();
                                txtIlK1TNbNrDividends.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_nb_nr_dividends"].ToString().Trim()).ToString();
                                txtIlK1TNbNrRentalIncome.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_nb_nr_rental_income"].ToString().Trim()).ToString();
                                txtIlK1TNbNrPatentRoyal.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_nb_nr_patent_royal"].ToString().Trim()).ToString();
                                txtIlK1TNbNrCopyRoyal.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_nb_nr_copy_royal"].ToString().Trim()).ToString();
                                txtIlK1TNbNrOtherRoyal.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_nb_nr_other_royal"].ToString().Trim()).ToString();
                                txtIlK1TNbNrCapgainRealProp.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_nb_nr_capgain_real_prop"].ToString().Trim()).ToString();
                                txtIlK1TNbNrCapgainTangProp.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_nb_nr_capgain_tang_prop"].ToString().Trim()).ToString();
                                txtIlK1TNbNrCapIntangProp.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_nb_nr_cap_intang_prop"].ToString().Trim()).ToString();
                                txtIlK1TNbNrOtherIncome.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_nb_nr_other_income"].ToString().Trim()).ToString();
                                txtIlK1TBNrInterest.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_b_nr_interest"].ToString().Trim()).ToString();
                                txtIlK1TBNrDividends.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_b_nr_dividends"].ToString().Trim()).ToString();
                                txtIlK1TBNrShortCapgain.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_b_nr_short_capgain"].ToString().Trim()).ToString();
                                txtIlK1TBNrLongCapgain.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_b_nr_long_capgain"].ToString().Trim()).ToString();
                                txtIlK1TBNrOtherIncome.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_b_nr_other_income"].ToString().Trim()).ToString();
                                txtIlK1TNrAddInterestInc.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_nr_add_interest_inc"].ToString().Trim()).ToString();
                                txtIlK1TNrIllinoisIncome.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_nr_illinois_income"].ToString().Trim()).ToString();
                                txtIlK1TNrOtherAddition.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_nr_other_addition"].ToString().Trim()).ToString();
                                txtIlK1TNrUsBusinessInc.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_nr_US_business_inc"].ToString().Trim()).ToString();
                                txtIlK1TNrUsNbIncome.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_nr_US_nb_income"].ToString().Trim()).ToString();
                                txtIlK1TNrPayment.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_nr_payment"].ToString().Trim()).ToString();
                                txtIlK1TNrRetirementPayment.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_nr_retirement_payment"].ToString().Trim()).ToString();
                                txtIlK1TNrRiverEdgeZone.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_nr_riveredge_zone"].ToString().Trim()).ToString();
                                txtIlK1TNrHimpactBusiness.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_nr_himpact_business"].ToString().Trim()).ToString();
                                txtIlK1TNrOtherSubtractions.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_nr_other_subtractions"].ToString().Trim()).ToString();
                                // The addition and subtraction nr columns with an _nr suffix are
                                // read in the same way as those with an nr_ prefix; only the
                                // column names differ.
                                txtIlK1TBonusDepAddNr.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_bonus_dep_add_nr"].ToString().Trim()).ToString();
                                txtIlK1TPartyExpAddNr.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_party_exp_add_nr"].ToString().Trim()).ToString();
                                txtIlK1TDisShareAddNr.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_Dis_share_add_nr"].ToString().Trim()).ToString();
                                txtIlK1TContJobNr.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_cont_job_nr"].ToString().Trim()).ToString();
                                txtIlK1TBonusDepSubNr.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_bonus_dep_sub_nr"].ToString().Trim()).ToString();
                                txtIlK1TPartyExpSubNr.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_party_exp_sub_nr"].ToString().Trim()).ToString();
                                txtIlK1TDisShareSubNr.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_Dis_share_sub_nr"].ToString().Trim()).ToString();
                                txtIlK1TNrSec12451250.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_nr_sec_1245_1250"].ToString().Trim()).ToString();
                                txtIlK1TNrSec1231.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_nr_sec_1231"].ToString().Trim()).ToString();
                                txtIlK1TNrCapitalGain.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["IL_K1T_nr_capital_gain"].ToString().Trim()).ToString();
                            }
                        }

                        // These locals collect one beneficiary row's name and address. They start
                        // empty, so with no matching rows every read-only test below sees "" and
                        // leaves its box editable.
                        string strSsnOut = "";
                        string strFrnInd = "";
                        string strFrnAdd = "";
                        string strFrnCity = "";
                        string strFrnState = "";
                        string strFrnCountry = "";
                        string strFrnZip = "";
                        // The identifier is read back from the control it was just written to, not
                        // from the data row.
                        string strSsn = txtIlPartIn.Text;

                        // Matches k1_form_1041 rows whose f1041_ben_in equals the identifier
                        // exactly; single quotes are doubled as in the queries above.
                        strQueryClause = "select f1041_est_in,f1041_trust_name,f1041_ben_busi_name,f1041_ben_address,f1041_ben_city,f1041_ben_state,f1041_ben_zip,f1041_ben_in,f1041_distr_percen,ssn_ein_ind,";
                        strQueryClause = strQueryClause + "F1041Ben_frgn_Addr_ind,F1041Ben_frgn_Addr,F1041Ben_frgn_City,F1041Ben_frgn_State,F1041Ben_frgn_country,F1041Ben_frgn_Zip from k1_form_1041 where f1041_ben_in ='" + strSsn.Replace("'", "''") + "'";

                        // A third, local result table. Several of the selected columns, such as
                        // the distribution percentage and ssn_ein_ind, are not read here.
                        DataTable dtResData1 = XMLFormConnect.XMLQuery(strQueryClause);

                        // Every matching row overwrites the same locals, so after the loop they
                        // hold the last row's values. With two matches, only the second row
                        // decides the locks.
                        for (int i = 0; i < dtResData1.Rows.Count; i++)
                        {
                            // The foreign-address flag chooses which group of columns supplies
                            // address, city, state or country, and zip for this row.
                            strFrnInd = dtResData1.Rows[i]["F1041Ben_frgn_Addr_ind"].ToString();
                            // The business name is taken on every row, whatever the flag says, and
                            // is used only to decide whether the name box is locked.
                            strSsnOut = dtResData1.Rows[i]["f1041_ben_busi_name"].ToString();

                            // Only the exact string "1" takes the foreign branch; any other value,
                            // including empty, takes the domestic columns.
                            if (strFrnInd == "1")
                            {
                                // Foreign values are trimmed, so a column holding only spaces
                                // becomes "" and leaves its box editable.
                                strFrnAdd = dtResData1.Rows[i]["F1041Ben_frgn_Addr"].ToString().Trim();
                                strFrnCity = dtResData1.Rows[i]["F1041Ben_frgn_City"].ToString().Trim();
                                // The foreign city and state are cut to 35 characters; a
                                // 40-character city keeps its first 35. Only these two are
                                // shortened; address, country and zip are taken whole.
                                if (strFrnCity.Length > 35) strFrnCity = strFrnCity.Substring(0, 35);
                                strFrnState = dtResData1.Rows[i]["F1041Ben_frgn_State"].ToString().Trim();
                                if (strFrnState.Length > 35) strFrnState = strFrnState.Substring(0, 35);
                                strFrnCountry = dtResData1.Rows[i]["F1041Ben_frgn_country"].ToString().Trim();
                                // The foreign zip is kept whole after trimming, with no length
                                // check.
                                strFrnZip = dtResData1.Rows[i]["F1041Ben_frgn_Zip"].ToString().Trim();
                            }
                            else
                            {
                                // Domestic values are not trimmed, so a value made only of spaces
                                // is not "" and still locks its box below.
                                strFrnAdd = dtResData1.Rows[i]["f1041_ben_address"].ToString();
                                strFrnCity = dtResData1.Rows[i]["f1041_ben_city"].ToString();
                                strFrnCountry = dtResData1.Rows[i]["f1041_ben_state"].ToString();                               
                                strFrnZip = dtResData1.Rows[i]["f1041_ben_zip"].ToString();
                                // Cleared on domestic rows, so a foreign state read from an
                                // earlier row does not carry over.
                                strFrnState = "";
                            }
                        }
                        // Each lock follows one rule: a linked value present makes the box
                        // read-only, and an empty one leaves it editable. The name box depends on
                        // the business name from k1_form_1041, not on the name loaded from
                        // IL_K1T_form.
                        if (strSsnOut == "")
                            txtIlK1TName.ReadOnly = false;
                        else
                            txtIlK1TName.ReadOnly = true;

                        // The identifier box locks whenever an identifier was loaded, whether or
                        // not any beneficiary row matched.
                        if (txtIlPartIn.Text == "")
                            txtIlPartIn.ReadOnly = false;
                        else
                            txtIlPartIn.ReadOnly = true;

                        // Locks the mailing-address box when the last matching beneficiary row
                        // supplied an address, foreign or domestic.
                        if (strFrnAdd == "")
                            txtIlK1TMailAdd.ReadOnly = false;
                        else
                            txtIlK1TMailAdd.ReadOnly = true;

                        // After a foreign row, the city tested here is the value already cut to 35
                        // characters.
                        if (strFrnCity == "")
                            txtIlK1TCity.ReadOnly = false;
                        else
                            txtIlK1TCity.ReadOnly = true;


                        // The state box is driven by strFrnCountry, which holds the foreign
                        // country after a foreign row and the state column after a domestic one.
                        if (strFrnCountry == "")
                            txtIlPartState.ReadOnly = false;
                        else
                            txtIlPartState.ReadOnly = true;

                        // Locks the zip box on the same present-or-empty rule, using the last
                        // matching row.
                        if (strFrnZip == "")
                            txtIlK1TZip.ReadOnly = false;
                        else
                            txtIlK1TZip.ReadOnly = true;
                    }

                    // Only "S" selects the 3-2-4 digit mask; any other value, including empty,
                    // selects the 2-7 mask. This step sits outside the row check, so when no row
                    // was found the mask follows whatever value strIlK1TSsnEinInd already held.
                    if (strIlK1TSsnEinInd == "S")
                        txtIlPartIn.InputMask = "###-##-####";
                    else
                        txtIlPartIn.InputMask = "##-#######";

                    //change the control text value if there is an override
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_app_factor", strRecordId, txtIlK1TAppFactor);
                    // Each call passes the state code "il", the table, one column, the record id
                    // and the control to update. The calls come after every load, so a value they
                    // write is not overwritten later in this method. They run even when no row was
                    // found.
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nb_interest", strRecordId, txtIlK1TNbInterest);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nb_dividends", strRecordId, txtIlK1TNbDividends);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nb_rental_income", strRecordId, txtIlK1TNbRentalIncome);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nb_patent_royal", strRecordId, txtIlK1TNbPatentRoyal);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nb_copy_royal", strRecordId, txtIlK1TNbCopyRoyal);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nb_other_royal", strRecordId, txtIlK1TNbOtherRoyal);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nb_capgain_real_prop", strRecordId, txtIlK1TNbCapgainRealProp);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nb_capgain_tang_prop", strRecordId, txtIlK1TNbCapgainTangProp);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nb_capgain_intang_prop", strRecordId, txtIlK1TNbCapgainIntangProp);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nb_other_income", strRecordId, txtIlK1TNbOtherIncome);
                    // The b-group override calls follow the same pattern as the nb group, one
                    // column and its box per call.
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_b_interest", strRecordId, txtIlK1TBInterest);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_b_dividends", strRecordId, txtIlK1TBDividends);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_b_short_capgain", strRecordId, txtIlK1TBShortCapgain);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_b_long_capgain", strRecordId, txtIlK1TBLongCapgain);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_b_anu_royal", strRecordId, txtIlK1TBAnuRoyal);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_b_rental_real_est", strRecordId, txtIlK1TBRentalRealEst);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_b_dr_app_deductions", strRecordId, txtIlK1TBDrAppDeductions);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_b_other_income", strRecordId, txtIlK1TBOtherIncome);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_add_interest_inc", strRecordId, txtIlK1TAddInterestInc);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_illinois_income", strRecordId, txtIlK1TIllinoisIncome);
                    // Additions, subtractions and section amounts follow, each column paired with
                    // the box it was loaded into above.
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_bonus_dep_add", strRecordId, txtIlK1TBonusDepAdd);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_party_exp_add", strRecordId, txtIlK1TPartyExpAdd);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_Dis_share_add", strRecordId, txtIlK1TDisShareAdd);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_other_addition", strRecordId, txtIlK1TOtherAddition);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_US_business_inc", strRecordId, txtIlK1TUsBusinessInc);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_US_nb_income", strRecordId, txtIlK1TUsNbIncome);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_payment", strRecordId, txtIlK1TPayment);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_retirement_payment", strRecordId, txtIlK1TRetirementPayment);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_riveredge_zone", strRecordId, txtIlK1TRiverEdgeZone);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_himpact_business", strRecordId, txtIlK1THimpactBusiness);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_cont_job", strRecordId, txtIlK1TContJob);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_bonus_dep_sub", strRecordId, txtIlK1TBonusDepSub);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_party_exp_sub", strRecordId, txtIlK1TPartyExpSub);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_Dis_share_sub", strRecordId, txtIlK1TDisShareSub);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_other_subtractions", strRecordId, txtIlK1TOtherSubtractions);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_sec_1245_1250", strRecordId, txtIlK1TSec12451250);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_sec_1231", strRecordId, txtIlK1TSec1231);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_capital_gain", strRecordId, txtIlK1TCapitalGain);
                    // The NR override calls run even when NR is unchecked and the NR boxes were
                    // not filled from this record.
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nb_nr_interest", strRecordId, txtIlK1TNbNrInterest);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nb_nr_dividends", strRecordId, txtIlK1TNbNrDividends);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nb_nr_rental_income", strRecordId, txtIlK1TNbNrRentalIncome);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nb_nr_patent_royal", strRecordId, txtIlK1TNbNrPatentRoyal);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nb_nr_copy_royal", strRecordId, txtIlK1TNbNrCopyRoyal);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nb_nr_other_royal", strRecordId, txtIlK1TNbNrOtherRoyal);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nb_nr_capgain_real_prop", strRecordId, txtIlK1TNbNrCapgainRealProp);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nb_nr_capgain_tang_prop", strRecordId, txtIlK1TNbNrCapgainTangProp);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nb_nr_cap_intang_prop", strRecordId, txtIlK1TNbNrCapIntangProp);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nb_nr_other_income", strRecordId, txtIlK1TNbNrOtherIncome);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_b_nr_interest", strRecordId, txtIlK1TBNrInterest);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_b_nr_dividends", strRecordId, txtIlK1TBNrDividends);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_b_nr_short_capgain", strRecordId, txtIlK1TBNrShortCapgain);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_b_nr_long_capgain", strRecordId, txtIlK1TBNrLongCapgain);
                    // This non-NR direct-deductions column sits among the NR calls and targets the
                    // resident direct-deductions box.
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_b_direct_deductions", strRecordId, txtIlK1TBDirectDeductions);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_b_nr_other_income", strRecordId, txtIlK1TBNrOtherIncome);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nr_add_interest_inc", strRecordId, txtIlK1TNrAddInterestInc);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nr_illinois_income", strRecordId, txtIlK1TNrIllinoisIncome);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_bonus_dep_add_nr", strRecordId, txtIlK1TBonusDepAddNr);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_party_exp_add_nr", strRecordId, txtIlK1TPartyExpAddNr);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_Dis_share_add_nr", strRecordId, txtIlK1TDisShareAddNr);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nr_other_addition", strRecordId, txtIlK1TNrOtherAddition);
                    // The remaining NR amounts use the same table and record id as every other
                    // call.
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nr_US_business_inc", strRecordId, txtIlK1TNrUsBusinessInc);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nr_US_nb_income", strRecordId, txtIlK1TNrUsNbIncome);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nr_payment", strRecordId, txtIlK1TNrPayment);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nr_retirement_payment", strRecordId, txtIlK1TNrRetirementPayment);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nr_riveredge_zone", strRecordId, txtIlK1TNrRiverEdgeZone);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nr_himpact_business", strRecordId, txtIlK1TNrHimpactBusiness);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_cont_job_nr", strRecordId, txtIlK1TContJobNr);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_bonus_dep_sub_nr", strRecordId, txtIlK1TBonusDepSubNr);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_party_exp_sub_nr", strRecordId, txtIlK1TPartyExpSubNr);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_Dis_share_sub_nr", strRecordId, txtIlK1TDisShareSubNr);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nr_other_subtractions", strRecordId, txtIlK1TNrOtherSubtractions);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nr_sec_1245_1250", strRecordId, txtIlK1TNrSec12451250);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nr_sec_1231", strRecordId, txtIlK1TNrSec1231);
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "IL_K1T_nr_capital_gain", strRecordId, txtIlK1TNrCapitalGain);
                    // Only the NR pass-through box is passed to an override call; the resident
                    // pass-through box is not passed to any call here.
                    BraneNo.changeApprIfOverride("il", "IL_K1T_form", "il_k1t_pass_through", strRecordId, txtIlK1TPassThroughNR);
                }
                catch (Exception ex)
                {
                    // Records the failure in mblnIsExceptionThrown for code that checks the flag
                    // after this method returns.
                    mblnIsExceptionThrown = true;
                    //Report the exception back
                    draveLia exceptionreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, 
                        XMLConnect.gstrFileName, ex.Message.ToString());
                    // The report dialog is modal, so disposal below waits until the user closes
                    // it.
                    exceptionreport.ShowDialog();
                    // The form is disposed after any failure, so the caller must not use it again
                    // once the flag is set.
                    Dispose();
                }
            }
        }
        
    }
}
