/*
 * Loads the values this partial class works with, one table at a time, into its fields. GetTable
 * sends one select per table through XMLFormConnect.XMLQuery and copies only the first returned
 * row into fields. Most amounts pass through FormatAmount, and many are turned back into text.
 * Indicators, names, codes and dates are kept as the column's raw text. A few values are derived
 * along the way: a primary and spouse split of energy credits under the sep_combine status, the
 * choice of underpayment amount, the displayed return date, age and blindness flags, qualified
 * dividend totals and the preparer display strings. When a table has no rows its fields keep
 * whatever they held before, so sections that read fields set by earlier sections, such as the two
 * filing statuses, depend on running in the order written.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenmeZa
{
    public partial class ZenmeZaReturnSummary
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its whole result is the state it leaves in the
        /// class fields, so callers must run it before reading any of them. Every section reuses
        /// the shared dtResData and queryclause fields and overwrites both. Only a few values are
        /// cleared before their query: the underpayment choice, the four age and blindness flags,
        /// the two dividend totals and the two alimony numbers. These get a defined value even when
        /// their table is empty. Every other field keeps its previous value when its table returns
        /// nothing.
        /// </summary>
        private void GetTable()
        {
            #region Form 2
            // Reads the filing status on its own, before anything else, because the engrB section
            // further down branches on mt_filing_status. If mt_form2 has no rows, the field keeps
            // its earlier value and that later branch is decided by it.
            dtResData = XMLFormConnect.XMLQuery("select mt_filing_status from mt_form2");

            // Every section in this method uses the same guard. Only Rows[0] is read, any further
            // rows are ignored, and with zero rows nothing is assigned. Indexing Rows[0] without
            // the guard would throw on an empty table.
            if ((dtResData.Rows.Count > 0))
            {
                mt_filing_status = dtResData.Rows[0]["mt_filing_status"].ToString();
            }

            // The select list is built in fragments. Each fragment ends with a comma except the
            // last, which closes with the table name. Keep the commas intact when adding a column.
            // A new column must also be read in the block below, and any name read there must
            // appear in this list: a DataRow indexed by a column name that the query did not
            // return throws an ArgumentException.
            queryclause = "select ";
            queryclause += "mt_to_state,mt_from_state,mt_inc_taxes,mt_inc_taxes_sp,mt_dividend_inc,mt_dividend_inc_sp,mt_naics_code,mt_supplement_gain,mt_supplement_gain_sp,mt_tot_iradist,mt_tot_iradist_sp,mt_pension_annuty,mt_pension_annuty_sp,mt_split_totdepent,mt_split_totdepent_sp,";
            queryclause += "mt_han_dependent,mt_han_dependent_sp,mt_wage_sal,mt_bussiness_inc,mt_capital_gain,mt_taxable_elrevan,mt_pension_taxableamt,mt_rent_royality,mt_farm_inc,mt_social_taxableamt,mt_tot_line7,mt_federal_income,mt_agjgross_income,mt_federal_adj,mt_pass_thro_withheld,";
            queryclause += "mt_pass_thro_withheld_sp,mt_tot_nonref_cdt,mt_tot_nonref_cdt_sp,mt_wage_sal_sp,mt_bussiness_inc_sp,mt_capital_gain_sp,mt_taxable_elrevan_sp,mt_social_benifit,mt_social_benifit_sp,mt_pension_taxableamt_sp,mt_rent_royality_sp,mt_farm_inc_sp,mt_social_taxableamt_sp,";
            queryclause += "mt_tot_line7_sp,mt_federal_income_sp,mt_agjgross_income_sp,mt_federal_adj_sp,mt_tot_disdepent,mt_deduction_elrevan,mt_deduction_elrevan_sp,mt_sub_line38,mt_sub_line38_sp,mt_mul_exemption,mt_mul_exemption_sp,mt_taxable_income39,mt_taxable_income39_sp,mt_taxes,";
            queryclause += "mt_taxes_sp,mt_add_ln52_ln54,mt_add_ln52_ln54_sp,mt_cap_gains_cdt,mt_cap_gains_cdt_sp,mt_sub_ln47_ln46,mt_sub_ln47_ln46_sp,mt_sub_total,mt_sub_total_sp,mt_lump_sum_dist_pri,mt_lump_sum_dist_sp,mt_tax_bfr_cdts_pri,mt_tax_bfr_cdts_sp,mt_sub_ln63_ln58,";
            queryclause += "mt_sub_ln63_ln58_sp,mt_balance_subline45,mt_balance_subline45_sp,mt_fam_edu_sav_acc,mt_fam_edu_sav_acc_sp,mt_endow_cre_rec,mt_endow_cre_rec_sp,mt_rural_phy_cre,mt_rural_phy_cre_sp,mt_total_line54,mt_total_line54_sp,mt_net_tax_overpay,mt_net_tax_overpay_sp,";
            queryclause += "mt_total_tax,mt_total_tax_sp,mt_combine_at2,mt_elrevan_withheld,mt_elrevan_withheld_sp,mt_min_roy_withheld,mt_min_roy_withheld_sp,mt_pay_estimated,mt_pay_estimated_sp,mt_pay_extension,mt_pay_extension_sp,mt_rente_ct,mt_rente_ct_sp,mt_combine_elrevan, ";
            queryclause += "mt_late_pay_pen,mt_recte_tx,mt_tot_contribution,mt_add_ln57_ln66,mt_elrevan_owe,mt_over_payment,mt_estimated_pay2003,mt_elrevan_refund,mt_nongame_fund,mt_child_fund,mt_tot_pay,mt_tot_pay_sp,mt_net_tax_due,mt_net_tax_due_sp, ";
            queryclause += "mt_agriculture_fund,mt_dec_ch,routing_nbr,mt_acc_outside_us_ind,account_type,account_nbr,mt_farm_inc_ind,mt_inc_txreply,mt_add_line20,mt_add_line20_sp,mt_tot_ref_cdt,mt_tot_ref_cdt_sp,mt_military_fam_fund,";
            // There is no where clause, so every row of mt_form2 comes back and the reading block
            // takes the first one in whatever order the query returns them.
            queryclause += "mt_3rd_party_desig_ind,mt_3rd_party_desig_name,mt_3rd_party_desig_phone,mt_pri_exempt_int,mt_sp_exempt_int,ewmonth,ewday,ewyear,mt_nd_reciprocity_ind,mt_recaptue_tax_code,mt_recaptue_tax_code_sp from mt_form2";

            // Replaces the single-column result read for the filing status. From here on each
            // section overwrites dtResData with its own result.
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                // The two state codes and the NAICS code stay as the column's raw text. Only
                // amount columns go through FormatAmount.
                mt_to_state = dtResData.Rows[0]["mt_to_state"].ToString();
                mt_from_state = dtResData.Rows[0]["mt_from_state"].ToString();
                mt_naics_code = dtResData.Rows[0]["mt_naics_code"].ToString();
                // FormatAmount returns a number, as the multiplication and comparisons applied to
                // its results later in this method show. Calling ToString on that number stores it
                // as text in a string field. The stored text is therefore the number as ToString
                // writes it, not the column's original text.
                mt_wage_sal = FormatAmount(dtResData.Rows[0]["mt_wage_sal"].ToString()).ToString();
                mt_wage_sal_sp = FormatAmount(dtResData.Rows[0]["mt_wage_sal_sp"].ToString()).ToString();
                mt_inc_taxes = FormatAmount(dtResData.Rows[0]["mt_inc_taxes"].ToString()).ToString();
                mt_inc_taxes_sp = FormatAmount(dtResData.Rows[0]["mt_inc_taxes_sp"].ToString()).ToString();
                mt_dividend_inc = FormatAmount(dtResData.Rows[0]["mt_dividend_inc"].ToString()).ToString();
                mt_dividend_inc_sp = FormatAmount(dtResData.Rows[0]["mt_dividend_inc_sp"].ToString()).ToString();
                mt_bussiness_inc = FormatAmount(dtResData.Rows[0]["mt_bussiness_inc"].ToString()).ToString();
                mt_bussiness_inc_sp = FormatAmount(dtResData.Rows[0]["mt_bussiness_inc_sp"].ToString()).ToString();
                mt_capital_gain = FormatAmount(dtResData.Rows[0]["mt_capital_gain"].ToString()).ToString();
                mt_capital_gain_sp = FormatAmount(dtResData.Rows[0]["mt_capital_gain_sp"].ToString()).ToString();
                mt_supplement_gain = FormatAmount(dtResData.Rows[0]["mt_supplement_gain"].ToString()).ToString();
                mt_supplement_gain_sp = FormatAmount(dtResData.Rows[0]["mt_supplement_gain_sp"].ToString()).ToString();
                mt_taxable_elrevan = FormatAmount(dtResData.Rows[0]["mt_taxable_elrevan"].ToString()).ToString();
                mt_taxable_elrevan_sp = FormatAmount(dtResData.Rows[0]["mt_taxable_elrevan_sp"].ToString()).ToString();
                mt_pension_taxableamt = FormatAmount(dtResData.Rows[0]["mt_pension_taxableamt"].ToString()).ToString();
                mt_social_benifit = FormatAmount(dtResData.Rows[0]["mt_social_benifit"].ToString()).ToString();
                mt_social_benifit_sp = FormatAmount(dtResData.Rows[0]["mt_social_benifit_sp"].ToString()).ToString();
                mt_pension_taxableamt_sp = FormatAmount(dtResData.Rows[0]["mt_pension_taxableamt_sp"].ToString()).ToString();
                mt_rent_royality = FormatAmount(dtResData.Rows[0]["mt_rent_royality"].ToString()).ToString();
                mt_rent_royality_sp = FormatAmount(dtResData.Rows[0]["mt_rent_royality_sp"].ToString()).ToString();
                mt_farm_inc = FormatAmount(dtResData.Rows[0]["mt_farm_inc"].ToString()).ToString();
                mt_farm_inc_sp = FormatAmount(dtResData.Rows[0]["mt_farm_inc_sp"].ToString()).ToString();
                mt_social_taxableamt = FormatAmount(dtResData.Rows[0]["mt_social_taxableamt"].ToString()).ToString();
                mt_social_taxableamt_sp = FormatAmount(dtResData.Rows[0]["mt_social_taxableamt_sp"].ToString()).ToString();
                mt_tot_line7 = FormatAmount(dtResData.Rows[0]["mt_tot_line7"].ToString()).ToString();
                mt_tot_line7_sp = FormatAmount(dtResData.Rows[0]["mt_tot_line7_sp"].ToString()).ToString();
                // The mt_federal_income columns are stored in fields with a 2 suffix. Code that
                // needs these values must read mt_federal_income2 and mt_federal_income_sp2, not
                // fields named like the columns.
                mt_federal_income2 = FormatAmount(dtResData.Rows[0]["mt_federal_income"].ToString()).ToString();
                mt_federal_income_sp2 = FormatAmount(dtResData.Rows[0]["mt_federal_income_sp"].ToString()).ToString();
                // There is no ToString here, so mt_agjgross_income holds the numeric result of
                // FormatAmount, while its spouse counterpart on the next line holds text. The two
                // fields of a pair do not necessarily share a type, so check each field before
                // combining them.
                mt_agjgross_income = FormatAmount(dtResData.Rows[0]["mt_agjgross_income"].ToString());
                mt_agjgross_income_sp = FormatAmount(dtResData.Rows[0]["mt_agjgross_income_sp"].ToString()).ToString();
                mt_federal_adj = FormatAmount(dtResData.Rows[0]["mt_federal_adj"].ToString()).ToString();
                mt_federal_adj_sp = FormatAmount(dtResData.Rows[0]["mt_federal_adj_sp"].ToString()).ToString();
                mt_tot_iradist = FormatAmount(dtResData.Rows[0]["mt_tot_iradist"].ToString()).ToString();
                mt_tot_iradist_sp = FormatAmount(dtResData.Rows[0]["mt_tot_iradist_sp"].ToString()).ToString();
                mt_pension_annuty = FormatAmount(dtResData.Rows[0]["mt_pension_annuty"].ToString()).ToString();
                mt_pension_annuty_sp = FormatAmount(dtResData.Rows[0]["mt_pension_annuty_sp"].ToString()).ToString();
                // The dependent and exemption values assigned this way, including
                // mt_tot_disdepent, mt_deduction_elrevan, mt_mul_exemption and
                // mt_taxable_income39, are kept as numbers. Their spouse counterparts are often
                // text. Arithmetic on a mixed pair needs a conversion on one side.
                mt_split_totdepent = FormatAmount(dtResData.Rows[0]["mt_split_totdepent"].ToString());
                mt_split_totdepent_sp = FormatAmount(dtResData.Rows[0]["mt_split_totdepent_sp"].ToString());
                mt_han_dependent = FormatAmount(dtResData.Rows[0]["mt_han_dependent"].ToString());
                mt_han_dependent_sp = FormatAmount(dtResData.Rows[0]["mt_han_dependent_sp"].ToString());
                mt_tot_disdepent = FormatAmount(dtResData.Rows[0]["mt_tot_disdepent"].ToString());
                mt_deduction_elrevan = FormatAmount(dtResData.Rows[0]["mt_deduction_elrevan"].ToString());
                mt_deduction_elrevan_sp = FormatAmount(dtResData.Rows[0]["mt_deduction_elrevan_sp"].ToString()).ToString();
                mt_sub_line38 = FormatAmount(dtResData.Rows[0]["mt_sub_line38"].ToString()).ToString();
                mt_sub_line38_sp = FormatAmount(dtResData.Rows[0]["mt_sub_line38_sp"].ToString()).ToString();
                mt_mul_exemption = FormatAmount(dtResData.Rows[0]["mt_mul_exemption"].ToString());
                mt_mul_exemption_sp = FormatAmount(dtResData.Rows[0]["mt_mul_exemption_sp"].ToString()).ToString();
                mt_taxable_income39 = FormatAmount(dtResData.Rows[0]["mt_taxable_income39"].ToString());
                mt_taxable_income39_sp = FormatAmount(dtResData.Rows[0]["mt_taxable_income39_sp"].ToString()).ToString();
                // mt_taxes is numeric while mt_taxes_sp is text, following the same uneven pattern
                // as the exemption fields above.
                mt_taxes = FormatAmount(dtResData.Rows[0]["mt_taxes"].ToString());
                mt_taxes_sp = FormatAmount(dtResData.Rows[0]["mt_taxes_sp"].ToString()).ToString();
                // mt_cap_gains_cdt is loaded here from mt_form2 and loaded again from mt_form2a in
                // the next section. When both tables have a row, the mt_form2a value replaces this
                // one.
                mt_cap_gains_cdt = FormatAmount(dtResData.Rows[0]["mt_cap_gains_cdt"].ToString());
                mt_cap_gains_cdt_sp = FormatAmount(dtResData.Rows[0]["mt_cap_gains_cdt_sp"].ToString()).ToString();
                mt_sub_ln47_ln46 = FormatAmount(dtResData.Rows[0]["mt_sub_ln47_ln46"].ToString()).ToString();
                mt_sub_ln47_ln46_sp = FormatAmount(dtResData.Rows[0]["mt_sub_ln47_ln46_sp"].ToString()).ToString();
                mt_sub_total = FormatAmount(dtResData.Rows[0]["mt_sub_total"].ToString()).ToString();
                mt_sub_total_sp = FormatAmount(dtResData.Rows[0]["mt_sub_total_sp"].ToString()).ToString();
                mt_balance_subline45 = FormatAmount(dtResData.Rows[0]["mt_balance_subline45"].ToString()).ToString();
                mt_balance_subline45_sp = FormatAmount(dtResData.Rows[0]["mt_balance_subline45_sp"].ToString()).ToString();
                mt_fam_edu_sav_acc = FormatAmount(dtResData.Rows[0]["mt_fam_edu_sav_acc"].ToString()).ToString();
                mt_fam_edu_sav_acc_sp = FormatAmount(dtResData.Rows[0]["mt_fam_edu_sav_acc_sp"].ToString()).ToString();
                mt_endow_cre_rec = FormatAmount(dtResData.Rows[0]["mt_endow_cre_rec"].ToString()).ToString();
                mt_endow_cre_rec_sp = FormatAmount(dtResData.Rows[0]["mt_endow_cre_rec_sp"].ToString()).ToString();
                mt_rural_phy_cre = FormatAmount(dtResData.Rows[0]["mt_rural_phy_cre"].ToString()).ToString();
                mt_rural_phy_cre_sp = FormatAmount(dtResData.Rows[0]["mt_rural_phy_cre_sp"].ToString()).ToString();
                mt_add_ln52_ln54 = FormatAmount(dtResData.Rows[0]["mt_add_ln52_ln54"].ToString()).ToString();
                mt_add_ln52_ln54_sp = FormatAmount(dtResData.Rows[0]["mt_add_ln52_ln54_sp"].ToString()).ToString();
                mt_total_tax = FormatAmount(dtResData.Rows[0]["mt_total_tax"].ToString()).ToString();
                mt_total_tax_sp = FormatAmount(dtResData.Rows[0]["mt_total_tax_sp"].ToString()).ToString();
                mt_combine_at2 = FormatAmount(dtResData.Rows[0]["mt_combine_at2"].ToString()).ToString();
                // The primary withholding amount stays numeric while its spouse value becomes
                // text. mt_pay_estimated, mt_tot_contribution and mt_elrevan_refund follow the
                // same pattern. Both mt_rente_ct values stay numeric.
                mt_elrevan_withheld = FormatAmount(dtResData.Rows[0]["mt_elrevan_withheld"].ToString());
                mt_elrevan_withheld_sp = FormatAmount(dtResData.Rows[0]["mt_elrevan_withheld_sp"].ToString()).ToString();
                mt_min_roy_withheld = FormatAmount(dtResData.Rows[0]["mt_min_roy_withheld"].ToString()).ToString();
                mt_min_roy_withheld_sp = FormatAmount(dtResData.Rows[0]["mt_min_roy_withheld_sp"].ToString()).ToString();
                mt_pass_thro_withheld = FormatAmount(dtResData.Rows[0]["mt_pass_thro_withheld"].ToString()).ToString();
                mt_pass_thro_withheld_sp = FormatAmount(dtResData.Rows[0]["mt_pass_thro_withheld_sp"].ToString()).ToString();
                mt_pay_estimated = FormatAmount(dtResData.Rows[0]["mt_pay_estimated"].ToString());
                mt_pay_estimated_sp = FormatAmount(dtResData.Rows[0]["mt_pay_estimated_sp"].ToString()).ToString();
                mt_pay_extension = FormatAmount(dtResData.Rows[0]["mt_pay_extension"].ToString()).ToString();
                mt_pay_extension_sp = FormatAmount(dtResData.Rows[0]["mt_pay_extension_sp"].ToString()).ToString();
                mt_rente_ct = FormatAmount(dtResData.Rows[0]["mt_rente_ct"].ToString());
                mt_rente_ct_sp = FormatAmount(dtResData.Rows[0]["mt_rente_ct_sp"].ToString());
                mt_total_line54 = FormatAmount(dtResData.Rows[0]["mt_total_line54"].ToString()).ToString();
                mt_total_line54_sp = FormatAmount(dtResData.Rows[0]["mt_total_line54_sp"].ToString()).ToString();
                mt_tot_nonref_cdt = FormatAmount(dtResData.Rows[0]["mt_tot_nonref_cdt"].ToString()).ToString();
                mt_tot_nonref_cdt_sp = FormatAmount(dtResData.Rows[0]["mt_tot_nonref_cdt_sp"].ToString()).ToString();
                mt_combine_elrevan = FormatAmount(dtResData.Rows[0]["mt_combine_elrevan"].ToString()).ToString();
                mt_late_pay_pen = FormatAmount(dtResData.Rows[0]["mt_late_pay_pen"].ToString()).ToString();
                mt_recte_tx = FormatAmount(dtResData.Rows[0]["mt_recte_tx"].ToString()).ToString();
                mt_tot_contribution = FormatAmount(dtResData.Rows[0]["mt_tot_contribution"].ToString());
                mt_add_ln57_ln66 = FormatAmount(dtResData.Rows[0]["mt_add_ln57_ln66"].ToString()).ToString();
                mt_elrevan_owe = FormatAmount(dtResData.Rows[0]["mt_elrevan_owe"].ToString()).ToString();
                mt_over_payment = FormatAmount(dtResData.Rows[0]["mt_over_payment"].ToString()).ToString();
                mt_estimated_pay2003 = FormatAmount(dtResData.Rows[0]["mt_estimated_pay2003"].ToString()).ToString();
                mt_elrevan_refund = FormatAmount(dtResData.Rows[0]["mt_elrevan_refund"].ToString());
                mt_nongame_fund = FormatAmount(dtResData.Rows[0]["mt_nongame_fund"].ToString()).ToString();
                mt_child_fund = FormatAmount(dtResData.Rows[0]["mt_child_fund"].ToString()).ToString();
                mt_agriculture_fund = FormatAmount(dtResData.Rows[0]["mt_agriculture_fund"].ToString()).ToString();
                mt_military_fam_fund = FormatAmount(dtResData.Rows[0]["mt_military_fam_fund"].ToString()).ToString();
                mt_tot_pay = FormatAmount(dtResData.Rows[0]["mt_tot_pay"].ToString()).ToString();
                mt_tot_pay_sp = FormatAmount(dtResData.Rows[0]["mt_tot_pay_sp"].ToString()).ToString();
                mt_net_tax_due = FormatAmount(dtResData.Rows[0]["mt_net_tax_due"].ToString()).ToString();
                mt_net_tax_due_sp = FormatAmount(dtResData.Rows[0]["mt_net_tax_due_sp"].ToString()).ToString();
                mt_net_tax_overpay = FormatAmount(dtResData.Rows[0]["mt_net_tax_overpay"].ToString()).ToString();
                mt_net_tax_overpay_sp = FormatAmount(dtResData.Rows[0]["mt_net_tax_overpay_sp"].ToString()).ToString();
                // From here the bank and ewmonth, ewday and ewyear fields are copied as the
                // column's raw text rather than passed through FormatAmount. Values such as
                // routing_nbr and account_nbr therefore keep every character, including any
                // leading zeros.
                mt_dec_ch = dtResData.Rows[0]["mt_dec_ch"].ToString();
                routing_nbr = dtResData.Rows[0]["routing_nbr"].ToString();
                account_type = dtResData.Rows[0]["account_type"].ToString();
                account_nbr = dtResData.Rows[0]["account_nbr"].ToString();
                ewmonth = dtResData.Rows[0]["ewmonth"].ToString();
                ewday = dtResData.Rows[0]["ewday"].ToString();
                ewyear = dtResData.Rows[0]["ewyear"].ToString();
                // The indicator columns are kept as raw text, so any test on them compares
                // strings, not numbers.
                mt_acc_outside_us_ind = dtResData.Rows[0]["mt_acc_outside_us_ind"].ToString();
                mt_farm_inc_ind = dtResData.Rows[0]["mt_farm_inc_ind"].ToString();
                mt_inc_txreply = dtResData.Rows[0]["mt_inc_txreply"].ToString();
                // mt_add_line20 and its spouse value are copied as raw text, unlike most of the
                // other line totals in this block.
                mt_add_line20 = dtResData.Rows[0]["mt_add_line20"].ToString();
                mt_add_line20_sp = dtResData.Rows[0]["mt_add_line20_sp"].ToString();
                // The lump-sum and tax-before-credits values, both primary and spouse, go through
                // FormatAmount and are stored as text.
                mt_lump_sum_dist_pri = FormatAmount(dtResData.Rows[0]["mt_lump_sum_dist_pri"].ToString()).ToString();
                mt_lump_sum_dist_sp = FormatAmount(dtResData.Rows[0]["mt_lump_sum_dist_sp"].ToString()).ToString();
                mt_tax_bfr_cdts_pri = FormatAmount(dtResData.Rows[0]["mt_tax_bfr_cdts_pri"].ToString()).ToString();
                mt_tax_bfr_cdts_sp = FormatAmount(dtResData.Rows[0]["mt_tax_bfr_cdts_sp"].ToString()).ToString();
                // mt_sub_ln63_ln58 and its spouse value are stored as raw text, not as formatted
                // amounts. They hold exactly what the column holds, including an empty string.
                mt_sub_ln63_ln58 = dtResData.Rows[0]["mt_sub_ln63_ln58"].ToString();
                mt_sub_ln63_ln58_sp = dtResData.Rows[0]["mt_sub_ln63_ln58_sp"].ToString();
                // Both refundable credit totals are kept numeric, unlike the non-refundable totals
                // above, which were stored as text.
                mt_tot_ref_cdt = FormatAmount(dtResData.Rows[0]["mt_tot_ref_cdt"].ToString());
                mt_tot_ref_cdt_sp = FormatAmount(dtResData.Rows[0]["mt_tot_ref_cdt_sp"].ToString());
                // The three designee fields are copied as raw text.
                mt_3rd_party_desig_ind = dtResData.Rows[0]["mt_3rd_party_desig_ind"].ToString();
                mt_3rd_party_desig_name = dtResData.Rows[0]["mt_3rd_party_desig_name"].ToString();
                mt_3rd_party_desig_phone = dtResData.Rows[0]["mt_3rd_party_desig_phone"].ToString();
                mt_pri_exempt_int = FormatAmount(dtResData.Rows[0]["mt_pri_exempt_int"].ToString()).ToString();
                mt_sp_exempt_int = FormatAmount(dtResData.Rows[0]["mt_sp_exempt_int"].ToString()).ToString();
                // FormatInt turns the reciprocity indicator into a value that can be tested as a
                // number rather than as text.
                mt_nd_reciprocity_ind = FormatInt(dtResData.Rows[0]["mt_nd_reciprocity_ind"].ToString());
                // Both recapture tax codes are kept as raw text.
                mt_recaptue_tax_code = dtResData.Rows[0]["mt_recaptue_tax_code"].ToString();
                mt_recaptue_tax_code_sp = dtResData.Rows[0]["mt_recaptue_tax_code_sp"].ToString();
            }
            #endregion

            #region Form 2A
            // The mt_form2a list selects mt_cap_gains_cdt and mt_tot_credite, which also exist in
            // other tables read by this method. The reading block decides which field each one
            // lands in, so check there before adding code that expects the other table's value.
            queryclause = "select ";
            queryclause += "mt_pay_medicalpre,mt_pay_medicalpre_sp,mt_child_credite,mt_child_credite_sp,mt_meddt_expense,mt_meddt_expense_sp,mt_qualify_longt,mt_qualify_longt_sp,mt_bal_tx,mt_bal_tx_sp,mt_taxes_pre,mt_taxes_pre_sp,mt_vehicle_taxes,mt_vehicle_taxes_sp,mt_elrevan_decduction,mt_elrevan_decduction_sp,";
            queryclause += "mt_taxes_preye,mt_taxes_preye_sp,mt_elrevan_form2,mt_elrevan_form2_sp,mt_sub_line70,mt_sub_line70_sp,mt_fed_withheld,mt_fed_withheld_sp,mt_fed_estimatedpay,mt_fed_estimatedpay_sp,mt_gen_st_sales_tax,mt_gen_st_sales_tax_sp,mt_realestate_taxes,mt_realestate_taxes_sp,mt_deductable_invest,";
            queryclause += "mt_deductable_invest_sp,mt_child_expense,mt_child_expense_sp,mt_casualty_losse,mt_casualty_losse_sp,mt_unreimbured_expense,mt_unreimbured_expense_sp,mt_other_expense,mt_other_expense_sp,mt_add_line84,mt_add_line84_sp,mt_elrevan_line37form2,mt_elrevan_line37form2_sp,mt_sub_line87,";
            queryclause += "mt_sub_line87_sp,mt_tot_otherst_taxcdt,mt_tot_otherst_taxcdt_sp,mt_mis_deduction,mt_mis_deduction_sp,mt_gambling_losse,mt_gambling_losse_sp,mt_add_line90,mt_add_line90_sp,mt_elrevan_itemized,mt_elrevan_itemized_sp,mt_deductable_amount,mt_deductable_amount_sp,mt_rural_creditphy,";
            queryclause += "mt_rural_creditphy_sp,mt_col_contribution,mt_col_contribution_sp,mt_qulaified_endow,mt_qulaified_endow_sp,mt_caree_ccredit,mt_caree_ccredit_sp,mt_creditallow_resident,mt_creditallow_resident_sp,mt_contt_tcredit,mt_contt_tcredit_sp,mt_alt_eng_prod_cdt,mt_alt_eng_prod_cdt_sp,";
            queryclause += "mt_invest_tcredit,mt_invest_tcredit_sp,mt_alt_energy,mt_alt_energy_sp,mt_energy_installation,mt_energy_installation_sp,mt_recycle_credt,mt_recycle_credt_sp,mt_alt_fuelcredit,mt_alt_fuelcredit_sp,mt_capital_cpy,mt_capital_cpy_sp,mt_dep_carecredt,mt_dep_carecredt_sp,mt_disable_assit,";
            queryclause += "mt_disable_assit_sp,mt_infrst_fee,mt_infrst_fee_sp,mt_history_prservcredit,mt_history_prservcredit_sp,mt_inc_activity,mt_inc_activity_sp,mt_mineral_incent,mt_min_exp_inc_cdt_sp,mt_resolve_account,mt_resolve_account_sp,mt_tot_credite,mt_tot_credite_sp,mt_depte_conte,mt_depte_conte_sp,";
            queryclause += "mt_zonect,mt_zonect_sp,mt_other_credit,mt_other_credit_sp,mt_energpt_credit,mt_energpt_credit_sp,mt_dibtyin_credit,mt_dibtyin_credit_sp,mt_polit_cont,mt_polit_cont_sp,mt_other_de,mt_other_de_sp,mt_film_ref_emp_pdn_cdt,mt_film_ref_emp_pdn_cdt_sp,mt_film_qual_exp_cdt,";
            queryclause += "mt_film_qual_exp_cdt_sp,mt_tot_nonref_sing_yr_cdt,mt_tot_nonref_sing_yr_cdt_sp,tot_nonref_carry_cdt,tot_nonref_carry_cdt_sp,mt_fed_inc_tax_dedn,mt_fed_inc_tax_dedn_sp,mt_gen_sales_tax,mt_gen_sales_tax_sp,mt_perproptax,mt_perproptax_sp,mt_hom_mort_nrep,mt_hom_mort_nrep_sp,";
            queryclause += "mt_pointsnrep,mt_pointsnrep_sp,mt_cont_cncq,mt_cont_cncq_sp,mt_cont_othcncq,mt_vehicle_tax_des,mt_cont_othcncq_sp,mt_loc_inc_tax,mt_loc_inc_tax_sp,mt_cap_gains_cdt,mt_cap_gains_cdt_sp,mt_cont_carry_prior,mt_cont_carry_prior_sp,mt_health_unins_mtcdt,mt_health_unins_mtcdt_sp,";
            queryclause += "mt_innovate_edu_cdt,mt_innovate_edu_cdt_sp,mt_scholar_org_cdt,mt_scholar_org_cdt_sp,mt_bio_blnd_str_cdt,mt_bio_blnd_str_cdt_sp,mt_inc_res_act_cdt,mt_inc_res_act_cdt_sp,mt_min_exp_inc_cdt,mt_qual_mort_inc_pre,";
            queryclause += "mt_qual_mort_inc_pre_sp,mt_adop_crdt,mt_adop_crdt_sp,mt_fed_eco_stimulus,mt_fed_eco_stimulus_sp,mt_TELC,mt_TELC_sp,mt_unlock_stland_cdt,mt_unlock_stland_cdt_sp,mt_cont_mul_cgracc_ind,mt_cont_tax_cgracc_id,mt_small_busi_hel_ins_ein";
            queryclause += " from mt_form2a";

            // Overwrites the Form 2 result. Nothing above still needs dtResData, because every
            // Form 2 value was copied into fields first.
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {

                // Uses the same FormatAmount then ToString conversion as Form 2. The assignments
                // do not follow the order of the select list, which does not matter because each
                // value is looked up by column name.
                mt_meddt_expense = FormatAmount(dtResData.Rows[0]["mt_meddt_expense"].ToString()).ToString();
                mt_elrevan_form2 = FormatAmount(dtResData.Rows[0]["mt_elrevan_form2"].ToString()).ToString();
                mt_sub_line70 = FormatAmount(dtResData.Rows[0]["mt_sub_line70"].ToString()).ToString();
                mt_pay_medicalpre = FormatAmount(dtResData.Rows[0]["mt_pay_medicalpre"].ToString()).ToString();
                mt_qualify_longt = FormatAmount(dtResData.Rows[0]["mt_qualify_longt"].ToString()).ToString();
                mt_fed_withheld = FormatAmount(dtResData.Rows[0]["mt_fed_withheld"].ToString()).ToString();
                mt_fed_estimatedpay = FormatAmount(dtResData.Rows[0]["mt_fed_estimatedpay"].ToString()).ToString();
                mt_bal_tx = FormatAmount(dtResData.Rows[0]["mt_bal_tx"].ToString()).ToString();
                mt_taxes_pre = FormatAmount(dtResData.Rows[0]["mt_taxes_pre"].ToString()).ToString();
                mt_fed_inc_tax_dedn = FormatAmount(dtResData.Rows[0]["mt_fed_inc_tax_dedn"].ToString()).ToString();
                mt_gen_st_sales_tax = FormatAmount(dtResData.Rows[0]["mt_gen_st_sales_tax"].ToString()).ToString();
                mt_loc_inc_tax = FormatAmount(dtResData.Rows[0]["mt_loc_inc_tax"].ToString()).ToString();
                mt_realestate_taxes = FormatAmount(dtResData.Rows[0]["mt_realestate_taxes"].ToString()).ToString();
                mt_perproptax = FormatAmount(dtResData.Rows[0]["mt_perproptax"].ToString()).ToString();
                mt_vehicle_taxes = FormatAmount(dtResData.Rows[0]["mt_vehicle_taxes"].ToString()).ToString();
                mt_elrevan_decduction = FormatAmount(dtResData.Rows[0]["mt_elrevan_decduction"].ToString()).ToString();
                mt_hom_mort_nrep = FormatAmount(dtResData.Rows[0]["mt_hom_mort_nrep"].ToString()).ToString();
                mt_pointsnrep = FormatAmount(dtResData.Rows[0]["mt_pointsnrep"].ToString()).ToString();
                mt_qual_mort_inc_pre = FormatAmount(dtResData.Rows[0]["mt_qual_mort_inc_pre"].ToString()).ToString();
                mt_deductable_invest = FormatAmount(dtResData.Rows[0]["mt_deductable_invest"].ToString()).ToString();
                mt_cont_cncq = FormatAmount(dtResData.Rows[0]["mt_cont_cncq"].ToString()).ToString();
                mt_cont_othcncq = FormatAmount(dtResData.Rows[0]["mt_cont_othcncq"].ToString()).ToString();
                mt_cont_carry_prior = FormatAmount(dtResData.Rows[0]["mt_cont_carry_prior"].ToString()).ToString();
                mt_child_expense = FormatAmount(dtResData.Rows[0]["mt_child_expense"].ToString()).ToString();
                mt_casualty_losse = FormatAmount(dtResData.Rows[0]["mt_casualty_losse"].ToString()).ToString();
                mt_unreimbured_expense = FormatAmount(dtResData.Rows[0]["mt_unreimbured_expense"].ToString()).ToString();
                mt_other_expense = FormatAmount(dtResData.Rows[0]["mt_other_expense"].ToString()).ToString();
                mt_add_line84 = FormatAmount(dtResData.Rows[0]["mt_add_line84"].ToString()).ToString();
                mt_elrevan_line37form2 = FormatAmount(dtResData.Rows[0]["mt_elrevan_line37form2"].ToString()).ToString();
                mt_sub_line87 = FormatAmount(dtResData.Rows[0]["mt_sub_line87"].ToString()).ToString();
                mt_polit_cont = FormatAmount(dtResData.Rows[0]["mt_polit_cont"].ToString()).ToString();
                mt_mis_deduction = FormatAmount(dtResData.Rows[0]["mt_mis_deduction"].ToString()).ToString();
                mt_gambling_losse = FormatAmount(dtResData.Rows[0]["mt_gambling_losse"].ToString()).ToString();
                mt_add_line90 = FormatAmount(dtResData.Rows[0]["mt_add_line90"].ToString()).ToString();
                mt_elrevan_itemized = FormatAmount(dtResData.Rows[0]["mt_elrevan_itemized"].ToString()).ToString();
                mt_deductable_amount = FormatAmount(dtResData.Rows[0]["mt_deductable_amount"].ToString()).ToString();
                mt_meddt_expense_sp = FormatAmount(dtResData.Rows[0]["mt_meddt_expense_sp"].ToString()).ToString();
                mt_elrevan_form2_sp = FormatAmount(dtResData.Rows[0]["mt_elrevan_form2_sp"].ToString()).ToString();
                mt_sub_line70_sp = FormatAmount(dtResData.Rows[0]["mt_sub_line70_sp"].ToString()).ToString();
                mt_pay_medicalpre_sp = FormatAmount(dtResData.Rows[0]["mt_pay_medicalpre_sp"].ToString()).ToString();
                mt_qualify_longt_sp = FormatAmount(dtResData.Rows[0]["mt_qualify_longt_sp"].ToString()).ToString();
                mt_fed_withheld_sp = FormatAmount(dtResData.Rows[0]["mt_fed_withheld_sp"].ToString()).ToString();
                mt_fed_estimatedpay_sp = FormatAmount(dtResData.Rows[0]["mt_fed_estimatedpay_sp"].ToString()).ToString();
                mt_bal_tx_sp = FormatAmount(dtResData.Rows[0]["mt_bal_tx_sp"].ToString()).ToString();
                mt_taxes_pre_sp = FormatAmount(dtResData.Rows[0]["mt_taxes_pre_sp"].ToString()).ToString();
                mt_fed_inc_tax_dedn_sp = FormatAmount(dtResData.Rows[0]["mt_fed_inc_tax_dedn_sp"].ToString()).ToString();
                mt_gen_st_sales_tax_sp = FormatAmount(dtResData.Rows[0]["mt_gen_st_sales_tax_sp"].ToString()).ToString();
                mt_loc_inc_tax_sp = FormatAmount(dtResData.Rows[0]["mt_loc_inc_tax_sp"].ToString()).ToString();
                mt_realestate_taxes_sp = FormatAmount(dtResData.Rows[0]["mt_realestate_taxes_sp"].ToString()).ToString();
                mt_perproptax_sp = FormatAmount(dtResData.Rows[0]["mt_perproptax_sp"].ToString()).ToString();
                mt_vehicle_taxes_sp = FormatAmount(dtResData.Rows[0]["mt_vehicle_taxes_sp"].ToString()).ToString();
                mt_elrevan_decduction_sp = FormatAmount(dtResData.Rows[0]["mt_elrevan_decduction_sp"].ToString()).ToString();
                mt_hom_mort_nrep_sp = FormatAmount(dtResData.Rows[0]["mt_hom_mort_nrep_sp"].ToString()).ToString();
                mt_pointsnrep_sp = FormatAmount(dtResData.Rows[0]["mt_pointsnrep_sp"].ToString()).ToString();
                mt_qual_mort_inc_pre_sp = FormatAmount(dtResData.Rows[0]["mt_qual_mort_inc_pre_sp"].ToString()).ToString();
                mt_deductable_invest_sp = FormatAmount(dtResData.Rows[0]["mt_deductable_invest_sp"].ToString()).ToString();
                mt_cont_cncq_sp = FormatAmount(dtResData.Rows[0]["mt_cont_cncq_sp"].ToString()).ToString();
                mt_cont_othcncq_sp = FormatAmount(dtResData.Rows[0]["mt_cont_othcncq_sp"].ToString()).ToString();
                mt_cont_carry_prior_sp = FormatAmount(dtResData.Rows[0]["mt_cont_carry_prior_sp"].ToString()).ToString();
                mt_child_expense_sp = FormatAmount(dtResData.Rows[0]["mt_child_expense_sp"].ToString()).ToString();
                mt_casualty_losse_sp = FormatAmount(dtResData.Rows[0]["mt_casualty_losse_sp"].ToString()).ToString();
                mt_unreimbured_expense_sp = FormatAmount(dtResData.Rows[0]["mt_unreimbured_expense_sp"].ToString()).ToString();
                mt_other_expense_sp = FormatAmount(dtResData.Rows[0]["mt_other_expense_sp"].ToString()).ToString();
                mt_add_line84_sp = FormatAmount(dtResData.Rows[0]["mt_add_line84_sp"].ToString()).ToString();
                mt_elrevan_line37form2_sp = FormatAmount(dtResData.Rows[0]["mt_elrevan_line37form2_sp"].ToString()).ToString();
                mt_sub_line87_sp = FormatAmount(dtResData.Rows[0]["mt_sub_line87_sp"].ToString()).ToString();
                mt_polit_cont_sp = FormatAmount(dtResData.Rows[0]["mt_polit_cont_sp"].ToString()).ToString();
                mt_mis_deduction_sp = FormatAmount(dtResData.Rows[0]["mt_mis_deduction_sp"].ToString()).ToString();
                mt_gambling_losse_sp = FormatAmount(dtResData.Rows[0]["mt_gambling_losse_sp"].ToString()).ToString();
                mt_add_line90_sp = FormatAmount(dtResData.Rows[0]["mt_add_line90_sp"].ToString()).ToString();
                mt_elrevan_itemized_sp = FormatAmount(dtResData.Rows[0]["mt_elrevan_itemized_sp"].ToString()).ToString();
                mt_deductable_amount_sp = FormatAmount(dtResData.Rows[0]["mt_deductable_amount_sp"].ToString()).ToString();
                mt_child_credite = FormatAmount(dtResData.Rows[0]["mt_child_credite"].ToString()).ToString();
                mt_child_credite_sp = FormatAmount(dtResData.Rows[0]["mt_child_credite_sp"].ToString()).ToString();
                mt_taxes_preye = FormatAmount(dtResData.Rows[0]["mt_taxes_preye"].ToString()).ToString();
                mt_taxes_preye_sp = FormatAmount(dtResData.Rows[0]["mt_taxes_preye_sp"].ToString()).ToString();
                mt_rural_creditphy = FormatAmount(dtResData.Rows[0]["mt_rural_creditphy"].ToString()).ToString();
                mt_rural_creditphy_sp = FormatAmount(dtResData.Rows[0]["mt_rural_creditphy_sp"].ToString()).ToString();
                mt_col_contribution = FormatAmount(dtResData.Rows[0]["mt_col_contribution"].ToString()).ToString();
                mt_col_contribution_sp = FormatAmount(dtResData.Rows[0]["mt_col_contribution_sp"].ToString()).ToString();
                mt_qulaified_endow = FormatAmount(dtResData.Rows[0]["mt_qulaified_endow"].ToString()).ToString();
                mt_qulaified_endow_sp = FormatAmount(dtResData.Rows[0]["mt_qulaified_endow_sp"].ToString()).ToString();
                mt_caree_ccredit = FormatAmount(dtResData.Rows[0]["mt_caree_ccredit"].ToString()).ToString();
                mt_caree_ccredit_sp = FormatAmount(dtResData.Rows[0]["mt_caree_ccredit_sp"].ToString()).ToString();
                mt_creditallow_resident = FormatAmount(dtResData.Rows[0]["mt_creditallow_resident"].ToString()).ToString();
                mt_creditallow_resident_sp = FormatAmount(dtResData.Rows[0]["mt_creditallow_resident_sp"].ToString()).ToString();
                mt_contt_tcredit = FormatAmount(dtResData.Rows[0]["mt_contt_tcredit"].ToString()).ToString();
                mt_contt_tcredit_sp = FormatAmount(dtResData.Rows[0]["mt_contt_tcredit_sp"].ToString()).ToString();
                // The multiple-account indicator and the account identifier are copied as raw
                // text, not formatted.
                mt_cont_mul_cgracc_ind = dtResData.Rows[0]["mt_cont_mul_cgracc_ind"].ToString();
                mt_cont_tax_cgracc_id = dtResData.Rows[0]["mt_cont_tax_cgracc_id"].ToString();
                mt_alt_eng_prod_cdt = FormatAmount(dtResData.Rows[0]["mt_alt_eng_prod_cdt"].ToString()).ToString();
                mt_alt_eng_prod_cdt_sp = FormatAmount(dtResData.Rows[0]["mt_alt_eng_prod_cdt_sp"].ToString()).ToString();
                mt_invest_tcredit = FormatAmount(dtResData.Rows[0]["mt_invest_tcredit"].ToString()).ToString();
                mt_invest_tcredit_sp = FormatAmount(dtResData.Rows[0]["mt_invest_tcredit_sp"].ToString()).ToString();
                mt_alt_energy = FormatAmount(dtResData.Rows[0]["mt_alt_energy"].ToString()).ToString();
                mt_alt_energy_sp = FormatAmount(dtResData.Rows[0]["mt_alt_energy_sp"].ToString()).ToString();
                mt_energy_installation = FormatAmount(dtResData.Rows[0]["mt_energy_installation"].ToString()).ToString();
                mt_energy_installation_sp = FormatAmount(dtResData.Rows[0]["mt_energy_installation_sp"].ToString()).ToString();
                mt_recycle_credt = FormatAmount(dtResData.Rows[0]["mt_recycle_credt"].ToString()).ToString();
                mt_recycle_credt_sp = FormatAmount(dtResData.Rows[0]["mt_recycle_credt_sp"].ToString()).ToString();
                mt_alt_fuelcredit = FormatAmount(dtResData.Rows[0]["mt_alt_fuelcredit"].ToString()).ToString();
                mt_alt_fuelcredit_sp = FormatAmount(dtResData.Rows[0]["mt_alt_fuelcredit_sp"].ToString()).ToString();
                mt_capital_cpy = FormatAmount(dtResData.Rows[0]["mt_capital_cpy"].ToString()).ToString();
                mt_capital_cpy_sp = FormatAmount(dtResData.Rows[0]["mt_capital_cpy_sp"].ToString()).ToString();
                mt_dep_carecredt = FormatAmount(dtResData.Rows[0]["mt_dep_carecredt"].ToString()).ToString();
                mt_dep_carecredt_sp = FormatAmount(dtResData.Rows[0]["mt_dep_carecredt_sp"].ToString()).ToString();
                mt_disable_assit = FormatAmount(dtResData.Rows[0]["mt_disable_assit"].ToString()).ToString();
                mt_disable_assit_sp = FormatAmount(dtResData.Rows[0]["mt_disable_assit_sp"].ToString()).ToString();
                mt_infrst_fee = FormatAmount(dtResData.Rows[0]["mt_infrst_fee"].ToString()).ToString();
                mt_infrst_fee_sp = FormatAmount(dtResData.Rows[0]["mt_infrst_fee_sp"].ToString()).ToString();
                mt_history_prservcredit = FormatAmount(dtResData.Rows[0]["mt_history_prservcredit"].ToString()).ToString();
                mt_history_prservcredit_sp = FormatAmount(dtResData.Rows[0]["mt_history_prservcredit_sp"].ToString()).ToString();
                mt_inc_activity = FormatAmount(dtResData.Rows[0]["mt_inc_activity"].ToString()).ToString();
                mt_inc_activity_sp = FormatAmount(dtResData.Rows[0]["mt_inc_activity_sp"].ToString()).ToString();
                mt_mineral_incent = FormatAmount(dtResData.Rows[0]["mt_mineral_incent"].ToString()).ToString();
                mt_min_exp_inc_cdt_sp = FormatAmount(dtResData.Rows[0]["mt_min_exp_inc_cdt_sp"].ToString()).ToString();
                mt_resolve_account = FormatAmount(dtResData.Rows[0]["mt_resolve_account"].ToString()).ToString();
                mt_resolve_account_sp = FormatAmount(dtResData.Rows[0]["mt_resolve_account_sp"].ToString()).ToString();
                // mt_tot_credite from mt_form2a lands in the field of the same name. The engrB
                // section reads its own mt_tot_credite column into mt_geo_credit, so this value is
                // not replaced there.
                mt_tot_credite = FormatAmount(dtResData.Rows[0]["mt_tot_credite"].ToString()).ToString();
                mt_tot_credite_sp = FormatAmount(dtResData.Rows[0]["mt_tot_credite_sp"].ToString()).ToString();
                mt_depte_conte = FormatAmount(dtResData.Rows[0]["mt_depte_conte"].ToString()).ToString();
                mt_depte_conte_sp = FormatAmount(dtResData.Rows[0]["mt_depte_conte_sp"].ToString()).ToString();
                mt_zonect = FormatAmount(dtResData.Rows[0]["mt_zonect"].ToString()).ToString();
                mt_zonect_sp = FormatAmount(dtResData.Rows[0]["mt_zonect_sp"].ToString()).ToString();
                mt_other_credit = FormatAmount(dtResData.Rows[0]["mt_other_credit"].ToString()).ToString();
                mt_other_credit_sp = FormatAmount(dtResData.Rows[0]["mt_other_credit_sp"].ToString()).ToString();
                mt_energpt_credit = FormatAmount(dtResData.Rows[0]["mt_energpt_credit"].ToString()).ToString();
                mt_energpt_credit_sp = FormatAmount(dtResData.Rows[0]["mt_energpt_credit_sp"].ToString()).ToString();
                mt_dibtyin_credit = FormatAmount(dtResData.Rows[0]["mt_dibtyin_credit"].ToString()).ToString();
                mt_dibtyin_credit_sp = FormatAmount(dtResData.Rows[0]["mt_dibtyin_credit_sp"].ToString()).ToString();
                mt_other_de = FormatAmount(dtResData.Rows[0]["mt_other_de"].ToString()).ToString();
                mt_other_de_sp = FormatAmount(dtResData.Rows[0]["mt_other_de_sp"].ToString()).ToString();
                // The four film credit values and tot_nonref_carry_cdt are kept numeric, while
                // tot_nonref_carry_cdt_sp on the following lines is stored as text.
                mt_film_ref_emp_pdn_cdt = FormatAmount(dtResData.Rows[0]["mt_film_ref_emp_pdn_cdt"].ToString());
                mt_film_ref_emp_pdn_cdt_sp = FormatAmount(dtResData.Rows[0]["mt_film_ref_emp_pdn_cdt_sp"].ToString());
                mt_film_qual_exp_cdt = FormatAmount(dtResData.Rows[0]["mt_film_qual_exp_cdt"].ToString());
                mt_film_qual_exp_cdt_sp = FormatAmount(dtResData.Rows[0]["mt_film_qual_exp_cdt_sp"].ToString());
                mt_tot_nonref_sing_yr_cdt = FormatAmount(dtResData.Rows[0]["mt_tot_nonref_sing_yr_cdt"].ToString()).ToString();
                mt_tot_nonref_sing_yr_cdt_sp = FormatAmount(dtResData.Rows[0]["mt_tot_nonref_sing_yr_cdt_sp"].ToString()).ToString();
                tot_nonref_carry_cdt = FormatAmount(dtResData.Rows[0]["tot_nonref_carry_cdt"].ToString());
                tot_nonref_carry_cdt_sp = FormatAmount(dtResData.Rows[0]["tot_nonref_carry_cdt_sp"].ToString()).ToString();
                mt_gen_sales_tax = FormatAmount(dtResData.Rows[0]["mt_gen_sales_tax"].ToString()).ToString();
                mt_gen_sales_tax_sp = FormatAmount(dtResData.Rows[0]["mt_gen_sales_tax_sp"].ToString()).ToString();
                // This second load of mt_cap_gains_cdt and its spouse value replaces what Form 2
                // stored, but only if mt_form2a has a row. With no row, the Form 2 values remain.
                mt_cap_gains_cdt = FormatAmount(dtResData.Rows[0]["mt_cap_gains_cdt"].ToString());
                mt_cap_gains_cdt_sp = FormatAmount(dtResData.Rows[0]["mt_cap_gains_cdt_sp"].ToString()).ToString();
                mt_health_unins_mtcdt = FormatAmount(dtResData.Rows[0]["mt_health_unins_mtcdt"].ToString()).ToString();
                mt_health_unins_mtcdt_sp = FormatAmount(dtResData.Rows[0]["mt_health_unins_mtcdt_sp"].ToString()).ToString();
                mt_innovate_edu_cdt = FormatAmount(dtResData.Rows[0]["mt_innovate_edu_cdt"].ToString()).ToString();
                mt_innovate_edu_cdt_sp = FormatAmount(dtResData.Rows[0]["mt_innovate_edu_cdt_sp"].ToString()).ToString();
                mt_scholar_org_cdt = FormatAmount(dtResData.Rows[0]["mt_scholar_org_cdt"].ToString()).ToString();
                mt_scholar_org_cdt_sp = FormatAmount(dtResData.Rows[0]["mt_scholar_org_cdt_sp"].ToString()).ToString();
                mt_bio_blnd_str_cdt = FormatAmount(dtResData.Rows[0]["mt_bio_blnd_str_cdt"].ToString()).ToString();
                mt_bio_blnd_str_cdt_sp = FormatAmount(dtResData.Rows[0]["mt_bio_blnd_str_cdt_sp"].ToString()).ToString();
                mt_inc_res_act_cdt = FormatAmount(dtResData.Rows[0]["mt_inc_res_act_cdt"].ToString()).ToString();
                mt_inc_res_act_cdt_sp = FormatAmount(dtResData.Rows[0]["mt_inc_res_act_cdt_sp"].ToString()).ToString();
                mt_min_exp_inc_cdt = FormatAmount(dtResData.Rows[0]["mt_min_exp_inc_cdt"].ToString()).ToString();
                mt_adop_crdt = FormatAmount(dtResData.Rows[0]["mt_adop_crdt"].ToString()).ToString();
                mt_adop_crdt_sp = FormatAmount(dtResData.Rows[0]["mt_adop_crdt_sp"].ToString()).ToString();
                mt_fed_eco_stimulus = FormatAmount(dtResData.Rows[0]["mt_fed_eco_stimulus"].ToString()).ToString();
                mt_fed_eco_stimulus_sp = FormatAmount(dtResData.Rows[0]["mt_fed_eco_stimulus_sp"].ToString()).ToString();
                mt_TELC = FormatAmount(dtResData.Rows[0]["mt_TELC"].ToString()).ToString();
                mt_TELC_sp = FormatAmount(dtResData.Rows[0]["mt_TELC_sp"].ToString()).ToString();
                mt_unlock_stland_cdt = FormatAmount(dtResData.Rows[0]["mt_unlock_stland_cdt"].ToString()).ToString();
                mt_unlock_stland_cdt_sp = FormatAmount(dtResData.Rows[0]["mt_unlock_stland_cdt_sp"].ToString()).ToString();
                // The vehicle tax description is text and skips FormatAmount.
                mt_vehicle_tax_des = dtResData.Rows[0]["mt_vehicle_tax_des"].ToString();
                mt_tot_otherst_taxcdt = FormatAmount(dtResData.Rows[0]["mt_tot_otherst_taxcdt"].ToString()).ToString();
                mt_tot_otherst_taxcdt_sp = FormatAmount(dtResData.Rows[0]["mt_tot_otherst_taxcdt_sp"].ToString()).ToString();
            }
            #endregion

            #region MT SCH 1
            // The Schedule 1 columns come in primary and _sp pairs. Every one is read below, and
            // all but the two descriptions are formatted.
            queryclause = "select ";
            queryclause += "mt_int_mutualfund_dividends,mt_int_mutualfund_dividends_sp,mt_dividends,mt_dividends_sp,mt_taxable_refunds,mt_taxable_refunds_sp,mt_otherrecoveries,mt_otherrecoveries_sp,mt_fedSS_railroad,mt_fedSS_railroad_sp,mt_passive_rental_inc, ";
            queryclause += "mt_passive_rental_inc_sp,mt_capital_loss,mt_capital_loss_sp,mt_IRA_dedn,mt_IRA_dedn_sp,mt_student_loan_int,mt_student_loan_int_sp,mt_tuition_fee,mt_tuition_fee_sp,mt_alloc_compen,mt_alloc_compen_sp,mt_medic_savings,mt_medic_savings_sp, ";
            queryclause += "mt_homebuyer_savingsacc,mt_homebuyer_savingsacc_sp,mt_farm_ranch_mgmt,mt_farm_ranch_mgmt_sp,mt_depcare_assist,mt_depcare_assist_sp,mt_fedestate_trusttax,mt_fedestate_trusttax_sp,mt_fed_operatingloss,mt_fed_operatingloss_sp,mt_inc_taxes_Scorp, ";
            queryclause += "mt_inc_taxes_Scorp_sp,mt_plant_dep_amort,mt_plant_dep_amort_sp,mt_other_additions,mt_other_additions_sp,mt_add_line1_line16,mt_add_line1_line16_sp,mt_descrip,mt_descrip_sp,mt_tot_mt_add,mt_tot_mt_add_sp,mt_sou_add_inc,mt_sou_add_inc_sp, ";
            queryclause += "mt_homeown_prop_tax,mt_homeown_prop_tax_sp ";
            queryclause += "from mt_sch1";

            // Overwrites the Form 2A result. All Form 2A values were already copied into fields
            // above.
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                // Every Schedule 1 amount is converted with FormatAmount and stored as text, so
                // these fields hold the formatted number rather than the column's own text.
                mt_int_mutualfund_dividends = FormatAmount(dtResData.Rows[0]["mt_int_mutualfund_dividends"].ToString()).ToString();
                mt_int_mutualfund_dividends_sp = FormatAmount(dtResData.Rows[0]["mt_int_mutualfund_dividends_sp"].ToString()).ToString();
                mt_dividends = FormatAmount(dtResData.Rows[0]["mt_dividends"].ToString()).ToString();
                mt_dividends_sp = FormatAmount(dtResData.Rows[0]["mt_dividends_sp"].ToString()).ToString();
                mt_taxable_refunds = FormatAmount(dtResData.Rows[0]["mt_taxable_refunds"].ToString()).ToString();
                mt_taxable_refunds_sp = FormatAmount(dtResData.Rows[0]["mt_taxable_refunds_sp"].ToString()).ToString();
                mt_otherrecoveries = FormatAmount(dtResData.Rows[0]["mt_otherrecoveries"].ToString()).ToString();
                mt_otherrecoveries_sp = FormatAmount(dtResData.Rows[0]["mt_otherrecoveries_sp"].ToString()).ToString();
                mt_fedSS_railroad = FormatAmount(dtResData.Rows[0]["mt_fedSS_railroad"].ToString()).ToString();
                mt_fedSS_railroad_sp = FormatAmount(dtResData.Rows[0]["mt_fedSS_railroad_sp"].ToString()).ToString();
                mt_passive_rental_inc = FormatAmount(dtResData.Rows[0]["mt_passive_rental_inc"].ToString()).ToString();
                mt_passive_rental_inc_sp = FormatAmount(dtResData.Rows[0]["mt_passive_rental_inc_sp"].ToString()).ToString();
                mt_capital_loss = FormatAmount(dtResData.Rows[0]["mt_capital_loss"].ToString()).ToString();
                mt_capital_loss_sp = FormatAmount(dtResData.Rows[0]["mt_capital_loss_sp"].ToString()).ToString();
                mt_IRA_dedn = FormatAmount(dtResData.Rows[0]["mt_IRA_dedn"].ToString()).ToString();
                mt_IRA_dedn_sp = FormatAmount(dtResData.Rows[0]["mt_IRA_dedn_sp"].ToString()).ToString();
                mt_student_loan_int = FormatAmount(dtResData.Rows[0]["mt_student_loan_int"].ToString()).ToString();
                mt_student_loan_int_sp = FormatAmount(dtResData.Rows[0]["mt_student_loan_int_sp"].ToString()).ToString();
                mt_tuition_fee = FormatAmount(dtResData.Rows[0]["mt_tuition_fee"].ToString()).ToString();
                mt_tuition_fee_sp = FormatAmount(dtResData.Rows[0]["mt_tuition_fee_sp"].ToString()).ToString();
                mt_alloc_compen = FormatAmount(dtResData.Rows[0]["mt_alloc_compen"].ToString()).ToString();
                mt_alloc_compen_sp = FormatAmount(dtResData.Rows[0]["mt_alloc_compen_sp"].ToString()).ToString();
                mt_medic_savings = FormatAmount(dtResData.Rows[0]["mt_medic_savings"].ToString()).ToString();
                mt_medic_savings_sp = FormatAmount(dtResData.Rows[0]["mt_medic_savings_sp"].ToString()).ToString();
                mt_homebuyer_savingsacc = FormatAmount(dtResData.Rows[0]["mt_homebuyer_savingsacc"].ToString()).ToString();
                mt_homebuyer_savingsacc_sp = FormatAmount(dtResData.Rows[0]["mt_homebuyer_savingsacc_sp"].ToString()).ToString();
                mt_farm_ranch_mgmt = FormatAmount(dtResData.Rows[0]["mt_farm_ranch_mgmt"].ToString()).ToString();
                mt_farm_ranch_mgmt_sp = FormatAmount(dtResData.Rows[0]["mt_farm_ranch_mgmt_sp"].ToString()).ToString();
                mt_depcare_assist = FormatAmount(dtResData.Rows[0]["mt_depcare_assist"].ToString()).ToString();
                mt_depcare_assist_sp = FormatAmount(dtResData.Rows[0]["mt_depcare_assist_sp"].ToString()).ToString();
                mt_fedestate_trusttax = FormatAmount(dtResData.Rows[0]["mt_fedestate_trusttax"].ToString()).ToString();
                mt_fedestate_trusttax_sp = FormatAmount(dtResData.Rows[0]["mt_fedestate_trusttax_sp"].ToString()).ToString();
                mt_fed_operatingloss = FormatAmount(dtResData.Rows[0]["mt_fed_operatingloss"].ToString()).ToString();
                mt_fed_operatingloss_sp = FormatAmount(dtResData.Rows[0]["mt_fed_operatingloss_sp"].ToString()).ToString();
                mt_inc_taxes_Scorp = FormatAmount(dtResData.Rows[0]["mt_inc_taxes_Scorp"].ToString()).ToString();
                mt_inc_taxes_Scorp_sp = FormatAmount(dtResData.Rows[0]["mt_inc_taxes_Scorp_sp"].ToString()).ToString();
                mt_plant_dep_amort = FormatAmount(dtResData.Rows[0]["mt_plant_dep_amort"].ToString()).ToString();
                mt_plant_dep_amort_sp = FormatAmount(dtResData.Rows[0]["mt_plant_dep_amort_sp"].ToString()).ToString();
                mt_other_additions = FormatAmount(dtResData.Rows[0]["mt_other_additions"].ToString()).ToString();
                mt_other_additions_sp = FormatAmount(dtResData.Rows[0]["mt_other_additions_sp"].ToString()).ToString();
                mt_add_line1_line16 = FormatAmount(dtResData.Rows[0]["mt_add_line1_line16"].ToString()).ToString();
                mt_add_line1_line16_sp = FormatAmount(dtResData.Rows[0]["mt_add_line1_line16_sp"].ToString()).ToString();
                // The description columns are text. Calling ToString a second time leaves the
                // string as it is.
                mt_descrip = dtResData.Rows[0]["mt_descrip"].ToString().ToString();
                mt_descrip_sp = dtResData.Rows[0]["mt_descrip_sp"].ToString().ToString();
                mt_tot_mt_add = FormatAmount(dtResData.Rows[0]["mt_tot_mt_add"].ToString()).ToString();
                mt_tot_mt_add_sp = FormatAmount(dtResData.Rows[0]["mt_tot_mt_add_sp"].ToString()).ToString();
                mt_sou_add_inc = FormatAmount(dtResData.Rows[0]["mt_sou_add_inc"].ToString()).ToString();
                mt_sou_add_inc_sp = FormatAmount(dtResData.Rows[0]["mt_sou_add_inc_sp"].ToString()).ToString();
                mt_homeown_prop_tax = FormatAmount(dtResData.Rows[0]["mt_homeown_prop_tax"].ToString()).ToString();
                mt_homeown_prop_tax_sp = FormatAmount(dtResData.Rows[0]["mt_homeown_prop_tax_sp"].ToString()).ToString();

            }
            #endregion

            #region MT SCH 2
            // Most column names here begin with sch2 rather than mt. mt_sch2_ableact_elrevan is
            // the exception. Each field is named after its column.
            queryclause = "select ";
            queryclause += "sch2_ex_tribal,sch2_ex_unemploy,sch2_ex_workers_comp,sch2_ex_capgains_divi,sch2_recoveries,sch2_dedn,sch2_ex_military,sch2_ex_inc_nonresi,sch2_ex_lifeins_NG,sch2_partpension_annuity,sch2_partpension_65,sch2_ex_taxedtips,sch2_ex_inc_childtax, ";
            queryclause += "sch2_ex_healthins,sch2_ex_std_loan_pay,sch2_ex_medic_caresavings,sch2_ex_home_buyer,sch2_ex_family_education,mt_sch2_ableact_elrevan,sch2_ex_farm_ranch,sch2_sp_passive_loss,sch2_sp_capital_loss,sch2_sub_prop_alloc,sch2_40per_capital,sch2_sub_busi_exp, ";
            queryclause += "sch2_sub_sales_land,sch2_sub_fed_estate,sch2_sub_wage_dedn,sch2_sub_gains_liq,sch2_other_sub,sch2_ex_tribal_sp,sch2_ex_unemploy_sp,sch2_ex_workers_comp_sp,sch2_ex_capgains_divi_sp,sch2_recoveries_sp,sch2_dedn_sp,sch2_ex_military_sp,sch2_ex_inc_nonresi_sp, ";
            queryclause += "sch2_ex_lifeins_NG_sp,sch2_partpension_annuity_sp,sch2_partpension_65_sp,sch2_ex_taxedtips_sp,sch2_ex_inc_childtax_sp,sch2_ex_healthins_sp,sch2_ex_std_loan_pay_sp,sch2_ex_medic_caresavings_sp,sch2_ex_home_buyer_sp,sch2_ex_family_education_sp,mt_sch2_ableact_elrevan_sp, ";
            queryclause += "sch2_ex_farm_ranch_sp,sch2_sp_passive_loss_sp,sch2_sp_capital_loss_sp,sch2_sub_prop_alloc_sp,sch2_40per_capital_sp,sch2_sub_busi_exp_sp,sch2_sub_sales_land_sp,sch2_sub_fed_estate_sp,sch2_sub_wage_dedn_sp,sch2_sub_gains_liq_sp, ";
            queryclause += "sch2_other_sub_sp,sch2_add_ln1_ln33,sch2_add_ln1_ln33_sp,sch2_state_tax_ref_sp,sch2_descrip_sp,sch2_descrip,sch2_mont_net_operatloss,sch2_ex_int_divi_fed,sch2_ex_int_divi_fed_sp,sch2_state_tax_ref,sch2_mont_net_operatloss_sp,sch2_sub_fedtx_rail, ";
            queryclause += "sch2_sub_tierI_sp,sch2_sub_fedtx_ln23,sch2_sub_tierII_sp ";
            queryclause += "from mt_sch2";

            // Overwrites the Schedule 1 result. Its values were already copied into fields.
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                // All Schedule 2 amounts become formatted text. Only the two descriptions at the
                // end of the block stay raw.
                sch2_ex_int_divi_fed = FormatAmount(dtResData.Rows[0]["sch2_ex_int_divi_fed"].ToString()).ToString();
                sch2_ex_tribal = FormatAmount(dtResData.Rows[0]["sch2_ex_tribal"].ToString()).ToString();
                sch2_ex_unemploy = FormatAmount(dtResData.Rows[0]["sch2_ex_unemploy"].ToString()).ToString();
                sch2_ex_workers_comp = FormatAmount(dtResData.Rows[0]["sch2_ex_workers_comp"].ToString()).ToString();
                sch2_ex_capgains_divi = FormatAmount(dtResData.Rows[0]["sch2_ex_capgains_divi"].ToString()).ToString();
                sch2_state_tax_ref = FormatAmount(dtResData.Rows[0]["sch2_state_tax_ref"].ToString()).ToString();
                sch2_recoveries = FormatAmount(dtResData.Rows[0]["sch2_recoveries"].ToString()).ToString();
                sch2_ex_military = FormatAmount(dtResData.Rows[0]["sch2_ex_military"].ToString()).ToString();
                sch2_ex_inc_nonresi = FormatAmount(dtResData.Rows[0]["sch2_ex_inc_nonresi"].ToString()).ToString();
                sch2_ex_lifeins_NG = FormatAmount(dtResData.Rows[0]["sch2_ex_lifeins_NG"].ToString()).ToString();
                sch2_partpension_annuity = FormatAmount(dtResData.Rows[0]["sch2_partpension_annuity"].ToString()).ToString();
                sch2_partpension_65 = FormatAmount(dtResData.Rows[0]["sch2_partpension_65"].ToString()).ToString();
                sch2_dedn = FormatAmount(dtResData.Rows[0]["sch2_dedn"].ToString()).ToString();
                sch2_ex_taxedtips = FormatAmount(dtResData.Rows[0]["sch2_ex_taxedtips"].ToString()).ToString();
                sch2_ex_inc_childtax = FormatAmount(dtResData.Rows[0]["sch2_ex_inc_childtax"].ToString()).ToString();
                sch2_ex_healthins = FormatAmount(dtResData.Rows[0]["sch2_ex_healthins"].ToString()).ToString();
                sch2_ex_std_loan_pay = FormatAmount(dtResData.Rows[0]["sch2_ex_std_loan_pay"].ToString()).ToString();
                sch2_ex_medic_caresavings = FormatAmount(dtResData.Rows[0]["sch2_ex_medic_caresavings"].ToString()).ToString();
                sch2_ex_home_buyer = FormatAmount(dtResData.Rows[0]["sch2_ex_home_buyer"].ToString()).ToString();
                sch2_ex_family_education = FormatAmount(dtResData.Rows[0]["sch2_ex_family_education"].ToString()).ToString();
                mt_sch2_ableact_elrevan = FormatAmount(dtResData.Rows[0]["mt_sch2_ableact_elrevan"].ToString()).ToString();
                sch2_ex_farm_ranch = FormatAmount(dtResData.Rows[0]["sch2_ex_farm_ranch"].ToString()).ToString();
                sch2_sub_fedtx_rail = FormatAmount(dtResData.Rows[0]["sch2_sub_fedtx_rail"].ToString()).ToString();
                sch2_sub_fedtx_ln23 = FormatAmount(dtResData.Rows[0]["sch2_sub_fedtx_ln23"].ToString()).ToString();
                sch2_sp_passive_loss = FormatAmount(dtResData.Rows[0]["sch2_sp_passive_loss"].ToString()).ToString();
                sch2_sp_capital_loss = FormatAmount(dtResData.Rows[0]["sch2_sp_capital_loss"].ToString()).ToString();
                sch2_sub_prop_alloc = FormatAmount(dtResData.Rows[0]["sch2_sub_prop_alloc"].ToString()).ToString();
                sch2_mont_net_operatloss = FormatAmount(dtResData.Rows[0]["sch2_mont_net_operatloss"].ToString()).ToString();
                sch2_40per_capital = FormatAmount(dtResData.Rows[0]["sch2_40per_capital"].ToString()).ToString();
                sch2_sub_busi_exp = FormatAmount(dtResData.Rows[0]["sch2_sub_busi_exp"].ToString()).ToString();
                sch2_sub_sales_land = FormatAmount(dtResData.Rows[0]["sch2_sub_sales_land"].ToString()).ToString();
                sch2_sub_fed_estate = FormatAmount(dtResData.Rows[0]["sch2_sub_fed_estate"].ToString()).ToString();
                sch2_sub_wage_dedn = FormatAmount(dtResData.Rows[0]["sch2_sub_wage_dedn"].ToString()).ToString();
                sch2_sub_gains_liq = FormatAmount(dtResData.Rows[0]["sch2_sub_gains_liq"].ToString()).ToString();
                sch2_other_sub = FormatAmount(dtResData.Rows[0]["sch2_other_sub"].ToString()).ToString();
                sch2_add_ln1_ln33 = FormatAmount(dtResData.Rows[0]["sch2_add_ln1_ln33"].ToString()).ToString();
                sch2_ex_int_divi_fed_sp = FormatAmount(dtResData.Rows[0]["sch2_ex_int_divi_fed_sp"].ToString()).ToString();
                sch2_ex_tribal_sp = FormatAmount(dtResData.Rows[0]["sch2_ex_tribal_sp"].ToString()).ToString();
                sch2_ex_unemploy_sp = FormatAmount(dtResData.Rows[0]["sch2_ex_unemploy_sp"].ToString()).ToString();
                sch2_ex_workers_comp_sp = FormatAmount(dtResData.Rows[0]["sch2_ex_workers_comp_sp"].ToString()).ToString();
                sch2_ex_capgains_divi_sp = FormatAmount(dtResData.Rows[0]["sch2_ex_capgains_divi_sp"].ToString()).ToString();
                sch2_state_tax_ref_sp = FormatAmount(dtResData.Rows[0]["sch2_state_tax_ref_sp"].ToString()).ToString();
                sch2_recoveries_sp = FormatAmount(dtResData.Rows[0]["sch2_recoveries_sp"].ToString()).ToString();
                sch2_ex_military_sp = FormatAmount(dtResData.Rows[0]["sch2_ex_military_sp"].ToString()).ToString();
                sch2_ex_inc_nonresi_sp = FormatAmount(dtResData.Rows[0]["sch2_ex_inc_nonresi_sp"].ToString()).ToString();
                sch2_ex_lifeins_NG_sp = FormatAmount(dtResData.Rows[0]["sch2_ex_lifeins_NG_sp"].ToString()).ToString();
                sch2_partpension_annuity_sp = FormatAmount(dtResData.Rows[0]["sch2_partpension_annuity_sp"].ToString()).ToString();
                sch2_partpension_65_sp = FormatAmount(dtResData.Rows[0]["sch2_partpension_65_sp"].ToString()).ToString();
                sch2_dedn_sp = FormatAmount(dtResData.Rows[0]["sch2_dedn_sp"].ToString()).ToString();
                sch2_ex_taxedtips_sp = FormatAmount(dtResData.Rows[0]["sch2_ex_taxedtips_sp"].ToString()).ToString();
                sch2_ex_inc_childtax_sp = FormatAmount(dtResData.Rows[0]["sch2_ex_inc_childtax_sp"].ToString()).ToString();
                sch2_ex_healthins_sp = FormatAmount(dtResData.Rows[0]["sch2_ex_healthins_sp"].ToString()).ToString();
                sch2_ex_std_loan_pay_sp = FormatAmount(dtResData.Rows[0]["sch2_ex_std_loan_pay_sp"].ToString()).ToString();
                sch2_ex_medic_caresavings_sp = FormatAmount(dtResData.Rows[0]["sch2_ex_medic_caresavings_sp"].ToString()).ToString();
                sch2_ex_home_buyer_sp = FormatAmount(dtResData.Rows[0]["sch2_ex_home_buyer_sp"].ToString()).ToString();
                sch2_ex_family_education_sp = FormatAmount(dtResData.Rows[0]["sch2_ex_family_education_sp"].ToString()).ToString();
                mt_sch2_ableact_elrevan_sp = FormatAmount(dtResData.Rows[0]["mt_sch2_ableact_elrevan_sp"].ToString()).ToString();
                sch2_ex_farm_ranch_sp = FormatAmount(dtResData.Rows[0]["sch2_ex_farm_ranch_sp"].ToString()).ToString();
                // These two spouse columns are read without a primary-side column of the same name
                // in this select list.
                sch2_sub_tierI_sp = FormatAmount(dtResData.Rows[0]["sch2_sub_tierI_sp"].ToString()).ToString();
                sch2_sub_tierII_sp = FormatAmount(dtResData.Rows[0]["sch2_sub_tierII_sp"].ToString()).ToString();
                sch2_sp_passive_loss_sp = FormatAmount(dtResData.Rows[0]["sch2_sp_passive_loss_sp"].ToString()).ToString();
                sch2_sp_capital_loss_sp = FormatAmount(dtResData.Rows[0]["sch2_sp_capital_loss_sp"].ToString()).ToString();
                sch2_sub_prop_alloc_sp = FormatAmount(dtResData.Rows[0]["sch2_sub_prop_alloc_sp"].ToString()).ToString();
                sch2_mont_net_operatloss_sp = FormatAmount(dtResData.Rows[0]["sch2_mont_net_operatloss_sp"].ToString()).ToString();
                sch2_40per_capital_sp = FormatAmount(dtResData.Rows[0]["sch2_40per_capital_sp"].ToString()).ToString();
                sch2_sub_busi_exp_sp = FormatAmount(dtResData.Rows[0]["sch2_sub_busi_exp_sp"].ToString()).ToString();
                sch2_sub_sales_land_sp = FormatAmount(dtResData.Rows[0]["sch2_sub_sales_land_sp"].ToString()).ToString();
                sch2_sub_fed_estate_sp = FormatAmount(dtResData.Rows[0]["sch2_sub_fed_estate_sp"].ToString()).ToString();
                sch2_sub_wage_dedn_sp = FormatAmount(dtResData.Rows[0]["sch2_sub_wage_dedn_sp"].ToString()).ToString();
                sch2_sub_gains_liq_sp = FormatAmount(dtResData.Rows[0]["sch2_sub_gains_liq_sp"].ToString()).ToString();
                sch2_other_sub_sp = FormatAmount(dtResData.Rows[0]["sch2_other_sub_sp"].ToString()).ToString();
                sch2_add_ln1_ln33_sp = FormatAmount(dtResData.Rows[0]["sch2_add_ln1_ln33_sp"].ToString()).ToString();
                // The two description fields are raw text.
                sch2_descrip_sp = dtResData.Rows[0]["sch2_descrip_sp"].ToString();
                sch2_descrip = dtResData.Rows[0]["sch2_descrip"].ToString();
            }
            #endregion

            #region MT NON RESIDENT PART YEAR
            // The non-resident and part-year list includes one ratio column pair,
            // mt_divid_line127, which is handled differently from the amounts.
            queryclause = "select ";
            queryclause += "mt_wages_in,mt_int_in,mt_div_in,mt_bus_in,mt_cpt_in,mt_supp_inc,mt_renty_in,mt_txble_in,mt_txble_ss,mt_ntf_in,mt_other_in,mt_total_in,";
            queryclause += "mt_total_in125,mt_feder_in,mt_divid_line127,mt_txble_incln,mt_cal_txtle,mt_nonpy_in,mt_wages_in_sp,mt_int_in_sp,mt_div_in_sp,mt_bus_in_sp,mt_cpt_in_sp,";
            queryclause += "mt_supp_inc_sp,mt_renty_in_sp,mt_txble_in_sp,mt_txble_ss_sp,mt_ntf_in_sp,mt_other_in_sp,mt_total_in_sp,mt_total_in125_sp,mt_feder_in_sp,";
            queryclause += "mt_divid_line127_sp,mt_txble_incln_sp,mt_cal_txtle_sp,mt_nonpy_in_sp,mt_tax_ref,mt_tax_ref_sp,mt_ira_dist,mt_ira_dist_sp,mt_alimony,mt_alimony_sp,";
            queryclause += "mt_sch4_ln17,mt_sch4_ln17_sp,mt_sch4_ln18,mt_sch4_inc_allsource,mt_sch4_ln18_sp,mt_sch4_inc_allsource_sp";
            queryclause += " from mt_nonre_prtye";

            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                // Amounts in this section follow the same FormatAmount then ToString conversion as
                // the schedules above.
                mt_wages_in = FormatAmount(dtResData.Rows[0]["mt_wages_in"].ToString()).ToString();
                mt_int_in = FormatAmount(dtResData.Rows[0]["mt_int_in"].ToString()).ToString();
                mt_div_in = FormatAmount(dtResData.Rows[0]["mt_div_in"].ToString()).ToString();
                mt_bus_in = FormatAmount(dtResData.Rows[0]["mt_bus_in"].ToString()).ToString();
                mt_cpt_in = FormatAmount(dtResData.Rows[0]["mt_cpt_in"].ToString()).ToString();
                mt_supp_inc = FormatAmount(dtResData.Rows[0]["mt_supp_inc"].ToString()).ToString();
                mt_renty_in = FormatAmount(dtResData.Rows[0]["mt_renty_in"].ToString()).ToString();
                mt_txble_in = FormatAmount(dtResData.Rows[0]["mt_txble_in"].ToString()).ToString();
                mt_txble_ss = FormatAmount(dtResData.Rows[0]["mt_txble_ss"].ToString()).ToString();
                mt_ntf_in = FormatAmount(dtResData.Rows[0]["mt_ntf_in"].ToString()).ToString();
                mt_other_in = FormatAmount(dtResData.Rows[0]["mt_other_in"].ToString()).ToString();
                mt_total_in = FormatAmount(dtResData.Rows[0]["mt_total_in"].ToString()).ToString();
                mt_total_in125 = FormatAmount(dtResData.Rows[0]["mt_total_in125"].ToString()).ToString();
                mt_feder_in = FormatAmount(dtResData.Rows[0]["mt_feder_in"].ToString()).ToString();
                // This ratio goes through FormatDouble and the custom format "#.#00000". That
                // format always writes six decimal places and drops a lone leading zero before the
                // point. For example, 0.5 becomes ".500000" and 1.25 becomes "1.250000". Digits
                // beyond the sixth decimal place are rounded away by the format.
                mt_divid_line127 = FormatDouble(dtResData.Rows[0]["mt_divid_line127"].ToString()).ToString("#.#00000");
                mt_txble_incln = FormatAmount(dtResData.Rows[0]["mt_txble_incln"].ToString()).ToString();
                mt_cal_txtle = FormatAmount(dtResData.Rows[0]["mt_cal_txtle"].ToString()).ToString();
                mt_nonpy_in = FormatAmount(dtResData.Rows[0]["mt_nonpy_in"].ToString()).ToString();
                mt_wages_in_sp = FormatAmount(dtResData.Rows[0]["mt_wages_in_sp"].ToString()).ToString();
                mt_int_in_sp = FormatAmount(dtResData.Rows[0]["mt_int_in_sp"].ToString()).ToString();
                mt_div_in_sp = FormatAmount(dtResData.Rows[0]["mt_div_in_sp"].ToString()).ToString();
                mt_bus_in_sp = FormatAmount(dtResData.Rows[0]["mt_bus_in_sp"].ToString()).ToString();
                mt_cpt_in_sp = FormatAmount(dtResData.Rows[0]["mt_cpt_in_sp"].ToString()).ToString();
                mt_supp_inc_sp = FormatAmount(dtResData.Rows[0]["mt_supp_inc_sp"].ToString()).ToString();
                mt_renty_in_sp = FormatAmount(dtResData.Rows[0]["mt_renty_in_sp"].ToString()).ToString();
                mt_txble_in_sp = FormatAmount(dtResData.Rows[0]["mt_txble_in_sp"].ToString()).ToString();
                mt_txble_ss_sp = FormatAmount(dtResData.Rows[0]["mt_txble_ss_sp"].ToString()).ToString();
                mt_ntf_in_sp = FormatAmount(dtResData.Rows[0]["mt_ntf_in_sp"].ToString()).ToString();
                mt_other_in_sp = FormatAmount(dtResData.Rows[0]["mt_other_in_sp"].ToString()).ToString();
                mt_total_in_sp = FormatAmount(dtResData.Rows[0]["mt_total_in_sp"].ToString()).ToString();
                mt_total_in125_sp = FormatAmount(dtResData.Rows[0]["mt_total_in125_sp"].ToString()).ToString();
                mt_feder_in_sp = FormatAmount(dtResData.Rows[0]["mt_feder_in_sp"].ToString()).ToString();
                // The spouse ratio uses the same format, so both ratio fields always carry six
                // decimal places.
                mt_divid_line127_sp = FormatDouble(dtResData.Rows[0]["mt_divid_line127_sp"].ToString()).ToString("#.#00000");
                mt_txble_incln_sp = FormatAmount(dtResData.Rows[0]["mt_txble_incln_sp"].ToString()).ToString();
                mt_cal_txtle_sp = FormatAmount(dtResData.Rows[0]["mt_cal_txtle_sp"].ToString()).ToString();
                mt_nonpy_in_sp = FormatAmount(dtResData.Rows[0]["mt_nonpy_in_sp"].ToString()).ToString();
                mt_tax_ref = FormatAmount(dtResData.Rows[0]["mt_tax_ref"].ToString()).ToString();
                mt_tax_ref_sp = FormatAmount(dtResData.Rows[0]["mt_tax_ref_sp"].ToString()).ToString();
                mt_ira_dist = FormatAmount(dtResData.Rows[0]["mt_ira_dist"].ToString()).ToString();
                mt_ira_dist_sp = FormatAmount(dtResData.Rows[0]["mt_ira_dist_sp"].ToString()).ToString();
                mt_alimony = FormatAmount(dtResData.Rows[0]["mt_alimony"].ToString()).ToString();
                mt_alimony_sp = FormatAmount(dtResData.Rows[0]["mt_alimony_sp"].ToString()).ToString();
                mt_sch4_ln17 = FormatAmount(dtResData.Rows[0]["mt_sch4_ln17"].ToString()).ToString();
                mt_sch4_ln17_sp = FormatAmount(dtResData.Rows[0]["mt_sch4_ln17_sp"].ToString()).ToString();
                mt_sch4_ln18 = FormatAmount(dtResData.Rows[0]["mt_sch4_ln18"].ToString()).ToString();
                mt_sch4_inc_allsource = FormatAmount(dtResData.Rows[0]["mt_sch4_inc_allsource"].ToString()).ToString();
                mt_sch4_ln18_sp = FormatAmount(dtResData.Rows[0]["mt_sch4_ln18_sp"].ToString()).ToString();
                mt_sch4_inc_allsource_sp = FormatAmount(dtResData.Rows[0]["mt_sch4_inc_allsource_sp"].ToString()).ToString();
            }
            #endregion

            #region MT_CHILD_CE Schedule
            // Every value in this schedule is copied as raw text. None of them pass through
            // FormatAmount.
            queryclause = "select ";
            queryclause += "mt_num_qualifie,mt_amount_pay,mt_childce_ch,mt_elrevan_adjincome,mt_basew_amount,mt_substract_line3,mt_mul_line5,mt_sub_line2 ";

            queryclause += "from mt_child_ce";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                mt_num_qualifie = dtResData.Rows[0]["mt_num_qualifie"].ToString();
                mt_amount_pay = dtResData.Rows[0]["mt_amount_pay"].ToString();
                mt_childce_ch = dtResData.Rows[0]["mt_childce_ch"].ToString();
                mt_elrevan_adjincome = dtResData.Rows[0]["mt_elrevan_adjincome"].ToString();
                mt_basew_amount = dtResData.Rows[0]["mt_basew_amount"].ToString();
                mt_substract_line3 = dtResData.Rows[0]["mt_substract_line3"].ToString();
                // The columns mt_mul_line5 and mt_sub_line2 go into fields with a ce suffix. This
                // keeps them apart from the mt_sub_line2 column that the care credit section reads
                // into the plain mt_sub_line2 field.
                mt_mul_line5ce = dtResData.Rows[0]["mt_mul_line5"].ToString();
                mt_sub_line2ce = dtResData.Rows[0]["mt_sub_line2"].ToString();
            }
            #endregion

            #region MT CREDIT Schedule
            // The four columns of mt_credit are read as raw text.
            queryclause = "select ";
            queryclause += "mt_college_ch,mt_cecredit_ch,mt_cecredit_ch2,mt_energ_conservationch ";

            queryclause += "from mt_credit";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                mt_college_ch = dtResData.Rows[0]["mt_college_ch"].ToString();
                mt_cecredit_ch = dtResData.Rows[0]["mt_cecredit_ch"].ToString();
                mt_cecredit_ch2 = dtResData.Rows[0]["mt_cecredit_ch2"].ToString();
                mt_energ_conservationch = dtResData.Rows[0]["mt_energ_conservationch"].ToString();
            }
            #endregion

            #region MT ENGRB Schedule
            // The list covers three numbered groups of installation details plus several credit
            // amounts. The reading block below decides which of them are formatted and which stay
            // text.
            queryclause = "select ";
            queryclause += "mt_geoth_addressch1,mt_geoth_addressch2,mt_geoth_addressch3,mt_geoth_address,mt_date_install,mt_yeare,mt_month,mt_description,mt_cst_system,mt_amount,mt_tot_credite,mt_geoth_address2,mt_date_install2,mt_year2,mt_monthe2,mt_description2,mt_enrgb_type,mt_cst_system2, ";
            queryclause += "mt_amount2,mt_geoth_address3,mt_date_install3,mt_monthe3,mt_year3,mt_description3,mt_cst_system3,mt_geo_thermal,mt_alternative_energy,mt_altern_lowemission,mt_substract_line2,mt_amount_small,mt_substract_line7,mt_amount_smalle2,mt_amount_small3, ";
            queryclause += "mt_enrgb_nonf_unused_cdt,mt_enrgb_nonf_unused_cdt_sp,mt_whose_cytew, ";
            queryclause += "mt_unuse_geocdt,mt_total_credite,mt_nonfos_prioryr,mt_enrgb_unused_cdt_sp,mt_nf_prevyr,mt_nonfos_cdt_allow,mt_biomass_prioryr,mt_bm_prevyr,mt_bio_cdt_allow,mt_credit_allow,mt_geotherm_cdt,mt_nonfossil_cdt,mt_biomass_cdt,mt_enrgb_unused_cdt ";

            queryclause += "from mt_engrB";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                // The first installation group is copied as raw text, including its cost and
                // amount, unlike the second and third groups further down.
                mt_geoth_addressch1 = dtResData.Rows[0]["mt_geoth_addressch1"].ToString();
                mt_geoth_addressch2 = dtResData.Rows[0]["mt_geoth_addressch2"].ToString();
                mt_geoth_addressch3 = dtResData.Rows[0]["mt_geoth_addressch3"].ToString();
                mt_geoth_address = dtResData.Rows[0]["mt_geoth_address"].ToString();
                mt_date_install = dtResData.Rows[0]["mt_date_install"].ToString();
                mt_yeare = dtResData.Rows[0]["mt_yeare"].ToString();
                mt_month = dtResData.Rows[0]["mt_month"].ToString();
                mt_description = dtResData.Rows[0]["mt_description"].ToString();
                mt_enrgb_type = dtResData.Rows[0]["mt_enrgb_type"].ToString();
                mt_cst_system = dtResData.Rows[0]["mt_cst_system"].ToString();
                mt_amount = dtResData.Rows[0]["mt_amount"].ToString();
                // The mt_tot_credite column of mt_engrB is stored as a number in mt_geo_credit. It
                // therefore does not overwrite the mt_tot_credite field filled from mt_form2a.
                mt_geo_credit = FormatAmount(dtResData.Rows[0]["mt_tot_credite"].ToString());
                mt_geoth_address2 = dtResData.Rows[0]["mt_geoth_address2"].ToString();
                mt_date_install2 = dtResData.Rows[0]["mt_date_install2"].ToString();
                mt_year2 = dtResData.Rows[0]["mt_year2"].ToString();
                mt_monthe2 = dtResData.Rows[0]["mt_monthe2"].ToString();
                mt_description2 = dtResData.Rows[0]["mt_description2"].ToString();
                // Only the second and third installation costs and the second amount go through
                // FormatAmount. The first group's mt_cst_system and mt_amount were kept as raw
                // text above.
                mt_cst_system2 = FormatAmount(dtResData.Rows[0]["mt_cst_system2"].ToString()).ToString();
                mt_amount2 = FormatAmount(dtResData.Rows[0]["mt_amount2"].ToString()).ToString();
                mt_geoth_address3 = dtResData.Rows[0]["mt_geoth_address3"].ToString();
                mt_date_install3 = dtResData.Rows[0]["mt_date_install3"].ToString();
                mt_monthe3 = dtResData.Rows[0]["mt_monthe3"].ToString();
                mt_year3 = dtResData.Rows[0]["mt_year3"].ToString();
                mt_description3 = dtResData.Rows[0]["mt_description3"].ToString();
                mt_cst_system3 = FormatAmount(dtResData.Rows[0]["mt_cst_system3"].ToString()).ToString();
                mt_geo_thermal = dtResData.Rows[0]["mt_geo_thermal"].ToString();
                mt_alternative_energy = dtResData.Rows[0]["mt_alternative_energy"].ToString();
                mt_altern_lowemission = dtResData.Rows[0]["mt_altern_lowemission"].ToString();
                mt_substract_line2 = dtResData.Rows[0]["mt_substract_line2"].ToString();
                mt_amount_small = dtResData.Rows[0]["mt_amount_small"].ToString();
                mt_substract_line7 = dtResData.Rows[0]["mt_substract_line7"].ToString();
                mt_amount_smalle2 = dtResData.Rows[0]["mt_amount_smalle2"].ToString();
                mt_amount_small3 = dtResData.Rows[0]["mt_amount_small3"].ToString();
                // Both pairs of unused credit amounts are kept numeric.
                mt_enrgb_unused_cdt = FormatAmount(dtResData.Rows[0]["mt_enrgb_unused_cdt"].ToString());
                mt_enrgb_unused_cdt_sp = FormatAmount(dtResData.Rows[0]["mt_enrgb_unused_cdt_sp"].ToString());
                mt_enrgb_nonf_unused_cdt = FormatAmount(dtResData.Rows[0]["mt_enrgb_nonf_unused_cdt"].ToString());
                mt_enrgb_nonf_unused_cdt_sp = FormatAmount(dtResData.Rows[0]["mt_enrgb_nonf_unused_cdt_sp"].ToString());
                // These two values and the two prior-year indicators are raw text, while the
                // amounts between them are numeric.
                mt_unuse_geocdt = dtResData.Rows[0]["mt_unuse_geocdt"].ToString();
                mt_total_credite = dtResData.Rows[0]["mt_total_credite"].ToString();
                mt_nonfos_prioryr = dtResData.Rows[0]["mt_nonfos_prioryr"].ToString();
                // These amounts are kept numeric because the sep_combine block below multiplies
                // and subtracts them.
                mt_nf_prevyr = FormatAmount(dtResData.Rows[0]["mt_nf_prevyr"].ToString());
                mt_nonfos_cdt_allow = FormatAmount(dtResData.Rows[0]["mt_nonfos_cdt_allow"].ToString());
                mt_biomass_prioryr = dtResData.Rows[0]["mt_biomass_prioryr"].ToString();
                mt_bm_prevyr = FormatAmount(dtResData.Rows[0]["mt_bm_prevyr"].ToString());
                mt_bio_cdt_allow = FormatAmount(dtResData.Rows[0]["mt_bio_cdt_allow"].ToString());
                mt_credit_allow = FormatAmount(dtResData.Rows[0]["mt_credit_allow"].ToString());
                mt_geotherm_cdt = FormatAmount(dtResData.Rows[0]["mt_geotherm_cdt"].ToString());
                mt_nonfossil_cdt = FormatAmount(dtResData.Rows[0]["mt_nonfossil_cdt"].ToString());
                mt_biomass_cdt = FormatAmount(dtResData.Rows[0]["mt_biomass_cdt"].ToString());
                // FormatInt turns mt_whose_cytew into a number. The sep_combine block tests it
                // against 1 and 2 to decide who receives the geothermal amount.
                mt_whose_cytew = FormatInt(dtResData.Rows[0]["mt_whose_cytew"].ToString());
            }
            // This block runs whether or not mt_engrB returned a row, using whatever numbers the
            // fields hold. It runs only when mt_filing_status, read from mt_form2 at the start of
            // the method, equals the text sep_combine. For any other status, none of the
            // primary-share or spouse-share fields are assigned here.
            if (mt_filing_status == "sep_combine")
            {
                // Each amount is split in two. The primary share is BraneNo.JALVOTIXRound applied
                // to half the amount. The spouse share is BraneNo.JALVOTIXRound applied to the
                // amount minus that primary share. For an amount of 100, the primary share is
                // JALVOTIXRound(50) and the spouse share is JALVOTIXRound(100 minus that result).
                // The spouse side is therefore derived from the primary share, not from a separate
                // half.
                mt_nonfossil_cdt1 = BraneNo.JALVOTIXRound(mt_nonfossil_cdt * .5);
                mt_biomass_cdt1 = BraneNo.JALVOTIXRound(mt_biomass_cdt * .5);
                mt_nonfos_cdt_allow1 = BraneNo.JALVOTIXRound(mt_nonfos_cdt_allow * .5);
                // The spouse share reads mt_nonfos_cdt_allow1, so it must stay after the line that
                // sets it. The prior-year and biomass pairs below follow the same rule.
                mt_nonfos_cdt_allow1_sp = BraneNo.JALVOTIXRound(mt_nonfos_cdt_allow - mt_nonfos_cdt_allow1);
                mt_nf_prevyr1 = BraneNo.JALVOTIXRound(mt_nf_prevyr * .5);
                mt_nf_prevyr1_sp = BraneNo.JALVOTIXRound(mt_nf_prevyr - mt_nf_prevyr1);
                mt_bio_cdt_allow1 = BraneNo.JALVOTIXRound(mt_bio_cdt_allow * .5);
                mt_bio_cdt_allow1_sp = BraneNo.JALVOTIXRound(mt_bio_cdt_allow - mt_bio_cdt_allow1);
                mt_bm_prevyr1 = BraneNo.JALVOTIXRound(mt_bm_prevyr * .5);
                mt_bm_prevyr1_sp = BraneNo.JALVOTIXRound(mt_bm_prevyr - mt_bm_prevyr1);
                // These two spouse shares read mt_nonfossil_cdt1 and mt_biomass_cdt1, computed at
                // the top of the block. Moving them above those lines would use stale primary
                // shares.
                mt_nonfossil_cdt_sp = BraneNo.JALVOTIXRound(mt_nonfossil_cdt - mt_nonfossil_cdt1);
                mt_biomass_cdt_sp = BraneNo.JALVOTIXRound(mt_biomass_cdt - mt_biomass_cdt1);

                // mt_whose_cytew decides how the geothermal amount is assigned. A value of 2
                // splits it the same way as the other credits. A value of 1 gives all of it to the
                // spouse field. Any other value, including 0, gives all of it to the primary
                // field.
                if (mt_whose_cytew == 2)
                {
                    mt_geotherm_cdt1 = BraneNo.JALVOTIXRound(mt_geotherm_cdt * .5);
                    mt_geotherm_cdt_sp = BraneNo.JALVOTIXRound(mt_geotherm_cdt - mt_geotherm_cdt1);
                }
                else if (mt_whose_cytew == 1)
                {
                    // Only the spouse field is assigned on this path. mt_geotherm_cdt1 keeps
                    // whatever value it held before.
                    mt_geotherm_cdt_sp = BraneNo.JALVOTIXRound(mt_geotherm_cdt);
                }
                else
                {
                    // Only the primary field is assigned on this path. mt_geotherm_cdt_sp keeps
                    // its earlier value.
                    mt_geotherm_cdt1 = BraneNo.JALVOTIXRound(mt_geotherm_cdt);
                }
            }
            #endregion

            #region ENGRC Schedule
            // Every value selected from mt_energy_c, including the expense totals and
            // mt_whose_energy_c, is copied below as raw text.
            queryclause = "select ";
            queryclause += "mt_energy_c_address,mt_energy_c_city,mt_energy_c_state,mt_energy_c_zip,mt_ec_install_day,mt_ec_install_month,mt_ec_install_year,mt_ec_type,";
            queryclause += "mt_ec_capital_expenses,mt_ec_install_expenses,mt_ec_total_expenses,mt_multiply_elrevan_line7,mt_energy_conser_elrevan,mt_energy_conser_elrevan_sp,mt_whose_energy_c ";

            queryclause += "from mt_energy_c";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                mt_energy_c_address = dtResData.Rows[0]["mt_energy_c_address"].ToString();
                mt_energy_c_city = dtResData.Rows[0]["mt_energy_c_city"].ToString();
                mt_energy_c_state = dtResData.Rows[0]["mt_energy_c_state"].ToString();
                mt_energy_c_zip = dtResData.Rows[0]["mt_energy_c_zip"].ToString();
                mt_ec_install_day = dtResData.Rows[0]["mt_ec_install_day"].ToString();
                mt_ec_install_month = dtResData.Rows[0]["mt_ec_install_month"].ToString();
                mt_ec_install_year = dtResData.Rows[0]["mt_ec_install_year"].ToString();
                mt_ec_type = dtResData.Rows[0]["mt_ec_type"].ToString();
                mt_ec_capital_expenses = dtResData.Rows[0]["mt_ec_capital_expenses"].ToString();
                mt_ec_install_expenses = dtResData.Rows[0]["mt_ec_install_expenses"].ToString();
                mt_ec_total_expenses = dtResData.Rows[0]["mt_ec_total_expenses"].ToString();
                mt_multiply_elrevan_line7 = dtResData.Rows[0]["mt_multiply_elrevan_line7"].ToString();
                mt_energy_conser_elrevan = dtResData.Rows[0]["mt_energy_conser_elrevan"].ToString();
                mt_energy_conser_elrevan_sp = dtResData.Rows[0]["mt_energy_conser_elrevan_sp"].ToString();
                mt_whose_energy_c = dtResData.Rows[0]["mt_whose_energy_c"].ToString();
            }
            #endregion

            #region MT_RECYLE_CREDIT Schedule
            // The recycle credit list spans several parts with prtII, ptIII and prtIV suffixes.
            // Each column is stored in a field with the same name.
            queryclause = "select ";
            queryclause += "mt_mcine_dt,mt_mchine_ue,mt_mchinery_prdct,mt_trehz_wt,mt_lcted_opete,mt_enrg_recl_mat_ind,mt_tye_eqity,mt_date_prcee,mt_month_py,mt_yeare_py,mt_cost_equiet,mt_first_25per,mt_secnd_15per,mt_next_5pert,mt_tye_eqity_prtII,mt_date_prcee_prtII,mt_month_py_prtII,mt_yeare_py_prtII,mt_cost_equiet_prtII, ";
            queryclause += "mt_nuber_dy,mt_total_dyuseey,mt_divid_lnw14,mt_first_25per_ptIII,mt_secnd_15per_ptIII,mt_next_5pert_ptIII,mt_total_schIIcredit,mt_tye_eqity_prtIV,mt_cost_equiet_prtIV,mt_multiy_dedct,mt_crt_prtII,mt_crt_ptIII,mt_whose_recyle ";

            queryclause += "from mt_recyle_credit";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                mt_mcine_dt = dtResData.Rows[0]["mt_mcine_dt"].ToString();
                mt_mchine_ue = dtResData.Rows[0]["mt_mchine_ue"].ToString();
                mt_mchinery_prdct = dtResData.Rows[0]["mt_mchinery_prdct"].ToString();
                mt_trehz_wt = dtResData.Rows[0]["mt_trehz_wt"].ToString();
                mt_lcted_opete = dtResData.Rows[0]["mt_lcted_opete"].ToString();
                mt_tye_eqity = dtResData.Rows[0]["mt_tye_eqity"].ToString();
                mt_enrg_recl_mat_ind = dtResData.Rows[0]["mt_enrg_recl_mat_ind"].ToString();
                mt_date_prcee = dtResData.Rows[0]["mt_date_prcee"].ToString();
                mt_month_py = dtResData.Rows[0]["mt_month_py"].ToString();
                mt_yeare_py = dtResData.Rows[0]["mt_yeare_py"].ToString();
                // Only the equipment costs for the base part and for parts II and IV are formatted
                // into text. The percentage lines and totals stay as the column's raw text.
                mt_cost_equiet = FormatAmount(dtResData.Rows[0]["mt_cost_equiet"].ToString()).ToString();
                mt_first_25per = dtResData.Rows[0]["mt_first_25per"].ToString();
                mt_secnd_15per = dtResData.Rows[0]["mt_secnd_15per"].ToString();
                mt_next_5pert = dtResData.Rows[0]["mt_next_5pert"].ToString();
                mt_tye_eqity_prtII = dtResData.Rows[0]["mt_tye_eqity_prtII"].ToString();
                mt_date_prcee_prtII = dtResData.Rows[0]["mt_date_prcee_prtII"].ToString();
                mt_month_py_prtII = dtResData.Rows[0]["mt_month_py_prtII"].ToString();
                mt_yeare_py_prtII = dtResData.Rows[0]["mt_yeare_py_prtII"].ToString();
                mt_cost_equiet_prtII = FormatAmount(dtResData.Rows[0]["mt_cost_equiet_prtII"].ToString()).ToString();
                mt_nuber_dy = dtResData.Rows[0]["mt_nuber_dy"].ToString();
                mt_total_dyuseey = dtResData.Rows[0]["mt_total_dyuseey"].ToString();
                mt_divid_lnw14 = dtResData.Rows[0]["mt_divid_lnw14"].ToString();
                mt_first_25per_ptIII = dtResData.Rows[0]["mt_first_25per_ptIII"].ToString();
                mt_secnd_15per_ptIII = dtResData.Rows[0]["mt_secnd_15per_ptIII"].ToString();
                mt_next_5pert_ptIII = dtResData.Rows[0]["mt_next_5pert_ptIII"].ToString();
                mt_total_schIIcredit = dtResData.Rows[0]["mt_total_schIIcredit"].ToString();
                mt_tye_eqity_prtIV = dtResData.Rows[0]["mt_tye_eqity_prtIV"].ToString();
                mt_cost_equiet_prtIV = FormatAmount(dtResData.Rows[0]["mt_cost_equiet_prtIV"].ToString()).ToString();
                mt_multiy_dedct = dtResData.Rows[0]["mt_multiy_dedct"].ToString();
                // The two part credits are kept numeric, unlike the rest of this section.
                mt_crt_prtII = FormatAmount(dtResData.Rows[0]["mt_crt_prtII"].ToString());
                mt_crt_ptIII = FormatAmount(dtResData.Rows[0]["mt_crt_ptIII"].ToString());
                mt_whose_recyle = dtResData.Rows[0]["mt_whose_recyle"].ToString();
            }
            #endregion

            #region MT_QEC Schedule
            // The QEC list pairs each name and address column with an _sp column, and adds two
            // receipt columns that have no spouse counterpart.
            queryclause = "select ";
            queryclause += "mt_qec_name_add_ind,mt_tax_name,mt_tax_name_sp,mt_tax_address1,mt_tax_address1_sp,mt_tax_city,mt_tax_city_sp,mt_tax_state,mt_tax_state_sp,mt_tax_zip,mt_tax_zip_sp,mt_trust_name, ";
            queryclause += "mt_trust_name_sp,mt_trust_address1,mt_trust_address1_sp,mt_trust_city,mt_trust_city_sp,mt_trust_state,mt_trust_state_sp,mt_trust_zip,mt_trust_zip_sp,mt_brt_name,mt_brt_name_sp, ";
            queryclause += "mt_brt_address1,mt_brt_address1_sp,mt_brt_city,mt_brt_city_sp,mt_brt_state,mt_brt_state_sp,mt_brt_zip,mt_brt_zip_sp,mt_ch_remain_uni_ind,mt_ch_remain_uni_ind_sp,mt_qec_cont_day, ";
            queryclause += "mt_qec_cont_day_sp,mt_qec_cont_month,mt_qec_cont_month_sp,mt_qec_cont_year,mt_qec_cont_year_sp,mt_qec_all_cont_elrevan,mt_qec_all_cont_elrevan_sp,mt_qec_elrevan,mt_qec_elrevan_sp, ";
            queryclause += "mt_qec_receipt_ind,mt_qec_receipt_desc ";

            queryclause += "from mt_qec";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                // All values in this section are copied as raw text, including the _sp
                // counterparts and the elrevan amounts. None are formatted.
                mt_qec_name_add_ind = dtResData.Rows[0]["mt_qec_name_add_ind"].ToString();
                mt_qec_receipt_ind = dtResData.Rows[0]["mt_qec_receipt_ind"].ToString();
                mt_qec_receipt_desc = dtResData.Rows[0]["mt_qec_receipt_desc"].ToString();
                mt_tax_name = dtResData.Rows[0]["mt_tax_name"].ToString();
                mt_tax_name_sp = dtResData.Rows[0]["mt_tax_name_sp"].ToString();
                mt_tax_address1 = dtResData.Rows[0]["mt_tax_address1"].ToString();
                mt_tax_address1_sp = dtResData.Rows[0]["mt_tax_address1_sp"].ToString();
                mt_tax_city = dtResData.Rows[0]["mt_tax_city"].ToString();
                mt_tax_city_sp = dtResData.Rows[0]["mt_tax_city_sp"].ToString();
                mt_tax_state = dtResData.Rows[0]["mt_tax_state"].ToString();
                mt_tax_state_sp = dtResData.Rows[0]["mt_tax_state_sp"].ToString();
                mt_tax_zip = dtResData.Rows[0]["mt_tax_zip"].ToString();
                mt_tax_zip_sp = dtResData.Rows[0]["mt_tax_zip_sp"].ToString();
                mt_trust_name = dtResData.Rows[0]["mt_trust_name"].ToString();
                mt_trust_name_sp = dtResData.Rows[0]["mt_trust_name_sp"].ToString();
                mt_trust_address1 = dtResData.Rows[0]["mt_trust_address1"].ToString();
                mt_trust_address1_sp = dtResData.Rows[0]["mt_trust_address1_sp"].ToString();
                mt_trust_city = dtResData.Rows[0]["mt_trust_city"].ToString();
                mt_trust_city_sp = dtResData.Rows[0]["mt_trust_city_sp"].ToString();
                mt_trust_state = dtResData.Rows[0]["mt_trust_state"].ToString();
                mt_trust_state_sp = dtResData.Rows[0]["mt_trust_state_sp"].ToString();
                mt_trust_zip = dtResData.Rows[0]["mt_trust_zip"].ToString();
                mt_trust_zip_sp = dtResData.Rows[0]["mt_trust_zip_sp"].ToString();
                mt_brt_name = dtResData.Rows[0]["mt_brt_name"].ToString();
                mt_brt_name_sp = dtResData.Rows[0]["mt_brt_name_sp"].ToString();
                mt_brt_address1 = dtResData.Rows[0]["mt_brt_address1"].ToString();
                mt_brt_address1_sp = dtResData.Rows[0]["mt_brt_address1_sp"].ToString();
                mt_brt_city = dtResData.Rows[0]["mt_brt_city"].ToString();
                mt_brt_city_sp = dtResData.Rows[0]["mt_brt_city_sp"].ToString();
                mt_brt_state = dtResData.Rows[0]["mt_brt_state"].ToString();
                mt_brt_state_sp = dtResData.Rows[0]["mt_brt_state_sp"].ToString();
                mt_brt_zip = dtResData.Rows[0]["mt_brt_zip"].ToString();
                mt_brt_zip_sp = dtResData.Rows[0]["mt_brt_zip_sp"].ToString();
                mt_ch_remain_uni_ind = dtResData.Rows[0]["mt_ch_remain_uni_ind"].ToString();
                mt_ch_remain_uni_ind_sp = dtResData.Rows[0]["mt_ch_remain_uni_ind_sp"].ToString();
                mt_qec_cont_day = dtResData.Rows[0]["mt_qec_cont_day"].ToString();
                mt_qec_cont_day_sp = dtResData.Rows[0]["mt_qec_cont_day_sp"].ToString();
                mt_qec_cont_month = dtResData.Rows[0]["mt_qec_cont_month"].ToString();
                mt_qec_cont_month_sp = dtResData.Rows[0]["mt_qec_cont_month_sp"].ToString();
                mt_qec_cont_year = dtResData.Rows[0]["mt_qec_cont_year"].ToString();
                mt_qec_cont_year_sp = dtResData.Rows[0]["mt_qec_cont_year_sp"].ToString();
                mt_qec_all_cont_elrevan = dtResData.Rows[0]["mt_qec_all_cont_elrevan"].ToString();
                mt_qec_all_cont_elrevan_sp = dtResData.Rows[0]["mt_qec_all_cont_elrevan_sp"].ToString();
                mt_qec_elrevan = dtResData.Rows[0]["mt_qec_elrevan"].ToString();
                mt_qec_elrevan_sp = dtResData.Rows[0]["mt_qec_elrevan_sp"].ToString();
            }
            #endregion

            #region MT_DEPENT_CT Schedule
            // Every dependent credit value, including mt_whose_depent, goes through FormatAmount
            // and is stored as text.
            queryclause = "select ";
            queryclause += "mt_total_depce,mt_total_employee, ";
            queryclause += "mt_divid_ln910,mt_multy_ln11bypercent,mt_multy_lne12,mt_pye_incuree,mt_multiply_lne14,mt_depnt_credit,mt_whose_depent ";
            queryclause += "from mt_depent_ct";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                mt_total_depce = FormatAmount(dtResData.Rows[0]["mt_total_depce"].ToString()).ToString();
                mt_total_employee = FormatAmount(dtResData.Rows[0]["mt_total_employee"].ToString()).ToString();
                mt_divid_ln910 = FormatAmount(dtResData.Rows[0]["mt_divid_ln910"].ToString()).ToString();
                mt_multy_ln11bypercent = FormatAmount(dtResData.Rows[0]["mt_multy_ln11bypercent"].ToString()).ToString();
                mt_multy_lne12 = FormatAmount(dtResData.Rows[0]["mt_multy_lne12"].ToString()).ToString();
                mt_pye_incuree = FormatAmount(dtResData.Rows[0]["mt_pye_incuree"].ToString()).ToString();
                mt_multiply_lne14 = FormatAmount(dtResData.Rows[0]["mt_multiply_lne14"].ToString()).ToString();
                mt_depnt_credit = FormatAmount(dtResData.Rows[0]["mt_depnt_credit"].ToString()).ToString();
                // Because it passes through FormatAmount, mt_whose_depent holds the number as
                // ToString writes it rather than the column's raw text.
                mt_whose_depent = FormatAmount(dtResData.Rows[0]["mt_whose_depent"].ToString()).ToString();
            }
            #endregion

            #region MT_CCREDIT Schedule
            // Only the middle value of mt_ccredit is formatted. The donation and limit columns
            // stay raw text.
            queryclause = "select ";
            queryclause += "mt_college_donate,mt_college_elrevan,mt_allow_creditlimit ";

            queryclause += "from mt_ccredit";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                mt_college_donate = dtResData.Rows[0]["mt_college_donate"].ToString();
                mt_college_elrevan = FormatAmount(dtResData.Rows[0]["mt_college_elrevan"].ToString()).ToString();
                mt_allow_creditlimit = dtResData.Rows[0]["mt_allow_creditlimit"].ToString();
            }
            #endregion

            #region MT_CARECREDIT Schedule
            // Care credit columns include name, address and SSN columns whose names also appear in
            // other tables. The reading block renames some of them.
            queryclause = "select ";
            queryclause += "mt_ssn,first_name,last_name,middle_initial,address1,city,state,zip,mt_ch1,mt_ch2,mt_ch3,mt_elrevan_expense, ";
            queryclause += "mt_elrevan_mtinc,mt_mul_value,mt_mult_line3,mt_reduction,mt_sub_line2,mt_sub_linee,mt_ccredit,mt_tot_amount,mt_tech2,";
            queryclause += "mt_ecc_other_name,mt_ecc_other_ssn,mt_whose_ecc from mt_carecredit";

            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                // The SSN and name columns are stored in fields with an _ecc suffix, keeping them
                // apart from the name fields filled from the customer table later. The address1,
                // city, state and zip columns go into plain fields named after the column, which
                // the ind_label section does not use.
                mt_ssn_ecc = dtResData.Rows[0]["mt_ssn"].ToString();
                first_name_ecc = dtResData.Rows[0]["first_name"].ToString();
                last_name_ecc = dtResData.Rows[0]["last_name"].ToString();
                middle_initial_ecc = dtResData.Rows[0]["middle_initial"].ToString();
                address1 = dtResData.Rows[0]["address1"].ToString();
                city = dtResData.Rows[0]["city"].ToString();
                state = dtResData.Rows[0]["state"].ToString();
                zip = dtResData.Rows[0]["zip"].ToString();
                mt_ch1 = dtResData.Rows[0]["mt_ch1"].ToString();
                mt_ch2 = dtResData.Rows[0]["mt_ch2"].ToString();
                mt_ch3 = dtResData.Rows[0]["mt_ch3"].ToString();
                // Only the expense amount is formatted. The rest of the care credit values stay
                // raw text.
                mt_elrevan_expense = FormatAmount(dtResData.Rows[0]["mt_elrevan_expense"].ToString()).ToString();
                mt_elrevan_mtinc = dtResData.Rows[0]["mt_elrevan_mtinc"].ToString();
                mt_mul_value = dtResData.Rows[0]["mt_mul_value"].ToString();
                mt_mult_line3 = dtResData.Rows[0]["mt_mult_line3"].ToString();
                mt_reduction = dtResData.Rows[0]["mt_reduction"].ToString();
                mt_sub_line2 = dtResData.Rows[0]["mt_sub_line2"].ToString();
                mt_sub_linee = dtResData.Rows[0]["mt_sub_linee"].ToString();
                mt_ccredit = dtResData.Rows[0]["mt_ccredit"].ToString();
                mt_tot_amount = dtResData.Rows[0]["mt_tot_amount"].ToString();
                mt_tech2 = dtResData.Rows[0]["mt_tech2"].ToString();
                mt_ecc_other_name = dtResData.Rows[0]["mt_ecc_other_name"].ToString();
                mt_ecc_other_ssn = dtResData.Rows[0]["mt_ecc_other_ssn"].ToString();
                mt_whose_ecc = dtResData.Rows[0]["mt_whose_ecc"].ToString();
            }
            #endregion

            #region MT_2ec Schedule
            // The 2ec list mixes check columns, income and rent amounts, a few spouse amounts, and
            // an address and city.
            queryclause = "select ";
            queryclause += "mt_2ec_ch1,mt_2ec_ch2,mt_2ec_ch3,mt_2ec_ch4,mt_2ec_prior_yr_ref,mt_income_wagefeecg,mt_tot_busin,mt_inc_payinterest,mt_inc_alimonypublic,mt_income_pensionrt,mt_total_income,mt_standard_exe,mt_sub_line7,mt_inc_properttx,mt_rent_paidresidence,mt_rent_equivalant,mt_total_altax, ";
            queryclause += "mt_total_income2,mt_multi_elrevan,mt_net_allowable,mt_sub_line12,mt_smalle,mt_percentage_elrevan,mt_2ec_credit,mt_income_wagefeecg_sp,mt_inc_payinterest_sp,mt_rent_paidresidence_sp,mt_inc_alimonypublic_sp,mt_income_pensionrt_sp,mt_inc_properttx_sp,mt_2ec_address,mt_2ec_city ";

            queryclause += "from mt_2ec";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                mt_2ec_ch1 = dtResData.Rows[0]["mt_2ec_ch1"].ToString();
                mt_2ec_ch2 = dtResData.Rows[0]["mt_2ec_ch2"].ToString();
                mt_2ec_ch3 = dtResData.Rows[0]["mt_2ec_ch3"].ToString();
                mt_2ec_ch4 = dtResData.Rows[0]["mt_2ec_ch4"].ToString();
                // The prior-year refund and the five income amounts are formatted into text. The
                // values after them are copied raw.
                mt_2ec_prior_yr_ref = FormatAmount(dtResData.Rows[0]["mt_2ec_prior_yr_ref"].ToString()).ToString();
                mt_income_wagefeecg = FormatAmount(dtResData.Rows[0]["mt_income_wagefeecg"].ToString()).ToString();
                mt_tot_busin = FormatAmount(dtResData.Rows[0]["mt_tot_busin"].ToString()).ToString();
                mt_inc_payinterest = FormatAmount(dtResData.Rows[0]["mt_inc_payinterest"].ToString()).ToString();
                mt_inc_alimonypublic = FormatAmount(dtResData.Rows[0]["mt_inc_alimonypublic"].ToString()).ToString();
                mt_income_pensionrt = FormatAmount(dtResData.Rows[0]["mt_income_pensionrt"].ToString()).ToString();
                // The mt_total_income column is stored in mt_total_income_2ec, so code expecting
                // that column must read the suffixed field.
                mt_total_income_2ec = dtResData.Rows[0]["mt_total_income"].ToString();
                mt_standard_exe = dtResData.Rows[0]["mt_standard_exe"].ToString();
                mt_sub_line7 = dtResData.Rows[0]["mt_sub_line7"].ToString();
                mt_inc_properttx = dtResData.Rows[0]["mt_inc_properttx"].ToString();
                mt_rent_paidresidence = dtResData.Rows[0]["mt_rent_paidresidence"].ToString();
                mt_rent_equivalant = dtResData.Rows[0]["mt_rent_equivalant"].ToString();
                mt_total_altax = dtResData.Rows[0]["mt_total_altax"].ToString();
                mt_total_income2 = dtResData.Rows[0]["mt_total_income2"].ToString();
                mt_multi_elrevan = dtResData.Rows[0]["mt_multi_elrevan"].ToString();
                mt_net_allowable = dtResData.Rows[0]["mt_net_allowable"].ToString();
                mt_2ec_address = dtResData.Rows[0]["mt_2ec_address"].ToString();
                mt_2ec_city = dtResData.Rows[0]["mt_2ec_city"].ToString();
                mt_sub_line12 = dtResData.Rows[0]["mt_sub_line12"].ToString();
                mt_smalle = dtResData.Rows[0]["mt_smalle"].ToString();
                mt_percentage_elrevan = dtResData.Rows[0]["mt_percentage_elrevan"].ToString();
                mt_2ec_credit = dtResData.Rows[0]["mt_2ec_credit"].ToString();
                // These spouse values stay raw text even though the matching primary values above
                // were formatted.
                mt_income_wagefeecg_sp = dtResData.Rows[0]["mt_income_wagefeecg_sp"].ToString();
                mt_inc_payinterest_sp = dtResData.Rows[0]["mt_inc_payinterest_sp"].ToString();
                mt_rent_paidresidence_sp = dtResData.Rows[0]["mt_rent_paidresidence_sp"].ToString();
                mt_inc_alimonypublic_sp = dtResData.Rows[0]["mt_inc_alimonypublic_sp"].ToString();
                mt_income_pensionrt_sp = dtResData.Rows[0]["mt_income_pensionrt_sp"].ToString();
                mt_inc_properttx_sp = dtResData.Rows[0]["mt_inc_properttx_sp"].ToString();
            }
            #endregion

            #region MT_LIMITED INCOME DISABILITY Schedule
            // Column names in this schedule repeat names used in mt_engrB and mt_2ec. The reading
            // block below stores the clashing ones under different fields.
            queryclause = "select ";
            queryclause += "mt_amount_small,mt_amount_small_sp,mt_payment_recev,mt_payment_recev_sp,mt_add_line2,mt_add_line2_sp,mt_amount_combine,mt_exe_adjincome,mt_exe_adjincome_sp,mt_combine_line5, ";
            queryclause += "mt_elrevan_exclusion,mt_sub_line7,mt_substract_linee,mt_amount_small2,mt_amount_small2_sp,mt_amount_small_elrevan,mt_amount_small_elrevan_sp,mt_payment,mt_payment_sp,mt_amount_small4,mt_amount_small4_sp ";

            queryclause += "from mt_diability";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                // mt_amount_small is also a column of mt_engrB. Here it goes into
                // mt_amount_smallyt, so the engrB value already in mt_amount_small is kept.
                // Likewise, this table's mt_sub_line7 is stored in mt_sub_line7we, leaving the 2ec
                // value in mt_sub_line7. Every value in this section is raw text.
                mt_amount_smallyt = dtResData.Rows[0]["mt_amount_small"].ToString();
                mt_amount_small_sp = dtResData.Rows[0]["mt_amount_small_sp"].ToString();
                mt_amount_small2 = dtResData.Rows[0]["mt_amount_small2"].ToString();
                mt_amount_small2_sp = dtResData.Rows[0]["mt_amount_small2_sp"].ToString();
                mt_amount_small_elrevan = dtResData.Rows[0]["mt_amount_small_elrevan"].ToString();
                mt_amount_small_elrevan_sp = dtResData.Rows[0]["mt_amount_small_elrevan_sp"].ToString();
                mt_amount_small4 = dtResData.Rows[0]["mt_amount_small4"].ToString();
                mt_amount_small4_sp = dtResData.Rows[0]["mt_amount_small4_sp"].ToString();
                mt_payment = dtResData.Rows[0]["mt_payment"].ToString();
                mt_payment_sp = dtResData.Rows[0]["mt_payment_sp"].ToString();
                mt_payment_recev = dtResData.Rows[0]["mt_payment_recev"].ToString();
                mt_payment_recev_sp = dtResData.Rows[0]["mt_payment_recev_sp"].ToString();
                mt_add_line2 = dtResData.Rows[0]["mt_add_line2"].ToString();
                mt_add_line2_sp = dtResData.Rows[0]["mt_add_line2_sp"].ToString();
                mt_amount_combine = dtResData.Rows[0]["mt_amount_combine"].ToString();
                mt_exe_adjincome = dtResData.Rows[0]["mt_exe_adjincome"].ToString();
                mt_exe_adjincome_sp = dtResData.Rows[0]["mt_exe_adjincome_sp"].ToString();
                mt_combine_line5 = dtResData.Rows[0]["mt_combine_line5"].ToString();
                mt_elrevan_exclusion = dtResData.Rows[0]["mt_elrevan_exclusion"].ToString();
                mt_sub_line7we = dtResData.Rows[0]["mt_sub_line7"].ToString();
                mt_substract_linee = dtResData.Rows[0]["mt_substract_linee"].ToString();
            }
            #endregion

            #region mt_es_tax_penalty
            // Many penalty columns come in groups with B, C and D suffixes on the same base name.
            // Each is read into a field of the same name.
            queryclause = "select ";
            queryclause += "mt_curr_yr_tax,mt_multyply_ln,mt_txe_withheld,mt_sub_ln3le,mt_prevoius_tx,mt_required_pye,mt_withl_line3,mt_total_eteyepy,mt_add_lne7n8,mt_total_underpe,mt_multy_linee,mt_multy_lnndy,mt_under_inpen,mt_divide_linee, ";
            queryclause += "mt_divide_lineeB,mt_divide_lineeC,mt_divide_lineeD,mt_etite_tx,mt_etite_txB,mt_etite_txC,mt_etite_txD,mt_oneft_linec,mt_oneft_linecB,mt_oneft_linecC,mt_oneft_linecD,mt_total_pe,mt_total_peB,mt_total_peC, ";
            queryclause += "mt_total_peD,mt_preve_len25B,mt_preve_len25C,mt_preve_len25D,mt_add_lin18,mt_add_lin18B,mt_add_lin18C,mt_add_lin18D,mt_preve_len24B,mt_preve_len24C,mt_preve_len24D,mt_sub_lin20froln19,mt_sub_lin20froln19B, ";
            queryclause += "mt_sub_lin20froln19C,mt_sub_lin20froln19D,mt_sub_lne20,mt_sub_lne20B,mt_sub_lne20C,mt_sub_lne20D,mt_under_pyent,mt_under_pyentB,mt_under_pyentC,mt_under_pyentD,mt_add_lne23,mt_add_lne23B,mt_add_lne23C, ";
            queryclause += "mt_add_lne23D,mt_over_pyent,mt_over_pyentB,mt_over_pyentC,mt_over_pyentD,mt_dynoe_etipy,mt_inter_dy,mt_inter_dyB,mt_inter_dyC,mt_inter_dyD,mt_underpy_interept,mt_underpy_ch,mt_underpy_indet,mt_under_whtin,mt_under_wtind, ";
            queryclause += "mt_add_ln22_ln23B,mt_add_ln22_ln23C,mt_add_ln22_ln23D,mt_pymnt_days,mt_pymnt_daysB,mt_pymnt_daysC,mt_pymnt_daysD from mt_es_tax_penalty";

            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                // Six values here are numeric: the first four amounts, mt_under_inpen and
                // mt_underpy_interept. The last two feed the comparison after this block.
                // Everything else stays raw text.
                mt_curr_yr_tax = FormatAmount(dtResData.Rows[0]["mt_curr_yr_tax"].ToString());
                mt_multyply_ln = FormatAmount(dtResData.Rows[0]["mt_multyply_ln"].ToString());
                mt_txe_withheld = FormatAmount(dtResData.Rows[0]["mt_txe_withheld"].ToString());
                mt_sub_ln3le = FormatAmount(dtResData.Rows[0]["mt_sub_ln3le"].ToString());
                mt_prevoius_tx = dtResData.Rows[0]["mt_prevoius_tx"].ToString();
                mt_required_pye = dtResData.Rows[0]["mt_required_pye"].ToString();
                mt_withl_line3 = dtResData.Rows[0]["mt_withl_line3"].ToString();
                mt_total_eteyepy = dtResData.Rows[0]["mt_total_eteyepy"].ToString();
                mt_add_lne7n8 = dtResData.Rows[0]["mt_add_lne7n8"].ToString();
                mt_total_underpe = dtResData.Rows[0]["mt_total_underpe"].ToString();
                mt_multy_linee = dtResData.Rows[0]["mt_multy_linee"].ToString();
                mt_multy_lnndy = dtResData.Rows[0]["mt_multy_lnndy"].ToString();
                mt_under_inpen = FormatAmount(dtResData.Rows[0]["mt_under_inpen"].ToString());
                mt_divide_linee = dtResData.Rows[0]["mt_divide_linee"].ToString();
                mt_divide_lineeB = dtResData.Rows[0]["mt_divide_lineeB"].ToString();
                mt_divide_lineeC = dtResData.Rows[0]["mt_divide_lineeC"].ToString();
                mt_divide_lineeD = dtResData.Rows[0]["mt_divide_lineeD"].ToString();
                mt_etite_tx = dtResData.Rows[0]["mt_etite_tx"].ToString();
                mt_etite_txB = dtResData.Rows[0]["mt_etite_txB"].ToString();
                mt_etite_txC = dtResData.Rows[0]["mt_etite_txC"].ToString();
                mt_etite_txD = dtResData.Rows[0]["mt_etite_txD"].ToString();
                mt_oneft_linec = dtResData.Rows[0]["mt_oneft_linec"].ToString();
                mt_oneft_linecB = dtResData.Rows[0]["mt_oneft_linecB"].ToString();
                mt_oneft_linecC = dtResData.Rows[0]["mt_oneft_linecC"].ToString();
                mt_oneft_linecD = dtResData.Rows[0]["mt_oneft_linecD"].ToString();
                mt_total_pe = dtResData.Rows[0]["mt_total_pe"].ToString();
                mt_total_peB = dtResData.Rows[0]["mt_total_peB"].ToString();
                mt_total_peC = dtResData.Rows[0]["mt_total_peC"].ToString();
                mt_total_peD = dtResData.Rows[0]["mt_total_peD"].ToString();
                mt_preve_len25B = dtResData.Rows[0]["mt_preve_len25B"].ToString();
                mt_preve_len25C = dtResData.Rows[0]["mt_preve_len25C"].ToString();
                mt_preve_len25D = dtResData.Rows[0]["mt_preve_len25D"].ToString();
                mt_add_lin18 = dtResData.Rows[0]["mt_add_lin18"].ToString();
                mt_add_lin18B = dtResData.Rows[0]["mt_add_lin18B"].ToString();
                mt_add_lin18C = dtResData.Rows[0]["mt_add_lin18C"].ToString();
                mt_add_lin18D = dtResData.Rows[0]["mt_add_lin18D"].ToString();
                mt_preve_len24B = dtResData.Rows[0]["mt_preve_len24B"].ToString();
                mt_preve_len24C = dtResData.Rows[0]["mt_preve_len24C"].ToString();
                mt_preve_len24D = dtResData.Rows[0]["mt_preve_len24D"].ToString();
                mt_sub_lin20froln19 = dtResData.Rows[0]["mt_sub_lin20froln19"].ToString();
                mt_sub_lin20froln19B = dtResData.Rows[0]["mt_sub_lin20froln19B"].ToString();
                mt_sub_lin20froln19C = dtResData.Rows[0]["mt_sub_lin20froln19C"].ToString();
                mt_sub_lin20froln19D = dtResData.Rows[0]["mt_sub_lin20froln19D"].ToString();
                mt_sub_lne20 = dtResData.Rows[0]["mt_sub_lne20"].ToString();
                mt_sub_lne20B = dtResData.Rows[0]["mt_sub_lne20B"].ToString();
                mt_sub_lne20C = dtResData.Rows[0]["mt_sub_lne20C"].ToString();
                mt_sub_lne20D = dtResData.Rows[0]["mt_sub_lne20D"].ToString();
                mt_under_pyent = dtResData.Rows[0]["mt_under_pyent"].ToString();
                mt_under_pyentB = dtResData.Rows[0]["mt_under_pyentB"].ToString();
                mt_under_pyentC = dtResData.Rows[0]["mt_under_pyentC"].ToString();
                mt_under_pyentD = dtResData.Rows[0]["mt_under_pyentD"].ToString();
                mt_add_lne23 = dtResData.Rows[0]["mt_add_lne23"].ToString();
                mt_add_lne23B = dtResData.Rows[0]["mt_add_lne23B"].ToString();
                mt_add_lne23C = dtResData.Rows[0]["mt_add_lne23C"].ToString();
                mt_add_lne23D = dtResData.Rows[0]["mt_add_lne23D"].ToString();
                mt_over_pyent = dtResData.Rows[0]["mt_over_pyent"].ToString();
                mt_over_pyentB = dtResData.Rows[0]["mt_over_pyentB"].ToString();
                mt_over_pyentC = dtResData.Rows[0]["mt_over_pyentC"].ToString();
                mt_over_pyentD = dtResData.Rows[0]["mt_over_pyentD"].ToString();
                mt_dynoe_etipy = dtResData.Rows[0]["mt_dynoe_etipy"].ToString();
                mt_inter_dy = dtResData.Rows[0]["mt_inter_dy"].ToString();
                mt_inter_dyB = dtResData.Rows[0]["mt_inter_dyB"].ToString();
                mt_inter_dyC = dtResData.Rows[0]["mt_inter_dyC"].ToString();
                mt_inter_dyD = dtResData.Rows[0]["mt_inter_dyD"].ToString();
                mt_underpy_interept = FormatAmount(dtResData.Rows[0]["mt_underpy_interept"].ToString());
                mt_underpy_ch = dtResData.Rows[0]["mt_underpy_ch"].ToString();
                mt_underpy_indet = dtResData.Rows[0]["mt_underpy_indet"].ToString();
                mt_under_whtin = dtResData.Rows[0]["mt_under_whtin"].ToString();
                mt_under_wtind = dtResData.Rows[0]["mt_under_wtind"].ToString();
                mt_add_ln22_ln23B = dtResData.Rows[0]["mt_add_ln22_ln23B"].ToString();
                mt_add_ln22_ln23C = dtResData.Rows[0]["mt_add_ln22_ln23C"].ToString();
                mt_add_ln22_ln23D = dtResData.Rows[0]["mt_add_ln22_ln23D"].ToString();
                mt_pymnt_days = dtResData.Rows[0]["mt_pymnt_days"].ToString();
                mt_pymnt_daysB = dtResData.Rows[0]["mt_pymnt_daysB"].ToString();
                mt_pymnt_daysC = dtResData.Rows[0]["mt_pymnt_daysC"].ToString();
                mt_pymnt_daysD = dtResData.Rows[0]["mt_pymnt_daysD"].ToString();
            }
            // Cleared first so the choice below always writes a value. This matters even when
            // mt_es_tax_penalty returned no rows and the two inputs kept older values.
            mt_under_pyete = 0;
            // A positive mt_underpy_interept is used as is. Zero or a negative value falls back to
            // mt_under_inpen. With 120 and 80 the result is 120; with 0 and 80 it is 80.
            if (mt_underpy_interept > 0)
            {
                mt_under_pyete = mt_underpy_interept;
            }
            else
            {
                mt_under_pyete = mt_under_inpen;
            }
            #endregion

            #region mt_wksht2
            // The worksheet 2 list is built with leading commas on each fragment instead of
            // trailing ones. Keep that pattern when adding columns.
            queryclause = "select ";
            queryclause += "mt_whtst2_line2,mt_whtst2_line2_sp,mt_wksht2_tax_ref_prev_yr,mt_wksht2_tax_ref_prev_yr_sp";
            queryclause += ",mt_wksht2_1040_refcdt,mt_wksht2_1040_refcdt_sp,mt_whtst2_line4,mt_whtst2_line4_sp,mt_whtst2_line5";
            queryclause += ",mt_whtst2_line5_sp,mt_whtst2_line6,mt_whtst2_line6_sp,mt_whtst2_line7,mt_whtst2_line7_sp";
            queryclause += ",mt_tot_item_ded_prev_yr,mt_tot_item_ded_prev_yr_sp,mt_wksht2_adjust_gr_inc,mt_wksht2_adjust_gr_inc_sp,mt_wksht2_std_dedn";
            queryclause += ",mt_wksht2_std_dedn_sp,mt_wksht2_less_elrevan,mt_wksht2_less_elrevan_sp,mt_wksht2_small_1or5,mt_wksht2_small_1or5_sp";
            queryclause += ",mt_wksht2_prevyr_taxable_inc,mt_prevyr_taxable_inc_sp,mt_wksht2_fed_taxref,mt_wksht2_fed_taxref_sp";
            queryclause += " from mt_wksht2";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                // Most worksheet 2 values are raw text. Only the refundable credit pair and the
                // prior-year taxable income pair are formatted.
                mt_whtst2_line2 = dtResData.Rows[0]["mt_whtst2_line2"].ToString();
                mt_whtst2_line2_sp = dtResData.Rows[0]["mt_whtst2_line2_sp"].ToString();
                mt_wksht2_tax_ref_prev_yr = dtResData.Rows[0]["mt_wksht2_tax_ref_prev_yr"].ToString();
                mt_wksht2_tax_ref_prev_yr_sp = dtResData.Rows[0]["mt_wksht2_tax_ref_prev_yr_sp"].ToString();
                mt_wksht2_1040_refcdt = FormatAmount(dtResData.Rows[0]["mt_wksht2_1040_refcdt"].ToString()).ToString();
                mt_wksht2_1040_refcdt_sp = FormatAmount(dtResData.Rows[0]["mt_wksht2_1040_refcdt_sp"].ToString()).ToString();
                mt_whtst2_line4 = dtResData.Rows[0]["mt_whtst2_line4"].ToString();
                mt_whtst2_line4_sp = dtResData.Rows[0]["mt_whtst2_line4_sp"].ToString();
                mt_whtst2_line5 = dtResData.Rows[0]["mt_whtst2_line5"].ToString();
                mt_whtst2_line5_sp = dtResData.Rows[0]["mt_whtst2_line5_sp"].ToString();
                mt_whtst2_line6 = dtResData.Rows[0]["mt_whtst2_line6"].ToString();
                mt_whtst2_line6_sp = dtResData.Rows[0]["mt_whtst2_line6_sp"].ToString();
                mt_whtst2_line7 = dtResData.Rows[0]["mt_whtst2_line7"].ToString();
                mt_whtst2_line7_sp = dtResData.Rows[0]["mt_whtst2_line7_sp"].ToString();
                mt_tot_item_ded_prev_yr = dtResData.Rows[0]["mt_tot_item_ded_prev_yr"].ToString();
                mt_tot_item_ded_prev_yr_sp = dtResData.Rows[0]["mt_tot_item_ded_prev_yr_sp"].ToString();
                mt_wksht2_adjust_gr_inc = dtResData.Rows[0]["mt_wksht2_adjust_gr_inc"].ToString();
                mt_wksht2_adjust_gr_inc_sp = dtResData.Rows[0]["mt_wksht2_adjust_gr_inc_sp"].ToString();
                mt_wksht2_std_dedn = dtResData.Rows[0]["mt_wksht2_std_dedn"].ToString();
                mt_wksht2_std_dedn_sp = dtResData.Rows[0]["mt_wksht2_std_dedn_sp"].ToString();
                mt_wksht2_less_elrevan = dtResData.Rows[0]["mt_wksht2_less_elrevan"].ToString();
                mt_wksht2_less_elrevan_sp = dtResData.Rows[0]["mt_wksht2_less_elrevan_sp"].ToString();
                mt_wksht2_small_1or5 = dtResData.Rows[0]["mt_wksht2_small_1or5"].ToString();
                mt_wksht2_small_1or5_sp = dtResData.Rows[0]["mt_wksht2_small_1or5_sp"].ToString();
                mt_wksht2_prevyr_taxable_inc = FormatAmount(dtResData.Rows[0]["mt_wksht2_prevyr_taxable_inc"].ToString()).ToString();
                // The spouse column for prior-year taxable income is named
                // mt_prevyr_taxable_inc_sp, without the wksht2 prefix of its primary column. The
                // field follows the column name.
                mt_prevyr_taxable_inc_sp = FormatAmount(dtResData.Rows[0]["mt_prevyr_taxable_inc_sp"].ToString()).ToString();
                mt_wksht2_fed_taxref = dtResData.Rows[0]["mt_wksht2_fed_taxref"].ToString();
                mt_wksht2_fed_taxref_sp = dtResData.Rows[0]["mt_wksht2_fed_taxref_sp"].ToString();
            }
            #endregion

            #region mt_wksht3
            queryclause = "select ";
            queryclause += "mt_wksht3_ind,mt_install_sales,mt_fed_schd_elrevan7and15,mt_fed_schd_elrevan16,mt_wksht3_ln1by2,mt_wksht3_ln4mul3,mt_wksht3_tot_elrevan,";
            queryclause += "mt_install_sales_sp,mt_fed_schd_elrevan7and15_sp,mt_fed_schd_elrevan16_sp,mt_wksht3_ln1by2_sp,mt_wksht3_ln4mul3_sp,mt_wksht3_tot_elrevan_sp ";
            queryclause += "from mt_wksht3";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                mt_wksht3_ind = dtResData.Rows[0]["mt_wksht3_ind"].ToString();
                mt_install_sales = FormatAmount(dtResData.Rows[0]["mt_install_sales"].ToString()).ToString();
                mt_fed_schd_elrevan7and15 = FormatAmount(dtResData.Rows[0]["mt_fed_schd_elrevan7and15"].ToString()).ToString();
                mt_fed_schd_elrevan16 = FormatAmount(dtResData.Rows[0]["mt_fed_schd_elrevan16"].ToString()).ToString();
                mt_wksht3_ln1by2 = dtResData.Rows[0]["mt_wksht3_ln1by2"].ToString();
                mt_wksht3_ln4mul3 = FormatAmount(dtResData.Rows[0]["mt_wksht3_ln4mul3"].ToString()).ToString();
                mt_wksht3_tot_elrevan = FormatAmount(dtResData.Rows[0]["mt_wksht3_tot_elrevan"].ToString()).ToString();
                mt_install_sales_sp = FormatAmount(dtResData.Rows[0]["mt_install_sales_sp"].ToString()).ToString();
                mt_fed_schd_elrevan7and15_sp = FormatAmount(dtResData.Rows[0]["mt_fed_schd_elrevan7and15_sp"].ToString()).ToString();
                mt_fed_schd_elrevan16_sp = FormatAmount(dtResData.Rows[0]["mt_fed_schd_elrevan16_sp"].ToString()).ToString();
                mt_wksht3_ln1by2_sp = dtResData.Rows[0]["mt_wksht3_ln1by2_sp"].ToString();
                mt_wksht3_ln4mul3_sp = FormatAmount(dtResData.Rows[0]["mt_wksht3_ln4mul3_sp"].ToString()).ToString();
                mt_wksht3_tot_elrevan_sp = FormatAmount(dtResData.Rows[0]["mt_wksht3_tot_elrevan_sp"].ToString()).ToString();
            }
            #endregion

            #region mt_wksht4
            queryclause = "select ";
            queryclause += "mt_wksht4_ind,mt_wksht4_ln1min2,mt_wksht4_ln4amt,mt_wksht4_ln5amt,mt_wksht4_tot_elrevan,";
            queryclause += "mt_wksht4_ln1min2_sp,mt_wksht4_ln4amt_sp,mt_wksht4_ln5amt_sp,mt_wksht4_tot_elrevan_sp ";
            queryclause += "from mt_wksht4";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                // All worksheet 4 values, including the totals, are copied as raw text.
                mt_wksht4_ind = dtResData.Rows[0]["mt_wksht4_ind"].ToString();
                mt_wksht4_ln1min2 = dtResData.Rows[0]["mt_wksht4_ln1min2"].ToString();
                mt_wksht4_ln4amt = dtResData.Rows[0]["mt_wksht4_ln4amt"].ToString();
                mt_wksht4_ln5amt = dtResData.Rows[0]["mt_wksht4_ln5amt"].ToString();
                mt_wksht4_tot_elrevan = dtResData.Rows[0]["mt_wksht4_tot_elrevan"].ToString();
                mt_wksht4_ln1min2_sp = dtResData.Rows[0]["mt_wksht4_ln1min2_sp"].ToString();
                mt_wksht4_ln4amt_sp = dtResData.Rows[0]["mt_wksht4_ln4amt_sp"].ToString();
                mt_wksht4_ln5amt_sp = dtResData.Rows[0]["mt_wksht4_ln5amt_sp"].ToString();
                mt_wksht4_tot_elrevan_sp = dtResData.Rows[0]["mt_wksht4_tot_elrevan_sp"].ToString();
            }
            #endregion

            #region mt_ss_wht
            // Spouse columns here end in sp without an underscore. The 18b, 20b and 20c columns
            // sit alongside the plain numbered ones. Each field mirrors its column name exactly.
            queryclause = "select ";
            queryclause += "whtbe01,whtbe02,whtbe03,whtbe04,whtbe05,whtbe06,whtbe07,whtbe08,whtbe09,whtbe10,whtbe11,whtbe12,whtbe13,whtbe14,whtbe15,whtbe16,whtbe17,whtbe18,whtbe18b,whtbe19,whtbe20b,whtbe20c,whtbe21,whtbe22,whtbe23,whtbe24,whtbe25,whtbe26,whtbe27, ";
            queryclause += "whtbe01sp,whtbe02sp,whtbe03sp,whtbe04sp,whtbe05sp,whtbe06sp,whtbe07sp,whtbe08sp,whtbe09sp,whtbe10sp,whtbe11sp,whtbe12sp,whtbe13sp,whtbe14sp,whtbe15sp,whtbe16sp,whtbe17sp,whtbe18sp,whtbe18bsp,whtbe19sp,whtbe20bsp,whtbe20csp,whtbe21sp,whtbe22sp,whtbe23sp,whtbe24sp,whtbe25sp,whtbe26sp,whtbe27sp ";
            queryclause += "from mt_ss_wht";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                // Every withholding value in this section is raw text.
                whtbe01 = dtResData.Rows[0]["whtbe01"].ToString();
                whtbe02 = dtResData.Rows[0]["whtbe02"].ToString();
                whtbe03 = dtResData.Rows[0]["whtbe03"].ToString();
                whtbe04 = dtResData.Rows[0]["whtbe04"].ToString();
                whtbe05 = dtResData.Rows[0]["whtbe05"].ToString();
                whtbe06 = dtResData.Rows[0]["whtbe06"].ToString();
                whtbe07 = dtResData.Rows[0]["whtbe07"].ToString();
                whtbe08 = dtResData.Rows[0]["whtbe08"].ToString();
                whtbe09 = dtResData.Rows[0]["whtbe09"].ToString();
                whtbe10 = dtResData.Rows[0]["whtbe10"].ToString();
                whtbe11 = dtResData.Rows[0]["whtbe11"].ToString();
                whtbe12 = dtResData.Rows[0]["whtbe12"].ToString();
                whtbe13 = dtResData.Rows[0]["whtbe13"].ToString();
                whtbe14 = dtResData.Rows[0]["whtbe14"].ToString();
                whtbe15 = dtResData.Rows[0]["whtbe15"].ToString();
                whtbe16 = dtResData.Rows[0]["whtbe16"].ToString();
                whtbe17 = dtResData.Rows[0]["whtbe17"].ToString();
                whtbe18 = dtResData.Rows[0]["whtbe18"].ToString();
                whtbe18b = dtResData.Rows[0]["whtbe18b"].ToString();
                whtbe19 = dtResData.Rows[0]["whtbe19"].ToString();
                whtbe20b = dtResData.Rows[0]["whtbe20b"].ToString();
                whtbe20c = dtResData.Rows[0]["whtbe20c"].ToString();
                whtbe21 = dtResData.Rows[0]["whtbe21"].ToString();
                whtbe22 = dtResData.Rows[0]["whtbe22"].ToString();
                whtbe23 = dtResData.Rows[0]["whtbe23"].ToString();
                whtbe24 = dtResData.Rows[0]["whtbe24"].ToString();
                whtbe25 = dtResData.Rows[0]["whtbe25"].ToString();
                whtbe26 = dtResData.Rows[0]["whtbe26"].ToString();
                whtbe27 = dtResData.Rows[0]["whtbe27"].ToString();
                whtbe01sp = dtResData.Rows[0]["whtbe01sp"].ToString();
                whtbe02sp = dtResData.Rows[0]["whtbe02sp"].ToString();
                whtbe03sp = dtResData.Rows[0]["whtbe03sp"].ToString();
                whtbe04sp = dtResData.Rows[0]["whtbe04sp"].ToString();
                whtbe05sp = dtResData.Rows[0]["whtbe05sp"].ToString();
                whtbe06sp = dtResData.Rows[0]["whtbe06sp"].ToString();
                whtbe07sp = dtResData.Rows[0]["whtbe07sp"].ToString();
                whtbe08sp = dtResData.Rows[0]["whtbe08sp"].ToString();
                whtbe09sp = dtResData.Rows[0]["whtbe09sp"].ToString();
                whtbe10sp = dtResData.Rows[0]["whtbe10sp"].ToString();
                whtbe11sp = dtResData.Rows[0]["whtbe11sp"].ToString();
                whtbe12sp = dtResData.Rows[0]["whtbe12sp"].ToString();
                whtbe13sp = dtResData.Rows[0]["whtbe13sp"].ToString();
                whtbe14sp = dtResData.Rows[0]["whtbe14sp"].ToString();
                whtbe15sp = dtResData.Rows[0]["whtbe15sp"].ToString();
                whtbe16sp = dtResData.Rows[0]["whtbe16sp"].ToString();
                whtbe17sp = dtResData.Rows[0]["whtbe17sp"].ToString();
                whtbe18sp = dtResData.Rows[0]["whtbe18sp"].ToString();
                whtbe18bsp = dtResData.Rows[0]["whtbe18bsp"].ToString();
                whtbe19sp = dtResData.Rows[0]["whtbe19sp"].ToString();
                whtbe20bsp = dtResData.Rows[0]["whtbe20bsp"].ToString();
                whtbe20csp = dtResData.Rows[0]["whtbe20csp"].ToString();
                whtbe21sp = dtResData.Rows[0]["whtbe21sp"].ToString();
                whtbe22sp = dtResData.Rows[0]["whtbe22sp"].ToString();
                whtbe23sp = dtResData.Rows[0]["whtbe23sp"].ToString();
                whtbe24sp = dtResData.Rows[0]["whtbe24sp"].ToString();
                whtbe25sp = dtResData.Rows[0]["whtbe25sp"].ToString();
                whtbe26sp = dtResData.Rows[0]["whtbe26sp"].ToString();
                whtbe27sp = dtResData.Rows[0]["whtbe27sp"].ToString();
            }
            #endregion

            #region ind_transmission_state
            // Only the row whose state is 'MT' is read. dcn is trimmed of surrounding spaces. The
            // two date columns keep their raw text for the length checks below.
            dtResData = XMLFormConnect.XMLQuery("select dcn,transmitdate,queueddate from ind_transmission_state where state = 'MT'");
            if ((dtResData.Rows.Count > 0))
            {
                dcn_st = dtResData.Rows[0]["dcn"].ToString().Trim();
                transmitdate = dtResData.Rows[0]["transmitdate"].ToString();
                queueddate = dtResData.Rows[0]["queueddate"].ToString();
            }
            // Picks the date for the return. It uses the first ten characters of transmitdate when
            // that value has at least ten, otherwise the first ten of queueddate, otherwise
            // today's date. Everything after the tenth character is dropped. This choice runs even
            // when the transmission query returned no row, using the previous field values.
            if ((transmitdate.Length >= 10))
            {
                mt_1040_temp_date = transmitdate.Substring(0, 10);
            }
            else if ((queueddate.Length >= 10))
            {
                mt_1040_temp_date = queueddate.Substring(0, 10);
            }
            else
            {

                // DateTime.Now is local time. In the custom pattern, each slash is replaced by the
                // current culture's date separator, so the result is ten characters only when that
                // separator is a single character.
                System.DateTime tt1 = DateTime.Now;
                string tt2 = tt1.ToString("MM/dd/yyyy");
                mt_1040_temp_date = tt2;
            }
            #endregion

            #region ind_filing_status
            // filing_status must be loaded before the consolidation loop below, which tests it
            // against the text joint. It is a separate field from mt_filing_status, which was read
            // from mt_form2.
            dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if ((dtResData.Rows.Count > 0))
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }
            #endregion

            #region FillCustomerData
            queryclause = "select ";
            queryclause += "first_name,middle_initial,last_name,suffix,w7_itin_not_updated_ind,ssn,occupation,deceased_ind";
            queryclause += ",deceased_month,deceased_day,deceased_year";

            // Restricted to the customer row with relation 'P'. If several such rows exist, only
            // the first is used.
            queryclause += " from customer where relation='P'";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                first_name_pri = dtResData.Rows[0]["first_name"].ToString();
                middle_initial = dtResData.Rows[0]["middle_initial"].ToString();
                last_name_pri = dtResData.Rows[0]["last_name"].ToString();
                // pri_ssn always receives the ssn column. ssn_pri below is assigned only when
                // w7_itin_not_updated_ind is not the text "1"; with "1", ssn_pri keeps its earlier
                // value.
                pri_ssn = dtResData.Rows[0]["ssn"].ToString();
                suffix_pri = dtResData.Rows[0]["suffix"].ToString();
                mstrPrW7AppliedInd = dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString();
                if (mstrPrW7AppliedInd != "1")
                {
                    ssn_pri = dtResData.Rows[0]["ssn"].ToString();
                }
                occupation = dtResData.Rows[0]["occupation"].ToString();
                deceased_ind = dtResData.Rows[0]["deceased_ind"].ToString();
                deceased_month = dtResData.Rows[0]["deceased_month"].ToString();
                deceased_day = dtResData.Rows[0]["deceased_day"].ToString();
                deceased_year = dtResData.Rows[0]["deceased_year"].ToString();
            }

            queryclause = "select ";
            queryclause += "first_name,middle_initial,last_name,suffix,w7_itin_not_updated_ind,ssn,occupation,deceased_ind";
            queryclause += ",deceased_month,deceased_day,deceased_year";

            // Same columns as the primary query, restricted to relation 'S'.
            queryclause += " from customer where relation='S'";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                first_name_sp = dtResData.Rows[0]["first_name"].ToString();
                middle_initial_sp = dtResData.Rows[0]["middle_initial"].ToString();
                last_name_sp = dtResData.Rows[0]["last_name"].ToString();
                suffix_sp = dtResData.Rows[0]["suffix"].ToString();
                // The spouse side has only the conditional copy. ssn_sp is set unless the
                // indicator is "1", and there is no unconditional spouse field like pri_ssn.
                mstrSpW7AppliedInd = dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString();
                if (mstrSpW7AppliedInd != "1")
                {
                    ssn_sp = dtResData.Rows[0]["ssn"].ToString();
                }
                // The spouse occupation goes into spoccupation, and the deceased values into
                // fields with an _sp suffix.
                spoccupation = dtResData.Rows[0]["occupation"].ToString();
                deceased_ind_sp = dtResData.Rows[0]["deceased_ind"].ToString();
                deceased_month_sp = dtResData.Rows[0]["deceased_month"].ToString();
                deceased_day_sp = dtResData.Rows[0]["deceased_day"].ToString();
                deceased_year_sp = dtResData.Rows[0]["deceased_year"].ToString();
            }
            #endregion

            #region ind_label
            queryclause = "select ";
            queryclause += "address1,address2,apartment,city,state,zip,zip_ext,foreign_state,foreign_country,foreign_address_ind,";
            queryclause += "areacode,phone,totExempts,exempt_ind ";
            queryclause += "from ind_label";

            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                addr1 = dtResData.Rows[0]["address1"].ToString();
                address2 = dtResData.Rows[0]["address2"].ToString();
                apart = dtResData.Rows[0]["apartment"].ToString();
                // City, state, zip and zip extension land in addr2 through addr5. The address2
                // column goes into its own address2 field, so the numbered fields do not follow
                // the column names.
                addr2 = dtResData.Rows[0]["city"].ToString();
                addr3 = dtResData.Rows[0]["state"].ToString();
                addr4 = dtResData.Rows[0]["zip"].ToString();
                addr5 = dtResData.Rows[0]["zip_ext"].ToString();
                foreign_state = dtResData.Rows[0]["foreign_state"].ToString();
                foreign_country = dtResData.Rows[0]["foreign_country"].ToString();
                // FormatInt turns the foreign address indicator into a number. The other label
                // values stay raw text.
                foreign_address_ind = FormatInt(dtResData.Rows[0]["foreign_address_ind"].ToString());
                arcde = dtResData.Rows[0]["areacode"].ToString();
                ph1 = dtResData.Rows[0]["phone"].ToString();
                totExempts = dtResData.Rows[0]["totExempts"].ToString();
                exempt_ind = dtResData.Rows[0]["exempt_ind"].ToString();
            }
            // Runs outside the guard, so it rebuilds adrre from older field values when ind_label
            // is empty. The five parts are joined with no separator: address1 is followed directly
            // by city, state, zip and zip extension. address2 and the apartment are not included.
            adrre = addr1 + addr2 + addr3 + addr4 + addr5;
            #endregion

            #region ind_sp_label
            queryclause = "select ";
            queryclause += "sp_exempt_ind ";
            queryclause += "from ind_sp_label";

            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                // If ind_sp_label has no row, sp_exempt_ind keeps its previous value.
                sp_exempt_ind = dtResData.Rows[0]["sp_exempt_ind"].ToString();
            }
            #endregion

            #region Elemental Audit Variables
            // Only the first row of item_ded_home_int is read, even if more exist. All six values
            // stay raw text.
            dtResData = XMLFormConnect.XMLQuery("SELECT perName,perSSN,perAddr,perCity,perSt,perZip FROM item_ded_home_int");
            if ((dtResData.Rows.Count > 0))
            {
                perName = dtResData.Rows[0]["perName"].ToString();
                perSSN = dtResData.Rows[0]["perSSN"].ToString();
                perAddr = dtResData.Rows[0]["perAddr"].ToString();
                perCity = dtResData.Rows[0]["perCity"].ToString();
                perSt = dtResData.Rows[0]["perSt"].ToString();
                perZip = dtResData.Rows[0]["perZip"].ToString();
            }


            // Only alimony is formatted. The other income values stay raw text.
            queryclause = "select taxable_refunds,alimony,unemp_comp,other_inc,ssa_benefits,tax_ss_benefits from ind_income";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                taxable_refunds = dtResData.Rows[0]["taxable_refunds"].ToString();
                alimony = FormatAmount(dtResData.Rows[0]["alimony"].ToString()).ToString();
                unemp_comp = dtResData.Rows[0]["unemp_comp"].ToString();
                other_inc = dtResData.Rows[0]["other_inc"].ToString();
                ssa_benefits = dtResData.Rows[0]["ssa_benefits"].ToString();
                tax_ss_benefits = dtResData.Rows[0]["tax_ss_benefits"].ToString();
            }

            queryclause = "select fed_tax_withheld,app_tax_frm_other from ind_payments";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                // fed_tax_withheld is the sum of the two FormatAmount results: the first is
                // assigned and the second added. With 1000 and 250 the field holds 1250. With no
                // row, the field keeps its earlier value rather than being reset to zero.
                fed_tax_withheld = FormatAmount(dtResData.Rows[0]["fed_tax_withheld"].ToString());
                fed_tax_withheld += FormatAmount(dtResData.Rows[0]["app_tax_frm_other"].ToString());
            }
            #endregion

            #region ind_label_state
            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MT'");

            if ((dtResData.Rows.Count > 0))
            {
                // FormatInt turns the filing indicator of the 'MT' row into a number.
                state_filing_ind = FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }
            #endregion

            #region ind_state_info
            queryclause = "select ";
            queryclause += "st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,";
            queryclause += "st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear ";
            // The where clause also requires st_partyear_res_ind to be '1', so the stay dates load
            // only from a row flagged that way. When no such row exists, st_partyear_res_ind and
            // the date fields keep their earlier values.
            queryclause += "from ind_state_info where st_partyear_state='MT' and st_partyear_res_ind='1'";

            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                st_partyear_res_ind = FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString());
                st_stay_frommonth = dtResData.Rows[0]["st_stay_frommonth"].ToString();
                st_stay_fromdate = dtResData.Rows[0]["st_stay_fromdate"].ToString();
                st_stay_fromyear = dtResData.Rows[0]["st_stay_fromyear"].ToString();
                st_stay_tomonth = dtResData.Rows[0]["st_stay_tomonth"].ToString();
                st_stay_todate = dtResData.Rows[0]["st_stay_todate"].ToString();
                st_stay_toyear = dtResData.Rows[0]["st_stay_toyear"].ToString();
                st_spstay_frommonth = dtResData.Rows[0]["st_spstay_frommonth"].ToString();
                st_spstay_fromdate = dtResData.Rows[0]["st_spstay_fromdate"].ToString();
                st_spstay_fromyear = dtResData.Rows[0]["st_spstay_fromyear"].ToString();
                st_spstay_tomonth = dtResData.Rows[0]["st_spstay_tomonth"].ToString();
                st_spstay_todate = dtResData.Rows[0]["st_spstay_todate"].ToString();
                st_spstay_toyear = dtResData.Rows[0]["st_spstay_toyear"].ToString();
            }

            queryclause = "select ";
            queryclause += "st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc,st_capital_gains,";
            queryclause += "st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen,st_supp_income,st_farm_loss,st_other_inc,st_tax_ss_benefits ";
            // This query drops the st_partyear_res_ind condition. The income amounts therefore
            // load from the first 'MT' row whether or not it is flagged. When several rows exist,
            // that row may not be the one the dates came from.
            queryclause += "from ind_state_info where st_partyear_state='MT'";

            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                st_wages_salaries_tips = FormatAmount(dtResData.Rows[0]["st_wages_salaries_tips"].ToString()).ToString();
                st_taxable_int = FormatAmount(dtResData.Rows[0]["st_taxable_int"].ToString()).ToString();
                st_ord_div = FormatAmount(dtResData.Rows[0]["st_ord_div"].ToString()).ToString();
                st_taxable_refunds = FormatAmount(dtResData.Rows[0]["st_taxable_refunds"].ToString()).ToString();
                st_alimony = FormatAmount(dtResData.Rows[0]["st_alimony"].ToString()).ToString();
                st_business_inc = FormatAmount(dtResData.Rows[0]["st_business_inc"].ToString()).ToString();
                st_capital_gains = FormatAmount(dtResData.Rows[0]["st_capital_gains"].ToString()).ToString();
                st_other_gains = FormatAmount(dtResData.Rows[0]["st_other_gains"].ToString()).ToString();
                st_tax_tot_ira_dist = FormatAmount(dtResData.Rows[0]["st_tax_tot_ira_dist"].ToString()).ToString();
                st_tax_tot_pen = FormatAmount(dtResData.Rows[0]["st_tax_tot_pen"].ToString()).ToString();
                st_supp_income = FormatAmount(dtResData.Rows[0]["st_supp_income"].ToString()).ToString();
                st_farm_loss = FormatAmount(dtResData.Rows[0]["st_farm_loss"].ToString()).ToString();
                st_other_inc = FormatAmount(dtResData.Rows[0]["st_other_inc"].ToString()).ToString();
                st_tax_ss_benefits = FormatAmount(dtResData.Rows[0]["st_tax_ss_benefits"].ToString()).ToString();
            }
            #endregion

            #region auth_access
            dtResData = XMLFormConnect.XMLQuery("select amd_ind from auth_access");
            if ((dtResData.Rows.Count > 0))
            {
                // amd_ind becomes a number through FormatInt. It is left unchanged when
                // auth_access has no row.
                amd_ind = FormatInt(dtResData.Rows[0]["amd_ind"].ToString());
            }

            #endregion

            #region consolidate automatic values
            // The four flags are cleared before the loop so they reflect only the current customer
            // rows. Without this, a 1 left from an earlier call would persist.
            mt_chc_check = 0;
            mt_chc_check_sp = 0;
            mt_chc_check2 = 0;
            mt_chc_check2_sp = 0;

            dtResData = XMLFormConnect.XMLQuery("select relation,age_o65,blind from customer");

            // Walks every customer row, not only the first. A row with relation P sets the primary
            // age flag when age_o65 is "Y", and the primary blind flag when blind is "B". Spouse
            // rows set the spouse flags only when filing_status is joint. For a joint return whose
            // S row has age_o65 "Y" and an empty blind value, mt_chc_check_sp becomes 1 and
            // mt_chc_check2_sp stays 0. Under any other filing status the S row changes nothing.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                if ((dtResData.Rows[i]["relation"].ToString() == "P") && (dtResData.Rows[i]["age_o65"].ToString() == "Y"))
                {
                    // Convert.ToInt32 of the text "1" is 1, so each flag is either its reset value
                    // of 0 or 1.
                    mt_chc_check = Convert.ToInt32("1");
                }
                if ((dtResData.Rows[i]["relation"].ToString() == "P") && (dtResData.Rows[i]["blind"].ToString() == "B"))
                {
                    mt_chc_check2 = Convert.ToInt32("1");
                }
                if (filing_status == "joint")
                {
                    if ((dtResData.Rows[i]["relation"].ToString() == "S") && (dtResData.Rows[i]["age_o65"].ToString() == "Y"))
                    {
                        mt_chc_check_sp = Convert.ToInt32("1");
                    }
                    if ((dtResData.Rows[i]["relation"].ToString() == "S") && (dtResData.Rows[i]["blind"].ToString() == "B"))
                    {
                        mt_chc_check2_sp = Convert.ToInt32("1");
                    }
                }
            }
            #endregion

            #region ind_agincome
            queryclause = "select ";
            queryclause += "tot_adj_gross_inc,std_loan_int,ira_deduction,edu_exp,arch_MSA_ded,tution_fee_ded,std_loan_int_ded,other_adj,moving_exp,self_emp_50per,alimony_paid,early_with_pen,total_adj,";
            queryclause += "HSA_ded,self_emp_health_ded,busi_exp_reser_artist,self_emp_SIM_SEP_ded,dom_prod_act_deduction,AMSA_ded,jury_duty_pay_elrevan ";
            queryclause += "from ind_agincome";

            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                // All adjusted gross income values are copied as raw text. The total_adj column is
                // stored in the field tot_adj.
                tot_adj_gross_inc = dtResData.Rows[0]["tot_adj_gross_inc"].ToString();
                ira_deduction = dtResData.Rows[0]["ira_deduction"].ToString();
                edu_exp = dtResData.Rows[0]["edu_exp"].ToString();
                arch_MSA_ded = dtResData.Rows[0]["arch_MSA_ded"].ToString();
                tution_fee_ded = dtResData.Rows[0]["tution_fee_ded"].ToString();
                std_loan_int_ded = dtResData.Rows[0]["std_loan_int_ded"].ToString();
                other_adj = dtResData.Rows[0]["other_adj"].ToString();
                moving_exp = dtResData.Rows[0]["moving_exp"].ToString();
                self_emp_50per = dtResData.Rows[0]["self_emp_50per"].ToString();
                alimony_paid = dtResData.Rows[0]["alimony_paid"].ToString();
                early_with_pen = dtResData.Rows[0]["early_with_pen"].ToString();
                tot_adj = dtResData.Rows[0]["total_adj"].ToString();
                HSA_ded = dtResData.Rows[0]["HSA_ded"].ToString();
                self_emp_health_ded = dtResData.Rows[0]["self_emp_health_ded"].ToString();
                busi_exp_reser_artist = dtResData.Rows[0]["busi_exp_reser_artist"].ToString();
                self_emp_SIM_SEP_ded = dtResData.Rows[0]["self_emp_SIM_SEP_ded"].ToString();
                dom_prod_act_deduction = dtResData.Rows[0]["dom_prod_act_deduction"].ToString();
                std_loan_int = dtResData.Rows[0]["std_loan_int"].ToString();
                AMSA_ded = dtResData.Rows[0]["AMSA_ded"].ToString();
                jury_duty_pay_elrevan = dtResData.Rows[0]["jury_duty_pay_elrevan"].ToString();
            }
            #endregion

            #region ind_joint_agincome
            queryclause = "select ";
            queryclause += "pri_edu_expense,sp_edu_expense,pri_busi_exp_reser,sp_busi_exp_reser,pri_HSA_ded,sp_HSA_ded,pri_mov_exp,sp_mov_exp,pri_self_emp_50per,sp_self_emp_50per,";
            queryclause += "pri_self_emp_SIM_SEP_ded,sp_self_emp_SIM_SEP_ded,pri_self_emp_health_ded,sp_self_emp_health_ded,pri_early_with,sp_early_with,pri_alimony_paid,sp_alimony_paid, ";
            queryclause += "pri_ira_ded,sp_ira_ded,pri_int_paid_2002_stu_loan_ded,sp_int_paid_2002_stu_loan_ded,pri_tut_fee_ded,sp_tut_fee_ded,pri_dom_prod_act_deduction,sp_dom_prod_act_deduction, ";
            queryclause += "pri_AMSA_ded,sp_AMSA_ded,pri_jury_duty_pay_elrevan,sp_jury_duty_pay_elrevan,pri_other_adjustments,sp_other_adjustments ";
            queryclause += "from ind_joint_agincome";

            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                // Only the first row is used. Values are copied as raw text into pri_ and sp_
                // fields named after their columns.
                pri_edu_expense = dtResData.Rows[0]["pri_edu_expense"].ToString();
                sp_edu_expense = dtResData.Rows[0]["sp_edu_expense"].ToString();
                pri_busi_exp_reser = dtResData.Rows[0]["pri_busi_exp_reser"].ToString();
                sp_busi_exp_reser = dtResData.Rows[0]["sp_busi_exp_reser"].ToString();
                pri_HSA_ded = dtResData.Rows[0]["pri_HSA_ded"].ToString();
                sp_HSA_ded = dtResData.Rows[0]["sp_HSA_ded"].ToString();
                pri_mov_exp = dtResData.Rows[0]["pri_mov_exp"].ToString();
                sp_mov_exp = dtResData.Rows[0]["sp_mov_exp"].ToString();
                pri_self_emp_50per = dtResData.Rows[0]["pri_self_emp_50per"].ToString();
                sp_self_emp_50per = dtResData.Rows[0]["sp_self_emp_50per"].ToString();
                pri_self_emp_SIM_SEP_ded = dtResData.Rows[0]["pri_self_emp_SIM_SEP_ded"].ToString();
                sp_self_emp_SIM_SEP_ded = dtResData.Rows[0]["sp_self_emp_SIM_SEP_ded"].ToString();
                pri_self_emp_health_ded = dtResData.Rows[0]["pri_self_emp_health_ded"].ToString();
                sp_self_emp_health_ded = dtResData.Rows[0]["sp_self_emp_health_ded"].ToString();
                pri_early_with = dtResData.Rows[0]["pri_early_with"].ToString();
                sp_early_with = dtResData.Rows[0]["sp_early_with"].ToString();
                pri_alimony_paid = dtResData.Rows[0]["pri_alimony_paid"].ToString();
                sp_alimony_paid = dtResData.Rows[0]["sp_alimony_paid"].ToString();
                pri_ira_ded = dtResData.Rows[0]["pri_ira_ded"].ToString();
                sp_ira_ded = dtResData.Rows[0]["sp_ira_ded"].ToString();
                pri_int_paid_2002_stu_loan_ded = dtResData.Rows[0]["pri_int_paid_2002_stu_loan_ded"].ToString();
                sp_int_paid_2002_stu_loan_ded = dtResData.Rows[0]["sp_int_paid_2002_stu_loan_ded"].ToString();
                pri_tut_fee_ded = dtResData.Rows[0]["pri_tut_fee_ded"].ToString();
                sp_tut_fee_ded = dtResData.Rows[0]["sp_tut_fee_ded"].ToString();
                pri_dom_prod_act_deduction = dtResData.Rows[0]["pri_dom_prod_act_deduction"].ToString();
                sp_dom_prod_act_deduction = dtResData.Rows[0]["sp_dom_prod_act_deduction"].ToString();
                pri_other_adjustments = dtResData.Rows[0]["pri_other_adjustments"].ToString();
                sp_other_adjustments = dtResData.Rows[0]["sp_other_adjustments"].ToString();
            }
            #endregion

            #region ind_joint_income
            queryclause = "select ";
            queryclause += "pri_capital_gain,sp_capital_gain,pri_alimony_inc,sp_alimony_inc,pri_ss_benifits,sp_ss_benifits,pri_unemp_comp,sp_unemp_comp,pri_other_income,sp_other_income,pri_taxable_refund,";
            queryclause += "sp_taxable_refund,pri_total_income,sp_total_income,pri_tax_ss_benefits,sp_tax_ss_benefits,pri_w2,sp_w2,pri_int1099,sp_int1099,pri_ira,sp_ira,pri_pension,sp_pension,pri_div1099, ";
            queryclause += "sp_div1099,pri_stateexempt,pri_nonstateex,sp_stateexempt,sp_nonstateex,pri_net_short_term_cap,pri_net_long_term_cap,sp_net_short_term_cap,sp_net_long_term_cap ";
            queryclause += "from ind_joint_income";

            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if ((dtResData.Rows.Count > 0))
            {
                // Joint income values are copied as raw text. None of them pass through
                // FormatAmount, unlike the state amounts read earlier.
                pri_capital_gain = dtResData.Rows[0]["pri_capital_gain"].ToString();
                sp_capital_gain = dtResData.Rows[0]["sp_capital_gain"].ToString();
                pri_alimony_inc = dtResData.Rows[0]["pri_alimony_inc"].ToString();
                sp_alimony_inc = dtResData.Rows[0]["sp_alimony_inc"].ToString();
                pri_ss_benifits = dtResData.Rows[0]["pri_ss_benifits"].ToString();
                sp_ss_benifits = dtResData.Rows[0]["sp_ss_benifits"].ToString();
                pri_tax_ss_benefits = dtResData.Rows[0]["pri_tax_ss_benefits"].ToString();
                sp_tax_ss_benefits = dtResData.Rows[0]["sp_tax_ss_benefits"].ToString();
                pri_unemp_comp = dtResData.Rows[0]["pri_unemp_comp"].ToString();
                sp_unemp_comp = dtResData.Rows[0]["sp_unemp_comp"].ToString();
                pri_other_income = dtResData.Rows[0]["pri_other_income"].ToString();
                sp_other_income = dtResData.Rows[0]["sp_other_income"].ToString();
                pri_taxable_refund = dtResData.Rows[0]["pri_taxable_refund"].ToString();
                sp_taxable_refund = dtResData.Rows[0]["sp_taxable_refund"].ToString();
                pri_total_income = dtResData.Rows[0]["pri_total_income"].ToString();
                sp_total_income = dtResData.Rows[0]["sp_total_income"].ToString();
                pri_w2 = dtResData.Rows[0]["pri_w2"].ToString();
                sp_w2 = dtResData.Rows[0]["sp_w2"].ToString();
                pri_int1099 = dtResData.Rows[0]["pri_int1099"].ToString();
                sp_int1099 = dtResData.Rows[0]["sp_int1099"].ToString();
                pri_ira = dtResData.Rows[0]["pri_ira"].ToString();

                sp_ira = dtResData.Rows[0]["sp_ira"].ToString();
                pri_pension = dtResData.Rows[0]["pri_pension"].ToString();
                sp_pension = dtResData.Rows[0]["sp_pension"].ToString();
                pri_div1099 = dtResData.Rows[0]["pri_div1099"].ToString();
                sp_div1099 = dtResData.Rows[0]["sp_div1099"].ToString();
                pri_stateexempt = dtResData.Rows[0]["pri_stateexempt"].ToString();
                pri_nonstateex = dtResData.Rows[0]["pri_nonstateex"].ToString();
                sp_stateexempt = dtResData.Rows[0]["sp_stateexempt"].ToString();
                sp_nonstateex = dtResData.Rows[0]["sp_nonstateex"].ToString();
                pri_net_short_term_cap = dtResData.Rows[0]["pri_net_short_term_cap"].ToString();
                pri_net_long_term_cap = dtResData.Rows[0]["pri_net_long_term_cap"].ToString();
                sp_net_short_term_cap = dtResData.Rows[0]["sp_net_short_term_cap"].ToString();
                sp_net_long_term_cap = dtResData.Rows[0]["sp_net_long_term_cap"].ToString();
            }
            #endregion

            #region div1099
            // Reset, then accumulate. Each primary div1099 row's qual_div goes through
            // FormatAmount and then BraneNo.JALVOTIXRound before being added, so the total is a
            // sum of per-row results rather than one call on a raw sum. With no rows the total is
            // 0. qual_div is used as a scratch field and ends holding the value of the last row
            // processed.
            pri_qual_div = 0;
            dtResData = XMLFormConnect.XMLQuery("select qual_div from div1099 where who='P'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                qual_div = FormatAmount(dtResData.Rows[i]["qual_div"].ToString());
                qual_div = BraneNo.JALVOTIXRound(qual_div);
                pri_qual_div = pri_qual_div + qual_div;
            }

            // The spouse total repeats the same steps for rows with who 'S', starting again from
            // 0.
            sp_qual_div = 0;
            dtResData = XMLFormConnect.XMLQuery("select qual_div from div1099 where who='S'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                qual_div = FormatAmount(dtResData.Rows[i]["qual_div"].ToString());
                qual_div = BraneNo.JALVOTIXRound(qual_div);
                sp_qual_div = sp_qual_div + qual_div;
            }
            #endregion

            #region alimony
            // Cleared to an empty string first, so a return without an al_whose 0 row ends with an
            // empty value. When several such rows exist, only the first alssn is kept. Rows with
            // al_whose 0 feed the primary field and rows with 1 feed the spouse field.
            mt_alimony_paid_ssn = "";
            dtResData = XMLFormConnect.XMLQuery("select alssn from alimony where al_whose=0");
            if ((dtResData.Rows.Count > 0))
            {
                mt_alimony_paid_ssn = dtResData.Rows[0]["alssn"].ToString();
            }
            mt_alimony_paid_ssn_sp = "";
            dtResData = XMLFormConnect.XMLQuery("select alssn from alimony where al_whose=1");
            if ((dtResData.Rows.Count > 0))
            {
                mt_alimony_paid_ssn_sp = dtResData.Rows[0]["alssn"].ToString();
            }
            #endregion

            #region form_8824
            dtResData = XMLFormConnect.XMLQuery("select form_8824ID from form_8824");
            // Only the number of form_8824 rows is kept, not the IDs. An empty table gives 0. The
            // same applies to form_8886 below.
            form_8824_rows = dtResData.Rows.Count;
            #endregion

            #region form_8886
            dtResData = XMLFormConnect.XMLQuery("select form_8886ID from form_8886");
            form_8886_rows = dtResData.Rows.Count;
            #endregion

            #region ind_4868
            dtResData = XMLFormConnect.XMLQuery("select ext_ind,filed_ind from ind_4868");
            if ((dtResData.Rows.Count > 0))
            {
                ext_ind = dtResData.Rows[0]["ext_ind"].ToString();
                // filed_ind is upper-cased, so it holds "Y" whether the column stores "y" or "Y".
                // ext_ind is copied as it is.
                filed_ind = dtResData.Rows[0]["filed_ind"].ToString().ToUpper();
            }
            #endregion

            #region ind_label
            // Sets BraneNo.gstrRegionName to a fixed label before this query. The value is held on
            // BraneNo, not on this class, so it remains set after GetTable returns.
            BraneNo.gstrRegionName = "MT 051820150238";
            dtResData = XMLFormConnect.XMLQuery("select self_prep_return_ind from ind_label");
            if ((dtResData.Rows.Count > 0))
            {
                // The self-prepared indicator is trimmed of surrounding spaces.
                self_prep_return_ind = dtResData.Rows[0]["self_prep_return_ind"].ToString().Trim();
            }
            #endregion


            #region Fill PTIN for ProSeries
            // Preparer data is read only when BraneNo.mstrProductKey equals the text tested here.
            // Otherwise GetTable does not touch strDisplayFein or strDisplayFeinSsnPtin at all.
            if (BraneNo.mstrProductKey == "PRODSK")
            {

                #region PTIN Information - Form 2
                // All preparer and firm values start as empty strings. When OLTPRODSK_prep_info
                // has no row, the individual path runs with empty text, strDisplayFeinSsnPtin
                // keeps its old value, strPrepStart becomes two spaces and strDisplayFein becomes
                // empty.
                string prepFirstName = "";
                string prepMiddleIni = "";
                string prepLastName = "";
                string prepSSN = "";
                string prepPTIN = "";
                string prepEmailAddr = "";
                string prepAddress1 = "";
                string prepAddress2 = "";
                string prepCity = "";
                string prepState = "";
                string prepZip = "";
                string prepZipExt = "";
                string strPreparerAreaCode = "";
                string strPreparerPhoneNum = "";
                string strOltproPrefIdInd = "";
                string strPrepOrFirmInd = "";
                string prepDesignation = "";
                string prepCAFNumber = "";
                string prepJurisdiction = "";
                string firmName = "";
                string firmContactName = "";
                string firmAddress1 = "";
                string firmAddress2 = "";
                string firmCity = "";
                string firmState = "";
                string firmZip = "";
                string firmEmailAddr = "";
                string firmFedEIN = "";
                string firmStIDNum = "";
                string firmEFIN = "";
                string firmAreaCode = "";
                string firmPhoneNum = "";
                string strPrepSelfEmpInd = "";

                // This query uses its own local DataTable rather than dtResData, so dtResData
                // still holds the self-prepared indicator result afterwards.
                DataTable dtPrepData = XMLFormConnect.XMLQuery("select " +
                    "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1," +
                    "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd," +
                    "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN," +
                    "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction" +
                    " from OLTPRODSK_prep_info");
                if ((dtPrepData.Rows.Count > 0))
                {
                    prepSSN = dtPrepData.Rows[0]["prepSSN"].ToString();
                    prepPTIN = dtPrepData.Rows[0]["prepPTIN"].ToString();

                    prepFirstName = dtPrepData.Rows[0]["prepFirstName"].ToString();
                    prepMiddleIni = dtPrepData.Rows[0]["prepMiddleIni"].ToString();
                    prepLastName = dtPrepData.Rows[0]["prepLastName"].ToString();
                    prepEmailAddr = dtPrepData.Rows[0]["prepEmailAddr"].ToString();
                    strPreparerAreaCode = dtPrepData.Rows[0]["prepAreaCode"].ToString().Trim();
                    strPreparerPhoneNum = dtPrepData.Rows[0]["prepPhoneNum"].ToString().Trim();
                    strOltproPrefIdInd = dtPrepData.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    // prep_or_firm_ind is trimmed, so padding around "1" still selects the firm
                    // path below.
                    strPrepOrFirmInd = dtPrepData.Rows[0]["prep_or_firm_ind"].ToString().Trim();

                    prepAddress1 = dtPrepData.Rows[0]["prepAddress1"].ToString();
                    prepAddress2 = dtPrepData.Rows[0]["prepAddress2"].ToString();
                    prepCity = dtPrepData.Rows[0]["prepCity"].ToString();
                    prepState = dtPrepData.Rows[0]["prepState"].ToString();
                    prepZip = dtPrepData.Rows[0]["prepZip"].ToString();
                    prepZipExt = dtPrepData.Rows[0]["prepZipExt"].ToString();
                    prepDesignation = dtPrepData.Rows[0]["prepDesignation"].ToString();
                    prepCAFNumber = dtPrepData.Rows[0]["prepCAFNumber"].ToString();
                    prepJurisdiction = dtPrepData.Rows[0]["prepJurisdiction"].ToString();

                    firmName = dtPrepData.Rows[0]["firmName"].ToString();
                    firmContactName = dtPrepData.Rows[0]["firmContactName"].ToString();
                    firmAddress1 = dtPrepData.Rows[0]["firmAddress1"].ToString();
                    firmAddress2 = dtPrepData.Rows[0]["firmAddress2"].ToString();
                    firmCity = dtPrepData.Rows[0]["firmCity"].ToString();
                    firmState = dtPrepData.Rows[0]["firmState"].ToString();
                    firmZip = dtPrepData.Rows[0]["firmZip"].ToString();
                    firmEmailAddr = dtPrepData.Rows[0]["firmEmailAddr"].ToString();
                    firmFedEIN = dtPrepData.Rows[0]["firmFedEIN"].ToString();
                    firmStIDNum = dtPrepData.Rows[0]["firmStIDNum"].ToString();
                    firmEFIN = dtPrepData.Rows[0]["firmEFIN"].ToString();
                    firmAreaCode = dtPrepData.Rows[0]["firmAreaCode"].ToString();
                    firmPhoneNum = dtPrepData.Rows[0]["firmPhoneNum"].ToString();
                    strPrepSelfEmpInd = dtPrepData.Rows[0]["prepSelfEmpInd"].ToString();
                    strOltproPrefIdInd = dtPrepData.Rows[0]["oltproPrefIdInd"].ToString();
                }

                string strPrepStart = "";
                string strPrepTaxFirmStart = "";
                // A strPrepOrFirmInd of "1" takes the firm path. Any other value, including empty,
                // takes the individual preparer path.
                if ((strPrepOrFirmInd == "1"))
                {
                    // Within the firm path, a self-employed preparer (prepSelfEmpInd "1") gets a
                    // mix of firm and preparer details. Otherwise the firm's EIN, name and address
                    // are used outright.
                    if ((strPrepSelfEmpInd == "1"))
                    {
                        if ((firmFedEIN.Trim() != ""))
                        {
                            strDisplayFein = firmFedEIN;
                        }

                        // The preference indicator selects the identifier: "0" uses the SSN and
                        // "1" uses the PTIN. Any other value leaves strDisplayFeinSsnPtin as it
                        // was.
                        if ((strOltproPrefIdInd == "0"))
                        {
                            strDisplayFeinSsnPtin = prepSSN;
                        }
                        else if ((strOltproPrefIdInd == "1"))
                        {
                            strDisplayFeinSsnPtin = prepPTIN;
                        }

                        // A blank firm name falls back to the preparer's name. With an empty
                        // middle initial, that name has two spaces between first and last name.
                        // The length check below keeps those spaces when the text fits in 30
                        // characters.
                        if ((firmName.Trim() != ""))
                        {
                            strPrepStart = firmName;
                        }
                        else
                        {
                            strPrepStart = prepFirstName + " " + prepMiddleIni + " " + prepLastName;
                        }

                        // The firm address is built with single spaces between its four parts, so
                        // an all-empty firm address is three spaces. Trim reduces that to an empty
                        // string, and the preparer's address is used instead. If any part is
                        // present, the firm address is used even with other parts missing.
                        string strPrepTaxFirmStart1 = firmAddress1 + " " + firmCity + " " + firmState + " " + firmZip;
                        if ((strPrepTaxFirmStart1.Trim() != ""))
                        {
                            strPrepTaxFirmStart = strPrepTaxFirmStart1;
                        }
                        else
                        {
                            strPrepTaxFirmStart = prepAddress1 + " " + prepCity + " " + prepState + " " + prepZip;
                        }
                    }
                    else
                    {
                        // On this firm path, the displayed identifier is the firm EIN. No preparer
                        // fallback is tried, even when the firm fields are empty.
                        strDisplayFeinSsnPtin = firmFedEIN;
                        strPrepStart = firmName;
                        strPrepTaxFirmStart = firmAddress1 + " " + firmCity + " " + firmState + " " + firmZip;
                    }
                }
                else
                {
                    if ((strOltproPrefIdInd == "0"))
                    {
                        strDisplayFeinSsnPtin = prepSSN;
                    }
                    else if ((strOltproPrefIdInd == "1"))
                    {
                        strDisplayFeinSsnPtin = prepPTIN;
                    }
                    // The individual path always builds the name and address from the preparer
                    // fields, joined with single spaces, whatever firm data exists.
                    strPrepStart = prepFirstName + " " + prepMiddleIni + " " + prepLastName;
                    strPrepTaxFirmStart = prepAddress1 + " " + prepCity + " " + prepState + " " + prepZip;
                }

                // Both display strings are limited to 30 characters. A longer value is trimmed and
                // its first 30 characters kept, so a 42-character name loses its last 12. A value
                // of 30 characters or fewer after trimming is kept untrimmed, including any
                // leading or trailing spaces.
                if ((strPrepStart.Trim().Length > 30))
                {
                    strPrepStart = strPrepStart.Trim().Substring(0, 30);
                }
                if ((strPrepTaxFirmStart.Trim().Length > 30))
                {
                    strPrepTaxFirmStart = strPrepTaxFirmStart.Trim().Substring(0, 30);
                }

                // Runs on every path of this block, so strDisplayFein ends equal to firmFedEIN,
                // which is empty when there is no firm EIN, whatever the branches above assigned.
                strDisplayFein = firmFedEIN;
                #endregion
            }
            #endregion

        }
    }
}
