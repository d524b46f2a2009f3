/*
 * Loads the data for the return summary PDF by running a fixed series of XMLFormConnect.XMLQuery
 * calls and copying columns from the result tables into instance fields of the partial class.
 * Tables expected to hold one record (pship_label, ga_pship_700, ga_ccorp_es, ga_extension) fill
 * scalar fields from row 0 only, and each such field keeps its earlier value when its table
 * returns no rows. Tables with many rows are walked to build derived values: a country name, a
 * count and a '#'-joined list of partners whose state is not "GA", a count of composite-return
 * partners that appear in that list, and parallel per-partner arrays with running totals. The
 * shared dtResData field is overwritten by each query in turn. Later sections read fields set by
 * earlier ones, so the sections must stay in this order.
 */
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System;
using System.Data;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class SolvoVelPDFReturnSummary
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so the whole result is in the fields it assigns.
        /// Only the ga_extension query is wrapped in a try block. An exception from any other query
        /// or conversion leaves the method partway through, with the fields assigned so far already
        /// changed.
        /// </summary>
        public void RetrieveData()
        {

            // Columns are read back by name further down, so their order in this select list does
            // not matter. Every column indexed below must appear here, or the DataRow indexer
            // throws for an unknown column.
            strQueryClause = "select " +
 
            //Return Summary Tag
        "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,busi_start_year,busi_start_date,busi_start_month,"
                    + "calender_yr_ind,princ_busi_activity,princ_prod_service,busi_activ_code,partnership_EIN,"
                    + "partnership_name,partnership_careof_name,contact_title_ofpartner,contact_EmailAddr,"
                    + "partnership_stno,partnership_suiteno,partnership_staddr,partnership_staddr1,partnership_pobox,"
                    + "partnership_city,partnership_state,partnership_zip,partnership_zipext," +
                    	"foreign_addr_ind," +
		                "foreign_suiteno," +
		                "foreign_addr," +
		                "foreign_addr1," +
		                "foreign_city," +
		                "foreign_state," +
		                "foreign_country," +
	                    "foreign_zip,initial_ret_ind,"
                    + "final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,cash_meth_ind,accural_meth_ind,oth_meth_ind,"
                    + "oth_meth_spec,no_of_schd_k1,schM3_ind,phone_no,partner_number,pship_off_sign_mon,pship_off_sign_day,pship_off_sign_year,f1065_officer_title";
            strQueryClause += " from pship_label";

            // The first section fills the general return fields. strFrgnCntCd and
            // strPartnershipZipExt are also used in later steps of this method.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Only row 0 is used even if pship_label returns several rows. With no rows, none of
            // these fields is touched.
            if (dtResData.Rows.Count > 0)
            {
                strTaxBeginYear = dtResData.Rows[0]["tax_begin_year"].ToString();
                strTaxBeginDate = dtResData.Rows[0]["tax_begin_date"].ToString();
                strTaxBeginMonth = dtResData.Rows[0]["tax_begin_month"].ToString();
                strTaxEndYear = dtResData.Rows[0]["tax_end_year"].ToString();
                strTaxEndDate = dtResData.Rows[0]["tax_end_date"].ToString();
                strTaxEndMonth = dtResData.Rows[0]["tax_end_month"].ToString();
                strBusiStartYear = dtResData.Rows[0]["busi_start_year"].ToString();
                strBusiStartDate = dtResData.Rows[0]["busi_start_date"].ToString();
                strBusiStartMonth = dtResData.Rows[0]["busi_start_month"].ToString();
                strCalenderYrInd = dtResData.Rows[0]["calender_yr_ind"].ToString();
                strPartnershipEin = dtResData.Rows[0]["partnership_EIN"].ToString();
                strPartnershipName = dtResData.Rows[0]["partnership_name"].ToString();
                strPartnershipSuiteno = dtResData.Rows[0]["partnership_suiteno"].ToString();
                strPartnershipStaddr = dtResData.Rows[0]["partnership_staddr"].ToString();
                strPartnershipStaddr1 = dtResData.Rows[0]["partnership_staddr1"].ToString();
                strPartnershipPobox = dtResData.Rows[0]["partnership_pobox"].ToString();
                strPartnershipCity = dtResData.Rows[0]["partnership_city"].ToString();
                strPartnershipState = dtResData.Rows[0]["partnership_state"].ToString();
                strPartnershipZip = dtResData.Rows[0]["partnership_zip"].ToString();
                strPartnershipZipExt = dtResData.Rows[0]["partnership_zipext"].ToString();
                strPrincBusiActivity = dtResData.Rows[0]["princ_busi_activity"].ToString();
                strPrincProdService = dtResData.Rows[0]["princ_prod_service"].ToString();
                strBusiActivCode = dtResData.Rows[0]["busi_activ_code"].ToString();
                strPhoneNo = dtResData.Rows[0]["phone_no"].ToString();
                strPartnerNumber = dtResData.Rows[0]["no_of_schd_k1"].ToString();
                // The three accounting-method indicators and the foreign-address indicator go
                // through the class's own FormatInt and are stored as integers. The other columns
                // in this block are kept as their raw ToString text.
                intCashMethInd = FormatInt(dtResData.Rows[0]["cash_meth_ind"].ToString());
                intAccuralMethInd = FormatInt(dtResData.Rows[0]["accural_meth_ind"].ToString());
                intOthMethInd = FormatInt(dtResData.Rows[0]["oth_meth_ind"].ToString());
                strOthMethSpec = dtResData.Rows[0]["oth_meth_spec"].ToString();

                intForeignAddrInd = FormatInt(dtResData.Rows[0]["foreign_addr_ind"].ToString());
                strForeignSuiteno = dtResData.Rows[0]["foreign_suiteno"].ToString();
                strForeignAddr = dtResData.Rows[0]["foreign_addr"].ToString();
                strForeignAddr1 = dtResData.Rows[0]["foreign_addr1"].ToString();
                strForeignCity = dtResData.Rows[0]["foreign_city"].ToString();
                strForeignState = dtResData.Rows[0]["foreign_state"].ToString();
                strFrgnCntCd = dtResData.Rows[0]["foreign_country"].ToString();
                strForeignZip = dtResData.Rows[0]["foreign_zip"].ToString();
                strContactTitleOfpartner = dtResData.Rows[0]["contact_title_ofpartner"].ToString();
                strContactEmailaddr = dtResData.Rows[0]["contact_EmailAddr"].ToString();
                strPshipOffSignMon = dtResData.Rows[0]["pship_off_sign_mon"].ToString();
                strPshipOffSignDay = dtResData.Rows[0]["pship_off_sign_day"].ToString();
                strPshipOffSignYear = dtResData.Rows[0]["pship_off_sign_year"].ToString();
                strF1065OfficerTitle = dtResData.Rows[0]["f1065_officer_title"].ToString();

            }

            // Each country row is compared with the stored foreign country code as an exact string
            // match, with no trimming on either side.
            dtResData = XMLFormConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int icnt = 0; icnt < dtResData.Rows.Count; icnt++)
            {
                // When more than one row matches, the last match wins. When none matches,
                // strForeignCountry keeps whatever value it held before this call.
                if (dtResData.Rows[icnt]["country_cd"].ToString() == strFrgnCntCd)
                {
                    // The stored name is trimmed and upper-cased. Only this display name is
                    // changed, and strFrgnCntCd keeps the raw code.
                    strForeignCountry = dtResData.Rows[icnt]["country_name"].ToString().Trim().ToUpper();
                }
            }

            // The ZIP is joined with its extension only when the extension is exactly four
            // characters. For example, "30301" with "1234" becomes "30301-1234", while an
            // extension of "12" or "" leaves the ZIP as it is.
            if (strPartnershipZipExt.Length == 4)
            {
                strPartnershipZip = strPartnershipZip + "-" + strPartnershipZipExt;
            }
            
            //K-1
             strQueryClause = "select " +

 
            //K-1 Tag
                    "f1065_part_state,f1065_part_in";
            // This section counts federal K-1 partners whose state is not "GA" and collects their
            // identifiers for the composite-return check that follows.
            strQueryClause += " from k1_form_1065";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // The count and the list are reset before the loop, so calling RetrieveData again
            // rebuilds them instead of adding to the old values.
            intNRPartnerCnt = 0;
            strNRPartnerSSNAll = "";
            if (dtResData.Rows.Count > 0)
            {
                for (int iCnt = 0; iCnt < dtResData.Rows.Count; iCnt++)
                { 
                    // The state is trimmed before the comparison, so "GA " counts as "GA". An
                    // empty state is not "GA", so that partner is counted.
                    if (dtResData.Rows[iCnt]["f1065_part_state"].ToString().Trim() != "GA")
                    {
                        intNRPartnerCnt++;
                        // The first identifier starts the list and each later one is appended
                        // after a '#'. For example, rows with states "GA", "NY" and "FL" and
                        // identifiers A, B and C give a count of 2 and the list "B#C".
                        if (strNRPartnerSSNAll == "")
                        {
                            strNRPartnerSSNAll = dtResData.Rows[iCnt]["f1065_part_in"].ToString();
                        }
                        else
                        {
                            strNRPartnerSSNAll = strNRPartnerSSNAll + "#" + dtResData.Rows[iCnt]["f1065_part_in"].ToString();
                        }
                    }

                }
            }
            strQueryClause = "select " +

 
            //K-1 Tag
                    "ga_k1_partici_composret,ga_k1_part_ssn";
            // ga_pship_k1 is read here for the composite-return count and again further down for
            // the per-partner arrays.
            strQueryClause += " from ga_pship_k1";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Reset before the loop for the same reason as the count above.
            intNRPartneInclCnt = 0;
            if (dtResData.Rows.Count > 0)
            {
                for (int iCnt = 0; iCnt < dtResData.Rows.Count; iCnt++)
                {
                    // Only rows whose trimmed participation flag is exactly "1" are checked
                    // against the list. The identifier itself is compared untrimmed.
                    if (dtResData.Rows[iCnt]["ga_k1_partici_composret"].ToString().Trim() == "1")
                    {
                        // The identifier must equal one whole entry of the '#'-separated list.
                        if(strNRPartnerSSNAll != "" && Array.IndexOf(strNRPartnerSSNAll.Split('#'), dtResData.Rows[iCnt]["ga_k1_part_ssn"].ToString()) >= 0){
                            // A partner that appears in several qualifying rows adds to the count
                            // once for each row. Continuing the example above, rows flagged "1"
                            // with identifiers B, C and A give a count of 2.
                            intNRPartneInclCnt++;
                        }
                    }

                }
            }

            //Pship 700
            strQueryClause = "select " +


            	"ga_pship_booklet_ind,ga_pship_orgret_ind,ga_pship_amdret_ind,ga_pship_finalret_ind,ga_pship_chgaddr_ind,ga_pship_compret_ind,ga_pship_fedID,ga_pship_name,ga_pship_locaudit_city,ga_pship_locaudit_state,ga_pship_payrollwh_no,ga_pship_nrwh_no,ga_pship_salestaxreg_no,ga_pship_county,ga_pship_countycode,ga_pship_chgname,ga_pship_chgaddr,ga_pship_chgcity,ga_pship_chgst,ga_pship_chgzip,ga_pship_noret_reason,ga_pship_latest_taxyear,ga_pship_noof_partner,ga_pship_noofnr_partner,ga_700sch1_totinc_ga,ga_700sch1_incalloc_ew,ga_700sch1_busiincapport,ga_700sch1_ga_ratio,ga_700sch1_netbusi_inc,ga_700sch1_netincalloc_ga,ga_700sch1_totnet_inc,ga_700sch2_totallow_taxcdt,ga_700sch4_stmuni_int,ga_700sch4_netincpft_juris,ga_700sch4_expattr_taxemp,ga_700sch4_fedded_domprod,ga_700sch4_intanexp_cost,ga_700sch4_capexp_cost,ga_700sch4_oth_addition,ga_700sch4_oth_addition1,ga_700sch4_othaddi_desc,ga_700sch4_tot_addition,ga_700sch5_intobli_us,ga_700sch5_excepintan,ga_700sch5_excepcapreit,ga_700sch5_oth_subtract,ga_700sch5_oth_subtract1,ga_700sch5_oth_subtract2,ga_700sch5_othsubt_desc1,ga_700sch5_othsubt_desc2,ga_700sch5_tot_subtract,ga_700sch6_grossrecei_ga,ga_700sch6_grossrecei_ew,ga_700sch6_apporratio,ga_700sch7_ordinc,ga_700sch7_netinc_frmrent,ga_700sch7_grosinc_othrent,ga_700sch7_lessexp,ga_700sch7_netinc_othrent,ga_700sch7_portfol_int,ga_700sch7_portfol_div,ga_700sch7_portfol_ryl,ga_700sch7_portfol_shtgain,ga_700sch7_portfol_lnggain,ga_700sch7_portfol_oth,ga_700sch7_guarant_pay,ga_700sch7_netgain1231,ga_700sch7_othinc,ga_700sch7_totfedinc,ga_700sch7_addition,ga_700sch7_total,ga_700sch7_subtraction,ga_700sch7_totincome,ga_700sch7_salwages,ga_700sch7_taxlicen,ga_700sch7_s179ded,ga_700sch7_contribut,ga_700sch7_invintexp,ga_700sch7_s59eexpen,ga_700sch7_fedover_ind,ga_700sch7_othfedover_ind,ga_pship_namechg_ind,ga_pship_elrevan_nr_wthpd,ga_pship_dor_email,ga_pship_dor_ind";
            // This section fills the state partnership return fields from row 0 of ga_pship_700,
            // and again leaves them unchanged when the table is empty.
            strQueryClause += " from ga_pship_700";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // Indicators, names, addresses, registration numbers and descriptions are stored
                // as raw text. Amounts go through BraneNo.FormatAmount, and the two ratios go
                // through BraneNo.FormatDouble. Each result is then turned back into a string.
                ga_pship_booklet_ind = dtResData.Rows[0]["ga_pship_booklet_ind"].ToString();
                ga_pship_orgret_ind = dtResData.Rows[0]["ga_pship_orgret_ind"].ToString();
                ga_pship_amdret_ind = dtResData.Rows[0]["ga_pship_amdret_ind"].ToString();
                ga_pship_namechg_ind = dtResData.Rows[0]["ga_pship_namechg_ind"].ToString();
                ga_pship_finalret_ind = dtResData.Rows[0]["ga_pship_finalret_ind"].ToString();
                ga_pship_chgaddr_ind = dtResData.Rows[0]["ga_pship_chgaddr_ind"].ToString();
                ga_pship_compret_ind = dtResData.Rows[0]["ga_pship_compret_ind"].ToString();
                ga_pship_fedID = dtResData.Rows[0]["ga_pship_fedID"].ToString();
                ga_pship_name = dtResData.Rows[0]["ga_pship_name"].ToString();
                ga_pship_locaudit_city = dtResData.Rows[0]["ga_pship_locaudit_city"].ToString();
                ga_pship_locaudit_state = dtResData.Rows[0]["ga_pship_locaudit_state"].ToString();
                ga_pship_payrollwh_no = dtResData.Rows[0]["ga_pship_payrollwh_no"].ToString();
                ga_pship_nrwh_no = dtResData.Rows[0]["ga_pship_nrwh_no"].ToString();
                ga_pship_salestaxreg_no = dtResData.Rows[0]["ga_pship_salestaxreg_no"].ToString();
                ga_pship_county = dtResData.Rows[0]["ga_pship_county"].ToString();
                ga_pship_countycode = dtResData.Rows[0]["ga_pship_countycode"].ToString();
                ga_pship_chgname = dtResData.Rows[0]["ga_pship_chgname"].ToString();
                ga_pship_chgaddr = dtResData.Rows[0]["ga_pship_chgaddr"].ToString();
                ga_pship_chgcity = dtResData.Rows[0]["ga_pship_chgcity"].ToString();
                ga_pship_chgst = dtResData.Rows[0]["ga_pship_chgst"].ToString();
                ga_pship_chgzip = dtResData.Rows[0]["ga_pship_chgzip"].ToString();
                ga_pship_noret_reason = dtResData.Rows[0]["ga_pship_noret_reason"].ToString();
                ga_pship_latest_taxyear = dtResData.Rows[0]["ga_pship_latest_taxyear"].ToString();
                ga_pship_noof_partner = dtResData.Rows[0]["ga_pship_noof_partner"].ToString();
                ga_pship_noofnr_partner = dtResData.Rows[0]["ga_pship_noofnr_partner"].ToString();
                ga_700sch1_totinc_ga = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch1_totinc_ga"].ToString()).ToString();
                ga_700sch1_incalloc_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch1_incalloc_ew"].ToString()).ToString();
                ga_700sch1_busiincapport = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch1_busiincapport"].ToString()).ToString();
                // This is one of the two ratio columns that use FormatDouble instead of
                // FormatAmount. The other is ga_700sch6_apporratio.
                ga_700sch1_ga_ratio = BraneNo.FormatDouble(dtResData.Rows[0]["ga_700sch1_ga_ratio"].ToString()).ToString();
                ga_700sch1_netbusi_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch1_netbusi_inc"].ToString()).ToString();
                ga_700sch1_netincalloc_ga = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch1_netincalloc_ga"].ToString()).ToString();
                ga_700sch1_totnet_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch1_totnet_inc"].ToString()).ToString();
                ga_700sch2_totallow_taxcdt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch2_totallow_taxcdt"].ToString()).ToString();
                ga_700sch4_stmuni_int = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch4_stmuni_int"].ToString()).ToString();
                ga_700sch4_netincpft_juris = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch4_netincpft_juris"].ToString()).ToString();
                ga_700sch4_expattr_taxemp = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch4_expattr_taxemp"].ToString()).ToString();
                ga_700sch4_fedded_domprod = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch4_fedded_domprod"].ToString()).ToString();
                ga_700sch4_intanexp_cost = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch4_intanexp_cost"].ToString()).ToString();
                ga_700sch4_capexp_cost = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch4_capexp_cost"].ToString()).ToString();
                ga_700sch4_oth_addition = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch4_oth_addition"].ToString()).ToString();
                ga_700sch4_oth_addition1 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch4_oth_addition1"].ToString()).ToString();
                ga_700sch4_othaddi_desc = dtResData.Rows[0]["ga_700sch4_othaddi_desc"].ToString();
                ga_700sch4_tot_addition = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch4_tot_addition"].ToString()).ToString();
                ga_700sch5_intobli_us = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch5_intobli_us"].ToString()).ToString();
                ga_700sch5_excepintan = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch5_excepintan"].ToString()).ToString();
                ga_700sch5_excepcapreit = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch5_excepcapreit"].ToString()).ToString();
                ga_700sch5_oth_subtract = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch5_oth_subtract"].ToString()).ToString();
                ga_700sch5_oth_subtract1 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch5_oth_subtract1"].ToString()).ToString();
                ga_700sch5_oth_subtract2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch5_oth_subtract2"].ToString()).ToString();
                ga_700sch5_othsubt_desc1 = dtResData.Rows[0]["ga_700sch5_othsubt_desc1"].ToString();
                ga_700sch5_othsubt_desc2 = dtResData.Rows[0]["ga_700sch5_othsubt_desc2"].ToString();

                ga_700sch5_tot_subtract = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch5_tot_subtract"].ToString()).ToString();
                ga_700sch6_grossrecei_ga = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch6_grossrecei_ga"].ToString()).ToString();
                ga_700sch6_grossrecei_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch6_grossrecei_ew"].ToString()).ToString();
                ga_700sch6_apporratio = BraneNo.FormatDouble(dtResData.Rows[0]["ga_700sch6_apporratio"].ToString()).ToString();
                ga_700sch7_ordinc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_ordinc"].ToString()).ToString();
                ga_700sch7_netinc_frmrent = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_netinc_frmrent"].ToString()).ToString();
                ga_700sch7_grosinc_othrent = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_grosinc_othrent"].ToString()).ToString();
                ga_700sch7_lessexp = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_lessexp"].ToString()).ToString();
                ga_700sch7_netinc_othrent = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_netinc_othrent"].ToString()).ToString();
                ga_700sch7_portfol_int = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_portfol_int"].ToString()).ToString();
                ga_700sch7_portfol_div = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_portfol_div"].ToString()).ToString();
                ga_700sch7_portfol_ryl = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_portfol_ryl"].ToString()).ToString();
                ga_700sch7_portfol_shtgain = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_portfol_shtgain"].ToString()).ToString();
                ga_700sch7_portfol_lnggain = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_portfol_lnggain"].ToString()).ToString();
                ga_700sch7_portfol_oth = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_portfol_oth"].ToString()).ToString();

                ga_700sch7_guarant_pay = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_guarant_pay"].ToString()).ToString();
                ga_700sch7_netgain1231 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_netgain1231"].ToString()).ToString();
                ga_700sch7_othinc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_othinc"].ToString()).ToString();
                ga_700sch7_totfedinc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_totfedinc"].ToString()).ToString();
                ga_700sch7_addition = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_addition"].ToString()).ToString();
                ga_700sch7_total = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_total"].ToString()).ToString();
                ga_700sch7_subtraction = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_subtraction"].ToString()).ToString();
                ga_700sch7_totincome = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_totincome"].ToString()).ToString();
                ga_700sch7_salwages = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_salwages"].ToString()).ToString();
                ga_700sch7_taxlicen = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_taxlicen"].ToString()).ToString();
                ga_700sch7_s179ded = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_s179ded"].ToString()).ToString();
                ga_700sch7_contribut = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_contribut"].ToString()).ToString();
                ga_700sch7_invintexp = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_invintexp"].ToString()).ToString();
                ga_700sch7_s59eexpen = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_s59eexpen"].ToString()).ToString();
                ga_700sch7_fedover_ind = dtResData.Rows[0]["ga_700sch7_fedover_ind"].ToString();
                ga_700sch7_othfedover_ind = dtResData.Rows[0]["ga_700sch7_othfedover_ind"].ToString();
                // This amount uses BraneNo.FormatAmount like the schedule amounts, while the two
                // DOR fields next to it are kept as raw text.
                ga_pship_elrevan_nr_wthpd = BraneNo.FormatAmount(dtResData.Rows[0]["ga_pship_elrevan_nr_wthpd"].ToString()).ToString();
                ga_pship_dor_ind = dtResData.Rows[0]["ga_pship_dor_ind"].ToString();
                ga_pship_dor_email = dtResData.Rows[0]["ga_pship_dor_email"].ToString();
                
            }

            //SCH K-1
            strQueryClause = "select " +

            "ga_k1_part_ssn,ga_k1_part_name,ga_k1_part_addr,ga_k1_part_city,ga_k1_part_state,ga_k1_part_zip,ga_k1_partperc,ga_k1_src_income";
            // This section builds one array per column, with index i in every array describing the
            // same partner row.
            strQueryClause += " from ga_pship_k1";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // The arrays are sized to the row count, so an empty table gives zero-length arrays
            // rather than null ones. Because they are replaced on every call, no rows from an
            // earlier call remain.
            strga_k1_part_ssn =  new string[dtResData.Rows.Count];
            strga_k1_part_name =  new string[dtResData.Rows.Count];
            strga_k1_part_addr =  new string[dtResData.Rows.Count];
            strga_k1_part_city =  new string[dtResData.Rows.Count];
            strga_k1_part_state =  new string[dtResData.Rows.Count];
            strga_k1_part_zip =  new string[dtResData.Rows.Count];
            strga_k1_partperc =  new string[dtResData.Rows.Count];
            strga_k1_src_income =  new string[dtResData.Rows.Count];
            // The totals are reset and the row count is recorded before the loop, so
            // intGASch3TotCount always equals the length of the arrays.
            dblGAK1TotPerc = 0;
            dblGAK1TotSrcInc = 0;
            intGASch3TotCount = dtResData.Rows.Count;


            if (dtResData.Rows.Count > 0)
            {
                for (int iCnt = 0; iCnt < dtResData.Rows.Count; iCnt++)
                {
                    strga_k1_part_ssn[iCnt] = dtResData.Rows[iCnt]["ga_k1_part_ssn"].ToString();
                    strga_k1_part_name[iCnt] = dtResData.Rows[iCnt]["ga_k1_part_name"].ToString();
                    strga_k1_part_addr[iCnt] = dtResData.Rows[iCnt]["ga_k1_part_addr"].ToString();
                    strga_k1_part_city[iCnt] = dtResData.Rows[iCnt]["ga_k1_part_city"].ToString();
                    strga_k1_part_state[iCnt] = dtResData.Rows[iCnt]["ga_k1_part_state"].ToString();
                    strga_k1_part_zip[iCnt] = dtResData.Rows[iCnt]["ga_k1_part_zip"].ToString();
                    strga_k1_partperc[iCnt] = dtResData.Rows[iCnt]["ga_k1_partperc"].ToString();
                    // The income string stored here is the text of the formatted amount, and that
                    // text is parsed again on the next lines for the total.
                    strga_k1_src_income[iCnt] = BraneNo.FormatAmount(dtResData.Rows[iCnt]["ga_k1_src_income"].ToString()).ToString();
                    // The percentage total parses the raw column text with FormatDouble. The
                    // income total reparses the already formatted string with FormatAmount. For
                    // example, two rows of 40 and 60 percent give a dblGAK1TotPerc of 100.
                    dblGAK1TotPerc = dblGAK1TotPerc + BraneNo.FormatDouble(strga_k1_partperc[iCnt]);
                    dblGAK1TotSrcInc = dblGAK1TotSrcInc + BraneNo.FormatAmount(strga_k1_src_income[iCnt]);

                }
            }

            strQueryClause = "";
            strQueryClause += "select " +
            	"ga_ccorp_es_1qtr_paymt,ga_ccorp_es_2qtr_paymt,ga_ccorp_es_3qtr_paymt,ga_ccorp_es_4qtr_paymt,ga_ccorp_es_1qtr_month,ga_ccorp_es_1qtr_day,ga_ccorp_es_1qtr_year,ga_ccorp_es_2qtr_month,ga_ccorp_es_2qtr_day,ga_ccorp_es_2qtr_year,ga_ccorp_es_3qtr_month,ga_ccorp_es_3qtr_day,ga_ccorp_es_3qtr_year,ga_ccorp_es_4qtr_month,ga_ccorp_es_4qtr_day,ga_ccorp_es_4qtr_year";
            // This section fills the four quarterly estimated payments and their dates from row 0
            // of ga_ccorp_es.
            strQueryClause += " from ga_ccorp_es";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                ga_ccorp_es_1qtr_paymt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_ccorp_es_1qtr_paymt"].ToString()).ToString();
                ga_ccorp_es_2qtr_paymt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_ccorp_es_2qtr_paymt"].ToString()).ToString();
                ga_ccorp_es_3qtr_paymt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_ccorp_es_3qtr_paymt"].ToString()).ToString();
                ga_ccorp_es_4qtr_paymt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_ccorp_es_4qtr_paymt"].ToString()).ToString();
                ga_ccorp_es_1qtr_month = dtResData.Rows[0]["ga_ccorp_es_1qtr_month"].ToString();
                ga_ccorp_es_1qtr_day = dtResData.Rows[0]["ga_ccorp_es_1qtr_day"].ToString();
                ga_ccorp_es_1qtr_year = dtResData.Rows[0]["ga_ccorp_es_1qtr_year"].ToString();
                ga_ccorp_es_2qtr_month = dtResData.Rows[0]["ga_ccorp_es_2qtr_month"].ToString();
                ga_ccorp_es_2qtr_day = dtResData.Rows[0]["ga_ccorp_es_2qtr_day"].ToString();
                ga_ccorp_es_2qtr_year = dtResData.Rows[0]["ga_ccorp_es_2qtr_year"].ToString();
                ga_ccorp_es_3qtr_month = dtResData.Rows[0]["ga_ccorp_es_3qtr_month"].ToString();
                ga_ccorp_es_3qtr_day = dtResData.Rows[0]["ga_ccorp_es_3qtr_day"].ToString();
                ga_ccorp_es_3qtr_year = dtResData.Rows[0]["ga_ccorp_es_3qtr_year"].ToString();
                ga_ccorp_es_4qtr_month = dtResData.Rows[0]["ga_ccorp_es_4qtr_month"].ToString();
                ga_ccorp_es_4qtr_day = dtResData.Rows[0]["ga_ccorp_es_4qtr_day"].ToString();
                ga_ccorp_es_4qtr_year = dtResData.Rows[0]["ga_ccorp_es_4qtr_year"].ToString();

            }
            // The current date is read once here, so every quarter that needs a fallback gets the
            // same month, day and year.
            string stra = Convert.ToString(System.DateTime.Now.Month);
            string strb = Convert.ToString(System.DateTime.Now.Day);
            string strc = Convert.ToString(System.DateTime.Now.Year);
            // A quarter whose month, day or year is the empty string has all three parts replaced
            // together, so no quarter ends up with a mix of stored and current parts. The test is
            // against "" only, so a quarter kept from an earlier call or from the table is left
            // alone when all three parts are non-empty.
            if (ga_ccorp_es_1qtr_month == "" || ga_ccorp_es_1qtr_day == "" || ga_ccorp_es_1qtr_year == "")
            {
                // Month and day are passed through SetStmLineElrevan with 2, while the year is used as
                // it stands.
                ga_ccorp_es_1qtr_month = SetStmLineElrevan(stra,2);
                ga_ccorp_es_1qtr_day = SetStmLineElrevan(strb,2);
                ga_ccorp_es_1qtr_year = strc;
            }
            if (ga_ccorp_es_2qtr_month == "" || ga_ccorp_es_2qtr_day == "" || ga_ccorp_es_2qtr_year == "")
            {
                ga_ccorp_es_2qtr_month = SetStmLineElrevan(stra, 2);
                ga_ccorp_es_2qtr_day = SetStmLineElrevan(strb, 2);
                ga_ccorp_es_2qtr_year = strc;
            }
            if (ga_ccorp_es_3qtr_month == "" || ga_ccorp_es_3qtr_day == "" || ga_ccorp_es_3qtr_year == "")
            {
                ga_ccorp_es_3qtr_month = SetStmLineElrevan(stra, 2);
                ga_ccorp_es_3qtr_day = SetStmLineElrevan(strb, 2);
                ga_ccorp_es_3qtr_year = strc;
            }
            if (ga_ccorp_es_4qtr_month == "" || ga_ccorp_es_4qtr_day == "" || ga_ccorp_es_4qtr_year == "")
            {
                ga_ccorp_es_4qtr_month = SetStmLineElrevan(stra, 2);
                ga_ccorp_es_4qtr_day = SetStmLineElrevan(strb, 2);
                ga_ccorp_es_4qtr_year = strc;
            }
            // The EIN is copied after the pship_label section has run. When that table had no
            // rows, mstrEIN gets whatever strPartnershipEin already held.
            mstrEIN = strPartnershipEin;
            // The region name is set before the try block so that the error dialog in the catch
            // below reports this step.
            BraneNo.gstrRegionName = "OBTABEXIT303Ret";
            try
            {
                // This query selects ga_ext_ind and ga_ext_reason but not every extension column
                // it could. All the values read are trimmed text, except the payment amount and
                // the indicator.
                dtResData = XMLFormConnect.XMLQuery("select ga_extension_pay_elrevan,ga_it303_name,ga_it303_ssn,ga_it303_address,ga_it303_city,ga_it303_state,ga_it303_zip,ga_it303_zip_ext,ga_ext_ind,ga_ext_reason from ga_extension");
                if (dtResData.Rows.Count > 0)
                {
                    // This uses the class's own FormatAmount rather than the BraneNo
                    // version used above, and the result is stored without a ToString call.
                    ga_extension_pay_elrevan = FormatAmount(dtResData.Rows[0]["ga_extension_pay_elrevan"].ToString());
                    // The indicator uses BraneNo.FormatInt here, while the indicators in the first
                    // section use the class's own FormatInt.
                    ga_ext_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_ext_ind"].ToString());
                    ga_it303_name = dtResData.Rows[0]["ga_it303_name"].ToString().Trim();
                    ga_it303_ssn = dtResData.Rows[0]["ga_it303_ssn"].ToString().Trim();
                    ga_it303_address = dtResData.Rows[0]["ga_it303_address"].ToString().Trim();
                    ga_it303_city = dtResData.Rows[0]["ga_it303_city"].ToString().Trim();
                    ga_it303_state = dtResData.Rows[0]["ga_it303_state"].ToString().Trim();
                    ga_it303_zip = dtResData.Rows[0]["ga_it303_zip"].ToString().Trim();
                    ga_it303_zip_ext = dtResData.Rows[0]["ga_it303_zip_ext"].ToString().Trim();
                    ga_ext_reason = dtResData.Rows[0]["ga_ext_reason"].ToString().Trim();
                }
            }
            catch (Exception excError)
            {
                // The dialog is built from the current control name, the region name set above,
                // the XMLConnect file name and the exception message. After ShowDialog returns,
                // the method goes on to the next query instead of stopping.
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excError.Message.ToString());
                draveLia.ShowDialog();
            }


            // The self-prepared indicator is read with its own query into a local table, so
            // dtResData keeps the extension result, or an earlier result if the extension query
            // threw.
            DataTable dtTable2 = XMLFormConnect.XMLQuery("select self_prep_return_ind from pship_label");

            if (dtTable2.Rows.Count > 0)
            {
                // Only row 0 is read. When pship_label has no rows, strSelfPrepReturnInd keeps its
                // earlier value.
                strSelfPrepReturnInd = dtTable2.Rows[0]["self_prep_return_ind"].ToString();
            }
        }
    }
}
