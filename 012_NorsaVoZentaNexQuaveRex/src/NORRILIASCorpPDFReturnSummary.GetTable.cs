/*
 * Copies one return's stored data into the fields of this partial class by running 29 SQL selects
 * in a fixed order, the first through XMLConnect.XMLQuery and all the rest through
 * XMLFormConnect.XMLQuery. Twenty-four tables are read as a single record taken from their first
 * row only; five are read as repeating lists into parallel arrays, each list paired with a
 * NoofRows_ field that holds its length. Each value is fetched as text and then either kept as a
 * string or turned into a number by FormatInt, FormatAmount, BraneNo.FormatDouble or the BraneNo
 * versions of the first two. Most queries are preceded by an assignment to the static
 * BraneNo.gstrRegionName, so that shared value changes as the method runs and ends holding the
 * last label assigned. No block reads another block's results, so each table can be studied on its
 * own.
 */
using System;
using System.Data;
using System.Linq;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class NORRILIASCorpPDFReturnSummary
    {
        /// <summary>
        /// Takes no input and returns nothing: its whole result is the set of fields it assigns, so
        /// callers must run it before reading any of them. No exception is caught here, so a
        /// failing query, or a column name that the returned table does not contain, stops the
        /// method at that point: the fields assigned so far keep their new values and the later
        /// blocks never run. A single-record field whose table comes back empty keeps whatever it
        /// held before the call, while the list arrays are replaced on every call and become empty
        /// when their table has no rows.
        /// </summary>
        void GetTable()
        {
            // strSQL is rebuilt for each query. Every block starts with a plain assignment, which
            // discards the previous statement, and only then appends with +=; a new block that
            // began with += would send its select glued onto the end of the old text.
            string strSQL = "";
            // tab1 receives the result of most queries in turn. The busi_f8879, QHTC and D2220
            // queries keep their results in their own DataTable locals instead, so while those run
            // tab1 still refers to an earlier result.
            DataTable tab1;
            // Reads the three parts of the primary signature date from busi_f8879. Each part is
            // kept as the column's text form, with no parsing, joining or range check, so any use
            // of the date later has to assemble it from these three strings.
            strSQL = "select f8879_pri_sign_mon,f8879_pri_sign_day,f8879_pri_sign_year from busi_f8879";
            // This is the only query that goes through XMLConnect instead of XMLFormConnect, and
            // no region label is assigned before it, so BraneNo.gstrRegionName holds whatever
            // value it had when GetTable was called.
            DataTable taxAppyear51 = XMLConnect.XMLQuery(strSQL);
            // Only the first row is read: extra rows are ignored, and with no rows the three
            // signature fields keep their earlier values. Every single-record block below repeats
            // this guard-then-row-zero pattern.
            if (taxAppyear51.Rows.Count > 0)
            {
                f8879_pri_sign_mon = taxAppyear51.Rows[0]["f8879_pri_sign_mon"].ToString();
                f8879_pri_sign_day = taxAppyear51.Rows[0]["f8879_pri_sign_day"].ToString();
                f8879_pri_sign_year = taxAppyear51.Rows[0]["f8879_pri_sign_year"].ToString();
            }

            // The scorp_label select is assembled from pieces. Each continuation begins with a
            // comma so the names stay separate: "...calender_yr_ind" followed by ",incorp_date"
            // yields "calender_yr_ind,incorp_date". Dropping that comma would fuse the two names
            // into one that the table does not have, and the lookups below would then not find the
            // columns they expect.
            strSQL = "select ";
            strSQL += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,selec_effec_year,selec_effec_date";
            strSQL += ",selec_effec_month,main_busi_category,sub_busi_category,busi_code,buss_activ_code,schM3_ind,scorp_EIN,incorp_year,calender_yr_ind";
            strSQL += ",incorp_date,incorp_month,tot_assets,scorp_name,scorp_stno,scorp_suiteno,scorp_care_addr,scorp_staddr,scorp_staddr1,scorp_pobox,scorp_city,scorp_state";
            strSQL += ",scorp_zip,scorp_zipext,scorp_elect_ind,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,select_trem_ind,shrhold_num";
            strSQL += ",f1120s_officer_name,f1120s_officer_phone,f1120s_officer_title,f1120s_off_sign_mon,f1120s_off_sign_day,f1120s_off_sign_year,scorp_areacode,scorp_phone";
            strSQL += ",scorp_frgn_addr_ind,scorp_frgn_addr,scorp_frgn_city,scorp_frgn_state,scorp_frgn_country,scorp_frgn_zip,f1120s_officer_email,thirdparty_prep_other,self_prep_return_ind";
            // The leading space matters: without it the last column and the keyword would run
            // together as "self_prep_return_indfrom". Every " from" suffix in this method carries
            // the same leading space.
            strSQL += " from scorp_label";

            // All but three of the queries after this point are preceded by a label assignment
            // like this one. The labels are fixed strings stored in the static field just before
            // XMLQuery runs, and nothing in this method reads them back.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP PDF0002";
            tab1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

            // Copies the first scorp_label row into the entity fields. Every name used with the
            // row indexer must appear in the select list above, because DataRow throws when asked
            // for a column the table lacks; adding a field therefore means editing both the select
            // text and this block, with identical spelling.
            if (tab1.Rows.Count > 0)
            {
                // Begin and end year, day and month are kept as text, one field per part, with
                // nothing combining or checking them. An empty or malformed part passes straight
                // through to its field unchanged.
                strTaxBeginYear = tab1.Rows[0]["tax_begin_year"].ToString();
                strTaxBeginDate = tab1.Rows[0]["tax_begin_date"].ToString();
                strTaxBeginMonth = tab1.Rows[0]["tax_begin_month"].ToString();
                strTaxEndYear = tab1.Rows[0]["tax_end_year"].ToString();
                strTaxEndDate = tab1.Rows[0]["tax_end_date"].ToString();
                // calender_yr_ind sits among the date parts but goes through FormatInt, so its
                // field holds a number, unlike the neighbouring date strings that are copied as
                // text.
                intCalenderYrInd = FormatInt(tab1.Rows[0]["calender_yr_ind"].ToString());
                strTaxEndMonth = tab1.Rows[0]["tax_end_month"].ToString();
                strSelecEffecYear = tab1.Rows[0]["selec_effec_year"].ToString();
                strSelecEffecDate = tab1.Rows[0]["selec_effec_date"].ToString();
                strSelecEffecMonth = tab1.Rows[0]["selec_effec_month"].ToString();
                // The category, sub-category, business code and activity code are copied as text
                // without conversion, so their values reach the fields exactly as the columns
                // render them.
                strMainBusiCategory = tab1.Rows[0]["main_busi_category"].ToString();
                strSubBusiCategory = tab1.Rows[0]["sub_busi_category"].ToString();
                strBusiCode = tab1.Rows[0]["busi_code"].ToString();
                strBussActivCode = tab1.Rows[0]["buss_activ_code"].ToString();
                // schM3_ind lands in intShM3Ind; field names here do not always mirror column
                // names, so search by column name when tracing where a value comes from.
                intShM3Ind = FormatInt(tab1.Rows[0]["schM3_ind"].ToString());
                strScorpEIN = tab1.Rows[0]["scorp_EIN"].ToString();
                strIncorpYear = tab1.Rows[0]["incorp_year"].ToString();
                strIncorpDate = tab1.Rows[0]["incorp_date"].ToString();
                strIncorpMonth = tab1.Rows[0]["incorp_month"].ToString();
                // tot_assets is the only value in this block passed to FormatAmount; the EIN,
                // incorporation date parts and every address part stay text.
                dblTotAssets = FormatAmount(tab1.Rows[0]["tot_assets"].ToString());
                strScorpname = tab1.Rows[0]["scorp_name"].ToString();
                // The street number, suite, care-of line, two street lines, PO box, city, state,
                // ZIP and ZIP extension each get their own field, so no address line is composed
                // here; the same applies to the area code and phone kept just below.
                strScorpStno = tab1.Rows[0]["scorp_stno"].ToString();
                strScorpSuiteno = tab1.Rows[0]["scorp_suiteno"].ToString();
                strScorpCareAddr = tab1.Rows[0]["scorp_care_addr"].ToString();
                strScorpStaddr = tab1.Rows[0]["scorp_staddr"].ToString();
                strScorpStaddr1 = tab1.Rows[0]["scorp_staddr1"].ToString();
                strScorpPobox = tab1.Rows[0]["scorp_pobox"].ToString();
                strScorpCity = tab1.Rows[0]["scorp_city"].ToString();
                strScorpState = tab1.Rows[0]["scorp_state"].ToString();
                strScorpZip = tab1.Rows[0]["scorp_zip"].ToString();
                strScorpZipext = tab1.Rows[0]["scorp_zipext"].ToString();
                strScorpAreacode = tab1.Rows[0]["scorp_areacode"].ToString();
                strScorpPhone = tab1.Rows[0]["scorp_phone"].ToString();
                // These six indicator columns are converted with FormatInt, so each field holds
                // whatever integer FormatInt returns for the column's text rather than the text
                // itself. shrhold_num, read right after them, is kept as a string.
                intScorpElectInd = FormatInt(tab1.Rows[0]["scorp_elect_ind"].ToString());
                intFinalRetInd = FormatInt(tab1.Rows[0]["final_ret_ind"].ToString());
                intNameChngInd = FormatInt(tab1.Rows[0]["name_chng_ind"].ToString());
                intAddrChngInd = FormatInt(tab1.Rows[0]["addr_chng_ind"].ToString());
                intAmdRetInd = FormatInt(tab1.Rows[0]["amd_ret_ind"].ToString());
                intSelectTremInd = FormatInt(tab1.Rows[0]["select_trem_ind"].ToString());
                strShrholdNum = tab1.Rows[0]["shrhold_num"].ToString();

                // The officer fields use the column names unchanged as field names; the officer's
                // signature date again stays split into month, day and year strings, and the email
                // further down is text too.
                f1120s_officer_name = tab1.Rows[0]["f1120s_officer_name"].ToString();
                f1120s_officer_phone = tab1.Rows[0]["f1120s_officer_phone"].ToString();
                f1120s_officer_title = tab1.Rows[0]["f1120s_officer_title"].ToString();
                f1120s_off_sign_mon = tab1.Rows[0]["f1120s_off_sign_mon"].ToString();
                f1120s_off_sign_day = tab1.Rows[0]["f1120s_off_sign_day"].ToString();
                f1120s_off_sign_year = tab1.Rows[0]["f1120s_off_sign_year"].ToString();
                // scorp_frgn_addr_ind becomes the integer IntForeignAddrInd through FormatInt, and
                // the foreign address parts beside it stay text. The domestic address fields above
                // are filled regardless of this indicator, so both sets hold whatever the row
                // contains.
                IntForeignAddrInd = FormatInt(tab1.Rows[0]["scorp_frgn_addr_ind"].ToString());
                strForeignAddr = tab1.Rows[0]["scorp_frgn_addr"].ToString();
                strForeignCity = tab1.Rows[0]["scorp_frgn_city"].ToString();
                strScorpFrgnState = tab1.Rows[0]["scorp_frgn_state"].ToString();
                strForeignCountry = tab1.Rows[0]["scorp_frgn_country"].ToString();
                strForeignZip = tab1.Rows[0]["scorp_frgn_zip"].ToString();
                f1120s_officer_email = tab1.Rows[0]["f1120s_officer_email"].ToString();
                // thirdparty_prep_other and self_prep_return_ind close the block as FormatInt
                // integers; the second lands in a field named exactly like its column.
                intThirdpartyPrepOther = FormatInt(tab1.Rows[0]["thirdparty_prep_other"].ToString());
                self_prep_return_ind = FormatInt(tab1.Rows[0]["self_prep_return_ind"].ToString());
            }

            // The main D20 select is one long column list split over several appends, each piece
            // ending in a comma so the next starts a fresh name; the last piece carries the table
            // name inline rather than in a separate " from" append. Each name must be spelled
            // exactly as in the row lookups below, dc_d20_taxpaid_orginal included, because the
            // lookup uses the same string.
            strSQL = "select dc_noof_bussloc_inside,dc_noof_bussloc_outside,dc_acc_outsideUS,dc_scorp_ballpark_ind,dc_amd_ret_ind,dc_cert_QHTC_ind,dc_cons_ret_ind,dc_fnl_ret_ind,dc_NAICS_code,dc_gr_rcpts,dc_goodsold_cost,dc_grprft_frm_sales,dc_divdnds,dc_intrst,dc_net_rntl_inc,dc_net_royalts,";
            strSQL += "dc_net_cap_gain,dc_ordnry_gain,dc_capgn_fedopp_fund,dc_oth_inc,dc_tot_gr_inc,dc_comp_offcrs,dc_sal_wages,dc_repairs,dc_bad_debts,dc_rent,dc_taxes,dc_ded_intrst,dc_nonded_pay,dc_int_expense,dc_cont_gifts,dc_amort,dc_depreciatn,dc_depletion,";
            strSQL += "dc_rylty_pymnts_mde,dc_rylty_pymnts_enty,dc_tot_rylty_pymnts,dc_pen_prft_plns,dc_capgn_dcopp_fund,dc_oth_ded,dc_tot_ded,dc_net_inc,dc_non_busi_inc,dc_exp_non_busi_inc,";
            strSQL += "dc_tot_non_busi_inc,dc_net_inc_apport,dc_apportn_fact,dc_net_inc_fr_trade,dc_portn_attrib,dc_tot_txblinc_NOL,dc_apportn_NOL_ded,dc_tot_dist_txblinc,dc_tot_gross_recpts,dc_tax,dc_nonrefnd_cdts,dc_net_tax,";
            strSQL += "dc_tax_paid_ext,dc_txyr_esttx_pymnts,dc_refund_cdts,dc_tot_pymnts_rfnd_cdts,dc_tx_due,dc_overpymnt,dc_nxtyr_esttx_pymnts,dc_refund,dc_worldwide_ind,dc_design_agent_name,dc_design_agent_FEIN,dc_und_penalty,dc_d20_taxpaid_orginal,dc_d20_orig_refund,dc_d20_5253week_ind from dc_scorp_D20";

            // Sets the label for the D20 query; like the others it is a plain assignment to a
            // static field and leaves no trace in the result table.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP PDF0003";
            tab1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

            // Converts the D20 row by kind: location counts and indicator columns through
            // FormatInt, the NAICS code and designated agent details as strings, and the money
            // lines through FormatAmount. The assignment order does not follow the select order,
            // which is harmless since each value is looked up by column name, not position.
            if (tab1.Rows.Count > 0)
            {
                // The inside and outside location counts and dc_acc_outsideUS are integers from
                // FormatInt, the same converter used for the indicator columns that follow.
                dc_noof_bussloc_inside = FormatInt(tab1.Rows[0]["dc_noof_bussloc_inside"].ToString());
                dc_noof_bussloc_outside = FormatInt(tab1.Rows[0]["dc_noof_bussloc_outside"].ToString());
                dc_acc_outsideUS = FormatInt(tab1.Rows[0]["dc_acc_outsideUS"].ToString());
                dc_scorp_ballpark_ind = FormatInt(tab1.Rows[0]["dc_scorp_ballpark_ind"].ToString());
                dc_amd_ret_ind = FormatInt(tab1.Rows[0]["dc_amd_ret_ind"].ToString());
                dc_cert_QHTC_ind = FormatInt(tab1.Rows[0]["dc_cert_QHTC_ind"].ToString());
                dc_cons_ret_ind = FormatInt(tab1.Rows[0]["dc_cons_ret_ind"].ToString());
                dc_fnl_ret_ind = FormatInt(tab1.Rows[0]["dc_fnl_ret_ind"].ToString());
                // dc_NAICS_code is the one code in this block kept as text, so it reaches its
                // field without any numeric conversion.
                dc_NAICS_code = tab1.Rows[0]["dc_NAICS_code"].ToString();
                // From here the income lines, gross receipts through total gross income, are
                // amounts; each is stored as read, and nothing here checks that the total equals
                // the sum of its parts.
                dc_gr_rcpts = FormatAmount(tab1.Rows[0]["dc_gr_rcpts"].ToString());
                dc_goodsold_cost = FormatAmount(tab1.Rows[0]["dc_goodsold_cost"].ToString());
                dc_grprft_frm_sales = FormatAmount(tab1.Rows[0]["dc_grprft_frm_sales"].ToString());
                dc_divdnds = FormatAmount(tab1.Rows[0]["dc_divdnds"].ToString());
                dc_intrst = FormatAmount(tab1.Rows[0]["dc_intrst"].ToString());
                dc_net_rntl_inc = FormatAmount(tab1.Rows[0]["dc_net_rntl_inc"].ToString());
                dc_net_royalts = FormatAmount(tab1.Rows[0]["dc_net_royalts"].ToString());
                dc_net_cap_gain = FormatAmount(tab1.Rows[0]["dc_net_cap_gain"].ToString());
                dc_ordnry_gain = FormatAmount(tab1.Rows[0]["dc_ordnry_gain"].ToString());
                dc_capgn_fedopp_fund = FormatAmount(tab1.Rows[0]["dc_capgn_fedopp_fund"].ToString());
                dc_oth_inc = FormatAmount(tab1.Rows[0]["dc_oth_inc"].ToString());
                dc_tot_gr_inc = FormatAmount(tab1.Rows[0]["dc_tot_gr_inc"].ToString());
                // The deduction lines and their total are read the same way; dc_tot_ded and
                // dc_net_inc are copied from their own columns rather than calculated from the
                // lines above them.
                dc_comp_offcrs = FormatAmount(tab1.Rows[0]["dc_comp_offcrs"].ToString());
                dc_sal_wages = FormatAmount(tab1.Rows[0]["dc_sal_wages"].ToString());
                dc_repairs = FormatAmount(tab1.Rows[0]["dc_repairs"].ToString());
                dc_bad_debts = FormatAmount(tab1.Rows[0]["dc_bad_debts"].ToString());
                dc_rent = FormatAmount(tab1.Rows[0]["dc_rent"].ToString());
                dc_taxes = FormatAmount(tab1.Rows[0]["dc_taxes"].ToString());
                dc_ded_intrst = FormatAmount(tab1.Rows[0]["dc_ded_intrst"].ToString());
                dc_nonded_pay = FormatAmount(tab1.Rows[0]["dc_nonded_pay"].ToString());
                dc_int_expense = FormatAmount(tab1.Rows[0]["dc_int_expense"].ToString());
                dc_cont_gifts = FormatAmount(tab1.Rows[0]["dc_cont_gifts"].ToString());
                dc_amort = FormatAmount(tab1.Rows[0]["dc_amort"].ToString());
                dc_depreciatn = FormatAmount(tab1.Rows[0]["dc_depreciatn"].ToString());
                dc_depletion = FormatAmount(tab1.Rows[0]["dc_depletion"].ToString());
                dc_rylty_pymnts_mde = FormatAmount(tab1.Rows[0]["dc_rylty_pymnts_mde"].ToString());
                dc_rylty_pymnts_enty = FormatAmount(tab1.Rows[0]["dc_rylty_pymnts_enty"].ToString());
                dc_tot_rylty_pymnts = FormatAmount(tab1.Rows[0]["dc_tot_rylty_pymnts"].ToString());
                dc_pen_prft_plns = FormatAmount(tab1.Rows[0]["dc_pen_prft_plns"].ToString());
                dc_capgn_dcopp_fund = FormatAmount(tab1.Rows[0]["dc_capgn_dcopp_fund"].ToString());
                dc_oth_ded = FormatAmount(tab1.Rows[0]["dc_oth_ded"].ToString());
                dc_tot_ded = FormatAmount(tab1.Rows[0]["dc_tot_ded"].ToString());
                dc_net_inc = FormatAmount(tab1.Rows[0]["dc_net_inc"].ToString());
                dc_non_busi_inc = FormatAmount(tab1.Rows[0]["dc_non_busi_inc"].ToString());
                dc_exp_non_busi_inc = FormatAmount(tab1.Rows[0]["dc_exp_non_busi_inc"].ToString());
                dc_tot_non_busi_inc = FormatAmount(tab1.Rows[0]["dc_tot_non_busi_inc"].ToString());
                dc_net_inc_apport = FormatAmount(tab1.Rows[0]["dc_net_inc_apport"].ToString());
                // dc_apportn_fact goes through FormatAmount here, whereas the Schedule F factors
                // further down go through BraneNo.FormatDouble, so the two factor values are
                // produced by different converters.
                dc_apportn_fact = FormatAmount(tab1.Rows[0]["dc_apportn_fact"].ToString());
                dc_net_inc_fr_trade = FormatAmount(tab1.Rows[0]["dc_net_inc_fr_trade"].ToString());
                dc_portn_attrib = FormatAmount(tab1.Rows[0]["dc_portn_attrib"].ToString());
                dc_tot_txblinc_NOL = FormatAmount(tab1.Rows[0]["dc_tot_txblinc_NOL"].ToString());
                dc_apportn_NOL_ded = FormatAmount(tab1.Rows[0]["dc_apportn_NOL_ded"].ToString());
                dc_tot_dist_txblinc = FormatAmount(tab1.Rows[0]["dc_tot_dist_txblinc"].ToString());
                dc_tot_gross_recpts = FormatAmount(tab1.Rows[0]["dc_tot_gross_recpts"].ToString());
                // The tax, credit, payment, due, overpayment and refund lines are all amounts read
                // as stored; which of due, overpayment or refund is non-zero is decided by the
                // data, not by this code.
                dc_tax = FormatAmount(tab1.Rows[0]["dc_tax"].ToString());
                dc_nonrefnd_cdts = FormatAmount(tab1.Rows[0]["dc_nonrefnd_cdts"].ToString());
                dc_net_tax = FormatAmount(tab1.Rows[0]["dc_net_tax"].ToString());
                dc_tax_paid_ext = FormatAmount(tab1.Rows[0]["dc_tax_paid_ext"].ToString());
                // dc_d20_taxpaid_orginal and dc_d20_orig_refund are selected last but assigned
                // among the payment lines; moving lines within this block does not change any
                // field's value.
                dc_d20_taxpaid_orginal = FormatAmount(tab1.Rows[0]["dc_d20_taxpaid_orginal"].ToString());
                dc_txyr_esttx_pymnts = FormatAmount(tab1.Rows[0]["dc_txyr_esttx_pymnts"].ToString());
                dc_refund_cdts = FormatAmount(tab1.Rows[0]["dc_refund_cdts"].ToString());
                dc_d20_orig_refund = FormatAmount(tab1.Rows[0]["dc_d20_orig_refund"].ToString());
                dc_tot_pymnts_rfnd_cdts = FormatAmount(tab1.Rows[0]["dc_tot_pymnts_rfnd_cdts"].ToString());
                dc_tx_due = FormatAmount(tab1.Rows[0]["dc_tx_due"].ToString());
                dc_overpymnt = FormatAmount(tab1.Rows[0]["dc_overpymnt"].ToString());
                dc_nxtyr_esttx_pymnts = FormatAmount(tab1.Rows[0]["dc_nxtyr_esttx_pymnts"].ToString());
                dc_refund = FormatAmount(tab1.Rows[0]["dc_refund"].ToString());
                // dc_worldwide_ind and dc_d20_5253week_ind are read with FormatInt; the designated
                // agent name and FEIN that follow stay text, and dc_und_penalty is the final
                // amount.
                dc_worldwide_ind = FormatInt(tab1.Rows[0]["dc_worldwide_ind"].ToString());
                dc_d20_5253week_ind = FormatInt(tab1.Rows[0]["dc_d20_5253week_ind"].ToString());
                dc_design_agent_name = tab1.Rows[0]["dc_design_agent_name"].ToString();
                dc_design_agent_FEIN = tab1.Rows[0]["dc_design_agent_FEIN"].ToString();
                dc_und_penalty = FormatAmount(tab1.Rows[0]["dc_und_penalty"].ToString());
            }

            // Schedule A is one record of inventory and cost lines. The valuation method is the
            // only text column; the other seven columns are amounts.
            strSQL = "select dc_invnt_beg_yr,dc_mrchnd_bght,dc_salry_wages,dc_oth_costs_prbks,dc_tot_invent_beg_yr,dc_invnt_end_yr,dc_sld_goods_cost,dc_invntry_val_mthd";
            strSQL += " from dc_scorp_schA";

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP PDF0004";
            tab1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

            if (tab1.Rows.Count > 0)
            {
                // Beginning inventory, purchases, wages, other costs, their total, ending
                // inventory and cost of goods sold are copied as stored, with no arithmetic
                // relating them.
                dc_invnt_beg_yr = FormatAmount(tab1.Rows[0]["dc_invnt_beg_yr"].ToString());
                dc_mrchnd_bght = FormatAmount(tab1.Rows[0]["dc_mrchnd_bght"].ToString());
                dc_salry_wages = FormatAmount(tab1.Rows[0]["dc_salry_wages"].ToString());
                dc_oth_costs_prbks = FormatAmount(tab1.Rows[0]["dc_oth_costs_prbks"].ToString());
                dc_tot_invent_beg_yr = FormatAmount(tab1.Rows[0]["dc_tot_invent_beg_yr"].ToString());
                dc_invnt_end_yr = FormatAmount(tab1.Rows[0]["dc_invnt_end_yr"].ToString());
                dc_sld_goods_cost = FormatAmount(tab1.Rows[0]["dc_sld_goods_cost"].ToString());
                dc_invntry_val_mthd = tab1.Rows[0]["dc_invntry_val_mthd"].ToString();
            }

            // The dividends table is read as a list with no row guard: every row becomes one entry
            // across two parallel arrays, the payer's name and address as text and the amount.
            strSQL = "select dc_nme_addr_corp,dc_div_amnt";
            strSQL += " from dc_busi_divdnds";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP PDF0005";
            tab1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

            // Both arrays are allocated at exactly the row count before the loop, replacing any
            // arrays from an earlier call. With three rows they have length 3 and hold entries 0,
            // 1 and 2; with no rows they are empty arrays, not null.
            dc_nme_addr_corp = new String[tab1.Rows.Count];
            dc_div_amnt = new double[tab1.Rows.Count];
            // NoofRows_Divdnds records the same count, so after this block it equals the length of
            // both dividend arrays.
            NoofRows_Divdnds = tab1.Rows.Count;
            // i is declared once here and shared by every list loop; each later list block sets it
            // back to 0 before its loop. Without that reset, after three dividend rows i would
            // still be 3, and a two-row Schedule C would write index 3 of a length-2 array and
            // throw IndexOutOfRangeException.
            int i = 0;
            // Rows are taken in the table's own order, and one i indexes both arrays, so entry k
            // of each array comes from the same row.
            foreach (DataRow dtrow in tab1.Rows)
            {
                dc_nme_addr_corp[i] = dtrow["dc_nme_addr_corp"].ToString();
                dc_div_amnt[i] = FormatAmount(dtrow["dc_div_amnt"].ToString());
                i++;
            }

            // Schedule B is one record of dividend totals, the two deduction lines and the
            // schedule total, all amounts.
            strSQL = "select dc_tot_divdnds,dc_ded_for_Finc,dc_ded_for_dvdnds,dc_tot_schB";
            strSQL += " from dc_scorp_schB";

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP PDF0006";
            tab1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

            if (tab1.Rows.Count > 0)
            {
                dc_tot_divdnds = FormatAmount(tab1.Rows[0]["dc_tot_divdnds"].ToString());
                dc_ded_for_Finc = FormatAmount(tab1.Rows[0]["dc_ded_for_Finc"].ToString());
                dc_ded_for_dvdnds = FormatAmount(tab1.Rows[0]["dc_ded_for_dvdnds"].ToString());
                dc_tot_schB = FormatAmount(tab1.Rows[0]["dc_tot_schB"].ToString());
            }
            // Schedule C is read as a list of officers, each row giving name, address parts,
            // title, three percentage columns and two money columns.
            strSQL = "select dc_prcnt_busi_time,dc_prcnt_corpstck_comn,dc_prcnt_corpstck_prfrd,dc_compn_elrevan,dc_exp_ac_alwncs,";
            strSQL += "dc_offcr_name,dc_offcr_addr,dc_offcr_city,dc_offcr_state,dc_offcr_zip,dc_offl_title";
            strSQL += " from dc_scorp_schC";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP PDF0007";
            tab1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

            // Eleven parallel arrays, six of strings and five of doubles, are all sized to the row
            // count, so one index addresses one officer across every array.
            dc_offcr_name = new String[tab1.Rows.Count];
            dc_offcr_addr = new String[tab1.Rows.Count];
            dc_offcr_city = new String[tab1.Rows.Count];
            dc_offcr_state = new String[tab1.Rows.Count];
            dc_offcr_zip = new String[tab1.Rows.Count];
            dc_offl_title = new String[tab1.Rows.Count];
            dc_prcnt_busi_time = new double[tab1.Rows.Count];
            dc_prcnt_corpstck_comn = new double[tab1.Rows.Count];
            dc_prcnt_corpstck_prfrd = new double[tab1.Rows.Count];
            dc_compn_elrevan = new double[tab1.Rows.Count];
            dc_exp_ac_alwncs = new double[tab1.Rows.Count];
            // NoofRows_SchC is the shared length of the eleven officer arrays.
            NoofRows_SchC = tab1.Rows.Count;

            i = 0;

            foreach (DataRow dtrow in tab1.Rows)
            {
                dc_offcr_name[i] = dtrow["dc_offcr_name"].ToString();
                dc_offcr_addr[i] = dtrow["dc_offcr_addr"].ToString();
                dc_offcr_city[i] = dtrow["dc_offcr_city"].ToString();
                dc_offcr_state[i] = dtrow["dc_offcr_state"].ToString();
                dc_offcr_zip[i] = dtrow["dc_offcr_zip"].ToString();
                dc_offl_title[i] = dtrow["dc_offl_title"].ToString();
                // The three percentage columns go through FormatAmount like the money columns, so
                // a percentage is stored in a double array in the same form as an amount; nothing
                // here rescales it.
                dc_prcnt_busi_time[i] = FormatAmount(dtrow["dc_prcnt_busi_time"].ToString());
                dc_prcnt_corpstck_comn[i] = FormatAmount(dtrow["dc_prcnt_corpstck_comn"].ToString());
                dc_prcnt_corpstck_prfrd[i] = FormatAmount(dtrow["dc_prcnt_corpstck_prfrd"].ToString());
                dc_compn_elrevan[i] = FormatAmount(dtrow["dc_compn_elrevan"].ToString());
                dc_exp_ac_alwncs[i] = FormatAmount(dtrow["dc_exp_ac_alwncs"].ToString());
                i++;
            }

            // Schedule D lists tax explanations with amounts, one row per entry, stored as a text
            // array and a parallel amount array with NoofRows_SchD as their shared length.
            strSQL = "select dc_taxs_explantion,dc_txs_amnt";
            strSQL += " from dc_scorp_schD";

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP PDF0008";
            tab1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

            dc_taxs_explantion = new String[tab1.Rows.Count];
            dc_txs_amnt = new double[tab1.Rows.Count];
            NoofRows_SchD = tab1.Rows.Count;
            i = 0;
            foreach (DataRow dtrow in tab1.Rows)
            {
                dc_taxs_explantion[i] = dtrow["dc_taxs_explantion"].ToString();
                dc_txs_amnt[i] = FormatAmount(dtrow["dc_txs_amnt"].ToString());
                i++;
            }

            // Schedule E is one record in which two free-text description lines, A and B, each sit
            // beside an amount, once for unallowed deductions and again for nontaxable income.
            // Descriptions stay strings; every other column is an amount.
            strSQL = "select dc_schE_txble_inc,dc_schE_inc_txs,dc_inctx_frtx,dc_int_obl_st,dc_oth_ded_desc_lnA,dc_othunalw_ded_lnA,dc_oth_ded_desc_lnB,dc_othunalw_ded_lnB,";
            strSQL += "dc_tot_unalw_ded,dc_tot_dist_txbleinc,dc_ntinc_appnDC,dc_oth_nontxinc_desc_lnA,dc_oth_nontxinc_lnA,dc_oth_nontxinc_desc_lnB,dc_oth_nontxinc_lnB,dc_tot_nontxinc";
            strSQL += " from dc_scorp_schE";

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP PDF0009";
            tab1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

            if (tab1.Rows.Count > 0)
            {
                // Taxable income, income taxes, franchise tax and state obligation interest are
                // amounts; the totals further down are copied from their columns, not summed here.
                dc_schE_txble_inc = FormatAmount(tab1.Rows[0]["dc_schE_txble_inc"].ToString());
                dc_schE_inc_txs = FormatAmount(tab1.Rows[0]["dc_schE_inc_txs"].ToString());
                dc_inctx_frtx = FormatAmount(tab1.Rows[0]["dc_inctx_frtx"].ToString());
                dc_int_obl_st = FormatAmount(tab1.Rows[0]["dc_int_obl_st"].ToString());
                dc_oth_ded_desc_lnA = tab1.Rows[0]["dc_oth_ded_desc_lnA"].ToString();
                dc_othunalw_ded_lnA = FormatAmount(tab1.Rows[0]["dc_othunalw_ded_lnA"].ToString());
                dc_oth_ded_desc_lnB = tab1.Rows[0]["dc_oth_ded_desc_lnB"].ToString();
                dc_othunalw_ded_lnB = FormatAmount(tab1.Rows[0]["dc_othunalw_ded_lnB"].ToString());
                dc_tot_unalw_ded = FormatAmount(tab1.Rows[0]["dc_tot_unalw_ded"].ToString());
                dc_tot_dist_txbleinc = FormatAmount(tab1.Rows[0]["dc_tot_dist_txbleinc"].ToString());
                dc_ntinc_appnDC = FormatAmount(tab1.Rows[0]["dc_ntinc_appnDC"].ToString());
                dc_oth_nontxinc_desc_lnA = tab1.Rows[0]["dc_oth_nontxinc_desc_lnA"].ToString();
                dc_oth_nontxinc_lnA = FormatAmount(tab1.Rows[0]["dc_oth_nontxinc_lnA"].ToString());
                dc_oth_nontxinc_desc_lnB = tab1.Rows[0]["dc_oth_nontxinc_desc_lnB"].ToString();
                dc_oth_nontxinc_lnB = FormatAmount(tab1.Rows[0]["dc_oth_nontxinc_lnB"].ToString());
                dc_tot_nontxinc = FormatAmount(tab1.Rows[0]["dc_tot_nontxinc"].ToString());
            }
            // Schedule F holds the property, payroll and sales factors with three columns each, a
            // second sales factor, their sum, the resulting apportionment factor and a financial
            // indicator.
            strSQL = "select dc_prop_factor,dc_sales_fctr,dc_pyrll_fctr,dc_prop_fctr_col1,dc_prop_fctr_col2,dc_prop_fctr_col3,dc_pyrll_fctr_col1,dc_pyrll_fctr_col2,";
            strSQL += "dc_pyrll_fctr_col3,dc_sales_fctr_col1,dc_sales_fctr_col2,dc_sales_fctr_col3,dc_sum_fctrs,dc_apprtnmnt_fctr,";
            strSQL += "dc_sales_fctr2_col1,dc_sales_fctr2_col2,dc_schF_financial_ind,dc_sales_fctr2_col3";
            strSQL += " from dc_scorp_schF";

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP PDF0010";
            tab1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

            if (tab1.Rows.Count > 0)
            {
                // The first two columns of each factor go through FormatAmount. Column 3, the sum,
                // the apportionment factor and the second sales factor go through
                // BraneNo.FormatDouble instead.
                dc_sales_fctr = FormatAmount(tab1.Rows[0]["dc_sales_fctr"].ToString());
                dc_prop_factor = FormatAmount(tab1.Rows[0]["dc_prop_factor"].ToString());
                dc_pyrll_fctr = FormatAmount(tab1.Rows[0]["dc_pyrll_fctr"].ToString());
                dc_prop_fctr_col1 = FormatAmount(tab1.Rows[0]["dc_prop_fctr_col1"].ToString());
                dc_prop_fctr_col2 = FormatAmount(tab1.Rows[0]["dc_prop_fctr_col2"].ToString());
                dc_prop_fctr_col3 = BraneNo.FormatDouble(tab1.Rows[0]["dc_prop_fctr_col3"].ToString());
                dc_pyrll_fctr_col1 = FormatAmount(tab1.Rows[0]["dc_pyrll_fctr_col1"].ToString());
                dc_pyrll_fctr_col2 = FormatAmount(tab1.Rows[0]["dc_pyrll_fctr_col2"].ToString());
                dc_pyrll_fctr_col3 = BraneNo.FormatDouble(tab1.Rows[0]["dc_pyrll_fctr_col3"].ToString());
                dc_sales_fctr_col1 = FormatAmount(tab1.Rows[0]["dc_sales_fctr_col1"].ToString());
                dc_sales_fctr_col2 = FormatAmount(tab1.Rows[0]["dc_sales_fctr_col2"].ToString());
                dc_sales_fctr_col3 = BraneNo.FormatDouble(tab1.Rows[0]["dc_sales_fctr_col3"].ToString());
                dc_sum_fctrs = BraneNo.FormatDouble(tab1.Rows[0]["dc_sum_fctrs"].ToString());
                dc_apprtnmnt_fctr =  BraneNo.FormatDouble(tab1.Rows[0]["dc_apprtnmnt_fctr"].ToString());
                dc_sales_fctr2_col1 = BraneNo.FormatDouble(tab1.Rows[0]["dc_sales_fctr2_col1"].ToString());
                dc_sales_fctr2_col2 = BraneNo.FormatDouble(tab1.Rows[0]["dc_sales_fctr2_col2"].ToString());
                dc_sales_fctr2_col3 = BraneNo.FormatDouble(tab1.Rows[0]["dc_sales_fctr2_col3"].ToString());
                // The financial indicator uses BraneNo.FormatInt, written out by its
                // full class name.
                dc_schF_financial_ind = BraneNo.FormatInt(tab1.Rows[0]["dc_schF_financial_ind"].ToString());

            }
            // Schedule 1 comes from dc_corp_schedule1 and yields nine amounts plus a member count.
            // The five dc_sch1_tax_due_mem fields are fixed slots rather than a list, so a sixth
            // member's value would need a new column, a new field and a new read.
            strSQL = "select dc_sch1_com_grp_rep, dc_sch1_intrcmpy_eli, dc_sch1_bfr_eli, dc_sch1_desgn_agnt, dc_sch1_tax_due_mem1, dc_sch1_tax_due_mem2, dc_sch1_tax_due_mem3, dc_sch1_tax_due_mem4, dc_sch1_tax_due_mem5,dc_sch1_comgrp_members";
            strSQL += " from dc_corp_schedule1";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP PDF00785";
            tab1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

            if (tab1.Rows.Count > 0)
            {
                dc_sch1_com_grp_rep = FormatAmount(tab1.Rows[0]["dc_sch1_com_grp_rep"].ToString());
                dc_sch1_intrcmpy_eli = FormatAmount(tab1.Rows[0]["dc_sch1_intrcmpy_eli"].ToString());
                dc_sch1_bfr_eli = FormatAmount(tab1.Rows[0]["dc_sch1_bfr_eli"].ToString());
                dc_sch1_desgn_agnt = FormatAmount(tab1.Rows[0]["dc_sch1_desgn_agnt"].ToString());
                dc_sch1_tax_due_mem1 = FormatAmount(tab1.Rows[0]["dc_sch1_tax_due_mem1"].ToString());
                dc_sch1_tax_due_mem2 = FormatAmount(tab1.Rows[0]["dc_sch1_tax_due_mem2"].ToString());
                dc_sch1_tax_due_mem3 = FormatAmount(tab1.Rows[0]["dc_sch1_tax_due_mem3"].ToString());
                dc_sch1_tax_due_mem4 = FormatAmount(tab1.Rows[0]["dc_sch1_tax_due_mem4"].ToString());
                dc_sch1_tax_due_mem5 = FormatAmount(tab1.Rows[0]["dc_sch1_tax_due_mem5"].ToString());
                // The member count is the only value here read with BraneNo.FormatInt; the rest
                // use FormatAmount.
                dc_sch1_comgrp_members = BraneNo.FormatInt(tab1.Rows[0]["dc_sch1_comgrp_members"].ToString());
            }

            //QHTC form

            string strSQL_qhtc;

            // The QHTC block uses its own string and DataTable locals, so strSQL and tab1 still
            // hold the Schedule 1 statement and result while it runs. Its select lists the columns
            // in a different order from the assignments below, which is harmless because every
            // read is by name.
            strSQL_qhtc = "select dc_qhtc_ini_taxinc_dd,dc_qhtc_init_cert_dd,dc_qhtc_init_cert_mm,dc_qhtc_init_cert_yy,dc_qhtc_capgain_tax,dc_qhtc_total_tax,dc_qhtc_ini_taxinc_mm,dc_qhtc_ini_taxinc_YY,dc_qhtc_cumulative_elrevan,dc_qhtc_taxable_inc,dc_qhtc_franchise_tax,dc_qhtc_nonrefund_cdt,dc_qhtc_tentative_tax,dc_qhtc_exemption,dc_qhtc_gross_recpts,dc_qhtc_net_tax,dc_qhtc_exempt_remain from dc_scorp_qhtc";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP PDF12152016423";
            DataTable tab_qhtc = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL_qhtc);

            if (tab_qhtc.Rows.Count > 0)
            {
                // The initial taxable-income month and year are kept as text, and every amount in
                // this block is converted with the qualified BraneNo.FormatAmount rather than the
                // unqualified FormatAmount used by most other blocks.
                dc_qhtc_ini_taxinc_mm = tab_qhtc.Rows[0]["dc_qhtc_ini_taxinc_mm"].ToString();
                dc_qhtc_ini_taxinc_YY = tab_qhtc.Rows[0]["dc_qhtc_ini_taxinc_YY"].ToString();
                dc_qhtc_cumulative_elrevan = BraneNo.FormatAmount(tab_qhtc.Rows[0]["dc_qhtc_cumulative_elrevan"].ToString());
                dc_qhtc_taxable_inc = BraneNo.FormatAmount(tab_qhtc.Rows[0]["dc_qhtc_taxable_inc"].ToString());
                dc_qhtc_franchise_tax = BraneNo.FormatAmount(tab_qhtc.Rows[0]["dc_qhtc_franchise_tax"].ToString());
                dc_qhtc_nonrefund_cdt = BraneNo.FormatAmount(tab_qhtc.Rows[0]["dc_qhtc_nonrefund_cdt"].ToString());
                dc_qhtc_tentative_tax = BraneNo.FormatAmount(tab_qhtc.Rows[0]["dc_qhtc_tentative_tax"].ToString());
                dc_qhtc_exemption = BraneNo.FormatAmount(tab_qhtc.Rows[0]["dc_qhtc_exemption"].ToString());
                dc_qhtc_gross_recpts = BraneNo.FormatAmount(tab_qhtc.Rows[0]["dc_qhtc_gross_recpts"].ToString());
                dc_qhtc_net_tax = BraneNo.FormatAmount(tab_qhtc.Rows[0]["dc_qhtc_net_tax"].ToString());
                dc_qhtc_exempt_remain = BraneNo.FormatAmount(tab_qhtc.Rows[0]["dc_qhtc_exempt_remain"].ToString());

                // The initial taxable-income day and the three certification date parts follow as
                // text, before the capital gain tax and total tax amounts.
                dc_qhtc_ini_taxinc_dd = tab_qhtc.Rows[0]["dc_qhtc_ini_taxinc_dd"].ToString();
                dc_qhtc_init_cert_mm = tab_qhtc.Rows[0]["dc_qhtc_init_cert_mm"].ToString();
                dc_qhtc_init_cert_dd = tab_qhtc.Rows[0]["dc_qhtc_init_cert_dd"].ToString();
                dc_qhtc_init_cert_yy = tab_qhtc.Rows[0]["dc_qhtc_init_cert_yy"].ToString();
                dc_qhtc_capgain_tax = BraneNo.FormatAmount(tab_qhtc.Rows[0]["dc_qhtc_capgain_tax"].ToString());
                dc_qhtc_total_tax = BraneNo.FormatAmount(tab_qhtc.Rows[0]["dc_qhtc_total_tax"].ToString());
            }

            // Schedule G balance sheet: each line has up to four column slots, A through D, and
            // some lines split A or C into Ln1 and Ln2. Each name in this select matches a field
            // of the same name, so a new balance-sheet entry needs the column added here and a
            // matching read below.
            strSQL = "select dc_bs_cash_begtyr_colB,dc_bs_cash_endtyr_colD,dc_bs_trad_acctrec_colA,dc_bs_trad_acctrec_colC,dc_bs_lesallw_baddebt_colA,dc_bs_lesallw_baddebt_colB,";
            strSQL += "dc_bs_lesallw_baddebt_colC,dc_bs_lesallw_baddebt_colD,dc_bs_invent_colB,dc_bs_invent_colD,dc_bs_USgvt_oblig_colA_Ln1,dc_bs_USgvt_oblig_colA_Ln2,dc_bs_USgvt_oblig_colB,";
            strSQL += "dc_bs_USgvt_oblig_colC_Ln1,dc_bs_USgvt_oblig_colC_Ln2,dc_bs_USgvt_oblig_colD,dc_bs_othassets_colB,dc_bs_othassets_colD,";
            strSQL += "dc_bs_shrhold_loan_colB,dc_bs_shrhold_loan_colD,dc_bs_mort_realest_loan_colB,dc_bs_mort_realest_loan_colD,dc_bs_othr_invest_colB,dc_bs_othr_invest_colD,";
            strSQL += "dc_bs_build_othdeprci_colA,dc_bs_build_othdeprci_colC,dc_bs_accum_deprci_colA,dc_bs_accum_deprci_colB,dc_bs_accum_deprci_colC,dc_bs_accum_deprci_colD,";
            strSQL += "dc_bs_deple_asset_colA,dc_bs_deple_asset_colC,dc_bs_accum_deple_colA,dc_bs_accum_deple_colB,dc_bs_accum_deple_colC,dc_bs_accum_deple_colD,dc_bs_land_netamz_colB,";
            strSQL += "dc_bs_land_netamz_colD,dc_bs_intang_asset_colA,dc_bs_intang_asset_colC,dc_bs_accum_amtz_colA,dc_bs_accum_amtz_colB,dc_bs_accum_amtz_colC,dc_bs_accum_amtz_colD,";
            strSQL += "dc_bs_othr_asset_colB,dc_bs_othr_asset_colD,dc_bs_total_assets_colB,dc_bs_total_assets_colD,dc_bs_accts_pay_colB,dc_bs_accts_pay_colD,";
            strSQL += "dc_bs_mortbond_less1yr_colB,dc_bs_mortbond_less1yr_colD,dc_bs_othcurr_liab_colB,dc_bs_othcurr_liab_colD,dc_bs_loans_shrhold_colB,dc_bs_loans_shrhold_colD,";
            strSQL += "dc_bs_mortbond_1yrmore_colB,dc_bs_mortbond_1yrmore_colD,dc_bs_othr_liab_colB,dc_bs_othr_liab_colD,dc_bs_cap_stock_colA_Ln1,dc_bs_cap_stock_colA_Ln2,dc_bs_cap_stock_colB,";
            strSQL += "dc_bs_cap_stock_colC_Ln1,dc_bs_cap_stock_colC_Ln2,dc_bs_cap_stock_colD,dc_bs_addl_paidcap_colB,dc_bs_addl_paidcap_colD,dc_bs_retain_earn_colB,dc_bs_retain_earn_colD,";
            strSQL += "dc_bs_shrhold_equiadj_colB,dc_bs_shrhold_equiadj_colD,dc_bs_treasu_stock_colB,dc_bs_treasu_stock_colD,dc_bs_total_liab_colB,dc_bs_total_liab_colD";
            strSQL += " from dc_scorp_schG";

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP PDF0011";
            tab1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

            if (tab1.Rows.Count > 0)
            {
                // Every balance-sheet value is an amount. Not every line has all four columns:
                // cash has only colB and colD, while trade receivables have only colA and colC, so
                // the combinations not selected have no field at all.
                dc_bs_cash_begtyr_colB = FormatAmount(tab1.Rows[0]["dc_bs_cash_begtyr_colB"].ToString());
                dc_bs_cash_endtyr_colD = FormatAmount(tab1.Rows[0]["dc_bs_cash_endtyr_colD"].ToString());
                dc_bs_trad_acctrec_colA = FormatAmount(tab1.Rows[0]["dc_bs_trad_acctrec_colA"].ToString());
                dc_bs_trad_acctrec_colC = FormatAmount(tab1.Rows[0]["dc_bs_trad_acctrec_colC"].ToString());
                dc_bs_lesallw_baddebt_colA = FormatAmount(tab1.Rows[0]["dc_bs_lesallw_baddebt_colA"].ToString());
                dc_bs_lesallw_baddebt_colB = FormatAmount(tab1.Rows[0]["dc_bs_lesallw_baddebt_colB"].ToString());
                dc_bs_lesallw_baddebt_colC = FormatAmount(tab1.Rows[0]["dc_bs_lesallw_baddebt_colC"].ToString());
                dc_bs_lesallw_baddebt_colD = FormatAmount(tab1.Rows[0]["dc_bs_lesallw_baddebt_colD"].ToString());
                dc_bs_invent_colB = FormatAmount(tab1.Rows[0]["dc_bs_invent_colB"].ToString());
                dc_bs_invent_colD = FormatAmount(tab1.Rows[0]["dc_bs_invent_colD"].ToString());
                dc_bs_USgvt_oblig_colA_Ln1 = FormatAmount(tab1.Rows[0]["dc_bs_USgvt_oblig_colA_Ln1"].ToString());
                dc_bs_USgvt_oblig_colA_Ln2 = FormatAmount(tab1.Rows[0]["dc_bs_USgvt_oblig_colA_Ln2"].ToString());
                dc_bs_USgvt_oblig_colB = FormatAmount(tab1.Rows[0]["dc_bs_USgvt_oblig_colB"].ToString());
                dc_bs_USgvt_oblig_colC_Ln1 = FormatAmount(tab1.Rows[0]["dc_bs_USgvt_oblig_colC_Ln1"].ToString());
                dc_bs_USgvt_oblig_colC_Ln2 = FormatAmount(tab1.Rows[0]["dc_bs_USgvt_oblig_colC_Ln2"].ToString());
                dc_bs_USgvt_oblig_colD = FormatAmount(tab1.Rows[0]["dc_bs_USgvt_oblig_colD"].ToString());
                dc_bs_othassets_colB = FormatAmount(tab1.Rows[0]["dc_bs_othassets_colB"].ToString());
                dc_bs_othassets_colD = FormatAmount(tab1.Rows[0]["dc_bs_othassets_colD"].ToString());
                dc_bs_shrhold_loan_colB = FormatAmount(tab1.Rows[0]["dc_bs_shrhold_loan_colB"].ToString());
                dc_bs_shrhold_loan_colD = FormatAmount(tab1.Rows[0]["dc_bs_shrhold_loan_colD"].ToString());
                dc_bs_mort_realest_loan_colB = FormatAmount(tab1.Rows[0]["dc_bs_mort_realest_loan_colB"].ToString());
                dc_bs_mort_realest_loan_colD = FormatAmount(tab1.Rows[0]["dc_bs_mort_realest_loan_colD"].ToString());
                dc_bs_othr_invest_colB = FormatAmount(tab1.Rows[0]["dc_bs_othr_invest_colB"].ToString());
                dc_bs_othr_invest_colD = FormatAmount(tab1.Rows[0]["dc_bs_othr_invest_colD"].ToString());
                dc_bs_build_othdeprci_colA = FormatAmount(tab1.Rows[0]["dc_bs_build_othdeprci_colA"].ToString());
                dc_bs_build_othdeprci_colC = FormatAmount(tab1.Rows[0]["dc_bs_build_othdeprci_colC"].ToString());
                dc_bs_accum_deprci_colA = FormatAmount(tab1.Rows[0]["dc_bs_accum_deprci_colA"].ToString());
                dc_bs_accum_deprci_colB = FormatAmount(tab1.Rows[0]["dc_bs_accum_deprci_colB"].ToString());
                dc_bs_accum_deprci_colC = FormatAmount(tab1.Rows[0]["dc_bs_accum_deprci_colC"].ToString());
                dc_bs_accum_deprci_colD = FormatAmount(tab1.Rows[0]["dc_bs_accum_deprci_colD"].ToString());
                dc_bs_deple_asset_colA = FormatAmount(tab1.Rows[0]["dc_bs_deple_asset_colA"].ToString());
                dc_bs_deple_asset_colC = FormatAmount(tab1.Rows[0]["dc_bs_deple_asset_colC"].ToString());
                dc_bs_accum_deple_colA = FormatAmount(tab1.Rows[0]["dc_bs_accum_deple_colA"].ToString());
                dc_bs_accum_deple_colB = FormatAmount(tab1.Rows[0]["dc_bs_accum_deple_colB"].ToString());
                dc_bs_accum_deple_colC = FormatAmount(tab1.Rows[0]["dc_bs_accum_deple_colC"].ToString());
                dc_bs_accum_deple_colD = FormatAmount(tab1.Rows[0]["dc_bs_accum_deple_colD"].ToString());
                dc_bs_land_netamz_colB = FormatAmount(tab1.Rows[0]["dc_bs_land_netamz_colB"].ToString());
                dc_bs_land_netamz_colD = FormatAmount(tab1.Rows[0]["dc_bs_land_netamz_colD"].ToString());
                dc_bs_intang_asset_colA = FormatAmount(tab1.Rows[0]["dc_bs_intang_asset_colA"].ToString());
                dc_bs_intang_asset_colC = FormatAmount(tab1.Rows[0]["dc_bs_intang_asset_colC"].ToString());
                dc_bs_accum_amtz_colA = FormatAmount(tab1.Rows[0]["dc_bs_accum_amtz_colA"].ToString());
                dc_bs_accum_amtz_colB = FormatAmount(tab1.Rows[0]["dc_bs_accum_amtz_colB"].ToString());
                dc_bs_accum_amtz_colC = FormatAmount(tab1.Rows[0]["dc_bs_accum_amtz_colC"].ToString());
                dc_bs_accum_amtz_colD = FormatAmount(tab1.Rows[0]["dc_bs_accum_amtz_colD"].ToString());
                dc_bs_othr_asset_colB = FormatAmount(tab1.Rows[0]["dc_bs_othr_asset_colB"].ToString());
                dc_bs_othr_asset_colD = FormatAmount(tab1.Rows[0]["dc_bs_othr_asset_colD"].ToString());
                // Total assets and total liabilities are read from their own columns like the
                // lines above; no balancing check between them is made here.
                dc_bs_total_assets_colB = FormatAmount(tab1.Rows[0]["dc_bs_total_assets_colB"].ToString());
                dc_bs_total_assets_colD = FormatAmount(tab1.Rows[0]["dc_bs_total_assets_colD"].ToString());
                dc_bs_accts_pay_colB = FormatAmount(tab1.Rows[0]["dc_bs_accts_pay_colB"].ToString());
                dc_bs_accts_pay_colD = FormatAmount(tab1.Rows[0]["dc_bs_accts_pay_colD"].ToString());
                dc_bs_mortbond_less1yr_colB = FormatAmount(tab1.Rows[0]["dc_bs_mortbond_less1yr_colB"].ToString());
                dc_bs_mortbond_less1yr_colD = FormatAmount(tab1.Rows[0]["dc_bs_mortbond_less1yr_colD"].ToString());
                dc_bs_othcurr_liab_colB = FormatAmount(tab1.Rows[0]["dc_bs_othcurr_liab_colB"].ToString());
                dc_bs_othcurr_liab_colD = FormatAmount(tab1.Rows[0]["dc_bs_othcurr_liab_colD"].ToString());
                dc_bs_loans_shrhold_colB = FormatAmount(tab1.Rows[0]["dc_bs_loans_shrhold_colB"].ToString());
                dc_bs_loans_shrhold_colD = FormatAmount(tab1.Rows[0]["dc_bs_loans_shrhold_colD"].ToString());
                dc_bs_mortbond_1yrmore_colB = FormatAmount(tab1.Rows[0]["dc_bs_mortbond_1yrmore_colB"].ToString());
                dc_bs_mortbond_1yrmore_colD = FormatAmount(tab1.Rows[0]["dc_bs_mortbond_1yrmore_colD"].ToString());
                dc_bs_othr_liab_colB = FormatAmount(tab1.Rows[0]["dc_bs_othr_liab_colB"].ToString());
                dc_bs_othr_liab_colD = FormatAmount(tab1.Rows[0]["dc_bs_othr_liab_colD"].ToString());
                dc_bs_cap_stock_colA_Ln1 = FormatAmount(tab1.Rows[0]["dc_bs_cap_stock_colA_Ln1"].ToString());
                dc_bs_cap_stock_colA_Ln2 = FormatAmount(tab1.Rows[0]["dc_bs_cap_stock_colA_Ln2"].ToString());
                dc_bs_cap_stock_colB = FormatAmount(tab1.Rows[0]["dc_bs_cap_stock_colB"].ToString());
                dc_bs_cap_stock_colC_Ln1 = FormatAmount(tab1.Rows[0]["dc_bs_cap_stock_colC_Ln1"].ToString());
                dc_bs_cap_stock_colC_Ln2 = FormatAmount(tab1.Rows[0]["dc_bs_cap_stock_colC_Ln2"].ToString());
                dc_bs_cap_stock_colD = FormatAmount(tab1.Rows[0]["dc_bs_cap_stock_colD"].ToString());
                dc_bs_addl_paidcap_colB = FormatAmount(tab1.Rows[0]["dc_bs_addl_paidcap_colB"].ToString());
                dc_bs_addl_paidcap_colD = FormatAmount(tab1.Rows[0]["dc_bs_addl_paidcap_colD"].ToString());
                dc_bs_retain_earn_colB = FormatAmount(tab1.Rows[0]["dc_bs_retain_earn_colB"].ToString());
                dc_bs_retain_earn_colD = FormatAmount(tab1.Rows[0]["dc_bs_retain_earn_colD"].ToString());
                dc_bs_shrhold_equiadj_colB = FormatAmount(tab1.Rows[0]["dc_bs_shrhold_equiadj_colB"].ToString());
                dc_bs_shrhold_equiadj_colD = FormatAmount(tab1.Rows[0]["dc_bs_shrhold_equiadj_colD"].ToString());
                dc_bs_treasu_stock_colB = FormatAmount(tab1.Rows[0]["dc_bs_treasu_stock_colB"].ToString());
                dc_bs_treasu_stock_colD = FormatAmount(tab1.Rows[0]["dc_bs_treasu_stock_colD"].ToString());
                dc_bs_total_liab_colB = FormatAmount(tab1.Rows[0]["dc_bs_total_liab_colB"].ToString());
                dc_bs_total_liab_colD = FormatAmount(tab1.Rows[0]["dc_bs_total_liab_colD"].ToString());
            }

            // Schedule H1 is one record of sixteen amounts, including the subtotals
            // dc_schH1_tot_ln1to5 and dc_schH1_tot_ln7to8 and the resulting taxable income, all
            // read as stored rather than recomputed.
            strSQL = "select dc_ntinc_per_book,dc_fed_inc_tx,dc_excs_cap_loss,dc_txbleinc_ntrcd_bks,dc_exp_rcd_bks_dprctn,dc_exp_rcd_bks_dpltn,dc_exp_rcd_bks,dc_schH1_tot_ln1to5,";
            strSQL += "dc_inc_rcd_bks,dc_incrcd_txexmt_int,dc_ded_txrtn_dprctn,dc_ded_txrtn_dpltn,dc_ded_txrtn,dc_schH1_tot_ln7to8,dc_schH1_txble_inc,dc_incrcd_oth";
            strSQL += " from dc_scorp_schH1";

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP PDF0012";
            tab1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

            if (tab1.Rows.Count > 0)
            {
                dc_ntinc_per_book = FormatAmount(tab1.Rows[0]["dc_ntinc_per_book"].ToString());
                dc_fed_inc_tx = FormatAmount(tab1.Rows[0]["dc_fed_inc_tx"].ToString());
                dc_excs_cap_loss = FormatAmount(tab1.Rows[0]["dc_excs_cap_loss"].ToString());
                dc_txbleinc_ntrcd_bks = FormatAmount(tab1.Rows[0]["dc_txbleinc_ntrcd_bks"].ToString());
                dc_exp_rcd_bks_dprctn = FormatAmount(tab1.Rows[0]["dc_exp_rcd_bks_dprctn"].ToString());
                dc_exp_rcd_bks_dpltn = FormatAmount(tab1.Rows[0]["dc_exp_rcd_bks_dpltn"].ToString());
                dc_exp_rcd_bks = FormatAmount(tab1.Rows[0]["dc_exp_rcd_bks"].ToString());
                dc_schH1_tot_ln1to5 = FormatAmount(tab1.Rows[0]["dc_schH1_tot_ln1to5"].ToString());
                dc_inc_rcd_bks = FormatAmount(tab1.Rows[0]["dc_inc_rcd_bks"].ToString());
                dc_incrcd_txexmt_int = FormatAmount(tab1.Rows[0]["dc_incrcd_txexmt_int"].ToString());
                dc_ded_txrtn_dprctn = FormatAmount(tab1.Rows[0]["dc_ded_txrtn_dprctn"].ToString());
                dc_ded_txrtn_dpltn = FormatAmount(tab1.Rows[0]["dc_ded_txrtn_dpltn"].ToString());
                dc_ded_txrtn = FormatAmount(tab1.Rows[0]["dc_ded_txrtn"].ToString());
                dc_schH1_tot_ln7to8 = FormatAmount(tab1.Rows[0]["dc_schH1_tot_ln7to8"].ToString());
                dc_schH1_txble_inc = FormatAmount(tab1.Rows[0]["dc_schH1_txble_inc"].ToString());
                dc_incrcd_oth = FormatAmount(tab1.Rows[0]["dc_incrcd_oth"].ToString());
            }

            // Schedule H2 is one record with beginning and ending balances, increases and
            // distributions; the two itemized description columns are kept as text and the rest
            // become amounts. Totals are copied, not recomputed, so they agree with their parts
            // only if the stored data does.
            strSQL = "select dc_bal_yrbegin,dc_H2ntinc_per_book,dc_oth_incs_itmze_desc,dc_oth_incs_itmze,dc_schH2_tot_ln1to3,dc_dist_cash,";
            strSQL += "dc_dist_stock,dc_dist_prprty,dc_oth_decs_itmze_desc,dc_oth_decs_itmze,dc_schH2_tot_ln5to6,dc_schH2_bal_yrend";
            strSQL += " from dc_scorp_schH2";

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP PDF0013";
            tab1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

            if (tab1.Rows.Count > 0)
            {
                dc_bal_yrbegin = FormatAmount(tab1.Rows[0]["dc_bal_yrbegin"].ToString());
                dc_H2ntinc_per_book = FormatAmount(tab1.Rows[0]["dc_H2ntinc_per_book"].ToString());
                dc_oth_incs_itmze_desc = tab1.Rows[0]["dc_oth_incs_itmze_desc"].ToString();
                dc_oth_incs_itmze = FormatAmount(tab1.Rows[0]["dc_oth_incs_itmze"].ToString());
                dc_schH2_tot_ln1to3 = FormatAmount(tab1.Rows[0]["dc_schH2_tot_ln1to3"].ToString());
                dc_dist_cash = FormatAmount(tab1.Rows[0]["dc_dist_cash"].ToString());
                dc_dist_stock = FormatAmount(tab1.Rows[0]["dc_dist_stock"].ToString());
                dc_dist_prprty = FormatAmount(tab1.Rows[0]["dc_dist_prprty"].ToString());
                dc_oth_decs_itmze_desc = tab1.Rows[0]["dc_oth_decs_itmze_desc"].ToString();
                dc_oth_decs_itmze = FormatAmount(tab1.Rows[0]["dc_oth_decs_itmze"].ToString());
                dc_schH2_tot_ln5to6 = FormatAmount(tab1.Rows[0]["dc_schH2_tot_ln5to6"].ToString());
                dc_schH2_bal_yrend = FormatAmount(tab1.Rows[0]["dc_schH2_bal_yrend"].ToString());
            }

            strSQL = "select dc_prprty_addr,dc_prprty_city,dc_prprty_state,dc_prprty_zip,dc_prprty_kind,dc_grs_amnt_rnt,dc_dpre_amort,";
            strSQL += "dc_schI_repairs,dc_txs_int_othexp";
            strSQL += " from dc_scorp_schI";

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP PDF0014";
            tab1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

            dc_prprty_addr = new String[tab1.Rows.Count];
            dc_prprty_city = new String[tab1.Rows.Count];
            dc_prprty_state = new String[tab1.Rows.Count];
            dc_prprty_zip = new String[tab1.Rows.Count];
            dc_prprty_kind = new String[tab1.Rows.Count];
            dc_grs_amnt_rnt = new double[tab1.Rows.Count];
            dc_dpre_amort = new double[tab1.Rows.Count];
            dc_schI_repairs = new double[tab1.Rows.Count];
            dc_txs_int_othexp = new double[tab1.Rows.Count];
            // NoofRows_SchI matches the length of all nine property arrays.
            NoofRows_SchI = tab1.Rows.Count;
            i = 0;

            foreach (DataRow dtrow in tab1.Rows)
            {
                dc_prprty_addr[i] = dtrow["dc_prprty_addr"].ToString();
                dc_prprty_city[i] = dtrow["dc_prprty_city"].ToString();
                dc_prprty_state[i] = dtrow["dc_prprty_state"].ToString();
                dc_prprty_zip[i] = dtrow["dc_prprty_zip"].ToString();
                dc_prprty_kind[i] = dtrow["dc_prprty_kind"].ToString();
                dc_grs_amnt_rnt[i] = FormatAmount(dtrow["dc_grs_amnt_rnt"].ToString());
                dc_dpre_amort[i] = FormatAmount(dtrow["dc_dpre_amort"].ToString());
                dc_schI_repairs[i] = FormatAmount(dtrow["dc_schI_repairs"].ToString());
                dc_txs_int_othexp[i] = FormatAmount(dtrow["dc_txs_int_othexp"].ToString());
                i++;
            }
            // Schedule I1 lists deduction explanations; az_schI_colno is read as text beside them,
            // so each entry carries that column value, its explanation and its amount at the same
            // index.
            strSQL = "select az_schI_colno,dc_dedtn_explantion,dc_dedtn_amnt";
            strSQL += " from dc_scorp_schI1";

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP PDF0015";
            tab1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

            az_schI_colno = new String[tab1.Rows.Count];
            dc_dedtn_explantion = new String[tab1.Rows.Count];
            dc_dedtn_amnt = new double[tab1.Rows.Count];
            // NoofRows_SchI1 is the shared length of the three Schedule I1 arrays, zero when the
            // table is empty.
            NoofRows_SchI1 = tab1.Rows.Count;
            i = 0;
            foreach (DataRow dtrow in tab1.Rows)
            {
                az_schI_colno[i] = dtrow["az_schI_colno"].ToString();
                dc_dedtn_explantion[i] = dtrow["dc_dedtn_explantion"].ToString();
                dc_dedtn_amnt[i] = FormatAmount(dtrow["dc_dedtn_amnt"].ToString());
                i++;
            }


            // Schedule UB is one record of credit amounts and totals plus three count columns.
            strSQL = "select dc_ecodev_znincn_cdt,dc_qual_high_tech_cdt,dc_org_bnmrw_dnr_cdt,dc_schUB_tot_nonrfnd_cdt,dc_schUB_retprop_cdt,dc_schUB_totref_cdt,dc_job_growth_inc_act";
            strSQL += ",dc_afvinf_no_station,dc_afvconv_no_vehicle,dc_afvinf_cdt_elrevan,dc_afvconv_cdt_elrevan,dc_schUB_totafvcdt,dc_ub_dhcd_rental_crdt,dc_schUB_no_employees,dc_schUB_emp_assist_cdt,dc_ub_low_house_crdt";
            strSQL += " from dc_scorp_schUB";

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP PDF0016";
            tab1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

            if (tab1.Rows.Count > 0)
            {
                dc_ecodev_znincn_cdt = FormatAmount(tab1.Rows[0]["dc_ecodev_znincn_cdt"].ToString());
                dc_qual_high_tech_cdt = FormatAmount(tab1.Rows[0]["dc_qual_high_tech_cdt"].ToString());
                dc_org_bnmrw_dnr_cdt = FormatAmount(tab1.Rows[0]["dc_org_bnmrw_dnr_cdt"].ToString());
                dc_schUB_tot_nonrfnd_cdt = FormatAmount(tab1.Rows[0]["dc_schUB_tot_nonrfnd_cdt"].ToString());
                dc_job_growth_inc_act = FormatAmount(tab1.Rows[0]["dc_job_growth_inc_act"].ToString());
                // The station, vehicle and employee counts use BraneNo.FormatInt, written with its
                // full namespace, while the credit amounts around them use the unqualified
                // FormatAmount.
                dc_afvinf_no_station = NorsaVo.TalviRel.BraneNo.FormatInt(tab1.Rows[0]["dc_afvinf_no_station"].ToString());
                dc_afvconv_no_vehicle = NorsaVo.TalviRel.BraneNo.FormatInt(tab1.Rows[0]["dc_afvconv_no_vehicle"].ToString());
                dc_afvinf_cdt_elrevan = FormatAmount(tab1.Rows[0]["dc_afvinf_cdt_elrevan"].ToString());
                dc_afvconv_cdt_elrevan = FormatAmount(tab1.Rows[0]["dc_afvconv_cdt_elrevan"].ToString());
                dc_schUB_totafvcdt = FormatAmount(tab1.Rows[0]["dc_schUB_totafvcdt"].ToString());
                dc_ub_dhcd_rental_crdt = FormatAmount(tab1.Rows[0]["dc_ub_dhcd_rental_crdt"].ToString());
                dc_schUB_no_employees = NorsaVo.TalviRel.BraneNo.FormatInt(tab1.Rows[0]["dc_schUB_no_employees"].ToString());
                dc_schUB_emp_assist_cdt = FormatAmount(tab1.Rows[0]["dc_schUB_emp_assist_cdt"].ToString());
                dc_schUB_retprop_cdt = FormatAmount(tab1.Rows[0]["dc_schUB_retprop_cdt"].ToString());
                dc_schUB_totref_cdt = FormatAmount(tab1.Rows[0]["dc_schUB_totref_cdt"].ToString());
                dc_ub_low_house_crdt = FormatAmount(tab1.Rows[0]["dc_ub_low_house_crdt"].ToString());

            }
          
            //============ Add the FR 128 ==================//

            strSQL = "select dc_ext_outsideus_ind,dc_ext_5253week_ind,dc_est_fran_tax,dc_fran_tax_pay,dc_oth_pay,dc_unt_mon,dc_tot_pay_cdt,dc_tot_pay_bal,dc_extension_pay_elrevan,dc_ext_time_fiscal_mon,dc_ext_time_fiscal_day,dc_ext_time_fiscal_year";
            // FR 128 extension data comes as one record: the fiscal date parts and dc_unt_mon stay
            // text, the tax and payment lines are amounts, and dc_ext_outsideus_ind and
            // dc_ext_5253week_ind become FormatInt integers.
            strSQL += " from dc_fr128";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC CCORP PDF0016";
            tab1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

            if (tab1.Rows.Count > 0)
            {
                dc_est_fran_tax = FormatAmount(tab1.Rows[0]["dc_est_fran_tax"].ToString());
                dc_fran_tax_pay = FormatAmount(tab1.Rows[0]["dc_fran_tax_pay"].ToString());
                dc_oth_pay = FormatAmount(tab1.Rows[0]["dc_oth_pay"].ToString());
                dc_tot_pay_cdt = FormatAmount(tab1.Rows[0]["dc_tot_pay_cdt"].ToString());
                dc_tot_pay_bal = FormatAmount(tab1.Rows[0]["dc_tot_pay_bal"].ToString());
                dc_unt_mon = tab1.Rows[0]["dc_unt_mon"].ToString();
                dc_ext_time_fiscal_mon = tab1.Rows[0]["dc_ext_time_fiscal_mon"].ToString();
                dc_ext_time_fiscal_day = tab1.Rows[0]["dc_ext_time_fiscal_day"].ToString();
                dc_ext_time_fiscal_year = tab1.Rows[0]["dc_ext_time_fiscal_year"].ToString();

                dc_extension_pay_elrevan = FormatAmount(tab1.Rows[0]["dc_extension_pay_elrevan"].ToString());
                dc_ext_outsideus_ind = FormatInt(tab1.Rows[0]["dc_ext_outsideus_ind"].ToString());
                dc_ext_5253week_ind = FormatInt(tab1.Rows[0]["dc_ext_5253week_ind"].ToString());
            }

            //============ Bank information ==================//
            strSQL = "select dc_corp_routing_nbr,dc_corp_account_nbr,dc_corp_account_type,dc_corp_ewmonth,dc_corp_ewday,dc_corp_ewyear";
            // No label is assigned before this bank query, so BraneNo.gstrRegionName still holds
            // the label set for the FR 128 query when XMLQuery runs.
            strSQL += " from dc_corp_bankinfo";

            tab1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
            // Routing number, account number, account type and the three date parts are all kept
            // as text with no conversion.
            if (tab1.Rows.Count > 0)
            {
                dc_corp_routing_nbr = tab1.Rows[0]["dc_corp_routing_nbr"].ToString();
                dc_corp_account_nbr = tab1.Rows[0]["dc_corp_account_nbr"].ToString();
                dc_corp_account_type = tab1.Rows[0]["dc_corp_account_type"].ToString();
                dc_corp_ewmonth = tab1.Rows[0]["dc_corp_ewmonth"].ToString();
                dc_corp_ewday = tab1.Rows[0]["dc_corp_ewday"].ToString();
                dc_corp_ewyear = tab1.Rows[0]["dc_corp_ewyear"].ToString();
            }

            //////////////// DC-D20 supplemental information ////////////////

            strSQL = "select dc_st_ctry_incorp, dc_date_inc_day, dc_date_inc_mon, dc_date_inc_year, dc_date_bus_began_day, dc_date_bus_began_mon,";
            // The supplemental-information select is spread over several appends; some pieces
            // start with a space, which SQL ignores, but the piece before each must still end with
            // a comma.
            strSQL += " dc_date_bus_began_year, dc_irs_ser_centre, dc_corp_book_careof, dc_location,dc_d20_supp_loc_city, dc_d20_supp_loc_state, dc_d20_supp_loc_zip,dc_2012_adj_inctax_ind, dc_2012_adj_inctax_stmt,";
            strSQL += " dc_otr_date_day, dc_otr_date_mon, dc_otr_date_year, dc_corp_aff_pship_ind, dc_corp_aff_pship_exp, dc_ret_acc_basis_ind,";
            strSQL += " dc_indic_basis_ind, dc_indic_basis_other, dc_franc_tax_ret_ind, dc_franc_tax_ret_reason, dc_wthold_wages_ind, dc_wthold_wages_reason,";
            strSQL += " dc_pay_div_int_ind, dc_bus_term_ind, dc_bus_term_exp, dc_bus_term_date_day, dc_bus_term_date_mon, dc_bus_term_date_year, dc_mov_out_ind,dc_ann_ballpark_ind";
            strSQL += " from dc_corp_D20_supp_info";

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC CCORP PDF0048";
            tab1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

            if (tab1.Rows.Count > 0)
            {
                // Text columns are copied first and the ten indicator columns afterwards, each
                // indicator through FormatInt; the order within the block has no effect because
                // every value comes from the same first row.
                dc_st_ctry_incorp = tab1.Rows[0]["dc_st_ctry_incorp"].ToString();
                dc_date_inc_day = tab1.Rows[0]["dc_date_inc_day"].ToString();
                dc_date_inc_mon = tab1.Rows[0]["dc_date_inc_mon"].ToString();
                dc_date_inc_year = tab1.Rows[0]["dc_date_inc_year"].ToString();
                dc_date_bus_began_day = tab1.Rows[0]["dc_date_bus_began_day"].ToString();
                dc_date_bus_began_mon = tab1.Rows[0]["dc_date_bus_began_mon"].ToString();
                dc_date_bus_began_year = tab1.Rows[0]["dc_date_bus_began_year"].ToString();
                dc_irs_ser_centre = tab1.Rows[0]["dc_irs_ser_centre"].ToString();
                dc_corp_book_careof = tab1.Rows[0]["dc_corp_book_careof"].ToString();
                dc_location = tab1.Rows[0]["dc_location"].ToString();
                dc_d20_supp_loc_city = tab1.Rows[0]["dc_d20_supp_loc_city"].ToString();
                dc_d20_supp_loc_state = tab1.Rows[0]["dc_d20_supp_loc_state"].ToString();
                dc_d20_supp_loc_zip = tab1.Rows[0]["dc_d20_supp_loc_zip"].ToString();
                dc_2012_adj_inctax_stmt = tab1.Rows[0]["dc_2012_adj_inctax_stmt"].ToString();
                // The dates here, business start, the date fields prefixed otr, and termination,
                // are each split into day, month and year strings, copied without validation.
                dc_otr_date_day = tab1.Rows[0]["dc_otr_date_day"].ToString();
                dc_otr_date_mon = tab1.Rows[0]["dc_otr_date_mon"].ToString();
                dc_otr_date_year = tab1.Rows[0]["dc_otr_date_year"].ToString();
                dc_corp_aff_pship_exp = tab1.Rows[0]["dc_corp_aff_pship_exp"].ToString();
                dc_indic_basis_other = tab1.Rows[0]["dc_indic_basis_other"].ToString();
                dc_franc_tax_ret_reason = tab1.Rows[0]["dc_franc_tax_ret_reason"].ToString();
                dc_wthold_wages_reason = tab1.Rows[0]["dc_wthold_wages_reason"].ToString();
                dc_bus_term_exp = tab1.Rows[0]["dc_bus_term_exp"].ToString();
                dc_bus_term_date_day = tab1.Rows[0]["dc_bus_term_date_day"].ToString();
                dc_bus_term_date_mon = tab1.Rows[0]["dc_bus_term_date_mon"].ToString();
                dc_bus_term_date_year = tab1.Rows[0]["dc_bus_term_date_year"].ToString();
                dc_2012_adj_inctax_ind = FormatInt(tab1.Rows[0]["dc_2012_adj_inctax_ind"].ToString());
                dc_corp_aff_pship_ind = FormatInt(tab1.Rows[0]["dc_corp_aff_pship_ind"].ToString());
                dc_ret_acc_basis_ind = FormatInt(tab1.Rows[0]["dc_ret_acc_basis_ind"].ToString());
                dc_indic_basis_ind = FormatInt(tab1.Rows[0]["dc_indic_basis_ind"].ToString());
                dc_franc_tax_ret_ind = FormatInt(tab1.Rows[0]["dc_franc_tax_ret_ind"].ToString());
                dc_wthold_wages_ind = FormatInt(tab1.Rows[0]["dc_wthold_wages_ind"].ToString());
                dc_pay_div_int_ind = FormatInt(tab1.Rows[0]["dc_pay_div_int_ind"].ToString());
                dc_bus_term_ind = FormatInt(tab1.Rows[0]["dc_bus_term_ind"].ToString());
                dc_mov_out_ind = FormatInt(tab1.Rows[0]["dc_mov_out_ind"].ToString());
                dc_ann_ballpark_ind = FormatInt(tab1.Rows[0]["dc_ann_ballpark_ind"].ToString());
            }

            //////////////// WorldWide data ////////////////

            strSQL = "select dc_ww_wordwide_ind,dc_ww_desgn_agent_FEIN,dc_ww_desgn_agent_name,dc_ww_year_elec,dc_ww_phone_num, dc_ww_bus_addr_ln1,dc_ww_bus_addr_ln2,dc_ww_city,dc_ww_state,dc_ww_zip_code,dc_ww_zip_ext";
            // The worldwide form is one record whose indicator, dc_ww_wordwide_ind, is the only
            // converted value; the agent, phone and address details stay text.
            strSQL += " from dc_corp_worldwide_form";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC CCORP PDF0011";
            tab1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

            if (tab1.Rows.Count > 0)
            {
                dc_ww_wordwide_ind = FormatInt(tab1.Rows[0]["dc_ww_wordwide_ind"].ToString());
                dc_ww_desgn_agent_FEIN = tab1.Rows[0]["dc_ww_desgn_agent_FEIN"].ToString();
                dc_ww_desgn_agent_name = tab1.Rows[0]["dc_ww_desgn_agent_name"].ToString();
                dc_ww_year_elec = tab1.Rows[0]["dc_ww_year_elec"].ToString();
                dc_ww_phone_num = tab1.Rows[0]["dc_ww_phone_num"].ToString();
                dc_ww_bus_addr_ln1 = tab1.Rows[0]["dc_ww_bus_addr_ln1"].ToString();
                dc_ww_bus_addr_ln2 = tab1.Rows[0]["dc_ww_bus_addr_ln2"].ToString();
                dc_ww_city = tab1.Rows[0]["dc_ww_city"].ToString();
                dc_ww_state = tab1.Rows[0]["dc_ww_state"].ToString();
                dc_ww_zip_code = tab1.Rows[0]["dc_ww_zip_code"].ToString();
                dc_ww_zip_ext = tab1.Rows[0]["dc_ww_zip_ext"].ToString();
            }

            // Worksheet values from dc_corp_mtlgr_wksht: four amounts in one record, read like the
            // other single-record blocks.
            strSQL = "select dc_wks_sales_apport_fac,dc_wks_adj_basis_prop,dc_wks_non_bus_inc,dc_wks_tot_gross_rec";
            strSQL += " from dc_corp_mtlgr_wksht";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC CCORP PDF0019";
            tab1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

            if (tab1.Rows.Count > 0)
            {
                dc_wks_sales_apport_fac = FormatAmount(tab1.Rows[0]["dc_wks_sales_apport_fac"].ToString());
                dc_wks_adj_basis_prop = FormatAmount(tab1.Rows[0]["dc_wks_adj_basis_prop"].ToString());
                dc_wks_non_bus_inc = FormatAmount(tab1.Rows[0]["dc_wks_non_bus_inc"].ToString());
                dc_wks_tot_gross_rec = FormatAmount(tab1.Rows[0]["dc_wks_tot_gross_rec"].ToString());
            }

            // The D2220 block builds its query in its own string, reads into its own table and
            // assigns no label first, so BraneNo.gstrRegionName still carries the worksheet
            // query's label.
            string strSQL_d2220 = "";
            strSQL_d2220 = "select dc_fratax_liab_curyr,";
            strSQL_d2220 += "dc_ln1_mul_per,dc_ln3_mul_110per,dc_min_est_tax_req,dc_ln4_mul_per,";
            strSQL_d2220 += "dc_ann_inc_ind,dc_ln6_period1,dc_ln6_period2,dc_ln6_period3,dc_ln6_period4,dc_ln7_period1,dc_ln7_period2,";
            strSQL_d2220 += "dc_ln7_period3,dc_ln7_period4,dc_ln8_period1,dc_ln8_period2,dc_ln8_period3,dc_ln8_period4,";
            strSQL_d2220 += "dc_ln10_period1,dc_ln10_period2,dc_ln10_period3,dc_ln10_period4,dc_ln11_und_penalty";
            strSQL_d2220 += " from dc_bus_d2220";

            DataTable tab_d2220;
            tab_d2220 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL_d2220);

            if (tab_d2220.Rows.Count > 0)
            {
                // Every D2220 amount uses the qualified BraneNo.FormatAmount, and dc_ann_inc_ind
                // is the only integer. The ln6, ln7, ln8 and ln10 groups each have four fields,
                // period1 to period4, filled from four separate columns rather than a list.
                dc_fratax_liab_curyr = NorsaVo.TalviRel.BraneNo.FormatAmount(tab_d2220.Rows[0]["dc_fratax_liab_curyr"].ToString());

                dc_ln1_mul_per = NorsaVo.TalviRel.BraneNo.FormatAmount(tab_d2220.Rows[0]["dc_ln1_mul_per"].ToString());
                dc_ln3_mul_110per = NorsaVo.TalviRel.BraneNo.FormatAmount(tab_d2220.Rows[0]["dc_ln3_mul_110per"].ToString());
                dc_min_est_tax_req = NorsaVo.TalviRel.BraneNo.FormatAmount(tab_d2220.Rows[0]["dc_min_est_tax_req"].ToString());
                dc_ln4_mul_per = NorsaVo.TalviRel.BraneNo.FormatAmount(tab_d2220.Rows[0]["dc_ln4_mul_per"].ToString());
                dc_ann_inc_ind = NorsaVo.TalviRel.BraneNo.FormatInt(tab_d2220.Rows[0]["dc_ann_inc_ind"].ToString());

                dc_ln6_period1 = NorsaVo.TalviRel.BraneNo.FormatAmount(tab_d2220.Rows[0]["dc_ln6_period1"].ToString());
                dc_ln6_period2 = NorsaVo.TalviRel.BraneNo.FormatAmount(tab_d2220.Rows[0]["dc_ln6_period2"].ToString());
                dc_ln6_period3 = NorsaVo.TalviRel.BraneNo.FormatAmount(tab_d2220.Rows[0]["dc_ln6_period3"].ToString());
                dc_ln6_period4 = NorsaVo.TalviRel.BraneNo.FormatAmount(tab_d2220.Rows[0]["dc_ln6_period4"].ToString());

                dc_ln7_period1 = NorsaVo.TalviRel.BraneNo.FormatAmount(tab_d2220.Rows[0]["dc_ln7_period1"].ToString());
                dc_ln7_period2 = NorsaVo.TalviRel.BraneNo.FormatAmount(tab_d2220.Rows[0]["dc_ln7_period2"].ToString());
                dc_ln7_period3 = NorsaVo.TalviRel.BraneNo.FormatAmount(tab_d2220.Rows[0]["dc_ln7_period3"].ToString());
                dc_ln7_period4 = NorsaVo.TalviRel.BraneNo.FormatAmount(tab_d2220.Rows[0]["dc_ln7_period4"].ToString());

                dc_ln8_period1 = NorsaVo.TalviRel.BraneNo.FormatAmount(tab_d2220.Rows[0]["dc_ln8_period1"].ToString());
                dc_ln8_period2 = NorsaVo.TalviRel.BraneNo.FormatAmount(tab_d2220.Rows[0]["dc_ln8_period2"].ToString());
                dc_ln8_period3 = NorsaVo.TalviRel.BraneNo.FormatAmount(tab_d2220.Rows[0]["dc_ln8_period3"].ToString());
                dc_ln8_period4 = NorsaVo.TalviRel.BraneNo.FormatAmount(tab_d2220.Rows[0]["dc_ln8_period4"].ToString());

                dc_ln10_period1 = NorsaVo.TalviRel.BraneNo.FormatAmount(tab_d2220.Rows[0]["dc_ln10_period1"].ToString());
                dc_ln10_period2 = NorsaVo.TalviRel.BraneNo.FormatAmount(tab_d2220.Rows[0]["dc_ln10_period2"].ToString());
                dc_ln10_period3 = NorsaVo.TalviRel.BraneNo.FormatAmount(tab_d2220.Rows[0]["dc_ln10_period3"].ToString());
                dc_ln10_period4 = NorsaVo.TalviRel.BraneNo.FormatAmount(tab_d2220.Rows[0]["dc_ln10_period4"].ToString());
                dc_ln11_und_penalty = NorsaVo.TalviRel.BraneNo.FormatAmount(tab_d2220.Rows[0]["dc_ln11_und_penalty"].ToString());
            }

            // The AFV credit form holds claimant details, a mailing address, and two slots, cl1
            // and cl2, for each of the char and con parts, each slot carrying equipment, address
            // and cost columns.
            strSQL = "select dc_afv_claim_fname,dc_afv_claim_ini,dc_afv_claim_lname,dc_afv_claim_ssn,dc_afv_claim_phone,";
            strSQL += "dc_afv_claim_email,dc_afv_mail_addr,dc_afv_mail_apt,dc_afv_mail_city,dc_afv_mail_st,";
            strSQL += "dc_afv_mail_zip,dc_afv_mail_zipext,dc_afvchar_cl1_equ_man,dc_afvchar_cl1_inv_num,";
            strSQL += "dc_afvchar_cl1_ins_addr,dc_afvchar_cl1_ins_apt,dc_afvchar_cl1_ins_city,dc_afvchar_cl1_ins_st,";
            strSQL += "dc_afvchar_cl1_ins_zip,dc_afvchar_cl1_ins_zipex,dc_afvchar_cl1_acc_ind,dc_afvchar_cl1_hours,";
            strSQL += "dc_afvchar_cl1_pay_mthd,dc_afvchar_cl2_equ_man,dc_afvchar_cl2_inv_num,dc_afvchar_cl2_ins_addr,";
            strSQL += "dc_afvchar_cl2_ins_apt,dc_afvchar_cl2_ins_city,dc_afvchar_cl2_ins_st,dc_afvchar_cl2_ins_zip,";
            strSQL += "dc_afvchar_cl2_ins_zipex,dc_afvchar_cl2_acc_ind,dc_afvchar_cl2_hours,dc_afvchar_cl2_pay_mthd,";
            strSQL += "dc_afvcon_cl1_manu,dc_afvcon_cl1_model,dc_afvcon_cl1_addr,dc_afvcon_cl1_apt,dc_afvcon_cl1_city,";
            strSQL += "dc_afvcon_cl1_state,dc_afvcon_cl1_zip,dc_afvcon_cl1_zipext,dc_afvcon_cl2_manu,dc_afvcon_cl2_model,";
            strSQL += "dc_afvcon_cl2_addr,dc_afvcon_cl2_apt,dc_afvcon_cl2_city,dc_afvcon_cl2_state,dc_afvcon_cl2_zip,dc_afvcon_cl2_zipext,";
            strSQL += "dc_afvchar_cl1_equ_cost,dc_afvchar_cl1_lbr_cost,dc_afvchar_cl1_tot_cost,dc_afvchar_cl1_mul_b3,dc_afvchar_cl1_cdt_elrevan,";
            strSQL += "dc_afvchar_cl2_equ_cost,dc_afvchar_cl2_lbr_cost,dc_afvchar_cl2_tot_cost,dc_afvchar_cl2_mul_b3,dc_afvchar_cl2_cdt_elrevan,";
            strSQL += "dc_afvcon_cl1_equ_cost,dc_afvcon_cl1_lbr_cost,dc_afvcon_cl1_tot_cost,dc_afvcon_cl1_mul_c3,dc_afvcon_cl1_cdt_elrevan,";
            strSQL += "dc_afvcon_cl2_equ_cost,dc_afvcon_cl2_lbr_cost,dc_afvcon_cl2_tot_cost,dc_afvcon_cl2_mul_c3,dc_afvcon_cl2_cdt_elrevan";
            strSQL += " from dc_bus_afv_credit";

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC CCORP 01092015638";
            tab1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

            if (tab1.Rows.Count > 0)
            {
                // Cost lines in this block go through BraneNo.FormatAmount; names, addresses and
                // identifiers stay text.
                dc_afv_claim_fname = tab1.Rows[0]["dc_afv_claim_fname"].ToString();
                dc_afv_claim_ini = tab1.Rows[0]["dc_afv_claim_ini"].ToString();
                dc_afv_claim_lname = tab1.Rows[0]["dc_afv_claim_lname"].ToString();
                dc_afv_claim_ssn = tab1.Rows[0]["dc_afv_claim_ssn"].ToString();
                dc_afv_claim_phone = tab1.Rows[0]["dc_afv_claim_phone"].ToString();
                dc_afv_claim_email = tab1.Rows[0]["dc_afv_claim_email"].ToString();
                dc_afv_mail_addr = tab1.Rows[0]["dc_afv_mail_addr"].ToString();
                dc_afv_mail_apt = tab1.Rows[0]["dc_afv_mail_apt"].ToString();
                dc_afv_mail_city = tab1.Rows[0]["dc_afv_mail_city"].ToString();
                dc_afv_mail_st = tab1.Rows[0]["dc_afv_mail_st"].ToString();
                dc_afv_mail_zip = tab1.Rows[0]["dc_afv_mail_zip"].ToString();
                dc_afv_mail_zipext = tab1.Rows[0]["dc_afv_mail_zipext"].ToString();
                dc_afvchar_cl1_equ_man = tab1.Rows[0]["dc_afvchar_cl1_equ_man"].ToString();
                dc_afvchar_cl1_inv_num = tab1.Rows[0]["dc_afvchar_cl1_inv_num"].ToString();
                dc_afvchar_cl1_equ_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(tab1.Rows[0]["dc_afvchar_cl1_equ_cost"].ToString());
                dc_afvchar_cl1_lbr_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(tab1.Rows[0]["dc_afvchar_cl1_lbr_cost"].ToString());
                dc_afvchar_cl1_tot_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(tab1.Rows[0]["dc_afvchar_cl1_tot_cost"].ToString());
                dc_afvchar_cl1_mul_b3 = NorsaVo.TalviRel.BraneNo.FormatAmount(tab1.Rows[0]["dc_afvchar_cl1_mul_b3"].ToString());
                dc_afvchar_cl1_cdt_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(tab1.Rows[0]["dc_afvchar_cl1_cdt_elrevan"].ToString());
                dc_afvchar_cl1_ins_addr = tab1.Rows[0]["dc_afvchar_cl1_ins_addr"].ToString();
                dc_afvchar_cl1_ins_apt = tab1.Rows[0]["dc_afvchar_cl1_ins_apt"].ToString();
                dc_afvchar_cl1_ins_city = tab1.Rows[0]["dc_afvchar_cl1_ins_city"].ToString();
                dc_afvchar_cl1_ins_st = tab1.Rows[0]["dc_afvchar_cl1_ins_st"].ToString();
                dc_afvchar_cl1_ins_zip = tab1.Rows[0]["dc_afvchar_cl1_ins_zip"].ToString();
                dc_afvchar_cl1_ins_zipex = tab1.Rows[0]["dc_afvchar_cl1_ins_zipex"].ToString();
                // dc_afvchar_cl1_acc_ind and dc_afvchar_cl1_hours, like their cl2 counterparts,
                // are kept as strings rather than passed to FormatInt, unlike the indicators in
                // most other blocks.
                dc_afvchar_cl1_acc_ind = tab1.Rows[0]["dc_afvchar_cl1_acc_ind"].ToString();
                dc_afvchar_cl1_hours = tab1.Rows[0]["dc_afvchar_cl1_hours"].ToString();
                dc_afvchar_cl1_pay_mthd = tab1.Rows[0]["dc_afvchar_cl1_pay_mthd"].ToString();
                dc_afvchar_cl2_equ_man = tab1.Rows[0]["dc_afvchar_cl2_equ_man"].ToString();
                dc_afvchar_cl2_inv_num = tab1.Rows[0]["dc_afvchar_cl2_inv_num"].ToString();
                dc_afvchar_cl2_equ_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(tab1.Rows[0]["dc_afvchar_cl2_equ_cost"].ToString());
                dc_afvchar_cl2_lbr_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(tab1.Rows[0]["dc_afvchar_cl2_lbr_cost"].ToString());
                dc_afvchar_cl2_tot_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(tab1.Rows[0]["dc_afvchar_cl2_tot_cost"].ToString());
                dc_afvchar_cl2_mul_b3 = NorsaVo.TalviRel.BraneNo.FormatAmount(tab1.Rows[0]["dc_afvchar_cl2_mul_b3"].ToString());
                dc_afvchar_cl2_cdt_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(tab1.Rows[0]["dc_afvchar_cl2_cdt_elrevan"].ToString());
                dc_afvchar_cl2_ins_addr = tab1.Rows[0]["dc_afvchar_cl2_ins_addr"].ToString();
                dc_afvchar_cl2_ins_apt = tab1.Rows[0]["dc_afvchar_cl2_ins_apt"].ToString();
                dc_afvchar_cl2_ins_city = tab1.Rows[0]["dc_afvchar_cl2_ins_city"].ToString();
                dc_afvchar_cl2_ins_st = tab1.Rows[0]["dc_afvchar_cl2_ins_st"].ToString();
                dc_afvchar_cl2_ins_zip = tab1.Rows[0]["dc_afvchar_cl2_ins_zip"].ToString();
                dc_afvchar_cl2_ins_zipex = tab1.Rows[0]["dc_afvchar_cl2_ins_zipex"].ToString();
                dc_afvchar_cl2_acc_ind = tab1.Rows[0]["dc_afvchar_cl2_acc_ind"].ToString();
                dc_afvchar_cl2_hours = tab1.Rows[0]["dc_afvchar_cl2_hours"].ToString();
                dc_afvchar_cl2_pay_mthd = tab1.Rows[0]["dc_afvchar_cl2_pay_mthd"].ToString();
                dc_afvcon_cl1_manu = tab1.Rows[0]["dc_afvcon_cl1_manu"].ToString();
                dc_afvcon_cl1_model = tab1.Rows[0]["dc_afvcon_cl1_model"].ToString();
                dc_afvcon_cl1_equ_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(tab1.Rows[0]["dc_afvcon_cl1_equ_cost"].ToString());
                dc_afvcon_cl1_lbr_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(tab1.Rows[0]["dc_afvcon_cl1_lbr_cost"].ToString());
                dc_afvcon_cl1_tot_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(tab1.Rows[0]["dc_afvcon_cl1_tot_cost"].ToString());
                dc_afvcon_cl1_mul_c3 = NorsaVo.TalviRel.BraneNo.FormatAmount(tab1.Rows[0]["dc_afvcon_cl1_mul_c3"].ToString());
                dc_afvcon_cl1_cdt_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(tab1.Rows[0]["dc_afvcon_cl1_cdt_elrevan"].ToString());
                dc_afvcon_cl1_addr = tab1.Rows[0]["dc_afvcon_cl1_addr"].ToString();
                dc_afvcon_cl1_apt = tab1.Rows[0]["dc_afvcon_cl1_apt"].ToString();
                dc_afvcon_cl1_city = tab1.Rows[0]["dc_afvcon_cl1_city"].ToString();
                dc_afvcon_cl1_state = tab1.Rows[0]["dc_afvcon_cl1_state"].ToString();
                dc_afvcon_cl1_zip = tab1.Rows[0]["dc_afvcon_cl1_zip"].ToString();
                dc_afvcon_cl1_zipext = tab1.Rows[0]["dc_afvcon_cl1_zipext"].ToString();
                dc_afvcon_cl2_manu = tab1.Rows[0]["dc_afvcon_cl2_manu"].ToString();
                dc_afvcon_cl2_model = tab1.Rows[0]["dc_afvcon_cl2_model"].ToString();
                dc_afvcon_cl2_equ_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(tab1.Rows[0]["dc_afvcon_cl2_equ_cost"].ToString());
                dc_afvcon_cl2_lbr_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(tab1.Rows[0]["dc_afvcon_cl2_lbr_cost"].ToString());
                dc_afvcon_cl2_tot_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(tab1.Rows[0]["dc_afvcon_cl2_tot_cost"].ToString());
                dc_afvcon_cl2_mul_c3 = NorsaVo.TalviRel.BraneNo.FormatAmount(tab1.Rows[0]["dc_afvcon_cl2_mul_c3"].ToString());
                dc_afvcon_cl2_cdt_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(tab1.Rows[0]["dc_afvcon_cl2_cdt_elrevan"].ToString());
                dc_afvcon_cl2_addr = tab1.Rows[0]["dc_afvcon_cl2_addr"].ToString();
                dc_afvcon_cl2_apt = tab1.Rows[0]["dc_afvcon_cl2_apt"].ToString();
                dc_afvcon_cl2_city = tab1.Rows[0]["dc_afvcon_cl2_city"].ToString();
                dc_afvcon_cl2_state = tab1.Rows[0]["dc_afvcon_cl2_state"].ToString();
                dc_afvcon_cl2_zip = tab1.Rows[0]["dc_afvcon_cl2_zip"].ToString();
                dc_afvcon_cl2_zipext = tab1.Rows[0]["dc_afvcon_cl2_zipext"].ToString();
            }

            // The D20CR credit form is one record whose business name is text and whose remaining
            // columns all pass through FormatAmount.
            strSQL = "select dc_d20cr_bus_name,dc_d20cr_iniyr_cert,dc_d20cr_emp_indc,dc_d20cr_emp_outdc,dc_d20cr_cdt_indc,";
            strSQL += "dc_d20cr_cdt_outdc,dc_d20cr_tot_taxcdt,dc_d20cr_no_employee,dc_d20cr_totwages,dc_d20cr_emp_firstyr,";
            strSQL += "dc_d20cr_mon_firstyr,dc_d20cr_totwage_paid,dc_d20cr_eligible_emp,dc_d20cr_tot_expend,dc_d20cr_taxcdt_partb,";
            strSQL += "dc_d20cr_taxcdt_partc,dc_d20cr_nonref_qhtc,dc_d20cr_elrevan_refund,dc_d20cr_tot_refqhtc,dc_d20cr_retrain_cost,";
            strSQL += "dc_d20cr_reloc_cost,dc_d20cr_reloc_cryfwd,dc_d20cr_qual_wage,dc_d20cr_qual_cryfwd,dc_d20cr_qdemp_wage,";
            strSQL += "dc_d20cr_qdemp_cryfwd,dc_d20cr_ret_cost,dc_d20cr_ret_nrcdt,dc_d20cr_ret_unused, dc_d20cr_ret_cryfwd, dc_d20cr_unused_taxcdt,";
            strSQL += "dc_d20cr_reloc_crduse,dc_d20cr_qualwage_use,dc_d20cr_qual_crduse,dc_d20cr_tot_qhtcfwd";
            strSQL += " from dc_corp_d20cr";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC FORMD20CR 02212019631";
            tab1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);


            if (tab1.Rows.Count > 0)
            {
                // The parentheses around this read change nothing; the field gets the column's
                // text form.
                dc_d20cr_bus_name = (tab1.Rows[0]["dc_d20cr_bus_name"].ToString());
                dc_d20cr_iniyr_cert = FormatAmount(tab1.Rows[0]["dc_d20cr_iniyr_cert"].ToString());
                dc_d20cr_emp_indc = FormatAmount(tab1.Rows[0]["dc_d20cr_emp_indc"].ToString());
                dc_d20cr_emp_outdc = FormatAmount(tab1.Rows[0]["dc_d20cr_emp_outdc"].ToString());
                dc_d20cr_cdt_indc = FormatAmount(tab1.Rows[0]["dc_d20cr_cdt_indc"].ToString());
                dc_d20cr_cdt_outdc = FormatAmount(tab1.Rows[0]["dc_d20cr_cdt_outdc"].ToString());
                dc_d20cr_tot_taxcdt = FormatAmount(tab1.Rows[0]["dc_d20cr_tot_taxcdt"].ToString());
                // Counts such as dc_d20cr_no_employee, dc_d20cr_emp_firstyr, dc_d20cr_mon_firstyr
                // and dc_d20cr_eligible_emp also go through FormatAmount, so they are held in
                // whatever form that helper returns, not as FormatInt integers.
                dc_d20cr_no_employee = FormatAmount(tab1.Rows[0]["dc_d20cr_no_employee"].ToString());
                dc_d20cr_totwages = FormatAmount(tab1.Rows[0]["dc_d20cr_totwages"].ToString());
                dc_d20cr_taxcdt_partb = FormatAmount(tab1.Rows[0]["dc_d20cr_taxcdt_partb"].ToString());
                dc_d20cr_emp_firstyr = FormatAmount(tab1.Rows[0]["dc_d20cr_emp_firstyr"].ToString());
                dc_d20cr_mon_firstyr = FormatAmount(tab1.Rows[0]["dc_d20cr_mon_firstyr"].ToString());
                dc_d20cr_totwage_paid = FormatAmount(tab1.Rows[0]["dc_d20cr_totwage_paid"].ToString());
                dc_d20cr_taxcdt_partc = FormatAmount(tab1.Rows[0]["dc_d20cr_taxcdt_partc"].ToString());
                dc_d20cr_eligible_emp = FormatAmount(tab1.Rows[0]["dc_d20cr_eligible_emp"].ToString());
                dc_d20cr_tot_expend = FormatAmount(tab1.Rows[0]["dc_d20cr_tot_expend"].ToString());
                dc_d20cr_retrain_cost = FormatAmount(tab1.Rows[0]["dc_d20cr_retrain_cost"].ToString());
                dc_d20cr_reloc_cost = FormatAmount(tab1.Rows[0]["dc_d20cr_reloc_cost"].ToString());
                dc_d20cr_reloc_cryfwd = FormatAmount(tab1.Rows[0]["dc_d20cr_reloc_cryfwd"].ToString());
                dc_d20cr_qual_wage = FormatAmount(tab1.Rows[0]["dc_d20cr_qual_wage"].ToString());
                dc_d20cr_qual_cryfwd = FormatAmount(tab1.Rows[0]["dc_d20cr_qual_cryfwd"].ToString());
                dc_d20cr_qdemp_wage = FormatAmount(tab1.Rows[0]["dc_d20cr_qdemp_wage"].ToString());
                dc_d20cr_qdemp_cryfwd = FormatAmount(tab1.Rows[0]["dc_d20cr_qdemp_cryfwd"].ToString());
                dc_d20cr_ret_cost = FormatAmount(tab1.Rows[0]["dc_d20cr_ret_cost"].ToString());
                dc_d20cr_ret_nrcdt = FormatAmount(tab1.Rows[0]["dc_d20cr_ret_nrcdt"].ToString());
                dc_d20cr_ret_unused = FormatAmount(tab1.Rows[0]["dc_d20cr_ret_unused"].ToString());
                dc_d20cr_ret_cryfwd = FormatAmount(tab1.Rows[0]["dc_d20cr_ret_cryfwd"].ToString());
                dc_d20cr_nonref_qhtc = FormatAmount(tab1.Rows[0]["dc_d20cr_nonref_qhtc"].ToString());
                dc_d20cr_unused_taxcdt = FormatAmount(tab1.Rows[0]["dc_d20cr_unused_taxcdt"].ToString());
                dc_d20cr_elrevan_refund = FormatAmount(tab1.Rows[0]["dc_d20cr_elrevan_refund"].ToString());
                dc_d20cr_tot_refqhtc = FormatAmount(tab1.Rows[0]["dc_d20cr_tot_refqhtc"].ToString());
                dc_d20cr_reloc_crduse = FormatAmount(tab1.Rows[0]["dc_d20cr_reloc_crduse"].ToString());
                dc_d20cr_qualwage_use = FormatAmount(tab1.Rows[0]["dc_d20cr_qualwage_use"].ToString());
                dc_d20cr_qual_crduse = FormatAmount(tab1.Rows[0]["dc_d20cr_qual_crduse"].ToString());
                dc_d20cr_tot_qhtcfwd = FormatAmount(tab1.Rows[0]["dc_d20cr_tot_qhtcfwd"].ToString());

            }

            // The QCGI query runs without a label assignment, so the label set for the D20CR query
            // stays in BraneNo.gstrRegionName. Name and FEIN stay text; the four gain and tax
            // columns are amounts.
            strSQL = "select dc_qcgi_combined_name,dc_qcgi_combined_fein,dc_qcgi_capgain,dc_qcgi_real_capgain,dc_qcgi_net_capgain,dc_qcgi_eligible_tax from dc_qcgi";

            tab1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
            if (tab1.Rows.Count > 0)
            {
                dc_qcgi_combined_name = tab1.Rows[0]["dc_qcgi_combined_name"].ToString();
                dc_qcgi_combined_fein = tab1.Rows[0]["dc_qcgi_combined_fein"].ToString();
                dc_qcgi_capgain = FormatAmount(tab1.Rows[0]["dc_qcgi_capgain"].ToString());
                dc_qcgi_real_capgain = FormatAmount(tab1.Rows[0]["dc_qcgi_real_capgain"].ToString());
                dc_qcgi_net_capgain = FormatAmount(tab1.Rows[0]["dc_qcgi_net_capgain"].ToString());
                dc_qcgi_eligible_tax = FormatAmount(tab1.Rows[0]["dc_qcgi_eligible_tax"].ToString());
            }

            // A second set of bank fields, read from dc_d20_bankinfo into dc_d20_ names, kept
            // separate from the dc_corp_ bank fields above; each set is filled from its own table
            // and neither overwrites the other.
            strSQL = "select dc_d20_account_type,dc_d20_routing_nbr,dc_d20_account_nbr,dc_d20_ewday,dc_d20_ewmonth,dc_d20_ewyear,dc_d20_bankinfo_ind";
            strSQL += " from dc_d20_bankinfo";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC CCORP Bankinfo";
            tab1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

            if (tab1.Rows.Count > 0)
            {
                // dc_d20_bankinfo_ind is the one integer; the account type, routing and account
                // numbers and the three date parts stay text.
                dc_d20_bankinfo_ind = FormatInt(tab1.Rows[0]["dc_d20_bankinfo_ind"].ToString());
                dc_d20_account_type = tab1.Rows[0]["dc_d20_account_type"].ToString();
                dc_d20_routing_nbr = tab1.Rows[0]["dc_d20_routing_nbr"].ToString();
                dc_d20_account_nbr = tab1.Rows[0]["dc_d20_account_nbr"].ToString();
                dc_d20_ewday = tab1.Rows[0]["dc_d20_ewday"].ToString();
                dc_d20_ewmonth = tab1.Rows[0]["dc_d20_ewmonth"].ToString();
                dc_d20_ewyear = tab1.Rows[0]["dc_d20_ewyear"].ToString();
            }

            //////////////// Preparer Info ////////////////
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP PDF092420201300";
            // Preparer and firm details. This query text is passed directly instead of through
            // strSQL, so strSQL is left unchanged; the select list and the lookups below must
            // still agree on every column name.
            tab1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,firmName,firmFedEIN,firmAddress1,firmCity,firmState,firmZip,firmAreaCode,firmPhoneNum,prepAreaCode,prepPhoneNum,firm_foreign_addr_ind,firm_foreign_Addr,firm_foreign_city,firm_foreign_state,firm_foreign_country_code,firm_foreign_zip,prep_or_firm_ind from OLTPRODSK_prep_info");
            if (tab1.Rows.Count > 0)
            {
                // The preparer's name parts, SSN, PTIN and the firm's name, EIN and domestic
                // address are copied as text with no conversion.
                strprepFirstName = tab1.Rows[0]["prepFirstName"].ToString();
                strprepMiddleIni = tab1.Rows[0]["prepMiddleIni"].ToString();
                strprepLastName = tab1.Rows[0]["prepLastName"].ToString();
                strprepSSN = tab1.Rows[0]["prepSSN"].ToString();
                strprepPTIN = tab1.Rows[0]["prepPTIN"].ToString();
                strfirmName = tab1.Rows[0]["firmName"].ToString();
                strfirmFedEIN = tab1.Rows[0]["firmFedEIN"].ToString();
                strfirmAddress1 = tab1.Rows[0]["firmAddress1"].ToString();
                strfirmCity = tab1.Rows[0]["firmCity"].ToString();
                strfirmState = tab1.Rows[0]["firmState"].ToString();
                strfirmZip = tab1.Rows[0]["firmZip"].ToString();

                // firm_foreign_addr_ind is converted with FormatInt, and the foreign address parts
                // follow as text, filled alongside the domestic firm address whatever the
                // indicator holds.
                firmForeignAddrInd = FormatInt(tab1.Rows[0]["firm_foreign_addr_ind"].ToString());
                strfirmForeignAddr = tab1.Rows[0]["firm_foreign_Addr"].ToString();
                strfirmForeignCity = tab1.Rows[0]["firm_foreign_city"].ToString();
                strfirmForeignState = tab1.Rows[0]["firm_foreign_state"].ToString();
                strfirmForeignCountryCode = tab1.Rows[0]["firm_foreign_country_code"].ToString();
                strfirmForeignZip = tab1.Rows[0]["firm_foreign_zip"].ToString();

                // prep_or_firm_ind stays a string, unlike firm_foreign_addr_ind just above; the
                // firm and preparer phones are each split into an area code and a number.
                strprep_or_firm_ind = tab1.Rows[0]["prep_or_firm_ind"].ToString();
                strfirmAreaCode = tab1.Rows[0]["firmAreaCode"].ToString();
                strfirmPhoneNum = tab1.Rows[0]["firmPhoneNum"].ToString();
                strprepAreaCode = tab1.Rows[0]["prepAreaCode"].ToString();
                strprepPhoneNum = tab1.Rows[0]["prepPhoneNum"].ToString();
            }


        }
    }
}
