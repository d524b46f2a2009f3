/*
 * Loads the NE return summary's data into the class's fields by running a fixed series of
 * XMLFormConnect.XMLQuery calls, one per source table, and copying the first row of each result
 * into fields shared with the rest of the partial class. Each table's fields are assigned only
 * when its query returns at least one row; otherwise they keep whatever values they held before.
 * Text columns are trimmed or copied as is, amounts go through BraneNo.FormatAmount, most
 * indicators through BraneNo.FormatInt and a few rates through BraneNo.FormatDouble. After the
 * reads, the method derives a lump-sum distribution amount, a paper-filing flag, combined taxpayer
 * names, and one-line address, city/state/zip and phone strings. Any exception skips the remaining
 * steps and is passed to BraneNo.JALVOTIXStoreException under the region name set at the start.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class CalriRoReturnSummary
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its results are the fields it assigns. The steps
        /// run in a fixed order because later steps read fields set earlier. The filing status from
        /// the first query decides whether the spouse row is read. The paper-file flag from
        /// ind_label_state can be overridden by the ne_1040N value. The name and address strings
        /// are built only after every query has run. Calling it again reruns every query, and it
        /// overwrites fields only for tables that still return rows.
        /// </summary>
        void GetTable()
        {
            // Holds each multi-part SELECT before it is run. It is reassigned for every section
            // that uses it, so its value between sections has no meaning.
            string query = "";

            DataTable dtDate = new DataTable();

            // Set before the try so the catch block at the end can report the failure under this
            // region name. This replaces whatever value BraneNo.gstrRegionName held before the
            // call.
            BraneNo.gstrRegionName = "OLTNERetrive";

            try
            {
                // Here and in every later query, only the first row is read and any extra rows are
                // ignored. The filing status is compared later to the exact strings "joint" and
                // "separate", so the case and spacing of the stored value matter; it is not
                // trimmed here.
                DataTable dtresult = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtresult.Rows.Count > 0)
                {
                    // If ind_filing_status has no row, mstrFilingStatus keeps its previous value,
                    // and that value still drives the spouse read and the name building below.
                    mstrFilingStatus = dtresult.Rows[0]["filing_status"].ToString();
                }

                // The state filing and paper-file indicators come from the row for state 'NE'. The
                // value set here in intNEPaperFileInd is only a starting value: it is forced to 1
                // after all queries when the ne_1040N fednr paper indicator is 1.
                DataTable dtLabelResult = XMLFormConnect.XMLQuery("select state_filing_ind,paper_file_ind from ind_label_state where state='NE'");
                if (dtLabelResult.Rows.Count > 0)
                {
                    mintStateFilingInd = BraneNo.FormatInt(dtLabelResult.Rows[0]["state_filing_ind"].ToString());
                    intNEPaperFileInd = BraneNo.FormatInt(dtLabelResult.Rows[0]["paper_file_ind"].ToString());

                }



                // Reads the primary taxpayer, which is the customer row with relation 'P'. If
                // there is no such row, every primary field keeps its previous value, and the
                // name-building steps later work with those values.
                dtResCustomerPriData = XMLFormConnect.XMLQuery("select ssn,last_name,first_name,middle_initial,birthyear,birthmonth,birthday,deceased_ind,deceased_month,deceased_day,deceased_year,age_o65,blind,w7_itin_not_updated_ind from customer where relation ='P'");
                if (dtResCustomerPriData.Rows.Count > 0)
                {
                    // The SSN is copied only when w7_itin_not_updated_ind, after trimming, is
                    // anything other than "1". When it is "1", mstrPrimarySSN is left untouched
                    // rather than cleared, so it keeps any earlier value. The remaining primary
                    // columns are copied either way.
                    if (dtResCustomerPriData.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim() != "1")
                    {
                        mstrPrimarySSN = dtResCustomerPriData.Rows[0]["ssn"].ToString().Trim();
                    }

                    // The name, birth, deceased, over-65 and blind values are all stored as
                    // trimmed text with no conversion or validation; mintPDeceasedInd also
                    // receives the trimmed text.
                    mstrPrimaryFName = dtResCustomerPriData.Rows[0]["first_name"].ToString().Trim();
                    mstrPrimaryMIni = dtResCustomerPriData.Rows[0]["middle_initial"].ToString().Trim();
                    mstrPrimaryLName = dtResCustomerPriData.Rows[0]["last_name"].ToString().Trim();
                    mstrPBirthYear = dtResCustomerPriData.Rows[0]["birthyear"].ToString().Trim();
                    mstrPBirthMonth = dtResCustomerPriData.Rows[0]["birthmonth"].ToString().Trim();
                    mstrPBirthDay = dtResCustomerPriData.Rows[0]["birthday"].ToString().Trim();
                    mintPDeceasedInd = dtResCustomerPriData.Rows[0]["deceased_ind"].ToString().Trim();
                    mstrPDeceasedMonth = dtResCustomerPriData.Rows[0]["deceased_month"].ToString().Trim();
                    mstrPDeceasedDay = dtResCustomerPriData.Rows[0]["deceased_day"].ToString().Trim();
                    mstrPDeceasedYear = dtResCustomerPriData.Rows[0]["deceased_year"].ToString().Trim();
                    mstrAgeO65 = dtResCustomerPriData.Rows[0]["age_o65"].ToString().Trim();
                    mstrBlind = dtResCustomerPriData.Rows[0]["blind"].ToString().Trim();
                }

                // The spouse row is read only for filing status "joint" or "separate". For any
                // other status the spouse fields are not touched here, but they are still used to
                // build mstrSpouseName below.
                if (mstrFilingStatus == "joint" || mstrFilingStatus == "separate")
                {
                    // The spouse SELECT adds SELNONO_spouse_ind to the same columns the primary
                    // query reads, and relation ='S' selects the spouse row.
                    dtResCustomerSpData = XMLFormConnect.XMLQuery("select ssn,last_name,first_name,middle_initial,birthyear,birthmonth,birthday,w7_itin_not_updated_ind,deceased_ind,deceased_month,deceased_day,deceased_year,age_o65,blind,SELNONO_spouse_ind from customer where relation ='S'");
                    if (dtResCustomerSpData.Rows.Count > 0)
                    {
                        // The same rule applies as for the primary SSN: when
                        // w7_itin_not_updated_ind is "1", mstrSpouseSSN is not assigned and keeps
                        // its earlier value.
                        if (dtResCustomerSpData.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim() != "1")
                        {
                            mstrSpouseSSN = dtResCustomerSpData.Rows[0]["ssn"].ToString().Trim();
                        }
                        // SELNONO_spouse_ind is the only spouse column converted to a number,
                        // through BraneNo.FormatInt. The rest stay as trimmed text, matching the
                        // primary block.
                        mintSELNONOSpouseInd = BraneNo.FormatInt(dtResCustomerSpData.Rows[0]["SELNONO_spouse_ind"].ToString().Trim());
                        mstrSpouseFName = dtResCustomerSpData.Rows[0]["first_name"].ToString().Trim();
                        mstrSpouseMIni = dtResCustomerSpData.Rows[0]["middle_initial"].ToString().Trim();
                        mstrSpouseLName = dtResCustomerSpData.Rows[0]["last_name"].ToString().Trim();
                        mstrSBirthYear = dtResCustomerSpData.Rows[0]["birthyear"].ToString().Trim();
                        mstrSBirthMonth = dtResCustomerSpData.Rows[0]["birthmonth"].ToString().Trim();
                        mstrSBirthDay = dtResCustomerSpData.Rows[0]["birthday"].ToString().Trim();
                        mintSDeceasedInd = dtResCustomerSpData.Rows[0]["deceased_ind"].ToString().Trim();
                        mstrSDeceasedMonth = dtResCustomerSpData.Rows[0]["deceased_month"].ToString().Trim();
                        mstrSDeceasedDay = dtResCustomerSpData.Rows[0]["deceased_day"].ToString().Trim();
                        mstrSDeceasedYear = dtResCustomerSpData.Rows[0]["deceased_year"].ToString().Trim();
                        mstrSAgeO65 = dtResCustomerSpData.Rows[0]["age_o65"].ToString().Trim();
                        mstrSBlind = dtResCustomerSpData.Rows[0]["blind"].ToString().Trim();
                    }


                }


                // Contact and address data come from the first ind_label row. These values feed
                // the combined address, city/state/zip and phone strings built at the end of the
                // method.
                DataTable dtResCustomerInfo = XMLFormConnect.XMLQuery("select email,address1,address2,apartment,city,state,zip,zip_ext,phone,areacode,foreign_address_ind,foreign_state,foreign_country,foreign_country_code,exempt_ind,form1040_ind,self_prep_return_ind from ind_label");
                if (dtResCustomerInfo.Rows.Count > 0)
                {


                    stremail = dtResCustomerInfo.Rows[0]["email"].ToString().Trim();
                    straddress1 = dtResCustomerInfo.Rows[0]["address1"].ToString().Trim();
                    straddress2 = dtResCustomerInfo.Rows[0]["address2"].ToString().Trim();
                    strapartment = dtResCustomerInfo.Rows[0]["apartment"].ToString().Trim();
                    strcity = dtResCustomerInfo.Rows[0]["city"].ToString().Trim();
                    strstate = dtResCustomerInfo.Rows[0]["state"].ToString().Trim();
                    zip_ext = dtResCustomerInfo.Rows[0]["zip_ext"].ToString().Trim();
                    // The ZIP+4 suffix is joined with a hyphen only when it is present. For
                    // example, zip "68508" with zip_ext "1234" gives "68508-1234".
                    if (zip_ext != "")
                    {
                        strzip = dtResCustomerInfo.Rows[0]["zip"].ToString().Trim() + "-" + zip_ext;
                    }
                    else
                    {
                        // With zip_ext empty, this appends an empty string, so strzip is the
                        // trimmed zip alone, for example "68508".
                        strzip = dtResCustomerInfo.Rows[0]["zip"].ToString().Trim() + zip_ext;
                    }
                    strphone = dtResCustomerInfo.Rows[0]["phone"].ToString().Trim();
                    strareacode = dtResCustomerInfo.Rows[0]["areacode"].ToString().Trim();
                    // foreign_address_ind is converted with BraneNo.FormatInt, while the foreign
                    // state, country and country code stay as trimmed text.
                    intForeignAddressInd = BraneNo.FormatInt(dtResCustomerInfo.Rows[0]["foreign_address_ind"].ToString().Trim());
                    strForeignState = dtResCustomerInfo.Rows[0]["foreign_state"].ToString().Trim();
                    strForeignCountry = dtResCustomerInfo.Rows[0]["foreign_country"].ToString().Trim();
                    strForeignCountryCode = dtResCustomerInfo.Rows[0]["foreign_country_code"].ToString().Trim();
                    strExemptInd = dtResCustomerInfo.Rows[0]["exempt_ind"].ToString().Trim();
                    strForm1040Ind = dtResCustomerInfo.Rows[0]["form1040_ind"].ToString();
                    strselfprepreturnInd = dtResCustomerInfo.Rows[0]["self_prep_return_ind"].ToString();

                }


                //Start of getting income tax data
                query = "select tax,elrevan,ira_tax,eld_disabled_cdt,child_dep_care_cdt from ind_tax_credit";

                // ind_tax_credit supplies the tax, elrevan, IRA tax and two credit amounts, and
                // each one goes through BraneNo.FormatAmount. Of these, only eld_disabled_cdt is
                // trimmed before conversion.
                dtDate = XMLFormConnect.XMLQuery(query);
                if (dtDate.Rows.Count > 0)
                {

                   
                    // The elrevan column is stored in dblamt, a field whose name does not follow
                    // the column name.
                    dbltax = BraneNo.FormatAmount(dtDate.Rows[0]["tax"].ToString());
                    dblamt = BraneNo.FormatAmount(dtDate.Rows[0]["elrevan"].ToString());
                    dbliratax = BraneNo.FormatAmount(dtDate.Rows[0]["ira_tax"].ToString());
                    dblEldDisabledCdt = BraneNo.FormatAmount(dtDate.Rows[0]["eld_disabled_cdt"].ToString().Trim());
                    dblChildDepCareCdt = BraneNo.FormatAmount(dtDate.Rows[0]["child_dep_care_cdt"].ToString());
                }

                // part2_cdt comes from the separate child_dep_care table. It is kept in
                // dblPart2Cdt, apart from the child_dep_care_cdt value read from ind_tax_credit
                // just above.
                DataTable dtchilddepcare = XMLFormConnect.XMLQuery("select part2_cdt from child_dep_care");
                if (dtchilddepcare.Rows.Count > 0)
                {
                    dblPart2Cdt = BraneNo.FormatAmount(dtchilddepcare.Rows[0]["part2_cdt"].ToString().Trim());
                }


                // The preparer and firm SELECT is built in five pieces. Each piece except the last
                // column list ends in a comma, and the FROM piece starts with a space. Any columns
                // added must keep these separators, or the concatenated query text becomes
                // invalid.
                query = "select prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                query += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                query += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                query += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                query += " from OLTPRODSK_prep_info";

                // This result replaces the ind_tax_credit table in dtDate, which has already been
                // fully copied into fields.
                dtDate = XMLFormConnect.XMLQuery(query);

                if (dtDate.Rows.Count > 0)
                {
                    // Preparer and firm values are copied as raw text. Only the preparer area
                    // code, phone number, oltproPrefIdInd and prep_or_firm_ind are trimmed.
                    // Columns are read by name, so the order of these assignments does not need to
                    // match the SELECT list.
                    strprepSSN = dtDate.Rows[0]["prepSSN"].ToString();
                    strprepPTIN = dtDate.Rows[0]["prepPTIN"].ToString();
                    strprepFirstName = dtDate.Rows[0]["prepFirstName"].ToString();
                    strprepMiddleIni = dtDate.Rows[0]["prepMiddleIni"].ToString();
                    strprepLastName = dtDate.Rows[0]["prepLastName"].ToString();
                    strprepEmailAddr = dtDate.Rows[0]["prepEmailAddr"].ToString();
                    strprepAreaCode = dtDate.Rows[0]["prepAreaCode"].ToString().Trim();
                    strprepPhoneNum = dtDate.Rows[0]["prepPhoneNum"].ToString().Trim();
                    stroltproPrefIdInd = dtDate.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    strprep_or_firm_ind = dtDate.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    strprepAddress1 = dtDate.Rows[0]["prepAddress1"].ToString();
                    strprepAddress2 = dtDate.Rows[0]["prepAddress2"].ToString();
                    strprepCity = dtDate.Rows[0]["prepCity"].ToString();
                    strprepState = dtDate.Rows[0]["prepState"].ToString();
                    strprepZip = dtDate.Rows[0]["prepZip"].ToString();
                    strprepZipExt = dtDate.Rows[0]["prepZipExt"].ToString();
                    strprepDesignation = dtDate.Rows[0]["prepDesignation"].ToString();
                    strprepCAFNumber = dtDate.Rows[0]["prepCAFNumber"].ToString();
                    strprepJurisdiction = dtDate.Rows[0]["prepJurisdiction"].ToString();


                    strFirmName = dtDate.Rows[0]["firmName"].ToString();
                    strfirmContactName = dtDate.Rows[0]["firmContactName"].ToString();
                    strfirmAddress1 = dtDate.Rows[0]["firmAddress1"].ToString();
                    strfirmAddress2 = dtDate.Rows[0]["firmAddress2"].ToString();
                    strfirmCity = dtDate.Rows[0]["firmCity"].ToString();
                    strfirmState = dtDate.Rows[0]["firmState"].ToString();
                    strfirmZip = dtDate.Rows[0]["firmZip"].ToString();
                    strfirmEmailAddr = dtDate.Rows[0]["firmEmailAddr"].ToString();
                    strfirmFedEIN = dtDate.Rows[0]["firmFedEIN"].ToString();
                    strfirmStIDNum = dtDate.Rows[0]["firmStIDNum"].ToString();
                    strfirmEFIN = dtDate.Rows[0]["firmEFIN"].ToString();
                    strfirmAreaCode = dtDate.Rows[0]["firmAreaCode"].ToString();
                    strfirmPhoneNum = dtDate.Rows[0]["firmPhoneNum"].ToString();
                    strprepSelfEmpInd = dtDate.Rows[0]["prepSelfEmpInd"].ToString();
                    stroltproPrefIdInd = dtDate.Rows[0]["oltproPrefIdInd"].ToString();

                }
                //End of getting income tax data


                //Start of getting NE 1040
                query = "select ne_farmer_ind,ne_3800N_cred,ne_fed_std_ded,ne_tot_item_ded,ne_st_local_inc_tax,ne_itemized_ded,ne_inc_before_adj,ne_adj_decres_fed_agi,";
                // The ne_1040N SELECT continues over several concatenated pieces. As with the
                // preparer query, each piece ends in a comma except the last column list, and the
                // FROM piece starts with a space.
                query += "ne_sch1_ind,ne_min_ot_tax,ne_tot_tax,ne_cred_tax_paid_ot_st,ne_cred_eld_disb,ne_CDAA_cred,ne_dep_child_care_cdt,ne_tot_non_refund_cred,ne_sub_ln27_ln18,";
                query += "ne_fed_tax_ind,ne_est_tax_payment,ne_child_dep_care_ref_cdt,ne_beg_farm_cred,ne_tot_payments,ne_elrevan_app_next_yr,ne_3800n_ref_cdt,ne_qual_endow_crdt,";
                query += "ne_line23_frm_2210n,ne_finan_tx_crd,ne_8801_elrevan_inp,ne_sch_dist_cd,ne_active_mili_ind,ne_fed_exemp,ne_fed_adj_gross_inc,ne_larger_ln6_ln9,ne_adj_incres_fed_agi,";
                query += "ne_tax_table_inc,ne_inc_tax,ne_pers_exemp_cred,ne_inc_tax_withheld,ne_elrevan_owe,ne_elrevan_overpaid,ne_wld_con_fund,ne_camp_fin_cont,ne_refund,routing_nbr,account_nbr,";
                query += "account_type,ne_tot_earn_inc,ne_form_ind,ne_tot_min_other_tax,ne_fed_early_dist_tax,";
                query += "ne_fed_lump_sum_tax,ne_fed_alt_min_tax,ne_sum_osc_pryr_elrevan_crd,ne_iat_ind,ne_tax_withheld_w2,ne_tax_withheld_k1,ne_tax_withheld_others,";
                query += "ne_purchase_tax,ne_angel_investment_cdt,ne_purchase_localcode,ne_local_rate,ne_purchase_statetax,ne_purchase_localtax,ne_total_usetax,ne_fednr_paper_ind";
                query += " from ne_1040N";
                // dtDate now holds the ne_1040N row. The preparer table it held before has already
                // been copied into fields above.
                dtDate = XMLFormConnect.XMLQuery(query);

                if (dtDate.Rows.Count > 0)
                {

                    // The conversion depends on the column. Indicators such as ne_farmer_ind,
                    // ne_active_mili_ind, ne_iat_ind and ne_fednr_paper_ind use BraneNo.FormatInt,
                    // and money columns use BraneNo.FormatAmount. The local rate uses
                    // BraneNo.FormatDouble, while the school district code, bank details, local
                    // code and form indicator stay as text.
                    intNeFarmerInd = BraneNo.FormatInt(dtDate.Rows[0]["ne_farmer_ind"].ToString());
                    strNeSchDistCd = dtDate.Rows[0]["ne_sch_dist_cd"].ToString();
                    intNeActiveMiliInd = BraneNo.FormatInt(dtDate.Rows[0]["ne_active_mili_ind"].ToString());
                    dblNeFedExemp = BraneNo.FormatAmount(dtDate.Rows[0]["ne_fed_exemp"].ToString());
                    dblNeFedAdjGrossInc = BraneNo.FormatAmount(dtDate.Rows[0]["ne_fed_adj_gross_inc"].ToString());
                    dblNeLargerLn6Ln9 = BraneNo.FormatAmount(dtDate.Rows[0]["ne_larger_ln6_ln9"].ToString());
                    dblNeAdjIncresFedAgi = BraneNo.FormatAmount(dtDate.Rows[0]["ne_adj_incres_fed_agi"].ToString());
                    dblNeTaxTableInc = BraneNo.FormatAmount(dtDate.Rows[0]["ne_tax_table_inc"].ToString());
                    dblNeIncTax = BraneNo.FormatAmount(dtDate.Rows[0]["ne_inc_tax"].ToString());
                    dblNePersExempCred = BraneNo.FormatAmount(dtDate.Rows[0]["ne_pers_exemp_cred"].ToString());
                    dblNeIncTaxWithheld = BraneNo.FormatAmount(dtDate.Rows[0]["ne_inc_tax_withheld"].ToString());
                    dblNeElrevanOwe = BraneNo.FormatAmount(dtDate.Rows[0]["ne_elrevan_owe"].ToString());
                    dblNeElrevanOverpaid = BraneNo.FormatAmount(dtDate.Rows[0]["ne_elrevan_overpaid"].ToString());
                    dblNeWldConFund = BraneNo.FormatAmount(dtDate.Rows[0]["ne_wld_con_fund"].ToString());
                    dblNeRefund = BraneNo.FormatAmount(dtDate.Rows[0]["ne_refund"].ToString());
                    // Routing number, account number and account type are stored as text exactly
                    // as returned, without trimming or numeric conversion.
                    strRoutingNbr = dtDate.Rows[0]["routing_nbr"].ToString();
                    strAccountNbr = dtDate.Rows[0]["account_nbr"].ToString();
                    strAccountType = dtDate.Rows[0]["account_type"].ToString();
                    // ne_tot_earn_inc is read here from ne_1040N into dblNeTotEarnIncMain and
                    // again from ne_schd3 into dblNeTotEarnIncSch3. The two copies live in
                    // separate fields, so neither read overwrites the other.
                    dblNeTotEarnIncMain = BraneNo.FormatAmount(dtDate.Rows[0]["ne_tot_earn_inc"].ToString());
                    dblNe3800NCdtElrevan = BraneNo.FormatAmount(dtDate.Rows[0]["ne_3800N_cred"].ToString());
                    dblNeFedStdDed = BraneNo.FormatAmount(dtDate.Rows[0]["ne_fed_std_ded"].ToString());
                    dblNeTotItemDed = BraneNo.FormatAmount(dtDate.Rows[0]["ne_tot_item_ded"].ToString());
                    dblNeStLocalIncTax = BraneNo.FormatAmount(dtDate.Rows[0]["ne_st_local_inc_tax"].ToString());
                    dblNeItemizedDed = BraneNo.FormatAmount(dtDate.Rows[0]["ne_itemized_ded"].ToString());
                    dblNeIncBeforeAdj = BraneNo.FormatAmount(dtDate.Rows[0]["ne_inc_before_adj"].ToString());
                    dblNeAdjDecresFedAgi = BraneNo.FormatAmount(dtDate.Rows[0]["ne_adj_decres_fed_agi"].ToString());
                    dblNeFedAltMinTax = BraneNo.FormatAmount(dtDate.Rows[0]["ne_fed_alt_min_tax"].ToString());
                    dblNeFedLumpSumTax = BraneNo.FormatAmount(dtDate.Rows[0]["ne_fed_lump_sum_tax"].ToString());
                    dblNeFedEarlyDistTax = BraneNo.FormatAmount(dtDate.Rows[0]["ne_fed_early_dist_tax"].ToString());
                    dblNeTotMinOtherTax = BraneNo.FormatAmount(dtDate.Rows[0]["ne_tot_min_other_tax"].ToString());
                    dblNeMinOtTax = BraneNo.FormatAmount(dtDate.Rows[0]["ne_min_ot_tax"].ToString());
                    dblNeTotTax = BraneNo.FormatAmount(dtDate.Rows[0]["ne_tot_tax"].ToString());
                    dblNeCredTaxPaidOtSt = BraneNo.FormatAmount(dtDate.Rows[0]["ne_cred_tax_paid_ot_st"].ToString());
                    dblNeSumOscPryrElrevanCrd = BraneNo.FormatAmount(dtDate.Rows[0]["ne_sum_osc_pryr_elrevan_crd"].ToString());
                    dblNeCredEldDisb = BraneNo.FormatAmount(dtDate.Rows[0]["ne_cred_eld_disb"].ToString());
                    dblNeCdaaCred = BraneNo.FormatAmount(dtDate.Rows[0]["ne_CDAA_cred"].ToString());
                    dblNeDepChildCareCdt = BraneNo.FormatAmount(dtDate.Rows[0]["ne_dep_child_care_cdt"].ToString());
                    dblNeTotNonRefundCred = BraneNo.FormatAmount(dtDate.Rows[0]["ne_tot_non_refund_cred"].ToString());
                    dblNeSubLn27Ln18 = BraneNo.FormatAmount(dtDate.Rows[0]["ne_sub_ln27_ln18"].ToString());
                    dblWithhled_W2 = BraneNo.FormatAmount(dtDate.Rows[0]["ne_tax_withheld_w2"].ToString());
                    dblWithhled_k1 = BraneNo.FormatAmount(dtDate.Rows[0]["ne_tax_withheld_k1"].ToString());
                    dblWithhled_others = BraneNo.FormatAmount(dtDate.Rows[0]["ne_tax_withheld_others"].ToString());
                    // ne_fed_tax_ind is parsed with BraneNo.FormatAmount into dblNeFedTaxInd, like
                    // the amount columns around it.
                    dblNeFedTaxInd = BraneNo.FormatAmount(dtDate.Rows[0]["ne_fed_tax_ind"].ToString());
                    dblNeEstTaxPayment = BraneNo.FormatAmount(dtDate.Rows[0]["ne_est_tax_payment"].ToString());
                    dblNe3800Nrefcdt = BraneNo.FormatAmount(dtDate.Rows[0]["ne_3800n_ref_cdt"].ToString());
                    dblNeChildDepCareRefCdt = BraneNo.FormatAmount(dtDate.Rows[0]["ne_child_dep_care_ref_cdt"].ToString());
                    dblNeBegFarmCred = BraneNo.FormatAmount(dtDate.Rows[0]["ne_beg_farm_cred"].ToString());
                    dblNeanginvtxcre = BraneNo.FormatAmount(dtDate.Rows[0]["ne_angel_investment_cdt"].ToString());
                    dblNeTotPayments = BraneNo.FormatAmount(dtDate.Rows[0]["ne_tot_payments"].ToString());
                    dblNeElrevanAppNextYr = BraneNo.FormatAmount(dtDate.Rows[0]["ne_elrevan_app_next_yr"].ToString());
                    dblNeQualEndowCrdt = BraneNo.FormatAmount(dtDate.Rows[0]["ne_qual_endow_crdt"].ToString());
                    dblNeLine23Frm2210N = BraneNo.FormatAmount(dtDate.Rows[0]["ne_line23_frm_2210n"].ToString());
                    dblNeFinanTxCrd = BraneNo.FormatAmount(dtDate.Rows[0]["ne_finan_tx_crd"].ToString());
                    strNeFormInd = dtDate.Rows[0]["ne_form_ind"].ToString();
                    intNeIatInd = BraneNo.FormatInt(dtDate.Rows[0]["ne_iat_ind"].ToString());
                    dblnepurchasetax = BraneNo.FormatAmount(dtDate.Rows[0]["ne_purchase_tax"].ToString());
                    dblnestatetax = BraneNo.FormatAmount(dtDate.Rows[0]["ne_purchase_statetax"].ToString());
                    dblnelocaltax = BraneNo.FormatAmount(dtDate.Rows[0]["ne_purchase_localtax"].ToString());
                    dblnetotalusetax = BraneNo.FormatAmount(dtDate.Rows[0]["ne_total_usetax"].ToString());
                    strnelocalcode = dtDate.Rows[0]["ne_purchase_localcode"].ToString();
                    dblnelocalrate = BraneNo.FormatDouble(dtDate.Rows[0]["ne_local_rate"].ToString());
                    // After all queries, this value is tested against 1 to decide whether
                    // intNEPaperFileInd, first set from ind_label_state, is forced to 1.
                    dblNEFednrPaperInd = BraneNo.FormatInt(dtDate.Rows[0]["ne_fednr_paper_ind"].ToString());

                }
                //End of getting NE 1040




                //Start of getting NE Schedule III



                dtDate = XMLFormConnect.XMLQuery("select ne_schd3_credit,ne_sum_up_credits,ne_schd3_line59,ne_schd3_line60,ne_schd3_line61,ne_schd3_line62,ne_schd3_line63,ne_schd3_line64,ne_schd3_add_ln82a_ln82b,ne_schd3_line65,ne_schd3_line66,ne_schd3_line67,ne_schd3_line68,ne_schd3_ne_tax_table_inc,ne_schd3_additional_tax,ne_schd3_min_ot_tax,ne_schd3_unused_cred,ne_schd3_ln68calval,ne_tot_earn_inc,ne_schd3_line74,list59,list60,lncdtval,ne_schd3_eld_disabled,ne_schd3_2441_credit from ne_schd3");

                // Schedule III amounts come from the first ne_schd3 row, and almost all of them
                // are trimmed and then converted with BraneNo.FormatAmount.
                if (dtDate.Rows.Count > 0)
                {

                    dblNeSchd3Line59 = BraneNo.FormatAmount(dtDate.Rows[0]["ne_schd3_line59"].ToString().Trim());
                    dblNeSchd3Line60 = BraneNo.FormatAmount(dtDate.Rows[0]["ne_schd3_line60"].ToString().Trim());
                    dblNeSchd3Line61 = BraneNo.FormatAmount(dtDate.Rows[0]["ne_schd3_line61"].ToString().Trim());
                    // ne_schd3_line62 is converted with BraneNo.FormatDouble and then turned back
                    // into text. strNeSchd3Line62 therefore holds the formatted number as a string
                    // rather than a double.
                    strNeSchd3Line62 = BraneNo.FormatDouble(dtDate.Rows[0]["ne_schd3_line62"].ToString().Trim()).ToString();
                    dblNeSchd3Line63 = BraneNo.FormatAmount(dtDate.Rows[0]["ne_schd3_line63"].ToString().Trim());
                    // ne_sum_up_credits is kept as trimmed text in strlncdtamt, with no numeric
                    // conversion.
                    strlncdtamt = dtDate.Rows[0]["ne_sum_up_credits"].ToString().Trim();
                    dblNeSchd3Line64 = BraneNo.FormatAmount(dtDate.Rows[0]["ne_schd3_line64"].ToString().Trim());
                    dblNeSchd3Line65 = BraneNo.FormatAmount(dtDate.Rows[0]["ne_schd3_line65"].ToString().Trim());
                    dblNeSchd3Line66 = BraneNo.FormatAmount(dtDate.Rows[0]["ne_schd3_line66"].ToString().Trim());
                    dblNeSchd3Line67 = BraneNo.FormatAmount(dtDate.Rows[0]["ne_schd3_line67"].ToString().Trim());
                    dblNeSchd3Line68 = BraneNo.FormatAmount(dtDate.Rows[0]["ne_schd3_line68"].ToString().Trim());
                    dblNeSchd3NeTaxTableInc = BraneNo.FormatAmount(dtDate.Rows[0]["ne_schd3_ne_tax_table_inc"].ToString().Trim());
                    dblNeSchd3AdditionalTax = BraneNo.FormatAmount(dtDate.Rows[0]["ne_schd3_additional_tax"].ToString().Trim());
                    dblNeSchd3MinOtTax = BraneNo.FormatAmount(dtDate.Rows[0]["ne_schd3_min_ot_tax"].ToString().Trim());
                    dblNeSchd3UnusedCred = BraneNo.FormatAmount(dtDate.Rows[0]["ne_schd3_unused_cred"].ToString().Trim());
                    dblNeSchd3Ln68Calval = BraneNo.FormatAmount(dtDate.Rows[0]["ne_schd3_ln68calval"].ToString().Trim());
                    dblNeTotEarnIncSch3 = BraneNo.FormatAmount(dtDate.Rows[0]["ne_tot_earn_inc"].ToString().Trim());
                    dblNeSchd3Line74 = BraneNo.FormatAmount(dtDate.Rows[0]["ne_schd3_line74"].ToString().Trim());
                    dblNeSchd3EldDisabled = BraneNo.FormatAmount(dtDate.Rows[0]["ne_schd3_eld_disabled"].ToString().Trim());
                    dblNeSchd32441Credit = BraneNo.FormatAmount(dtDate.Rows[0]["ne_schd3_2441_credit"].ToString().Trim());
                    // The ne_schd3_add_ln82a_ln82b column is stored in dblNeSchd3Line82c. Because
                    // the field name differs from the column name, trace this value by its column.
                    dblNeSchd3Line82c = BraneNo.FormatAmount(dtDate.Rows[0]["ne_schd3_add_ln82a_ln82b"].ToString().Trim());

                }

                //End of getting NE Schedule III

                //Start of getting State information
                query = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_business_inc,st_capital_gains,st_other_gains,st_tax_tot_ira_dist,st_farm_loss,st_supp_income,st_edu_exp,st_std_loan_int_ded,";
                query += "st_ex_mov_exp,st_self_emp_SIM_SEP_ded,st_self_emp_50per,st_self_emp_health_ded,st_alimony_paid,st_early_with_pen,st_partyear_res_ind,st_stay_frommonth,st_stay_fromyear,st_stay_fromdate,st_stay_tomonth,";
                query += "st_stay_todate,st_jury_duty_pay_elrevan,st_ira_deduction,st_tution_fee_ded,st_busi_exp_reser_artist,st_HSA_ded,st_dom_prod_act_deduction,st_other_adj,st_stay_toyear,st_tax_tot_pen from ind_state_info where st_partyear_state='NE'";

                // Only the state-info row whose st_partyear_state is 'NE' is selected, so rows for
                // other states never reach these fields.
                dtDate = XMLFormConnect.XMLQuery(query);

                if (dtDate.Rows.Count > 0)
                {
                    // Income and adjustment amounts are converted with BraneNo.FormatAmount; some
                    // are trimmed first and some are not. The part-year indicator uses
                    // BraneNo.FormatInt.
                    dblStWagesSalariesTips = BraneNo.FormatAmount(dtDate.Rows[0]["st_wages_salaries_tips"].ToString().Trim());
                    dblStTaxableInt = BraneNo.FormatAmount(dtDate.Rows[0]["st_taxable_int"].ToString().Trim());
                    dblStOrdDiv = BraneNo.FormatAmount(dtDate.Rows[0]["st_ord_div"].ToString().Trim());
                    dblStBusinessInc = BraneNo.FormatAmount(dtDate.Rows[0]["st_business_inc"].ToString().Trim());
                    dblStCapitalGains = BraneNo.FormatAmount(dtDate.Rows[0]["st_capital_gains"].ToString().Trim());
                    dblStOtherGains = BraneNo.FormatAmount(dtDate.Rows[0]["st_other_gains"].ToString().Trim());
                    dblStTaxTotIraDist = BraneNo.FormatAmount(dtDate.Rows[0]["st_tax_tot_ira_dist"].ToString().Trim());
                    dblStFarmLoss = BraneNo.FormatAmount(dtDate.Rows[0]["st_farm_loss"].ToString().Trim());
                    dblStSuppIncome = BraneNo.FormatAmount(dtDate.Rows[0]["st_supp_income"].ToString().Trim());
                    dblStTaxtTotPen = BraneNo.FormatAmount(dtDate.Rows[0]["st_tax_tot_pen"].ToString().Trim());
                    dblStEduExp = BraneNo.FormatAmount(dtDate.Rows[0]["st_edu_exp"].ToString().Trim());
                    dblStStdLoanIntDed = BraneNo.FormatAmount(dtDate.Rows[0]["st_std_loan_int_ded"].ToString().Trim());
                    dblStExMovExp = BraneNo.FormatAmount(dtDate.Rows[0]["st_ex_mov_exp"].ToString().Trim());
                    dblStSelfEmpSimSepDed = BraneNo.FormatAmount(dtDate.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString().Trim());
                    dblStSelfEmp50Per = BraneNo.FormatAmount(dtDate.Rows[0]["st_self_emp_50per"].ToString().Trim());
                    dblStSelfEmpHealthDed = BraneNo.FormatAmount(dtDate.Rows[0]["st_self_emp_health_ded"].ToString().Trim());
                    dblStJuryDutyPayElrevan = BraneNo.FormatAmount(dtDate.Rows[0]["st_jury_duty_pay_elrevan"].ToString());
                    dblStIraDeduction = BraneNo.FormatAmount(dtDate.Rows[0]["st_ira_deduction"].ToString());
                    dblStTutionFeeDed = BraneNo.FormatAmount(dtDate.Rows[0]["st_tution_fee_ded"].ToString());
                    dblStBusiExpReserArtist = BraneNo.FormatAmount(dtDate.Rows[0]["st_busi_exp_reser_artist"].ToString());
                    dblStHsaDed = BraneNo.FormatAmount(dtDate.Rows[0]["st_HSA_ded"].ToString());
                    dblStDomProdActDeduction = BraneNo.FormatAmount(dtDate.Rows[0]["st_dom_prod_act_deduction"].ToString());
                    dblStOtherAdj = BraneNo.FormatAmount(dtDate.Rows[0]["st_other_adj"].ToString());

                    dblStAlimonyPaid = BraneNo.FormatAmount(dtDate.Rows[0]["st_alimony_paid"].ToString().Trim());
                    dblStEarlyWithPen = BraneNo.FormatAmount(dtDate.Rows[0]["st_early_with_pen"].ToString().Trim());
                    intStPartyearResInd = BraneNo.FormatInt(dtDate.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                    // The stay from/to month, date and year values are kept as raw text, without
                    // trimming or conversion.
                    strStStayFrommonth = dtDate.Rows[0]["st_stay_frommonth"].ToString();
                    strStStayFromdate = dtDate.Rows[0]["st_stay_fromdate"].ToString();
                    strStStayFromyear = dtDate.Rows[0]["st_stay_fromyear"].ToString();
                    strStStayTomonth = dtDate.Rows[0]["st_stay_tomonth"].ToString();
                    strStStayTodate = dtDate.Rows[0]["st_stay_todate"].ToString();
                    strStStayToyear = dtDate.Rows[0]["st_stay_toyear"].ToString();
                }
                //End of getting State information


                //Start of getting NE Schedule
                dtDate = XMLFormConnect.XMLQuery("select ne_tax_rail_ret_brd_type1,ne_int_inc_exempt_type1,ne_sch1_exemp_int_elrevan1,ne_sch1_exemp_int_elrevan2,ne_RegInvestCoSubTotal1,ne_RegInvestCoSubTotal2,ne_fund_name1,ne_fund_name2,ne_fed_tax_build,ne_bonus_dep_add_back,ne_sch1_enh_sec179_exp,ne_tot_int_inc_exemp_fed,ne_sch1_exemp_int_type1,ne_sch1_exemp_int_type2,ne_sch1_exemp_int_tot,ne_sub_ln42a_ln42b,ne_ot_adj_incr_inc,ne_tot_adj_inc_inc,ne_st_inc_tax_ref_ded,ne_int_div_inc_US_obl,ne_tot_div1,ne_tot_div2,ne_perc_reg_inv1,ne_perc_reg_inv2,ne_tot_elrevan_ln47b,ne_tot_elrevan_ln47a_ln47b,ne_tax_rail_ret_brd_tot,ne_spe_cap_gain_elec,ne_coll_sav_plan_cont,ne_native_amer_india_inc,ne_claim_right_repay,ne_oth_adj_dec_tax_inc,ne_tot_adj_decr_inc,ne_net_op_loss,ne_scorp_llc_inc,ne_ag_revenue,ne_nifa_bonds,ne_bonus_dep_rec,ne_long_term_care,ne_lngtrm_care_plan,ne_college_plan_recap,ne_tot_div1_desc,ne_tot_div2_desc,ne_tax_rail_ret_brd_tot_desc,ne_long_term_care_earn,ne_schd1_fednol,ne_schd1_scorpandllc,ne_nonres_military,ne_fed_tax_ss_benefits,ne_Mil_ret,ne_schd1_enplrec,ne_schd1_enplancon from ne_schd1");
                if (dtDate.Rows.Count > 0)
                {
                    dblNeSch1EnhSec179Exp = BraneNo.FormatAmount(dtDate.Rows[0]["ne_sch1_enh_sec179_exp"].ToString().Trim());
                    dblNeTotIntIncExempFed = BraneNo.FormatAmount(dtDate.Rows[0]["ne_tot_int_inc_exemp_fed"].ToString().Trim());
                    strNeSch1IntIncExempIntType1 = dtDate.Rows[0]["ne_int_inc_exempt_type1"].ToString().Trim();
                    strNeSch1ExempIntType1 = dtDate.Rows[0]["ne_sch1_exemp_int_type1"].ToString().Trim();
                    strNeSch1ExempIntType2 = dtDate.Rows[0]["ne_sch1_exemp_int_type2"].ToString().Trim();
                    strnetaxrailretbrdtype1 = dtDate.Rows[0]["ne_tax_rail_ret_brd_type1"].ToString().Trim();
                    dblNeSch1ExempIntTot = BraneNo.FormatAmount(dtDate.Rows[0]["ne_sch1_exemp_int_tot"].ToString().Trim());
                    dblNeSch1ExempIntElrevan1 = BraneNo.FormatAmount(dtDate.Rows[0]["ne_sch1_exemp_int_elrevan1"].ToString().Trim());
                    dblNeSch1ExempIntElrevan2 = BraneNo.FormatAmount(dtDate.Rows[0]["ne_sch1_exemp_int_elrevan2"].ToString().Trim());
                    dblNeSubLn42ALn42B = BraneNo.FormatAmount(dtDate.Rows[0]["ne_sub_ln42a_ln42b"].ToString().Trim());
                    dblnefednol = BraneNo.FormatAmount(dtDate.Rows[0]["ne_schd1_fednol"].ToString().Trim());
                    dblnescorpllc = BraneNo.FormatAmount(dtDate.Rows[0]["ne_schd1_scorpandllc"].ToString().Trim());
                    dblNeTotAdjIncInc = BraneNo.FormatAmount(dtDate.Rows[0]["ne_tot_adj_inc_inc"].ToString().Trim());
                    dblNeStIncTaxRefDed = BraneNo.FormatAmount(dtDate.Rows[0]["ne_st_inc_tax_ref_ded"].ToString().Trim());
                    dblNeIntDivIncUsObl = BraneNo.FormatAmount(dtDate.Rows[0]["ne_int_div_inc_US_obl"].ToString().Trim());
                    dblNeTotDiv1 = BraneNo.FormatAmount(dtDate.Rows[0]["ne_tot_div1"].ToString().Trim());
                    dblNeTotDiv2 = BraneNo.FormatAmount(dtDate.Rows[0]["ne_tot_div2"].ToString().Trim());
                    dblNePercRegInv1 = BraneNo.FormatDouble(dtDate.Rows[0]["ne_perc_reg_inv1"].ToString().Trim());
                    dblNePercRegInv2 = BraneNo.FormatDouble(dtDate.Rows[0]["ne_perc_reg_inv2"].ToString().Trim());
                    dblNeTotElrevanLn47B = BraneNo.FormatAmount(dtDate.Rows[0]["ne_tot_elrevan_ln47b"].ToString().Trim());
                    dblNeRegInvestCoSubTotal1 = BraneNo.FormatAmount(dtDate.Rows[0]["ne_RegInvestCoSubTotal1"].ToString().Trim());
                    dblNeRegInvestCoSubTotal2 = BraneNo.FormatAmount(dtDate.Rows[0]["ne_RegInvestCoSubTotal2"].ToString().Trim());
                    dblNeTotElrevanLn47ALn47B = BraneNo.FormatAmount(dtDate.Rows[0]["ne_tot_elrevan_ln47a_ln47b"].ToString().Trim());
                    dblNeTaxRailRetBrdTot = BraneNo.FormatAmount(dtDate.Rows[0]["ne_tax_rail_ret_brd_tot"].ToString().Trim());
                    dblNeSpeCapGainElec = BraneNo.FormatAmount(dtDate.Rows[0]["ne_spe_cap_gain_elec"].ToString().Trim());
                    dblNeCollSavPlanCont = BraneNo.FormatAmount(dtDate.Rows[0]["ne_coll_sav_plan_cont"].ToString().Trim());
                    dblNeNativeAmerIndiaInc = BraneNo.FormatAmount(dtDate.Rows[0]["ne_native_amer_india_inc"].ToString().Trim());
                    dblNeClaimRightRepay = BraneNo.FormatAmount(dtDate.Rows[0]["ne_claim_right_repay"].ToString().Trim());
                    dblNeOthAdjDecTaxInc = BraneNo.FormatAmount(dtDate.Rows[0]["ne_oth_adj_dec_tax_inc"].ToString().Trim());
                    dblNeTotAdjDecrInc = BraneNo.FormatAmount(dtDate.Rows[0]["ne_tot_adj_decr_inc"].ToString().Trim());
                    dblNeNetOpLoss = BraneNo.FormatAmount(dtDate.Rows[0]["ne_net_op_loss"].ToString().Trim());
                    dblNeScorpLlcInc = BraneNo.FormatAmount(dtDate.Rows[0]["ne_scorp_llc_inc"].ToString().Trim());
                    dblNeAgRevenue = BraneNo.FormatAmount(dtDate.Rows[0]["ne_ag_revenue"].ToString().Trim());
                    dblNeNifaBonds = BraneNo.FormatAmount(dtDate.Rows[0]["ne_nifa_bonds"].ToString().Trim());
                    dblNeBonusDepRec = BraneNo.FormatAmount(dtDate.Rows[0]["ne_bonus_dep_rec"].ToString().Trim());
                    dblNefedtaxbuild = BraneNo.FormatAmount(dtDate.Rows[0]["ne_fed_tax_build"].ToString().Trim());
                    dblnenonresmilitary = BraneNo.FormatAmount(dtDate.Rows[0]["ne_nonres_military"].ToString().Trim());
                    dblne_fed_tax_ss_benefits = BraneNo.FormatAmount(dtDate.Rows[0]["ne_fed_tax_ss_benefits"].ToString().Trim());
                    dblne_Mil_ret = BraneNo.FormatAmount(dtDate.Rows[0]["ne_Mil_ret"].ToString().Trim());
                    dblNeLongTermCare = BraneNo.FormatAmount(dtDate.Rows[0]["ne_long_term_care"].ToString().Trim());
                    dblNeLngtrmCarePlan = BraneNo.FormatAmount(dtDate.Rows[0]["ne_lngtrm_care_plan"].ToString().Trim());
                    dblNeLngtrmCarePlanearn = BraneNo.FormatAmount(dtDate.Rows[0]["ne_long_term_care_earn"].ToString().Trim());
                    dblNeCollegePlanRecap = BraneNo.FormatAmount(dtDate.Rows[0]["ne_college_plan_recap"].ToString().Trim());
                    strNeTotDiv1Desc = dtDate.Rows[0]["ne_tot_div1_desc"].ToString().Trim();
                    strNeTotDiv2Desc = dtDate.Rows[0]["ne_tot_div2_desc"].ToString().Trim();
                    strNefundname1 = dtDate.Rows[0]["ne_fund_name1"].ToString().Trim();
                    strNefundname2 = dtDate.Rows[0]["ne_fund_name2"].ToString().Trim();
                    strNeTaxRailRetBrdTotDesc = dtDate.Rows[0]["ne_tax_rail_ret_brd_tot_desc"].ToString().Trim();
                    dblNeschIenplrec = BraneNo.FormatAmount(dtDate.Rows[0]["ne_schd1_enplrec"].ToString().Trim());
                }
                //End of getting NE Schedule

                //Start of getting NE Schedule II
                DataTable dtNE_Sch2 = XMLFormConnect.XMLQuery("SELECT ne_sch2_state,ne_sch2_adg_inc,ne_sch2_tax_credit,ne_sch2_tax_due,ne_sch2_max_tax_credit from ne_schd2 where ne_sch2_del_ind='0'");
                // Only Schedule II rows whose ne_sch2_del_ind is '0' are selected, and of those
                // only the first row is read. When there are several such rows, these fields hold
                // the values of just one of them.
                if (dtNE_Sch2.Rows.Count > 0)
                {
                    strNeSch2State = dtNE_Sch2.Rows[0]["ne_sch2_state"].ToString().Trim();
                    dblNeSch2AdgInc = BraneNo.FormatAmount(dtNE_Sch2.Rows[0]["ne_sch2_adg_inc"].ToString().Trim());
                    dblNeSch2TaxCredit = BraneNo.FormatAmount(dtNE_Sch2.Rows[0]["ne_sch2_tax_credit"].ToString().Trim());
                    dblNeSch2TaxDue = BraneNo.FormatAmount(dtNE_Sch2.Rows[0]["ne_sch2_tax_due"].ToString().Trim());
                    dblNeSch2MaxTaxCredit = BraneNo.FormatAmount(dtNE_Sch2.Rows[0]["ne_sch2_max_tax_credit"].ToString().Trim());
                }
                //End of getting NE Schedule II

                //Start of getting Spouse exempt indication
                DataTable dtspinfo = XMLFormConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
                // sp_exempt_ind is copied as raw text, without trimming.
                if (dtspinfo.Rows.Count > 0)
                {
                    strSpExemptInd = dtspinfo.Rows[0]["sp_exempt_ind"].ToString();
                }


                //Start of getting eic
                DataTable dtpaymentinfo = XMLFormConnect.XMLQuery("select eic from ind_payments");
                if (dtpaymentinfo.Rows.Count > 0)
                {
                    // The eic amount comes from the first ind_payments row and is converted with
                    // BraneNo.FormatAmount.
                    dbleic = BraneNo.FormatAmount(dtpaymentinfo.Rows[0]["eic"].ToString());                   
                }
                //End of getting eic


                //Start of getting Alter mintax
                dtDate = XMLFormConnect.XMLQuery("select ne_Alter_min_tax from ne_6251");
                // ne_Alter_min_tax is the only column read from ne_6251, and dtDate is reused to
                // hold it.
                if (dtDate.Rows.Count > 0)
                {

                    dblAltermintax = BraneNo.FormatAmount(dtDate.Rows[0]["ne_Alter_min_tax"].ToString());
                }
                //End of getting Alter mintax



                 string f4972query = "select f4972_distribution_entireblnce,f4972_rollv_ditribution,f4972_benificry_ind,f4972_recieved_ind,f4972_prevuse_ind,f4972_receive_benify_ind,f4972_yeare_ind,f4972_multiply_lineepartII,f4972_ordinary_incomef1099,f4972_sub_line28,f4972_taxonlump_distribute,f4972_part2_ind from form_4972";
                // The Form 4972 result is kept in its own variable, f4972datatable, and stays in
                // scope after the reads because the lump-sum step below reads its first row again.
                DataTable f4972datatable = XMLFormConnect.XMLQuery(f4972query);

                if (f4972datatable.Rows.Count > 0)
                {

                    dblf4972distributionentireblnce = BraneNo.FormatAmount(f4972datatable.Rows[0]["f4972_distribution_entireblnce"].ToString());
                    dblf4972rollvditribution = BraneNo.FormatAmount(f4972datatable.Rows[0]["f4972_rollv_ditribution"].ToString());

                    // The indicator columns are parsed with BraneNo.FormatAmount just like the
                    // amounts, so the test below compares them to 0 and 1 as numbers.
                    dblf4972benificryind = BraneNo.FormatAmount(f4972datatable.Rows[0]["f4972_benificry_ind"].ToString());
                    dblf4972recievedind = BraneNo.FormatAmount(f4972datatable.Rows[0]["f4972_recieved_ind"].ToString());
                    dblf4972prevuseind = BraneNo.FormatAmount(f4972datatable.Rows[0]["f4972_prevuse_ind"].ToString());
                    dblf4972receivebenifyind = BraneNo.FormatAmount(f4972datatable.Rows[0]["f4972_receive_benify_ind"].ToString());
                    dblf4972yeareind = BraneNo.FormatAmount(f4972datatable.Rows[0]["f4972_yeare_ind"].ToString());
                    dblf4972multiplylineepartII = BraneNo.FormatAmount(f4972datatable.Rows[0]["f4972_multiply_lineepartII"].ToString());
                    dblf4972ordinaryincomef1099 = BraneNo.FormatAmount(f4972datatable.Rows[0]["f4972_ordinary_incomef1099"].ToString());
                    dblf4972subline28 = BraneNo.FormatAmount(f4972datatable.Rows[0]["f4972_sub_line28"].ToString());
                    dblf4972taxonlumpdistribute = BraneNo.FormatAmount(f4972datatable.Rows[0]["f4972_taxonlump_distribute"].ToString());
                    dblf4972part2ind = BraneNo.FormatAmount(f4972datatable.Rows[0]["f4972_part2_ind"].ToString());

                }


                // A lump-sum amount is taken only when all of these hold:
                // dblf4972distributionentireblnce and dblf4972benificryind are nonzero;
                // dblf4972recievedind, dblf4972prevuseind, dblf4972receivebenifyind and
                // dblf4972rollvditribution are all zero; and at least one of
                // dblf4972multiplylineepartII, dblf4972ordinaryincomef1099 and dblf4972subline28
                // is nonzero. For example, values 1 and 1, four zeros and an ordinary income of
                // 5000 pass. The same values with a rollover of 1 fail.
                if (dblf4972distributionentireblnce != 0 && dblf4972benificryind != 0 && dblf4972recievedind == 0 && dblf4972prevuseind == 0 && dblf4972receivebenifyind == 0 && dblf4972rollvditribution == 0
                && (dblf4972multiplylineepartII != 0 || dblf4972ordinaryincomef1099 != 0 || dblf4972subline28 != 0))
                {
                    // In the passing case, f4972_yeare_ind is checked first. When it is 1, the
                    // taxonlump amount is used even if f4972_part2_ind is also 1. The part II
                    // amount is used only when the year indicator is not 1 and part2 is 1. If
                    // neither is 1, dbllumbsumdist is not assigned here.
                    if (BraneNo.FormatAmount(f4972datatable.Rows[0]["f4972_yeare_ind"].ToString()) == 1)
                    {
                        // The amount is read again from the first form_4972 row and converted with
                        // BraneNo.FormatAmount; it comes from the same column as
                        // dblf4972taxonlumpdistribute.
                        dbllumbsumdist = BraneNo.FormatAmount(f4972datatable.Rows[0]["f4972_taxonlump_distribute"].ToString());
                    }
                    else if (BraneNo.FormatAmount(f4972datatable.Rows[0]["f4972_part2_ind"].ToString()) == 1)
                    {
                        // The amount is read again from the same f4972_multiply_lineepartII column
                        // that fills dblf4972multiplylineepartII.
                        dbllumbsumdist = BraneNo.FormatAmount(f4972datatable.Rows[0]["f4972_multiply_lineepartII"].ToString());
                    }
                }
                else
                {
                    // Any case that fails the test sets the amount to 0, so a value from an
                    // earlier call does not carry over.
                    dbllumbsumdist = 0;
                }

                //Here we are getting return status
                if (dblNEFednrPaperInd == 1)
                    intNEPaperFileInd = 1;


                //Combining Taxpayer Names
                if (mstrPrimaryMIni != "")
                {
                    // A middle initial adds one more space-separated part. For example, FIRST, M
                    // and LAST give mstrPrimaryName "FIRST M LAST" and mstrTPFNameIni "FIRST M".
                    // Without an initial, the else branch gives "FIRST LAST" and "FIRST", with no
                    // doubled space.
                    mstrPrimaryName = mstrPrimaryFName + " " + mstrPrimaryMIni + " " + mstrPrimaryLName;
                    mstrTPFNameIni = mstrPrimaryFName + " " + mstrPrimaryMIni;
                }
                else
                {
                    mstrPrimaryName = mstrPrimaryFName + " " + mstrPrimaryLName;
                    mstrTPFNameIni = mstrPrimaryFName;
                }
                // The spouse name is built the same way even when the spouse row was not read,
                // using whatever the spouse fields already hold. It reaches mstrTaxpayerName only
                // for joint filers.
                if (mstrSpouseMIni != "")
                {
                    mstrSpouseName = mstrSpouseFName + " " + mstrSpouseMIni + " " + mstrSpouseLName;
                    mstrSPFNameIni = mstrSpouseFName + " " + mstrSpouseMIni;
                }
                else
                {
                    mstrSpouseName = mstrSpouseFName + " " + mstrSpouseLName;
                    mstrSPFNameIni = mstrSpouseFName;
                }

                if (mstrFilingStatus == "joint")
                {
                    // For joint filers with different last names, both full names are joined, as
                    // in "ANN B LEE & JOHN C RAY". With the same last name, that name is written
                    // once at the end, as in "ANN B & JOHN C LEE".
                    if (mstrPrimaryLName != mstrSpouseLName)
                        mstrTaxpayerName = mstrPrimaryName + " & " + mstrSpouseName;
                    else
                        mstrTaxpayerName = mstrPrimaryFName + " " + mstrPrimaryMIni + " & " + mstrSpouseFName + " " + mstrSpouseMIni + " " + mstrPrimaryLName;
                }
                else
                {
                    // Every status other than "joint", including "separate", shows only the
                    // primary name, even though the spouse row is read for "separate".
                    mstrTaxpayerName = mstrPrimaryName;
                }


                //Combining address fields into single variable and trim
                strAddress = straddress1 + " " + straddress2;
                // Trim removes the joining space when address2 is empty. For example, "12 MAIN ST"
                // plus "" gives "12 MAIN ST" rather than "12 MAIN ST ". strAddress keeps this
                // form, and mstrAddressApart adds the apartment to it.
                strAddress = strAddress.Trim();
                mstrAddressApart = strAddress;

                // A nonblank apartment is appended with a fixed ", APT " label. For example, "12
                // MAIN ST" and "4" give "12 MAIN ST, APT 4". Without an apartment,
                // mstrAddressApart equals strAddress.
                if (strapartment.Trim() != "")
                    mstrAddressApart = mstrAddressApart + ", APT " + strapartment;

                // City, state and ZIP are separated by two spaces each, as in "CITY  NE
                // 68508-1234". An empty part still leaves its separators in place.
                strCityStateZip = strcity + "  " + strstate + "  " + strzip;
                // The phone is formatted only when a phone number is present, as "(123)4567890"
                // with no space after the area code. Otherwise strPhoneNumber is not assigned and
                // keeps its earlier value.
                if (strphone.Trim() != "")
                    strPhoneNumber = "(" + strareacode + ")" + strphone;
            }
            catch (Exception Ex)
            {
                // Every exception from any query or conversion lands here, and the steps after the
                // failing one are skipped. Fields assigned before the failure keep their new
                // values, and the rest keep their old ones. The region name,
                // BraneNo.gstrControlName and the message are passed on. The method then returns
                // normally, so its caller does not see the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }

    }
}
