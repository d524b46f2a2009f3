/*
 * Reads the data for a fiduciary return summary from several tables through
 * XMLFormConnect.XMLQuery and stores it in fields of this partial class. getdata runs four
 * sections in a fixed order: label, country, signature and filing-date data; then beneficiaries,
 * the pass-through count and the ga_fid_501 figures; then ga_500es payments; then ga_fid_500uet
 * underpayment figures. Each section sits in its own try block, and BraneNo.gstrRegionName is set
 * first so a failure shows a draveLia dialog naming that section while the later sections still
 * run. Single-record tables are read from their first row only. Amounts go through
 * BraneNo.FormatAmount, names through BraneNo.FormatName, and most date parts stay raw text.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using PDFlib_dotnet;
using System.Security.Cryptography;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalreTec
{
   public partial class LORVIVOPDFReturnSummary
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole result is the class fields it assigns.
        /// It never clears fields before loading, so an empty table or a section that throws leaves
        /// those fields holding whatever they held before, such as values from an earlier call.
        /// </summary>
        public void getdata()
        {
            // Set before the try so that, if anything in this section throws, the catch below
            // passes this region name to draveLia and the dialog names this section rather than an
            // earlier one.
            BraneNo.gstrRegionName = "OBTABEXFed1041Retreive";
            try
            {
                
                strQueryClause = "select ";
                strQueryClause = strQueryClause + "f1041_fiduciary_name,fiduciary_name_title,estate_trust_name ,estate_trust_roomno,estate_trust_streetadd,estate_trust_streetadd1,estate_trust_city,estate_trust_state,estate_trust_zip,calender_yr_ind,estate_trust_areacode,estate_trust_phone";
                strQueryClause = strQueryClause + ",estate_trust_zipext,tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,entity_create_day,entity_create_month,entity_create_year,estate_trust_frgn_addr_ind,estate_trust_frgn_addr,estate_trust_frgn_addr1,estate_trust_frgn_city,estate_trust_frgn_state,estate_trust_frgn_country,estate_trust_frgn_zip,";
                strQueryClause = strQueryClause + "trust_name_change_ind,fiduciary_change_ind,fiduciary_addr_change_ind,decedent_estate_ind,f1041_fiduciary_ind,f1041_fiduci_persn_name,f1041_fiduci_persn_name1 from f1041_label";

                // dtResData is a class field shared by every query in this method, so each call
                // replaces the previous result; after getdata finishes it holds only the last
                // ga_fid_500uet result.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Only row 0 is read, so any extra rows in f1041_label are ignored. With zero rows
                // none of the label fields are touched and the method moves on to the country
                // lookup.
                if (dtResData.Rows.Count > 0)
                 {
                     // Names go through BraneNo.FormatName, while the title goes through
                     // BraneNo.Formatdescription, so the two kinds of text are formatted
                     // differently.
                     strFiduciaryName = BraneNo.FormatName(dtResData.Rows[0]["f1041_fiduciary_name"].ToString());
                     strFiduciaryTitle = BraneNo.Formatdescription(dtResData.Rows[0]["fiduciary_name_title"].ToString());

                     strEstateTrustName = BraneNo.FormatName(dtResData.Rows[0]["estate_trust_name"].ToString());                    
                    // A DBNull column turns into an empty string through ToString, so a missing
                    // room number is stored as "" rather than null.
                    strEstateTrustRoomno = dtResData.Rows[0]["estate_trust_roomno"].ToString();

                    // An exact string comparison with "1": "0", empty text, or a padded " 1" all
                    // take the domestic branch. The two branches fill the same street, city, state
                    // and zip fields from different columns. The country code is set only in the
                    // foreign branch, and the zip extension only in the domestic one, so the field
                    // the branch skips keeps its earlier value.
                    if (dtResData.Rows[0]["estate_trust_frgn_addr_ind"].ToString() == "1")
                    {
                        strEstateTrustStreetadd = dtResData.Rows[0]["estate_trust_frgn_addr"].ToString();
                        strEstateTrustStreetadd1 = dtResData.Rows[0]["estate_trust_frgn_addr1"].ToString();
                        strEstateTrustCity = dtResData.Rows[0]["estate_trust_frgn_city"].ToString();
                        strEstateTrustState = dtResData.Rows[0]["estate_trust_frgn_state"].ToString();
                        strEstateTrustZip = dtResData.Rows[0]["estate_trust_frgn_zip"].ToString();
                        // This code is the only input to the country-name lookup after this block,
                        // which turns it into strEstateTrustFrgnCnty.
                        strFrgnCntCd = dtResData.Rows[0]["estate_trust_frgn_country"].ToString();
                    }
                    else
                    {
                        strEstateTrustStreetadd = dtResData.Rows[0]["estate_trust_streetadd"].ToString();
                        strEstateTrustStreetadd1 = dtResData.Rows[0]["estate_trust_streetadd1"].ToString();
                        strEstateTrustCity = dtResData.Rows[0]["estate_trust_city"].ToString();
                        strEstateTrustState = dtResData.Rows[0]["estate_trust_state"].ToString();
                        strEstateTrustZip = dtResData.Rows[0]["estate_trust_zip"].ToString();
                        // Foreign addresses have no zip-extension column in the query, so this
                        // field is loaded only here.
                        strEstateTrustZipext = dtResData.Rows[0]["estate_trust_zipext"].ToString();

                    }
                     // The tax period's start and end are copied as separate year, date and month
                     // strings without parsing. An empty or malformed part is kept exactly as
                     // stored.
                     strTaxBeginYear = dtResData.Rows[0]["tax_begin_year"].ToString();
                     strTaxBeginDate = dtResData.Rows[0]["tax_begin_date"].ToString();
                     strTaxBeginMonth = dtResData.Rows[0]["tax_begin_month"].ToString();
                     strTaxEndYear = dtResData.Rows[0]["tax_end_year"].ToString();
                     strTaxEndDate = dtResData.Rows[0]["tax_end_date"].ToString();
                     strTaxEndMonth = dtResData.Rows[0]["tax_end_month"].ToString();
                    // Area code and phone number stay as two unformatted strings.
                    strEstateTrustAreacode = dtResData.Rows[0]["estate_trust_areacode"].ToString();
                    strEstateTrustPhone = dtResData.Rows[0]["estate_trust_phone"].ToString();
                    // This calls FormatInt without the BraneNo prefix, unlike the
                    // call for f1041_fiduciary_ind below.
                    intCalenderYrInd = FormatInt(dtResData.Rows[0]["calender_yr_ind"].ToString());

                    // The entity creation date is kept as three raw strings, like the tax period.
                    strEntityCreateDay = dtResData.Rows[0]["entity_create_day"].ToString();
                    strEntityCreateMonth = dtResData.Rows[0]["entity_create_month"].ToString();
                    strEntityCreateYear = dtResData.Rows[0]["entity_create_year"].ToString();

                    // These four indicators stay as raw text. By contrast, calender_yr_ind above
                    // and f1041_fiduciary_ind below are turned into ints through FormatInt.
                    trust_name_change_ind = dtResData.Rows[0]["trust_name_change_ind"].ToString();
                    fiduciary_change_ind = dtResData.Rows[0]["fiduciary_change_ind"].ToString();
                    fiduciary_addr_change_ind = dtResData.Rows[0]["fiduciary_addr_change_ind"].ToString();
                    decedent_estate_ind = dtResData.Rows[0]["decedent_estate_ind"].ToString();

                    // The int result goes into an int field, so code reading intF1041FiduciaryInd
                    // compares numbers, not the "1" style text used by the indicators above.
                    intF1041FiduciaryInd = BraneNo.FormatInt(dtResData.Rows[0]["f1041_fiduciary_ind"].ToString());
                    // Both person-name columns are formatted the same way as the other names in
                    // this section.
                    strF1041FiduciPersnName = BraneNo.FormatName(dtResData.Rows[0]["f1041_fiduci_persn_name"].ToString());
                    strF1041FiduciPersnName1= BraneNo.FormatName(dtResData.Rows[0]["f1041_fiduci_persn_name1"].ToString());

                }
                // The whole country table is fetched and searched in memory. This runs even when
                // f1041_label had no rows, so it then matches against whatever strFrgnCntCd
                // already held.
                dtResData = XMLFormConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                // There is no break: each row whose code matches overwrites the name, so the last
                // match wins. If no row matches, strEstateTrustFrgnCnty keeps its earlier value.
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (dtResData.Rows[i]["country_cd"].ToString() == strFrgnCntCd)
                    {
                        // The stored name is trimmed and upper-cased, so a stored " France "
                        // becomes "FRANCE".
                        strEstateTrustFrgnCnty = dtResData.Rows[i]["country_name"].ToString().Trim().ToUpper();
                    }
                }
                // The signature date comes from the first busi_f8879 row as three raw strings.
                // With no row, the three fields are left unchanged.
                strQueryClause = "Select ";
                strQueryClause = strQueryClause + "f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day";
                strQueryClause = strQueryClause + " from busi_f8879";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    strf8879FidSignYear = dtResData.Rows[0]["f8879_pri_sign_year"].ToString();
                    strf8879FidSignMon = dtResData.Rows[0]["f8879_pri_sign_mon"].ToString();
                    strf8879FidSignDay = dtResData.Rows[0]["f8879_pri_sign_day"].ToString();
                }
                // The filing day, month and year of the return are read the same way, first row
                // only and unformatted, into the strPreFile fields.
                strQueryClause = "Select ";
                strQueryClause = strQueryClause + "ret_file_day,ret_file_month,ret_file_year";
                strQueryClause = strQueryClause + " from f1041_return";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                  strPreFileDay = dtResData.Rows[0]["ret_file_day"].ToString();
                  strPreFileMonth = dtResData.Rows[0]["ret_file_month"].ToString();
                  strPreFileYear = dtResData.Rows[0]["ret_file_year"].ToString();
                }
            }
            catch (Exception e)
            {
                // The exception is caught and not rethrown, and the dialog is modal, so getdata
                // stops until the user closes it. Fields assigned before the failing line keep
                // their new values. For example, if the label query succeeds but the country query
                // throws, the address fields are filled but the country name is not, and loading
                // goes on with the next section.
                draveLia frmobjJALVOTIXSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmobjJALVOTIXSendError.ShowDialog();
                frmobjJALVOTIXSendError.Dispose();
            }

            // Starts the second section. The new region name makes a failure in the beneficiary,
            // pass-through or ga_fid_501 queries report this region instead of the first one.
            BraneNo.gstrRegionName = "OBTABEXFidRetreive";
            try
            {
                // Unlike the single-record tables, every ga_fid_k1 row is read, one per
                // beneficiary.
                strQueryClause = "select ga_k1_benef_idnum,ga_k1_benef_name,ga_k1_benef_addr,ga_k1_benef_city,ga_k1_benef_state,ga_k1_benef_zip,ga_k1_benef_shrincome from ga_fid_k1";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // The count and all seven arrays are sized from the same row count, and the arrays
                // are rebuilt on every call. With zero rows the arrays are empty rather than null,
                // and intBenefCnt is 0.
                intBenefCnt = dtResData.Rows.Count;
                ga_k1_benef_idnum = new String[intBenefCnt];
                ga_k1_benef_name = new String[intBenefCnt];
                ga_k1_benef_addr = new String[intBenefCnt];
                ga_k1_benef_city = new String[intBenefCnt];
                ga_k1_benef_state = new String[intBenefCnt];
                ga_k1_benef_zip = new String[intBenefCnt];
                ga_k1_benef_shrincome = new String[intBenefCnt];
                if (dtResData.Rows.Count > 0)
                {

                    // Index i lines up across the seven arrays: element i of each array comes from
                    // row i, so three rows give arrays of length 3 whose entries belong together
                    // by position.
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        ga_k1_benef_idnum[i] = dtResData.Rows[i]["ga_k1_benef_idnum"].ToString();
                        // Only the name and the shared income are formatted; the id number and the
                        // address parts are stored as read.
                        ga_k1_benef_name[i] = BraneNo.FormatName(dtResData.Rows[i]["ga_k1_benef_name"].ToString());
                        ga_k1_benef_addr[i] = dtResData.Rows[i]["ga_k1_benef_addr"].ToString();
                        ga_k1_benef_city[i] = dtResData.Rows[i]["ga_k1_benef_city"].ToString();
                        ga_k1_benef_state[i] = dtResData.Rows[i]["ga_k1_benef_state"].ToString();
                        ga_k1_benef_zip[i] = dtResData.Rows[i]["ga_k1_benef_zip"].ToString();
                        // FormatAmount's result is converted back with ToString, so the array
                        // holds text whatever type FormatAmount returns.
                        ga_k1_benef_shrincome[i] = BraneNo.FormatAmount(dtResData.Rows[i]["ga_k1_benef_shrincome"].ToString()).ToString();

                    }
                }
                // Only the row count of this query is kept, in intPTBCnt. None of the selected
                // columns are read here, and dtResData is overwritten by the next query.
                dtResData = XMLFormConnect.XMLQuery("select ga_501_pass_thru_busiID,ga_501_sch4_company_name,ga_501_sch4_credit_code,ga_501_sch4_owner_perc,ga_501_sch4_fein,ga_501_sch4_credit_elrevan from ga_501_pass_thru_busi");
                intPTBCnt = dtResData.Rows.Count;

                strQueryClause = "select ";
                strQueryClause = strQueryClause + "ga_fid501_noret_reason,ga_fid501_latest_taxyear,ga_501sch1_inc_fiduciary,ga_501sch1_adjustments,ga_501sch1_total_income,ga_501sch1_benef_shareinc,ga_501sch1_balance,ga_501sch1_exemptions,ga_501sch1_net_taxableinc,ga_501sch1_totaltax,ga_501sch1_less_cdts,ga_501sch1_balanceamt,ga_501sch1_less_paymt,ga_501sch1_balan_taxdue,ga_501sch1_interest,ga_501sch1_late_paymt,ga_501sch1_late_filing,ga_501sch1_underpay_esti,ga_501sch1_penalty,ga_501sch1_amount_due,ga_501sch1_overpaymt,ga_501sch1_refunded,ga_501sch1_nextyr_cdt,ga_501sch3_munici_bond,ga_501sch3_inctax_ded,ga_501sch3_expalloc,ga_501sch3_nol_carry,ga_501sch3_othaddi_desc,ga_501sch3_othaddition,ga_501sch3_totaddition,ga_501sch3_int_usbond,ga_501sch3_inctax_refund,ga_501sch3_nol_carry_pryr,ga_501sch3_othsubtract1,ga_501sch3_othsubtract2,ga_501sch3_othsubtract3,ga_501sch3_othsub_desc1,ga_501sch3_othsub_desc2,ga_501sch3_othsub_desc3,ga_501sch3_totsubtraction,ga_501sch3_net_adjustment,ga_501_dir_dep_ind,ga_501_elect_with_ind,ga_501_acc_type,ga_501_rou_num,ga_501_acc_num,ga_501_dor_notify_ind,ga_501_notify_email,ga_501_other_state_cre,ga_501_ptb_credit,ga_501_est_tax_paid,ga_501_tax_withheld";
                strQueryClause = strQueryClause + ",ga_501_death_day,ga_501_death_month,ga_501_death_year,ga_501_qual_fun_trust_ind,ga_501_bankrupt_est_ind from ga_fid_501";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)

                {
                    // Death date parts are kept as raw strings, like the other dates in this
                    // method.
                    ga_501_death_day = dtResData.Rows[0]["ga_501_death_day"].ToString();
                    ga_501_death_month = dtResData.Rows[0]["ga_501_death_month"].ToString();
                    ga_501_death_year = dtResData.Rows[0]["ga_501_death_year"].ToString();
                    ga_fid501_noret_reason = dtResData.Rows[0]["ga_fid501_noret_reason"].ToString();
                    ga_fid501_latest_taxyear = dtResData.Rows[0]["ga_fid501_latest_taxyear"].ToString();
                    // Every schedule 1 money column follows the same pattern: FormatAmount on the
                    // column text, then ToString so the field stores a string.
                    ga_501sch1_inc_fiduciary = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_inc_fiduciary"].ToString()).ToString();
                    ga_501sch1_adjustments = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_adjustments"].ToString()).ToString();
                    ga_501sch1_total_income = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_total_income"].ToString()).ToString();
                    ga_501sch1_benef_shareinc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_benef_shareinc"].ToString()).ToString();
                    ga_501sch1_balance = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_balance"].ToString()).ToString();
                    ga_501sch1_exemptions = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_exemptions"].ToString()).ToString();
                    ga_501sch1_net_taxableinc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_net_taxableinc"].ToString()).ToString();
                    ga_501sch1_totaltax = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_totaltax"].ToString()).ToString();
                    ga_501sch1_less_cdts = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_less_cdts"].ToString()).ToString();
                    ga_501sch1_balanceamt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_balanceamt"].ToString()).ToString();
                    ga_501sch1_less_paymt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_less_paymt"].ToString()).ToString();
                    ga_501sch1_balan_taxdue = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_balan_taxdue"].ToString()).ToString();
                    ga_501sch1_interest = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_interest"].ToString()).ToString();
                    ga_501sch1_late_paymt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_late_paymt"].ToString()).ToString();
                    ga_501sch1_late_filing = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_late_filing"].ToString()).ToString();
                    ga_501sch1_underpay_esti = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_underpay_esti"].ToString()).ToString();
                    ga_501sch1_penalty = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_penalty"].ToString()).ToString();
                    ga_501sch1_amount_due = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_amount_due"].ToString()).ToString();
                    ga_501sch1_overpaymt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_overpaymt"].ToString()).ToString();
                    ga_501sch1_refunded = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_refunded"].ToString()).ToString();
                    ga_501sch1_nextyr_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch1_nextyr_cdt"].ToString()).ToString();
                    ga_501sch3_munici_bond = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch3_munici_bond"].ToString()).ToString();
                    ga_501sch3_inctax_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch3_inctax_ded"].ToString()).ToString();
                    ga_501sch3_expalloc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch3_expalloc"].ToString()).ToString();
                    // The two NOL carry amounts go into fields with str-prefixed names rather than
                    // names that match their columns, so searching for the column name does not
                    // find where they are stored.
                    strGa501sch3NolCarry = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch3_nol_carry"].ToString()).ToString();
                    // The description columns go through Formatdescription rather than
                    // FormatAmount, so each other-addition or other-subtraction amount has a text
                    // partner formatted separately.
                    ga_501sch3_othaddi_desc = BraneNo.Formatdescription(dtResData.Rows[0]["ga_501sch3_othaddi_desc"].ToString());
                    ga_501sch3_othaddition = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch3_othaddition"].ToString()).ToString();
                    ga_501sch3_totaddition = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch3_totaddition"].ToString()).ToString();
                    ga_501sch3_int_usbond = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch3_int_usbond"].ToString()).ToString();
                    ga_501sch3_inctax_refund = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch3_inctax_refund"].ToString()).ToString();
                    strGa501sch3NolCarryPryr = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch3_nol_carry_pryr"].ToString()).ToString();
                    ga_501sch3_othsubtract1 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch3_othsubtract1"].ToString()).ToString();
                    ga_501sch3_othsubtract2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch3_othsubtract2"].ToString()).ToString();
                    ga_501sch3_othsubtract3 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch3_othsubtract3"].ToString()).ToString();
                    ga_501sch3_othsub_desc1 = BraneNo.Formatdescription(dtResData.Rows[0]["ga_501sch3_othsub_desc1"].ToString());
                    ga_501sch3_othsub_desc2 = BraneNo.Formatdescription(dtResData.Rows[0]["ga_501sch3_othsub_desc2"].ToString());
                    ga_501sch3_othsub_desc3 = BraneNo.Formatdescription(dtResData.Rows[0]["ga_501sch3_othsub_desc3"].ToString());
                    ga_501sch3_totsubtraction = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch3_totsubtraction"].ToString()).ToString();
                    ga_501sch3_net_adjustment = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501sch3_net_adjustment"].ToString()).ToString();
                    // The direct-deposit and notification fields are copied without formatting or
                    // trimming, so the account type, routing number, account number and email keep
                    // their stored text exactly.
                    ga_501_dir_dep_ind = dtResData.Rows[0]["ga_501_dir_dep_ind"].ToString();
                    ga_501_elect_with_ind = dtResData.Rows[0]["ga_501_elect_with_ind"].ToString();
                    ga_501_acc_type = dtResData.Rows[0]["ga_501_acc_type"].ToString();
                    ga_501_rou_num = dtResData.Rows[0]["ga_501_rou_num"].ToString();
                    ga_501_acc_num = dtResData.Rows[0]["ga_501_acc_num"].ToString();
                    ga_501_dor_notify_ind = dtResData.Rows[0]["ga_501_dor_notify_ind"].ToString();
                    ga_501_notify_email = dtResData.Rows[0]["ga_501_notify_email"].ToString();

                    // Credits, estimated tax paid and tax withheld use the same
                    // FormatAmount-then-ToString pattern as the schedule amounts.
                    ga_501_other_state_cre = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501_other_state_cre"].ToString()).ToString();
                    ga_501_ptb_credit = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501_ptb_credit"].ToString()).ToString();
                    ga_501_est_tax_paid = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501_est_tax_paid"].ToString()).ToString();
                    ga_501_tax_withheld = BraneNo.FormatAmount(dtResData.Rows[0]["ga_501_tax_withheld"].ToString()).ToString();
                    // Both indicators stay as raw text, like the other ga_501 indicators.
                    ga_501_qual_fun_trust_ind = dtResData.Rows[0]["ga_501_qual_fun_trust_ind"].ToString();
                    ga_501_bankrupt_est_ind = dtResData.Rows[0]["ga_501_bankrupt_est_ind"].ToString();
                }
            }
            catch (Exception e)
            {
                draveLia frmobjJALVOTIXSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmobjJALVOTIXSendError.ShowDialog();
                frmobjJALVOTIXSendError.Dispose();
            }
            // The third section builds its query in strSqlQuery rather than strQueryClause. Both
            // are class fields, so strQueryClause still holds the ga_fid_501 query text at this
            // point.
            BraneNo.gstrRegionName = "OBTABEX500ES";
            try
            {
                strSqlQuery = "select ga_500es_1qtr_paymt,ga_500es_2qtr_paymt,ga_500es_3qtr_paymt,ga_500es_4qtr_paymt";
                strSqlQuery = strSqlQuery + ",ga_500es_1qtr_month,ga_500es_1qtr_day,ga_500es_1qtr_year,ga_500es_2qtr_month";
                strSqlQuery = strSqlQuery + ",ga_500es_2qtr_day,ga_500es_2qtr_year,ga_500es_3qtr_month,ga_500es_3qtr_day";
                strSqlQuery = strSqlQuery + ",ga_500es_3qtr_year,ga_500es_4qtr_month,ga_500es_4qtr_day,ga_500es_4qtr_year,ga_500es_addchang_ind";
                // Each appended piece starts with its own comma, so new columns can be appended in
                // the same way without changing the earlier pieces.
                strSqlQuery = strSqlQuery + ",ga_500es_new_addr1,ga_500es_new_addr2,ga_500es_new_aptno,ga_500es_new_city,ga_500es_new_zip,ga_500es_new_zipext,ga_500es_new_state";

                strSqlQuery = strSqlQuery + " from ga_500es";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // First row only; with no ga_500es row, the quarterly payment, date and
                // new-address fields keep their earlier values.
                if (dtResData.Rows.Count > 0)
                {
                    ga_500es_1qtr_paymt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500es_1qtr_paymt"].ToString()).ToString();
                    ga_500es_2qtr_paymt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500es_2qtr_paymt"].ToString()).ToString();
                    ga_500es_3qtr_paymt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500es_3qtr_paymt"].ToString()).ToString();
                    ga_500es_4qtr_paymt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500es_4qtr_paymt"].ToString()).ToString();
                    // The address-change indicator is the only int produced in this section; the
                    // rest are strings.
                    ga_500es_addchang_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_500es_addchang_ind"].ToString());
                    // Each quarter's payment date stays as separate raw day, month and year
                    // strings.
                    ga_500es_1qtr_day = dtResData.Rows[0]["ga_500es_1qtr_day"].ToString();
                    ga_500es_1qtr_month = dtResData.Rows[0]["ga_500es_1qtr_month"].ToString();
                    ga_500es_1qtr_year = dtResData.Rows[0]["ga_500es_1qtr_year"].ToString();
                    ga_500es_2qtr_day = dtResData.Rows[0]["ga_500es_2qtr_day"].ToString();
                    ga_500es_2qtr_month = dtResData.Rows[0]["ga_500es_2qtr_month"].ToString();
                    ga_500es_2qtr_year = dtResData.Rows[0]["ga_500es_2qtr_year"].ToString();
                    ga_500es_3qtr_day = dtResData.Rows[0]["ga_500es_3qtr_day"].ToString();
                    ga_500es_3qtr_month = dtResData.Rows[0]["ga_500es_3qtr_month"].ToString();
                    ga_500es_3qtr_year = dtResData.Rows[0]["ga_500es_3qtr_year"].ToString();
                    ga_500es_4qtr_day = dtResData.Rows[0]["ga_500es_4qtr_day"].ToString();
                    ga_500es_4qtr_month = dtResData.Rows[0]["ga_500es_4qtr_month"].ToString();
                    ga_500es_4qtr_year = dtResData.Rows[0]["ga_500es_4qtr_year"].ToString();

                    // Only the new-address fields are trimmed, so trailing padding from the table
                    // is removed here but not from the addresses read in the first section.
                    ga_500es_new_addr1 = dtResData.Rows[0]["ga_500es_new_addr1"].ToString().Trim();
                    ga_500es_new_addr2 = dtResData.Rows[0]["ga_500es_new_addr2"].ToString().Trim();
                    ga_500es_new_aptno = dtResData.Rows[0]["ga_500es_new_aptno"].ToString().Trim();
                    ga_500es_new_city = dtResData.Rows[0]["ga_500es_new_city"].ToString().Trim();
                    ga_500es_new_zip = dtResData.Rows[0]["ga_500es_new_zip"].ToString().Trim();
                    ga_500es_new_zipext = dtResData.Rows[0]["ga_500es_new_zipext"].ToString().Trim();
                    ga_500es_new_state = dtResData.Rows[0]["ga_500es_new_state"].ToString().Trim();

                 }
            }
            catch (Exception e)
            {
                draveLia frmobjJALVOTIXSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmobjJALVOTIXSendError.ShowDialog();
                frmobjJALVOTIXSendError.Dispose();
            }
            // Starts the fourth section. Its region name labels failures in the underpayment
            // query.
            BraneNo.gstrRegionName = "OBTABEX500UET";
            try
            {
                // Resetting to empty before appending "select " drops the earlier query text, so
                // the final query holds only this section's columns.
                strQueryClause = "";
                strQueryClause = strQueryClause + "select ";
                strQueryClause = strQueryClause + "ga_500uet_tax,ga_500uet_other_cdts,ga_500uet_balance_due,ga_500uet_100p_precyrtax,ga_500uet_70p_elrevan,ga_500uet_div100p_numins1,ga_500uet_div100p_numins2,ga_500uet_div100p_numins3,ga_500uet_div100p_numins4,ga_500uet_div70p_numins1,ga_500uet_div70p_numins2,ga_500uet_div70p_numins3,ga_500uet_div70p_numins4,ga_500uet_lesseramt1,ga_500uet_lesseramt2,ga_500uet_lesseramt3,ga_500uet_lesseramt4,ga_500uet_amtpaid_esti1,ga_500uet_amtpaid_esti2,ga_500uet_amtpaid_esti3,ga_500uet_amtpaid_esti4,ga_500uet_overpaymt1,ga_500uet_overpaymt2,ga_500uet_overpaymt3,ga_500uet_overpaymt4,ga_500uet_total1,ga_500uet_total2,ga_500uet_total3,ga_500uet_total4,ga_500uet_under_overpay1,ga_500uet_under_overpay2,ga_500uet_under_overpay3,ga_500uet_under_overpay4,ga_500uet_totamt_paid1,ga_500uet_totamt_paid2,ga_500uet_totamt_paid3,ga_500uet_totamt_paid4,ga_500uet_exception1_1,ga_500uet_exception1_2,ga_500uet_exception1_3,ga_500uet_exception1_4,ga_500uet_exception2_1,ga_500uet_exception2_2,ga_500uet_exception2_3,ga_500uet_exception3_1,ga_500uet_exception3_2,ga_500uet_exception3_3,ga_500uet_elrevan_underpay1,ga_500uet_elrevan_underpay2,ga_500uet_elrevan_underpay3,ga_500uet_elrevan_underpay4,ga_500uet_due_day1,ga_500uet_due_day2,ga_500uet_due_day3,ga_500uet_due_day4,ga_500uet_due_month1,ga_500uet_due_month2,ga_500uet_due_month3,ga_500uet_due_month4,ga_500uet_due_year1,ga_500uet_due_year2,ga_500uet_due_year3,ga_500uet_due_year4,ga_500uet_numdays_frmdue1,ga_500uet_numdays_frmdue2,ga_500uet_numdays_frmdue3,ga_500uet_numdays_frmdue4,ga_500uet_penalty1,ga_500uet_penalty2,ga_500uet_penalty3,ga_500uet_penalty4,ga_500uet_tot_penalty";
                strQueryClause = strQueryClause + " from ga_fid_500uet";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // First row of ga_fid_500uet only. If the table is empty, every ga_500uet field
                // below keeps its earlier value.
                if (dtResData.Rows.Count > 0)
                {
                    // The money columns for the four installments use the same
                    // FormatAmount-then-ToString pattern, numbered 1 to 4 for each installment.
                    ga_500uet_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_tax"].ToString()).ToString();
                    ga_500uet_other_cdts = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_other_cdts"].ToString()).ToString();
                    ga_500uet_balance_due = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_balance_due"].ToString()).ToString();
                    ga_500uet_100p_precyrtax = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_100p_precyrtax"].ToString()).ToString();
                    ga_500uet_70p_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_70p_elrevan"].ToString()).ToString();
                    ga_500uet_div100p_numins1 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_div100p_numins1"].ToString()).ToString();
                    ga_500uet_div100p_numins2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_div100p_numins2"].ToString()).ToString();
                    ga_500uet_div100p_numins3 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_div100p_numins3"].ToString()).ToString();
                    ga_500uet_div100p_numins4 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_div100p_numins4"].ToString()).ToString();
                    ga_500uet_div70p_numins1 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_div70p_numins1"].ToString()).ToString();
                    ga_500uet_div70p_numins2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_div70p_numins2"].ToString()).ToString();
                    ga_500uet_div70p_numins3 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_div70p_numins3"].ToString()).ToString();
                    ga_500uet_div70p_numins4 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_div70p_numins4"].ToString()).ToString();
                    ga_500uet_lesseramt1 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_lesseramt1"].ToString()).ToString();
                    ga_500uet_lesseramt2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_lesseramt2"].ToString()).ToString();
                    ga_500uet_lesseramt3 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_lesseramt3"].ToString()).ToString();
                    ga_500uet_lesseramt4 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_lesseramt4"].ToString()).ToString();
                    ga_500uet_amtpaid_esti1 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_amtpaid_esti1"].ToString()).ToString();
                    ga_500uet_amtpaid_esti2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_amtpaid_esti2"].ToString()).ToString();
                    ga_500uet_amtpaid_esti3 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_amtpaid_esti3"].ToString()).ToString();
                    ga_500uet_amtpaid_esti4 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_amtpaid_esti4"].ToString()).ToString();
                    ga_500uet_overpaymt1 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_overpaymt1"].ToString()).ToString();
                    ga_500uet_overpaymt2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_overpaymt2"].ToString()).ToString();
                    ga_500uet_overpaymt3 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_overpaymt3"].ToString()).ToString();
                    ga_500uet_overpaymt4 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_overpaymt4"].ToString()).ToString();
                    ga_500uet_total1 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_total1"].ToString()).ToString();
                    ga_500uet_total2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_total2"].ToString()).ToString();
                    ga_500uet_total3 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_total3"].ToString()).ToString();
                    ga_500uet_total4 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_total4"].ToString()).ToString();
                    ga_500uet_under_overpay1 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_under_overpay1"].ToString()).ToString();
                    ga_500uet_under_overpay2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_under_overpay2"].ToString()).ToString();
                    ga_500uet_under_overpay3 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_under_overpay3"].ToString()).ToString();
                    ga_500uet_under_overpay4 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_under_overpay4"].ToString()).ToString();
                    ga_500uet_totamt_paid1 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_totamt_paid1"].ToString()).ToString();
                    ga_500uet_totamt_paid2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_totamt_paid2"].ToString()).ToString();
                    ga_500uet_totamt_paid3 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_totamt_paid3"].ToString()).ToString();
                    ga_500uet_totamt_paid4 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_totamt_paid4"].ToString()).ToString();
                    // The exception groups do not all have four columns: exception1 has columns 1
                    // to 4, while exception2 and exception3 have only 1 to 3, matching the query
                    // list.
                    ga_500uet_exception1_1 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_exception1_1"].ToString()).ToString();
                    ga_500uet_exception1_2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_exception1_2"].ToString()).ToString();
                    ga_500uet_exception1_3 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_exception1_3"].ToString()).ToString();
                    ga_500uet_exception1_4 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_exception1_4"].ToString()).ToString();
                    ga_500uet_exception2_1 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_exception2_1"].ToString()).ToString();
                    ga_500uet_exception2_2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_exception2_2"].ToString()).ToString();
                    ga_500uet_exception2_3 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_exception2_3"].ToString()).ToString();
                    ga_500uet_exception3_1 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_exception3_1"].ToString()).ToString();
                    ga_500uet_exception3_2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_exception3_2"].ToString()).ToString();
                    ga_500uet_exception3_3 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_exception3_3"].ToString()).ToString();
                    ga_500uet_elrevan_underpay1 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_elrevan_underpay1"].ToString()).ToString();
                    ga_500uet_elrevan_underpay2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_elrevan_underpay2"].ToString()).ToString();
                    ga_500uet_elrevan_underpay3 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_elrevan_underpay3"].ToString()).ToString();
                    ga_500uet_elrevan_underpay4 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_elrevan_underpay4"].ToString()).ToString();
                    // Installment due dates are copied as raw day, month and year text, unlike the
                    // money columns around them.
                    ga_500uet_due_day1 = dtResData.Rows[0]["ga_500uet_due_day1"].ToString().ToString();
                    ga_500uet_due_day2 = dtResData.Rows[0]["ga_500uet_due_day2"].ToString().ToString();
                    ga_500uet_due_day3 = dtResData.Rows[0]["ga_500uet_due_day3"].ToString().ToString();
                    ga_500uet_due_day4 = dtResData.Rows[0]["ga_500uet_due_day4"].ToString().ToString();
                    ga_500uet_due_month1 = dtResData.Rows[0]["ga_500uet_due_month1"].ToString().ToString();
                    ga_500uet_due_month2 = dtResData.Rows[0]["ga_500uet_due_month2"].ToString().ToString();
                    ga_500uet_due_month3 = dtResData.Rows[0]["ga_500uet_due_month3"].ToString().ToString();
                    ga_500uet_due_month4 = dtResData.Rows[0]["ga_500uet_due_month4"].ToString().ToString();
                    ga_500uet_due_year1 = dtResData.Rows[0]["ga_500uet_due_year1"].ToString().ToString();
                    ga_500uet_due_year2 = dtResData.Rows[0]["ga_500uet_due_year2"].ToString().ToString();
                    ga_500uet_due_year3 = dtResData.Rows[0]["ga_500uet_due_year3"].ToString().ToString();
                    ga_500uet_due_year4 = dtResData.Rows[0]["ga_500uet_due_year4"].ToString().ToString();
                    // The day counts from each due date pass through FormatAmount like the money
                    // columns, so they are stored as FormatAmount's text form rather than as raw
                    // digits.
                    ga_500uet_numdays_frmdue1 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_numdays_frmdue1"].ToString()).ToString();
                    ga_500uet_numdays_frmdue2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_numdays_frmdue2"].ToString()).ToString();
                    ga_500uet_numdays_frmdue3 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_numdays_frmdue3"].ToString()).ToString();
                    ga_500uet_numdays_frmdue4 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_numdays_frmdue4"].ToString()).ToString();
                    ga_500uet_penalty1 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_penalty1"].ToString()).ToString();
                    ga_500uet_penalty2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_penalty2"].ToString()).ToString();
                    ga_500uet_penalty3 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_penalty3"].ToString()).ToString();
                    ga_500uet_penalty4 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_penalty4"].ToString()).ToString();
                    // The total penalty is read as a stored column and formatted like the
                    // per-installment penalties; it is not recomputed from them here.
                    ga_500uet_tot_penalty = BraneNo.FormatAmount(dtResData.Rows[0]["ga_500uet_tot_penalty"].ToString()).ToString();
                }
            }
            catch (Exception e)
            {
                // The same catch pattern as the earlier sections. Because this is the last
                // section, a failure here ends getdata once the dialog is closed, with every field
                // assigned before the failing line kept.
                draveLia frmobjJALVOTIXSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmobjJALVOTIXSendError.ShowDialog();
                frmobjJALVOTIXSendError.Dispose();
            }

        }
    }
}
