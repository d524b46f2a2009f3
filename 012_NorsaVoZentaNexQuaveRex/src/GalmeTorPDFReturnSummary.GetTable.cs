/*
 * Fills the return summary's fields from a fixed series of select queries, one per table, each run
 * through XMLFormConnect.XMLQuery. Each block builds its column list by string concatenation, sets
 * BraneNo.gstrRegionName to its own label, runs the query and, only when at least one row comes
 * back, copies the columns of row 0. Each column is kept as text or converted with FormatInt,
 * FormatAmount or FormatDouble. The blocks are independent except for the D30 designee choice,
 * which reads preparer values and so must run after the preparer block. The results exist only as
 * fields of the partial class.
 */
using System.Linq;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;


using Infragistics.Win;
using System.Drawing.Printing;

using System.Drawing.Drawing2D;

namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class GalmeTorPDFReturnSummary
    {
        /// <summary>
        /// Returns nothing; every value lands in a field. A table that yields no rows leaves its
        /// fields holding whatever they held before the call, so a second call after a table is
        /// emptied keeps the first call's values for that table. Rows beyond the first are ignored.
        /// No query has an ORDER BY, so which row counts as first is left to the data source
        /// whenever a table holds several rows.
        /// </summary>
        private void GetTable()
        {
            // Shared result holder for the blocks from D65 onward. Each of those blocks overwrites
            // it, so one block's rows are out of reach once the next query runs. The label,
            // preparer, 2220 and AFV blocks use their own locals instead.
            DataTable dt;
            //From label table
            string strSql = "";
            // The trailing space after select and the leading space before from keep keywords and
            // column names apart. The continuation pieces start with a comma, so exactly one comma
            // separates each pair of names.
            strSql = "select ";
            // Every name in this select list must match an indexer string in the block below
            // exactly. DataRow throws ArgumentException when asked for a column the table does not
            // have, so removing a column here without removing its read stops the method at that
            // read, and every later block is then skipped.
            strSql += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,selec_effec_year,selec_effec_date";
            // The spellings schM3_ind and calender_yr_ind are the column names as stored and must
            // stay identical in the list and in the reads below.
            strSql += ",selec_effec_month,main_busi_category,sub_busi_category,busi_code,busi_activ_code,schM3_ind,partnership_EIN,incorp_year,calender_yr_ind";
            strSql += ",incorp_date,incorp_month,tot_assets,partnership_name,partnership_stno,partnership_suiteno,partnership_staddr,partnership_staddr1,partnership_pobox,partnership_city,partnership_state";
            strSql += ",partnership_zip,partnership_zipext,scorp_elect_ind,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,select_trem_ind,shrhold_num";
            strSql += ",contact_partner_name,contact_partnerSSN,contact_cellnumber,foreign_addr_ind,foreign_suiteno,foreign_addr,foreign_city,foreign_state,foreign_country,foreign_zip,self_prep_return_ind,f1065_officer_title,f1065_officer_email";
            strSql += " from pship_label";

            // Each query block assigns its own label to this shared static field before its query.
            // Whatever reads the field while a query runs therefore sees which block is active. A
            // block that skips the assignment runs under the previous block's label.
            BraneNo.gstrRegionName = "DC PSHIP PDF0002";
            // The result goes to a local of its own rather than to dt, so the label rows stay
            // referenced until the method ends.
            DataTable dt_tmplabel = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
            // Guards every read in this block. With zero rows, Rows[0] would throw
            // IndexOutOfRangeException, so each block repeats this check before touching row 0.
            if (dt_tmplabel.Rows.Count > 0)
            {
                // Date parts are copied as text unchanged, so padding or blanks reach the fields
                // exactly as stored. A DBNull column becomes an empty string through ToString.
                strTaxBeginYear = dt_tmplabel.Rows[0]["tax_begin_year"].ToString();
                strTaxBeginDate = dt_tmplabel.Rows[0]["tax_begin_date"].ToString();
                strTaxBeginMonth = dt_tmplabel.Rows[0]["tax_begin_month"].ToString();
                strTaxEndYear = dt_tmplabel.Rows[0]["tax_end_year"].ToString();
                strTaxEndDate = dt_tmplabel.Rows[0]["tax_end_date"].ToString();
                // Indicator columns go through FormatInt, while names and date parts stay text. No
                // assignment in this block reads a field set earlier in the block, so their order
                // can change without effect.
                intCalenderYrInd = FormatInt(dt_tmplabel.Rows[0]["calender_yr_ind"].ToString());
                strTaxEndMonth = dt_tmplabel.Rows[0]["tax_end_month"].ToString();
                strSelecEffecYear = dt_tmplabel.Rows[0]["selec_effec_year"].ToString();
                strSelecEffecDate = dt_tmplabel.Rows[0]["selec_effec_date"].ToString();
                strSelecEffecMonth = dt_tmplabel.Rows[0]["selec_effec_month"].ToString();
                strMainBusiCategory = dt_tmplabel.Rows[0]["main_busi_category"].ToString();
                strSubBusiCategory = dt_tmplabel.Rows[0]["sub_busi_category"].ToString();
                strBusiCode = dt_tmplabel.Rows[0]["busi_code"].ToString();
                strBussActivCode = dt_tmplabel.Rows[0]["busi_activ_code"].ToString();
                intShM3Ind = FormatInt(dt_tmplabel.Rows[0]["schM3_ind"].ToString());
                // The EIN is copied as text, so any hyphen or leading zero survives exactly as
                // stored.
                strPShipEIN = dt_tmplabel.Rows[0]["partnership_EIN"].ToString();
                strIncorpYear = dt_tmplabel.Rows[0]["incorp_year"].ToString();
                strIncorpDate = dt_tmplabel.Rows[0]["incorp_date"].ToString();
                strIncorpMonth = dt_tmplabel.Rows[0]["incorp_month"].ToString();
                // tot_assets is the only column of this row passed through FormatAmount.
                dblTotAssets = FormatAmount(dt_tmplabel.Rows[0]["tot_assets"].ToString());
                // The name and address parts are kept as separate text fields: street number,
                // suite, two street lines, PO box, city, state, ZIP and extension. Nothing here
                // joins them.
                strPShipname = dt_tmplabel.Rows[0]["partnership_name"].ToString();
                strPShipStno = dt_tmplabel.Rows[0]["partnership_stno"].ToString();
                strPShipSuiteno = dt_tmplabel.Rows[0]["partnership_suiteno"].ToString();
                strPShipStaddr = dt_tmplabel.Rows[0]["partnership_staddr"].ToString();
                strPShipStaddr1 = dt_tmplabel.Rows[0]["partnership_staddr1"].ToString();
                strPShipPobox = dt_tmplabel.Rows[0]["partnership_pobox"].ToString();
                strPShipCity = dt_tmplabel.Rows[0]["partnership_city"].ToString();
                strPShipState = dt_tmplabel.Rows[0]["partnership_state"].ToString();
                strPShipZip = dt_tmplabel.Rows[0]["partnership_zip"].ToString();
                strPShipZipext = dt_tmplabel.Rows[0]["partnership_zipext"].ToString();
                // Six consecutive indicator columns, each converted with FormatInt rather than
                // kept as text.
                intScorpElectInd = FormatInt(dt_tmplabel.Rows[0]["scorp_elect_ind"].ToString());
                intFinalRetInd = FormatInt(dt_tmplabel.Rows[0]["final_ret_ind"].ToString());
                intNameChngInd = FormatInt(dt_tmplabel.Rows[0]["name_chng_ind"].ToString());
                intAddrChngInd = FormatInt(dt_tmplabel.Rows[0]["addr_chng_ind"].ToString());
                intAmdRetInd = FormatInt(dt_tmplabel.Rows[0]["amd_ret_ind"].ToString());
                intSelectTremInd = FormatInt(dt_tmplabel.Rows[0]["select_trem_ind"].ToString());
                // shrhold_num is copied as text. It is not passed through FormatInt like the flags
                // around it.
                strShrholdNum = dt_tmplabel.Rows[0]["shrhold_num"].ToString();
                // Contact name, SSN and cell number are stored verbatim. No formatting or masking
                // is applied at this point.
                contact_partner_name = dt_tmplabel.Rows[0]["contact_partner_name"].ToString();
                contact_partnerSSN = dt_tmplabel.Rows[0]["contact_partnerSSN"].ToString();
                contact_cellnumber = dt_tmplabel.Rows[0]["contact_cellnumber"].ToString();
                // Only the foreign address flag is converted. The foreign address parts after it
                // are copied as text whether or not the flag is set, because nothing here checks
                // it.
                IntForeignAddrInd = FormatInt(dt_tmplabel.Rows[0]["foreign_addr_ind"].ToString());
                strForeignSuiteno = dt_tmplabel.Rows[0]["foreign_suiteno"].ToString();
                strForeignAddr = dt_tmplabel.Rows[0]["foreign_addr"].ToString();
                strForeignCity = dt_tmplabel.Rows[0]["foreign_city"].ToString();
                strForeignState = dt_tmplabel.Rows[0]["foreign_state"].ToString();
                strForeignCountry = dt_tmplabel.Rows[0]["foreign_country"].ToString();
                strForeignZip = dt_tmplabel.Rows[0]["foreign_zip"].ToString();
                // self_prep_return_ind goes through FormatInt, while the officer title and email
                // after it stay text.
                self_prep_return_ind = FormatInt(dt_tmplabel.Rows[0]["self_prep_return_ind"].ToString());
                f1065_officer_title = dt_tmplabel.Rows[0]["f1065_officer_title"].ToString();
                f1065_officer_email = dt_tmplabel.Rows[0]["f1065_officer_email"].ToString();
            }
            //From preparer table
            BraneNo.gstrRegionName = "DC PSHIP PDF0012";
			// The columns in this inline select list appear in a different order from the reads
			// below. This does no harm because every read looks a column up by name.
			System.Data.DataTable dt_tmpprep = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select firmCity,firmState,firmZip,prepPTIN,prepSSN,prepFirstName,prepMiddleIni,prepLastName,prepAreaCode,prepPhoneNum,firmFedEIN,firmAddress1,firmAreaCode,firmPhoneNum,firmName from OLTPRODSK_prep_info");
            // If the preparer table is empty, the preparer fields keep their earlier values. A D30
            // designee built from them later would then use those earlier values.
            if (dt_tmpprep.Rows.Count > 0)
            {
               
                // The three name parts stay separate here. They are joined with single spaces only
                // when the D30 designee is taken from the preparer.
                strprepFirstName = dt_tmpprep.Rows[0]["prepFirstName"].ToString();
                strprepMiddleIni = dt_tmpprep.Rows[0]["prepMiddleIni"].ToString();
                strprepLastName = dt_tmpprep.Rows[0]["prepLastName"].ToString();
                strprepAreaCode = dt_tmpprep.Rows[0]["prepAreaCode"].ToString();
                strprepPhoneNum = dt_tmpprep.Rows[0]["prepPhoneNum"].ToString();
                strfirmFedEIN = dt_tmpprep.Rows[0]["firmFedEIN"].ToString();
                strfirmAddress1 = dt_tmpprep.Rows[0]["firmAddress1"].ToString();
                strFirmName = dt_tmpprep.Rows[0]["firmName"].ToString();
                // The firm's area code and phone number, not the preparer's own pair, are the
                // values joined for the D30 designee phone.
                strfirmAreaCode = dt_tmpprep.Rows[0]["firmAreaCode"].ToString();
                strfirmPhoneNum = dt_tmpprep.Rows[0]["firmPhoneNum"].ToString();
                // Both the PTIN and the SSN of the preparer are stored. Nothing in this method
                // chooses between them.
                strprepPTIN = dt_tmpprep.Rows[0]["prepPTIN"].ToString();
                strprepSSN = dt_tmpprep.Rows[0]["prepSSN"].ToString();
                strfirmCity = dt_tmpprep.Rows[0]["firmCity"].ToString();
                strfirmState = dt_tmpprep.Rows[0]["firmState"].ToString();
                strfirmZip = dt_tmpprep.Rows[0]["firmZip"].ToString();
            }


            // From DC_pship_D65
           string sqlD65Query = "select dc_d65_file_ind,dc_D65amd_ret_ind,dc_gr_rcpts,dc_goodsold_cost,dc_grprft_frm_sales,dc_ordnry_gainpship,dc_net_frmprft,dc_net_cap_gain,dc_oth_inc";
        sqlD65Query += ",dc_tot_gr_inc,dc_sal_wages,dc_prtnr_pymnt,dc_repairs,dc_bad_debts,dc_rent,dc_txes_licns,dc_ded_intrst,dc_depreciatn,dc_depletion";
        sqlD65Query += ",dc_rtirmnt_plns,dc_emp_bnftpgms,dc_oth_ded,dc_tot_ded,dc_ord_incloss,dc_entyorgnzd_date,dc_entyorgnzd_month,dc_entyorgnzd_year";
        sqlD65Query += ",dc_frst_ret_ind,dc_final_ret_ind,dc_d65_5253week_ind,dc_txaccnt_mthd_ind,dc_txaccnt_mthd_desc,dc_noof_prtnrs,dc_ltd_pship_ind,dc_ltd_liblty_ind";
        sqlD65Query += ",dc_prtnr_pship_ind,dc_pship_pship_ind,dc_distr_prop_ind,dc_d65fld_lstyr_ind,dc_frmD30_fld_ind,dc_D30fild_name,dc_fild1099_1096_ind,dc_d65_ballpark_ind";
        // The column dc_d65_design_agent_FEIN in this list is read into the field
        // dc_d65_desg_agent_FEIN. Because the field and column names differ, renaming the column
        // means changing both this list and the indexer string.
        sqlD65Query += ",dc_withld_inctx_ind,dc_withld_inctx_desc,dc_1065adj_amd_ind,dc_d65_cert_qhtc_ind,dc_d65_comb_grp_ind,dc_d65_desg_agent_name,dc_d65_design_agent_FEIN,dc_d65_assign_prep_ind,dc_d65_designee_name,dc_d65_designee_phone,dc_d65_qhtc_locdc_ind,dc_capgn_fedopp_fund,dc_capgn_dcopp_fund";
        sqlD65Query += " from dc_pship_D65";
            BraneNo.gstrRegionName = "DC PSHIP PDF0003";
            // Reassigns dt, dropping the reference to any earlier table it held.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlD65Query);
            if (dt.Rows.Count > 0)
            {
                // Both the file indicator and the amended indicator use FormatInt, even though the
                // second one is stored in a dbl-prefixed field.
                intDcD65FileInd = FormatInt(dt.Rows[0]["dc_d65_file_ind"].ToString());
                dbldc_D65amd_ret_ind = FormatInt(dt.Rows[0]["dc_D65amd_ret_ind"].ToString());
                // The money columns from dc_gr_rcpts through dc_ord_incloss all go through
                // FormatAmount. Totals such as dc_tot_gr_inc and dc_tot_ded are copied as stored,
                // not recomputed from the lines around them.
                dbldc_gr_rcpts = FormatAmount(dt.Rows[0]["dc_gr_rcpts"].ToString());
                dbldc_goodsold_cost = FormatAmount(dt.Rows[0]["dc_goodsold_cost"].ToString());
                dbldc_grprft_frm_sales = FormatAmount(dt.Rows[0]["dc_grprft_frm_sales"].ToString());
                dbldc_ordnry_gainpship = FormatAmount(dt.Rows[0]["dc_ordnry_gainpship"].ToString());
                dbldc_net_frmprft = FormatAmount(dt.Rows[0]["dc_net_frmprft"].ToString());
                dbldc_net_cap_gain = FormatAmount(dt.Rows[0]["dc_net_cap_gain"].ToString());
                dbldc_oth_inc = FormatAmount(dt.Rows[0]["dc_oth_inc"].ToString());
                dbldc_tot_gr_inc = FormatAmount(dt.Rows[0]["dc_tot_gr_inc"].ToString());
                dbldc_sal_wages = FormatAmount(dt.Rows[0]["dc_sal_wages"].ToString());
                dbldc_prtnr_pymnt = FormatAmount(dt.Rows[0]["dc_prtnr_pymnt"].ToString());
                dbldc_repairs = FormatAmount(dt.Rows[0]["dc_repairs"].ToString());
                dbldc_bad_debts = FormatAmount(dt.Rows[0]["dc_bad_debts"].ToString());
                dbldc_rent = FormatAmount(dt.Rows[0]["dc_rent"].ToString());
                dbldc_txes_licns = FormatAmount(dt.Rows[0]["dc_txes_licns"].ToString());
                dbldc_ded_intrst = FormatAmount(dt.Rows[0]["dc_ded_intrst"].ToString());
                dbldc_depreciatn = FormatAmount(dt.Rows[0]["dc_depreciatn"].ToString());
                dbldc_depletion = FormatAmount(dt.Rows[0]["dc_depletion"].ToString());
                dbldc_rtirmnt_plns = FormatAmount(dt.Rows[0]["dc_rtirmnt_plns"].ToString());
                dbldc_emp_bnftpgms = FormatAmount(dt.Rows[0]["dc_emp_bnftpgms"].ToString());
                dbldc_oth_ded = FormatAmount(dt.Rows[0]["dc_oth_ded"].ToString());
                dbldc_tot_ded = FormatAmount(dt.Rows[0]["dc_tot_ded"].ToString());
                dbldc_ord_incloss = FormatAmount(dt.Rows[0]["dc_ord_incloss"].ToString());
                // The organized-date parts are assigned the column text directly, despite the dbl
                // prefix on their fields.
                dbldc_entyorgnzd_date = dt.Rows[0]["dc_entyorgnzd_date"].ToString();
                dbldc_entyorgnzd_month = dt.Rows[0]["dc_entyorgnzd_month"].ToString();
                dbldc_entyorgnzd_year = dt.Rows[0]["dc_entyorgnzd_year"].ToString();
                // The first-return flag through the withholding flag are converted with FormatInt.
                // Their paired description columns are copied as text.
                dbldc_frst_ret_ind = FormatInt(dt.Rows[0]["dc_frst_ret_ind"].ToString());
                dbldc_final_ret_ind = FormatInt(dt.Rows[0]["dc_final_ret_ind"].ToString());
                dbldc_d65_5253week_ind = FormatInt(dt.Rows[0]["dc_d65_5253week_ind"].ToString());
                dbldc_txaccnt_mthd_ind = FormatInt(dt.Rows[0]["dc_txaccnt_mthd_ind"].ToString());
                // This description is copied whatever the value of dc_txaccnt_mthd_ind, because
                // nothing here tests the flag before copying the text.
                dbldc_txaccnt_mthd_desc = dt.Rows[0]["dc_txaccnt_mthd_desc"].ToString();
                // dc_noof_prtnrs goes through FormatInt like the flags around it.
                dbldc_noof_prtnrs = FormatInt(dt.Rows[0]["dc_noof_prtnrs"].ToString());
                dbldc_ltd_pship_ind = FormatInt(dt.Rows[0]["dc_ltd_pship_ind"].ToString());
                dbldc_ltd_liblty_ind = FormatInt(dt.Rows[0]["dc_ltd_liblty_ind"].ToString());
                dbldc_prtnr_pship_ind = FormatInt(dt.Rows[0]["dc_prtnr_pship_ind"].ToString());
                dbldc_pship_pship_ind = FormatInt(dt.Rows[0]["dc_pship_pship_ind"].ToString());
                dbldc_distr_prop_ind = FormatInt(dt.Rows[0]["dc_distr_prop_ind"].ToString());
                dbldc_d65fld_lstyr_ind = FormatInt(dt.Rows[0]["dc_d65fld_lstyr_ind"].ToString());
                dbldc_frmD30_fld_ind = FormatInt(dt.Rows[0]["dc_frmD30_fld_ind"].ToString());
                dbldc_D30fild_name = dt.Rows[0]["dc_D30fild_name"].ToString();
                dbldc_d65_ballpark_ind = FormatInt(dt.Rows[0]["dc_d65_ballpark_ind"].ToString());
                // dc_d65_ballpark_ind is read before dc_fild1099_1096_ind, the reverse of their
                // order in the select list. Lookup by name makes the order irrelevant.
                dbldc_fild1099_1096_ind = FormatInt(dt.Rows[0]["dc_fild1099_1096_ind"].ToString());
                dbldc_withld_inctx_ind = FormatInt(dt.Rows[0]["dc_withld_inctx_ind"].ToString());
				dbldc_withld_inctx_desc = dt.Rows[0]["dc_withld_inctx_desc"].ToString();
                dbldc_1065adj_amd_ind = FormatInt(dt.Rows[0]["dc_1065adj_amd_ind"].ToString());
                dbldc_d65_cert_qhtc_ind = FormatInt(dt.Rows[0]["dc_d65_cert_qhtc_ind"].ToString());
                dbldc_d65_comb_grp_ind = FormatInt(dt.Rows[0]["dc_d65_comb_grp_ind"].ToString());
                // The agent and designee fields drop the dbl prefix. The designee name and phone
                // are copied into the strDcD65 fields right after this block.
                dc_d65_desg_agent_name = dt.Rows[0]["dc_d65_desg_agent_name"].ToString();
                dc_d65_desg_agent_FEIN = dt.Rows[0]["dc_d65_design_agent_FEIN"].ToString();
                dc_d65_assign_prep_ind = FormatInt(dt.Rows[0]["dc_d65_assign_prep_ind"].ToString());
                dc_d65_designee_name = dt.Rows[0]["dc_d65_designee_name"].ToString();
                dc_d65_designee_phone = dt.Rows[0]["dc_d65_designee_phone"].ToString();
                // Converted with FormatInt into an int-prefixed field, unlike the dbl-prefixed
                // flags above it.
                intdc_d65_qhtc_locdc_ind = FormatInt(dt.Rows[0]["dc_d65_qhtc_locdc_ind"].ToString());
                // The two opportunity fund columns also appear in the D30 block. That block fills
                // separately named fields without the dbl prefix, so the values from each table
                // stay apart.
                dbldc_capgn_fedopp_fund = FormatAmount(dt.Rows[0]["dc_capgn_fedopp_fund"].ToString());
                dbldc_capgn_dcopp_fund = FormatAmount(dt.Rows[0]["dc_capgn_dcopp_fund"].ToString());
            }
            // These copies sit after the if, so they run even when D65 returned no rows. In that
            // case they receive whatever dc_d65_designee_name and dc_d65_designee_phone held
            // before the call.
            strDcD65DesigneeName = dc_d65_designee_name;
            strDcD65DesigneePhone = dc_d65_designee_phone;



           // DC_pship_d30


            string sqlD30Query = "select dc_noofdays_DC,dc_exmption,dc_sal_ownsrvcs,dc_tot_dist_ntinc,dc_acc_outsideUS,dc_amd_ret_ind,dc_cert_QHTC_ind,dc_comb_ret_ind,dc_worldwide_ind,dc_fnl_ret_ind,dc_NAICS_code,dc_gr_rcpts,dc_goodsold_cost,dc_grprft_frm_sales,dc_divdnds,dc_intrst,dc_net_rntl_inc,dc_net_royalts,";
            sqlD30Query += "dc_net_cap_gain,dc_ordnry_gain,dc_capgn_fedopp_fund,dc_oth_inc,dc_tot_gr_inc,dc_comp_offcrs,dc_sal_wages,dc_repairs,dc_bad_debts,dc_rent,dc_taxes,dc_ded_intrst,dc_nonded_pay,dc_int_expense,dc_cont_gifts,dc_amort,dc_depreciatn,dc_capgn_dcopp_fund,dc_depletion,";
            sqlD30Query += "dc_rylty_pymnts_mde,dc_rylty_pymnts_enty,dc_tot_rylty_pymnts,dc_pen_prft_plns,dc_oth_ded,dc_tot_ded,dc_net_inc,dc_non_busi_inc,dc_exp_non_busi_inc,dc_d30_5253week_ind,";
            sqlD30Query += "dc_tot_non_busi_inc,dc_net_inc_apport,dc_apportn_fact,dc_net_inc_fr_trade,dc_portn_attrib,dc_tot_txblinc_NOL,dc_apportn_NOL_ded,dc_tot_dist_txblinc,dc_tot_gross_recpts,dc_tax,dc_nonrefnd_cdts,dc_net_tax,";
            sqlD30Query += "dc_tax_paid_ext,dc_txyr_esttx_pymnts,dc_tot_pymnts_rfnd_cdts,dc_tx_due,dc_overpymnt,dc_nxtyr_esttx_pymnts,dc_refund,dc_d30_assign_prep_ind,dc_d30_designee_name,dc_d30_designee_phone,dc_refund_cdts,dc_d30_orig_refund,";
            sqlD30Query += "dc_noofbuss_loc_in_DC,dc_noofbuss_loc_out_DC,dc_mailing_addr_line1,dc_mailing_addr_line2,dc_mailing_city,dc_mailing_state,dc_mailing_zip,dc_mailing_zip_ext,dc_design_agent_name,dc_design_agent_FEIN,dc_und_penalty,dc_d30_taxpaid_orginal";
            sqlD30Query += " from dc_pship_D30";

            // Label for the D30 query; the next block sets its own label before it queries.
            BraneNo.gstrRegionName = "DC PSHIP PDF0004";
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlD30Query);
            if (dt.Rows.Count > 0)
            {

                // dc_noofdays_DC and dc_exmption start a long run of columns converted with
                // FormatAmount. The exceptions are the FormatInt flags, the one FormatDouble
                // factor and the text columns.
                dc_noofdays_DC = FormatAmount(dt.Rows[0]["dc_noofdays_DC"].ToString());
                dc_exmption = FormatAmount(dt.Rows[0]["dc_exmption"].ToString());
                dc_sal_ownsrvcs = FormatAmount(dt.Rows[0]["dc_sal_ownsrvcs"].ToString());
                dc_tot_dist_ntinc = FormatAmount(dt.Rows[0]["dc_tot_dist_ntinc"].ToString());
                // Five indicator columns, each converted with FormatInt rather than kept as text.
                dc_acc_outsideUS = FormatInt(dt.Rows[0]["dc_acc_outsideUS"].ToString());
                dc_amd_ret_ind = FormatInt(dt.Rows[0]["dc_amd_ret_ind"].ToString());
                dc_cert_QHTC_ind = FormatInt(dt.Rows[0]["dc_cert_QHTC_ind"].ToString());
                dc_comb_ret_ind = FormatInt(dt.Rows[0]["dc_comb_ret_ind"].ToString());
                dc_fnl_ret_ind = FormatInt(dt.Rows[0]["dc_fnl_ret_ind"].ToString());
                dc_d30_5253week_ind = FormatInt(dt.Rows[0]["dc_d30_5253week_ind"].ToString());
                // The NAICS code is kept as text, so its characters, including any leading zero,
                // are stored exactly as read.
                dc_NAICS_code = dt.Rows[0]["dc_NAICS_code"].ToString();
                // dc_gr_rcpts through dc_tot_gr_inc share column names with the D65 block but fill
                // fields without the dbl prefix. Reading one table therefore never overwrites the
                // other's values.
                dc_gr_rcpts = FormatAmount(dt.Rows[0]["dc_gr_rcpts"].ToString());
                dc_goodsold_cost = FormatAmount(dt.Rows[0]["dc_goodsold_cost"].ToString());
                dc_grprft_frm_sales = FormatAmount(dt.Rows[0]["dc_grprft_frm_sales"].ToString());
                dc_divdnds = FormatAmount(dt.Rows[0]["dc_divdnds"].ToString());
                dc_intrst = FormatAmount(dt.Rows[0]["dc_intrst"].ToString());
                dc_net_rntl_inc = FormatAmount(dt.Rows[0]["dc_net_rntl_inc"].ToString());
                dc_net_royalts = FormatAmount(dt.Rows[0]["dc_net_royalts"].ToString());
                dc_net_cap_gain = FormatAmount(dt.Rows[0]["dc_net_cap_gain"].ToString());
                dc_ordnry_gain = FormatAmount(dt.Rows[0]["dc_ordnry_gain"].ToString());
                dc_capgn_fedopp_fund = FormatAmount(dt.Rows[0]["dc_capgn_fedopp_fund"].ToString());
                dc_oth_inc = FormatAmount(dt.Rows[0]["dc_oth_inc"].ToString());
                dc_tot_gr_inc = FormatAmount(dt.Rows[0]["dc_tot_gr_inc"].ToString());
                dc_comp_offcrs = FormatAmount(dt.Rows[0]["dc_comp_offcrs"].ToString());
                dc_sal_wages = FormatAmount(dt.Rows[0]["dc_sal_wages"].ToString());
                dc_repairs = FormatAmount(dt.Rows[0]["dc_repairs"].ToString());
                dc_bad_debts = FormatAmount(dt.Rows[0]["dc_bad_debts"].ToString());
                dc_rent = FormatAmount(dt.Rows[0]["dc_rent"].ToString());
                dc_taxes = FormatAmount(dt.Rows[0]["dc_taxes"].ToString());
                dc_ded_intrst = FormatAmount(dt.Rows[0]["dc_ded_intrst"].ToString());
                dc_nonded_pay = FormatAmount(dt.Rows[0]["dc_nonded_pay"].ToString());
                dc_int_expense = FormatAmount(dt.Rows[0]["dc_int_expense"].ToString());
                dc_cont_gifts = FormatAmount(dt.Rows[0]["dc_cont_gifts"].ToString());
                dc_amort = FormatAmount(dt.Rows[0]["dc_amort"].ToString());
                dc_depreciatn = FormatAmount(dt.Rows[0]["dc_depreciatn"].ToString());
                dc_capgn_dcopp_fund = FormatAmount(dt.Rows[0]["dc_capgn_dcopp_fund"].ToString());
                dc_depletion = FormatAmount(dt.Rows[0]["dc_depletion"].ToString());
                dc_rylty_pymnts_mde = FormatAmount(dt.Rows[0]["dc_rylty_pymnts_mde"].ToString());
                dc_rylty_pymnts_enty = FormatAmount(dt.Rows[0]["dc_rylty_pymnts_enty"].ToString());
                dc_tot_rylty_pymnts = FormatAmount(dt.Rows[0]["dc_tot_rylty_pymnts"].ToString());
                dc_pen_prft_plns = FormatAmount(dt.Rows[0]["dc_pen_prft_plns"].ToString());
                dc_oth_ded = FormatAmount(dt.Rows[0]["dc_oth_ded"].ToString());
                // dc_tot_ded and dc_net_inc come straight from the table. Nothing here sums the
                // deduction fields above, so the totals match the table even if a line changes
                // elsewhere.
                dc_tot_ded = FormatAmount(dt.Rows[0]["dc_tot_ded"].ToString());
                dc_net_inc = FormatAmount(dt.Rows[0]["dc_net_inc"].ToString());
                dc_non_busi_inc = FormatAmount(dt.Rows[0]["dc_non_busi_inc"].ToString());
                dc_exp_non_busi_inc = FormatAmount(dt.Rows[0]["dc_exp_non_busi_inc"].ToString());
                dc_tot_non_busi_inc = FormatAmount(dt.Rows[0]["dc_tot_non_busi_inc"].ToString());
                dc_net_inc_apport = FormatAmount(dt.Rows[0]["dc_net_inc_apport"].ToString());
               // The apportionment factor is read with BraneNo.FormatDouble rather
               // than FormatAmount, unlike the amounts around it.
               dc_apportn_fact = BraneNo.FormatDouble (dt.Rows[0]["dc_apportn_fact"].ToString());
                // dc_net_inc_fr_trade and the reads after it return to FormatAmount.
                dc_net_inc_fr_trade = FormatAmount(dt.Rows[0]["dc_net_inc_fr_trade"].ToString());
                dc_portn_attrib = FormatAmount(dt.Rows[0]["dc_portn_attrib"].ToString());
                dc_tot_txblinc_NOL = FormatAmount(dt.Rows[0]["dc_tot_txblinc_NOL"].ToString());
                dc_apportn_NOL_ded = FormatAmount(dt.Rows[0]["dc_apportn_NOL_ded"].ToString());
                dc_tot_dist_txblinc = FormatAmount(dt.Rows[0]["dc_tot_dist_txblinc"].ToString());
                dc_tot_gross_recpts = FormatAmount(dt.Rows[0]["dc_tot_gross_recpts"].ToString());
                // dc_tax, dc_nonrefnd_cdts and dc_net_tax are each read as stored. The net figure
                // is not computed here from the other two.
                dc_tax = FormatAmount(dt.Rows[0]["dc_tax"].ToString());
                dc_nonrefnd_cdts = FormatAmount(dt.Rows[0]["dc_nonrefnd_cdts"].ToString());
                dc_net_tax = FormatAmount(dt.Rows[0]["dc_net_tax"].ToString());
                dc_tax_paid_ext = FormatAmount(dt.Rows[0]["dc_tax_paid_ext"].ToString());
                  // dc_d30_taxpaid_orginal is the last name in the select list but is read here,
                  // between the extension payment and the estimated payments. Reading by name
                  // makes its position irrelevant.
                  dc_d30_taxpaid_orginal = FormatAmount(dt.Rows[0]["dc_d30_taxpaid_orginal"].ToString());
                dc_txyr_esttx_pymnts = FormatAmount(dt.Rows[0]["dc_txyr_esttx_pymnts"].ToString());
                dc_refund_cdts = FormatAmount(dt.Rows[0]["dc_refund_cdts"].ToString());
                dc_tot_pymnts_rfnd_cdts = FormatAmount(dt.Rows[0]["dc_tot_pymnts_rfnd_cdts"].ToString());
                // dc_tx_due and dc_overpymnt are both read as stored. Nothing here decides which
                // of them applies.
                dc_tx_due = FormatAmount(dt.Rows[0]["dc_tx_due"].ToString());
				dc_overpymnt = FormatAmount(dt.Rows[0]["dc_overpymnt"].ToString());
                dc_nxtyr_esttx_pymnts = FormatAmount(dt.Rows[0]["dc_nxtyr_esttx_pymnts"].ToString());
                dc_refund = FormatAmount(dt.Rows[0]["dc_refund"].ToString());
                // dc_noofbuss_loc_in_DC and dc_noofbuss_loc_out_DC use FormatInt, the only
                // whole-number conversions in this stretch.
                dc_noofbuss_loc_in_DC = FormatInt(dt.Rows[0]["dc_noofbuss_loc_in_DC"].ToString());
                dc_noofbuss_loc_out_DC = FormatInt(dt.Rows[0]["dc_noofbuss_loc_out_DC"].ToString());
                // The mailing address parts are copied as text and stay separate. Nothing here
                // joins them or compares them with the label address.
                dc_mailing_addr_line1 = dt.Rows[0]["dc_mailing_addr_line1"].ToString();
                dc_mailing_addr_line2 = dt.Rows[0]["dc_mailing_addr_line2"].ToString();
                dc_mailing_city = dt.Rows[0]["dc_mailing_city"].ToString();
                dc_mailing_state = dt.Rows[0]["dc_mailing_state"].ToString();
                dc_mailing_zip = dt.Rows[0]["dc_mailing_zip"].ToString();
                dc_mailing_zip_ext = dt.Rows[0]["dc_mailing_zip_ext"].ToString();
                // dc_worldwide_ind comes from the D30 row. The worldwide form block below fills a
                // separate field, dc_ww_wordwide_ind, from its own table.
                dc_worldwide_ind = FormatInt(dt.Rows[0]["dc_worldwide_ind"].ToString());
                dc_design_agent_name = dt.Rows[0]["dc_design_agent_name"].ToString();
                dc_design_agent_FEIN = dt.Rows[0]["dc_design_agent_FEIN"].ToString();
                // dc_und_penalty is a different field from dc_ln11_und_penalty, which the 2220
                // block fills. The two are not compared or combined here.
                dc_und_penalty = FormatAmount(dt.Rows[0]["dc_und_penalty"].ToString());
                // This flag drives the designee choice right after the block. Because that choice
                // sits outside the if, an empty D30 table leaves the flag at its earlier value and
                // the choice still runs on it.
                dc_d30_assign_prep_ind = FormatInt(dt.Rows[0]["dc_d30_assign_prep_ind"].ToString());
                dc_d30_designee_name = dt.Rows[0]["dc_d30_designee_name"].ToString();
                dc_d30_designee_phone = dt.Rows[0]["dc_d30_designee_phone"].ToString();
                // dc_d30_orig_refund is the last read of the block. The related original tax paid
                // value was read earlier.
                dc_d30_orig_refund = FormatAmount(dt.Rows[0]["dc_d30_orig_refund"].ToString());
            }
            // A flag of exactly 1 takes the designee from the preparer and firm values read
            // earlier. Any other value takes the D30 table's own designee columns unchanged.
            if (dc_d30_assign_prep_ind == 1)
            {
                // Joined with single spaces and no trimming. For example, first name Ann, an empty
                // middle initial and last name Lee give "Ann  Lee", with two spaces between first
                // and last.
                strDcD30DesigneeName = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                // Concatenated with no separator. For example, area code 202 and number 5551234
                // give 2025551234.
                strDcD30DesigneePhone = strfirmAreaCode + strfirmPhoneNum;
            }
            else
            {
                // The D30 table's designee text is used verbatim, even when it is empty.
                strDcD30DesigneeName = dc_d30_designee_name;
                strDcD30DesigneePhone = dc_d30_designee_phone;
            }
            //DC_pship_schA
              string sqlschAQuery = "select dc_prchses,dc_wtdrwnitms_cost,dc_invnt_beg_yr,dc_mrchnd_bght,dc_cost_of_labour,dc_mater_supply_cost,dc_oth_costs_prbks,dc_tot_invent_beg_yr,dc_invnt_end_yr,dc_sld_goods_cost,dc_invntry_val_mthd";
        sqlschAQuery += " from dc_pship_schA";
            BraneNo.gstrRegionName = "DC PSHIP PDF0005";
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlschAQuery);
            if (dt.Rows.Count > 0)
            {
                // dc_sld_goods_cost is read as stored. Nothing here derives it from
                // dc_tot_invent_beg_yr and dc_invnt_end_yr.
                dc_prchses = FormatAmount(dt.Rows[0]["dc_prchses"].ToString());
                dc_wtdrwnitms_cost = FormatAmount(dt.Rows[0]["dc_wtdrwnitms_cost"].ToString());
                dc_invnt_beg_yr = FormatAmount(dt.Rows[0]["dc_invnt_beg_yr"].ToString());
                dc_mrchnd_bght = FormatAmount(dt.Rows[0]["dc_mrchnd_bght"].ToString());
                dc_cost_of_labour = FormatAmount(dt.Rows[0]["dc_cost_of_labour"].ToString());
                dc_mater_supply_cost = FormatAmount(dt.Rows[0]["dc_mater_supply_cost"].ToString());
                dc_oth_costs_prbks = FormatAmount(dt.Rows[0]["dc_oth_costs_prbks"].ToString());
                dc_tot_invent_beg_yr = FormatAmount(dt.Rows[0]["dc_tot_invent_beg_yr"].ToString());
                dc_invnt_end_yr = FormatAmount(dt.Rows[0]["dc_invnt_end_yr"].ToString());
                dc_sld_goods_cost = FormatAmount(dt.Rows[0]["dc_sld_goods_cost"].ToString());
                // The inventory valuation method is text, copied as stored.
                dc_invntry_val_mthd = dt.Rows[0]["dc_invntry_val_mthd"].ToString();
            }

           //DC_scorp_schE

              string sqlschEQuery = "select dc_schE_txble_inc,dc_schE_inc_txs,dc_inctx_frtx,dc_int_obl_st,dc_oth_ded_desc_lnA,dc_othunalw_ded_lnA,dc_oth_ded_desc_lnB,dc_othunalw_ded_lnB,";
        sqlschEQuery += "dc_tot_unalw_ded,dc_tot_dist_txbleinc,dc_ntinc_appnDC,dc_oth_nontxinc_desc_lnA,dc_oth_nontxinc_lnA,dc_oth_nontxinc_desc_lnB,dc_oth_nontxinc_lnB,dc_tot_nontxinc";
        sqlschEQuery += " from dc_scorp_schE";
            BraneNo.gstrRegionName = "DC PSHIP PDF0006";
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlschEQuery);
            if (dt.Rows.Count > 0)
            {
                // Each desc_lnA and desc_lnB column stays text beside its amount, which goes
                // through FormatAmount. dc_tot_unalw_ded and dc_tot_nontxinc are read from the
                // table rather than summed from the A and B lines.
                dc_schE_txble_inc = FormatAmount(dt.Rows[0]["dc_schE_txble_inc"].ToString());
                dc_schE_inc_txs = FormatAmount(dt.Rows[0]["dc_schE_inc_txs"].ToString());
                dc_inctx_frtx = FormatAmount(dt.Rows[0]["dc_inctx_frtx"].ToString());
                dc_int_obl_st = FormatAmount(dt.Rows[0]["dc_int_obl_st"].ToString());
                dc_oth_ded_desc_lnA = dt.Rows[0]["dc_oth_ded_desc_lnA"].ToString();
                dc_othunalw_ded_lnA = FormatAmount(dt.Rows[0]["dc_othunalw_ded_lnA"].ToString());
                dc_oth_ded_desc_lnB = dt.Rows[0]["dc_oth_ded_desc_lnB"].ToString();
                dc_othunalw_ded_lnB = FormatAmount(dt.Rows[0]["dc_othunalw_ded_lnB"].ToString());
                dc_tot_unalw_ded = FormatAmount(dt.Rows[0]["dc_tot_unalw_ded"].ToString());
                dc_tot_dist_txbleinc = FormatAmount(dt.Rows[0]["dc_tot_dist_txbleinc"].ToString());
                dc_ntinc_appnDC = FormatAmount(dt.Rows[0]["dc_ntinc_appnDC"].ToString());
                dc_oth_nontxinc_desc_lnA = dt.Rows[0]["dc_oth_nontxinc_desc_lnA"].ToString();
                dc_oth_nontxinc_lnA = FormatAmount(dt.Rows[0]["dc_oth_nontxinc_lnA"].ToString());
                dc_oth_nontxinc_desc_lnB = dt.Rows[0]["dc_oth_nontxinc_desc_lnB"].ToString();
                dc_oth_nontxinc_lnB = FormatAmount(dt.Rows[0]["dc_oth_nontxinc_lnB"].ToString());
                dc_tot_nontxinc = FormatAmount(dt.Rows[0]["dc_tot_nontxinc"].ToString());
            }

            //DC_pship_schF

            string sqlschFQuery = "select dc_sales_fctr_col1,dc_sales_fctr_col2,dc_apprtnmnt_fctr";
        sqlschFQuery += " from dc_pship_schF";
            BraneNo.gstrRegionName = "DC PSHIP PDF0007";
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlschFQuery);
            if (dt.Rows.Count > 0)
            {
                // The two sales factor columns use FormatAmount, while the factor below uses
                // BraneNo.FormatDouble. The D30 block reads dc_apportn_fact the same way.
                dc_sales_fctr_col1 = FormatAmount(dt.Rows[0]["dc_sales_fctr_col1"].ToString());
                dc_sales_fctr_col2 = FormatAmount(dt.Rows[0]["dc_sales_fctr_col2"].ToString());
                dc_apprtnmnt_fctr =BraneNo.FormatDouble(dt.Rows[0]["dc_apprtnmnt_fctr"].ToString());
            }

            //DC_pship_schI



            string sqlschIQuery = "select dc_bs_cash_begtyr_colB,dc_bs_cash_endtyr_colD,dc_bs_trad_acctrec_colA,dc_bs_trad_acctrec_colC,dc_bs_lesallw_baddebt_colA,dc_bs_lesallw_baddebt_colB,";
        sqlschIQuery += "dc_bs_lesallw_baddebt_colC,dc_bs_lesallw_baddebt_colD,dc_bs_invent_colB,dc_bs_invent_colD,dc_bs_USgvt_oblig_colA_Ln1,dc_bs_USgvt_oblig_colA_Ln2,dc_bs_USgvt_oblig_colB,";
        sqlschIQuery += "dc_bs_USgvt_oblig_colC_Ln1,dc_bs_USgvt_oblig_colC_Ln2,dc_bs_USgvt_oblig_colD,dc_bs_othassets_colB,dc_bs_othassets_colD,";
        sqlschIQuery += "dc_bs_shrhold_loan_colB,dc_bs_shrhold_loan_colD,dc_bs_mort_realest_loan_colB,dc_bs_mort_realest_loan_colD,dc_bs_othr_invest_colB,dc_bs_othr_invest_colD,";
        sqlschIQuery += "dc_bs_build_othdeprci_colA,dc_bs_build_othdeprci_colC,dc_bs_accum_deprci_colA,dc_bs_accum_deprci_colB,dc_bs_accum_deprci_colC,dc_bs_accum_deprci_colD,";
        sqlschIQuery += "dc_bs_deple_asset_colA,dc_bs_deple_asset_colC,dc_bs_accum_deple_colA,dc_bs_accum_deple_colB,dc_bs_accum_deple_colC,dc_bs_accum_deple_colD,";
        sqlschIQuery += "dc_bs_land_netamz_colB,dc_bs_land_netamz_colD,dc_bs_intang_asset_colA,dc_bs_intang_asset_colC,dc_bs_accum_amtz_colA,dc_bs_accum_amtz_colB,dc_bs_accum_amtz_colC,dc_bs_accum_amtz_colD,";
        sqlschIQuery += "dc_bs_othr_asset_colB,dc_bs_othr_asset_colD,dc_bs_total_assets_colB,dc_bs_total_assets_colD,dc_bs_accts_pay_colB,dc_bs_accts_pay_colD,";
        sqlschIQuery += "dc_bs_mortbond_less1yr_colB,dc_bs_mortbond_less1yr_colD,dc_bs_othcurr_liab_colB,dc_bs_othcurr_liab_colD,dc_bs_loans_shrhold_colB,dc_bs_loans_shrhold_colD,";
        sqlschIQuery += "dc_bs_mortbond_1yrmore_colB,dc_bs_mortbond_1yrmore_colD,dc_bs_othr_liab_colB,dc_bs_othr_liab_colD,dc_bs_cap_stock_colA_Ln1,dc_bs_cap_stock_colA_Ln2,dc_bs_cap_stock_colB,";
        sqlschIQuery += "dc_bs_cap_stock_colC_Ln1,dc_bs_cap_stock_colC_Ln2,dc_bs_cap_stock_colD,dc_bs_addl_paidcap_colB,dc_bs_addl_paidcap_colD,dc_bs_retain_earn_colB,dc_bs_retain_earn_colD,";
        sqlschIQuery += "dc_bs_shrhold_equiadj_colB,dc_bs_shrhold_equiadj_colD,dc_bs_treasu_stock_colB,dc_bs_treasu_stock_colD,dc_bs_total_liab_colB,dc_bs_total_liab_colD,";
        sqlschIQuery += "dc_loan_stkholder_colB,dc_loan_stkholder_colD,dc_loan_stkhold_liab_colB,dc_loan_stkhold_liab_colD,dc_preferred_stock_colA,dc_preferred_stock_colC,dc_common_stock_colA,dc_common_stock_colC,dc_capital_stock_colB,dc_capital_stock_colD,dc_capit_surpls_ln22_colB,dc_capit_surpls_ln22_colD,dc_retnd_earn_app_colB,dc_retnd_earn_app_colD,dc_retnd_earn_unapp_colB,dc_retnd_earn_unapp_colD,dc_cost_treasury_stk_colB,dc_cost_treasury_stk_colD";
        sqlschIQuery += " from dc_pship_schI";
            BraneNo.gstrRegionName = "DC PSHIP PDF0008";

            // Reassigns dt with the balance sheet rows.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlschIQuery);
            if (dt.Rows.Count > 0)
            {
                // Every column in this block goes through FormatAmount, and there are no text or
                // flag columns. A new balance sheet line follows the same pattern, with its name
                // in both the select list and the indexer.
                dc_bs_cash_begtyr_colB = FormatAmount(dt.Rows[0]["dc_bs_cash_begtyr_colB"].ToString());
                dc_bs_cash_endtyr_colD = FormatAmount(dt.Rows[0]["dc_bs_cash_endtyr_colD"].ToString());
                dc_bs_trad_acctrec_colA = FormatAmount(dt.Rows[0]["dc_bs_trad_acctrec_colA"].ToString());
                dc_bs_trad_acctrec_colC = FormatAmount(dt.Rows[0]["dc_bs_trad_acctrec_colC"].ToString());
                dc_bs_lesallw_baddebt_colA = FormatAmount(dt.Rows[0]["dc_bs_lesallw_baddebt_colA"].ToString());
                dc_bs_lesallw_baddebt_colB = FormatAmount(dt.Rows[0]["dc_bs_lesallw_baddebt_colB"].ToString());
                dc_bs_lesallw_baddebt_colC = FormatAmount(dt.Rows[0]["dc_bs_lesallw_baddebt_colC"].ToString());
                dc_bs_lesallw_baddebt_colD = FormatAmount(dt.Rows[0]["dc_bs_lesallw_baddebt_colD"].ToString());
                dc_bs_invent_colB = FormatAmount(dt.Rows[0]["dc_bs_invent_colB"].ToString());
                dc_bs_invent_colD = FormatAmount(dt.Rows[0]["dc_bs_invent_colD"].ToString());
                // The US government obligation and capital stock lines have Ln1 and Ln2 variants
                // in columns A and C but a single value in B and D.
                dc_bs_USgvt_oblig_colA_Ln1 = FormatAmount(dt.Rows[0]["dc_bs_USgvt_oblig_colA_Ln1"].ToString());
                dc_bs_USgvt_oblig_colA_Ln2 = FormatAmount(dt.Rows[0]["dc_bs_USgvt_oblig_colA_Ln2"].ToString());
                dc_bs_USgvt_oblig_colB = FormatAmount(dt.Rows[0]["dc_bs_USgvt_oblig_colB"].ToString());
                dc_bs_USgvt_oblig_colC_Ln1 = FormatAmount(dt.Rows[0]["dc_bs_USgvt_oblig_colC_Ln1"].ToString());
                dc_bs_USgvt_oblig_colC_Ln2 = FormatAmount(dt.Rows[0]["dc_bs_USgvt_oblig_colC_Ln2"].ToString());
                dc_bs_USgvt_oblig_colD = FormatAmount(dt.Rows[0]["dc_bs_USgvt_oblig_colD"].ToString());
                dc_bs_othassets_colB = FormatAmount(dt.Rows[0]["dc_bs_othassets_colB"].ToString());
                dc_bs_othassets_colD = FormatAmount(dt.Rows[0]["dc_bs_othassets_colD"].ToString());
                dc_bs_shrhold_loan_colB = FormatAmount(dt.Rows[0]["dc_bs_shrhold_loan_colB"].ToString());
                dc_bs_shrhold_loan_colD = FormatAmount(dt.Rows[0]["dc_bs_shrhold_loan_colD"].ToString());
                dc_bs_mort_realest_loan_colB = FormatAmount(dt.Rows[0]["dc_bs_mort_realest_loan_colB"].ToString());
                dc_bs_mort_realest_loan_colD = FormatAmount(dt.Rows[0]["dc_bs_mort_realest_loan_colD"].ToString());
                dc_bs_othr_invest_colB = FormatAmount(dt.Rows[0]["dc_bs_othr_invest_colB"].ToString());
                dc_bs_othr_invest_colD = FormatAmount(dt.Rows[0]["dc_bs_othr_invest_colD"].ToString());
                dc_bs_build_othdeprci_colA = FormatAmount(dt.Rows[0]["dc_bs_build_othdeprci_colA"].ToString());
                dc_bs_build_othdeprci_colC = FormatAmount(dt.Rows[0]["dc_bs_build_othdeprci_colC"].ToString());
                dc_bs_accum_deprci_colA = FormatAmount(dt.Rows[0]["dc_bs_accum_deprci_colA"].ToString());
                dc_bs_accum_deprci_colB = FormatAmount(dt.Rows[0]["dc_bs_accum_deprci_colB"].ToString());
                dc_bs_accum_deprci_colC = FormatAmount(dt.Rows[0]["dc_bs_accum_deprci_colC"].ToString());
                dc_bs_accum_deprci_colD = FormatAmount(dt.Rows[0]["dc_bs_accum_deprci_colD"].ToString());
                dc_bs_deple_asset_colA = FormatAmount(dt.Rows[0]["dc_bs_deple_asset_colA"].ToString());
                dc_bs_deple_asset_colC = FormatAmount(dt.Rows[0]["dc_bs_deple_asset_colC"].ToString());
                dc_bs_accum_deple_colA = FormatAmount(dt.Rows[0]["dc_bs_accum_deple_colA"].ToString());
                dc_bs_accum_deple_colB = FormatAmount(dt.Rows[0]["dc_bs_accum_deple_colB"].ToString());
                dc_bs_accum_deple_colC = FormatAmount(dt.Rows[0]["dc_bs_accum_deple_colC"].ToString());
                dc_bs_accum_deple_colD = FormatAmount(dt.Rows[0]["dc_bs_accum_deple_colD"].ToString());
                dc_bs_land_netamz_colB = FormatAmount(dt.Rows[0]["dc_bs_land_netamz_colB"].ToString());
                dc_bs_land_netamz_colD = FormatAmount(dt.Rows[0]["dc_bs_land_netamz_colD"].ToString());
                dc_bs_intang_asset_colA = FormatAmount(dt.Rows[0]["dc_bs_intang_asset_colA"].ToString());
                dc_bs_intang_asset_colC = FormatAmount(dt.Rows[0]["dc_bs_intang_asset_colC"].ToString());
                dc_bs_accum_amtz_colA = FormatAmount(dt.Rows[0]["dc_bs_accum_amtz_colA"].ToString());
                dc_bs_accum_amtz_colB = FormatAmount(dt.Rows[0]["dc_bs_accum_amtz_colB"].ToString());
                dc_bs_accum_amtz_colC = FormatAmount(dt.Rows[0]["dc_bs_accum_amtz_colC"].ToString());
                dc_bs_accum_amtz_colD = FormatAmount(dt.Rows[0]["dc_bs_accum_amtz_colD"].ToString());
                dc_bs_othr_asset_colB = FormatAmount(dt.Rows[0]["dc_bs_othr_asset_colB"].ToString());
                dc_bs_othr_asset_colD = FormatAmount(dt.Rows[0]["dc_bs_othr_asset_colD"].ToString());
                // dc_bs_total_assets and dc_bs_total_liab are read as stored, not summed from the
                // asset and liability lines above.
                dc_bs_total_assets_colB = FormatAmount(dt.Rows[0]["dc_bs_total_assets_colB"].ToString());
                dc_bs_total_assets_colD = FormatAmount(dt.Rows[0]["dc_bs_total_assets_colD"].ToString());
                dc_bs_accts_pay_colB = FormatAmount(dt.Rows[0]["dc_bs_accts_pay_colB"].ToString());
                dc_bs_accts_pay_colD = FormatAmount(dt.Rows[0]["dc_bs_accts_pay_colD"].ToString());
                dc_bs_mortbond_less1yr_colB = FormatAmount(dt.Rows[0]["dc_bs_mortbond_less1yr_colB"].ToString());
                dc_bs_mortbond_less1yr_colD = FormatAmount(dt.Rows[0]["dc_bs_mortbond_less1yr_colD"].ToString());
                dc_bs_othcurr_liab_colB = FormatAmount(dt.Rows[0]["dc_bs_othcurr_liab_colB"].ToString());
                dc_bs_othcurr_liab_colD = FormatAmount(dt.Rows[0]["dc_bs_othcurr_liab_colD"].ToString());
                dc_bs_loans_shrhold_colB = FormatAmount(dt.Rows[0]["dc_bs_loans_shrhold_colB"].ToString());
                dc_bs_loans_shrhold_colD = FormatAmount(dt.Rows[0]["dc_bs_loans_shrhold_colD"].ToString());
                dc_bs_mortbond_1yrmore_colB = FormatAmount(dt.Rows[0]["dc_bs_mortbond_1yrmore_colB"].ToString());
                dc_bs_mortbond_1yrmore_colD = FormatAmount(dt.Rows[0]["dc_bs_mortbond_1yrmore_colD"].ToString());
                dc_bs_othr_liab_colB = FormatAmount(dt.Rows[0]["dc_bs_othr_liab_colB"].ToString());
                dc_bs_othr_liab_colD = FormatAmount(dt.Rows[0]["dc_bs_othr_liab_colD"].ToString());
                dc_bs_cap_stock_colA_Ln1 = FormatAmount(dt.Rows[0]["dc_bs_cap_stock_colA_Ln1"].ToString());
                dc_bs_cap_stock_colA_Ln2 = FormatAmount(dt.Rows[0]["dc_bs_cap_stock_colA_Ln2"].ToString());
                dc_bs_cap_stock_colB = FormatAmount(dt.Rows[0]["dc_bs_cap_stock_colB"].ToString());
                dc_bs_cap_stock_colC_Ln1 = FormatAmount(dt.Rows[0]["dc_bs_cap_stock_colC_Ln1"].ToString());
                dc_bs_cap_stock_colC_Ln2 = FormatAmount(dt.Rows[0]["dc_bs_cap_stock_colC_Ln2"].ToString());
                dc_bs_cap_stock_colD = FormatAmount(dt.Rows[0]["dc_bs_cap_stock_colD"].ToString());
                dc_bs_addl_paidcap_colB = FormatAmount(dt.Rows[0]["dc_bs_addl_paidcap_colB"].ToString());
                dc_bs_addl_paidcap_colD = FormatAmount(dt.Rows[0]["dc_bs_addl_paidcap_colD"].ToString());
                dc_bs_retain_earn_colB = FormatAmount(dt.Rows[0]["dc_bs_retain_earn_colB"].ToString());
                dc_bs_retain_earn_colD = FormatAmount(dt.Rows[0]["dc_bs_retain_earn_colD"].ToString());
                dc_bs_shrhold_equiadj_colB = FormatAmount(dt.Rows[0]["dc_bs_shrhold_equiadj_colB"].ToString());
                dc_bs_shrhold_equiadj_colD = FormatAmount(dt.Rows[0]["dc_bs_shrhold_equiadj_colD"].ToString());
                dc_bs_treasu_stock_colB = FormatAmount(dt.Rows[0]["dc_bs_treasu_stock_colB"].ToString());
                dc_bs_treasu_stock_colD = FormatAmount(dt.Rows[0]["dc_bs_treasu_stock_colD"].ToString());
                dc_bs_total_liab_colB = FormatAmount(dt.Rows[0]["dc_bs_total_liab_colB"].ToString());
                dc_bs_total_liab_colD = FormatAmount(dt.Rows[0]["dc_bs_total_liab_colD"].ToString());
                // The stockholder loan, preferred, common and capital stock columns near the end
                // of the list have no dc_bs_ prefix. They fill their own fields from the same row.
                dc_loan_stkholder_colB = FormatAmount(dt.Rows[0]["dc_loan_stkholder_colB"].ToString());
                dc_loan_stkholder_colD = FormatAmount(dt.Rows[0]["dc_loan_stkholder_colD"].ToString());
                dc_loan_stkhold_liab_colB = FormatAmount(dt.Rows[0]["dc_loan_stkhold_liab_colB"].ToString());
                dc_loan_stkhold_liab_colD = FormatAmount(dt.Rows[0]["dc_loan_stkhold_liab_colD"].ToString());
                dc_preferred_stock_colA = FormatAmount(dt.Rows[0]["dc_preferred_stock_colA"].ToString());
                dc_preferred_stock_colC = FormatAmount(dt.Rows[0]["dc_preferred_stock_colC"].ToString());
                dc_common_stock_colA = FormatAmount(dt.Rows[0]["dc_common_stock_colA"].ToString());
                dc_common_stock_colC = FormatAmount(dt.Rows[0]["dc_common_stock_colC"].ToString());
                dc_capital_stock_colB = FormatAmount(dt.Rows[0]["dc_capital_stock_colB"].ToString());
                dc_capital_stock_colD = FormatAmount(dt.Rows[0]["dc_capital_stock_colD"].ToString());
                dc_capit_surpls_ln22_colB = FormatAmount(dt.Rows[0]["dc_capit_surpls_ln22_colB"].ToString());
                dc_capit_surpls_ln22_colD = FormatAmount(dt.Rows[0]["dc_capit_surpls_ln22_colD"].ToString());
                dc_retnd_earn_app_colB = FormatAmount(dt.Rows[0]["dc_retnd_earn_app_colB"].ToString());
                dc_retnd_earn_app_colD = FormatAmount(dt.Rows[0]["dc_retnd_earn_app_colD"].ToString());
                dc_retnd_earn_unapp_colB = FormatAmount(dt.Rows[0]["dc_retnd_earn_unapp_colB"].ToString());
                dc_retnd_earn_unapp_colD = FormatAmount(dt.Rows[0]["dc_retnd_earn_unapp_colD"].ToString());
                dc_cost_treasury_stk_colB = FormatAmount(dt.Rows[0]["dc_cost_treasury_stk_colB"].ToString());
                dc_cost_treasury_stk_colD = FormatAmount(dt.Rows[0]["dc_cost_treasury_stk_colD"].ToString());
            }

           //DC_scorp_schH1

           string sqlschH1Query = "select dc_ntinc_per_book,dc_fed_inc_tx,dc_excs_cap_loss,dc_txbleinc_ntrcd_bks,dc_exp_rcd_bks_dprctn,dc_exp_rcd_bks_dpltn,dc_exp_rcd_bks,dc_schH1_tot_ln1to5,";
        sqlschH1Query += "dc_inc_rcd_bks,dc_incrcd_txexmt_int,dc_ded_txrtn_dprctn,dc_ded_txrtn_dpltn,dc_ded_txrtn,dc_schH1_tot_ln7to8,dc_schH1_txble_inc";
        sqlschH1Query += " from dc_scorp_schH1";

            BraneNo.gstrRegionName = "DC PSHIP PDF0009";

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlschH1Query);
            if (dt.Rows.Count > 0)
            {
                // All fifteen columns go through FormatAmount. The subtotals dc_schH1_tot_ln1to5
                // and dc_schH1_tot_ln7to8 and the resulting dc_schH1_txble_inc are taken as
                // stored.
                dc_ntinc_per_book = FormatAmount(dt.Rows[0]["dc_ntinc_per_book"].ToString());
                dc_fed_inc_tx = FormatAmount(dt.Rows[0]["dc_fed_inc_tx"].ToString());
                dc_excs_cap_loss = FormatAmount(dt.Rows[0]["dc_excs_cap_loss"].ToString());
                dc_txbleinc_ntrcd_bks = FormatAmount(dt.Rows[0]["dc_txbleinc_ntrcd_bks"].ToString());
                dc_exp_rcd_bks_dprctn = FormatAmount(dt.Rows[0]["dc_exp_rcd_bks_dprctn"].ToString());
                dc_exp_rcd_bks_dpltn = FormatAmount(dt.Rows[0]["dc_exp_rcd_bks_dpltn"].ToString());
                dc_exp_rcd_bks = FormatAmount(dt.Rows[0]["dc_exp_rcd_bks"].ToString());
                dc_schH1_tot_ln1to5 = FormatAmount(dt.Rows[0]["dc_schH1_tot_ln1to5"].ToString());
                dc_inc_rcd_bks = FormatAmount(dt.Rows[0]["dc_inc_rcd_bks"].ToString());
                dc_incrcd_txexmt_int = FormatAmount(dt.Rows[0]["dc_incrcd_txexmt_int"].ToString());
                dc_ded_txrtn_dprctn = FormatAmount(dt.Rows[0]["dc_ded_txrtn_dprctn"].ToString());
                dc_ded_txrtn_dpltn = FormatAmount(dt.Rows[0]["dc_ded_txrtn_dpltn"].ToString());
                dc_ded_txrtn = FormatAmount(dt.Rows[0]["dc_ded_txrtn"].ToString());
                dc_schH1_tot_ln7to8 = FormatAmount(dt.Rows[0]["dc_schH1_tot_ln7to8"].ToString());
                dc_schH1_txble_inc = FormatAmount(dt.Rows[0]["dc_schH1_txble_inc"].ToString());
            }
            //DC_scorp_schH2

              string sqlschH2Query = "select dc_bal_yrbegin,dc_H2ntinc_per_book,dc_oth_incs_itmze_desc,dc_oth_incs_itmze,dc_schH2_tot_ln1to3,dc_dist_cash,";
        sqlschH2Query += "dc_dist_stock,dc_dist_prprty,dc_oth_decs_itmze_desc,dc_oth_decs_itmze,dc_schH2_tot_ln5to6,dc_schH2_bal_yrend";
        sqlschH2Query += " from dc_scorp_schH2";

            BraneNo.gstrRegionName = "DC PSHIP PDF0010";

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlschH2Query);
            if (dt.Rows.Count > 0)
            {
                // The two description columns are text, and the ten amounts use FormatAmount.
                // dc_schH2_bal_yrend is read rather than computed from the opening balance and the
                // lines in between.
                dc_bal_yrbegin = FormatAmount(dt.Rows[0]["dc_bal_yrbegin"].ToString());
                dc_H2ntinc_per_book = FormatAmount(dt.Rows[0]["dc_H2ntinc_per_book"].ToString());
                dc_oth_incs_itmze_desc = dt.Rows[0]["dc_oth_incs_itmze_desc"].ToString();
                dc_oth_incs_itmze = FormatAmount(dt.Rows[0]["dc_oth_incs_itmze"].ToString());
                dc_schH2_tot_ln1to3 = FormatAmount(dt.Rows[0]["dc_schH2_tot_ln1to3"].ToString());
                dc_dist_cash = FormatAmount(dt.Rows[0]["dc_dist_cash"].ToString());
                dc_dist_stock = FormatAmount(dt.Rows[0]["dc_dist_stock"].ToString());
                dc_dist_prprty = FormatAmount(dt.Rows[0]["dc_dist_prprty"].ToString());
                dc_oth_decs_itmze_desc = dt.Rows[0]["dc_oth_decs_itmze_desc"].ToString();
                dc_oth_decs_itmze = FormatAmount(dt.Rows[0]["dc_oth_decs_itmze"].ToString());
                dc_schH2_tot_ln5to6 = FormatAmount(dt.Rows[0]["dc_schH2_tot_ln5to6"].ToString());
                dc_schH2_bal_yrend = FormatAmount(dt.Rows[0]["dc_schH2_bal_yrend"].ToString());
            }
           //DC_scorp_schUB

           string sqlschUBQuery = "select dc_ecodev_znincn_cdt,dc_qual_high_tech_cdt,dc_org_bnmrw_dnr_cdt,dc_schUB_tot_nonrfnd_cdt,dc_qlhgh_techco_ret_cdt,dc_job_growth_inc_act,dc_afvinf_no_station";
        sqlschUBQuery += ",dc_afvconv_no_vehicle,dc_afvinf_cdt_elrevan,dc_afvconv_cdt_elrevan,dc_schUB_totafvcdt,dc_ub_dhcd_rental_crdt,dc_schUB_food_com_cdt,dc_schUB_no_employees,dc_schUB_emp_assist_cdt,dc_schUB_retprop_cdt,dc_schUB_totref_cdt,dc_ub_low_house_crdt";
        sqlschUBQuery += " from dc_scorp_schUB";
            BraneNo.gstrRegionName = "DC PSHIP PDF0011";

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlschUBQuery);
            if (dt.Rows.Count > 0)
            {
                dc_ecodev_znincn_cdt = FormatAmount(dt.Rows[0]["dc_ecodev_znincn_cdt"].ToString());
                dc_qual_high_tech_cdt = FormatAmount(dt.Rows[0]["dc_qual_high_tech_cdt"].ToString());
                dc_org_bnmrw_dnr_cdt = FormatAmount(dt.Rows[0]["dc_org_bnmrw_dnr_cdt"].ToString());
                // dc_schUB_tot_nonrfnd_cdt and, further down, dc_schUB_totref_cdt are totals taken
                // as stored, not sums of the credits beside them.
                dc_schUB_tot_nonrfnd_cdt = FormatAmount(dt.Rows[0]["dc_schUB_tot_nonrfnd_cdt"].ToString());
                dc_qlhgh_techco_ret_cdt = FormatAmount(dt.Rows[0]["dc_qlhgh_techco_ret_cdt"].ToString());
                dc_job_growth_inc_act = FormatAmount(dt.Rows[0]["dc_job_growth_inc_act"].ToString());
                // Counts in this schedule use BraneNo.FormatInt, while the credit
                // amounts use FormatAmount.
                dc_afvinf_no_station = BraneNo.FormatInt(dt.Rows[0]["dc_afvinf_no_station"].ToString());
                dc_afvconv_no_vehicle = BraneNo.FormatInt(dt.Rows[0]["dc_afvconv_no_vehicle"].ToString());
                dc_afvinf_cdt_elrevan = FormatAmount(dt.Rows[0]["dc_afvinf_cdt_elrevan"].ToString());
                dc_afvconv_cdt_elrevan = FormatAmount(dt.Rows[0]["dc_afvconv_cdt_elrevan"].ToString());
                dc_schUB_totafvcdt = FormatAmount(dt.Rows[0]["dc_schUB_totafvcdt"].ToString());
                dc_ub_dhcd_rental_crdt = FormatAmount(dt.Rows[0]["dc_ub_dhcd_rental_crdt"].ToString());
                dc_schUB_food_com_cdt = FormatAmount(dt.Rows[0]["dc_schUB_food_com_cdt"].ToString());
                // dc_schUB_no_employees sits among credit amounts in the list but is the third
                // BraneNo.FormatInt read in this block.
                dc_schUB_no_employees = BraneNo.FormatInt(dt.Rows[0]["dc_schUB_no_employees"].ToString());
                dc_schUB_emp_assist_cdt = FormatAmount(dt.Rows[0]["dc_schUB_emp_assist_cdt"].ToString());
                dc_schUB_retprop_cdt = FormatAmount(dt.Rows[0]["dc_schUB_retprop_cdt"].ToString());
                dc_schUB_totref_cdt = FormatAmount(dt.Rows[0]["dc_schUB_totref_cdt"].ToString());
                dc_ub_low_house_crdt = FormatAmount(dt.Rows[0]["dc_ub_low_house_crdt"].ToString());
            }

            // DC_pship_fr128

              string  sqlfr128Query = "select dc_ext_outsideus_ind,dc_ext_returntype_ind,dc_est_fran_tax,dc_fran_tax_pay,dc_oth_pay,dc_unt_mon,dc_tot_pay_cdt,dc_tot_pay_bal,dc_extension_pay_elrevan,dc_ext_time_fiscal_mon,dc_ext_time_fiscal_day,dc_ext_time_fiscal_year,dc_ext_5253week_ind";
        sqlfr128Query += " from dc_fr128";
            BraneNo.gstrRegionName = "DC CCORP PDF0016";

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlfr128Query);
            if (dt.Rows.Count > 0)
            {
                // dc_ext_returntype_ind is read first although it is second in the select list.
                // dc_ext_outsideus_ind, first in the list, is read near the end.
                dc_ext_returntype_ind = BraneNo.FormatInt(dt.Rows[0]["dc_ext_returntype_ind"].ToString());
                dc_est_fran_tax = FormatAmount(dt.Rows[0]["dc_est_fran_tax"].ToString());
                dc_fran_tax_pay = FormatAmount(dt.Rows[0]["dc_fran_tax_pay"].ToString());
                dc_oth_pay = FormatAmount(dt.Rows[0]["dc_oth_pay"].ToString());
                dc_tot_pay_cdt = FormatAmount(dt.Rows[0]["dc_tot_pay_cdt"].ToString());
                dc_tot_pay_bal = FormatAmount(dt.Rows[0]["dc_tot_pay_bal"].ToString());
                // dc_unt_mon stays text while the amounts around it go through FormatAmount.
                dc_unt_mon = dt.Rows[0]["dc_unt_mon"].ToString();
                dc_extension_pay_elrevan = FormatAmount(dt.Rows[0]["dc_extension_pay_elrevan"].ToString());
                // The extension fiscal month, day and year are copied as text, with no check that
                // they form a valid date.
                dc_ext_time_fiscal_mon = dt.Rows[0]["dc_ext_time_fiscal_mon"].ToString();
                dc_ext_time_fiscal_day = dt.Rows[0]["dc_ext_time_fiscal_day"].ToString();
                dc_ext_time_fiscal_year = dt.Rows[0]["dc_ext_time_fiscal_year"].ToString();
                dc_ext_outsideus_ind = FormatInt(dt.Rows[0]["dc_ext_outsideus_ind"].ToString());
                dc_ext_5253week_ind = FormatInt(dt.Rows[0]["dc_ext_5253week_ind"].ToString());
            }
            //DC_corp_bankinfo for the extension



            string sqlschbankinfQuery = "select dc_corp_routing_nbr,dc_corp_account_nbr,dc_corp_account_type,dc_corp_ewmonth,dc_corp_ewday,dc_corp_ewyear";
            // The where clause keeps only rows whose dc_corp_return_type is the literal '1065EXT'.
            // No label assignment precedes this query, so BraneNo.gstrRegionName still holds the
            // fr128 label while it runs.
            sqlschbankinfQuery += " from dc_corp_bankinfo where dc_corp_return_type='1065EXT'";
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlschbankinfQuery);
            if (dt.Rows.Count > 0)
            {
                // The routing number, account number and account type are copied as text, so
                // leading zeros remain. The ew day, month and year parts are text as well.
                dc_corp_routing_nbr = dt.Rows[0]["dc_corp_routing_nbr"].ToString();
                dc_corp_account_nbr = dt.Rows[0]["dc_corp_account_nbr"].ToString();
                dc_corp_account_type = dt.Rows[0]["dc_corp_account_type"].ToString();
                dc_corp_ewmonth = dt.Rows[0]["dc_corp_ewmonth"].ToString();
                dc_corp_ewday = dt.Rows[0]["dc_corp_ewday"].ToString();
                dc_corp_ewyear = dt.Rows[0]["dc_corp_ewyear"].ToString();
                
            }

            // DC_pship_d30_supp_info


            string sqld30Query = "select dc_IRS_made_adj_ind,dc_princ_bus_act,dc_date_bus_began_day,dc_date_bus_began_mon,dc_date_bus_began_year,dc_bus_ter_reason,";
            sqld30Query += "dc_termin_day,dc_termin_mon,dc_termin_year,dc_type_ownship,dc_place_period_cover,dc_name_period_cover,dc_comp_pay_ind,";
            sqld30Query += "dc_comp_pay_reason,dc_ret_acc_basis_ind,dc_indic_basis_ind,dc_indic_basis_other,dc_wthold_wages_ind,dc_wthold_wages_reason,";
            sqld30Query += "dc_franc_tax_ret_ind,dc_franc_tax_ret_name,dc_franc_tax_ret_reason,dc_more_one_bus_ind,dc_more_one_bus_exp,dc_bus_int_own_ind,";
            sqld30Query += "dc_bus_int_own_exp,dc_unit_corp_ind,dc_unit_corp_expl,dc_unit_comgrp_ind,dc_unit_comgrp_expl,dc_ann_ballpark_ind";
            sqld30Query += " from dc_pship_D30_supp_info";
            BraneNo.gstrRegionName = "DC CCORP PDF0048";

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqld30Query);
            if (dt.Rows.Count > 0)
            {
                // The business start and termination date parts are copied as separate text
                // values, with no check that they form a valid date.
                dc_princ_bus_act = dt.Rows[0]["dc_princ_bus_act"].ToString();
                dc_date_bus_began_day = dt.Rows[0]["dc_date_bus_began_day"].ToString();
                dc_date_bus_began_mon = dt.Rows[0]["dc_date_bus_began_mon"].ToString();
                dc_date_bus_began_year = dt.Rows[0]["dc_date_bus_began_year"].ToString();
                dc_bus_ter_reason = dt.Rows[0]["dc_bus_ter_reason"].ToString();
                dc_termin_day = dt.Rows[0]["dc_termin_day"].ToString();
                dc_termin_mon = dt.Rows[0]["dc_termin_mon"].ToString();
                dc_termin_year = dt.Rows[0]["dc_termin_year"].ToString();
                dc_type_ownship = dt.Rows[0]["dc_type_ownship"].ToString();
                dc_place_period_cover = dt.Rows[0]["dc_place_period_cover"].ToString();
                dc_name_period_cover = dt.Rows[0]["dc_name_period_cover"].ToString();
                dc_comp_pay_reason = dt.Rows[0]["dc_comp_pay_reason"].ToString();
                dc_indic_basis_other = dt.Rows[0]["dc_indic_basis_other"].ToString();
                dc_wthold_wages_reason = dt.Rows[0]["dc_wthold_wages_reason"].ToString();
                dc_franc_tax_ret_name = dt.Rows[0]["dc_franc_tax_ret_name"].ToString();
                dc_franc_tax_ret_reason = dt.Rows[0]["dc_franc_tax_ret_reason"].ToString();
                dc_more_one_bus_exp = dt.Rows[0]["dc_more_one_bus_exp"].ToString();
                dc_bus_int_own_exp = dt.Rows[0]["dc_bus_int_own_exp"].ToString();
                // The flags from dc_IRS_made_adj_ind to dc_ann_ballpark_ind go through FormatInt.
                dc_IRS_made_adj_ind = FormatInt(dt.Rows[0]["dc_IRS_made_adj_ind"].ToString());
                dc_comp_pay_ind = FormatInt(dt.Rows[0]["dc_comp_pay_ind"].ToString());
                dc_ret_acc_basis_ind = FormatInt(dt.Rows[0]["dc_ret_acc_basis_ind"].ToString());
                dc_indic_basis_ind = FormatInt(dt.Rows[0]["dc_indic_basis_ind"].ToString());
                dc_wthold_wages_ind = FormatInt(dt.Rows[0]["dc_wthold_wages_ind"].ToString());
                dc_franc_tax_ret_ind = FormatInt(dt.Rows[0]["dc_franc_tax_ret_ind"].ToString());
                dc_more_one_bus_ind = FormatInt(dt.Rows[0]["dc_more_one_bus_ind"].ToString());
                dc_bus_int_own_ind = FormatInt(dt.Rows[0]["dc_bus_int_own_ind"].ToString());
                dc_unit_corp_ind = FormatInt(dt.Rows[0]["dc_unit_corp_ind"].ToString());
                // dc_unit_corp_expl and dc_unit_comgrp_expl are copied as text whether or not
                // their paired flags are set. Nothing here checks a flag before copying its
                // explanation.
                dc_unit_corp_expl = dt.Rows[0]["dc_unit_corp_expl"].ToString();
                dc_unit_comgrp_ind = FormatInt(dt.Rows[0]["dc_unit_comgrp_ind"].ToString());
                dc_unit_comgrp_expl = dt.Rows[0]["dc_unit_comgrp_expl"].ToString();
                dc_ann_ballpark_ind = FormatInt(dt.Rows[0]["dc_ann_ballpark_ind"].ToString());
            }
            //DC_pship_worldwide_form

              BraneNo.gstrRegionName = "DC CCORP PDF0011";
            // sqlq starts empty and is replaced on the next line. The worksheet block reuses the
            // same variable.
            string sqlq = "";
            sqlq = "select dc_ww_wordwide_ind,dc_ww_desgn_agent_FEIN,dc_ww_desgn_agent_name,dc_ww_year_elec,dc_ww_phone_num,";
            sqlq += " dc_ww_bus_addr_ln1,dc_ww_bus_addr_ln2,dc_ww_city,dc_ww_state,dc_ww_zip_code,dc_ww_zip_ext";
            sqlq += " from dc_pship_worldwide_form";
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlq);
            if(dt.Rows.Count>0)
            {
                // dc_ww_wordwide_ind is the only converted column. The agent, election year, phone
                // and address columns are copied as text.
                dc_ww_wordwide_ind = FormatInt(dt.Rows[0]["dc_ww_wordwide_ind"].ToString());
                dc_ww_desgn_agent_FEIN = dt.Rows[0]["dc_ww_desgn_agent_FEIN"].ToString();
                dc_ww_desgn_agent_name = dt.Rows[0]["dc_ww_desgn_agent_name"].ToString();
                dc_ww_year_elec = dt.Rows[0]["dc_ww_year_elec"].ToString();
                dc_ww_phone_num = dt.Rows[0]["dc_ww_phone_num"].ToString();
                dc_ww_bus_addr_ln1 = dt.Rows[0]["dc_ww_bus_addr_ln1"].ToString();
                dc_ww_bus_addr_ln2 = dt.Rows[0]["dc_ww_bus_addr_ln2"].ToString();
                dc_ww_city = dt.Rows[0]["dc_ww_city"].ToString();
                dc_ww_state = dt.Rows[0]["dc_ww_state"].ToString();
                dc_ww_zip_code  = dt.Rows[0]["dc_ww_zip_code"].ToString();
                dc_ww_zip_ext = dt.Rows[0]["dc_ww_zip_ext"].ToString();
            }

            //DC_pship_mtlgr_wksht

              BraneNo.gstrRegionName = "DC CCORP PDF0019";
            // Overwrites the worldwide form query, so sqlq now holds the worksheet query.
            sqlq = "";
            sqlq = "select dc_wks_sales_apport_fac,dc_wks_adj_basis_prop,dc_wks_non_bus_inc,dc_wks_tot_gross_rec";
            sqlq += " from dc_pship_mtlgr_wksht";
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlq);
            if(dt.Rows.Count>0)
            {
                // All four worksheet columns go through FormatAmount, including
                // dc_wks_sales_apport_fac. The schedule F and D30 factors use FormatDouble
                // instead.
                dc_wks_sales_apport_fac = FormatAmount(dt.Rows[0]["dc_wks_sales_apport_fac"].ToString());
                dc_wks_adj_basis_prop = FormatAmount(dt.Rows[0]["dc_wks_adj_basis_prop"].ToString());
                dc_wks_non_bus_inc = FormatAmount(dt.Rows[0]["dc_wks_non_bus_inc"].ToString());
                dc_wks_tot_gross_rec = FormatAmount(dt.Rows[0]["dc_wks_tot_gross_rec"].ToString());
            }

            // No label assignment precedes this block, so the worksheet label stays set while
            // dc_bus_d2220 is queried. The result is kept in its own local, dt_d2220.
            string sqlqq = "";
            sqlqq = "select dc_fratax_liab_curyr,";
            sqlqq+="dc_ln1_mul_per,dc_ln3_mul_110per,dc_min_est_tax_req,dc_ln4_mul_per,";
            // The ln6, ln7, ln8 and ln10 columns each have four period variants, period1 to
            // period4, and each of the sixteen is read into its own field.
            sqlqq += "dc_ann_inc_ind,dc_ln6_period1,dc_ln6_period2,dc_ln6_period3,dc_ln6_period4,dc_ln7_period1,dc_ln7_period2,";
            sqlqq += "dc_ln7_period3,dc_ln7_period4,dc_ln8_period1,dc_ln8_period2,dc_ln8_period3,dc_ln8_period4,";
            sqlqq += "dc_ln10_period1,dc_ln10_period2,dc_ln10_period3,dc_ln10_period4,dc_ln11_und_penalty";
            sqlqq += " from dc_bus_d2220";
            DataTable dt_d2220 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlqq);
            if (dt_d2220.Rows.Count > 0)
            {
                // This block and the AFV block call the fully qualified
                // BraneNo.FormatAmount and FormatInt, not the unqualified
                // FormatAmount and FormatInt used in the other blocks.
                dc_fratax_liab_curyr = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_d2220.Rows[0]["dc_fratax_liab_curyr"].ToString());
                dc_ln1_mul_per = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_d2220.Rows[0]["dc_ln1_mul_per"].ToString());
                dc_ln3_mul_110per = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_d2220.Rows[0]["dc_ln3_mul_110per"].ToString());
                dc_min_est_tax_req = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_d2220.Rows[0]["dc_min_est_tax_req"].ToString());
                dc_ln4_mul_per = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_d2220.Rows[0]["dc_ln4_mul_per"].ToString());
                // dc_ann_inc_ind is the block's only flag and its only FormatInt call. The other
                // twenty-two columns use FormatAmount.
                dc_ann_inc_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dt_d2220.Rows[0]["dc_ann_inc_ind"].ToString());
                dc_ln6_period1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_d2220.Rows[0]["dc_ln6_period1"].ToString());
                dc_ln6_period2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_d2220.Rows[0]["dc_ln6_period2"].ToString());
                dc_ln6_period3 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_d2220.Rows[0]["dc_ln6_period3"].ToString());
                dc_ln6_period4 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_d2220.Rows[0]["dc_ln6_period4"].ToString());
                dc_ln7_period1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_d2220.Rows[0]["dc_ln7_period1"].ToString());
                dc_ln7_period2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_d2220.Rows[0]["dc_ln7_period2"].ToString());
                dc_ln7_period3 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_d2220.Rows[0]["dc_ln7_period3"].ToString());
                dc_ln7_period4 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_d2220.Rows[0]["dc_ln7_period4"].ToString());
                dc_ln8_period1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_d2220.Rows[0]["dc_ln8_period1"].ToString());
                dc_ln8_period2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_d2220.Rows[0]["dc_ln8_period2"].ToString());
                dc_ln8_period3 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_d2220.Rows[0]["dc_ln8_period3"].ToString());
                dc_ln8_period4 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_d2220.Rows[0]["dc_ln8_period4"].ToString());
                dc_ln10_period1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_d2220.Rows[0]["dc_ln10_period1"].ToString());
                dc_ln10_period2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_d2220.Rows[0]["dc_ln10_period2"].ToString());
                dc_ln10_period3 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_d2220.Rows[0]["dc_ln10_period3"].ToString());
                dc_ln10_period4 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_d2220.Rows[0]["dc_ln10_period4"].ToString());
                // dc_ln11_und_penalty is stored apart from the D30 dc_und_penalty. The two values
                // are not compared or combined here.
                dc_ln11_und_penalty = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_d2220.Rows[0]["dc_ln11_und_penalty"].ToString());
            }
            //DC_bus_afv_credit
            BraneNo.gstrRegionName  = "DC CCORP 01092015638";
            string sqlqqqqqq = "";
            // The column list runs in groups: claimant, mail, afvchar cl1 and cl2, then afvcon cl1
            // and cl2, with every cost column placed at the end.
            sqlqqqqqq = "select dc_afv_claim_fname,dc_afv_claim_ini,dc_afv_claim_lname,dc_afv_claim_ssn,dc_afv_claim_phone,";
            sqlqqqqqq+="dc_afv_claim_email,dc_afv_mail_addr,dc_afv_mail_apt,dc_afv_mail_city,dc_afv_mail_st,";
            sqlqqqqqq += "dc_afv_mail_zip,dc_afv_mail_zipext,dc_afvchar_cl1_equ_man,dc_afvchar_cl1_inv_num,";
            sqlqqqqqq += "dc_afvchar_cl1_ins_addr,dc_afvchar_cl1_ins_apt,dc_afvchar_cl1_ins_city,dc_afvchar_cl1_ins_st,";
            sqlqqqqqq += "dc_afvchar_cl1_ins_zip,dc_afvchar_cl1_ins_zipex,dc_afvchar_cl1_acc_ind,dc_afvchar_cl1_hours,";
            sqlqqqqqq += "dc_afvchar_cl1_pay_mthd,dc_afvchar_cl2_equ_man,dc_afvchar_cl2_inv_num,dc_afvchar_cl2_ins_addr,";
            sqlqqqqqq += "dc_afvchar_cl2_ins_apt,dc_afvchar_cl2_ins_city,dc_afvchar_cl2_ins_st,dc_afvchar_cl2_ins_zip,";
            sqlqqqqqq += "dc_afvchar_cl2_ins_zipex,dc_afvchar_cl2_acc_ind,dc_afvchar_cl2_hours,dc_afvchar_cl2_pay_mthd,";
            sqlqqqqqq += "dc_afvcon_cl1_manu,dc_afvcon_cl1_model,dc_afvcon_cl1_addr,dc_afvcon_cl1_apt,dc_afvcon_cl1_city,";
            sqlqqqqqq += "dc_afvcon_cl1_state,dc_afvcon_cl1_zip,dc_afvcon_cl1_zipext,dc_afvcon_cl2_manu,dc_afvcon_cl2_model,";
            sqlqqqqqq += "dc_afvcon_cl2_addr,dc_afvcon_cl2_apt,dc_afvcon_cl2_city,dc_afvcon_cl2_state,dc_afvcon_cl2_zip,dc_afvcon_cl2_zipext,";
            sqlqqqqqq += "dc_afvchar_cl1_equ_cost,dc_afvchar_cl1_lbr_cost,dc_afvchar_cl1_tot_cost,dc_afvchar_cl1_mul_b3,dc_afvchar_cl1_cdt_elrevan,";
            sqlqqqqqq += "dc_afvchar_cl2_equ_cost,dc_afvchar_cl2_lbr_cost,dc_afvchar_cl2_tot_cost,dc_afvchar_cl2_mul_b3,dc_afvchar_cl2_cdt_elrevan,";
            sqlqqqqqq += "dc_afvcon_cl1_equ_cost,dc_afvcon_cl1_lbr_cost,dc_afvcon_cl1_tot_cost,dc_afvcon_cl1_mul_c3,dc_afvcon_cl1_cdt_elrevan,";
            sqlqqqqqq += "dc_afvcon_cl2_equ_cost,dc_afvcon_cl2_lbr_cost,dc_afvcon_cl2_tot_cost,dc_afvcon_cl2_mul_c3,dc_afvcon_cl2_cdt_elrevan";
            sqlqqqqqq += " from dc_bus_afv_credit";
            // The AFV rows go to their own local, dt_afv.
            DataTable dt_afv = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlqqqqqq);
            if (dt_afv.Rows.Count>0)
            {
                // The claimant's identity and contact columns, including SSN and email, are copied
                // as text with no formatting.
                dc_afv_claim_fname = dt_afv.Rows[0]["dc_afv_claim_fname"].ToString();
                dc_afv_claim_ini = dt_afv.Rows[0]["dc_afv_claim_ini"].ToString();
                dc_afv_claim_lname = dt_afv.Rows[0]["dc_afv_claim_lname"].ToString();
                dc_afv_claim_ssn = dt_afv.Rows[0]["dc_afv_claim_ssn"].ToString();
                dc_afv_claim_phone = dt_afv.Rows[0]["dc_afv_claim_phone"].ToString();
                dc_afv_claim_email = dt_afv.Rows[0]["dc_afv_claim_email"].ToString();
                dc_afv_mail_addr = dt_afv.Rows[0]["dc_afv_mail_addr"].ToString();
                dc_afv_mail_apt = dt_afv.Rows[0]["dc_afv_mail_apt"].ToString();
                dc_afv_mail_city = dt_afv.Rows[0]["dc_afv_mail_city"].ToString();
                dc_afv_mail_st = dt_afv.Rows[0]["dc_afv_mail_st"].ToString();
                dc_afv_mail_zip = dt_afv.Rows[0]["dc_afv_mail_zip"].ToString();
                dc_afv_mail_zipext = dt_afv.Rows[0]["dc_afv_mail_zipext"].ToString();
                // In each afvchar claim, the five cost columns use BraneNo.FormatAmount.
                // Manufacturer, inventory number, installation address, acc_ind, hours and pay
                // method stay text.
                dc_afvchar_cl1_equ_man = dt_afv.Rows[0]["dc_afvchar_cl1_equ_man"].ToString();
                dc_afvchar_cl1_inv_num = dt_afv.Rows[0]["dc_afvchar_cl1_inv_num"].ToString();
                // The cost columns are read right after the manufacturer and inventory number,
                // although the select list puts all costs last. Lookup by name allows this.
                dc_afvchar_cl1_equ_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_afv.Rows[0]["dc_afvchar_cl1_equ_cost"].ToString());
                dc_afvchar_cl1_lbr_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_afv.Rows[0]["dc_afvchar_cl1_lbr_cost"].ToString());
                dc_afvchar_cl1_tot_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_afv.Rows[0]["dc_afvchar_cl1_tot_cost"].ToString());
                dc_afvchar_cl1_mul_b3 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_afv.Rows[0]["dc_afvchar_cl1_mul_b3"].ToString());
                dc_afvchar_cl1_cdt_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_afv.Rows[0]["dc_afvchar_cl1_cdt_elrevan"].ToString());
                dc_afvchar_cl1_ins_addr = dt_afv.Rows[0]["dc_afvchar_cl1_ins_addr"].ToString();
                dc_afvchar_cl1_ins_apt = dt_afv.Rows[0]["dc_afvchar_cl1_ins_apt"].ToString();
                dc_afvchar_cl1_ins_city = dt_afv.Rows[0]["dc_afvchar_cl1_ins_city"].ToString();
                dc_afvchar_cl1_ins_st = dt_afv.Rows[0]["dc_afvchar_cl1_ins_st"].ToString();
                dc_afvchar_cl1_ins_zip = dt_afv.Rows[0]["dc_afvchar_cl1_ins_zip"].ToString();
                dc_afvchar_cl1_ins_zipex = dt_afv.Rows[0]["dc_afvchar_cl1_ins_zipex"].ToString();
                // acc_ind is copied as text, not converted with FormatInt, so the field receives
                // the column text as stored.
                dc_afvchar_cl1_acc_ind = dt_afv.Rows[0]["dc_afvchar_cl1_acc_ind"].ToString();
                dc_afvchar_cl1_hours = dt_afv.Rows[0]["dc_afvchar_cl1_hours"].ToString();
                dc_afvchar_cl1_pay_mthd = dt_afv.Rows[0]["dc_afvchar_cl1_pay_mthd"].ToString();
                // The cl2 reads repeat the cl1 set under cl2 names, and each of those names must
                // also appear in the select list.
                dc_afvchar_cl2_equ_man = dt_afv.Rows[0]["dc_afvchar_cl2_equ_man"].ToString();
                dc_afvchar_cl2_inv_num = dt_afv.Rows[0]["dc_afvchar_cl2_inv_num"].ToString();
                dc_afvchar_cl2_equ_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_afv.Rows[0]["dc_afvchar_cl2_equ_cost"].ToString());
                dc_afvchar_cl2_lbr_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_afv.Rows[0]["dc_afvchar_cl2_lbr_cost"].ToString());
                dc_afvchar_cl2_tot_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_afv.Rows[0]["dc_afvchar_cl2_tot_cost"].ToString());
                dc_afvchar_cl2_mul_b3 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_afv.Rows[0]["dc_afvchar_cl2_mul_b3"].ToString());
                dc_afvchar_cl2_cdt_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_afv.Rows[0]["dc_afvchar_cl2_cdt_elrevan"].ToString());
                dc_afvchar_cl2_ins_addr = dt_afv.Rows[0]["dc_afvchar_cl2_ins_addr"].ToString();
                dc_afvchar_cl2_ins_apt = dt_afv.Rows[0]["dc_afvchar_cl2_ins_apt"].ToString();
                dc_afvchar_cl2_ins_city = dt_afv.Rows[0]["dc_afvchar_cl2_ins_city"].ToString();
                dc_afvchar_cl2_ins_st = dt_afv.Rows[0]["dc_afvchar_cl2_ins_st"].ToString();
                dc_afvchar_cl2_ins_zip = dt_afv.Rows[0]["dc_afvchar_cl2_ins_zip"].ToString();
                dc_afvchar_cl2_ins_zipex = dt_afv.Rows[0]["dc_afvchar_cl2_ins_zipex"].ToString();
                dc_afvchar_cl2_acc_ind = dt_afv.Rows[0]["dc_afvchar_cl2_acc_ind"].ToString();
                dc_afvchar_cl2_hours = dt_afv.Rows[0]["dc_afvchar_cl2_hours"].ToString();
                dc_afvchar_cl2_pay_mthd = dt_afv.Rows[0]["dc_afvchar_cl2_pay_mthd"].ToString();

                // The afvcon groups have manu and model where afvchar has an equipment
                // manufacturer and inventory number, and mul_c3 where afvchar has mul_b3. Their
                // address names use state and zipext rather than st and zipex.
                dc_afvcon_cl1_manu = dt_afv.Rows[0]["dc_afvcon_cl1_manu"].ToString();
                dc_afvcon_cl1_model = dt_afv.Rows[0]["dc_afvcon_cl1_model"].ToString();
                dc_afvcon_cl1_equ_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_afv.Rows[0]["dc_afvcon_cl1_equ_cost"].ToString());
                dc_afvcon_cl1_lbr_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_afv.Rows[0]["dc_afvcon_cl1_lbr_cost"].ToString());
                dc_afvcon_cl1_tot_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_afv.Rows[0]["dc_afvcon_cl1_tot_cost"].ToString());
                dc_afvcon_cl1_mul_c3 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_afv.Rows[0]["dc_afvcon_cl1_mul_c3"].ToString());
                dc_afvcon_cl1_cdt_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_afv.Rows[0]["dc_afvcon_cl1_cdt_elrevan"].ToString());
                dc_afvcon_cl1_addr = dt_afv.Rows[0]["dc_afvcon_cl1_addr"].ToString();
                dc_afvcon_cl1_apt = dt_afv.Rows[0]["dc_afvcon_cl1_apt"].ToString();
                dc_afvcon_cl1_city = dt_afv.Rows[0]["dc_afvcon_cl1_city"].ToString();
                dc_afvcon_cl1_state = dt_afv.Rows[0]["dc_afvcon_cl1_state"].ToString();
                dc_afvcon_cl1_zip = dt_afv.Rows[0]["dc_afvcon_cl1_zip"].ToString();
                dc_afvcon_cl1_zipext = dt_afv.Rows[0]["dc_afvcon_cl1_zipext"].ToString();

                // cl2 repeats the afvcon cl1 reads under cl2 names.
                dc_afvcon_cl2_manu = dt_afv.Rows[0]["dc_afvcon_cl2_manu"].ToString();
                dc_afvcon_cl2_model = dt_afv.Rows[0]["dc_afvcon_cl2_model"].ToString();
                dc_afvcon_cl2_equ_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_afv.Rows[0]["dc_afvcon_cl2_equ_cost"].ToString());
                dc_afvcon_cl2_lbr_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_afv.Rows[0]["dc_afvcon_cl2_lbr_cost"].ToString());
                dc_afvcon_cl2_tot_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_afv.Rows[0]["dc_afvcon_cl2_tot_cost"].ToString());
                dc_afvcon_cl2_mul_c3 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_afv.Rows[0]["dc_afvcon_cl2_mul_c3"].ToString());
                dc_afvcon_cl2_cdt_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_afv.Rows[0]["dc_afvcon_cl2_cdt_elrevan"].ToString());
                dc_afvcon_cl2_addr = dt_afv.Rows[0]["dc_afvcon_cl2_addr"].ToString();
                dc_afvcon_cl2_apt = dt_afv.Rows[0]["dc_afvcon_cl2_apt"].ToString();
                dc_afvcon_cl2_city = dt_afv.Rows[0]["dc_afvcon_cl2_city"].ToString();
                dc_afvcon_cl2_state = dt_afv.Rows[0]["dc_afvcon_cl2_state"].ToString();
                dc_afvcon_cl2_zip = dt_afv.Rows[0]["dc_afvcon_cl2_zip"].ToString();
                dc_afvcon_cl2_zipext = dt_afv.Rows[0]["dc_afvcon_cl2_zipext"].ToString();
                
            }
            // Reads dc_pship_bankinfo with no where clause, unlike the dc_corp_bankinfo query,
            // which filters by return type. The first row of the whole table is used.
            string sqlbankinfQuery = "select dc_pship_account_type,dc_pship_routing_nbr,dc_pship_account_nbr,dc_pship_ewday,dc_pship_ewmonth,dc_pship_ewyear,dc_pship_bankinfo_ind";
            sqlbankinfQuery += " from dc_pship_bankinfo";
            // Label for the final query; nothing after this query assigns the field again.
            BraneNo.gstrRegionName = "DC CCORP Bankinfo";
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlbankinfQuery);
            if (dt.Rows.Count > 0)
            {
                // dc_pship_bankinfo_ind is the only converted column. The account fields and ew
                // date parts stay text and land in dc_pship_ fields, separate from the dc_corp_
                // fields filled for the extension.
                dc_pship_bankinfo_ind =FormatInt( dt.Rows[0]["dc_pship_bankinfo_ind"].ToString());
                dc_pship_account_type = dt.Rows[0]["dc_pship_account_type"].ToString();
                dc_pship_routing_nbr = dt.Rows[0]["dc_pship_routing_nbr"].ToString();
                dc_pship_account_nbr = dt.Rows[0]["dc_pship_account_nbr"].ToString();
                dc_pship_ewday = dt.Rows[0]["dc_pship_ewday"].ToString();
                dc_pship_ewmonth = dt.Rows[0]["dc_pship_ewmonth"].ToString();
                dc_pship_ewyear = dt.Rows[0]["dc_pship_ewyear"].ToString();
                
            }
        }
    }
}
