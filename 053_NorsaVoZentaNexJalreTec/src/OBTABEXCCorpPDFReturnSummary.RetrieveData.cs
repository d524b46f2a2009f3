/*
 * Loads the data behind a corporate return summary into fields of this partial class. Values come
 * from several tables read with XMLFormConnect.XMLQuery, in five stages that each have their own
 * try block and their own BraneNo.gstrRegionName tag. A stage that fails shows its error in a
 * draveLia dialog, and the next stage still runs. Each stage reads only row 0 of its result and
 * assigns nothing when the query returns no rows. The shared dtResData field is overwritten by
 * each query in turn. One last query runs outside any try.
 */
using System.Data;
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class OBTABEXCCorpPDFReturnSummary
    {
        /// <summary>
        /// Takes no input and returns nothing; its result is the set of fields it assigns. The
        /// stages run in a fixed order. Inside the first stage, the EIN copy and the country lookup
        /// depend on fields that the label query sets earlier in that stage. When a stage throws,
        /// the method reports the error and carries on, so after a failure some fields can still
        /// hold values from before the call.
        /// </summary>
        public void RetrieveData()
        {
            // Reused as the text buffer for each stage's select statement. Every stage resets it
            // with plain assignment before appending, so no text from one stage carries into the
            // next.
            string strQueryClause = "";
            // Set before the try so the catch below reports this stage's tag. Each later stage
            // overwrites it with its own tag just before its own try.
            BraneNo.gstrRegionName = "OBTABEXCcorpRetrieve"; 
			
			// This try covers four queries in a row: ccorp_label, ccorp_return, ccorp_schK and the
			// country code table. An exception in any of them skips the rest of the stage. For
			// example, a failed ccorp_return query leaves mstrEIN, the business activity fields
			// and the foreign country name unassigned by this call.
			try
			{
				// The select is built from pieces. Every column read through Rows[0][...] below
				// must appear in this list, because asking a DataRow for a column it lacks throws
				// and sends control straight to the catch.
				strQueryClause = "select ";
				strQueryClause += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,frm851_attach_ind,";
				strQueryClause += "life_nonlife_consol_ind,pers_hold_comp_ind,pers_serv_corp_ind,schm3_attach_ind,ccorp_name,";
				strQueryClause += "ccorp_suiteno,ccorp_staddr,ccorp_staddr1,ccorp_city,ccorp_state,ccorp_zip,ccorp_zipext,ccorp_frgn_country,ccorp_frgn_addr_ind,";
				strQueryClause += "ccorp_ein,incorp_year,incorp_date,incorp_month,tot_assets,initial_ret_ind,final_ret_ind,name_chng_ind,";
				strQueryClause += "addr_chng_ind,ccorp_areacode,ccorp_phone,f1120_officer_title,f1120_officer_email,ccorp_frgn_addr,ccorp_frgn_city,ccorp_frgn_state,ccorp_frgn_zip,f1120_off_sign_mon,f1120_off_sign_day,f1120_off_sign_year";
				strQueryClause += " from ccorp_label";
				
				// XMLQuery returns a DataTable. Only its first row is used, and an empty table
				// skips the whole block below, leaving the identity fields as they were.
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);

				if(dtResData.Rows.Count > 0)
				{
					// The tax period parts are kept as separate year, date and month strings,
					// exactly as ToString returns them. A DBNull column gives an empty string.
					strTaxBeginYear = dtResData.Rows[0]["tax_begin_year"].ToString();
					strTaxBeginDate = dtResData.Rows[0]["tax_begin_date"].ToString();
					strTaxBeginMonth = dtResData.Rows[0]["tax_begin_month"].ToString();
					strTaxEndYear = dtResData.Rows[0]["tax_end_year"].ToString();
					strTaxEndDate = dtResData.Rows[0]["tax_end_date"].ToString();
					strTaxEndMonth = dtResData.Rows[0]["tax_end_month"].ToString();
					// Indicator columns pass through FormatInt into int fields, which later code
					// can compare as numbers. A null column reaches FormatInt as an empty string,
					// because DBNull.ToString returns "".
					intFrm851AttachInd = FormatInt(dtResData.Rows[0]["frm851_attach_ind"].ToString());
					intLifeNonlifeConsolInd = FormatInt(dtResData.Rows[0]["life_nonlife_consol_ind"].ToString());
					intPersHoldCompInd = FormatInt(dtResData.Rows[0]["pers_hold_comp_ind"].ToString());
					intPersServCorpInd = FormatInt(dtResData.Rows[0]["pers_serv_corp_ind"].ToString());
					intSchm3AttachInd = FormatInt(dtResData.Rows[0]["schm3_attach_ind"].ToString());
					// In this stage only the corporation name, the domestic street lines and city,
					// and the officer title pass through Formatdescription. The other text columns
					// are stored as read.
					strCcorpName = BraneNo.Formatdescription(dtResData.Rows[0]["ccorp_name"].ToString());
					// Read before any address column, because this value decides which set of
					// columns supplies the address.
					intFrgnAddrInd = FormatInt(dtResData.Rows[0]["ccorp_frgn_addr_ind"].ToString());

					// Only the value 1 selects the foreign columns. 0, or any other value
					// FormatInt returns, including its result for an empty column, takes the
					// domestic branch.
					if(intFrgnAddrInd == 1)
					{
						// The foreign branch writes its values into strCcorpStaddr, strCcorpCity,
						// strCcorpState and strCcorpZip, so later code reads one set of fields for
						// either kind of address. It does not assign strCcorpSuiteno,
						// strCcorpStaddr1 or strCcorpZipext, which keep earlier values. Its values
						// also skip Formatdescription. strCcorpFrgnCntCd is set only here, and the
						// country lookup at the end of the stage compares against it.
						strCcorpFrgnCntCd = dtResData.Rows[0]["ccorp_frgn_country"].ToString();
						strCcorpStaddr = dtResData.Rows[0]["ccorp_frgn_addr"].ToString();
						strCcorpCity = dtResData.Rows[0]["ccorp_frgn_city"].ToString();
						strCcorpState = dtResData.Rows[0]["ccorp_frgn_state"].ToString();
						strCcorpZip = dtResData.Rows[0]["ccorp_frgn_zip"].ToString();

						// For a foreign address, strGAAddress is the foreign street line alone,
						// with no suite prefix.
						strGAAddress = strCcorpStaddr;
					}
					else
					{
						// The domestic street lines and city are formatted before strGAAddress is
						// built, so the combined address uses the formatted street.
						strCcorpSuiteno = dtResData.Rows[0]["ccorp_suiteno"].ToString();
						strCcorpStaddr = BraneNo.Formatdescription(dtResData.Rows[0]["ccorp_staddr"].ToString());
						strCcorpStaddr1 = BraneNo.Formatdescription(dtResData.Rows[0]["ccorp_staddr1"].ToString());
						strCcorpCity = BraneNo.Formatdescription(dtResData.Rows[0]["ccorp_city"].ToString());

						strCcorpState = dtResData.Rows[0]["ccorp_state"].ToString();
						strCcorpZip = dtResData.Rows[0]["ccorp_zip"].ToString();
						strCcorpZipext = dtResData.Rows[0]["ccorp_zipext"].ToString();
					
						// A non-empty suite goes before the street with one space between them:
						// suite "12" and formatted street "OAK ST" give "12 OAK ST". An empty
						// suite gives the street alone, with no leading space.
						if(strCcorpSuiteno != "")
						{
							strGAAddress = strCcorpSuiteno + " " + strCcorpStaddr;
						}
						else
						{
							strGAAddress = strCcorpStaddr;
						}
					}

					strCcorpEin = dtResData.Rows[0]["ccorp_ein"].ToString();

					// Area code and phone stay separate raw strings; nothing here joins them.
					strCcorpAreacode = dtResData.Rows[0]["ccorp_areacode"].ToString();
					strCcorpPhone = dtResData.Rows[0]["ccorp_phone"].ToString();
					strF1120OfficerTitle = BraneNo.Formatdescription(dtResData.Rows[0]["f1120_officer_title"].ToString());
					strF1120OfficerEmail = dtResData.Rows[0]["f1120_officer_email"].ToString();		
					strf1120OffSignYear = dtResData.Rows[0]["f1120_off_sign_year"].ToString();
					strF1120OffSignDay = dtResData.Rows[0]["f1120_off_sign_day"].ToString();
					strF1120OffSignMon = dtResData.Rows[0]["f1120_off_sign_mon"].ToString();			
					// The return indicators use FormatInt like the ones above, so each becomes an
					// int field rather than text.
					intInitialRetInd = FormatInt(dtResData.Rows[0]["initial_ret_ind"].ToString());
					intFinalRetInd = FormatInt(dtResData.Rows[0]["final_ret_ind"].ToString());			
					intNameChngInd = FormatInt(dtResData.Rows[0]["name_chng_ind"].ToString());			
					intAddrChngInd = FormatInt(dtResData.Rows[0]["addr_chng_ind"].ToString());
					strCcorpEin = dtResData.Rows[0]["ccorp_ein"].ToString();
					strIncorpYear = dtResData.Rows[0]["incorp_year"].ToString();
					strIncorpDate = dtResData.Rows[0]["incorp_date"].ToString();
					strIncorpMonth = dtResData.Rows[0]["incorp_month"].ToString();						
					// Total assets pass through the class's own FormatAmount into dblTotAssets.
					// The GA amounts in the next stage use BraneNo.FormatAmount instead and are
					// kept as text.
					dblTotAssets = FormatAmount(dtResData.Rows[0]["tot_assets"].ToString());
				}
			// Runs whether or not ccorp_label returned a row. Only the first row's irs_discuss_ind
			// is kept, as text.
			dtResData = XMLFormConnect.XMLQuery("select irs_discuss_ind from ccorp_return");
			if(dtResData.Rows.Count > 0)
			 {
				strIrsDiscussInd = dtResData.Rows[0]["irs_discuss_ind"].ToString();
			 }
			
			// mstrEIN copies strCcorpEin only after the label query. If ccorp_label had no rows,
			// strCcorpEin keeps whatever it held before, and that value is what gets copied.
			mstrEIN = strCcorpEin;
			strQueryClause = "select ";
			strQueryClause += "schk_busi_activity_code,schk_busi_activity_name";
			strQueryClause += " from ccorp_schK";
				
			// Only the first business activity row is used. The code is kept raw, while the name
			// passes through FormatName rather than Formatdescription.
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);

			if(dtResData.Rows.Count > 0)
			{
				strSchkBusiActivityCode = dtResData.Rows[0]["schk_busi_activity_code"].ToString();
				strSchkBusiActivityName = BraneNo.FormatName(dtResData.Rows[0]["schk_busi_activity_name"].ToString());
			}

			// Reads the country code table in full, then scans it in memory for rows whose
			// country_cd matches strCcorpFrgnCntCd.
			dtResData = XMLFormConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");

			// The loop has no break, so if several rows share the code, the last match wins. With
			// no match, strCcorpFrgnCntry keeps its earlier value. The comparison is an exact,
			// case-sensitive string match on the text of country_cd.
			for(int i=0;i<dtResData.Rows.Count ;i++)
			{
				if(dtResData.Rows[i]["country_cd"].ToString() == strCcorpFrgnCntCd)
				{
					// The name is trimmed and uppercased, so " Canada " is stored as "CANADA".
					strCcorpFrgnCntry = dtResData.Rows[i]["country_name"].ToString().Trim().ToUpper();				
				}
			}
			}
						
			catch(Exception Ex)
			{
                // Catch for the identity stage. The dialog gets the control name, this stage's
                // region tag, XMLConnect's current file name and the exception message. ShowDialog
                // blocks until the user closes the form, and Dispose then frees it before the next
                // stage begins.
                NorsaVo.TalviRel.draveLia formheader = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                formheader.ShowDialog();
                formheader.Dispose();
			}

            // From here on, errors are reported under the ga_ccorp_600 stage tag.
            BraneNo.gstrRegionName = "OBTABEX600Retrieve"; 
			
			try
			{
				strQueryClause = "select ";
				// The column list is split over two appends. The second starts with a comma so the
				// joined text stays one comma-separated list.
				strQueryClause += "ga_ccorp_acc_out_us,ga_ccorp_uet_ind,ga_ccorp_booklet_ind,ga_ccorp_consol_ind,ga_ccorp_irs_change_ind,ga_ccorp_orgret_ind,ga_ccorp_tortalor_ind,ga_ccorp_amended_ind,ga_ccorp_consolsub_ind,ga_ccorp_chgaddr_ind,ga_ccorp_chgname_ind,ga_ccorp_it552_ind,ga_ccorp_exten_ind,ga_ccorp_final_ind,ga_ccorp_netwbeg_month,ga_ccorp_netwbeg_day,ga_ccorp_netwbeg_year,ga_ccorp_netwend_month,ga_ccorp_netwend_day,ga_ccorp_netwend_year,ga_ccorp_fedID,ga_ccorp_name,ga_ccorp_incorp_month,ga_ccorp_incorp_day,ga_ccorp_incorp_year,ga_ccorp_whtax_accno,ga_ccorp_addr,ga_ccorp_incorp_state,ga_ccorp_salestaxreg_no,ga_ccorp_city,ga_ccorp_state,ga_ccorp_zip,ga_ccorp_admited_month,ga_ccorp_admited_day,ga_ccorp_admited_year,ga_ccorp_NAICS_code,ga_ccorp_locaudit_city,ga_ccorp_locaudit_state,ga_ccorp_telephone_num,ga_ccorp_business_kind,ga_ccorp_adjust_irs_year,ga_ccorp_report_month,ga_ccorp_report_day,ga_ccorp_report_year,ga_600sch1_fedtaxableinc,ga_600sch1_addition,ga_600sch1_totalinc,ga_600sch1_subtraction,ga_600sch1_balance,ga_600sch1_netoploss_ded,ga_600sch1_taxableinc,ga_600sch1_incometax,ga_600sch2_totcapstock,ga_600sch2_paidin_capsurp,ga_600sch2_totretain_earn,ga_600sch2_netw_total,ga_600sch2_netw_ratio,ga_600sch2_netwtaxable,ga_600sch2_netw_tax,ga_600sch3_inc_tax,ga_600sch3_netw_tax,ga_600sch3_total_tax,ga_600sch3_lesscdt_pay,ga_600sch3_lesscdt_sch9,ga_600sch3_whold_cdt,ga_600sch3_balan_taxdue,ga_600sch3_overpayment,ga_600sch3_interest_colA,ga_600sch3_interest_colB,ga_600sch3_interest_colC,ga_600sch3_frm600uet_colc,ga_600sch3_frm600uet_cola,ga_600sch3_penalty_colA,ga_600sch3_penalty_colB,ga_600sch3_penalty_colC,ga_ccorp_amount_owe,ga_600sch3_nextyrcdt,ga_ccorp_refunded,ga_600sch4_stmuni_int,ga_600sch4_netincpft_juris,ga_600sch4_expattr_taxemp,ga_600sch4_nol_deduct,ga_600sch4_fedded_domprod,ga_600sch4_intanexp_cost,ga_600sch4_oth_addition,ga_600sch4_othaddi_desc,ga_600sch4_tot_addition,ga_600sch5_intobli_us,ga_600sch5_excepintan,ga_600sch5_oth_subtract,ga_600sch5_othsubt_desc,ga_600sch5_tot_subtract,ga_600sch6_grossrecei_ga,ga_600sch6_grossrecei_ew,ga_600sch6_apporratio,ga_600sch7_netbusiinc,ga_600sch7_incalloc_ew,ga_600sch7_busiinc_apport,ga_600sch7_ratio,ga_600sch7_netbusi_apport,ga_600sch7_netinc_alloc,ga_600sch7_netinc_total,ga_600sch7_lessnol_apport,ga_600sch7_taxable_income,ga_600sch8_totvalp_own,ga_600sch8_totvalp_own_ew,ga_600sch8_grosrecep,ga_600sch8_grosrecep_ew,ga_600sch8_total,ga_600sch8_total_ew,ga_600sch8_ratio,ga_600sch9_subtot_cdt,ga_600sch9_totclaim_cdt,ga_nol_cryfwd_avail_curryr,ga_nol_curryr_income,ga_nol_cryfwd_avail_nextyr,ga_ccorp_consol_parFEIN";
				strQueryClause += ",ga_ccorp_pl_272_ind,ga_600sch5_REIT_exp,ga_600sch4_REIT,ga_ccorp_rou_num,ga_ccorp_acc_num,ga_ccorp_tot_due,ga_ccorp_refund,ga_ccorp_acc_type,ga_direct_dep_ind,ga_elect_with_ind,ga_ccorp_dor_notify_ind,ga_ccorp_dor_notify_email,ga_ccorp_ew_day,ga_ccorp_ew_year,ga_ccorp_ew_month";
				
				strQueryClause += " from ga_ccorp_600";
				
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				
				// Every field in this block is a string. Names go through FormatName, the street
				// through FormatAddress, the two free-text descriptions through Formatdescription,
				// and amounts and ratios through BraneNo.FormatAmount or FormatDouble, whose
				// results are turned back into text with ToString. The remaining columns are
				// stored exactly as read.
				if(dtResData.Rows.Count > 0)
				{
                    // The parent FEIN, the indicators and the date parts are raw text, so an empty
                    // column stays "" instead of being turned into a number.
                    ga_ccorp_consol_parFEIN = dtResData.Rows[0]["ga_ccorp_consol_parFEIN"].ToString();
					ga_ccorp_booklet_ind = dtResData.Rows[0]["ga_ccorp_booklet_ind"].ToString();
					ga_ccorp_consol_ind = dtResData.Rows[0]["ga_ccorp_consol_ind"].ToString();
					ga_ccorp_irs_change_ind = dtResData.Rows[0]["ga_ccorp_irs_change_ind"].ToString();
					ga_ccorp_orgret_ind = dtResData.Rows[0]["ga_ccorp_orgret_ind"].ToString();
					ga_ccorp_tortalor_ind = dtResData.Rows[0]["ga_ccorp_tortalor_ind"].ToString();
					ga_ccorp_amended_ind = dtResData.Rows[0]["ga_ccorp_amended_ind"].ToString();
					ga_ccorp_consolsub_ind = dtResData.Rows[0]["ga_ccorp_consolsub_ind"].ToString();
					ga_ccorp_chgaddr_ind = dtResData.Rows[0]["ga_ccorp_chgaddr_ind"].ToString();
					ga_ccorp_uet_ind = dtResData.Rows[0]["ga_ccorp_uet_ind"].ToString();
					ga_ccorp_chgname_ind = dtResData.Rows[0]["ga_ccorp_chgname_ind"].ToString();
					ga_ccorp_it552_ind = dtResData.Rows[0]["ga_ccorp_it552_ind"].ToString();
					ga_ccorp_exten_ind = dtResData.Rows[0]["ga_ccorp_exten_ind"].ToString();
					ga_ccorp_final_ind = dtResData.Rows[0]["ga_ccorp_final_ind"].ToString();
					ga_ccorp_pl_272_ind = dtResData.Rows[0]["ga_ccorp_pl_272_ind"].ToString();
					ga_ccorp_netwbeg_month = dtResData.Rows[0]["ga_ccorp_netwbeg_month"].ToString();
					ga_ccorp_netwbeg_day = dtResData.Rows[0]["ga_ccorp_netwbeg_day"].ToString();
					ga_ccorp_netwbeg_year = dtResData.Rows[0]["ga_ccorp_netwbeg_year"].ToString();
					ga_ccorp_netwend_month = dtResData.Rows[0]["ga_ccorp_netwend_month"].ToString();
					ga_ccorp_netwend_day = dtResData.Rows[0]["ga_ccorp_netwend_day"].ToString();
					ga_ccorp_netwend_year = dtResData.Rows[0]["ga_ccorp_netwend_year"].ToString();
					ga_ccorp_fedID = dtResData.Rows[0]["ga_ccorp_fedID"].ToString();
					ga_ccorp_name = BraneNo.FormatName(dtResData.Rows[0]["ga_ccorp_name"].ToString());
					ga_ccorp_incorp_month = dtResData.Rows[0]["ga_ccorp_incorp_month"].ToString();
					ga_ccorp_incorp_day = dtResData.Rows[0]["ga_ccorp_incorp_day"].ToString();
					ga_ccorp_incorp_year = dtResData.Rows[0]["ga_ccorp_incorp_year"].ToString();
					ga_ccorp_whtax_accno = dtResData.Rows[0]["ga_ccorp_whtax_accno"].ToString();
					ga_ccorp_addr = BraneNo.FormatAddress(dtResData.Rows[0]["ga_ccorp_addr"].ToString());
					ga_ccorp_incorp_state = dtResData.Rows[0]["ga_ccorp_incorp_state"].ToString();
					ga_ccorp_salestaxreg_no = dtResData.Rows[0]["ga_ccorp_salestaxreg_no"].ToString();
					ga_ccorp_city = dtResData.Rows[0]["ga_ccorp_city"].ToString();
					ga_ccorp_state = dtResData.Rows[0]["ga_ccorp_state"].ToString();
					ga_ccorp_zip = dtResData.Rows[0]["ga_ccorp_zip"].ToString();
					ga_ccorp_admited_month = dtResData.Rows[0]["ga_ccorp_admited_month"].ToString();
					ga_ccorp_admited_day = dtResData.Rows[0]["ga_ccorp_admited_day"].ToString();
					ga_ccorp_admited_year = dtResData.Rows[0]["ga_ccorp_admited_year"].ToString();
					ga_ccorp_NAICS_code = dtResData.Rows[0]["ga_ccorp_NAICS_code"].ToString();
					ga_ccorp_locaudit_city = dtResData.Rows[0]["ga_ccorp_locaudit_city"].ToString();
					ga_ccorp_locaudit_state = dtResData.Rows[0]["ga_ccorp_locaudit_state"].ToString();
					ga_ccorp_telephone_num = dtResData.Rows[0]["ga_ccorp_telephone_num"].ToString();
					ga_ccorp_business_kind = dtResData.Rows[0]["ga_ccorp_business_kind"].ToString();
					ga_ccorp_adjust_irs_year = dtResData.Rows[0]["ga_ccorp_adjust_irs_year"].ToString();
					ga_ccorp_report_month = dtResData.Rows[0]["ga_ccorp_report_month"].ToString();
					ga_ccorp_report_day = dtResData.Rows[0]["ga_ccorp_report_day"].ToString();
					ga_ccorp_report_year = dtResData.Rows[0]["ga_ccorp_report_year"].ToString();
					// Each amount is formatted first and then converted back to a string, so these
					// fields hold the formatted value's text rather than the column's original
					// text.
					ga_600sch1_fedtaxableinc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch1_fedtaxableinc"].ToString()).ToString();
					ga_600sch1_addition = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch1_addition"].ToString()).ToString();
					ga_600sch1_totalinc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch1_totalinc"].ToString()).ToString();
					ga_600sch1_subtraction = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch1_subtraction"].ToString()).ToString();
					ga_600sch1_balance = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch1_balance"].ToString()).ToString();
					ga_600sch1_netoploss_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch1_netoploss_ded"].ToString()).ToString();
					ga_600sch1_taxableinc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch1_taxableinc"].ToString()).ToString();
					ga_600sch4_REIT = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch4_REIT"].ToString()).ToString();
					ga_600sch1_incometax = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch1_incometax"].ToString()).ToString();
					ga_600sch2_totcapstock = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch2_totcapstock"].ToString()).ToString();
					ga_600sch2_paidin_capsurp = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch2_paidin_capsurp"].ToString()).ToString();
					ga_600sch2_totretain_earn = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch2_totretain_earn"].ToString()).ToString();
					ga_600sch2_netw_total = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch2_netw_total"].ToString()).ToString();
					// Ratio columns use FormatDouble instead of FormatAmount. The same split is
					// used for the sch6, sch7 and sch8 ratio columns below.
					ga_600sch2_netw_ratio = BraneNo.FormatDouble(dtResData.Rows[0]["ga_600sch2_netw_ratio"].ToString()).ToString();
					ga_600sch2_netwtaxable = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch2_netwtaxable"].ToString()).ToString();
					ga_600sch2_netw_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch2_netw_tax"].ToString()).ToString();
					ga_600sch3_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch3_inc_tax"].ToString()).ToString();
					ga_600sch3_netw_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch3_netw_tax"].ToString()).ToString();
					ga_600sch3_total_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch3_total_tax"].ToString()).ToString();
					ga_600sch3_lesscdt_pay = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch3_lesscdt_pay"].ToString()).ToString();
					ga_600sch3_lesscdt_sch9 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch3_lesscdt_sch9"].ToString()).ToString();
					ga_600sch3_whold_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch3_whold_cdt"].ToString()).ToString();
					ga_600sch3_balan_taxdue = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch3_balan_taxdue"].ToString()).ToString();
					ga_600sch3_overpayment = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch3_overpayment"].ToString()).ToString();
					ga_600sch3_interest_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch3_interest_colA"].ToString()).ToString();
					ga_600sch3_interest_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch3_interest_colB"].ToString()).ToString();
					ga_600sch3_interest_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch3_interest_colC"].ToString()).ToString();
					ga_600sch3_frm600uet_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch3_frm600uet_cola"].ToString()).ToString();
					ga_600sch3_frm600uet_colc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch3_frm600uet_colc"].ToString()).ToString();
					ga_600sch3_penalty_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch3_penalty_colA"].ToString()).ToString();
					ga_600sch3_penalty_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch3_penalty_colB"].ToString()).ToString();
					ga_600sch3_penalty_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch3_penalty_colC"].ToString()).ToString();
					ga_ccorp_amount_owe = BraneNo.FormatAmount(dtResData.Rows[0]["ga_ccorp_amount_owe"].ToString()).ToString();
					ga_600sch3_nextyrcdt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch3_nextyrcdt"].ToString()).ToString();
					ga_ccorp_refunded = BraneNo.FormatAmount(dtResData.Rows[0]["ga_ccorp_refunded"].ToString()).ToString();
					ga_600sch4_stmuni_int = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch4_stmuni_int"].ToString()).ToString();
					ga_600sch4_netincpft_juris = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch4_netincpft_juris"].ToString()).ToString();
					ga_600sch4_expattr_taxemp = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch4_expattr_taxemp"].ToString()).ToString();
					ga_600sch4_nol_deduct = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch4_nol_deduct"].ToString()).ToString();
					ga_600sch4_fedded_domprod = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch4_fedded_domprod"].ToString()).ToString();
					ga_600sch4_intanexp_cost = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch4_intanexp_cost"].ToString()).ToString();
					ga_600sch4_oth_addition = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch4_oth_addition"].ToString()).ToString();
					// The other-additions description goes through Formatdescription like the
					// other free-text fields, not through FormatAmount like its neighbours.
					ga_600sch4_othaddi_desc = BraneNo.Formatdescription(dtResData.Rows[0]["ga_600sch4_othaddi_desc"].ToString());
					ga_600sch4_tot_addition = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch4_tot_addition"].ToString()).ToString();
					ga_600sch5_intobli_us = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch5_intobli_us"].ToString()).ToString();
					ga_600sch5_REIT_exp = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch5_REIT_exp"].ToString()).ToString();
					ga_600sch5_excepintan = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch5_excepintan"].ToString()).ToString();
					ga_600sch5_oth_subtract = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch5_oth_subtract"].ToString()).ToString();
					ga_600sch5_othsubt_desc = BraneNo.Formatdescription(dtResData.Rows[0]["ga_600sch5_othsubt_desc"].ToString());
					ga_600sch5_tot_subtract = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch5_tot_subtract"].ToString()).ToString();
					ga_600sch6_grossrecei_ga = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch6_grossrecei_ga"].ToString()).ToString();
					ga_600sch6_grossrecei_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch6_grossrecei_ew"].ToString()).ToString();
					ga_600sch6_apporratio = BraneNo.FormatDouble(dtResData.Rows[0]["ga_600sch6_apporratio"].ToString()).ToString();
					ga_600sch7_netbusiinc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch7_netbusiinc"].ToString()).ToString();
					ga_600sch7_incalloc_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch7_incalloc_ew"].ToString()).ToString();
					ga_600sch7_busiinc_apport = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch7_busiinc_apport"].ToString()).ToString();
					ga_600sch7_ratio = BraneNo.FormatDouble(dtResData.Rows[0]["ga_600sch7_ratio"].ToString()).ToString();
					ga_600sch7_netbusi_apport = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch7_netbusi_apport"].ToString()).ToString();
					ga_600sch7_netinc_alloc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch7_netinc_alloc"].ToString()).ToString();
					ga_600sch7_netinc_total = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch7_netinc_total"].ToString()).ToString();
					ga_600sch7_lessnol_apport = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch7_lessnol_apport"].ToString()).ToString();
					ga_600sch7_taxable_income = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch7_taxable_income"].ToString()).ToString();
					ga_600sch8_totvalp_own = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch8_totvalp_own"].ToString()).ToString();
					ga_600sch8_totvalp_own_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch8_totvalp_own_ew"].ToString()).ToString();
					ga_600sch8_grosrecep = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch8_grosrecep"].ToString()).ToString();
					ga_600sch8_grosrecep_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch8_grosrecep_ew"].ToString()).ToString();
					ga_600sch8_total = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch8_total"].ToString()).ToString();
					ga_600sch8_total_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch8_total_ew"].ToString()).ToString();
					ga_ccorp_acc_out_us = BraneNo.FormatAmount(dtResData.Rows[0]["ga_ccorp_acc_out_us"].ToString()).ToString();
					ga_600sch8_ratio = BraneNo.FormatDouble(dtResData.Rows[0]["ga_600sch8_ratio"].ToString()).ToString();
					ga_600sch9_subtot_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch9_subtot_cdt"].ToString()).ToString();
					ga_600sch9_totclaim_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch9_totclaim_cdt"].ToString()).ToString();
					ga_nol_cryfwd_avail_curryr = BraneNo.FormatAmount(dtResData.Rows[0]["ga_nol_cryfwd_avail_curryr"].ToString()).ToString();
					ga_nol_curryr_income = BraneNo.FormatAmount(dtResData.Rows[0]["ga_nol_curryr_income"].ToString()).ToString();
					ga_nol_cryfwd_avail_nextyr = BraneNo.FormatAmount(dtResData.Rows[0]["ga_nol_cryfwd_avail_nextyr"].ToString()).ToString();
					// ga_ccorp_rou_num, ga_ccorp_acc_num and ga_ccorp_acc_type are kept exactly as
					// ToString returns them, with no Format call.
					ga_ccorp_rou_num = dtResData.Rows[0]["ga_ccorp_rou_num"].ToString();
					ga_ccorp_acc_num = dtResData.Rows[0]["ga_ccorp_acc_num"].ToString();
					ga_ccorp_acc_type = dtResData.Rows[0]["ga_ccorp_acc_type"].ToString();
					ga_direct_dep_ind = dtResData.Rows[0]["ga_direct_dep_ind"].ToString();
					ga_elect_with_ind = dtResData.Rows[0]["ga_elect_with_ind"].ToString();
					ga_ccorp_dor_notify_ind = dtResData.Rows[0]["ga_ccorp_dor_notify_ind"].ToString();
                    ga_ccorp_dor_notify_email = dtResData.Rows[0]["ga_ccorp_dor_notify_email"].ToString();
					ga_ccorp_ew_day = dtResData.Rows[0]["ga_ccorp_ew_day"].ToString();
					ga_ccorp_ew_year = dtResData.Rows[0]["ga_ccorp_ew_year"].ToString();
					ga_ccorp_ew_month = dtResData.Rows[0]["ga_ccorp_ew_month"].ToString();
				}
			}			
			catch(Exception Ex)
			{
                // Same reporting as the first stage. BraneNo.gstrRegionName now carries the
                // ga_ccorp_600 tag, so the dialog shows which stage failed.
                NorsaVo.TalviRel.draveLia formheader = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                formheader.ShowDialog();
                formheader.Dispose();
			}

            // Next stage reads ga_scorp_it_addback, with errors reported under its own tag.
            BraneNo.gstrRegionName = "OBTABEXAddRetrieve"; 
			
			try
			{
				// Cleared and then appended to, which gives the same start as assigning "select "
				// directly.
				strQueryClause = "";
				strQueryClause += "select ";
				// Every column listed here is read back below. A column added here without a
				// matching read is fetched and then ignored.
				strQueryClause += "ga_rel_intangi_exp_cost,ga_excepC_rel_name,ga_excepC_rel_fedid,ga_excepC_rel_costpaid,ga_excepC_rel_taxpaid_stA,ga_excepC_rel_taxpaid_stB,ga_excepC_rel_taxpaid_stC,ga_excepC_rel_taxpaid_stD";
				strQueryClause += ",ga_excepC_rel_taxpaid_typA,ga_excepC_rel_taxpaid_typB,ga_excepC_rel_taxpaid_typC,ga_excepC_rel_taxpaid_typD,ga_excepC_rel_cstpaid_repA,ga_excepC_rel_cstpaid_repB";
				strQueryClause += ",ga_excepC_rel_cstpaid_repC,ga_excepC_rel_cstpaid_repD,ga_excepC_rel_appor_ratioA,ga_excepC_rel_appor_ratioB,ga_excepC_rel_appor_ratioC,ga_excepC_rel_appor_ratioD,ga_excepC_mul_cst_app_ratioA,ga_excepC_mul_cst_app_ratioB,ga_excepC_mul_cst_app_ratioC,ga_excepC_mul_cst_app_ratioD,ga_excepC_totamt_ellig_excep,ga_excepC_brief_desc_status";
				strQueryClause += ",ga_excepD_rel_name,ga_excepD_rel_fedid,ga_excepD_domici_country,ga_excepD_desc_compre_inctax,ga_excepD_desc_busi_purtrans,ga_excepD_desc_armlen_status";
				strQueryClause += ",ga_excepE_rel_name,ga_excepE_rel_fedid,ga_excepE_unrel_name,ga_excepE_unrel_fedid,ga_excepE_desc_busipur_rel,ga_excepE_desc_busipur_unrel,ga_excepD_totamt_ellig_excep,ga_excepE_totamt_ellig_excep,ga_totamt_ellig_exception";
				strQueryClause += " from ga_scorp_it_addback";
				
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				
				if(dtResData.Rows.Count > 0)
				{
					// Only the name columns use FormatName, and only ga_excepC_rel_costpaid and
					// the four cstpaid_rep columns use FormatAmount. Every other column, including
					// ga_rel_intangi_exp_cost, the ratio columns and the total columns, is stored
					// as read.
					ga_rel_intangi_exp_cost = dtResData.Rows[0]["ga_rel_intangi_exp_cost"].ToString();
					ga_excepC_rel_name = BraneNo.FormatName(dtResData.Rows[0]["ga_excepC_rel_name"].ToString());
					ga_excepC_rel_fedid = dtResData.Rows[0]["ga_excepC_rel_fedid"].ToString();
					ga_excepC_rel_costpaid = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_costpaid"].ToString()).ToString();
					// The columns come in sets with the suffixes A to D, and each letter is read
					// the same way as the others.
					ga_excepC_rel_taxpaid_stA = dtResData.Rows[0]["ga_excepC_rel_taxpaid_stA"].ToString();
					ga_excepC_rel_taxpaid_stB = dtResData.Rows[0]["ga_excepC_rel_taxpaid_stB"].ToString();
					ga_excepC_rel_taxpaid_stC = dtResData.Rows[0]["ga_excepC_rel_taxpaid_stC"].ToString();
					ga_excepC_rel_taxpaid_stD = dtResData.Rows[0]["ga_excepC_rel_taxpaid_stD"].ToString();
					ga_excepC_rel_taxpaid_typA = dtResData.Rows[0]["ga_excepC_rel_taxpaid_typA"].ToString();
					ga_excepC_rel_taxpaid_typB = dtResData.Rows[0]["ga_excepC_rel_taxpaid_typB"].ToString();
					ga_excepC_rel_taxpaid_typC = dtResData.Rows[0]["ga_excepC_rel_taxpaid_typC"].ToString();
					ga_excepC_rel_taxpaid_typD = dtResData.Rows[0]["ga_excepC_rel_taxpaid_typD"].ToString();
					ga_excepC_rel_cstpaid_repA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repA"].ToString()).ToString();
					ga_excepC_rel_cstpaid_repB = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repB"].ToString()).ToString();
					ga_excepC_rel_cstpaid_repC = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repC"].ToString()).ToString();
					ga_excepC_rel_cstpaid_repD = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repD"].ToString()).ToString();
					ga_excepC_rel_appor_ratioA = dtResData.Rows[0]["ga_excepC_rel_appor_ratioA"].ToString();
					ga_excepC_rel_appor_ratioB = dtResData.Rows[0]["ga_excepC_rel_appor_ratioB"].ToString();
					ga_excepC_rel_appor_ratioC = dtResData.Rows[0]["ga_excepC_rel_appor_ratioC"].ToString();
					ga_excepC_rel_appor_ratioD = dtResData.Rows[0]["ga_excepC_rel_appor_ratioD"].ToString();
					ga_excepC_mul_cst_app_ratioA = dtResData.Rows[0]["ga_excepC_mul_cst_app_ratioA"].ToString();
					ga_excepC_mul_cst_app_ratioB = dtResData.Rows[0]["ga_excepC_mul_cst_app_ratioB"].ToString();
					ga_excepC_mul_cst_app_ratioC = dtResData.Rows[0]["ga_excepC_mul_cst_app_ratioC"].ToString();
					ga_excepC_mul_cst_app_ratioD = dtResData.Rows[0]["ga_excepC_mul_cst_app_ratioD"].ToString();
					ga_excepC_totamt_ellig_excep = dtResData.Rows[0]["ga_excepC_totamt_ellig_excep"].ToString();
					ga_excepC_brief_desc_status = dtResData.Rows[0]["ga_excepC_brief_desc_status"].ToString();
					ga_excepD_rel_name = BraneNo.FormatName(dtResData.Rows[0]["ga_excepD_rel_name"].ToString());
					ga_excepD_rel_fedid = dtResData.Rows[0]["ga_excepD_rel_fedid"].ToString();
					ga_excepD_domici_country = dtResData.Rows[0]["ga_excepD_domici_country"].ToString();
					ga_excepD_desc_compre_inctax = dtResData.Rows[0]["ga_excepD_desc_compre_inctax"].ToString();
					ga_excepD_desc_busi_purtrans = dtResData.Rows[0]["ga_excepD_desc_busi_purtrans"].ToString();
					ga_excepD_desc_armlen_status = dtResData.Rows[0]["ga_excepD_desc_armlen_status"].ToString();
					ga_excepE_rel_name = BraneNo.FormatName(dtResData.Rows[0]["ga_excepE_rel_name"].ToString());
					ga_excepE_rel_fedid = dtResData.Rows[0]["ga_excepE_rel_fedid"].ToString();
					ga_excepE_unrel_name = BraneNo.FormatName(dtResData.Rows[0]["ga_excepE_unrel_name"].ToString());
					ga_excepE_unrel_fedid = dtResData.Rows[0]["ga_excepE_unrel_fedid"].ToString();
					ga_excepE_desc_busipur_rel = dtResData.Rows[0]["ga_excepE_desc_busipur_rel"].ToString();
					ga_excepE_desc_busipur_unrel = dtResData.Rows[0]["ga_excepE_desc_busipur_unrel"].ToString();
					ga_excepD_totamt_ellig_excep = dtResData.Rows[0]["ga_excepD_totamt_ellig_excep"].ToString();
					ga_excepE_totamt_ellig_excep = dtResData.Rows[0]["ga_excepE_totamt_ellig_excep"].ToString();
					ga_totamt_ellig_exception = dtResData.Rows[0]["ga_totamt_ellig_exception"].ToString();
				}
			}			
			catch(Exception Ex)
			{
                // Reports an addback failure under the addback tag, then moves on to the ES stage.
                NorsaVo.TalviRel.draveLia formheader = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                formheader.ShowDialog();
                formheader.Dispose();
			}

            // The ES stage reads the quarterly payments and their dates, then fills in missing
            // dates.
            BraneNo.gstrRegionName = "OBTABEXESRetrieve"; 

			try
			{
				strQueryClause = "";
				strQueryClause += "select ";
				strQueryClause += "ga_ccorp_es_1qtr_paymt,ga_ccorp_es_2qtr_paymt,ga_ccorp_es_3qtr_paymt,ga_ccorp_es_4qtr_paymt,ga_ccorp_es_1qtr_month,ga_ccorp_es_1qtr_day,ga_ccorp_es_1qtr_year,ga_ccorp_es_2qtr_month,ga_ccorp_es_2qtr_day,ga_ccorp_es_2qtr_year,ga_ccorp_es_3qtr_month,ga_ccorp_es_3qtr_day,ga_ccorp_es_3qtr_year,ga_ccorp_es_4qtr_month,ga_ccorp_es_4qtr_day,ga_ccorp_es_4qtr_year";
				strQueryClause += " from ga_ccorp_es";
				
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				
				// If ga_ccorp_es has no rows, the sixteen ES fields are not assigned here, and the
				// date checks below test whatever values they held before the call.
				if(dtResData.Rows.Count > 0)
				{
					// The four payment amounts are formatted and kept as text. The date parts that
					// follow are raw.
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

				// Today's month, day and year are taken as plain digits without padding, for
				// example "3" for March. The month and day then pass through SetStmLineElrevan with
				// width 2 before use.
				string dates = Convert.ToString(System.DateTime.Now.Month);
				string days = Convert.ToString(System.DateTime.Now.Day);
				string years = Convert.ToString(System.DateTime.Now.Year);

				// A quarter whose month, day or year is empty gets all three replaced with today's
				// values, even if the other two were filled. A quarter with a stored month and
				// year but an empty day loses its stored month and year too. The four quarter
				// checks are independent, so one quarter can keep its stored date while another
				// gets today's.
				if (ga_ccorp_es_1qtr_month =="" || ga_ccorp_es_1qtr_day =="" || ga_ccorp_es_1qtr_year == "")
				{
                    ga_ccorp_es_1qtr_month = SetStmLineElrevan(dates, 2);
                    ga_ccorp_es_1qtr_day = SetStmLineElrevan(days, 2);
					// The year is used without passing through SetStmLineElrevan, unlike the month
					// and day.
					ga_ccorp_es_1qtr_year = years;
				}

				if (ga_ccorp_es_2qtr_month =="" || ga_ccorp_es_2qtr_day =="" || ga_ccorp_es_2qtr_year == "")
				{
					ga_ccorp_es_2qtr_month = SetStmLineElrevan(dates, 2);
					ga_ccorp_es_2qtr_day = SetStmLineElrevan(days, 2);
					ga_ccorp_es_2qtr_year = years;
				}

				if (ga_ccorp_es_3qtr_month =="" || ga_ccorp_es_3qtr_day =="" || ga_ccorp_es_3qtr_year == "")
				{
					ga_ccorp_es_3qtr_month = SetStmLineElrevan(dates, 2);
					ga_ccorp_es_3qtr_day = SetStmLineElrevan(days, 2);
					ga_ccorp_es_3qtr_year = years;
				}

				if (ga_ccorp_es_4qtr_month =="" || ga_ccorp_es_4qtr_day =="" || ga_ccorp_es_4qtr_year == "")
				{
					ga_ccorp_es_4qtr_month = SetStmLineElrevan(dates, 2);
					ga_ccorp_es_4qtr_day = SetStmLineElrevan(days, 2);
					ga_ccorp_es_4qtr_year = years;
				}

			}
			catch(Exception Ex)
			{
                // The date fallback sits inside this try, so an exception from the ES query also
                // skips the fallback, and the ES fields keep their earlier values.
                NorsaVo.TalviRel.draveLia formheader = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                formheader.ShowDialog();
                formheader.Dispose();
			}

            // The extension stage reads one row of ga_extension under its own error tag.
            BraneNo.gstrRegionName = "OBTABEXIT303Ret"; 
			
			try
			{
				dtResData = XMLFormConnect.XMLQuery("select ga_extension_pay_elrevan,ga_it303_name,ga_it303_ssn,ga_it303_address,ga_it303_city,ga_it303_state,ga_it303_zip,ga_it303_zip_ext,ga_ext_ind,ga_ext_reason from ga_extension");

				if(dtResData.Rows.Count > 0)
				{
					// The extension payment goes through the class's own FormatAmount, not the
					// BraneNo one used in the GA stages.
					ga_extension_pay_elrevan = FormatAmount(dtResData.Rows[0]["ga_extension_pay_elrevan"].ToString());
					// The extension indicator uses the FormatInt on BraneNo, whereas
					// the identity stage calls FormatInt without a qualifier.
					ga_ext_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_ext_ind"].ToString());
					// These text columns are trimmed of leading and trailing white space: "  X  "
					// becomes "X". Before this stage, only the country name was trimmed.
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
			catch(Exception Ex)
			{
                // Reports an extension failure. Execution then continues to the final query below.
                NorsaVo.TalviRel.draveLia formheader = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                formheader.ShowDialog();
                formheader.Dispose();
			}

            // Runs after all five stages and outside every try, so an exception here is not shown
            // in a dialog and leaves RetrieveData to its caller. BraneNo.gstrRegionName was last
            // set to the extension tag. A local DataTable is used, so dtResData keeps the
            // extension result.
            DataTable dtResData_2 = XMLFormConnect.XMLQuery("select self_prep_return_ind from ccorp_label");
            // Only the first row's self_prep_return_ind is kept, as text. With no rows,
            // strSelfPrepReturnInd keeps its earlier value.
            if (dtResData_2.Rows.Count > 0)
            {
                strSelfPrepReturnInd = dtResData_2.Rows[0]["self_prep_return_ind"].ToString();
            }

        }
    }
}
