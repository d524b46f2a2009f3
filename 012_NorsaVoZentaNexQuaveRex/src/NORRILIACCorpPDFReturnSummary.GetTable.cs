using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class NORRILIACCorpPDFReturnSummary
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its only inputs are the tables returned by
        /// XMLConnect.XMLQuery and XMLFormConnect.XMLQuery, and its only outputs are the class
        /// fields it assigns. The queries run one after another on the calling thread with no
        /// try/catch. An exception from a query, or from indexing a column the result lacks, ends
        /// the method part way through. Fields assigned before that point keep their new values,
        /// and fields in later sections keep whatever they held before.
        /// </summary>
        private void GetTable()
        {
            // One string variable is reused for almost every statement. Each section assigns a
            // whole new select to it before calling XMLQuery, so the text from the previous
            // section never leaks into the next one. The QHTC query is the exception and uses its
            // own variable.
            string strSQL = "";

            {
                // This select goes through XMLConnect, while every other query in the method uses
                // XMLFormConnect. It runs before any region label is assigned in this method, so
                // BraneNo.gstrRegionName still holds whatever value it had on entry. Only the
                // three signature date parts are taken from busi_f8879.
                DataTable dt = XMLConnect.XMLQuery("select f8879_pri_sign_mon,f8879_pri_sign_day,f8879_pri_sign_year from busi_f8879");
                // When busi_f8879 returns no rows, the three f8879 fields are not cleared. They
                // keep the values from an earlier call or their initial values. Every single-row
                // section below follows the same pattern. When several rows come back, only row 0
                // is read and the rest are ignored.
                if (dt.Rows.Count > 0)
                {
                    // Month, day and year stay as separate strings, exactly as the column values
                    // render through ToString, with no parsing or range check. A database null is
                    // a DBNull, whose ToString gives String.Empty, so a null date part becomes
                    // blank text rather than an exception.
                    f8879_pri_sign_mon = dt.Rows[0]["f8879_pri_sign_mon"].ToString();
                    f8879_pri_sign_day = dt.Rows[0]["f8879_pri_sign_day"].ToString();
                    f8879_pri_sign_year = dt.Rows[0]["f8879_pri_sign_year"].ToString();
                }

                // The ccorp_label column list is built piece by piece. Every appended piece after
                // the first starts with a comma, so the names join into one comma-separated list.
                // A piece added without its leading comma would fuse two column names into one
                // invalid name. Each name listed here must match the name used in the Rows[0][...]
                // lookups below, because the DataRow string indexer throws ArgumentException for a
                // column the table does not contain.
                strSQL = "select ";
                strSQL += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,selec_effec_year,selec_effec_date";
                strSQL += ",selec_effec_month,main_busi_category,sub_busi_category,busi_code,buss_activ_code,schM3_ind,ccorp_ein,incorp_year,calender_yr_ind";
                strSQL += ",incorp_date,incorp_month,tot_assets,ccorp_name,ccorp_stno,ccorp_suiteno,ccorp_care_addr,ccorp_staddr,ccorp_staddr1,ccorp_pobox,ccorp_city,ccorp_state";
                strSQL += ",ccorp_zip,ccorp_zipext,ccorp_elect_ind,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,select_trem_ind,shrhold_num";
                strSQL += ",f1120_officer_name,f1120_officer_initial,f1120_officer_lastname,f1120_officer_phone,f1120_officer_title,f1120_off_sign_mon,f1120_off_sign_day,f1120_off_sign_year";
                strSQL += ",ccorp_frgn_addr_ind,ccorp_frgn_addr,ccorp_frgn_city,ccorp_frgn_state,ccorp_frgn_country,ccorp_frgn_zip,f1120_officer_email,thirdparty_prep_other,self_prep_return_ind";
                strSQL += " from ccorp_label";
                // This static label is overwritten before most queries and is never restored, so
                // after GetTable returns it holds the last label assigned. The dc_corp_bankinfo,
                // dc_bus_d2220 and dc_qcgi queries assign no label of their own. They run while
                // the label from the query before them is still in place.
                BraneNo.gstrRegionName = "DC CCORP PDF0002";
                // Each result goes into its own DataTable local, except the dc_qcgi query, which
                // reuses dtGetAuditBody. Because every section copies its values into fields right
                // away, no later step depends on these locals staying alive.
                DataTable dtAudit = XMLFormConnect.XMLQuery(strSQL);
                if (dtAudit.Rows.Count > 0)
                {
                    // The tax period start and end are stored as three text parts each (year,
                    // date, month), just as returned. Nothing checks that the begin date precedes
                    // the end date or that the parts form a real calendar date.
                    strTaxBeginYear = dtAudit.Rows[0]["tax_begin_year"].ToString();
                    strTaxBeginDate = dtAudit.Rows[0]["tax_begin_date"].ToString();
                    strTaxBeginMonth = dtAudit.Rows[0]["tax_begin_month"].ToString();
                    strTaxEndYear = dtAudit.Rows[0]["tax_end_year"].ToString();
                    strTaxEndDate = dtAudit.Rows[0]["tax_end_date"].ToString();
                    // calender_yr_ind is assigned between tax_end_date and tax_end_month, which is
                    // not the order of the select list. Every lookup goes by column name, so the
                    // order of these assignments has no effect and lines can be regrouped freely.
                    intCalenderYrInd = FormatInt(dtAudit.Rows[0]["calender_yr_ind"].ToString());
                    strTaxEndMonth = dtAudit.Rows[0]["tax_end_month"].ToString();
                    strSelecEffecYear = dtAudit.Rows[0]["selec_effec_year"].ToString();
                    strSelecEffecDate = dtAudit.Rows[0]["selec_effec_date"].ToString();
                    strSelecEffecMonth = dtAudit.Rows[0]["selec_effec_month"].ToString();
                    strMainBusiCategory = dtAudit.Rows[0]["main_busi_category"].ToString();
                    strSubBusiCategory = dtAudit.Rows[0]["sub_busi_category"].ToString();
                    strBusiCode = dtAudit.Rows[0]["busi_code"].ToString();
                    strBussActivCode = dtAudit.Rows[0]["buss_activ_code"].ToString();
                    // The column schM3_ind lands in the field intShM3Ind. Several fields in this
                    // block are spelled differently from their columns, so search by the column
                    // string rather than the field name when tracing a value to the PDF.
                    intShM3Ind = FormatInt(dtAudit.Rows[0]["schM3_ind"].ToString());
                    // The ccorp_ columns are stored in fields whose names start with strScorp. The
                    // mapping is strictly one column to one field through the column-name indexer,
                    // and no address parts are combined or trimmed here.
                    strScorpEIN = dtAudit.Rows[0]["ccorp_ein"].ToString();
                    strIncorpYear = dtAudit.Rows[0]["incorp_year"].ToString();
                    strIncorpDate = dtAudit.Rows[0]["incorp_date"].ToString();
                    strIncorpMonth = dtAudit.Rows[0]["incorp_month"].ToString();
                    // tot_assets is the only amount in the label row and goes through FormatAmount
                    // into dblTotAssets. The other numeric-looking label columns are either kept
                    // as text or converted with FormatInt as indicators.
                    dblTotAssets = FormatAmount(dtAudit.Rows[0]["tot_assets"].ToString());
                    strScorpname = dtAudit.Rows[0]["ccorp_name"].ToString();
                    strScorpStno = dtAudit.Rows[0]["ccorp_stno"].ToString();
                    strScorpSuiteno = dtAudit.Rows[0]["ccorp_suiteno"].ToString();
                    strScorpCareAddr = dtAudit.Rows[0]["ccorp_care_addr"].ToString();
                    strScorpStaddr = dtAudit.Rows[0]["ccorp_staddr"].ToString();
                    strScorpStaddr1 = dtAudit.Rows[0]["ccorp_staddr1"].ToString();
                    strScorpPobox = dtAudit.Rows[0]["ccorp_pobox"].ToString();
                    strScorpCity = dtAudit.Rows[0]["ccorp_city"].ToString();
                    strScorpState = dtAudit.Rows[0]["ccorp_state"].ToString();
                    strScorpZip = dtAudit.Rows[0]["ccorp_zip"].ToString();
                    strScorpZipext = dtAudit.Rows[0]["ccorp_zipext"].ToString();
                    // The indicator columns, from ccorp_elect_ind through select_trem_ind, go
                    // through FormatInt. Any handling of blank or non-numeric indicator text is
                    // left to that helper.
                    intScorpElectInd = FormatInt(dtAudit.Rows[0]["ccorp_elect_ind"].ToString());
                    intFinalRetInd = FormatInt(dtAudit.Rows[0]["final_ret_ind"].ToString());
                    intNameChngInd = FormatInt(dtAudit.Rows[0]["name_chng_ind"].ToString());
                    intAddrChngInd = FormatInt(dtAudit.Rows[0]["addr_chng_ind"].ToString());
                    intAmdRetInd = FormatInt(dtAudit.Rows[0]["amd_ret_ind"].ToString());
                    intSelectTremInd = FormatInt(dtAudit.Rows[0]["select_trem_ind"].ToString());
                    // shrhold_num is kept as the raw string and is not converted, unlike the
                    // indicator columns around it.
                    strShrholdNum = dtAudit.Rows[0]["shrhold_num"].ToString();
                    // The f1120_officer_ fields have the same names as their columns. The
                    // officer's first name, initial, last name, phone and title are stored
                    // separately, with no joining or formatting.
                    f1120_officer_name = dtAudit.Rows[0]["f1120_officer_name"].ToString();
                    f1120_officer_initial = dtAudit.Rows[0]["f1120_officer_initial"].ToString();
                    f1120_officer_lastname = dtAudit.Rows[0]["f1120_officer_lastname"].ToString();
                    f1120_officer_phone = dtAudit.Rows[0]["f1120_officer_phone"].ToString();
                    f1120_officer_title = dtAudit.Rows[0]["f1120_officer_title"].ToString();
                    f1120_off_sign_mon = dtAudit.Rows[0]["f1120_off_sign_mon"].ToString();
                    f1120_off_sign_day = dtAudit.Rows[0]["f1120_off_sign_day"].ToString();
                    f1120_off_sign_year = dtAudit.Rows[0]["f1120_off_sign_year"].ToString();
                    // The foreign-address indicator is stored in IntForeignAddrInd, which starts
                    // with a capital I, next to the five foreign address text fields. All five
                    // text fields are filled whatever the indicator's value, because nothing here
                    // branches on it.
                    IntForeignAddrInd = FormatInt(dtAudit.Rows[0]["ccorp_frgn_addr_ind"].ToString());
                    strForeignAddr = dtAudit.Rows[0]["ccorp_frgn_addr"].ToString();
                    strForeignCity = dtAudit.Rows[0]["ccorp_frgn_city"].ToString();
                    strForeignState = dtAudit.Rows[0]["ccorp_frgn_state"].ToString();
                    strForeignCountry = dtAudit.Rows[0]["ccorp_frgn_country"].ToString();
                    strForeignZip = dtAudit.Rows[0]["ccorp_frgn_zip"].ToString();
                    f1120_officer_email = dtAudit.Rows[0]["f1120_officer_email"].ToString();
                    // Both preparer-related indicators go through the unqualified FormatInt. The
                    // second one is stored in a field that has the same name as its column,
                    // self_prep_return_ind.
                    intThirdpartyPrepOther = FormatInt(dtAudit.Rows[0]["thirdparty_prep_other"].ToString());
                    self_prep_return_ind = FormatInt(dtAudit.Rows[0]["self_prep_return_ind"].ToString());

                }

                // The D20 select is one expression joined with +. Each literal except the last
                // ends with a trailing comma, and the last one ends with the table name.
                // dc_d20_taxpaid_orginal and dc_d20_orig_refund come last in the list but are
                // assigned in the middle of the block below. Any column added here needs a
                // matching lookup below, and any lookup needs its column here.
                strSQL = "select dc_noof_bussloc_inside,dc_noof_bussloc_outside,dc_acc_outsideUS,dc_scorp_ballpark_ind,dc_amd_ret_ind,dc_cert_QHTC_ind,dc_cons_ret_ind,dc_fnl_ret_ind,dc_NAICS_code,dc_gr_rcpts,dc_goodsold_cost,dc_grprft_frm_sales,dc_divdnds,dc_intrst,dc_net_rntl_inc,dc_net_royalts,"
                       + "dc_net_cap_gain,dc_ordnry_gain,dc_capgn_fedopp_fund,dc_oth_inc,dc_tot_gr_inc,dc_comp_offcrs,dc_sal_wages,dc_repairs,dc_bad_debts,dc_rent,dc_taxes,dc_ded_intrst,dc_nonded_pay,dc_int_expense,dc_cont_gifts,dc_amort,dc_depreciatn,dc_depletion,"
                       + "dc_rylty_pymnts_mde,dc_rylty_pymnts_enty,dc_tot_rylty_pymnts,dc_pen_prft_plns,dc_capgn_dcopp_fund,dc_oth_ded,dc_tot_ded,dc_net_inc,dc_non_busi_inc,dc_exp_non_busi_inc,"
                       + "dc_tot_non_busi_inc,dc_net_inc_apport,dc_apportn_fact,dc_net_inc_fr_trade,dc_portn_attrib,dc_tot_txblinc_NOL,dc_apportn_NOL_ded,dc_tot_dist_txblinc,dc_tot_gross_recpts,dc_tax,dc_nonrefnd_cdts,dc_net_tax,"
                       + "dc_tax_paid_ext,dc_txyr_esttx_pymnts,dc_refund_cdts,dc_tot_pymnts_rfnd_cdts,dc_tx_due,dc_overpymnt,dc_nxtyr_esttx_pymnts,dc_refund,dc_worldwide_ind,dc_d20_5253week_ind,dc_design_agent_name,dc_design_agent_FEIN,dc_und_penalty,dc_d20_taxpaid_orginal,dc_d20_orig_refund from dc_scorp_D20";
                // This label is assigned immediately before the D20 query. The queries that follow
                // assign their own labels, so this one stays in effect only until the next
                // assignment.
                BraneNo.gstrRegionName = "DC CCORP PDF0003";
                DataTable dtGetAuditBody = XMLFormConnect.XMLQuery(strSQL);
                // The whole D20 body is taken from one row. An empty dc_scorp_D20 table leaves
                // every D20 field with its previous value.
                if (dtGetAuditBody.Rows.Count > 0)
                {

                    // The first eight D20 columns are counts and indicators and go through
                    // FormatInt. Every amount after them goes through FormatAmount, with
                    // dc_NAICS_code, the agent name and the agent FEIN as the only text values.
                    dc_noof_bussloc_inside = FormatInt(dtGetAuditBody.Rows[0]["dc_noof_bussloc_inside"].ToString());
                    dc_noof_bussloc_outside = FormatInt(dtGetAuditBody.Rows[0]["dc_noof_bussloc_outside"].ToString());
                    dc_acc_outsideUS = FormatInt(dtGetAuditBody.Rows[0]["dc_acc_outsideUS"].ToString());
                    dc_scorp_ballpark_ind = FormatInt(dtGetAuditBody.Rows[0]["dc_scorp_ballpark_ind"].ToString());
                    dc_amd_ret_ind = FormatInt(dtGetAuditBody.Rows[0]["dc_amd_ret_ind"].ToString());
                    dc_cert_QHTC_ind = FormatInt(dtGetAuditBody.Rows[0]["dc_cert_QHTC_ind"].ToString());
                    dc_cons_ret_ind = FormatInt(dtGetAuditBody.Rows[0]["dc_cons_ret_ind"].ToString());
                    dc_fnl_ret_ind = FormatInt(dtGetAuditBody.Rows[0]["dc_fnl_ret_ind"].ToString());
                    // dc_NAICS_code is kept as text and is not converted, so any leading zeros or
                    // formatting in the stored value reach the field unchanged.
                    dc_NAICS_code = dtGetAuditBody.Rows[0]["dc_NAICS_code"].ToString();
                    // The amounts from gross receipts down to total gross income follow the select
                    // order one for one. Totals such as dc_tot_gr_inc are read as stored and are
                    // not recomputed from their parts here.
                    dc_gr_rcpts = FormatAmount(dtGetAuditBody.Rows[0]["dc_gr_rcpts"].ToString());
                    dc_goodsold_cost = FormatAmount(dtGetAuditBody.Rows[0]["dc_goodsold_cost"].ToString());
                    dc_grprft_frm_sales = FormatAmount(dtGetAuditBody.Rows[0]["dc_grprft_frm_sales"].ToString());
                    dc_divdnds = FormatAmount(dtGetAuditBody.Rows[0]["dc_divdnds"].ToString());
                    dc_intrst = FormatAmount(dtGetAuditBody.Rows[0]["dc_intrst"].ToString());
                    dc_net_rntl_inc = FormatAmount(dtGetAuditBody.Rows[0]["dc_net_rntl_inc"].ToString());
                    dc_net_royalts = FormatAmount(dtGetAuditBody.Rows[0]["dc_net_royalts"].ToString());
                    dc_net_cap_gain = FormatAmount(dtGetAuditBody.Rows[0]["dc_net_cap_gain"].ToString());
                    dc_ordnry_gain = FormatAmount(dtGetAuditBody.Rows[0]["dc_ordnry_gain"].ToString());
                    dc_capgn_fedopp_fund = FormatAmount(dtGetAuditBody.Rows[0]["dc_capgn_fedopp_fund"].ToString());
                    dc_oth_inc = FormatAmount(dtGetAuditBody.Rows[0]["dc_oth_inc"].ToString());
                    dc_tot_gr_inc = FormatAmount(dtGetAuditBody.Rows[0]["dc_tot_gr_inc"].ToString());
                    dc_comp_offcrs = FormatAmount(dtGetAuditBody.Rows[0]["dc_comp_offcrs"].ToString());
                    dc_sal_wages = FormatAmount(dtGetAuditBody.Rows[0]["dc_sal_wages"].ToString());
                    dc_repairs = FormatAmount(dtGetAuditBody.Rows[0]["dc_repairs"].ToString());
                    dc_bad_debts = FormatAmount(dtGetAuditBody.Rows[0]["dc_bad_debts"].ToString());
                    dc_rent = FormatAmount(dtGetAuditBody.Rows[0]["dc_rent"].ToString());
                    dc_taxes = FormatAmount(dtGetAuditBody.Rows[0]["dc_taxes"].ToString());
                    dc_ded_intrst = FormatAmount(dtGetAuditBody.Rows[0]["dc_ded_intrst"].ToString());
                    dc_nonded_pay = FormatAmount(dtGetAuditBody.Rows[0]["dc_nonded_pay"].ToString());
                    dc_int_expense = FormatAmount(dtGetAuditBody.Rows[0]["dc_int_expense"].ToString());
                    dc_cont_gifts = FormatAmount(dtGetAuditBody.Rows[0]["dc_cont_gifts"].ToString());
                    dc_amort = FormatAmount(dtGetAuditBody.Rows[0]["dc_amort"].ToString());
                    dc_depreciatn = FormatAmount(dtGetAuditBody.Rows[0]["dc_depreciatn"].ToString());
                    dc_depletion = FormatAmount(dtGetAuditBody.Rows[0]["dc_depletion"].ToString());
                    // The royalty payments made, the royalty payments to entities and their total
                    // are three separate stored values. The total is not checked against the two
                    // parts.
                    dc_rylty_pymnts_mde = FormatAmount(dtGetAuditBody.Rows[0]["dc_rylty_pymnts_mde"].ToString());
                    dc_rylty_pymnts_enty = FormatAmount(dtGetAuditBody.Rows[0]["dc_rylty_pymnts_enty"].ToString());
                    dc_tot_rylty_pymnts = FormatAmount(dtGetAuditBody.Rows[0]["dc_tot_rylty_pymnts"].ToString());
                    dc_pen_prft_plns = FormatAmount(dtGetAuditBody.Rows[0]["dc_pen_prft_plns"].ToString());
                    dc_capgn_dcopp_fund = FormatAmount(dtGetAuditBody.Rows[0]["dc_capgn_dcopp_fund"].ToString());
                    dc_oth_ded = FormatAmount(dtGetAuditBody.Rows[0]["dc_oth_ded"].ToString());
                    dc_tot_ded = FormatAmount(dtGetAuditBody.Rows[0]["dc_tot_ded"].ToString());
                    dc_net_inc = FormatAmount(dtGetAuditBody.Rows[0]["dc_net_inc"].ToString());
                    dc_non_busi_inc = FormatAmount(dtGetAuditBody.Rows[0]["dc_non_busi_inc"].ToString());
                    dc_exp_non_busi_inc = FormatAmount(dtGetAuditBody.Rows[0]["dc_exp_non_busi_inc"].ToString());
                    dc_tot_non_busi_inc = FormatAmount(dtGetAuditBody.Rows[0]["dc_tot_non_busi_inc"].ToString());
                    dc_net_inc_apport = FormatAmount(dtGetAuditBody.Rows[0]["dc_net_inc_apport"].ToString());
                    // dc_apportn_fact goes through FormatAmount here, whereas the Schedule F
                    // factors below use BraneNo.FormatDouble. These are two different conversion
                    // paths, so switching one to the other changes how the factor is held.
                    dc_apportn_fact = FormatAmount(dtGetAuditBody.Rows[0]["dc_apportn_fact"].ToString());
                    dc_net_inc_fr_trade = FormatAmount(dtGetAuditBody.Rows[0]["dc_net_inc_fr_trade"].ToString());
                    dc_portn_attrib = FormatAmount(dtGetAuditBody.Rows[0]["dc_portn_attrib"].ToString());
                    dc_tot_txblinc_NOL = FormatAmount(dtGetAuditBody.Rows[0]["dc_tot_txblinc_NOL"].ToString());
                    dc_apportn_NOL_ded = FormatAmount(dtGetAuditBody.Rows[0]["dc_apportn_NOL_ded"].ToString());
                    dc_tot_dist_txblinc = FormatAmount(dtGetAuditBody.Rows[0]["dc_tot_dist_txblinc"].ToString());
                    dc_tot_gross_recpts = FormatAmount(dtGetAuditBody.Rows[0]["dc_tot_gross_recpts"].ToString());
                    dc_tax = FormatAmount(dtGetAuditBody.Rows[0]["dc_tax"].ToString());
                    dc_nonrefnd_cdts = FormatAmount(dtGetAuditBody.Rows[0]["dc_nonrefnd_cdts"].ToString());
                    dc_net_tax = FormatAmount(dtGetAuditBody.Rows[0]["dc_net_tax"].ToString());
                    dc_tax_paid_ext = FormatAmount(dtGetAuditBody.Rows[0]["dc_tax_paid_ext"].ToString());
                    // dc_d20_taxpaid_orginal is placed next to dc_tax_paid_ext, and
                    // dc_d20_orig_refund next to dc_refund_cdts, even though both come last in the
                    // select. This grouping is for reading only; the lookups do not depend on it.
                    dc_d20_taxpaid_orginal = FormatAmount(dtGetAuditBody.Rows[0]["dc_d20_taxpaid_orginal"].ToString());
                    dc_txyr_esttx_pymnts = FormatAmount(dtGetAuditBody.Rows[0]["dc_txyr_esttx_pymnts"].ToString());
                    dc_refund_cdts = FormatAmount(dtGetAuditBody.Rows[0]["dc_refund_cdts"].ToString());
                    dc_d20_orig_refund = FormatAmount(dtGetAuditBody.Rows[0]["dc_d20_orig_refund"].ToString());
                    dc_tot_pymnts_rfnd_cdts = FormatAmount(dtGetAuditBody.Rows[0]["dc_tot_pymnts_rfnd_cdts"].ToString());
                    dc_tx_due = FormatAmount(dtGetAuditBody.Rows[0]["dc_tx_due"].ToString());
                    dc_overpymnt = FormatAmount(dtGetAuditBody.Rows[0]["dc_overpymnt"].ToString());
                    dc_nxtyr_esttx_pymnts = FormatAmount(dtGetAuditBody.Rows[0]["dc_nxtyr_esttx_pymnts"].ToString());
                    dc_refund = FormatAmount(dtGetAuditBody.Rows[0]["dc_refund"].ToString());
                    // The last two D20 indicators go through FormatInt, like the indicator group
                    // at the top of this block.
                    dc_worldwide_ind = FormatInt(dtGetAuditBody.Rows[0]["dc_worldwide_ind"].ToString());
                    dc_d20_5253week_ind = FormatInt(dtGetAuditBody.Rows[0]["dc_d20_5253week_ind"].ToString());
                    // The designated agent's name and FEIN are kept as text. The FEIN is not
                    // converted, so its stored formatting passes through as is.
                    dc_design_agent_name = dtGetAuditBody.Rows[0]["dc_design_agent_name"].ToString();
                    dc_design_agent_FEIN = dtGetAuditBody.Rows[0]["dc_design_agent_FEIN"].ToString();
                    dc_und_penalty = FormatAmount(dtGetAuditBody.Rows[0]["dc_und_penalty"].ToString());
                }
                // Schedule A is a single-row section with seven amounts and one text column, the
                // inventory valuation method.
                strSQL = "select dc_invnt_beg_yr,dc_mrchnd_bght,dc_salry_wages,dc_oth_costs_prbks,dc_tot_invent_beg_yr,dc_invnt_end_yr,dc_sld_goods_cost,dc_invntry_val_mthd"
                       + " from dc_scorp_schA";
                BraneNo.gstrRegionName = "DC CCORP PDF0004";
                DataTable dtGetAuditBodySchA = XMLFormConnect.XMLQuery(strSQL);
                if (dtGetAuditBodySchA.Rows.Count > 0)
                {
                    // Inventory amounts go through FormatAmount as stored. The beginning total and
                    // the cost of goods sold are read from their own columns, not derived from the
                    // other lines.
                    dc_invnt_beg_yr = FormatAmount(dtGetAuditBodySchA.Rows[0]["dc_invnt_beg_yr"].ToString());
                    dc_mrchnd_bght = FormatAmount(dtGetAuditBodySchA.Rows[0]["dc_mrchnd_bght"].ToString());
                    dc_salry_wages = FormatAmount(dtGetAuditBodySchA.Rows[0]["dc_salry_wages"].ToString());
                    dc_oth_costs_prbks = FormatAmount(dtGetAuditBodySchA.Rows[0]["dc_oth_costs_prbks"].ToString());
                    dc_tot_invent_beg_yr = FormatAmount(dtGetAuditBodySchA.Rows[0]["dc_tot_invent_beg_yr"].ToString());
                    dc_invnt_end_yr = FormatAmount(dtGetAuditBodySchA.Rows[0]["dc_invnt_end_yr"].ToString());
                    dc_sld_goods_cost = FormatAmount(dtGetAuditBodySchA.Rows[0]["dc_sld_goods_cost"].ToString());
                    // dc_invntry_val_mthd is the only Schedule A value kept as raw text.
                    dc_invntry_val_mthd = dtGetAuditBodySchA.Rows[0]["dc_invntry_val_mthd"].ToString();

                }
                // dc_busi_divdnds is the first multi-row section. It takes one name/address string
                // and one dividend amount per returned row, in parallel arrays.
                strSQL = "select dc_nme_addr_corp,dc_div_amnt"
                       + " from dc_busi_divdnds";
                BraneNo.gstrRegionName = "DC CCORP PDF0005";
                DataTable dtGetAuditBodySchB1 = XMLFormConnect.XMLQuery(strSQL);
                // Both arrays are replaced on every call with new arrays of exactly Rows.Count
                // elements, so stale entries from a previous call cannot remain. With zero rows
                // the arrays have length zero, not null. For example, three returned rows give two
                // arrays of length 3, filled at indexes 0, 1 and 2.
                dc_nme_addr_corp = new String[dtGetAuditBodySchB1.Rows.Count];
                dc_div_amnt = new Double[dtGetAuditBodySchB1.Rows.Count];
                // NoofRows_Divdnds is set to the same count used to size the two arrays, so the
                // counter and both array lengths always agree after this point.
                NoofRows_Divdnds = dtGetAuditBodySchB1.Rows.Count;
                // i is declared once here and set back to 0 before each later loop. If a later
                // reset were dropped, that loop would start at the previous count and throw
                // IndexOutOfRangeException on its first write to a freshly sized array.
                int i = 0;
                // foreach visits the rows in DataTable order and i rises by one per row, so the
                // name and the amount at the same index always come from the same row. The row
                // order is whatever XMLQuery returned, since the select has no ORDER BY.
                foreach (DataRow dr in dtGetAuditBodySchB1.Rows)
                {
                    dc_nme_addr_corp[i] = dr["dc_nme_addr_corp"].ToString();
                    dc_div_amnt[i] = FormatAmount(dr["dc_div_amnt"].ToString());
                    i++;
                }


                // The Schedule B totals come from a separate single-row table, dc_scorp_schB. They
                // are not summed from the dividend rows loaded just above.
                strSQL = "select dc_tot_divdnds,dc_ded_for_Finc,dc_ded_for_dvdnds,dc_tot_schB"
                       + " from dc_scorp_schB";
                BraneNo.gstrRegionName = "DC CCORP PDF0006";
                DataTable dtGetAuditBodySchB2 = XMLFormConnect.XMLQuery(strSQL);
                if (dtGetAuditBodySchB2.Rows.Count > 0)
                {
                    // All four Schedule B values go through FormatAmount and are stored as read.
                    dc_tot_divdnds = FormatAmount(dtGetAuditBodySchB2.Rows[0]["dc_tot_divdnds"].ToString());
                    dc_ded_for_Finc = FormatAmount(dtGetAuditBodySchB2.Rows[0]["dc_ded_for_Finc"].ToString());
                    dc_ded_for_dvdnds = FormatAmount(dtGetAuditBodySchB2.Rows[0]["dc_ded_for_dvdnds"].ToString());
                    dc_tot_schB = FormatAmount(dtGetAuditBodySchB2.Rows[0]["dc_tot_schB"].ToString());
                }

                // Schedule C is multi-row. Each row describes one officer and fills one slot in
                // each of eleven parallel arrays: six text arrays and five Double arrays.
                strSQL = "select dc_prcnt_busi_time,dc_prcnt_corpstck_comn,dc_prcnt_corpstck_prfrd,dc_compn_elrevan,dc_exp_ac_alwncs,"
                       + "dc_offcr_name,dc_offcr_addr,dc_offcr_city,dc_offcr_state,dc_offcr_zip,dc_offl_title"
                       + " from dc_scorp_schC";
                BraneNo.gstrRegionName = "DC CCORP PDF0007";
                DataTable dtGetAuditBodySchC = XMLFormConnect.XMLQuery(strSQL);
                // All eleven arrays are sized from the same Rows.Count before the loop. Any array
                // added to this section needs the same sizing, or writes at index i will fail or
                // leave the arrays at different lengths.
                dc_offcr_name = new String[dtGetAuditBodySchC.Rows.Count];
                dc_offcr_addr = new String[dtGetAuditBodySchC.Rows.Count];
                dc_offcr_city = new String[dtGetAuditBodySchC.Rows.Count];
                dc_offcr_state = new String[dtGetAuditBodySchC.Rows.Count];
                dc_offcr_zip = new String[dtGetAuditBodySchC.Rows.Count];
                dc_offl_title = new String[dtGetAuditBodySchC.Rows.Count];
                dc_prcnt_busi_time = new Double[dtGetAuditBodySchC.Rows.Count];
                dc_prcnt_corpstck_comn = new Double[dtGetAuditBodySchC.Rows.Count];
                dc_prcnt_corpstck_prfrd = new Double[dtGetAuditBodySchC.Rows.Count];
                dc_compn_elrevan = new Double[dtGetAuditBodySchC.Rows.Count];
                dc_exp_ac_alwncs = new Double[dtGetAuditBodySchC.Rows.Count];
                // NoofRows_SchC matches the length of every Schedule C array. For example, two
                // officer rows give a count of 2, and index 1 holds the second officer's details
                // across all eleven arrays.
                NoofRows_SchC = dtGetAuditBodySchC.Rows.Count;
                // The index is reset before the officer loop so that Schedule C filling starts at
                // slot 0, not at the dividend row count.
                i = 0;
                foreach (DataRow dr in dtGetAuditBodySchC.Rows)
                {
                    dc_offcr_name[i] = dr["dc_offcr_name"].ToString();
                    dc_offcr_addr[i] = dr["dc_offcr_addr"].ToString();
                    dc_offcr_city[i] = dr["dc_offcr_city"].ToString();
                    dc_offcr_state[i] = dr["dc_offcr_state"].ToString();
                    dc_offcr_zip[i] = dr["dc_offcr_zip"].ToString();
                    dc_offl_title[i] = dr["dc_offl_title"].ToString();
                    // The three percentage columns go through FormatAmount, the same converter
                    // used for money values, and are not scaled here. A stored 25 stays 25 rather
                    // than becoming 0.25.
                    dc_prcnt_busi_time[i] = FormatAmount(dr["dc_prcnt_busi_time"].ToString());
                    dc_prcnt_corpstck_comn[i] = FormatAmount(dr["dc_prcnt_corpstck_comn"].ToString());
                    dc_prcnt_corpstck_prfrd[i] = FormatAmount(dr["dc_prcnt_corpstck_prfrd"].ToString());
                    dc_compn_elrevan[i] = FormatAmount(dr["dc_compn_elrevan"].ToString());
                    dc_exp_ac_alwncs[i] = FormatAmount(dr["dc_exp_ac_alwncs"].ToString());
                    i++;
                }


                // Schedule D is multi-row, with one explanation string and one amount per row in
                // two parallel arrays.
                strSQL = "select dc_taxs_explantion,dc_txs_amnt"
                       + " from dc_scorp_schD";
                BraneNo.gstrRegionName = "DC CCORP PDF0008";
                DataTable dtGetAuditBodySchD = XMLFormConnect.XMLQuery(strSQL);
                // Both Schedule D arrays are sized from the row count and replace any previous
                // arrays, so an empty table leaves zero-length arrays and a count of zero.
                dc_taxs_explantion = new String[dtGetAuditBodySchD.Rows.Count];
                dc_txs_amnt = new Double[dtGetAuditBodySchD.Rows.Count];
                NoofRows_SchD = dtGetAuditBodySchD.Rows.Count;
                // This reset keeps Schedule D indexing independent of how many officers Schedule C
                // produced.
                i = 0;
                foreach (DataRow dr in dtGetAuditBodySchD.Rows)
                {
                    dc_taxs_explantion[i] = dr["dc_taxs_explantion"].ToString();
                    dc_txs_amnt[i] = FormatAmount(dr["dc_txs_amnt"].ToString());
                    i++;
                }


                // Schedule E is single-row. Its other deductions and other non-taxable income each
                // come as two fixed lines, A and B, and each line has a description column and an
                // amount column.
                strSQL = "select dc_schE_txble_inc,dc_schE_inc_txs,dc_inctx_frtx,dc_int_obl_st,dc_oth_ded_desc_lnA,dc_othunalw_ded_lnA,dc_oth_ded_desc_lnB,dc_othunalw_ded_lnB,"
                       + "dc_tot_unalw_ded,dc_tot_dist_txbleinc,dc_ntinc_appnDC,dc_oth_nontxinc_desc_lnA,dc_oth_nontxinc_lnA,dc_oth_nontxinc_desc_lnB,dc_oth_nontxinc_lnB,dc_tot_nontxinc"
                       + " from dc_scorp_schE";
                BraneNo.gstrRegionName = "DC CCORP PDF0009";
                DataTable dtGetAuditBodySchE = XMLFormConnect.XMLQuery(strSQL);
                if (dtGetAuditBodySchE.Rows.Count > 0)
                {
                    dc_schE_txble_inc = FormatAmount(dtGetAuditBodySchE.Rows[0]["dc_schE_txble_inc"].ToString());
                    dc_schE_inc_txs = FormatAmount(dtGetAuditBodySchE.Rows[0]["dc_schE_inc_txs"].ToString());
                    dc_inctx_frtx = FormatAmount(dtGetAuditBodySchE.Rows[0]["dc_inctx_frtx"].ToString());
                    dc_int_obl_st = FormatAmount(dtGetAuditBodySchE.Rows[0]["dc_int_obl_st"].ToString());
                    // Each line A/B description is kept as text and its amount goes through
                    // FormatAmount. A description and amount are stored as two separate fields,
                    // with no check that an amount has a description or the other way round.
                    dc_oth_ded_desc_lnA = dtGetAuditBodySchE.Rows[0]["dc_oth_ded_desc_lnA"].ToString();
                    dc_othunalw_ded_lnA = FormatAmount(dtGetAuditBodySchE.Rows[0]["dc_othunalw_ded_lnA"].ToString());
                    dc_oth_ded_desc_lnB = dtGetAuditBodySchE.Rows[0]["dc_oth_ded_desc_lnB"].ToString();
                    dc_othunalw_ded_lnB = FormatAmount(dtGetAuditBodySchE.Rows[0]["dc_othunalw_ded_lnB"].ToString());
                    // The totals for unallowable deductions and non-taxable income are read as
                    // stored and are not recomputed from lines A and B.
                    dc_tot_unalw_ded = FormatAmount(dtGetAuditBodySchE.Rows[0]["dc_tot_unalw_ded"].ToString());
                    dc_tot_dist_txbleinc = FormatAmount(dtGetAuditBodySchE.Rows[0]["dc_tot_dist_txbleinc"].ToString());
                    dc_ntinc_appnDC = FormatAmount(dtGetAuditBodySchE.Rows[0]["dc_ntinc_appnDC"].ToString());
                    dc_oth_nontxinc_desc_lnA = dtGetAuditBodySchE.Rows[0]["dc_oth_nontxinc_desc_lnA"].ToString();
                    dc_oth_nontxinc_lnA = FormatAmount(dtGetAuditBodySchE.Rows[0]["dc_oth_nontxinc_lnA"].ToString());
                    dc_oth_nontxinc_desc_lnB = dtGetAuditBodySchE.Rows[0]["dc_oth_nontxinc_desc_lnB"].ToString();
                    dc_oth_nontxinc_lnB = FormatAmount(dtGetAuditBodySchE.Rows[0]["dc_oth_nontxinc_lnB"].ToString());
                    dc_tot_nontxinc = FormatAmount(dtGetAuditBodySchE.Rows[0]["dc_tot_nontxinc"].ToString());
                }

                // The Schedule F select lists dc_schF_financial_ind among the sales factor 2
                // columns. Lookups go by name, so its position in the list does not affect the
                // assignments.
                strSQL = "select dc_prop_factor,dc_sales_fctr,dc_pyrll_fctr,dc_prop_fctr_col1,dc_prop_fctr_col2,dc_prop_fctr_col3,dc_pyrll_fctr_col1,dc_pyrll_fctr_col2,"
                       + "dc_pyrll_fctr_col3,dc_sales_fctr_col1,dc_sales_fctr_col2,dc_sales_fctr_col3,dc_sum_fctrs,dc_apprtnmnt_fctr,"
                       + "dc_sales_fctr2_col1,dc_sales_fctr2_col2,dc_schF_financial_ind,dc_sales_fctr2_col3"
                       + " from dc_scorp_schF";
                BraneNo.gstrRegionName = "DC CCORP PDF0010";
                DataTable dtGetAuditBodySchF = XMLFormConnect.XMLQuery(strSQL);
                if (dtGetAuditBodySchF.Rows.Count > 0)
                {
                    // The col1 and col2 values go through FormatAmount. The col3 columns, the
                    // summed factor, the apportionment factor and all sales_fctr2 columns go
                    // through BraneNo.FormatDouble instead. Keep each column on its
                    // own converter when editing.
                    dc_sales_fctr = FormatAmount(dtGetAuditBodySchF.Rows[0]["dc_sales_fctr"].ToString());
                    // Schedule F is read from one row. An empty dc_scorp_schF table leaves every
                    // factor field unchanged.
                    dc_prop_factor = FormatAmount(dtGetAuditBodySchF.Rows[0]["dc_prop_factor"].ToString());
                    dc_pyrll_fctr = FormatAmount(dtGetAuditBodySchF.Rows[0]["dc_pyrll_fctr"].ToString());
                    dc_prop_fctr_col1 = FormatAmount(dtGetAuditBodySchF.Rows[0]["dc_prop_fctr_col1"].ToString());
                    dc_prop_fctr_col2 = FormatAmount(dtGetAuditBodySchF.Rows[0]["dc_prop_fctr_col2"].ToString());
                    dc_prop_fctr_col3 = BraneNo.FormatDouble(dtGetAuditBodySchF.Rows[0]["dc_prop_fctr_col3"].ToString());
                    dc_pyrll_fctr_col1 = FormatAmount(dtGetAuditBodySchF.Rows[0]["dc_pyrll_fctr_col1"].ToString());
                    dc_pyrll_fctr_col2 = FormatAmount(dtGetAuditBodySchF.Rows[0]["dc_pyrll_fctr_col2"].ToString());
                    dc_pyrll_fctr_col3 = BraneNo.FormatDouble(dtGetAuditBodySchF.Rows[0]["dc_pyrll_fctr_col3"].ToString());
                    dc_sales_fctr_col1 = FormatAmount(dtGetAuditBodySchF.Rows[0]["dc_sales_fctr_col1"].ToString());
                    dc_sales_fctr_col2 = FormatAmount(dtGetAuditBodySchF.Rows[0]["dc_sales_fctr_col2"].ToString());
                    dc_sales_fctr_col3 = BraneNo.FormatDouble(dtGetAuditBodySchF.Rows[0]["dc_sales_fctr_col3"].ToString());
                    dc_sum_fctrs = BraneNo.FormatDouble(dtGetAuditBodySchF.Rows[0]["dc_sum_fctrs"].ToString());
                    dc_apprtnmnt_fctr = BraneNo.FormatDouble(dtGetAuditBodySchF.Rows[0]["dc_apprtnmnt_fctr"].ToString());
                    dc_sales_fctr2_col1 = BraneNo.FormatDouble(dtGetAuditBodySchF.Rows[0]["dc_sales_fctr2_col1"].ToString());
                    dc_sales_fctr2_col2 = BraneNo.FormatDouble(dtGetAuditBodySchF.Rows[0]["dc_sales_fctr2_col2"].ToString());
                    dc_sales_fctr2_col3 = BraneNo.FormatDouble(dtGetAuditBodySchF.Rows[0]["dc_sales_fctr2_col3"].ToString());
                    // FormatInt here is qualified with BraneNo, while most indicators
                    // in this method call the unqualified FormatInt.
                    dc_schF_financial_ind = BraneNo.FormatInt(dtGetAuditBodySchF.Rows[0]["dc_schF_financial_ind"].ToString());
                }



                // Schedule 1 is built in two steps, the column list and then the FROM clause. The
                // second step must keep its leading space, or the last column name and "from"
                // would run together.
                strSQL = "select dc_sch1_com_grp_rep, dc_sch1_intrcmpy_eli, dc_sch1_bfr_eli, dc_sch1_desgn_agnt, dc_sch1_tax_due_mem1, dc_sch1_tax_due_mem2, dc_sch1_tax_due_mem3, dc_sch1_tax_due_mem4, dc_sch1_tax_due_mem5,dc_sch1_comgrp_members";
                strSQL = strSQL + " from dc_corp_schedule1";
                // This label follows a different naming pattern from the surrounding CCORP labels,
                // and the code uses it as written.
                BraneNo.gstrRegionName = "DC SCORP PDF00785";
                DataTable dtGetAuditBodySch1 = XMLFormConnect.XMLQuery(strSQL);
                if (dtGetAuditBodySch1.Rows.Count > 0)
                {
                    // The five member tax-due values are separate fixed fields, one per column,
                    // with no loop or array. A sixth member would need its own column, field and
                    // lookup.
                    dc_sch1_com_grp_rep = FormatAmount(dtGetAuditBodySch1.Rows[0]["dc_sch1_com_grp_rep"].ToString());
                    dc_sch1_intrcmpy_eli = FormatAmount(dtGetAuditBodySch1.Rows[0]["dc_sch1_intrcmpy_eli"].ToString());
                    dc_sch1_bfr_eli = FormatAmount(dtGetAuditBodySch1.Rows[0]["dc_sch1_bfr_eli"].ToString());
                    dc_sch1_desgn_agnt = FormatAmount(dtGetAuditBodySch1.Rows[0]["dc_sch1_desgn_agnt"].ToString());
                    dc_sch1_tax_due_mem1 = FormatAmount(dtGetAuditBodySch1.Rows[0]["dc_sch1_tax_due_mem1"].ToString());
                    dc_sch1_tax_due_mem2 = FormatAmount(dtGetAuditBodySch1.Rows[0]["dc_sch1_tax_due_mem2"].ToString());
                    dc_sch1_tax_due_mem3 = FormatAmount(dtGetAuditBodySch1.Rows[0]["dc_sch1_tax_due_mem3"].ToString());
                    dc_sch1_tax_due_mem4 = FormatAmount(dtGetAuditBodySch1.Rows[0]["dc_sch1_tax_due_mem4"].ToString());
                    dc_sch1_tax_due_mem5 = FormatAmount(dtGetAuditBodySch1.Rows[0]["dc_sch1_tax_due_mem5"].ToString());
                    // dc_sch1_comgrp_members goes through BraneNo.FormatInt. It is read
                    // independently of the five tax-due fields and does not control how many of
                    // them are filled.
                    dc_sch1_comgrp_members = BraneNo.FormatInt(dtGetAuditBodySch1.Rows[0]["dc_sch1_comgrp_members"].ToString());
                }


                // The QHTC select is held in its own local instead of strSQL. strSQL keeps the
                // Schedule 1 text until the Schedule G assignment replaces it, and nothing between
                // those two points reads it.
                string strSCorpQHTCQuery = "select dc_qhtc_ini_taxinc_dd,dc_qhtc_init_cert_dd,dc_qhtc_init_cert_mm,dc_qhtc_init_cert_yy,"
                + "dc_qhtc_capgain_tax,dc_qhtc_total_tax,dc_qhtc_ini_taxinc_mm,dc_qhtc_ini_taxinc_YY,dc_qhtc_cumulative_elrevan,dc_qhtc_taxable_inc,dc_qhtc_franchise_tax,"
                + "dc_qhtc_nonrefund_cdt,dc_qhtc_tentative_tax,dc_qhtc_exemption,dc_qhtc_gross_recpts,dc_qhtc_net_tax,dc_qhtc_exempt_remain"
                + " from dc_scorp_qhtc";
                BraneNo.gstrRegionName = "DC SCORP PDF12152016423";
                // The QHTC result is read through XMLFormConnect like the schedules, and from row
                // 0 only.
                DataTable dtGetAuditQHTC = XMLFormConnect.XMLQuery(strSCorpQHTCQuery);
                if (dtGetAuditQHTC.Rows.Count > 0)
                {
                    // dc_qhtc_ini_taxinc_YY uses an upper-case suffix in both the select and this
                    // lookup. The DataTable indexer matches names without regard to case, but
                    // keeping the two spellings aligned avoids confusion when searching.
                    dc_qhtc_ini_taxinc_mm = dtGetAuditQHTC.Rows[0]["dc_qhtc_ini_taxinc_mm"].ToString();
                    dc_qhtc_ini_taxinc_YY = dtGetAuditQHTC.Rows[0]["dc_qhtc_ini_taxinc_YY"].ToString();
                    // The QHTC amounts go through the qualified BraneNo.FormatAmount, while most
                    // other sections call the unqualified FormatAmount. Each section keeps the
                    // converter it already uses.
                    dc_qhtc_cumulative_elrevan = BraneNo.FormatAmount(dtGetAuditQHTC.Rows[0]["dc_qhtc_cumulative_elrevan"].ToString());
                    dc_qhtc_taxable_inc = BraneNo.FormatAmount(dtGetAuditQHTC.Rows[0]["dc_qhtc_taxable_inc"].ToString());
                    dc_qhtc_franchise_tax = BraneNo.FormatAmount(dtGetAuditQHTC.Rows[0]["dc_qhtc_franchise_tax"].ToString());
                    dc_qhtc_nonrefund_cdt = BraneNo.FormatAmount(dtGetAuditQHTC.Rows[0]["dc_qhtc_nonrefund_cdt"].ToString());
                    dc_qhtc_tentative_tax = BraneNo.FormatAmount(dtGetAuditQHTC.Rows[0]["dc_qhtc_tentative_tax"].ToString());
                    dc_qhtc_exemption = BraneNo.FormatAmount(dtGetAuditQHTC.Rows[0]["dc_qhtc_exemption"].ToString());
                    dc_qhtc_gross_recpts = BraneNo.FormatAmount(dtGetAuditQHTC.Rows[0]["dc_qhtc_gross_recpts"].ToString());
                    dc_qhtc_net_tax = BraneNo.FormatAmount(dtGetAuditQHTC.Rows[0]["dc_qhtc_net_tax"].ToString());
                    dc_qhtc_exempt_remain = BraneNo.FormatAmount(dtGetAuditQHTC.Rows[0]["dc_qhtc_exempt_remain"].ToString());
                    // The initial taxable income and certification dates are kept as text parts
                    // (dd, mm, yy) and are not combined or validated here.
                    dc_qhtc_ini_taxinc_dd = dtGetAuditQHTC.Rows[0]["dc_qhtc_ini_taxinc_dd"].ToString();
                    dc_qhtc_init_cert_mm = dtGetAuditQHTC.Rows[0]["dc_qhtc_init_cert_mm"].ToString();
                    dc_qhtc_init_cert_dd = dtGetAuditQHTC.Rows[0]["dc_qhtc_init_cert_dd"].ToString();
                    dc_qhtc_init_cert_yy = dtGetAuditQHTC.Rows[0]["dc_qhtc_init_cert_yy"].ToString();
                    dc_qhtc_capgain_tax = BraneNo.FormatAmount(dtGetAuditQHTC.Rows[0]["dc_qhtc_capgain_tax"].ToString());
                    dc_qhtc_total_tax = BraneNo.FormatAmount(dtGetAuditQHTC.Rows[0]["dc_qhtc_total_tax"].ToString());
                }

                // The Schedule G select keeps the balance-sheet layout in its column names. colA
                // to colD are separate columns, and some rows also have Ln1/Ln2 variants. Each one
                // maps to its own field below.
                strSQL = "select dc_bs_cash_begtyr_colB,dc_bs_cash_endtyr_colD,dc_bs_trad_acctrec_colA,dc_bs_trad_acctrec_colC,dc_bs_lesallw_baddebt_colA,dc_bs_lesallw_baddebt_colB,"
                            + "dc_bs_lesallw_baddebt_colC,dc_bs_lesallw_baddebt_colD,dc_bs_invent_colB,dc_bs_invent_colD,dc_bs_USgvt_oblig_colA_Ln1,dc_bs_USgvt_oblig_colA_Ln2,dc_bs_USgvt_oblig_colB,"
                            + "dc_bs_USgvt_oblig_colC_Ln1,dc_bs_USgvt_oblig_colC_Ln2,dc_bs_USgvt_oblig_colD,dc_bs_othassets_colB,dc_bs_othassets_colD,"
                            + "dc_bs_shrhold_loan_colB,dc_bs_shrhold_loan_colD,dc_bs_mort_realest_loan_colB,dc_bs_mort_realest_loan_colD,dc_bs_othr_invest_colB,dc_bs_othr_invest_colD,"
                            + "dc_bs_build_othdeprci_colA,dc_bs_build_othdeprci_colC,dc_bs_accum_deprci_colA,dc_bs_accum_deprci_colB,dc_bs_accum_deprci_colC,dc_bs_accum_deprci_colD,"
                            + "dc_bs_deple_asset_colA,dc_bs_deple_asset_colC,dc_bs_accum_deple_colA,dc_bs_accum_deple_colB,dc_bs_accum_deple_colC,dc_bs_accum_deple_colD,dc_bs_land_netamz_colB,"
                            + "dc_bs_land_netamz_colD,dc_bs_intang_asset_colA,dc_bs_intang_asset_colC,dc_bs_accum_amtz_colA,dc_bs_accum_amtz_colB,dc_bs_accum_amtz_colC,dc_bs_accum_amtz_colD,"
                            + "dc_bs_othr_asset_colB,dc_bs_othr_asset_colD,dc_bs_total_assets_colB,dc_bs_total_assets_colD,dc_bs_accts_pay_colB,dc_bs_accts_pay_colD,"
                            + "dc_bs_mortbond_less1yr_colB,dc_bs_mortbond_less1yr_colD,dc_bs_othcurr_liab_colB,dc_bs_othcurr_liab_colD,dc_bs_loans_shrhold_colB,dc_bs_loans_shrhold_colD,"
                            + "dc_bs_mortbond_1yrmore_colB,dc_bs_mortbond_1yrmore_colD,dc_bs_othr_liab_colB,dc_bs_othr_liab_colD,dc_bs_cap_stock_colA_Ln1,dc_bs_cap_stock_colA_Ln2,dc_bs_cap_stock_colB,"
                            + "dc_bs_cap_stock_colC_Ln1,dc_bs_cap_stock_colC_Ln2,dc_bs_cap_stock_colD,dc_bs_addl_paidcap_colB,dc_bs_addl_paidcap_colD,dc_bs_retain_earn_colB,dc_bs_retain_earn_colD,"
                            + "dc_bs_shrhold_equiadj_colB,dc_bs_shrhold_equiadj_colD,dc_bs_treasu_stock_colB,dc_bs_treasu_stock_colD,dc_bs_total_liab_colB,dc_bs_total_liab_colD"
                            + " from dc_scorp_schG";
                // This label text is also assigned before the worldwide form query further down,
                // so the two queries run under the same label.
                BraneNo.gstrRegionName = "DC CCORP PDF0011";
                DataTable dtGetAuditSchG = XMLFormConnect.XMLQuery(strSQL);
                if (dtGetAuditSchG.Rows.Count > 0)
                {
                    // Every Schedule G value, from the first line through to the totals, goes
                    // through FormatAmount. Columns that appear only in B/D, or only in A/C, are
                    // read only where they exist in the select.
                    dc_bs_cash_begtyr_colB = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_cash_begtyr_colB"].ToString());
                    dc_bs_cash_endtyr_colD = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_cash_endtyr_colD"].ToString());
                    dc_bs_trad_acctrec_colA = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_trad_acctrec_colA"].ToString());
                    dc_bs_trad_acctrec_colC = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_trad_acctrec_colC"].ToString());
                    dc_bs_lesallw_baddebt_colA = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_lesallw_baddebt_colA"].ToString());
                    dc_bs_lesallw_baddebt_colB = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_lesallw_baddebt_colB"].ToString());
                    dc_bs_lesallw_baddebt_colC = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_lesallw_baddebt_colC"].ToString());
                    dc_bs_lesallw_baddebt_colD = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_lesallw_baddebt_colD"].ToString());
                    dc_bs_invent_colB = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_invent_colB"].ToString());
                    dc_bs_invent_colD = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_invent_colD"].ToString());
                    // The Ln1 and Ln2 variants of the government obligations and capital stock
                    // lines are stored as distinct fields and are never added together here.
                    dc_bs_USgvt_oblig_colA_Ln1 = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_USgvt_oblig_colA_Ln1"].ToString());
                    dc_bs_USgvt_oblig_colA_Ln2 = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_USgvt_oblig_colA_Ln2"].ToString());
                    dc_bs_USgvt_oblig_colB = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_USgvt_oblig_colB"].ToString());
                    dc_bs_USgvt_oblig_colC_Ln1 = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_USgvt_oblig_colC_Ln1"].ToString());
                    dc_bs_USgvt_oblig_colC_Ln2 = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_USgvt_oblig_colC_Ln2"].ToString());
                    dc_bs_USgvt_oblig_colD = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_USgvt_oblig_colD"].ToString());
                    dc_bs_othassets_colB = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_othassets_colB"].ToString());
                    dc_bs_othassets_colD = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_othassets_colD"].ToString());
                    dc_bs_shrhold_loan_colB = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_shrhold_loan_colB"].ToString());
                    dc_bs_shrhold_loan_colD = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_shrhold_loan_colD"].ToString());
                    dc_bs_mort_realest_loan_colB = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_mort_realest_loan_colB"].ToString());
                    dc_bs_mort_realest_loan_colD = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_mort_realest_loan_colD"].ToString());
                    dc_bs_othr_invest_colB = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_othr_invest_colB"].ToString());
                    dc_bs_othr_invest_colD = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_othr_invest_colD"].ToString());
                    dc_bs_build_othdeprci_colA = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_build_othdeprci_colA"].ToString());
                    dc_bs_build_othdeprci_colC = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_build_othdeprci_colC"].ToString());
                    dc_bs_accum_deprci_colA = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_accum_deprci_colA"].ToString());
                    dc_bs_accum_deprci_colB = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_accum_deprci_colB"].ToString());
                    dc_bs_accum_deprci_colC = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_accum_deprci_colC"].ToString());
                    dc_bs_accum_deprci_colD = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_accum_deprci_colD"].ToString());
                    dc_bs_deple_asset_colA = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_deple_asset_colA"].ToString());
                    dc_bs_deple_asset_colC = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_deple_asset_colC"].ToString());
                    dc_bs_accum_deple_colA = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_accum_deple_colA"].ToString());
                    dc_bs_accum_deple_colB = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_accum_deple_colB"].ToString());
                    dc_bs_accum_deple_colC = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_accum_deple_colC"].ToString());
                    dc_bs_accum_deple_colD = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_accum_deple_colD"].ToString());
                    dc_bs_land_netamz_colB = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_land_netamz_colB"].ToString());
                    dc_bs_land_netamz_colD = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_land_netamz_colD"].ToString());
                    dc_bs_intang_asset_colA = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_intang_asset_colA"].ToString());
                    dc_bs_intang_asset_colC = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_intang_asset_colC"].ToString());
                    dc_bs_accum_amtz_colA = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_accum_amtz_colA"].ToString());
                    dc_bs_accum_amtz_colB = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_accum_amtz_colB"].ToString());
                    dc_bs_accum_amtz_colC = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_accum_amtz_colC"].ToString());
                    dc_bs_accum_amtz_colD = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_accum_amtz_colD"].ToString());
                    dc_bs_othr_asset_colB = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_othr_asset_colB"].ToString());
                    dc_bs_othr_asset_colD = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_othr_asset_colD"].ToString());
                    // Total assets and total liabilities are read from their own columns for both
                    // periods and are not derived from the individual asset and liability lines.
                    dc_bs_total_assets_colB = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_total_assets_colB"].ToString());
                    dc_bs_total_assets_colD = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_total_assets_colD"].ToString());
                    dc_bs_accts_pay_colB = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_accts_pay_colB"].ToString());
                    dc_bs_accts_pay_colD = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_accts_pay_colD"].ToString());
                    dc_bs_mortbond_less1yr_colB = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_mortbond_less1yr_colB"].ToString());
                    dc_bs_mortbond_less1yr_colD = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_mortbond_less1yr_colD"].ToString());
                    dc_bs_othcurr_liab_colB = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_othcurr_liab_colB"].ToString());
                    dc_bs_othcurr_liab_colD = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_othcurr_liab_colD"].ToString());
                    dc_bs_loans_shrhold_colB = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_loans_shrhold_colB"].ToString());
                    dc_bs_loans_shrhold_colD = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_loans_shrhold_colD"].ToString());
                    dc_bs_mortbond_1yrmore_colB = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_mortbond_1yrmore_colB"].ToString());
                    dc_bs_mortbond_1yrmore_colD = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_mortbond_1yrmore_colD"].ToString());
                    dc_bs_othr_liab_colB = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_othr_liab_colB"].ToString());
                    dc_bs_othr_liab_colD = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_othr_liab_colD"].ToString());
                    dc_bs_cap_stock_colA_Ln1 = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_cap_stock_colA_Ln1"].ToString());
                    dc_bs_cap_stock_colA_Ln2 = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_cap_stock_colA_Ln2"].ToString());
                    dc_bs_cap_stock_colB = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_cap_stock_colB"].ToString());
                    dc_bs_cap_stock_colC_Ln1 = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_cap_stock_colC_Ln1"].ToString());
                    dc_bs_cap_stock_colC_Ln2 = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_cap_stock_colC_Ln2"].ToString());
                    dc_bs_cap_stock_colD = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_cap_stock_colD"].ToString());
                    dc_bs_addl_paidcap_colB = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_addl_paidcap_colB"].ToString());
                    dc_bs_addl_paidcap_colD = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_addl_paidcap_colD"].ToString());
                    dc_bs_retain_earn_colB = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_retain_earn_colB"].ToString());
                    dc_bs_retain_earn_colD = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_retain_earn_colD"].ToString());
                    dc_bs_shrhold_equiadj_colB = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_shrhold_equiadj_colB"].ToString());
                    dc_bs_shrhold_equiadj_colD = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_shrhold_equiadj_colD"].ToString());
                    dc_bs_treasu_stock_colB = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_treasu_stock_colB"].ToString());
                    dc_bs_treasu_stock_colD = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_treasu_stock_colD"].ToString());
                    dc_bs_total_liab_colB = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_total_liab_colB"].ToString());
                    dc_bs_total_liab_colD = FormatAmount(dtGetAuditSchG.Rows[0]["dc_bs_total_liab_colD"].ToString());
                }


                strSQL = "select dc_ntinc_per_book,dc_fed_inc_tx,dc_excs_cap_loss,dc_txbleinc_ntrcd_bks,dc_exp_rcd_bks_dprctn,dc_exp_rcd_bks_dpltn,dc_exp_rcd_bks,dc_schH1_tot_ln1to5,"
                            + "dc_inc_rcd_bks,dc_incrcd_txexmt_int,dc_ded_txrtn_dprctn,dc_ded_txrtn_dpltn,dc_ded_txrtn,dc_schH1_tot_ln7to8,dc_schH1_txble_inc,dc_incrcd_oth"
                            + " from dc_scorp_schH1";
                BraneNo.gstrRegionName = "DC CCORP PDF0012";
                DataTable dtGetAuditSchH1 = XMLFormConnect.XMLQuery(strSQL);
                if (dtGetAuditSchH1.Rows.Count > 0)
                {
                    dc_ntinc_per_book = FormatAmount(dtGetAuditSchH1.Rows[0]["dc_ntinc_per_book"].ToString());
                    dc_fed_inc_tx = FormatAmount(dtGetAuditSchH1.Rows[0]["dc_fed_inc_tx"].ToString());
                    dc_excs_cap_loss = FormatAmount(dtGetAuditSchH1.Rows[0]["dc_excs_cap_loss"].ToString());
                    dc_txbleinc_ntrcd_bks = FormatAmount(dtGetAuditSchH1.Rows[0]["dc_txbleinc_ntrcd_bks"].ToString());
                    dc_exp_rcd_bks_dprctn = FormatAmount(dtGetAuditSchH1.Rows[0]["dc_exp_rcd_bks_dprctn"].ToString());
                    dc_exp_rcd_bks_dpltn = FormatAmount(dtGetAuditSchH1.Rows[0]["dc_exp_rcd_bks_dpltn"].ToString());
                    dc_exp_rcd_bks = FormatAmount(dtGetAuditSchH1.Rows[0]["dc_exp_rcd_bks"].ToString());
                    dc_schH1_tot_ln1to5 = FormatAmount(dtGetAuditSchH1.Rows[0]["dc_schH1_tot_ln1to5"].ToString());
                    dc_inc_rcd_bks = FormatAmount(dtGetAuditSchH1.Rows[0]["dc_inc_rcd_bks"].ToString());
                    dc_incrcd_txexmt_int = FormatAmount(dtGetAuditSchH1.Rows[0]["dc_incrcd_txexmt_int"].ToString());
                    dc_ded_txrtn_dprctn = FormatAmount(dtGetAuditSchH1.Rows[0]["dc_ded_txrtn_dprctn"].ToString());
                    dc_ded_txrtn_dpltn = FormatAmount(dtGetAuditSchH1.Rows[0]["dc_ded_txrtn_dpltn"].ToString());
                    dc_ded_txrtn = FormatAmount(dtGetAuditSchH1.Rows[0]["dc_ded_txrtn"].ToString());
                    dc_schH1_tot_ln7to8 = FormatAmount(dtGetAuditSchH1.Rows[0]["dc_schH1_tot_ln7to8"].ToString());
                    dc_schH1_txble_inc = FormatAmount(dtGetAuditSchH1.Rows[0]["dc_schH1_txble_inc"].ToString());
                    // dc_incrcd_oth is last in the select and in the assignments, after the H1
                    // taxable income value.
                    dc_incrcd_oth = FormatAmount(dtGetAuditSchH1.Rows[0]["dc_incrcd_oth"].ToString());
                }

                // Schedule H2 mixes amounts with two free-text descriptions, one for other
                // increases and one for other decreases.
                strSQL = "select dc_bal_yrbegin,dc_H2ntinc_per_book,dc_oth_incs_itmze_desc,dc_oth_incs_itmze,dc_schH2_tot_ln1to3,dc_dist_cash,"
                         + "dc_dist_stock,dc_dist_prprty,dc_oth_decs_itmze_desc,dc_oth_decs_itmze,dc_schH2_tot_ln5to6,dc_schH2_bal_yrend"
                         + " from dc_scorp_schH2";
                BraneNo.gstrRegionName = "DC CCORP PDF0013";
                DataTable dtGetAuditSchH2 = XMLFormConnect.XMLQuery(strSQL);
                if (dtGetAuditSchH2.Rows.Count > 0)
                {
                    dc_bal_yrbegin = FormatAmount(dtGetAuditSchH2.Rows[0]["dc_bal_yrbegin"].ToString());
                    dc_H2ntinc_per_book = FormatAmount(dtGetAuditSchH2.Rows[0]["dc_H2ntinc_per_book"].ToString());
                    // The two description columns are kept as text, and their paired amounts go
                    // through FormatAmount.
                    dc_oth_incs_itmze_desc = dtGetAuditSchH2.Rows[0]["dc_oth_incs_itmze_desc"].ToString();
                    dc_oth_incs_itmze = FormatAmount(dtGetAuditSchH2.Rows[0]["dc_oth_incs_itmze"].ToString());
                    dc_schH2_tot_ln1to3 = FormatAmount(dtGetAuditSchH2.Rows[0]["dc_schH2_tot_ln1to3"].ToString());
                    dc_dist_cash = FormatAmount(dtGetAuditSchH2.Rows[0]["dc_dist_cash"].ToString());
                    dc_dist_stock = FormatAmount(dtGetAuditSchH2.Rows[0]["dc_dist_stock"].ToString());
                    dc_dist_prprty = FormatAmount(dtGetAuditSchH2.Rows[0]["dc_dist_prprty"].ToString());
                    dc_oth_decs_itmze_desc = dtGetAuditSchH2.Rows[0]["dc_oth_decs_itmze_desc"].ToString();
                    dc_oth_decs_itmze = FormatAmount(dtGetAuditSchH2.Rows[0]["dc_oth_decs_itmze"].ToString());
                    dc_schH2_tot_ln5to6 = FormatAmount(dtGetAuditSchH2.Rows[0]["dc_schH2_tot_ln5to6"].ToString());
                    // The year-end balance is read as stored and is not computed from the
                    // beginning balance, the increases and the distributions.
                    dc_schH2_bal_yrend = FormatAmount(dtGetAuditSchH2.Rows[0]["dc_schH2_bal_yrend"].ToString());
                }

                strSQL = "select dc_prprty_addr,dc_prprty_city,dc_prprty_state,dc_prprty_zip,dc_prprty_kind,dc_grs_amnt_rnt,dc_dpre_amort,"
                       + "dc_schI_repairs,dc_txs_int_othexp"
                       + " from dc_scorp_schI";
                BraneNo.gstrRegionName = "DC CCORP PDF0014";
                DataTable dtGetAuditSchI = XMLFormConnect.XMLQuery(strSQL);
                // All nine arrays are sized from the same row count and replaced on every call, so
                // an empty dc_scorp_schI table leaves zero-length arrays and NoofRows_SchI equal
                // to 0.
                dc_prprty_addr = new String[dtGetAuditSchI.Rows.Count];
                dc_prprty_city = new String[dtGetAuditSchI.Rows.Count];
                dc_prprty_state = new String[dtGetAuditSchI.Rows.Count];
                dc_prprty_zip = new String[dtGetAuditSchI.Rows.Count];
                dc_prprty_kind = new String[dtGetAuditSchI.Rows.Count];
                dc_grs_amnt_rnt = new Double[dtGetAuditSchI.Rows.Count];
                dc_dpre_amort = new Double[dtGetAuditSchI.Rows.Count];
                dc_schI_repairs = new Double[dtGetAuditSchI.Rows.Count];
                dc_txs_int_othexp = new Double[dtGetAuditSchI.Rows.Count];
                NoofRows_SchI = dtGetAuditSchI.Rows.Count;
                i = 0;
                foreach (DataRow dr in dtGetAuditSchI.Rows)
                {
                    dc_prprty_addr[i] = dr["dc_prprty_addr"].ToString();
                    dc_prprty_city[i] = dr["dc_prprty_city"].ToString();
                    dc_prprty_state[i] = dr["dc_prprty_state"].ToString();
                    dc_prprty_zip[i] = dr["dc_prprty_zip"].ToString();
                    dc_prprty_kind[i] = dr["dc_prprty_kind"].ToString();
                    // The four expense and income columns for each property go through
                    // FormatAmount into the slot for that row.
                    dc_grs_amnt_rnt[i] = FormatAmount(dr["dc_grs_amnt_rnt"].ToString());
                    dc_dpre_amort[i] = FormatAmount(dr["dc_dpre_amort"].ToString());
                    dc_schI_repairs[i] = FormatAmount(dr["dc_schI_repairs"].ToString());
                    dc_txs_int_othexp[i] = FormatAmount(dr["dc_txs_int_othexp"].ToString());
                    i++;
                }
                // Schedule I1 is a separate multi-row table. Each row pairs az_schI_colno with an
                // explanation and an amount.
                strSQL = "select az_schI_colno,dc_dedtn_explantion,dc_dedtn_amnt"
                       + " from dc_scorp_schI1";
                BraneNo.gstrRegionName = "DC CCORP PDF0015";
                DataTable dtGetAuditSchI1 = XMLFormConnect.XMLQuery(strSQL);
                az_schI_colno = new String[dtGetAuditSchI1.Rows.Count];
                dc_dedtn_explantion = new String[dtGetAuditSchI1.Rows.Count];
                dc_dedtn_amnt = new Double[dtGetAuditSchI1.Rows.Count];
                NoofRows_SchI1 = dtGetAuditSchI1.Rows.Count;
                // The index is reset again so that the I1 arrays are filled from slot 0.
                i = 0;
                foreach (DataRow dr in dtGetAuditSchI1.Rows)
                {
                    az_schI_colno[i] = dr["az_schI_colno"].ToString();
                    dc_dedtn_explantion[i] = dr["dc_dedtn_explantion"].ToString();
                    dc_dedtn_amnt[i] = FormatAmount(dr["dc_dedtn_amnt"].ToString());
                    i++;
                }
                // Schedule UB is a single-row credit summary that combines amounts with three
                // count columns.
                strSQL = "select dc_ecodev_znincn_cdt,dc_qual_high_tech_cdt,dc_org_bnmrw_dnr_cdt,dc_schUB_tot_nonrfnd_cdt,dc_schUB_retprop_cdt,dc_schUB_totref_cdt,dc_job_growth_inc_act"
                         + ",dc_afvinf_no_station,dc_afvconv_no_vehicle,dc_afvinf_cdt_elrevan,dc_afvconv_cdt_elrevan,dc_schUB_totafvcdt,dc_ub_dhcd_rental_crdt,dc_schUB_no_employees,dc_schUB_emp_assist_cdt,dc_ub_low_house_crdt"
                         + " from dc_scorp_schUB";
                BraneNo.gstrRegionName = "DC CCORP PDF0016";
                DataTable dtGetAuditSchUB = XMLFormConnect.XMLQuery(strSQL);
                if (dtGetAuditSchUB.Rows.Count > 0)
                {
                    // The credit amounts go through FormatAmount and are read as stored, including
                    // the totals for non-refundable and refundable credits.
                    dc_ecodev_znincn_cdt = FormatAmount(dtGetAuditSchUB.Rows[0]["dc_ecodev_znincn_cdt"].ToString());
                    dc_qual_high_tech_cdt = FormatAmount(dtGetAuditSchUB.Rows[0]["dc_qual_high_tech_cdt"].ToString());
                    dc_org_bnmrw_dnr_cdt = FormatAmount(dtGetAuditSchUB.Rows[0]["dc_org_bnmrw_dnr_cdt"].ToString());
                    dc_schUB_tot_nonrfnd_cdt = FormatAmount(dtGetAuditSchUB.Rows[0]["dc_schUB_tot_nonrfnd_cdt"].ToString());
                    dc_job_growth_inc_act = FormatAmount(dtGetAuditSchUB.Rows[0]["dc_job_growth_inc_act"].ToString());
                    // The station, vehicle and employee counts are the only Schedule UB values
                    // converted with BraneNo.FormatInt.
                    dc_afvinf_no_station = BraneNo.FormatInt(dtGetAuditSchUB.Rows[0]["dc_afvinf_no_station"].ToString());
                    dc_afvconv_no_vehicle = BraneNo.FormatInt(dtGetAuditSchUB.Rows[0]["dc_afvconv_no_vehicle"].ToString());
                    dc_afvinf_cdt_elrevan = FormatAmount(dtGetAuditSchUB.Rows[0]["dc_afvinf_cdt_elrevan"].ToString());
                    dc_afvconv_cdt_elrevan = FormatAmount(dtGetAuditSchUB.Rows[0]["dc_afvconv_cdt_elrevan"].ToString());
                    dc_schUB_totafvcdt = FormatAmount(dtGetAuditSchUB.Rows[0]["dc_schUB_totafvcdt"].ToString());
                    dc_ub_dhcd_rental_crdt = FormatAmount(dtGetAuditSchUB.Rows[0]["dc_ub_dhcd_rental_crdt"].ToString());
                    dc_schUB_no_employees = BraneNo.FormatInt(dtGetAuditSchUB.Rows[0]["dc_schUB_no_employees"].ToString());
                    dc_schUB_emp_assist_cdt = FormatAmount(dtGetAuditSchUB.Rows[0]["dc_schUB_emp_assist_cdt"].ToString());
                    // The two refundable-credit values are assigned at the end, although they come
                    // earlier in the select. Order does not matter because each lookup goes by
                    // name.
                    dc_schUB_retprop_cdt = FormatAmount(dtGetAuditSchUB.Rows[0]["dc_schUB_retprop_cdt"].ToString());
                    dc_schUB_totref_cdt = FormatAmount(dtGetAuditSchUB.Rows[0]["dc_schUB_totref_cdt"].ToString());
                    dc_ub_low_house_crdt = FormatAmount(dtGetAuditSchUB.Rows[0]["dc_ub_low_house_crdt"].ToString());
                }
                strSQL = "select dc_ext_outsideus_ind,dc_ext_5253week_ind,dc_est_fran_tax,dc_fran_tax_pay,dc_oth_pay,dc_unt_mon,dc_tot_pay_cdt,dc_tot_pay_bal,dc_extension_pay_elrevan,dc_ext_time_fiscal_mon,dc_ext_time_fiscal_day,dc_ext_time_fiscal_year"
                       + " from dc_fr128";
                // The same label text was assigned before the Schedule UB query, so both queries
                // run under one label.
                BraneNo.gstrRegionName = "DC CCORP PDF0016";
                DataTable dtGetFR128 = XMLFormConnect.XMLQuery(strSQL);
                if (dtGetFR128.Rows.Count > 0)
                {
                    // The FR128 amounts go through FormatAmount. The fiscal period parts and
                    // dc_unt_mon are kept as text.
                    dc_est_fran_tax = FormatAmount(dtGetFR128.Rows[0]["dc_est_fran_tax"].ToString());
                    dc_fran_tax_pay = FormatAmount(dtGetFR128.Rows[0]["dc_fran_tax_pay"].ToString());
                    dc_oth_pay = FormatAmount(dtGetFR128.Rows[0]["dc_oth_pay"].ToString());
                    dc_tot_pay_cdt = FormatAmount(dtGetFR128.Rows[0]["dc_tot_pay_cdt"].ToString());
                    dc_tot_pay_bal = FormatAmount(dtGetFR128.Rows[0]["dc_tot_pay_bal"].ToString());
                    // dc_unt_mon is stored as raw text, not converted.
                    dc_unt_mon = dtGetFR128.Rows[0]["dc_unt_mon"].ToString();
                    dc_ext_time_fiscal_mon = dtGetFR128.Rows[0]["dc_ext_time_fiscal_mon"].ToString();
                    dc_ext_time_fiscal_day = dtGetFR128.Rows[0]["dc_ext_time_fiscal_day"].ToString();
                    dc_ext_time_fiscal_year = dtGetFR128.Rows[0]["dc_ext_time_fiscal_year"].ToString();
                    dc_extension_pay_elrevan = FormatAmount(dtGetFR128.Rows[0]["dc_extension_pay_elrevan"].ToString());
                    // The two FR128 indicators go through FormatInt and are read independently of
                    // the D20 indicators with similar names.
                    dc_ext_outsideus_ind = FormatInt(dtGetFR128.Rows[0]["dc_ext_outsideus_ind"].ToString());
                    dc_ext_5253week_ind = FormatInt(dtGetFR128.Rows[0]["dc_ext_5253week_ind"].ToString());
                }
                // This is the only query here with a WHERE clause. It keeps only bank rows whose
                // return type equals the literal '1120EXT', and then only the first of those rows
                // is read. No label is assigned first, so the query runs under the label set
                // before dc_fr128.
                strSQL = "select dc_corp_routing_nbr,dc_corp_account_nbr,dc_corp_account_type,dc_corp_ewmonth,dc_corp_ewday,dc_corp_ewyear"
                       + " from dc_corp_bankinfo where dc_corp_return_type='1120EXT'";
                DataTable dtGetCorpBankDetails = XMLFormConnect.XMLQuery(strSQL);
                if (dtGetCorpBankDetails.Rows.Count > 0)
                {
                    // The routing number, account number, account type and withdrawal date parts
                    // are kept as text exactly as returned, with no conversion or validation.
                    dc_corp_routing_nbr = dtGetCorpBankDetails.Rows[0]["dc_corp_routing_nbr"].ToString();
                    dc_corp_account_nbr = dtGetCorpBankDetails.Rows[0]["dc_corp_account_nbr"].ToString();
                    dc_corp_account_type = dtGetCorpBankDetails.Rows[0]["dc_corp_account_type"].ToString();
                    dc_corp_ewmonth = dtGetCorpBankDetails.Rows[0]["dc_corp_ewmonth"].ToString();
                    dc_corp_ewday = dtGetCorpBankDetails.Rows[0]["dc_corp_ewday"].ToString();
                    dc_corp_ewyear = dtGetCorpBankDetails.Rows[0]["dc_corp_ewyear"].ToString();
                }

                // The D20 supplemental info select adds pieces with leading spaces and commas, so
                // the parts join into valid SQL. Each piece must keep that leading separator.
                strSQL = "select dc_st_ctry_incorp, dc_date_inc_day, dc_date_inc_mon, dc_date_inc_year, dc_date_bus_began_day, dc_date_bus_began_mon,"
                       + " dc_date_bus_began_year, dc_irs_ser_centre, dc_corp_book_careof, dc_location,dc_d20_supp_loc_city, dc_d20_supp_loc_state, dc_d20_supp_loc_zip,dc_2012_adj_inctax_ind, dc_2012_adj_inctax_stmt,"
                       + " dc_otr_date_day, dc_otr_date_mon, dc_otr_date_year, dc_corp_aff_pship_ind, dc_corp_aff_pship_exp, dc_ret_acc_basis_ind,"
                       + " dc_indic_basis_ind, dc_indic_basis_other, dc_franc_tax_ret_ind, dc_franc_tax_ret_reason, dc_wthold_wages_ind, dc_wthold_wages_reason,"
                       + " dc_pay_div_int_ind, dc_bus_term_ind, dc_bus_term_exp, dc_bus_term_date_day, dc_bus_term_date_mon, dc_bus_term_date_year, dc_mov_out_ind,dc_ann_ballpark_ind"
                       + " from dc_corp_D20_supp_info";
                BraneNo.gstrRegionName = "DC CCORP PDF0048";
                DataTable dtGetSuppInfo = XMLFormConnect.XMLQuery(strSQL);
                if (dtGetSuppInfo.Rows.Count > 0)
                {
                    // The text values come first: state or country of incorporation, date parts,
                    // service centre, care-of and location.
                    dc_st_ctry_incorp = dtGetSuppInfo.Rows[0]["dc_st_ctry_incorp"].ToString();
                    dc_date_inc_day = dtGetSuppInfo.Rows[0]["dc_date_inc_day"].ToString();
                    dc_date_inc_mon = dtGetSuppInfo.Rows[0]["dc_date_inc_mon"].ToString();
                    dc_date_inc_year = dtGetSuppInfo.Rows[0]["dc_date_inc_year"].ToString();
                    dc_date_bus_began_day = dtGetSuppInfo.Rows[0]["dc_date_bus_began_day"].ToString();
                    dc_date_bus_began_mon = dtGetSuppInfo.Rows[0]["dc_date_bus_began_mon"].ToString();
                    dc_date_bus_began_year = dtGetSuppInfo.Rows[0]["dc_date_bus_began_year"].ToString();
                    dc_irs_ser_centre = dtGetSuppInfo.Rows[0]["dc_irs_ser_centre"].ToString();
                    dc_corp_book_careof = dtGetSuppInfo.Rows[0]["dc_corp_book_careof"].ToString();
                    dc_location = dtGetSuppInfo.Rows[0]["dc_location"].ToString();
                    dc_d20_supp_loc_city = dtGetSuppInfo.Rows[0]["dc_d20_supp_loc_city"].ToString();
                    dc_d20_supp_loc_state = dtGetSuppInfo.Rows[0]["dc_d20_supp_loc_state"].ToString();
                    dc_d20_supp_loc_zip = dtGetSuppInfo.Rows[0]["dc_d20_supp_loc_zip"].ToString();
                    // The adjustment statement text is read here, and its indicator is converted
                    // with the other indicators further down.
                    dc_2012_adj_inctax_stmt = dtGetSuppInfo.Rows[0]["dc_2012_adj_inctax_stmt"].ToString();
                    dc_otr_date_day = dtGetSuppInfo.Rows[0]["dc_otr_date_day"].ToString();
                    dc_otr_date_mon = dtGetSuppInfo.Rows[0]["dc_otr_date_mon"].ToString();
                    dc_otr_date_year = dtGetSuppInfo.Rows[0]["dc_otr_date_year"].ToString();
                    dc_corp_aff_pship_exp = dtGetSuppInfo.Rows[0]["dc_corp_aff_pship_exp"].ToString();
                    dc_indic_basis_other = dtGetSuppInfo.Rows[0]["dc_indic_basis_other"].ToString();
                    dc_franc_tax_ret_reason = dtGetSuppInfo.Rows[0]["dc_franc_tax_ret_reason"].ToString();
                    dc_wthold_wages_reason = dtGetSuppInfo.Rows[0]["dc_wthold_wages_reason"].ToString();
                    dc_bus_term_exp = dtGetSuppInfo.Rows[0]["dc_bus_term_exp"].ToString();
                    dc_bus_term_date_day = dtGetSuppInfo.Rows[0]["dc_bus_term_date_day"].ToString();
                    dc_bus_term_date_mon = dtGetSuppInfo.Rows[0]["dc_bus_term_date_mon"].ToString();
                    dc_bus_term_date_year = dtGetSuppInfo.Rows[0]["dc_bus_term_date_year"].ToString();
                    // All ten supplemental indicators are grouped at the end, each through
                    // FormatInt. The explanation and date texts that go with them were stored
                    // above regardless of their values.
                    dc_2012_adj_inctax_ind = FormatInt(dtGetSuppInfo.Rows[0]["dc_2012_adj_inctax_ind"].ToString());
                    dc_corp_aff_pship_ind = FormatInt(dtGetSuppInfo.Rows[0]["dc_corp_aff_pship_ind"].ToString());
                    dc_ret_acc_basis_ind = FormatInt(dtGetSuppInfo.Rows[0]["dc_ret_acc_basis_ind"].ToString());
                    dc_indic_basis_ind = FormatInt(dtGetSuppInfo.Rows[0]["dc_indic_basis_ind"].ToString());
                    dc_franc_tax_ret_ind = FormatInt(dtGetSuppInfo.Rows[0]["dc_franc_tax_ret_ind"].ToString());
                    dc_wthold_wages_ind = FormatInt(dtGetSuppInfo.Rows[0]["dc_wthold_wages_ind"].ToString());
                    dc_pay_div_int_ind = FormatInt(dtGetSuppInfo.Rows[0]["dc_pay_div_int_ind"].ToString());
                    dc_bus_term_ind = FormatInt(dtGetSuppInfo.Rows[0]["dc_bus_term_ind"].ToString());
                    dc_mov_out_ind = FormatInt(dtGetSuppInfo.Rows[0]["dc_mov_out_ind"].ToString());
                    dc_ann_ballpark_ind = FormatInt(dtGetSuppInfo.Rows[0]["dc_ann_ballpark_ind"].ToString());
                }

                // The worldwide election form is single-row. It takes one indicator and ten text
                // fields for the agent, the election year, the phone number and the business
                // address.
                strSQL = "select dc_ww_wordwide_ind,dc_ww_desgn_agent_FEIN,dc_ww_desgn_agent_name,dc_ww_year_elec,dc_ww_phone_num, dc_ww_bus_addr_ln1,dc_ww_bus_addr_ln2,dc_ww_city,dc_ww_state,dc_ww_zip_code,dc_ww_zip_ext"
                         + " from dc_corp_worldwide_form";
                BraneNo.gstrRegionName = "DC CCORP PDF0011";
                DataTable dtGetAuditSchWW = XMLFormConnect.XMLQuery(strSQL);
                if (dtGetAuditSchWW.Rows.Count > 0)
                {
                    // Only the indicator is converted. The FEIN, phone number, ZIP and ZIP
                    // extension stay as raw text.
                    dc_ww_wordwide_ind = FormatInt(dtGetAuditSchWW.Rows[0]["dc_ww_wordwide_ind"].ToString());
                    dc_ww_desgn_agent_FEIN = dtGetAuditSchWW.Rows[0]["dc_ww_desgn_agent_FEIN"].ToString();
                    dc_ww_desgn_agent_name = dtGetAuditSchWW.Rows[0]["dc_ww_desgn_agent_name"].ToString();
                    dc_ww_year_elec = dtGetAuditSchWW.Rows[0]["dc_ww_year_elec"].ToString();
                    dc_ww_phone_num = dtGetAuditSchWW.Rows[0]["dc_ww_phone_num"].ToString();
                    dc_ww_bus_addr_ln1 = dtGetAuditSchWW.Rows[0]["dc_ww_bus_addr_ln1"].ToString();
                    dc_ww_bus_addr_ln2 = dtGetAuditSchWW.Rows[0]["dc_ww_bus_addr_ln2"].ToString();
                    dc_ww_city = dtGetAuditSchWW.Rows[0]["dc_ww_city"].ToString();
                    dc_ww_state = dtGetAuditSchWW.Rows[0]["dc_ww_state"].ToString();
                    dc_ww_zip_code = dtGetAuditSchWW.Rows[0]["dc_ww_zip_code"].ToString();
                    dc_ww_zip_ext = dtGetAuditSchWW.Rows[0]["dc_ww_zip_ext"].ToString();
                }

                // The worksheet row holds four values, all converted with FormatAmount, including
                // the sales apportionment factor.
                strSQL = "select dc_wks_sales_apport_fac,dc_wks_adj_basis_prop,dc_wks_non_bus_inc,dc_wks_tot_gross_rec"
                       + " from dc_corp_mtlgr_wksht";
                BraneNo.gstrRegionName = "DC CCORP PDF0019";
                DataTable dtGetMliGross = XMLFormConnect.XMLQuery(strSQL);
                if (dtGetMliGross.Rows.Count > 0)
                {
                    // dc_wks_sales_apport_fac goes through FormatAmount, not the
                    // BraneNo.FormatDouble used for the Schedule F factors.
                    dc_wks_sales_apport_fac = FormatAmount(dtGetMliGross.Rows[0]["dc_wks_sales_apport_fac"].ToString());
                    dc_wks_adj_basis_prop = FormatAmount(dtGetMliGross.Rows[0]["dc_wks_adj_basis_prop"].ToString());
                    dc_wks_non_bus_inc = FormatAmount(dtGetMliGross.Rows[0]["dc_wks_non_bus_inc"].ToString());
                    dc_wks_tot_gross_rec = FormatAmount(dtGetMliGross.Rows[0]["dc_wks_tot_gross_rec"].ToString());
                }



                // The D-2220 select is built by repeated appends. Each piece ends with a comma
                // except the last column, and the FROM clause starts with a space.
                strSQL = "";
                strSQL = "select dc_fratax_liab_curyr,";
                strSQL = strSQL + "dc_ln1_mul_per,dc_ln3_mul_110per,dc_min_est_tax_req,dc_ln4_mul_per,";
                strSQL = strSQL + "dc_ann_inc_ind,dc_ln6_period1,dc_ln6_period2,dc_ln6_period3,dc_ln6_period4,dc_ln7_period1,dc_ln7_period2,";
                strSQL = strSQL + "dc_ln7_period3,dc_ln7_period4,dc_ln8_period1,dc_ln8_period2,dc_ln8_period3,dc_ln8_period4,";
                strSQL = strSQL + "dc_ln10_period1,dc_ln10_period2,dc_ln10_period3,dc_ln10_period4,dc_ln11_und_penalty";
                strSQL = strSQL + " from dc_bus_d2220";
                // No label is assigned before this query, so it runs under the label set before
                // the worksheet query.
                DataTable dtD2220 = XMLFormConnect.XMLQuery(strSQL);
                if (dtD2220.Rows.Count > 0)
                {
                    // Every D-2220 value goes through the qualified BraneNo
                    // converters. Lines 6, 7, 8 and 10 each hold four period values in fixed
                    // fields.
                    dc_fratax_liab_curyr = BraneNo.FormatAmount(dtD2220.Rows[0]["dc_fratax_liab_curyr"].ToString());
                    dc_ln1_mul_per = BraneNo.FormatAmount(dtD2220.Rows[0]["dc_ln1_mul_per"].ToString());
                    dc_ln3_mul_110per = BraneNo.FormatAmount(dtD2220.Rows[0]["dc_ln3_mul_110per"].ToString());
                    dc_min_est_tax_req = BraneNo.FormatAmount(dtD2220.Rows[0]["dc_min_est_tax_req"].ToString());
                    dc_ln4_mul_per = BraneNo.FormatAmount(dtD2220.Rows[0]["dc_ln4_mul_per"].ToString());
                    // dc_ann_inc_ind is the only D-2220 value converted with BraneNo.FormatInt.
                    // All the others are amounts.
                    dc_ann_inc_ind = BraneNo.FormatInt(dtD2220.Rows[0]["dc_ann_inc_ind"].ToString());
                    dc_ln6_period1 = BraneNo.FormatAmount(dtD2220.Rows[0]["dc_ln6_period1"].ToString());
                    dc_ln6_period2 = BraneNo.FormatAmount(dtD2220.Rows[0]["dc_ln6_period2"].ToString());
                    dc_ln6_period3 = BraneNo.FormatAmount(dtD2220.Rows[0]["dc_ln6_period3"].ToString());
                    dc_ln6_period4 = BraneNo.FormatAmount(dtD2220.Rows[0]["dc_ln6_period4"].ToString());
                    dc_ln7_period1 = BraneNo.FormatAmount(dtD2220.Rows[0]["dc_ln7_period1"].ToString());
                    dc_ln7_period2 = BraneNo.FormatAmount(dtD2220.Rows[0]["dc_ln7_period2"].ToString());
                    dc_ln7_period3 = BraneNo.FormatAmount(dtD2220.Rows[0]["dc_ln7_period3"].ToString());
                    dc_ln7_period4 = BraneNo.FormatAmount(dtD2220.Rows[0]["dc_ln7_period4"].ToString());
                    dc_ln8_period1 = BraneNo.FormatAmount(dtD2220.Rows[0]["dc_ln8_period1"].ToString());
                    dc_ln8_period2 = BraneNo.FormatAmount(dtD2220.Rows[0]["dc_ln8_period2"].ToString());
                    dc_ln8_period3 = BraneNo.FormatAmount(dtD2220.Rows[0]["dc_ln8_period3"].ToString());
                    dc_ln8_period4 = BraneNo.FormatAmount(dtD2220.Rows[0]["dc_ln8_period4"].ToString());
                    dc_ln10_period1 = BraneNo.FormatAmount(dtD2220.Rows[0]["dc_ln10_period1"].ToString());
                    dc_ln10_period2 = BraneNo.FormatAmount(dtD2220.Rows[0]["dc_ln10_period2"].ToString());
                    dc_ln10_period3 = BraneNo.FormatAmount(dtD2220.Rows[0]["dc_ln10_period3"].ToString());
                    dc_ln10_period4 = BraneNo.FormatAmount(dtD2220.Rows[0]["dc_ln10_period4"].ToString());
                    dc_ln11_und_penalty = BraneNo.FormatAmount(dtD2220.Rows[0]["dc_ln11_und_penalty"].ToString());
                }



                // The AFV credit select spans many appends. Every piece ends with a comma except
                // the last column list before " from dc_bus_afv_credit", so every column has a
                // separator.
                strSQL = "select dc_afv_claim_fname,dc_afv_claim_ini,dc_afv_claim_lname,dc_afv_claim_ssn,dc_afv_claim_phone,";
                strSQL = strSQL + "dc_afv_claim_email,dc_afv_mail_addr,dc_afv_mail_apt,dc_afv_mail_city,dc_afv_mail_st,";
                strSQL = strSQL + "dc_afv_mail_zip,dc_afv_mail_zipext,dc_afvchar_cl1_equ_man,dc_afvchar_cl1_inv_num,";
                strSQL = strSQL + "dc_afvchar_cl1_ins_addr,dc_afvchar_cl1_ins_apt,dc_afvchar_cl1_ins_city,dc_afvchar_cl1_ins_st,";
                strSQL = strSQL + "dc_afvchar_cl1_ins_zip,dc_afvchar_cl1_ins_zipex,dc_afvchar_cl1_acc_ind,dc_afvchar_cl1_hours,";
                strSQL = strSQL + "dc_afvchar_cl1_pay_mthd,dc_afvchar_cl2_equ_man,dc_afvchar_cl2_inv_num,dc_afvchar_cl2_ins_addr,";
                strSQL = strSQL + "dc_afvchar_cl2_ins_apt,dc_afvchar_cl2_ins_city,dc_afvchar_cl2_ins_st,dc_afvchar_cl2_ins_zip,";
                strSQL = strSQL + "dc_afvchar_cl2_ins_zipex,dc_afvchar_cl2_acc_ind,dc_afvchar_cl2_hours,dc_afvchar_cl2_pay_mthd,";
                strSQL = strSQL + "dc_afvcon_cl1_manu,dc_afvcon_cl1_model,dc_afvcon_cl1_addr,dc_afvcon_cl1_apt,dc_afvcon_cl1_city,";
                strSQL = strSQL + "dc_afvcon_cl1_state,dc_afvcon_cl1_zip,dc_afvcon_cl1_zipext,dc_afvcon_cl2_manu,dc_afvcon_cl2_model,";
                strSQL = strSQL + "dc_afvcon_cl2_addr,dc_afvcon_cl2_apt,dc_afvcon_cl2_city,dc_afvcon_cl2_state,dc_afvcon_cl2_zip,dc_afvcon_cl2_zipext,";
                strSQL = strSQL + "dc_afvchar_cl1_equ_cost,dc_afvchar_cl1_lbr_cost,dc_afvchar_cl1_tot_cost,dc_afvchar_cl1_mul_b3,dc_afvchar_cl1_cdt_elrevan,";
                strSQL = strSQL + "dc_afvchar_cl2_equ_cost,dc_afvchar_cl2_lbr_cost,dc_afvchar_cl2_tot_cost,dc_afvchar_cl2_mul_b3,dc_afvchar_cl2_cdt_elrevan,";
                strSQL = strSQL + "dc_afvcon_cl1_equ_cost,dc_afvcon_cl1_lbr_cost,dc_afvcon_cl1_tot_cost,dc_afvcon_cl1_mul_c3,dc_afvcon_cl1_cdt_elrevan,";
                strSQL = strSQL + "dc_afvcon_cl2_equ_cost,dc_afvcon_cl2_lbr_cost,dc_afvcon_cl2_tot_cost,dc_afvcon_cl2_mul_c3,dc_afvcon_cl2_cdt_elrevan";
                strSQL = strSQL + " from dc_bus_afv_credit";
                BraneNo.gstrRegionName = "DC CCORP 01092015638";
                DataTable dtD20DFuels = XMLFormConnect.XMLQuery(strSQL);


                // All claimant, charging-station and conversion values come from one row. An empty
                // dc_bus_afv_credit table leaves every field in this block unchanged.
                if (dtD20DFuels.Rows.Count > 0)
                {
                    // The claimant's name parts, identifier, phone, email and mailing address are
                    // kept as raw text.
                    dc_afv_claim_fname = dtD20DFuels.Rows[0]["dc_afv_claim_fname"].ToString();
                    dc_afv_claim_ini = dtD20DFuels.Rows[0]["dc_afv_claim_ini"].ToString();
                    dc_afv_claim_lname = dtD20DFuels.Rows[0]["dc_afv_claim_lname"].ToString();
                    dc_afv_claim_ssn = dtD20DFuels.Rows[0]["dc_afv_claim_ssn"].ToString();
                    dc_afv_claim_phone = dtD20DFuels.Rows[0]["dc_afv_claim_phone"].ToString();
                    dc_afv_claim_email = dtD20DFuels.Rows[0]["dc_afv_claim_email"].ToString();
                    dc_afv_mail_addr = dtD20DFuels.Rows[0]["dc_afv_mail_addr"].ToString();
                    dc_afv_mail_apt = dtD20DFuels.Rows[0]["dc_afv_mail_apt"].ToString();
                    dc_afv_mail_city = dtD20DFuels.Rows[0]["dc_afv_mail_city"].ToString();
                    dc_afv_mail_st = dtD20DFuels.Rows[0]["dc_afv_mail_st"].ToString();
                    dc_afv_mail_zip = dtD20DFuels.Rows[0]["dc_afv_mail_zip"].ToString();
                    dc_afv_mail_zipext = dtD20DFuels.Rows[0]["dc_afv_mail_zipext"].ToString();
                    // The first charging block (cl1) stores the manufacturer and invoice as text,
                    // and its four cost values and credit through BraneNo.FormatAmount. The total
                    // cost is read as stored, not added up from the equipment and labor costs.
                    dc_afvchar_cl1_equ_man = dtD20DFuels.Rows[0]["dc_afvchar_cl1_equ_man"].ToString();
                    dc_afvchar_cl1_inv_num = dtD20DFuels.Rows[0]["dc_afvchar_cl1_inv_num"].ToString();
                    dc_afvchar_cl1_equ_cost = BraneNo.FormatAmount(dtD20DFuels.Rows[0]["dc_afvchar_cl1_equ_cost"].ToString());
                    dc_afvchar_cl1_lbr_cost = BraneNo.FormatAmount(dtD20DFuels.Rows[0]["dc_afvchar_cl1_lbr_cost"].ToString());
                    dc_afvchar_cl1_tot_cost = BraneNo.FormatAmount(dtD20DFuels.Rows[0]["dc_afvchar_cl1_tot_cost"].ToString());
                    dc_afvchar_cl1_mul_b3 = BraneNo.FormatAmount(dtD20DFuels.Rows[0]["dc_afvchar_cl1_mul_b3"].ToString());
                    dc_afvchar_cl1_cdt_elrevan = BraneNo.FormatAmount(dtD20DFuels.Rows[0]["dc_afvchar_cl1_cdt_elrevan"].ToString());
                    dc_afvchar_cl1_ins_addr = dtD20DFuels.Rows[0]["dc_afvchar_cl1_ins_addr"].ToString();
                    dc_afvchar_cl1_ins_apt = dtD20DFuels.Rows[0]["dc_afvchar_cl1_ins_apt"].ToString();
                    dc_afvchar_cl1_ins_city = dtD20DFuels.Rows[0]["dc_afvchar_cl1_ins_city"].ToString();
                    dc_afvchar_cl1_ins_st = dtD20DFuels.Rows[0]["dc_afvchar_cl1_ins_st"].ToString();
                    dc_afvchar_cl1_ins_zip = dtD20DFuels.Rows[0]["dc_afvchar_cl1_ins_zip"].ToString();
                    dc_afvchar_cl1_ins_zipex = dtD20DFuels.Rows[0]["dc_afvchar_cl1_ins_zipex"].ToString();
                    // The cl1 access indicator, hours and payment method are kept as text and are
                    // not converted with FormatInt.
                    dc_afvchar_cl1_acc_ind = dtD20DFuels.Rows[0]["dc_afvchar_cl1_acc_ind"].ToString();
                    dc_afvchar_cl1_hours = dtD20DFuels.Rows[0]["dc_afvchar_cl1_hours"].ToString();
                    dc_afvchar_cl1_pay_mthd = dtD20DFuels.Rows[0]["dc_afvchar_cl1_pay_mthd"].ToString();
                    // The second charging block (cl2) mirrors cl1 field for field. A change to one
                    // block's columns or converters usually needs the same change in the other.
                    dc_afvchar_cl2_equ_man = dtD20DFuels.Rows[0]["dc_afvchar_cl2_equ_man"].ToString();
                    dc_afvchar_cl2_inv_num = dtD20DFuels.Rows[0]["dc_afvchar_cl2_inv_num"].ToString();
                    dc_afvchar_cl2_equ_cost = BraneNo.FormatAmount(dtD20DFuels.Rows[0]["dc_afvchar_cl2_equ_cost"].ToString());
                    dc_afvchar_cl2_lbr_cost = BraneNo.FormatAmount(dtD20DFuels.Rows[0]["dc_afvchar_cl2_lbr_cost"].ToString());
                    dc_afvchar_cl2_tot_cost = BraneNo.FormatAmount(dtD20DFuels.Rows[0]["dc_afvchar_cl2_tot_cost"].ToString());
                    dc_afvchar_cl2_mul_b3 = BraneNo.FormatAmount(dtD20DFuels.Rows[0]["dc_afvchar_cl2_mul_b3"].ToString());
                    dc_afvchar_cl2_cdt_elrevan = BraneNo.FormatAmount(dtD20DFuels.Rows[0]["dc_afvchar_cl2_cdt_elrevan"].ToString());
                    dc_afvchar_cl2_ins_addr = dtD20DFuels.Rows[0]["dc_afvchar_cl2_ins_addr"].ToString();
                    dc_afvchar_cl2_ins_apt = dtD20DFuels.Rows[0]["dc_afvchar_cl2_ins_apt"].ToString();
                    dc_afvchar_cl2_ins_city = dtD20DFuels.Rows[0]["dc_afvchar_cl2_ins_city"].ToString();
                    dc_afvchar_cl2_ins_st = dtD20DFuels.Rows[0]["dc_afvchar_cl2_ins_st"].ToString();
                    dc_afvchar_cl2_ins_zip = dtD20DFuels.Rows[0]["dc_afvchar_cl2_ins_zip"].ToString();
                    dc_afvchar_cl2_ins_zipex = dtD20DFuels.Rows[0]["dc_afvchar_cl2_ins_zipex"].ToString();
                    dc_afvchar_cl2_acc_ind = dtD20DFuels.Rows[0]["dc_afvchar_cl2_acc_ind"].ToString();
                    dc_afvchar_cl2_hours = dtD20DFuels.Rows[0]["dc_afvchar_cl2_hours"].ToString();
                    dc_afvchar_cl2_pay_mthd = dtD20DFuels.Rows[0]["dc_afvchar_cl2_pay_mthd"].ToString();
                    // The first conversion block (cl1) stores the manufacturer, model and
                    // installation address as text. Its costs, multiplier value and credit go
                    // through BraneNo.FormatAmount.
                    dc_afvcon_cl1_manu = dtD20DFuels.Rows[0]["dc_afvcon_cl1_manu"].ToString();
                    dc_afvcon_cl1_model = dtD20DFuels.Rows[0]["dc_afvcon_cl1_model"].ToString();
                    dc_afvcon_cl1_equ_cost = BraneNo.FormatAmount(dtD20DFuels.Rows[0]["dc_afvcon_cl1_equ_cost"].ToString());
                    dc_afvcon_cl1_lbr_cost = BraneNo.FormatAmount(dtD20DFuels.Rows[0]["dc_afvcon_cl1_lbr_cost"].ToString());
                    dc_afvcon_cl1_tot_cost = BraneNo.FormatAmount(dtD20DFuels.Rows[0]["dc_afvcon_cl1_tot_cost"].ToString());
                    dc_afvcon_cl1_mul_c3 = BraneNo.FormatAmount(dtD20DFuels.Rows[0]["dc_afvcon_cl1_mul_c3"].ToString());
                    dc_afvcon_cl1_cdt_elrevan = BraneNo.FormatAmount(dtD20DFuels.Rows[0]["dc_afvcon_cl1_cdt_elrevan"].ToString());
                    dc_afvcon_cl1_addr = dtD20DFuels.Rows[0]["dc_afvcon_cl1_addr"].ToString();
                    dc_afvcon_cl1_apt = dtD20DFuels.Rows[0]["dc_afvcon_cl1_apt"].ToString();
                    dc_afvcon_cl1_city = dtD20DFuels.Rows[0]["dc_afvcon_cl1_city"].ToString();
                    dc_afvcon_cl1_state = dtD20DFuels.Rows[0]["dc_afvcon_cl1_state"].ToString();
                    dc_afvcon_cl1_zip = dtD20DFuels.Rows[0]["dc_afvcon_cl1_zip"].ToString();
                    dc_afvcon_cl1_zipext = dtD20DFuels.Rows[0]["dc_afvcon_cl1_zipext"].ToString();
                    // The second conversion block (cl2) follows the same pattern as the first.
                    dc_afvcon_cl2_manu = dtD20DFuels.Rows[0]["dc_afvcon_cl2_manu"].ToString();
                    dc_afvcon_cl2_model = dtD20DFuels.Rows[0]["dc_afvcon_cl2_model"].ToString();
                    dc_afvcon_cl2_equ_cost = BraneNo.FormatAmount(dtD20DFuels.Rows[0]["dc_afvcon_cl2_equ_cost"].ToString());
                    dc_afvcon_cl2_lbr_cost = BraneNo.FormatAmount(dtD20DFuels.Rows[0]["dc_afvcon_cl2_lbr_cost"].ToString());
                    dc_afvcon_cl2_tot_cost = BraneNo.FormatAmount(dtD20DFuels.Rows[0]["dc_afvcon_cl2_tot_cost"].ToString());
                    dc_afvcon_cl2_mul_c3 = BraneNo.FormatAmount(dtD20DFuels.Rows[0]["dc_afvcon_cl2_mul_c3"].ToString());
                    dc_afvcon_cl2_cdt_elrevan = BraneNo.FormatAmount(dtD20DFuels.Rows[0]["dc_afvcon_cl2_cdt_elrevan"].ToString());
                    dc_afvcon_cl2_addr = dtD20DFuels.Rows[0]["dc_afvcon_cl2_addr"].ToString();
                    dc_afvcon_cl2_apt = dtD20DFuels.Rows[0]["dc_afvcon_cl2_apt"].ToString();
                    dc_afvcon_cl2_city = dtD20DFuels.Rows[0]["dc_afvcon_cl2_city"].ToString();
                    dc_afvcon_cl2_state = dtD20DFuels.Rows[0]["dc_afvcon_cl2_state"].ToString();
                    dc_afvcon_cl2_zip = dtD20DFuels.Rows[0]["dc_afvcon_cl2_zip"].ToString();
                    dc_afvcon_cl2_zipext = dtD20DFuels.Rows[0]["dc_afvcon_cl2_zipext"].ToString();



                }


                strSQL = "";
                // The D20CR select is assembled by appends with a trailing comma on each piece.
                // One piece has spaces after its commas, which SQL ignores.
                strSQL = "select dc_d20cr_bus_name,dc_d20cr_iniyr_cert,dc_d20cr_emp_indc,dc_d20cr_emp_outdc,dc_d20cr_cdt_indc,";
                strSQL = strSQL + "dc_d20cr_cdt_outdc,dc_d20cr_tot_taxcdt,dc_d20cr_no_employee,dc_d20cr_totwages,dc_d20cr_emp_firstyr,";
                strSQL = strSQL + "dc_d20cr_mon_firstyr,dc_d20cr_totwage_paid,dc_d20cr_eligible_emp,dc_d20cr_tot_expend,dc_d20cr_taxcdt_partb,";
                strSQL = strSQL + "dc_d20cr_taxcdt_partc,dc_d20cr_nonref_qhtc,dc_d20cr_elrevan_refund,dc_d20cr_tot_refqhtc,dc_d20cr_retrain_cost,";
                strSQL = strSQL + "dc_d20cr_reloc_cost,dc_d20cr_reloc_cryfwd,dc_d20cr_qual_wage,dc_d20cr_qual_cryfwd,dc_d20cr_qdemp_wage,";
                strSQL = strSQL + "dc_d20cr_qdemp_cryfwd,dc_d20cr_ret_cost,dc_d20cr_ret_nrcdt,dc_d20cr_ret_unused, dc_d20cr_ret_cryfwd, dc_d20cr_unused_taxcdt,";
                strSQL = strSQL + "dc_d20cr_reloc_crduse,dc_d20cr_qualwage_use,dc_d20cr_qual_crduse,dc_d20cr_tot_qhtcfwd";
                strSQL = strSQL + " from dc_corp_d20cr";
                BraneNo.gstrRegionName = "DC FORMD20CR 02212019631";
                DataTable dtD20CR = XMLFormConnect.XMLQuery(strSQL);
                // The D20CR values come from a single row. An empty result leaves every dc_d20cr
                // field unchanged.
                if (dtD20CR.Rows.Count > 0)
                {
                    // The business name is the only D20CR text value. Every other column, counts
                    // included, goes through FormatAmount.
                    dc_d20cr_bus_name = dtD20CR.Rows[0]["dc_d20cr_bus_name"].ToString();
                    dc_d20cr_iniyr_cert = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_iniyr_cert"].ToString());
                    dc_d20cr_emp_indc = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_emp_indc"].ToString());
                    dc_d20cr_emp_outdc = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_emp_outdc"].ToString());
                    dc_d20cr_cdt_indc = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_cdt_indc"].ToString());
                    dc_d20cr_cdt_outdc = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_cdt_outdc"].ToString());
                    dc_d20cr_tot_taxcdt = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_tot_taxcdt"].ToString());
                    // The employee count and first-year month values also go through FormatAmount,
                    // so they end up in that helper's return type rather than as integers.
                    dc_d20cr_no_employee = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_no_employee"].ToString());
                    dc_d20cr_totwages = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_totwages"].ToString());
                    dc_d20cr_taxcdt_partb = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_taxcdt_partb"].ToString());
                    dc_d20cr_emp_firstyr = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_emp_firstyr"].ToString());
                    dc_d20cr_mon_firstyr = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_mon_firstyr"].ToString());
                    dc_d20cr_totwage_paid = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_totwage_paid"].ToString());
                    dc_d20cr_taxcdt_partc = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_taxcdt_partc"].ToString());
                    dc_d20cr_eligible_emp = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_eligible_emp"].ToString());
                    dc_d20cr_tot_expend = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_tot_expend"].ToString());
                    dc_d20cr_retrain_cost = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_retrain_cost"].ToString());
                    dc_d20cr_reloc_cost = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_reloc_cost"].ToString());
                    dc_d20cr_reloc_cryfwd = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_reloc_cryfwd"].ToString());
                    dc_d20cr_qual_wage = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_qual_wage"].ToString());
                    dc_d20cr_qual_cryfwd = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_qual_cryfwd"].ToString());
                    dc_d20cr_qdemp_wage = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_qdemp_wage"].ToString());
                    dc_d20cr_qdemp_cryfwd = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_qdemp_cryfwd"].ToString());
                    dc_d20cr_ret_cost = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_ret_cost"].ToString());
                    dc_d20cr_ret_nrcdt = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_ret_nrcdt"].ToString());
                    dc_d20cr_ret_unused = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_ret_unused"].ToString());
                    dc_d20cr_ret_cryfwd = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_ret_cryfwd"].ToString());
                    dc_d20cr_nonref_qhtc = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_nonref_qhtc"].ToString());
                    dc_d20cr_unused_taxcdt = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_unused_taxcdt"].ToString());
                    dc_d20cr_elrevan_refund = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_elrevan_refund"].ToString());
                    dc_d20cr_tot_refqhtc = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_tot_refqhtc"].ToString());
                    dc_d20cr_reloc_crduse = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_reloc_crduse"].ToString());
                    dc_d20cr_qualwage_use = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_qualwage_use"].ToString());
                    dc_d20cr_qual_crduse = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_qual_crduse"].ToString());
                    dc_d20cr_tot_qhtcfwd = FormatAmount(dtD20CR.Rows[0]["dc_d20cr_tot_qhtcfwd"].ToString());
                }

                // The dc_qcgi query assigns no label and reuses dtGetAuditBody. The D20 values
                // were already copied to fields, so replacing the table reference leaves them as
                // they are.
                strSQL = "select dc_qcgi_combined_name,dc_qcgi_combined_fein,dc_qcgi_capgain,dc_qcgi_real_capgain,dc_qcgi_net_capgain,dc_qcgi_eligible_tax from dc_qcgi";
                dtGetAuditBody = XMLFormConnect.XMLQuery(strSQL);
                if (dtGetAuditBody.Rows.Count > 0)
                {
                    // The combined name and FEIN are kept as text, and the four capital-gain
                    // values go through FormatAmount.
                    dc_qcgi_combined_name = dtGetAuditBody.Rows[0]["dc_qcgi_combined_name"].ToString();
                    dc_qcgi_combined_fein = dtGetAuditBody.Rows[0]["dc_qcgi_combined_fein"].ToString();
                    dc_qcgi_capgain = FormatAmount(dtGetAuditBody.Rows[0]["dc_qcgi_capgain"].ToString());
                    dc_qcgi_real_capgain = FormatAmount(dtGetAuditBody.Rows[0]["dc_qcgi_real_capgain"].ToString());
                    dc_qcgi_net_capgain = FormatAmount(dtGetAuditBody.Rows[0]["dc_qcgi_net_capgain"].ToString());
                    dc_qcgi_eligible_tax = FormatAmount(dtGetAuditBody.Rows[0]["dc_qcgi_eligible_tax"].ToString());
                }

                // The D20 bank details come from dc_d20_bankinfo with no filter, unlike the
                // extension bank query that filters on the return type.
                strSQL = "";
                strSQL = "select dc_d20_account_type,dc_d20_routing_nbr,dc_d20_account_nbr,dc_d20_ewday,dc_d20_ewmonth,dc_d20_ewyear,dc_d20_bankinfo_ind";
                strSQL = strSQL + " from dc_d20_bankinfo";
                BraneNo.gstrRegionName = "DC CCORP Bankinfo";
                DataTable dtGetD20BankDetails = XMLFormConnect.XMLQuery(strSQL);
                if (dtGetD20BankDetails.Rows.Count > 0)
                {
                    // The bank-info indicator is converted with FormatInt, while the account type,
                    // routing number, account number and withdrawal date parts stay as text. All
                    // of them are read whatever the indicator's value.
                    dc_d20_bankinfo_ind = FormatInt(dtGetD20BankDetails.Rows[0]["dc_d20_bankinfo_ind"].ToString());
                    dc_d20_account_type = dtGetD20BankDetails.Rows[0]["dc_d20_account_type"].ToString();
                    dc_d20_routing_nbr = dtGetD20BankDetails.Rows[0]["dc_d20_routing_nbr"].ToString();
                    dc_d20_account_nbr = dtGetD20BankDetails.Rows[0]["dc_d20_account_nbr"].ToString();
                    dc_d20_ewday = dtGetD20BankDetails.Rows[0]["dc_d20_ewday"].ToString();
                    dc_d20_ewmonth = dtGetD20BankDetails.Rows[0]["dc_d20_ewmonth"].ToString();
                    dc_d20_ewyear = dtGetD20BankDetails.Rows[0]["dc_d20_ewyear"].ToString();

                }

                // This label is assigned immediately before the preparer query, which is the last
                // query in the method, so it is the value BraneNo.gstrRegionName holds when
                // GetTable returns normally.
                BraneNo.gstrRegionName = "DC CCORP PDF092420201045";
                // The preparer and firm select is passed inline instead of through strSQL. Column
                // names such as firm_foreign_Addr must match the lookups below.
                DataTable dt0 = XMLFormConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,firmName,firmFedEIN,firmAddress1,firmCity,firmState,firmZip,firmAreaCode,firmPhoneNum,prepAreaCode,prepPhoneNum,firm_foreign_addr_ind,firm_foreign_Addr,firm_foreign_city,firm_foreign_state,firm_foreign_country_code,firm_foreign_zip,prep_or_firm_ind from OLTPRODSK_prep_info");
                if (dt0.Rows.Count > 0)
                {
                    // The preparer's name parts, identifiers and firm details are stored as text,
                    // one field per column.
                    strprepFirstName = dt0.Rows[0]["prepFirstName"].ToString();
                    strprepMiddleIni = dt0.Rows[0]["prepMiddleIni"].ToString();
                    strprepLastName = dt0.Rows[0]["prepLastName"].ToString();
                    strprepSSN = dt0.Rows[0]["prepSSN"].ToString();
                    strprepPTIN = dt0.Rows[0]["prepPTIN"].ToString();
                    strfirmName = dt0.Rows[0]["firmName"].ToString();
                    strfirmFedEIN = dt0.Rows[0]["firmFedEIN"].ToString();
                    strfirmAddress1 = dt0.Rows[0]["firmAddress1"].ToString();
                    strfirmCity = dt0.Rows[0]["firmCity"].ToString();
                    strfirmState = dt0.Rows[0]["firmState"].ToString();
                    strfirmZip = dt0.Rows[0]["firmZip"].ToString();
                    // firm_foreign_addr_ind goes through FormatInt. The five firm foreign address
                    // fields are filled whatever its value.
                    firmForeignAddrInd = FormatInt(dt0.Rows[0]["firm_foreign_addr_ind"].ToString());
                    strfirmForeignAddr = dt0.Rows[0]["firm_foreign_Addr"].ToString();
                    strfirmForeignCity = dt0.Rows[0]["firm_foreign_city"].ToString();
                    strfirmForeignState = dt0.Rows[0]["firm_foreign_state"].ToString();
                    strfirmForeignCountryCode = dt0.Rows[0]["firm_foreign_country_code"].ToString();
                    strfirmForeignZip = dt0.Rows[0]["firm_foreign_zip"].ToString();
                    // prep_or_firm_ind is kept as raw text, unlike the other indicators, which are
                    // converted.
                    strprep_or_firm_ind = dt0.Rows[0]["prep_or_firm_ind"].ToString();
                    // The area codes and phone numbers for the firm and the preparer are stored as
                    // separate text parts and are not joined here.
                    strfirmAreaCode = dt0.Rows[0]["firmAreaCode"].ToString();
                    strfirmPhoneNum = dt0.Rows[0]["firmPhoneNum"].ToString();
                    strprepAreaCode = dt0.Rows[0]["prepAreaCode"].ToString();
                    strprepPhoneNum = dt0.Rows[0]["prepPhoneNum"].ToString();

                }
            }
        }
    }
}
