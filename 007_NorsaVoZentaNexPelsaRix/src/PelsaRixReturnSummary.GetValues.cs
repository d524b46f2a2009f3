/*
 * Loads the data for a New Hampshire return into the class's fields. It runs a fixed series of
 * select queries, one table at a time, and copies values from the first row of each result into
 * strings, integers and numbers. The order is amended status, filing status, the two taxpayers,
 * address, part-year stay and preparer data, then the business profits, business enterprise,
 * credit, underpayment, bank and estimated-payment tables. All queries share one DataTable
 * variable and the class-level objStringBuilder, which is cleared before each select is built.
 * Product key and federal form type decide which branches run. Tables that return no rows leave
 * their fields as they were, so values from an earlier call can remain.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PelsaRix
{
    public partial class PelsaRixReturnSummary
    {
        /// <summary>
        /// Takes no arguments and returns nothing; every result goes to instance fields declared in
        /// other parts of this partial class. It reads BraneNo.mstrProductKey and
        /// BraneNo.gstrProductFormType to choose branches, so both must be set before the call. If
        /// a query result lacks a column named in a Rows[0][...] read, the DataRow indexer throws.
        /// The method then stops at that read, and the fields of every later block keep their
        /// earlier values.
        /// </summary>
        private void GetValues()
        {
          
            // Finds the highest amended-record counter among New Hampshire rows flagged as
            // amended. The next query looks up only that counter, so only the latest amendment
            // decides the flag.
            int intMaxRecord = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='NH' and amended_ind = '1'");
            // The counter is joined into the SQL text as a string. If no amended NH row exists,
            // whatever JALVOTIXMax returns for that case is looked up, and an empty result leaves
            // NH_Ameneded_Ind unchanged.
            DataTable dt_values = XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'NH' and amd_FedOrSt_ctr = '" + intMaxRecord +"'");
            // Every block below follows the same rule: fields are set only when the query returns
            // at least one row, and only the first row is read. When a table is empty, its fields
            // keep whatever they held before this call.
            if (dt_values.Rows.Count > 0)
            {
                // The query only matches rows whose amended_ind is '1', so any row it returns
                // carries that same text into FormatInt. The integer result is stored in
                // NH_Ameneded_Ind. When no row matches, the field is not touched, so it does not
                // fall back to zero.
                NH_Ameneded_Ind = BraneNo.FormatInt(dt_values.Rows[0]["amended_ind"].ToString());
            }
            // From here on, queries go through XMLFormConnect rather than the XMLConnect used for
            // amended_det. This select has no WHERE clause, so with several rows only the first
            // row in the returned order counts. The status is kept as raw text, with no parsing or
            // trimming.
            dt_values = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt_values.Rows.Count > 0)
            {
                // A DBNull cell turns into an empty string through ToString, so a blank column
                // gives an empty field rather than null. The same holds for every ToString read in
                // this method.
                strNHFilingStatus = dt_values.Rows[0]["filing_status"].ToString();
            }
            // The primary taxpayer is the customer row with relation='P'. Only this query asks for
            // surv_sp_ind, so the spouse query below loads no survivor flag. Name, age, blind and
            // disability values are copied as raw text with no Trim. Only the W7 flag is parsed.
            dt_values = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind,age_o65,blind,disabled_ind,surv_sp_ind,first_name,middle_initial,last_name,suffix,ssn,birthyear from customer where relation='P'");
            if (dt_values.Rows.Count > 0)
            {
                // The age, blind and disability indicators stay as text exactly as stored. A check
                // such as comparing with "1" would fail if the cell holds spaces around the digit.
                strNHPriAgeo65 = dt_values.Rows[0]["age_o65"].ToString();
                strNHPriBlind = dt_values.Rows[0]["blind"].ToString();
                strNHPridisable = dt_values.Rows[0]["disabled_ind"].ToString();
                // Name parts are copied separately and untrimmed. First name, middle initial, last
                // name and suffix are never joined here, so any display that needs a full name
                // must put the parts together itself.
                strNHPriFirstName = dt_values.Rows[0]["first_name"].ToString();
                strNHPriInitial = dt_values.Rows[0]["middle_initial"].ToString();
                strNHPriLastName = dt_values.Rows[0]["last_name"].ToString();
                strNHPriSuffix = dt_values.Rows[0]["suffix"].ToString();
                // The W7 flag is parsed with the FormatInt helper used elsewhere and then converted
                // with Convert.ToInt16, so the value must be in Int16 range for the primary
                // taxpayer row to load.
                mstrPrW7AppliedInd = Convert.ToInt16(BraneNo.FormatInt(dt_values.Rows[0]["w7_itin_not_updated_ind"].ToString()));
                // SSN and birth year are copied as stored, with no trimming and no digit checks.
                // Any spaces or separators in the data pass through unchanged.
                strNHPriSSN = dt_values.Rows[0]["ssn"].ToString();
                strPriBirthYear = dt_values.Rows[0]["birthyear"].ToString();
                // The survivor-spouse flag is read last in the primary block. It is set only when
                // the relation='P' row exists, like every other primary field.
                strNHPrisurvspouse = dt_values.Rows[0]["surv_sp_ind"].ToString();
            }
            dt_values = XMLFormConnect.XMLQuery("select f1310_completed_ind from f1310");
            if (dt_values.Rows.Count > 0)
            {
                // Convert.ToString is applied to text that ToString already produced, so only the
                // Trim changes the value. The f1310 query has no filter and reads its first row.
                strNHF1310Complted = Convert.ToString(dt_values.Rows[0]["f1310_completed_ind"].ToString()).Trim();
            }
            // Uses the same column list as the primary query without surv_sp_ind, and selects
            // relation='S'. When no such row exists, every spouse field, mstrSpW7AppliedInd
            // included, keeps the value it had before this call.
            dt_values = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind,age_o65,blind,disabled_ind,first_name,middle_initial,last_name,suffix,ssn,birthyear from customer where relation='S'");
            if (dt_values.Rows.Count > 0)
            {
                // Spouse age, blind and disability indicators are copied as untrimmed text,
                // matching the primary block field for field.
                strNHSpAgeo65 = dt_values.Rows[0]["age_o65"].ToString();
                strNHSpBlind = dt_values.Rows[0]["blind"].ToString();
                strNHSpdisable = dt_values.Rows[0]["disabled_ind"].ToString();
                strNHSpFirstName = dt_values.Rows[0]["first_name"].ToString();
                strNHSpInitial = dt_values.Rows[0]["middle_initial"].ToString();
                strNHSpLastName = dt_values.Rows[0]["last_name"].ToString();
                strNHSpSuffix = dt_values.Rows[0]["suffix"].ToString();
                // Same Int16 conversion for the spouse W7 flag. The spouse block runs only when a
                // customer row with relation 'S' exists.
                mstrSpW7AppliedInd = Convert.ToInt16(BraneNo.FormatInt(dt_values.Rows[0]["w7_itin_not_updated_ind"].ToString()));
                // The spouse SSN and birth year are raw text, like the primary ones, and are set
                // only inside this spouse block.
                strNHSpSSN = dt_values.Rows[0]["ssn"].ToString();
                strSpBirthYear = dt_values.Rows[0]["birthyear"].ToString();
            }
            // The address comes from the first ind_label row, with no WHERE clause. All values
            // stay untrimmed, which matters for the apartment test below: a cell of a single space
            // has Length 1. For example, apartment " " and address2 "Rear" become "APT   Rear".
            dt_values = XMLFormConnect.XMLQuery("select apartment,address1,address2,city,state,zip,zip_ext,areacode,phone,foreign_address_ind,foreign_state,foreign_country,email from ind_label");
            if (dt_values.Rows.Count > 0)
            {
                // strNHApartment is stored before the APT prefix is built from it. Its value here
                // is the bare cell text.
                strNHApartment = dt_values.Rows[0]["apartment"].ToString();
                strNHAddress1 = dt_values.Rows[0]["address1"].ToString();
                strNHAddress2 = dt_values.Rows[0]["address2"].ToString();
                strNHCity = dt_values.Rows[0]["city"].ToString();
                strNHState = dt_values.Rows[0]["state"].ToString();
                // ZIP and ZIP extension are separate strings. Nothing here joins them or checks
                // their lengths.
                strNHZip = dt_values.Rows[0]["zip"].ToString();
                strNHZipext = dt_values.Rows[0]["zip_ext"].ToString();
                // Area code and phone number are separate untrimmed strings, unlike the preparer
                // phone fields below, which are trimmed.
                strNHAreaCode = dt_values.Rows[0]["areacode"].ToString();
                strNHPhone = dt_values.Rows[0]["phone"].ToString();
                // The email address goes into emailadd as raw text. No format check is made here.
                emailadd = dt_values.Rows[0]["email"].ToString();
                // The foreign indicator, state and country are copied whatever the indicator
                // holds. This differs from the business-label blocks further down, which copy
                // foreign parts only when their indicator is "1".
                strNHForeignAddrInd = dt_values.Rows[0]["foreign_address_ind"].ToString();
                strNHForeignState = dt_values.Rows[0]["foreign_state"].ToString();
                strNHForeignCountry = dt_values.Rows[0]["foreign_country"].ToString();
                // An apartment number is folded into the front of the second address line. For
                // example, apartment "4B" and address2 "Rear" give "APT 4B Rear". With no
                // apartment, address2 is left as stored. strNHApartment still holds the bare
                // value, so code that prints both would show the apartment twice.
                if (strNHApartment.Length > 0) strNHAddress2 = "APT " + strNHApartment + " " + strNHAddress2;
            }
            // Only the ind_state_info row whose st_partyear_state is 'NH' is read. Taxpayer and
            // spouse stay columns come in one query. The spouse st_spstay_* values are copied
            // whenever the part-year indicator is 1, even on a return with no spouse row.
            dt_values = XMLFormConnect.XMLQuery("select st_partyear_res_ind, st_stay_fromdate, st_stay_frommonth, st_stay_fromyear, st_stay_todate, st_stay_tomonth, st_stay_toyear, st_spstay_fromdate, st_spstay_frommonth, st_spstay_fromyear, st_spstay_todate, st_spstay_tomonth, st_spstay_toyear from ind_state_info where st_partyear_state='NH'");
            if (dt_values.Rows.Count > 0)
            {
                // FormatInt turns the indicator text into a number so it can be compared with the
                // integer 1. Any text that FormatInt maps to another value skips the date copy.
                intStPartyearResInd = BraneNo.FormatInt(dt_values.Rows[0]["st_partyear_res_ind"].ToString());
                // Stay dates are copied only for a part-year resident (indicator 1). Otherwise the
                // date fields keep their earlier values even though the row exists.
                if (intStPartyearResInd == 1)
                {
                    // Each stay date is held as three trimmed strings for day, month and year.
                    // They are never combined into one value or checked as a real calendar date,
                    // so a blank part stays an empty string.
                    strNhStStayFromdate = Convert.ToString(dt_values.Rows[0]["st_stay_fromdate"].ToString()).Trim();
                    strNhStStayFrommonth = Convert.ToString(dt_values.Rows[0]["st_stay_frommonth"].ToString()).Trim();
                    strNhStStayFromyear = Convert.ToString(dt_values.Rows[0]["st_stay_fromyear"].ToString()).Trim();
                    strNhStStayTodate = Convert.ToString(dt_values.Rows[0]["st_stay_todate"].ToString()).Trim();
                    strNhStStayTomonth = Convert.ToString(dt_values.Rows[0]["st_stay_tomonth"].ToString()).Trim();
                    strNhStStayToyear = Convert.ToString(dt_values.Rows[0]["st_stay_toyear"].ToString()).Trim();
                    // The spouse stay dates use the same three-part layout as the taxpayer's, read
                    // from the st_spstay_* columns of the same row.
                    strNhStSpstayFromdate = Convert.ToString(dt_values.Rows[0]["st_spstay_fromdate"].ToString()).Trim();
                    strNhStSpstayFrommonth = Convert.ToString(dt_values.Rows[0]["st_spstay_frommonth"].ToString()).Trim();
                    strNhStSpstayFromyear = Convert.ToString(dt_values.Rows[0]["st_spstay_fromyear"].ToString()).Trim();
                    strNhStSpstayTodate = Convert.ToString(dt_values.Rows[0]["st_spstay_todate"].ToString()).Trim();
                    strNhStSpstayTomonth = Convert.ToString(dt_values.Rows[0]["st_spstay_tomonth"].ToString()).Trim();
                    strNhStSpstayToyear = Convert.ToString(dt_values.Rows[0]["st_spstay_toyear"].ToString()).Trim();
                }
            }

            // The state filing indicator is read only from the ind_label_state row for 'NH'. It is
            // kept as raw text in strNHFiling.
            dt_values = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state = 'NH'");
            if (dt_values.Rows.Count > 0)
            {
                strNHFiling = dt_values.Rows[0]["state_filing_ind"].ToString();
            }
            // Preparer, firm and signature-date data are loaded only under the PRODSK product key.
            // Under any other key these fields keep their earlier values.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                // The shared builder is cleared before each reuse. Without the Remove, the new
                // select would be appended to the previous query's text.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                // The select is built in pieces. Each Append after the first starts with a space
                // or comma so that column names stay apart. A column added to this list needs its
                // own leading comma, or two names would run together into one name the query
                // cannot match.
                objStringBuilder.Append("select");
                objStringBuilder.Append(" prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,prepDOB");
                objStringBuilder.Append(",prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd");
                objStringBuilder.Append(",firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmZipExt,firmEmailAddr,firmFedEIN");
                objStringBuilder.Append(",firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction");
                // The FROM clause is appended last, with its own leading space, after the final
                // column name.
                objStringBuilder.Append(" from OLTPRODSK_prep_info");
                // The result goes to its own variable, dtprepPRODSK. dt_values therefore still
                // holds the ind_label_state result until the form_8879 query replaces it.
                DataTable dtprepPRODSK = XMLFormConnect.XMLQuery(objStringBuilder.ToString());
                if (dtprepPRODSK.Rows.Count > 0)
                {
                    // Preparer identity values are copied from the first OLTPRODSK_prep_info row.
                    // SSN, PTIN, names and email stay untrimmed, while area code, phone, date of
                    // birth and the two indicators after them are trimmed.
                    strprepSSN = dtprepPRODSK.Rows[0]["prepSSN"].ToString();
                    strprepPTIN = dtprepPRODSK.Rows[0]["prepPTIN"].ToString();
                    strprepFirstName = dtprepPRODSK.Rows[0]["prepFirstName"].ToString();
                    strprepMiddleIni = dtprepPRODSK.Rows[0]["prepMiddleIni"].ToString();
                    strprepLastName = dtprepPRODSK.Rows[0]["prepLastName"].ToString();
                    strprepEmailAddr = dtprepPRODSK.Rows[0]["prepEmailAddr"].ToString();
                    // The preparer area code and phone are trimmed, so padding in the stored cells
                    // does not reach the output fields.
                    strprepAreaCode = dtprepPRODSK.Rows[0]["prepAreaCode"].ToString().Trim();
                    strprepPhoneNum = dtprepPRODSK.Rows[0]["prepPhoneNum"].ToString().Trim();
                    
                    // The preparer date of birth stays a trimmed string in strprepprepDOB. It is
                    // not parsed into a date, so any stored format passes through.
                    strprepprepDOB = dtprepPRODSK.Rows[0]["prepDOB"].ToString().Trim();
                    stroltproPrefIdInd = dtprepPRODSK.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    // prep_or_firm_ind is trimmed and kept as text. The firm columns below are
                    // copied whatever it holds, so preparer and firm fields are both filled from
                    // the same row.
                    strprep_or_firm_ind = dtprepPRODSK.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    // Preparer address parts are raw, untrimmed text and are kept apart from the
                    // firm address fields read below.
                    strprepAddress1 = dtprepPRODSK.Rows[0]["prepAddress1"].ToString();
                    strprepAddress2 = dtprepPRODSK.Rows[0]["prepAddress2"].ToString();
                    strprepCity = dtprepPRODSK.Rows[0]["prepCity"].ToString();
                    strprepState = dtprepPRODSK.Rows[0]["prepState"].ToString();
                    strprepZip = dtprepPRODSK.Rows[0]["prepZip"].ToString();
                    strprepZipExt = dtprepPRODSK.Rows[0]["prepZipExt"].ToString();
                    // Designation, CAF number and jurisdiction are copied as raw text with no
                    // check on their values.
                    strprepDesignation = dtprepPRODSK.Rows[0]["prepDesignation"].ToString();
                    strprepCAFNumber = dtprepPRODSK.Rows[0]["prepCAFNumber"].ToString();
                    strprepJurisdiction = dtprepPRODSK.Rows[0]["prepJurisdiction"].ToString();

                    // Firm values, the EIN, state ID and EFIN included, are copied as untrimmed
                    // text. Leading zeros in these numbers survive because nothing converts them
                    // to numbers.
                    strFirmName = dtprepPRODSK.Rows[0]["firmName"].ToString();
                    strfirmContactName = dtprepPRODSK.Rows[0]["firmContactName"].ToString();
                    strfirmAddress1 = dtprepPRODSK.Rows[0]["firmAddress1"].ToString();
                    strfirmAddress2 = dtprepPRODSK.Rows[0]["firmAddress2"].ToString();
                    strfirmCity = dtprepPRODSK.Rows[0]["firmCity"].ToString();
                    strfirmState = dtprepPRODSK.Rows[0]["firmState"].ToString();
                    strfirmZip = dtprepPRODSK.Rows[0]["firmZip"].ToString();
                    strfirmZipExt = dtprepPRODSK.Rows[0]["firmZipExt"].ToString();
                    strfirmEmailAddr = dtprepPRODSK.Rows[0]["firmEmailAddr"].ToString();
                    strfirmFedEIN = dtprepPRODSK.Rows[0]["firmFedEIN"].ToString();
                    strfirmStIDNum = dtprepPRODSK.Rows[0]["firmStIDNum"].ToString();
                    strfirmEFIN = dtprepPRODSK.Rows[0]["firmEFIN"].ToString();
                    // Firm area code and phone are not trimmed, unlike the preparer's own area
                    // code and phone.
                    strfirmAreaCode = dtprepPRODSK.Rows[0]["firmAreaCode"].ToString();
                    strfirmPhoneNum = dtprepPRODSK.Rows[0]["firmPhoneNum"].ToString();
                    // The self-employed indicator stays as raw text, not parsed into a number.
                    strprepSelfEmpInd = dtprepPRODSK.Rows[0]["prepSelfEmpInd"].ToString();
                    // oltproPrefIdInd is read a second time here without Trim, so this untrimmed
                    // value replaces the trimmed one set above.
                    stroltproPrefIdInd = dtprepPRODSK.Rows[0]["oltproPrefIdInd"].ToString();
                }

                // The 8879 signature dates are read inside the PRODSK branch, so they stay unset
                // for other product keys.
                dt_values = XMLFormConnect.XMLQuery("select f8879_pri_sign_mon,f8879_pri_sign_day,f8879_pri_sign_year,f8879_sp_sign_mon,f8879_sp_sign_day,f8879_sp_sign_year from form_8879");
                // The first form_8879 row gives both signature dates, each as separate month, day
                // and year strings.
                if (dt_values.Rows.Count > 0)
                {
                    // Signature date parts are copied untrimmed and never joined. The spouse parts
                    // are set whenever the row exists, whether or not a spouse customer row was
                    // found.
                    PriSignMon = dt_values.Rows[0]["f8879_pri_sign_mon"].ToString();
                    PriSignDay = dt_values.Rows[0]["f8879_pri_sign_day"].ToString();
                    PriSignYear = dt_values.Rows[0]["f8879_pri_sign_year"].ToString();
                    SpSignMon = dt_values.Rows[0]["f8879_sp_sign_mon"].ToString();
                    SpSignDay = dt_values.Rows[0]["f8879_sp_sign_day"].ToString();
                    SpSignYear = dt_values.Rows[0]["f8879_sp_sign_year"].ToString();
                }
            }
            // This clear runs outside the PRODSK branch because under other keys the builder may
            // still hold text from an earlier use.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            // The column list is again joined from fragments. Here each fragment ends with a comma
            // instead, except the last, and the FROM clause brings its own leading space.
            objStringBuilder.Append("select ");
            objStringBuilder.Append("nh_1040_net_profloss_pr,nh_1040_net_rent_pr,nh_1040_frm_rent_pr,nh_1040_frm_profloss_pr,nh_1040_net_sal_bus_pr,nh_1040_net_sal_inv_pr,nh_1040_ins_sal_gain_pr,");
            objStringBuilder.Append("nh_1040_net_bus_inc_pr,nh_1040_othr_bus_inc_pr,nh_1040_IRC_exp_amnt_pr,nh_1040_bon_dep_amnt_pr,nh_1040_othr_ded_pr,nh_1040_reg_add_dep_pr,");
            objStringBuilder.Append("nh_1040_ded_othr_item_pr,nh_1040_inc_dec_gain_pr,nh_1040_int_div_pr,nh_1040_intUS_obl_pr,nh_1040_ded_com_pr,nh_1040_inc_fran_add_pr,nh_1040_mul_trans_ind,");
            objStringBuilder.Append("nh_1040_wage_adj_pr,nh_1040_exm_inc_pr,nh_1040_res_con_pr,nh_1040_nh_NOL_ded_pr,nh_1040_QIC_pro_pr,nh_1040_tot_inc_dec_pr,nh_1040_elec_rec_ind,");
            objStringBuilder.Append("nh_1040Subtot_IncOrDec_Gross_BussProf,nh_1040_sub_bus_prof_pr,nh_1040_sep_paslos_pr,nh_1040_gros_bus_prof_pr,nh_1040_sub_gros_prof_pr,nh_1040_tot_add_ded_pr,");
            objStringBuilder.Append("nh_1040_adj_gros_bus_pr,nh_1040_nh_appt_fac_pr,nh_1040_nh_tax_bus_pr,nh_1040_nh_bus_nol_pr,nh_1040_com_tax_pr,nh_1040_bet_pr,nh_1040_cdt_frm_RSA_pr,nh_1040_stat_crd_pr,");
            objStringBuilder.Append("nh_1040_elrevan_inc_asset_pr,nh_1040_NOL_Crd_frwd_pr,nh_1040_NOL_avail_pr,nh_1040_ded_bas_incr_pr,nh_1040_dep_amor_fed_pr,nh_1040_adj_gain_loss_pr,nh_1040_int_buss_org_pr,nh_1040_ded_bus_exp_pr,nh_1040_add_bus_exp_pr,nh_1040_13_bus_exp_pr,nh_1040_tot_bus_exp_pr");
            objStringBuilder.Append(" from nh_1040");
            // nh_1040 is read twice, once for the _pr columns and once for the _sp columns, and
            // each read takes the first row. The two halves come from the same record only when
            // XMLQuery returns the rows in the same order both times.
            dt_values = XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            // Primary-side (_pr) business profits figures come from the single nh_1040 row. Money
            // columns go through FormatAmount, while the apportionment factor uses FormatDouble so
            // its fraction is kept.
            if (dt_values.Rows.Count > 0)
            {
                // Each cell is trimmed before FormatAmount, so padding in stored amounts does not
                // reach the parser. NOL values are assigned first here, although they come last in
                // the select list; reads go by column name, so order does not matter.
                dblNh1040NOLAvailPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_NOL_avail_pr"].ToString().Trim());
                dblNh1040NOLCrdFrwdPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_NOL_Crd_frwd_pr"].ToString().Trim());
                dblNh1040NetProflossPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_net_profloss_pr"].ToString().Trim());
                dblNh1040NetRentPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_net_rent_pr"].ToString().Trim());
                dblNh1040FrmRentPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_frm_rent_pr"].ToString().Trim());
                dblNh1040FrmProflossPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_frm_profloss_pr"].ToString().Trim());
                dblNh1040NetSalBusPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_net_sal_bus_pr"].ToString().Trim());
                dblNh1040NetSalInvPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_net_sal_inv_pr"].ToString().Trim());
                dblNh1040InsSalGainPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_ins_sal_gain_pr"].ToString().Trim());
                // The business income and deduction lines go into double fields named after their
                // columns. Any arithmetic between them happens outside this method.
                dblNh1040NetBusIncPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_net_bus_inc_pr"].ToString().Trim());
                dblNh1040OthrBusIncPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_othr_bus_inc_pr"].ToString().Trim());
                dblNh1040IRCExpAmntPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_IRC_exp_amnt_pr"].ToString().Trim());
                dblNh1040BonDepAmntPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_bon_dep_amnt_pr"].ToString().Trim());
                dblNh1040OthrDedPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_othr_ded_pr"].ToString().Trim());
                dblNh1040RegAddDepPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_reg_add_dep_pr"].ToString().Trim());
                dblNh1040DedOthrItemPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_ded_othr_item_pr"].ToString().Trim());
                dblNh1040IncDecGainPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_inc_dec_gain_pr"].ToString().Trim());
                dblNh1040IntDivPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_int_div_pr"].ToString().Trim());
                dblNh1040IntUSOblPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_intUS_obl_pr"].ToString().Trim());
                dblNh1040DedComPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_ded_com_pr"].ToString().Trim());
                dblNh1040IncFranAddPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_inc_fran_add_pr"].ToString().Trim());
                dblNh1040WageAdjPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_wage_adj_pr"].ToString().Trim());
                dblNh1040ExmIncPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_exm_inc_pr"].ToString().Trim());
                dblNh1040ResConPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_res_con_pr"].ToString().Trim());
                // The NH NOL deduction is read from its own column. This method does not derive it
                // from the NOL available or carryforward values read above.
                dblNh1040NhNOLDedPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_nh_NOL_ded_pr"].ToString().Trim());
                dblNh1040ElrevanIncAssetPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_elrevan_inc_asset_pr"].ToString().Trim());
                dblNh1040DedBasIncrPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_ded_bas_incr_pr"].ToString().Trim());
                dblNh1040DepAmorFedPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_dep_amor_fed_pr"].ToString().Trim());
                dblNh1040AdjGainLossPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_adj_gain_loss_pr"].ToString().Trim());
                dblNh1040IntBussOrgPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_int_buss_org_pr"].ToString().Trim());
                dblNh1040DedBusExpPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_ded_bus_exp_pr"].ToString().Trim());
                dblNh1040AddBusExpPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_add_bus_exp_pr"].ToString().Trim());
                dblNh104013BusExpPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_13_bus_exp_pr"].ToString().Trim());
                dblNh1040TotBusExpPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_tot_bus_exp_pr"].ToString().Trim());
                dblNh1040QICProPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_QIC_pro_pr"].ToString().Trim());
                dblNh1040TotIncDecPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_tot_inc_dec_pr"].ToString().Trim());
                dblNh1040SubBusProfPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_sub_bus_prof_pr"].ToString().Trim());
                dblNh1040SepPaslosPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_sep_paslos_pr"].ToString().Trim());
                dblNh1040GrosBusProfPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_gros_bus_prof_pr"].ToString().Trim());
                dblNh1040SubGrosProfPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_sub_gros_prof_pr"].ToString().Trim());
                dblNh1040TotAddDedPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_tot_add_ded_pr"].ToString().Trim());
                dblNh1040AdjGrosBusPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_adj_gros_bus_pr"].ToString().Trim());
                // The apportionment factor is a ratio, not a money amount, so it is read with
                // FormatDouble.
                dblNh1040NhApptFacPr = BraneNo.FormatDouble(dt_values.Rows[0]["nh_1040_nh_appt_fac_pr"].ToString().Trim());
                // After the factor, the taxable business profits, NOL, combined tax, BET and
                // credit columns go back to FormatAmount.
                dblNh1040NhTaxBusPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_nh_tax_bus_pr"].ToString().Trim());
                dblNh1040NhBusNolPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_nh_bus_nol_pr"].ToString().Trim());
                dblNh1040ComTaxPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_com_tax_pr"].ToString().Trim());
                dblNh1040BetPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_bet_pr"].ToString().Trim());
                dblNh1040CdtFrmRSAPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_cdt_frm_RSA_pr"].ToString().Trim());
                dblNh1040StatCrdPr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_stat_crd_pr"].ToString().Trim());
                // The two checkbox indicators are read with FormatInt, without Trim.
                chkNh1040ElecRecInd = BraneNo.FormatInt(dt_values.Rows[0]["nh_1040_elec_rec_ind"].ToString());
                // Both checkbox values are integers from FormatInt, not the doubles that the
                // amount fields hold. Without Trim, any padding is handed to FormatInt as is.
                chkNh1040MulTransInd = BraneNo.FormatInt(dt_values.Rows[0]["nh_1040_mul_trans_ind"].ToString());
            }

            // The spouse-side (_sp) columns are read from the same nh_1040 table in a second
            // query, using the same column layout as the primary side.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            // The spouse column list is ordered differently from the primary list, but every value
            // is read by column name. Position in the select therefore does not decide which field
            // gets which value.
            objStringBuilder.Append("select ");
            objStringBuilder.Append("nh_1040_net_profloss_sp,nh_1040_net_rent_sp,nh_1040_frm_rent_sp,nh_1040_frm_profloss_sp,nh_1040_net_sal_bus_sp,nh_1040_net_sal_inv_sp,nh_1040_ins_sal_gain_sp,");
            objStringBuilder.Append("nh_1040_net_bus_inc_sp,nh_1040_othr_bus_inc_sp,nh_1040_IRC_exp_amnt_sp,nh_1040_bon_dep_amnt_sp,nh_1040_othr_ded_sp,nh_1040_reg_add_dep_sp,nh_1040_ded_bas_incr_sp,");
            objStringBuilder.Append("nh_1040_ded_othr_item_sp,nh_1040_inc_dec_gain_sp,nh_1040_int_div_sp,nh_1040_intUS_obl_sp,nh_1040_ded_com_sp,nh_1040_inc_fran_add_sp,nh_1040_elrevan_inc_asset_sp,");
            objStringBuilder.Append("nh_1040_wage_adj_sp,nh_1040_exm_inc_sp,nh_1040_res_con_sp,nh_1040_nh_NOL_ded_sp,nh_1040_QIC_pro_sp,nh_1040_tot_inc_dec_sp,nh_1040_dep_amor_fed_sp,nh_1040_int_buss_org_sp,");
            objStringBuilder.Append("nh_1040_gros_bus_prof_sp,nh_1040_sub_gros_prof_sp,nh_1040_sub_bus_prof_sp,nh_1040_sep_paslos_sp,nh_1040_tot_add_ded_sp,nh_1040_adj_gain_loss_sp,nh_1040_ded_bus_exp_sp,nh_1040_add_bus_exp_sp,nh_1040_13_bus_exp_sp,nh_1040_tot_bus_exp_sp,");
            objStringBuilder.Append("nh_1040_NOL_avail_sp,nh_1040_NOL_Crd_frwd_sp,nh_1040_adj_gros_bus_sp,nh_1040_nh_appt_fac_sp,nh_1040_nh_bus_nol_sp,nh_1040_nh_tax_bus_sp,nh_1040_com_tax_sp,nh_1040_bet_sp,nh_1040_cdt_frm_RSA_sp,nh_1040_stat_crd_sp");
            objStringBuilder.Append(" from nh_1040");
            dt_values = XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            if (dt_values.Rows.Count > 0)
            {
                // Spouse NOL values are read first, with the same trim-then-FormatAmount pattern
                // as the primary side.
                dblNh1040NOLAvailSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_NOL_avail_sp"].ToString().Trim());
                dblNh1040NOLCrdFrwdSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_NOL_Crd_frwd_sp"].ToString().Trim());
                dblNh1040NetProflossSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_net_profloss_sp"].ToString().Trim());
                dblNh1040NetRentSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_net_rent_sp"].ToString().Trim());
                dblNh1040FrmRentSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_frm_rent_sp"].ToString().Trim());
                dblNh1040FrmProflossSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_frm_profloss_sp"].ToString().Trim());
                // Spouse sale and gain lines are read column by column, each into a double field
                // named after its column.
                dblNh1040NetSalBusSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_net_sal_bus_sp"].ToString().Trim());
                dblNh1040NetSalInvSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_net_sal_inv_sp"].ToString().Trim());
                dblNh1040InsSalGainSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_ins_sal_gain_sp"].ToString().Trim());
                dblNh1040NetBusIncSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_net_bus_inc_sp"].ToString().Trim());
                dblNh1040OthrBusIncSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_othr_bus_inc_sp"].ToString().Trim());
                dblNh1040IRCExpAmntSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_IRC_exp_amnt_sp"].ToString().Trim());
                dblNh1040BonDepAmntSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_bon_dep_amnt_sp"].ToString().Trim());
                dblNh1040OthrDedSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_othr_ded_sp"].ToString().Trim());
                dblNh1040RegAddDepSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_reg_add_dep_sp"].ToString().Trim());
                dblNh1040DedOthrItemSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_ded_othr_item_sp"].ToString().Trim());
                dblNh1040IncDecGainSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_inc_dec_gain_sp"].ToString().Trim());
                dblNh1040IntDivSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_int_div_sp"].ToString().Trim());
                dblNh1040IntUSOblSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_intUS_obl_sp"].ToString().Trim());
                dblNh1040DedComSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_ded_com_sp"].ToString().Trim());
                dblNh1040IncFranAddSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_inc_fran_add_sp"].ToString().Trim());
                dblNh1040WageAdjSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_wage_adj_sp"].ToString().Trim());
                dblNh1040ExmIncSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_exm_inc_sp"].ToString().Trim());
                dblNh1040ResConSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_res_con_sp"].ToString().Trim());
                dblNh1040NhNOLDedSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_nh_NOL_ded_sp"].ToString().Trim());
                dblNh1040ElrevanIncAssetSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_elrevan_inc_asset_sp"].ToString().Trim());
                dblNh1040DedBasIncrSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_ded_bas_incr_sp"].ToString().Trim());
                dblNh1040DepAmorFedSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_dep_amor_fed_sp"].ToString().Trim());
                dblNh1040AdjGainLossSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_adj_gain_loss_sp"].ToString().Trim());
                dblNh1040IntBussOrgSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_int_buss_org_sp"].ToString().Trim());
                // The spouse QIC figure sits among the expense reads here, while the primary block
                // reads it after the expense totals. Only the column name decides the value.
                dblNh1040QICProSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_QIC_pro_sp"].ToString().Trim());
                dblNh1040DedBusExpSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_ded_bus_exp_sp"].ToString().Trim());
                dblNh1040AddBusExpSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_add_bus_exp_sp"].ToString().Trim());
                dblNh104013BusExpSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_13_bus_exp_sp"].ToString().Trim());
                dblNh1040TotBusExpSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_tot_bus_exp_sp"].ToString().Trim());
                dblNh1040TotIncDecSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_tot_inc_dec_sp"].ToString().Trim());
                dblNh1040SubGrosProfSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_sub_gros_prof_sp"].ToString().Trim());
                dblNh1040SubBusProfSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_sub_bus_prof_sp"].ToString().Trim());
                dblNh1040SepPaslosSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_sep_paslos_sp"].ToString().Trim());
                dblNh1040GrosBusProfSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_gros_bus_prof_sp"].ToString().Trim());
                dblNh1040TotAddDedSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_tot_add_ded_sp"].ToString().Trim());
                dblNh1040AdjGrosBusSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_adj_gros_bus_sp"].ToString().Trim());
                // The spouse apportionment factor is read with FormatDouble, matching the
                // primary-side factor.
                dblNh1040NhApptFacSp = BraneNo.FormatDouble(dt_values.Rows[0]["nh_1040_nh_appt_fac_sp"].ToString().Trim());
                dblNh1040NhBusNolSp = BraneNo.FormatDouble(dt_values.Rows[0]["nh_1040_nh_bus_nol_sp"].ToString().Trim());
                // The remaining spouse tax, BET and credit amounts go through FormatAmount, each
                // trimmed first.
                dblNh1040NhTaxBusSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_nh_tax_bus_sp"].ToString().Trim());
                dblNh1040ComTaxSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_com_tax_sp"].ToString().Trim());
                dblNh1040BetSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_bet_sp"].ToString().Trim());
                dblNh1040CdtFrmRSASp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_cdt_frm_RSA_sp"].ToString().Trim());
                dblNh1040StatCrdSp = BraneNo.FormatAmount(dt_values.Rows[0]["nh_1040_stat_crd_sp"].ToString().Trim());
            }

            objStringBuilder.Remove(0, objStringBuilder.Length);
            // The summary select mixes indicators, amounts and text columns from nh_bt_summary in
            // one query. Each fragment after the first starts with a comma.
            objStringBuilder.Append("select");
            objStringBuilder.Append(" nh_btsumm_BETstat_netcdts,nh_btsumm_BPTstat_netcdts,nh_btsumm_totstat_netcdts,nh_btsumm_taxpaid_withext,nh_btsumm_totcuryr_estipay,nh_btsumm_cdtcryover_priyr");
            objStringBuilder.Append(",nh_btsumm_paidwith_orgret,nh_btsumm_tot_payments,nh_btsumm_tax_due,nh_btsumm_intrst,nh_btsumm_failto_pay,nh_bt_file990_ind,nh_bt_8023_8883_schB_ind");
            objStringBuilder.Append(",nh_btsumm_failto_file,nh_btsumm_underpay_estitax,nh_btsumm_totaddns_totax,nh_btsumm_subtot_amtdue,nh_btsumm_retpaymade_elec,nh_btsumm_ind");
            objStringBuilder.Append(",nh_whose_bt_summ,nh_btsumm_balance_due,nh_btsumm_over_payment,nh_btsumm_overpmt_excs,nh_bt_file_irs_ind,nh_btsumm_crdto_nextyr,nh_btsumm_refund,nh_btsumm_pay_encl_ind,nh_bt_llc_ind");
            objStringBuilder.Append(",nh_btsumm_refreq_ind,nh_btsumm_cdtnxtyr_tax_ind,nh_btsumm_no_pay_ind,nh_bt_sum_paperfile_ind,nh_bt_namechange_ind,nh_bt_former_name,nh_bt_irsagree_adjind,nh_bt_finalret_ind,nh_bt_poa_ind,nh_bt_DIN,nh_bt_dao_ind");
            objStringBuilder.Append(" from nh_bt_summary");
            dt_values = XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            // Most summary indicators and amounts are turned into a number by FormatAmount and
            // then back into a string, so the stored text is normalised into the numeric form that
            // FormatAmount returns. The former name and DIN are copied as text.
            if (dt_values.Rows.Count > 0)
            {
                // No cell in this block is trimmed before FormatAmount, unlike the nh_1040 reads,
                // so any padding is left for FormatAmount to handle.
                strnhbtfile990ind = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bt_file990_ind"].ToString()).ToString();
                strnhbt8023_8883schBind = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bt_8023_8883_schB_ind"].ToString()).ToString();
                strnhbtfileIRSretind = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bt_file_irs_ind"].ToString()).ToString();
                strnhbtnamechangeind = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bt_namechange_ind"].ToString()).ToString();
                // The second ToString call on a string returns the same text. The former name and
                // DIN are therefore the raw cell text.
                strnhbtformername = dt_values.Rows[0]["nh_bt_former_name"].ToString().ToString();
                StrNhBtDin = dt_values.Rows[0]["nh_bt_DIN"].ToString().ToString();
                strnhbtirsagreeadjind = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bt_irsagree_adjind"].ToString()).ToString();
                strnhbtfinalretind = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bt_finalret_ind"].ToString()).ToString();
                strnhbtLLCind = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bt_llc_ind"].ToString()).ToString();
                strNhBtDaoInd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bt_dao_ind"].ToString()).ToString();
                // The power-of-attorney indicator ends the indicator group and uses the same
                // FormatAmount round trip.
                StrNHPOAInd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bt_poa_ind"].ToString()).ToString();

                // From this line on, the credit, payment, interest and penalty amounts are kept
                // only as text made from FormatAmount's result.
                strnhbtsummBETstatnetcdts = BraneNo.FormatAmount(dt_values.Rows[0]["nh_btsumm_BETstat_netcdts"].ToString()).ToString();
                strnhbtsummBPTstatnetcdts = BraneNo.FormatAmount(dt_values.Rows[0]["nh_btsumm_BPTstat_netcdts"].ToString()).ToString();
                strnhbtsummtotstatnetcdts = BraneNo.FormatAmount(dt_values.Rows[0]["nh_btsumm_totstat_netcdts"].ToString()).ToString();
                strnhbtsummtaxpaidwithext = BraneNo.FormatAmount(dt_values.Rows[0]["nh_btsumm_taxpaid_withext"].ToString()).ToString();
                strnhbtsummtotcuryrestipay = BraneNo.FormatAmount(dt_values.Rows[0]["nh_btsumm_totcuryr_estipay"].ToString()).ToString();
                strnhbtsummcdtcryoverpriyr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_btsumm_cdtcryover_priyr"].ToString()).ToString();
                strnhbtsummpaidwithorgret = BraneNo.FormatAmount(dt_values.Rows[0]["nh_btsumm_paidwith_orgret"].ToString()).ToString();
                strnhbtsummtotpayments = BraneNo.FormatAmount(dt_values.Rows[0]["nh_btsumm_tot_payments"].ToString()).ToString();
                strnhbtsummtaxdue = BraneNo.FormatAmount(dt_values.Rows[0]["nh_btsumm_tax_due"].ToString()).ToString();
                strnhbtsummintrst = BraneNo.FormatAmount(dt_values.Rows[0]["nh_btsumm_intrst"].ToString()).ToString();
                strnhbtsummfailtopay = BraneNo.FormatAmount(dt_values.Rows[0]["nh_btsumm_failto_pay"].ToString()).ToString();
                strnhbtsummfailtofile = BraneNo.FormatAmount(dt_values.Rows[0]["nh_btsumm_failto_file"].ToString()).ToString();
                strnhbtsummunderpayestitax = BraneNo.FormatAmount(dt_values.Rows[0]["nh_btsumm_underpay_estitax"].ToString()).ToString();
                strnhbtsummtotaddnstotax = BraneNo.FormatAmount(dt_values.Rows[0]["nh_btsumm_totaddns_totax"].ToString()).ToString();
                strnhbtsummsubtotamtdue = BraneNo.FormatAmount(dt_values.Rows[0]["nh_btsumm_subtot_amtdue"].ToString()).ToString();
                strnhbtsummretpaymadeelec = BraneNo.FormatAmount(dt_values.Rows[0]["nh_btsumm_retpaymade_elec"].ToString()).ToString();
                // Balance due and overpayment are stored as separate strings. Nothing here checks
                // that only one of them is non-zero.
                strnhbtsummbalancedue = BraneNo.FormatAmount(dt_values.Rows[0]["nh_btsumm_balance_due"].ToString()).ToString();
                strnhbtsummoverpayment = BraneNo.FormatAmount(dt_values.Rows[0]["nh_btsumm_over_payment"].ToString()).ToString();
                strnhbtsummoverpmtexcs = BraneNo.FormatAmount(dt_values.Rows[0]["nh_btsumm_overpmt_excs"].ToString()).ToString();
                strnhbtsummcrdtonextyr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_btsumm_crdto_nextyr"].ToString()).ToString();
                // The refund string comes from the same summary row as the balance due.
                strnhbtsummrefund = BraneNo.FormatAmount(dt_values.Rows[0]["nh_btsumm_refund"].ToString()).ToString();
                // The selector for whose summary applies is kept as an integer from FormatInt, not
                // as text.
                cboNhWhoseBtSumm = BraneNo.FormatInt(dt_values.Rows[0]["nh_whose_bt_summ"].ToString());
                // These three indicators are kept as raw text, unlike the FormatAmount-normalised
                // indicators above.
                strnhbtsummpayenclind = dt_values.Rows[0]["nh_btsumm_pay_encl_ind"].ToString();
                // The refund-request indicator is parsed to an int with FormatInt.
                strnhbtsummrefreqind = BraneNo.FormatInt(dt_values.Rows[0]["nh_btsumm_refreq_ind"].ToString());
                // The credit-to-next-year and no-payment indicators stay as raw text, so tests
                // against them must match the stored spelling exactly.
                strnhbtsummcdtnxtyrtaxind = dt_values.Rows[0]["nh_btsumm_cdtnxtyr_tax_ind"].ToString();
                strnhbtsummnopayind = dt_values.Rows[0]["nh_btsumm_no_pay_ind"].ToString();
                // The paper-file indicator is an integer from FormatInt, assigned to
                // dblNHBtSummPapeInd.
                dblNHBtSummPapeInd = BraneNo.FormatInt(dt_values.Rows[0]["nh_bt_sum_paperfile_ind"].ToString());


            }

            // The BET and BPT filing indicators come from their own tables (nh_bet and nh_1040)
            // rather than from the summary row.
            dt_values = XMLFormConnect.XMLQuery("select nh_bet_ind from nh_bet");
            // Only the first nh_bet row's indicator is used, and it is trimmed before FormatInt.
            if (dt_values.Rows.Count > 0)
            {
                intnhbtfileBETretind = BraneNo.FormatInt(dt_values.Rows[0]["nh_bet_ind"].ToString().Trim());
            }
            // nh_1040 is queried a third time, now only for its filing indicator. The value is
            // trimmed and parsed like the BET indicator above.
            dt_values = XMLFormConnect.XMLQuery("select nh_1040_ind from nh_1040");
            if (dt_values.Rows.Count > 0)
            {
                intnhbtfileBPTretind = BraneNo.FormatInt(dt_values.Rows[0]["nh_1040_ind"].ToString().Trim());
            }
            // Business activity code and foreign-address details come from a different label table
            // for each federal form type. The branches test distinct values, so at most one of
            // them runs. For any other form type these fields keep their earlier values.
            if (BraneNo.gstrProductFormType == "1120")
            {
                // In the 1120 branch the activity code comes from ccorp_schK and the address from
                // ccorp_label, so two tables feed this branch.
                dt_values = XMLFormConnect.XMLQuery("select schk_busi_activity_code from ccorp_schK");
                if (dt_values.Rows.Count > 0)
                {
                    // strPIACode is shared by all five form-type branches. Each branch overwrites
                    // it only when its query returns a row, so with no matching row the code keeps
                    // its earlier value.
                    strPIACode = dt_values.Rows[0]["schk_busi_activity_code"].ToString();
                }
                dt_values = XMLFormConnect.XMLQuery("select ccorp_frgn_addr_ind,ccorp_frgn_addr,scorp_suiteno,ccorp_frgn_city,ccorp_frgn_state,ccorp_frgn_country,ccorp_frgn_zip from ccorp_label");
                if (dt_values.Rows.Count > 0)
                {
                    // The indicator is stored before it is tested. Whenever a label row exists,
                    // StrNhBtForeignAddrInd reflects that row even when the address parts are not
                    // copied.
                    StrNhBtForeignAddrInd = dt_values.Rows[0]["ccorp_frgn_addr_ind"].ToString();
                    // Foreign-address parts are copied only when the indicator is exactly "1".
                    // Otherwise the earlier values are kept, including values left from a previous
                    // call.
                    if (StrNhBtForeignAddrInd == "1")
                    {
                        // The 1120 branch reads the suite number from the scorp_suiteno column of
                        // ccorp_label.
                        StrNhBtForeignSuiteno = dt_values.Rows[0]["scorp_suiteno"].ToString().Trim();
                        // Each foreign-address part is trimmed before storing, unlike the
                        // individual address fields read from ind_label.
                        StrNhBtForeignAddr = dt_values.Rows[0]["ccorp_frgn_addr"].ToString().Trim();
                        StrNhBtForeignCity = dt_values.Rows[0]["ccorp_frgn_city"].ToString().Trim();
                        StrNhBtForeignState = dt_values.Rows[0]["ccorp_frgn_state"].ToString().Trim();
                        StrNhBtFrgnCountry = dt_values.Rows[0]["ccorp_frgn_country"].ToString().Trim();
                        StrNhBtForeignZip = dt_values.Rows[0]["ccorp_frgn_zip"].ToString().Trim();
                    }
                }
            }

            // The 1120S branch reads scorp_label for both the activity code and the
            // foreign-address block, each time taking the first row.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                // The 1120S branch queries scorp_label twice: first for the activity code, then
                // for the foreign-address columns.
                dt_values = XMLFormConnect.XMLQuery("select buss_activ_code from scorp_label");
                if (dt_values.Rows.Count > 0)
                {
                    // The 1120S code comes from buss_activ_code and goes into the same strPIACode
                    // the other branches use.
                    strPIACode = dt_values.Rows[0]["buss_activ_code"].ToString();

                }
                // The scorp_ columns fill the same StrNhBt foreign fields as the 1120 branch, so
                // later code sees one set of fields for every form type.
                dt_values = XMLFormConnect.XMLQuery("select scorp_frgn_addr_ind,scorp_frgn_addr,scorp_suiteno,scorp_frgn_city,scorp_frgn_state,scorp_frgn_country,scorp_frgn_zip from scorp_label");
                if (dt_values.Rows.Count > 0)
                {
                    StrNhBtForeignAddrInd = dt_values.Rows[0]["scorp_frgn_addr_ind"].ToString();
                    if (StrNhBtForeignAddrInd == "1")
                    {
                        StrNhBtForeignSuiteno = dt_values.Rows[0]["scorp_suiteno"].ToString().Trim();
                        StrNhBtForeignAddr = dt_values.Rows[0]["scorp_frgn_addr"].ToString().Trim();
                        StrNhBtForeignCity = dt_values.Rows[0]["scorp_frgn_city"].ToString().Trim();
                        StrNhBtForeignState = dt_values.Rows[0]["scorp_frgn_state"].ToString().Trim();
                        StrNhBtFrgnCountry = dt_values.Rows[0]["scorp_frgn_country"].ToString().Trim();
                        StrNhBtForeignZip = dt_values.Rows[0]["scorp_frgn_zip"].ToString().Trim();
                    }
                }
            }
            if (BraneNo.gstrProductFormType == "1065")
            {
                // The 1065 branch reads foreign_suiteno even when the address is not foreign. The
                // second query overwrites it, trimmed, only when the indicator is "1".
                dt_values = XMLFormConnect.XMLQuery("select busi_activ_code,foreign_suiteno from pship_label");
                // For 1065, busi_activ_code becomes strPIACode. The untrimmed foreign_suiteno
                // copied here stays in place when the address turns out not to be foreign.
                if (dt_values.Rows.Count > 0)
                {
                    strPIACode = dt_values.Rows[0]["busi_activ_code"].ToString();
                    StrNhBtForeignSuiteno = dt_values.Rows[0]["foreign_suiteno"].ToString();
                }
                // pship_label is read a second time for the indicator and address block, again
                // from its first row.
                dt_values = XMLFormConnect.XMLQuery("select foreign_addr_ind,foreign_suiteno,foreign_addr,foreign_city,foreign_state,foreign_country,foreign_zip from pship_label");
                if (dt_values.Rows.Count > 0)
                {
                    // The 1065 indicator column is foreign_addr_ind. As in the other branches, the
                    // parts are copied only when it reads exactly "1", with no trimming before the
                    // test.
                    StrNhBtForeignAddrInd = dt_values.Rows[0]["foreign_addr_ind"].ToString();
                    if (StrNhBtForeignAddrInd == "1")
                    {
                        StrNhBtForeignSuiteno = dt_values.Rows[0]["foreign_suiteno"].ToString().Trim();
                        StrNhBtForeignAddr = dt_values.Rows[0]["foreign_addr"].ToString().Trim();
                        StrNhBtForeignCity = dt_values.Rows[0]["foreign_city"].ToString().Trim();
                        StrNhBtForeignState = dt_values.Rows[0]["foreign_state"].ToString().Trim();
                        StrNhBtFrgnCountry = dt_values.Rows[0]["foreign_country"].ToString().Trim();
                        StrNhBtForeignZip = dt_values.Rows[0]["foreign_zip"].ToString().Trim();
                    }
                }

            }
            if (BraneNo.gstrProductFormType == "1041")
            {
                // For 1041, the activity code comes from scheduleC, the same table the 1040 branch
                // and the income totals below use.
                dt_values = XMLFormConnect.XMLQuery("select schC_business_code from scheduleC");
                if (dt_values.Rows.Count > 0)
                {
                    strPIACode = dt_values.Rows[0]["schC_business_code"].ToString();
                }
                // The 1041 label has no suite column, so the suite number is not set in this
                // branch.
                dt_values = XMLFormConnect.XMLQuery("select estate_trust_frgn_addr_ind,estate_trust_frgn_addr,estate_trust_frgn_city,estate_trust_frgn_state,estate_trust_frgn_country,estate_trust_frgn_zip from f1041_label");
                if (dt_values.Rows.Count > 0)
                {
                    // The 1041 indicator comes from f1041_label. Unpadded "1" is the only value
                    // that copies the address parts.
                    StrNhBtForeignAddrInd = dt_values.Rows[0]["estate_trust_frgn_addr_ind"].ToString();
                    if (StrNhBtForeignAddrInd == "1")
                    {
                        // Address, city, state, country and ZIP are trimmed before storing. The
                        // suite field keeps what an earlier branch or call left.
                        StrNhBtForeignAddr = dt_values.Rows[0]["estate_trust_frgn_addr"].ToString().Trim();
                        StrNhBtForeignCity = dt_values.Rows[0]["estate_trust_frgn_city"].ToString().Trim();
                        StrNhBtForeignState = dt_values.Rows[0]["estate_trust_frgn_state"].ToString().Trim();
                        StrNhBtFrgnCountry = dt_values.Rows[0]["estate_trust_frgn_country"].ToString().Trim();
                        StrNhBtForeignZip = dt_values.Rows[0]["estate_trust_frgn_zip"].ToString().Trim();
                    }
                }
            }
            // When form type is 1040, scheduleC gives both the code and the business name.
            if (BraneNo.gstrProductFormType == "1040")
            {
                // The 1040 branch also keeps the Schedule C business name. The other form types
                // only take the activity code.
                dt_values = XMLFormConnect.XMLQuery("select schC_business_code,schC_business_name from scheduleC");
                if (dt_values.Rows.Count > 0)
                {
                    // With several Schedule C rows, the code and name come from the first row
                    // only, while the totals below add up every row.
                    strPIACode = dt_values.Rows[0]["schC_business_code"].ToString();
                    strnhbtSchCbusiname = dt_values.Rows[0]["schC_business_name"].ToString();
                }
            }

            // Both totals are reset before summing, so repeated calls do not add onto the last
            // result.
            dblnhCorpTotIncome = 0.0;
            dblnh1040TotIncome = 0.0;
            // scheduleC is read again with no filter and no form-type test. These totals are
            // computed for every product form type, not only for 1040.
            dt_values = XMLFormConnect.XMLQuery("select schC_other_income,schC_gross_receipts_sales from scheduleC");
            if (dt_values.Rows.Count > 0)
            {
                // Unlike the other blocks, this one sums every Schedule C row. For example, two
                // businesses with gross receipts 40000 and 25000 give a corp total of 65000, and
                // their other income is added into the 1040 total the same way.
                for (int intloopctr = 0; intloopctr < dt_values.Rows.Count; intloopctr++)
                {
                    // Cells are not trimmed before FormatAmount. For two rows with gross receipts
                    // 1200.50 and 300 and other income 0 and 75, the loop ends with 1500.5 in the
                    // corp total and 75 in the 1040 total.
                    dblnhCorpTotIncome = dblnhCorpTotIncome + BraneNo.FormatAmount(dt_values.Rows[intloopctr]["schC_gross_receipts_sales"].ToString());
                    dblnh1040TotIncome = dblnh1040TotIncome + BraneNo.FormatAmount(dt_values.Rows[intloopctr]["schC_other_income"].ToString());
                }
                // Only the gross-receipts total is kept as a string. With no Schedule C rows, this
                // string keeps its earlier value even though both numeric totals were reset to
                // zero.
                strnhCorpTotIncome = dblnhCorpTotIncome.ToString();
            }
            // The BET select ends with nh_bet_BETnet_statcdts in its own Append. A column added
            // after it must keep the leading-comma style.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select");
            objStringBuilder.Append(" nh_bet_div_paid,nh_bet_compenwages_paid,nh_bet_intrst_paid,nh_bet_taxable_entpval,nh_bet_NHbet,nh_bet_stat_invtaxcdt");
            objStringBuilder.Append(",nh_bet_stat_comreinv_oppcdt,nh_bet_stat_ecorezne_oppcdt,nh_bet_stat_resdev_taxcdt,nh_bet_stat_cooscy_jobcdt,nh_bet_totstat_cdts");
            objStringBuilder.Append(",nh_bet_BETnet_statcdts");
            objStringBuilder.Append(" from nh_bet");
            // The first nh_bet row supplies every amount below. This result replaces the scheduleC
            // table in dt_values.
            dt_values = XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            // The BET amounts are stored as strings produced by FormatAmount, ready to be written
            // as text.
            if (dt_values.Rows.Count > 0)
            {
                // No cell is trimmed before FormatAmount in this block. Each result is stored as
                // the text of FormatAmount's number.
                strnhbetdivpaid = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet_div_paid"].ToString()).ToString();
                strnhbetcompenwagespaid = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet_compenwages_paid"].ToString()).ToString();
                strnhbetintrstpaid = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet_intrst_paid"].ToString()).ToString();
                strnhbettaxableentpval = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet_taxable_entpval"].ToString()).ToString();
                strnhbetNHbet = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet_NHbet"].ToString()).ToString();
                // The statutory credit amounts are stored one per credit. Their total comes from
                // its own column, not from adding these values here.
                strnhbetstatinvtaxcdt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet_stat_invtaxcdt"].ToString()).ToString();
                strnhbetstatcomreinvoppcdt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet_stat_comreinv_oppcdt"].ToString()).ToString();
                strnhbetstatecorezneoppcdt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet_stat_ecorezne_oppcdt"].ToString()).ToString();
                strnhbetstatresdevtaxcdt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet_stat_resdev_taxcdt"].ToString()).ToString();
                strnhbetstatcooscyjobcdt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet_stat_cooscy_jobcdt"].ToString()).ToString();
                strnhbettotstatcdts = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet_totstat_cdts"].ToString()).ToString();
                strnhbetBETnetstatcdts = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet_BETnet_statcdts"].ToString()).ToString();
            }
            objStringBuilder.Remove(0, objStringBuilder.Length);
            // The builder is cleared and used even for this one-line select, keeping the same
            // pattern as the longer queries.
            objStringBuilder.Append("select nh_bet80_ind from nh_bet80");
            dt_values = XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            if (dt_values.Rows.Count > 0)
            {
                // The nh_bet80 indicator is read on its own before the full apportionment columns
                // below.
                intNhBet80Ind = BraneNo.FormatInt(dt_values.Rows[0]["nh_bet80_ind"].ToString().Trim());
            }

            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select");
            // The worksheet columns are grouped by kind: tax paid first, then applied, summed and
            // excess credits. Each group lists prior years from the tenth down to the first.
            objStringBuilder.Append(" nh_cdtwkst_Busi_prof_tax,nh_cdtwkst_tot_elrevan,nh_cdtwkst_taxpaid_appcrd,nh_cdtwkst_taxpaid_sumcrd,nh_cdtwkst_taxpaid_exccrd");
            objStringBuilder.Append(",nh_cdtwkst_tenpri_appcrd,nh_cdtwkst_ninpri_appcrd,nh_cdtwkst_eigpri_appcrd,nh_cdtwkst_sevpri_appcrd,nh_cdtwkst_sixpri_appcrd,nh_cdtwkst_fifpri_appcrd,nh_cdtwkst_foupri_appcrd,nh_cdtwkst_thipri_appcrd,nh_cdtwkst_secpri_appcrd,nh_cdtwkst_firpri_appcrd");
            objStringBuilder.Append(",nh_cdtwkst_tenpri_sumcrd,nh_cdtwkst_ninpri_sumcrd,nh_cdtwkst_eigpri_sumcrd,nh_cdtwkst_sevpri_sumcrd,nh_cdtwkst_sixpri_sumcrd,nh_cdtwkst_fifpri_sumcrd,nh_cdtwkst_foupri_sumcrd,nh_cdtwkst_thipri_sumcrd,nh_cdtwkst_secpri_sumcrd,nh_cdtwkst_firpri_sumcrd");
            objStringBuilder.Append(",nh_cdtwkst_tenpri_exccrd,nh_cdtwkst_ninpri_exccrd,nh_cdtwkst_eigpri_exccrd,nh_cdtwkst_sevpri_exccrd,nh_cdtwkst_sixpri_exccrd,nh_cdtwkst_fifpri_exccrd,nh_cdtwkst_foupri_exccrd,nh_cdtwkst_thipri_exccrd,nh_cdtwkst_secpri_exccrd,nh_cdtwkst_firpri_exccrd");
            objStringBuilder.Append(" from nh_betsum_cdtwkst");
            dt_values = XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            // The credit worksheet holds an applied, summed and excess amount for the current year
            // and for each of ten prior years, named first through tenth (fir through ten).
            if (dt_values.Rows.Count > 0)
            {
                // Worksheet values are trimmed and kept as numbers, unlike the BET and DP-160
                // blocks, which store text.
                dblnhcdtwkstBusiProfTax = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_Busi_prof_tax"].ToString().Trim());
                dblnhcdtwkstTotElrevan = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_tot_elrevan"].ToString().Trim());
                dblNhCdtwkstTaxPaidamntAppCdt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_taxpaid_appcrd"].ToString().Trim());
                dblNhCdtwkstTaxPaidamntSumCdt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_taxpaid_sumcrd"].ToString().Trim());
                dblNhCdtwkstTaxPaidamntExcCdt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_taxpaid_exccrd"].ToString().Trim());
                // The field names mix casing, for example Tenpri, NinPri and Thipri. A search for
                // one of these fields must match its exact spelling.
                dblNhCdtwkstTenpriAppcrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_tenpri_appcrd"].ToString().Trim());
                dblNhCdtwkstNinPriAppCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_ninpri_appcrd"].ToString().Trim());
                dblNhCdtwkstEigPriAppCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_eigpri_appcrd"].ToString().Trim());
                dblNhCdtwkstSevPriAppCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_sevpri_appcrd"].ToString().Trim());
                dblNhCdtwkstSixPriAppCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_sixpri_appcrd"].ToString().Trim());
                dblNhCdtwkstFifPriAppCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_fifpri_appcrd"].ToString().Trim());
                dblNhCdtwkstFouPriAppCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_foupri_appcrd"].ToString().Trim());
                dblNhCdtwkstThipriAppCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_thipri_appcrd"].ToString().Trim());
                dblNhCdtwkstSecPriAppCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_secpri_appcrd"].ToString().Trim());
                // The applied group ends with the first prior year. The summed group then starts
                // again from the tenth.
                dblNhCdtwkstFirPriAppCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_firpri_appcrd"].ToString().Trim());
                dblNhCdtwkstTenpriSumcrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_tenpri_sumcrd"].ToString().Trim());
                dblNhCdtwkstNinPriSumCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_ninpri_sumcrd"].ToString().Trim());
                dblNhCdtwkstEigPriSumCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_eigpri_sumcrd"].ToString().Trim());
                dblNhCdtwkstSevPriSumCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_sevpri_sumcrd"].ToString().Trim());
                dblNhCdtwkstSixPriSumCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_sixpri_sumcrd"].ToString().Trim());
                dblNhCdtwkstFifPriSumCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_fifpri_sumcrd"].ToString().Trim());
                dblNhCdtwkstFouPriSumCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_foupri_sumcrd"].ToString().Trim());
                dblNhCdtwkstThiPriSumCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_thipri_sumcrd"].ToString().Trim());
                dblNhCdtwkstSecPriSumCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_secpri_sumcrd"].ToString().Trim());
                dblNhCdtwkstFirPriSumCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_firpri_sumcrd"].ToString().Trim());
                // Excess-credit amounts follow the same tenth-to-first order as the two groups
                // before them.
                dblNhCdtwkstTenpriExccrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_tenpri_exccrd"].ToString().Trim());
                dblNhCdtwkstNinPriExcCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_ninpri_exccrd"].ToString().Trim());
                dblNhCdtwkstEigPriExcCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_eigpri_exccrd"].ToString().Trim());
                dblNhCdtwkstSevPriExcCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_sevpri_exccrd"].ToString().Trim());
                dblNhCdtwkstSixPriExcCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_sixpri_exccrd"].ToString().Trim());
                dblNhCdtwkstFifPriExcCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_fifpri_exccrd"].ToString().Trim());
                dblNhCdtwkstFouPriExcCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_foupri_exccrd"].ToString().Trim());
                dblNhCdtwkstThiPriExcCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_thipri_exccrd"].ToString().Trim());
                dblNhCdtwkstSecPriExcCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_secpri_exccrd"].ToString().Trim());
                dblNhCdtwkstFirPriExcCrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdtwkst_firpri_exccrd"].ToString().Trim());
            }

            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select");
            // nh_bet80 is read again for the full apportionment worksheet. Only the indicator came
            // from the earlier read of the same table.
            objStringBuilder.Append(" nh_bet80_compenwages_ocrNH,nh_bet80_compenwages_ocrevy,nh_bet80_compen_fac,nh_bet80_avg_propNH,nh_bet80_avg_propevy,nh_bet80_intrst_fac");
            objStringBuilder.Append(",nh_bet80_salesNH,nh_bet80_salesevy,nh_bet80_sales_fac,nh_bet80_divfac_subtot,nh_bet80_div_fac");
            objStringBuilder.Append(",nh_bet80_div_paid,nh_bet80_less_divdedt,nh_bet80_divapprt_subtot,nh_bet80_divapprt_fac,nh_bet80_tax_divs");
            objStringBuilder.Append(",nh_bet80_tottax_divs,nh_bet80_compenwages_evy,nh_bet80_lessretain_compen,nh_bet80_compenpprt_subtot,nh_bet80_compenapprt_fac");
            objStringBuilder.Append(",nh_bet80_taxable_compen,nh_bet80_lessdiv_offset,nh_bet80_tottaxable_compen,nh_bet80_intrst_paid,nh_bet80_intrstapprt_fac");
            objStringBuilder.Append(",nh_bet80_taxable_intrst,nh_bet80_lessdiv_intoffset,nh_bet80_tottaxable_intrst");
            objStringBuilder.Append(" from nh_bet80");
            dt_values = XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            // Amounts go through FormatAmount, while every factor and ratio is formatted with "F6"
            // to exactly six decimals. For example, 0.1234567 becomes "0.123457" and 1 becomes
            // "1.000000", so factors print at a fixed width.
            if (dt_values.Rows.Count > 0)
            {
                strnhbet80compenwagesocrNH = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet80_compenwages_ocrNH"].ToString()).ToString();
                strnhbet80compenwagesocrevy = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet80_compenwages_ocrevy"].ToString()).ToString();
                // ToString("F6") uses the current culture, so under a culture whose decimal
                // separator is a comma, 0.5 prints as "0,500000". Amounts use FormatAmount's own
                // ToString with no format string.
                strnhbet80compenfac = BraneNo.FormatDouble(dt_values.Rows[0]["nh_bet80_compen_fac"].ToString()).ToString("F6");
                strnhbet80avgpropNH = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet80_avg_propNH"].ToString()).ToString();
                strnhbet80avgpropevy = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet80_avg_propevy"].ToString()).ToString();
                strnhbet80intrstfac = BraneNo.FormatDouble(dt_values.Rows[0]["nh_bet80_intrst_fac"].ToString()).ToString("F6");
                strnhbet80salesNH = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet80_salesNH"].ToString()).ToString();
                strnhbet80salesevy = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet80_salesevy"].ToString()).ToString();
                strnhbet80salesfac = BraneNo.FormatDouble(dt_values.Rows[0]["nh_bet80_sales_fac"].ToString()).ToString("F6");
                // The dividend factor subtotal and the dividend factor are both six-decimal
                // strings, even though the subtotal sits in the middle of the amount columns.
                strnhbet80divfacsubtot = BraneNo.FormatDouble(dt_values.Rows[0]["nh_bet80_divfac_subtot"].ToString()).ToString("F6");
                strnhbet80divfac = BraneNo.FormatDouble(dt_values.Rows[0]["nh_bet80_div_fac"].ToString()).ToString("F6");
                // Dividend, compensation and interest amounts alternate with their factors. Each
                // value is read by name, so its place in the select list does not matter.
                strnhbet80divpaid = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet80_div_paid"].ToString()).ToString();
                strnhbet80lessdivdedt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet80_less_divdedt"].ToString()).ToString();
                strnhbet80divapprtsubtot = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet80_divapprt_subtot"].ToString()).ToString();
                strnhbet80divapprtfac = BraneNo.FormatDouble(dt_values.Rows[0]["nh_bet80_divapprt_fac"].ToString()).ToString("F6");
                strnhbet80taxdivs = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet80_tax_divs"].ToString()).ToString();
                strnhbet80tottaxdivs = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet80_tottax_divs"].ToString()).ToString();
                strnhbet80compenwagesevy = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet80_compenwages_evy"].ToString()).ToString();
                strnhbet80lessretaincompen = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet80_lessretain_compen"].ToString()).ToString();
                strnhbet80compenpprtsubtot = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet80_compenpprt_subtot"].ToString()).ToString();
                // The compensation apportionment factor is formatted to six decimals. The taxable
                // compensation amounts around it use plain FormatAmount text.
                strnhbet80compenapprtfac = BraneNo.FormatDouble(dt_values.Rows[0]["nh_bet80_compenapprt_fac"].ToString()).ToString("F6");
                strnhbet80taxablecompen = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet80_taxable_compen"].ToString()).ToString();
                strnhbet80lessdivoffset = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet80_lessdiv_offset"].ToString()).ToString();
                strnhbet80tottaxablecompen = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet80_tottaxable_compen"].ToString()).ToString();
                strnhbet80intrstpaid = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet80_intrst_paid"].ToString()).ToString();
                // The interest factor goes through FormatDouble and "F6" like the other ratios,
                // before the taxable interest amounts.
                strnhbet80intrstapprtfac = BraneNo.FormatDouble(dt_values.Rows[0]["nh_bet80_intrstapprt_fac"].ToString()).ToString("F6");
                strnhbet80taxableintrst = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet80_taxable_intrst"].ToString()).ToString();
                strnhbet80lessdivintoffset = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet80_lessdiv_intoffset"].ToString()).ToString();
                strnhbet80tottaxableintrst = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet80_tottaxable_intrst"].ToString()).ToString();
            }

            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select");
            // The DP-160 select covers each credit's available, BET and BPT amounts plus line
            // totals. Each fragment after the first starts with a comma.
            objStringBuilder.Append(" nh_dp160_rdcdt_avail,nh_dp160_rdbpt_fst,nh_dp160_un_rdbpt,nh_dp160_erzcdt_avail,nh_dp160_carry_ovrcdt,nh_dp160_erzbpt_fst");
            objStringBuilder.Append(",nh_dp160_elrevan_bet,nh_dp160_inv_itccdt,nh_dp160_inv_cryovrcdt,nh_dp160_inv_elrevan_bpt,nh_dp160_inv_elrevan_bet,nh_dp160_inv_insprem_tax");
            objStringBuilder.Append(",nh_dp160_com_cryovr_avail,nh_dp160_com_cryovr_amtbet,nh_dp160_com_cryovr_amtbpt,nh_dp160_cooscnty_avail,nh_dp160_cooscnty_cryovt_cdt");
            objStringBuilder.Append(",nh_dp160_cooscnty_amtbet,nh_dp160_cooscnty_amtbpt,nh_dp160_edu_avail,nh_dp160_edu_taxbpt,nh_dp160_edu_taxbet,nh_dp160_edu_int_div_tax,nh_dp160_edu_tot_crd,nh_dp160_edu_tax_crd,nh_dp160_ins_cdtavail,nh_dp160_ins_amtbpt");
            objStringBuilder.Append(",nh_dp160_bet_cooscnty,nh_dp160_bet_erzcdt,nh_dp160_bet_itc,nh_dp160_bet_rd,nh_dp160_bet_cropcryovr,nh_dp160_bet_edutax,nh_dp160_bet_fmly_med_leave");
            objStringBuilder.Append(",nh_dp160_bpt_rd,nh_dp160_bpt_erzcdt,nh_dp160_bpt_itc,nh_dp160_bpt_cooscnty,nh_dp160_bpt_insprem,nh_dp160_bpt_cropcryovr,nh_dp160_bpt_edutax,nh_dp160_bpt_betcdt");
            objStringBuilder.Append(",nh_dp160_bpt_ctecdt,nh_dp160_cte_cdtavail,nh_dp160_cte_amtbpt,nh_dp160_granite_prem_paid,nh_dp160_granite_crdbet");
            objStringBuilder.Append(",nh_dp160_bet_tot_ln4,nh_dp160_bet_tot_ln8,nh_dp160_bet_cdtavail_ln9,nh_dp160_bpt_cdtavail_ln9,nh_dp160_bpt_bettot_cdt,nh_dp160_bpt_tot_ln11");
            objStringBuilder.Append(",nh_dp160_tot_rdcdt,nh_dp160_rdcdt_ntavail,nh_dp160_tot_erzcdt,nh_dp160_erzcdt_cryfd,nh_dp160_tot_itccdt,nh_dp160_itccdt_avail");
            objStringBuilder.Append(",nh_dp160_bpt_gnte_arts_tax,nh_dp160_bet_gnte_arts_tax,nh_dp160_granite_gpa_crd,nh_dp160_granite_gpa_bet,nh_dp160_granite_gpa_bpt,nh_dp160_com_totcdt,nh_dp160_com_cryfd,nh_dp160_cooscnty_totcdt,nh_dp160_cooscnty_othcdts");
            objStringBuilder.Append(" from nh_dp160_bptcdt_schedule");
            dt_values = XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            // DP-160 credit schedule amounts. Each credit has an available amount plus the
            // portions applied against BET and against BPT, all normalised to strings through
            // FormatAmount.
            if (dt_values.Rows.Count > 0)
            {
                // None of the DP-160 reads trims the cell before FormatAmount. Every result is
                // kept as text.
                strnhdp160rdcdtavail = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_rdcdt_avail"].ToString()).ToString();
                strnhdp160rdbptfst = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_rdbpt_fst"].ToString()).ToString();
                strnhdp160unrdbpt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_un_rdbpt"].ToString()).ToString();
                strnhdp160erzcdtavail = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_erzcdt_avail"].ToString()).ToString();
                strnhdp160carryovrcdt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_carry_ovrcdt"].ToString()).ToString();
                strnhdp160erzbptfst = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_erzbpt_fst"].ToString()).ToString();
                // Not every field name mirrors its column: nh_dp160_elrevan_bet goes to
                // strnhdp160amtbet, and nh_dp160_cooscnty_cryovt_cdt to
                // strnhdp160cooscntycryovrcdt.
                strnhdp160amtbet = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_elrevan_bet"].ToString()).ToString();
                strnhdp160invitccdt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_inv_itccdt"].ToString()).ToString();
                strnhdp160invcryovrcdt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_inv_cryovrcdt"].ToString()).ToString();
                // This assignment goes to atrnhdp160invamtbpt, so any reader of this amount must
                // use that field name.
                atrnhdp160invamtbpt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_inv_elrevan_bpt"].ToString()).ToString();
                strnhdp160invamtbet = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_inv_elrevan_bet"].ToString()).ToString();
                strnhdp160invinspremtax = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_inv_insprem_tax"].ToString()).ToString();

                // Each credit family is read as a group: available amount first, then its BET and
                // BPT parts, where the table has them.
                strnhdp160comcryovravail = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_com_cryovr_avail"].ToString()).ToString();
                strnhdp160comcryovramtbet = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_com_cryovr_amtbet"].ToString()).ToString();
                strnhdp160comcryovramtbpt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_com_cryovr_amtbpt"].ToString()).ToString();

                strnhdp160cooscntyavail = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_cooscnty_avail"].ToString()).ToString();
                strnhdp160cooscntycryovrcdt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_cooscnty_cryovt_cdt"].ToString()).ToString();
                strnhdp160cooscntyamtbet = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_cooscnty_amtbet"].ToString()).ToString();
                strnhdp160cooscntyamtbpt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_cooscnty_amtbpt"].ToString()).ToString();

                // The education tax credit has the most columns here: available, BPT, BET,
                // interest and dividends tax, total credit and tax credit.
                strnhdp160eduavail = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_edu_avail"].ToString()).ToString();
                strnhdp160eduTaxbpt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_edu_taxbpt"].ToString()).ToString();
                strnhdp160edutaxbet = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_edu_taxbet"].ToString()).ToString();
                strnhdp160eduintdivtax = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_edu_int_div_tax"].ToString()).ToString();
                strnhdp160edutotcrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_edu_tot_crd"].ToString()).ToString();
                strnhdp160edutaxcrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_edu_tax_crd"].ToString()).ToString();

                strnhdp160inscdtavail = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_ins_cdtavail"].ToString()).ToString();
                strnhdp160insamtbpt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_ins_amtbpt"].ToString()).ToString();
                // The BET-side credit amounts come next, one field per credit. The BPT-side group
                // after them follows a similar order and ends with the BET credit taken against
                // BPT.
                strnhdp160betcooscntyCdt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_bet_cooscnty"].ToString()).ToString();
                strnhdp160beterzcdt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_bet_erzcdt"].ToString()).ToString();
                strnhdp160betitc = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_bet_itc"].ToString()).ToString();
                strnhdp160betrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_bet_rd"].ToString()).ToString();
                strnhdp160betcropcryovr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_bet_cropcryovr"].ToString()).ToString();
                strnhdp160betedutax = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_bet_edutax"].ToString()).ToString();
                strnhdp160betfmlymedlve = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_bet_fmly_med_leave"].ToString()).ToString();

                strnhdp160bptrd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_bpt_rd"].ToString()).ToString();
                strnhdp160bpterzcdt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_bpt_erzcdt"].ToString()).ToString();
                strnhdp160bptitc = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_bpt_itc"].ToString()).ToString();
                strnhdp160bptcooscntycdt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_bpt_cooscnty"].ToString()).ToString();
                strnhdp160bptInsPrem = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_bpt_insprem"].ToString()).ToString();
                strnhdp160bptcropcryovr = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_bpt_cropcryovr"].ToString()).ToString();
                strnhdp160bptedutax = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_bpt_edutax"].ToString()).ToString();
                strnhdp160bptbetcdt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_bpt_betcdt"].ToString()).ToString();

                // Line totals and the credit-available lines for BET and BPT are read as their own
                // columns. This method does not add them up from the parts.
                strnhdp160bettotln4 = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_bet_tot_ln4"].ToString()).ToString();
                strnhdp160bettotln8 = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_bet_tot_ln8"].ToString()).ToString();
                strnhdp160betcdtavailln9 = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_bet_cdtavail_ln9"].ToString()).ToString();
                strnhdp160bptcdtavailln9 = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_bpt_cdtavail_ln9"].ToString()).ToString();
                strnhdp160bptbettotcdt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_bpt_bettot_cdt"].ToString()).ToString();
                strnhdp160bpttotln11 = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_bpt_tot_ln11"].ToString()).ToString();
                strnhdp160bptgnteartstax = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_bpt_gnte_arts_tax"].ToString()).ToString();
                strnhdp160betgnteartstax = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_bet_gnte_arts_tax"].ToString()).ToString();
                // Totals, not-available and carry-forward amounts for the R&D, ERZ, ITC, community
                // and Coos County credits end the main group.
                strnhdp160rdtotcdt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_tot_rdcdt"].ToString()).ToString();
                strnhdp160rdcdtntavail = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_rdcdt_ntavail"].ToString()).ToString();
                strnhdp160erztotcdt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_tot_erzcdt"].ToString()).ToString();
                strnhdp160erzcdtavailcryfd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_erzcdt_cryfd"].ToString()).ToString();
                strnhdp160itctotcdt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_tot_itccdt"].ToString()).ToString();
                strnhdp160itccdtavail = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_itccdt_avail"].ToString()).ToString();
                strnhdp160comtotcdt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_com_totcdt"].ToString()).ToString();
                strnhdp160comcryfd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_com_cryfd"].ToString()).ToString();
                strnhdp160cooscntytotcdt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_cooscnty_totcdt"].ToString()).ToString();
                strnhdp160cooscntyothcdts = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_cooscnty_othcdts"].ToString()).ToString();

                // Change for JALVOTIX30 BPT-CTE credit & BET - Granite
                strNhDp160BPTCTEcdt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_bpt_ctecdt"].ToString()).ToString();
                // The CTE credit available and the amount applied against BPT are stored next to
                // the BPT CTE credit line.
                strNhDp160CTEcdtavail = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_cte_cdtavail"].ToString()).ToString();
                strNhDp160CTEamtbpt = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_cte_amtbpt"].ToString()).ToString();
                strNhDp160GntePremPaid = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_granite_prem_paid"].ToString()).ToString();
                strNhDp160GnteCrdBet = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_granite_crdbet"].ToString()).ToString();
                // Change for JALVOTIX30 BPT-CTE credit & BET - Granite
                //Change for New Hampshire Granap Arts Credit  (GPA)
                strNhDp160GnteGpaCredit = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_granite_gpa_crd"].ToString()).ToString();
                // The Granite arts credit is split into a BET part and a BPT part, read after its
                // total.
                strNhDp160GnteGpaBET = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_granite_gpa_bet"].ToString()).ToString();
                strNhDp160GnteGpaBPT = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp160_granite_gpa_bpt"].ToString()).ToString();
                //Change for New Hampshire Granap Arts Credit  (GPA)
            }


            //Change for NH JALVOTIX30 Estimate payment//
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select ");
            // The DP-2210 select joins fragments that each end with a comma, except the last. The
            // FROM clause that follows brings its own leading space.
            objStringBuilder.Append("nh_dp2210_curryr_tax,nh_dp2210_amtpaid_4a,nh_dp2210_amtpaid_4b,nh_dp2210_amtpaid_4c,nh_dp2210_amtpaid_4d,nh_dp2210_ovrpay_previnst_5a,nh_dp2210_ovrpay_previnst_5b,");
            objStringBuilder.Append("nh_dp2210_ovrpay_previnst_5c,nh_dp2210_ovrpay_previnst_5d,nh_dp2210_cumulativeamt_9a,nh_dp2210_cumulativeamt_9b,nh_dp2210_cumulativeamt_9c,nh_dp2210_cumulativeamt_9d,");
            objStringBuilder.Append("nh_dp2210_excep_priortax_11a,nh_dp2210_excep_priortax_11b,nh_dp2210_excep_priortax_11c,nh_dp2210_excep_priortax_11d,nh_dp2210_excep_currtax_13a,nh_dp2210_excep_currtax_13b,");
            objStringBuilder.Append("nh_dp2210_excep_currtax_13c,nh_dp2210_excep_currtax_13d,nh_dp2210_excann_inc_15a,nh_dp2210_excann_inc_15b,nh_dp2210_excann_inc_15c,nh_dp2210_excann_inc_15d,");
            objStringBuilder.Append("nh_dp2210_curryr_tax90,nh_dp2210_curryr_tax90ln3ca,nh_dp2210_curryr_tax90ln3cb,nh_dp2210_curryr_tax90ln3cc,nh_dp2210_curryr_tax90ln3cd,nh_dp2210_total_ln6a,");
            objStringBuilder.Append("nh_dp2210_total_ln6b,nh_dp2210_total_ln6c,nh_dp2210_total_ln6d,nh_dp2210_ovrpayment_ln7a,nh_dp2210_ovrpayment_ln7b,nh_dp2210_ovrpayment_ln7c,nh_dp2210_ovrpayment_ln7d,");
            objStringBuilder.Append("nh_dp2210_underpay_ln8a,nh_dp2210_underpay_ln8b,nh_dp2210_underpay_ln8c,nh_dp2210_underpay_ln8d,");
            objStringBuilder.Append("nh_dp2210_totunderpay_ln16a,nh_dp2210_totunderpay_ln16b,nh_dp2210_totunderpay_ln16c,nh_dp2210_totunderpay_ln16d,");
            objStringBuilder.Append("nh_dp2210_intdue14_bef19a,nh_dp2210_intdue14_bef19b,nh_dp2210_intdue14_bef19c,nh_dp2210_intdue14_bef19d,");
            objStringBuilder.Append("nh_dp2210_noofdays_inst18a,nh_dp2210_noofdays_inst18b,nh_dp2210_noofdays_inst18c,nh_dp2210_noofdays_inst18d,");
            objStringBuilder.Append("nh_dp2210_intdue14_aft20a,nh_dp2210_intdue14_aft20b,nh_dp2210_intdue14_aft20c,nh_dp2210_intdue14_aft20d,");
            objStringBuilder.Append("nh_dp2210_instday_3aa,nh_dp2210_instmnth_3aa,nh_dp2210_instyear_3aa,nh_dp2210_instday_3ab,nh_dp2210_instmnth_3ab,nh_dp2210_instyear_3ab,");
            objStringBuilder.Append("nh_dp2210_instday_3ac,nh_dp2210_instmnth_3ac,nh_dp2210_instyear_3ac,nh_dp2210_instday_3ad,nh_dp2210_instmnth_3ad,nh_dp2210_instyear_3ad,");
            objStringBuilder.Append("nh_dp2210_paymentday_17a,nh_dp2210_paymentmnth_17a,nh_dp2210_paymentyear_17a,nh_dp2210_paymentday_17b,nh_dp2210_paymentmnth_17b,nh_dp2210_paymentyear_17b,");
            objStringBuilder.Append("nh_dp2210_paymentday_17c,nh_dp2210_paymentmnth_17c,nh_dp2210_paymentyear_17c,nh_dp2210_paymentday_17d,nh_dp2210_paymentmnth_17d,nh_dp2210_paymentyear_17d,");
            objStringBuilder.Append("nh_dp2210_undpay_est_21a,nh_dp2210_undpay_est_21b,nh_dp2210_undpay_est_21c,nh_dp2210_undpay_est_21d,nh_dp2210_Tot_undpay_tax");
            objStringBuilder.Append(" from nh_dp2210");
            dt_values = XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            // The DP-2210 installment columns a to d hold the four installments. Amounts are
            // numeric, while installment and payment dates are kept as trimmed day, month and year
            // strings.
            if (dt_values.Rows.Count > 0)
            {
                // Every DP-2210 cell is trimmed before it is parsed or stored. The four
                // installments use column suffixes a to d.
                dblNhDp2210CurrYrTax = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_curryr_tax"].ToString().Trim());
                dblNhDp2210ElrevanPaid4a = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_amtpaid_4a"].ToString().Trim());
                dblNhDp2210ElrevanPaid4b = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_amtpaid_4b"].ToString().Trim());
                dblNhDp2210ElrevanPaid4c = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_amtpaid_4c"].ToString().Trim());
                dblNhDp2210ElrevanPaid4d = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_amtpaid_4d"].ToString().Trim());
                dblNhDp2210OvrPayPrevInst5a = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_ovrpay_previnst_5a"].ToString().Trim());
                dblNhDp2210OvrPayPrevInst5b = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_ovrpay_previnst_5b"].ToString().Trim());
                dblNhDp2210OvrPayPrevInst5c = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_ovrpay_previnst_5c"].ToString().Trim());
                dblNhDp2210OvrPayPrevInst5d = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_ovrpay_previnst_5d"].ToString().Trim());
                // Cumulative amounts are read as stored. They are not rebuilt from the paid and
                // overpayment columns.
                dblNhDp2210CumulativeElrevan9a = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_cumulativeamt_9a"].ToString().Trim());
                dblNhDp2210CumulativeElrevan9b = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_cumulativeamt_9b"].ToString().Trim());
                dblNhDp2210CumulativeElrevan9c = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_cumulativeamt_9c"].ToString().Trim());
                dblNhDp2210CumulativeElrevan9d = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_cumulativeamt_9d"].ToString().Trim());
                dblNhDp2210ExcepPriorTax11a = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_excep_priortax_11a"].ToString().Trim());
                dblNhDp2210ExcepPriorTax11b = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_excep_priortax_11b"].ToString().Trim());
                dblNhDp2210ExcepPriorTax11c = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_excep_priortax_11c"].ToString().Trim());
                dblNhDp2210ExcepPriorTax11d = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_excep_priortax_11d"].ToString().Trim());
                dblNhDp2210ExcepCurrTax13a = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_excep_currtax_13a"].ToString().Trim());
                dblNhDp2210ExcepCurrTax13b = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_excep_currtax_13b"].ToString().Trim());
                dblNhDp2210ExcepCurrTax13c = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_excep_currtax_13c"].ToString().Trim());
                dblNhDp2210ExcepCurrTax13d = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_excep_currtax_13d"].ToString().Trim());
                dblNhDp2210ExcepAnnualIncome15a = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_excann_inc_15a"].ToString().Trim());
                dblNhDp2210ExcepAnnualIncome15b = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_excann_inc_15b"].ToString().Trim());
                dblNhDp2210ExcepAnnualIncome15c = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_excann_inc_15c"].ToString().Trim());
                dblNhDp2210ExcepAnnualIncome15d = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_excann_inc_15d"].ToString().Trim());
                // The 90 percent figures of the current-year tax come as one total and four
                // per-installment columns, all read directly.
                dblNhDp2210CurrYrTax90 = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_curryr_tax90"].ToString().Trim());
                dblNhDp2210CurrYrTax90Ln3Ca = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_curryr_tax90ln3ca"].ToString().Trim());
                dblNhDp2210CurrYrTax90Ln3Cb = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_curryr_tax90ln3cb"].ToString().Trim());
                dblNhDp2210CurrYrTax90Ln3Cc = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_curryr_tax90ln3cc"].ToString().Trim());
                dblNhDp2210CurrYrTax90Ln3Cd = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_curryr_tax90ln3cd"].ToString().Trim());
                dblNhDp2210TotalLn6a = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_total_ln6a"].ToString().Trim());
                dblNhDp2210TotalLn6b = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_total_ln6b"].ToString().Trim());
                dblNhDp2210TotalLn6c = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_total_ln6c"].ToString().Trim());
                dblNhDp2210TotalLn6d = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_total_ln6d"].ToString().Trim());
                dblNhDp2210OvrPaymentLn7a = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_ovrpayment_ln7a"].ToString().Trim());
                dblNhDp2210OvrPaymentLn7b = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_ovrpayment_ln7b"].ToString().Trim());
                dblNhDp2210OvrPaymentLn7c = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_ovrpayment_ln7c"].ToString().Trim());
                dblNhDp2210OvrPaymentLn7d = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_ovrpayment_ln7d"].ToString().Trim());
                dblNhDp2210UnderPaymentLn8a = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_underpay_ln8a"].ToString().Trim());
                dblNhDp2210UnderPaymentLn8b = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_underpay_ln8b"].ToString().Trim());
                dblNhDp2210UnderPaymentLn8c = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_underpay_ln8c"].ToString().Trim());
                dblNhDp2210UnderPaymentLn8d = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_underpay_ln8d"].ToString().Trim());
                dblNhDp2210TotUnderPaymentLn16a = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_totunderpay_ln16a"].ToString().Trim());
                dblNhDp2210TotUnderPaymentLn16b = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_totunderpay_ln16b"].ToString().Trim());
                dblNhDp2210TotUnderPaymentLn16c = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_totunderpay_ln16c"].ToString().Trim());
                dblNhDp2210TotUnderPaymentLn16d = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_totunderpay_ln16d"].ToString().Trim());
                // Installment due dates are three trimmed strings each, with no check that they
                // form a valid date. The suffixes aa to ad pick the installment.
                strNhDp2210InstDay3aa = dt_values.Rows[0]["nh_dp2210_instday_3aa"].ToString().Trim();
                strNhDp2210InstMnth3aa = dt_values.Rows[0]["nh_dp2210_instmnth_3aa"].ToString().Trim();
                strNhDp2210InstYear3aa = dt_values.Rows[0]["nh_dp2210_instyear_3aa"].ToString().Trim();
                strNhDp2210InstDay3ab = dt_values.Rows[0]["nh_dp2210_instday_3ab"].ToString().Trim();
                strNhDp2210InstMnth3ab = dt_values.Rows[0]["nh_dp2210_instmnth_3ab"].ToString().Trim();
                strNhDp2210InstYear3ab = dt_values.Rows[0]["nh_dp2210_instyear_3ab"].ToString().Trim();
                strNhDp2210InstDay3ac = dt_values.Rows[0]["nh_dp2210_instday_3ac"].ToString().Trim();
                strNhDp2210InstMnth3ac = dt_values.Rows[0]["nh_dp2210_instmnth_3ac"].ToString().Trim();
                strNhDp2210InstYear3ac = dt_values.Rows[0]["nh_dp2210_instyear_3ac"].ToString().Trim();
                strNhDp2210InstDay3ad = dt_values.Rows[0]["nh_dp2210_instday_3ad"].ToString().Trim();
                strNhDp2210InstMnth3ad = dt_values.Rows[0]["nh_dp2210_instmnth_3ad"].ToString().Trim();
                strNhDp2210InstYear3ad = dt_values.Rows[0]["nh_dp2210_instyear_3ad"].ToString().Trim();
                // Payment dates follow the same day, month and year layout, with suffixes a to d.
                strNhDp2210PaymentDay17a = dt_values.Rows[0]["nh_dp2210_paymentday_17a"].ToString().Trim();
                strNhDp2210PaymentMnth17a = dt_values.Rows[0]["nh_dp2210_paymentmnth_17a"].ToString().Trim();
                strNhDp2210PaymentYear17a = dt_values.Rows[0]["nh_dp2210_paymentyear_17a"].ToString().Trim();
                strNhDp2210PaymentDay17b = dt_values.Rows[0]["nh_dp2210_paymentday_17b"].ToString().Trim();
                strNhDp2210PaymentMnth17b = dt_values.Rows[0]["nh_dp2210_paymentmnth_17b"].ToString().Trim();
                strNhDp2210PaymentYear17b = dt_values.Rows[0]["nh_dp2210_paymentyear_17b"].ToString().Trim();
                strNhDp2210PaymentDay17c = dt_values.Rows[0]["nh_dp2210_paymentday_17c"].ToString().Trim();
                strNhDp2210PaymentMnth17c = dt_values.Rows[0]["nh_dp2210_paymentmnth_17c"].ToString().Trim();
                strNhDp2210PaymentYear17c = dt_values.Rows[0]["nh_dp2210_paymentyear_17c"].ToString().Trim();
                strNhDp2210PaymentDay17d = dt_values.Rows[0]["nh_dp2210_paymentday_17d"].ToString().Trim();
                strNhDp2210PaymentMnth17d = dt_values.Rows[0]["nh_dp2210_paymentmnth_17d"].ToString().Trim();
                strNhDp2210PaymentYear17d = dt_values.Rows[0]["nh_dp2210_paymentyear_17d"].ToString().Trim();
                // Interest due before and after the split point is read per installment as
                // numbers. The day counts are read between these two groups.
                dblNhDp2210IntDue14Bef19a = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_intdue14_bef19a"].ToString().Trim());
                dblNhDp2210IntDue14Bef19b = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_intdue14_bef19b"].ToString().Trim());
                dblNhDp2210IntDue14Bef19c = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_intdue14_bef19c"].ToString().Trim());
                dblNhDp2210IntDue14Bef19d = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_intdue14_bef19d"].ToString().Trim());
                // Day counts are read with FormatAmount, so they are held as numbers like the
                // money columns.
                NoOfDaysInst18a = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_noofdays_inst18a"].ToString().Trim());
                NoOfDaysInst18b = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_noofdays_inst18b"].ToString().Trim());
                NoOfDaysInst18c = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_noofdays_inst18c"].ToString().Trim());
                NoOfDaysInst18d = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_noofdays_inst18d"].ToString().Trim());
                dblNhDp2210IntDue14Aft20a = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_intdue14_aft20a"].ToString().Trim());
                dblNhDp2210IntDue14Aft20b = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_intdue14_aft20b"].ToString().Trim());
                dblNhDp2210IntDue14Aft20c = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_intdue14_aft20c"].ToString().Trim());
                dblNhDp2210IntDue14Aft20d = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_intdue14_aft20d"].ToString().Trim());
                dblNhDp2210UndPay_Est21a = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_undpay_est_21a"].ToString().Trim());
                dblNhDp2210UndPay_Est21b = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_undpay_est_21b"].ToString().Trim());
                dblNhDp2210UndPay_Est21c = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_undpay_est_21c"].ToString().Trim());
                dblNhDp2210UndPay_Est21d = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_undpay_est_21d"].ToString().Trim());
                // The total underpaid tax is read last. It is not recomputed from the
                // per-installment lines.
                dblNhDp2210Tot_Undpay_tax = BraneNo.FormatAmount(dt_values.Rows[0]["nh_dp2210_Tot_undpay_tax"].ToString().Trim());
            }
            // Carries each installment's overpayment (line 7) forward into the next installment's
            // "overpayment from previous installment" (line 5), so 7a feeds 5b, 7b feeds 5c and 7c
            // feeds 5d. For example, if 7a is 150, then 5b becomes 150 whatever was stored. It
            // runs after the nh_dp2210 read so the stored 5b to 5d are replaced, and a zero or
            // negative line 7 leaves the stored value alone.
            if (dblNhDp2210OvrPaymentLn7a > 0) dblNhDp2210OvrPayPrevInst5b = dblNhDp2210OvrPaymentLn7a;
            // Same carry-forward rule for the second installment: a positive 7b replaces 5c.
            if (dblNhDp2210OvrPaymentLn7b > 0) dblNhDp2210OvrPayPrevInst5c = dblNhDp2210OvrPaymentLn7b;
            // Same rule for the third installment. Line 7d has no later column to feed, so the
            // chain stops at 5d.
            if (dblNhDp2210OvrPaymentLn7c > 0) dblNhDp2210OvrPayPrevInst5d = dblNhDp2210OvrPaymentLn7c;

            //Change for NH debit/credit info
            DataTable dt_BtSumm = new DataTable();
            // Both new tables are replaced by query results: dt_bankinfo at once, and dt_BtSumm by
            // the summary query further down.
            DataTable dt_bankinfo = new DataTable();
            // Bank details are read into their own table, so dt_values keeps its earlier contents.
            dt_bankinfo = XMLFormConnect.XMLQuery("select nh_bank_account_name,nh_ind_routing_nbr,nh_ind_account_nbr,nh_ind_account_type,nh_ind_ewday,nh_ind_ewmonth,nh_ind_ewyear from nh_ind_bankinfo");
            if (dt_bankinfo.Rows.Count > 0)
            {
                // Routing and account numbers are trimmed strings. Kept as text, they keep any
                // leading zeros.
                nh_ind_routing_nbr = dt_bankinfo.Rows[0]["nh_ind_routing_nbr"].ToString().Trim();
                nh_ind_account_nbr = dt_bankinfo.Rows[0]["nh_ind_account_nbr"].ToString().Trim();
                // The account name is trimmed and stored before the account type is mapped.
                nh_bank_account_name = dt_bankinfo.Rows[0]["nh_bank_account_name"].ToString().Trim();
                // Only "C" and "S" are mapped to a label. Any other code leaves
                // nh_ind_account_type_temp unchanged.
                if (dt_bankinfo.Rows[0]["nh_ind_account_type"].ToString().Trim() == "C")
                {
                    nh_ind_account_type_temp = "Checking";
                }
                else if (dt_bankinfo.Rows[0]["nh_ind_account_type"].ToString().Trim() == "S")
                {
                    nh_ind_account_type_temp = "Savings";
                }
                // The debit day, month and year are trimmed and stored separately before being
                // joined.
                nh_ind_ewday = dt_bankinfo.Rows[0]["nh_ind_ewday"].ToString().Trim();
                nh_ind_ewmonth = dt_bankinfo.Rows[0]["nh_ind_ewmonth"].ToString().Trim();
                nh_ind_ewyear = dt_bankinfo.Rows[0]["nh_ind_ewyear"].ToString().Trim();
                // The debit date is built month/day/year from the trimmed parts. For example, day
                // 15, month 4 and year 2019 give "4/15/2019". An empty part still keeps its slash,
                // such as "//" when all three are empty.
                date_debt = nh_ind_ewmonth + "/" + nh_ind_ewday + "/" + nh_ind_ewyear;
            }



            // The SQL text sits in a plain string rather than the shared builder, so
            // objStringBuilder keeps the DP-2210 select until the next Remove.
            string strnhRefundnOwe = "select nh_btsumm_refund,nh_btsumm_balance_due from nh_bt_summary";
            // The balance due and the refund are read again as numbers. The summary block above
            // stored the same two columns as strings.
            dt_BtSumm = XMLFormConnect.XMLQuery(strnhRefundnOwe);
            if (dt_BtSumm.Rows.Count > 0)
            {
                // Both cells are trimmed before FormatAmount, which the summary block did not do
                // for the same columns.
                dblNHAmountowe = BraneNo.FormatAmount(dt_BtSumm.Rows[0]["nh_btsumm_balance_due"].ToString().Trim());
                dblNHrefund = BraneNo.FormatAmount(dt_BtSumm.Rows[0]["nh_btsumm_refund"].ToString().Trim());
            }


            //Change for NH debit/credit info

            // NH JALVOTIX30 Estimated payments
            objStringBuilder.Remove(0, objStringBuilder.Length);
            // Estimated-payment worksheet columns. Each credit is read separately for BPT and BET.
            objStringBuilder.Append("select nh_bet_tax_base_apprtmnt,nh_taxable_busi_profits,nh_cdfa_es_inv_elrevan_bpt,nh_cdfa_es_inv_elrevan_bet,nh_es_erz_tax_crd_bpt,nh_es_erz_tax_crd_bet,nh_es_resdev_tax_crd_bpt,nh_es_resdev_tax_crd_bet,nh_est_elrevan_quarter1,nh_est_elrevan_quarter2,nh_est_elrevan_quarter3,nh_est_elrevan_quarter4,");
            objStringBuilder.Append(" nh_es_cos_cnty_tax_bpt,nh_es_cos_cnty_tax_bet,nh_es_educat_tax_crd_bpt,nh_es_educat_tax_crd_bet,nh_es_granp_arts_tax_bpt,nh_es_granp_arts_tax_bet,nh_es_insnce_tax_crd_bpt,nh_es_bet_tax_crd_bpt,nh_es_bet_amount,nh_es_bpt_amount,");
            objStringBuilder.Append(" nh_es_cte_cntr_tax_bpt,nh_es_gra_med_lv_tax_bet,nh_es_ovrp_prev_tax_bpt,nh_es_ovrp_prev_tax_bet, nh_es_total_credit_bet,nh_es_total_credit_bpt,nh_est_tax_curr_yr_bet,nh_est_tax_curr_yr_bpt,nh_bet_tax_line2a,nh_bpt_tax_line2b,nh_es_bal_bus_taxdue_bet,nh_es_bal_bus_taxdue_bpt from nh_estimate_pay");
            dt_values = XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            if (dt_values.Rows.Count > 0)
            {
                // The apportionment base and taxable profits lead the worksheet reads. Each is
                // trimmed and parsed to a number.
                dblNhBetTaxBaseApprtment = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet_tax_base_apprtmnt"].ToString().Trim());
                dblNhTaxableBusiProfits = BraneNo.FormatAmount(dt_values.Rows[0]["nh_taxable_busi_profits"].ToString().Trim());
                dblNhCDFAInvestTaxBPT = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdfa_es_inv_elrevan_bpt"].ToString().Trim());
                dblNhCDFAInvestTaxBET = BraneNo.FormatAmount(dt_values.Rows[0]["nh_cdfa_es_inv_elrevan_bet"].ToString().Trim());
                // Each credit has a BPT field and a BET field filled from separate columns, for
                // example the ERZ pair here.
                dblNhERZoneTaxCrdBPT = BraneNo.FormatAmount(dt_values.Rows[0]["nh_es_erz_tax_crd_bpt"].ToString().Trim());
                dblNhERZoneTaxCrdBET = BraneNo.FormatAmount(dt_values.Rows[0]["nh_es_erz_tax_crd_bet"].ToString().Trim());
                dblNhResDevTaxCrdBPT = BraneNo.FormatAmount(dt_values.Rows[0]["nh_es_resdev_tax_crd_bpt"].ToString().Trim());
                dblNhResDevTaxCrdBET = BraneNo.FormatAmount(dt_values.Rows[0]["nh_es_resdev_tax_crd_bet"].ToString().Trim());
                dblNhCoosCountyTaxBPT = BraneNo.FormatAmount(dt_values.Rows[0]["nh_es_cos_cnty_tax_bpt"].ToString().Trim());
                dblNhCoosCountyTaxBET = BraneNo.FormatAmount(dt_values.Rows[0]["nh_es_cos_cnty_tax_bet"].ToString().Trim());
                dblNhEducationTaxCrdBPT = BraneNo.FormatAmount(dt_values.Rows[0]["nh_es_educat_tax_crd_bpt"].ToString().Trim());
                dblNhEducationTaxCrdBET = BraneNo.FormatAmount(dt_values.Rows[0]["nh_es_educat_tax_crd_bet"].ToString().Trim());
                dblNhGPATaxCrdBPT = BraneNo.FormatAmount(dt_values.Rows[0]["nh_es_granp_arts_tax_bpt"].ToString().Trim());
                dblNhGPATaxCrdBET = BraneNo.FormatAmount(dt_values.Rows[0]["nh_es_granp_arts_tax_bet"].ToString().Trim());
                dblNhInsuranceTaxBPT = BraneNo.FormatAmount(dt_values.Rows[0]["nh_es_insnce_tax_crd_bpt"].ToString().Trim());
                // The BET credit is read only against BPT, and the medical leave credit only
                // against BET, so each has one field rather than a pair.
                dblNhBETCreditBPT = BraneNo.FormatAmount(dt_values.Rows[0]["nh_es_bet_tax_crd_bpt"].ToString().Trim());
                dblNhCTECenterTaxBPT = BraneNo.FormatAmount(dt_values.Rows[0]["nh_es_cte_cntr_tax_bpt"].ToString().Trim());
                dblNhGrtnMedLevTaxBET = BraneNo.FormatAmount(dt_values.Rows[0]["nh_es_gra_med_lv_tax_bet"].ToString().Trim());
                dblNhOverPayPrevTaxBPT = BraneNo.FormatAmount(dt_values.Rows[0]["nh_es_ovrp_prev_tax_bpt"].ToString().Trim());
                dblNhOverPayPrevTaxBET = BraneNo.FormatAmount(dt_values.Rows[0]["nh_es_ovrp_prev_tax_bet"].ToString().Trim());
                // Total credits, current-year estimated tax and balance due come as BET and BPT
                // pairs, read directly and not computed here.
                dblNhEsTotalCreditBET = BraneNo.FormatAmount(dt_values.Rows[0]["nh_es_total_credit_bet"].ToString().Trim());
                dblNhEsTotalCreditBPT = BraneNo.FormatAmount(dt_values.Rows[0]["nh_es_total_credit_bpt"].ToString().Trim());
                dblNhEstTaxCurrYrBET = BraneNo.FormatAmount(dt_values.Rows[0]["nh_est_tax_curr_yr_bet"].ToString().Trim());
                dblNhEstTaxCurrYrBPT = BraneNo.FormatAmount(dt_values.Rows[0]["nh_est_tax_curr_yr_bpt"].ToString().Trim());
                dblNhBETaxLine2A = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bet_tax_line2a"].ToString().Trim());
                dblNhBPTaxLine2B = BraneNo.FormatAmount(dt_values.Rows[0]["nh_bpt_tax_line2b"].ToString().Trim());
                dblNhEsBalBusTaxdueBET = BraneNo.FormatAmount(dt_values.Rows[0]["nh_es_bal_bus_taxdue_bet"].ToString().Trim());
                dblNhEsBalBusTaxdueBPT = BraneNo.FormatAmount(dt_values.Rows[0]["nh_es_bal_bus_taxdue_bpt"].ToString().Trim());
                // The BET and BPT payment amounts are read as numbers from their own columns,
                // after the balance-due pair.
                dblNhESPaymentBET = BraneNo.FormatAmount(dt_values.Rows[0]["nh_es_bet_amount"].ToString().Trim());
                dblNhESPaymentBPT = BraneNo.FormatAmount(dt_values.Rows[0]["nh_es_bpt_amount"].ToString().Trim());
                // The four quarterly estimate amounts are read as numbers in quarter order, one to
                // four.
                dblNhEstQuarterElrevan1 = BraneNo.FormatAmount(dt_values.Rows[0]["nh_est_elrevan_quarter1"].ToString().Trim());
                dblNhEstQuarterElrevan2 = BraneNo.FormatAmount(dt_values.Rows[0]["nh_est_elrevan_quarter2"].ToString().Trim());
                dblNhEstQuarterElrevan3 = BraneNo.FormatAmount(dt_values.Rows[0]["nh_est_elrevan_quarter3"].ToString().Trim());
                dblNhEstQuarterElrevan4 = BraneNo.FormatAmount(dt_values.Rows[0]["nh_est_elrevan_quarter4"].ToString().Trim());
            }
            // NH JALVOTIX30 Estimated payments
        }
    }

}
