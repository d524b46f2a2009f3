/*
 * Builds one filled K-1 page for the partner record named by mintFormBaseRecordID. It sets the
 * template and output paths and calls CreatePDF. It then reads four query results into locals and
 * shared fields: an apportionment percentage, the partnership label row, the partner's schedule
 * amounts and the partner's K-1 details. After opening page 1 of the template and calling
 * FormatPDFPage, it draws check marks, dates, names, addresses, ownership ratios and two columns
 * of amounts at fixed coordinates, then closes the document and records its path in
 * mstrcolSTForms. Only the first row of each query is read, and an exception while querying or
 * opening the page shows a message and returns before anything is recorded.
 */
namespace NorsaVo.ZentaNex.ValriLia
{
	using System;
	using System.Data;
	using NorsaVo.TalviRel;

 	public partial class SydaRaPDFReturnSummary
 	{
        /// <summary>
        /// Works in two phases that share the locals declared below: every value is loaded before
        /// the template page is opened, and drawing only reads what the queries left behind.
        /// </summary>
        private void ShowORSchi()
		{
			// The region name sits in a shared field so the error dialog in the first catch can
			// report which stage failed; it is switched to the _3 name before the page is opened.
			BraneNo.gstrRegionName = "OLTSTORShowORSchi_1";
			
			//Create the Main Form first
			mstrOriPDFName = "" + BraneNo.gstrApplicationStartPath + "\\Original\\";
			// The output folder uses strPartnershipEin as it stands on entry; the label query
			// further down reassigns that field, but only after this path has been built.
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strPartnershipEin + "\\";
			mstrOriPDFName = mstrOriPDFName + "ORSCHI.pdf";
			// For a prefix P and record ID 42 the file becomes PORSCHI-42.pdf inside
			// Returns\<EIN>\ under the start path, so each partner record gets its own file name.
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ORSCHI-" + mintFormBaseRecordID.ToString() + ".pdf";
			// Both paths are complete before CreatePDF is called; the page height is copied here
			// and copied again after FormatPDFPage.
			CreatePDF();
			mintPDFHeight = mdblPDFPageHeight;
			//End here
			
			string strPartApp = "";
			// These defaults matter: when a query returns no rows the locals keep zero or empty,
			// and the drawing code still prints them, so a missing schedule row shows 0 in every
			// amount box and blank text fields.
			string strSQLCmdText = "";
			
			// Integer flags from the schedule and K-1 rows; most are tested against 1 when check
			// boxes are drawn, while intNotReqInd and intPartTypInd choose between several boxes.
			int intFNmIncl = 0;
			int intOCGenPS = 0;
			int intOR19LmtIn = 0;
			int intAffGrpInd = 0;
			int intNotReqInd = 0;
			// State-column amounts printed at x 413; the assignment block below shows which
			// scheduleI column feeds each one, and that column decides the row.
			double dblShareBus = 0;
			double dblShareRE = 0;
			double dblSharePro = 0;
			double dblShareLTA = 0;
			double dblShareIncDin = 0;
			double dblSharePro163j = 0;
			double dblShareCapGain = 0;
			double dblShareIRC179 = 0;
			double dblShareOthInc = 0;
			double dblShareAddinP = 0;
			double dblShareBondIL = 0;
			double dblShareUSTrIn = 0;
			double dblShareInvIn = 0;
			double dblShareSubMo = 0;
			double dblShareOthIn = 0;
			double dblShareSPLFT = 0;
			double dblShareEmpCr = 0;
			double dblShareCRD = 0;
			double dblShareVALTAVO = 0;
			double dblShareCatPer = 0;
			double dblShareOther = 0;
			//Federal Income
			double dblShareBusFed = 0;
			// Federal counterparts printed at x 297, each on the same row as the state amount
			// loaded from the matching non-fed column.
			double dblShareREFed = 0;
			double dblShareOFed = 0;
			double dblShareLTAFed = 0;
			double dblShareIncDFed = 0;
			double dblSharePro163jFed = 0;
			double dblShareCapGainFed = 0;
			double dblShareIc179Fed = 0;
			double dblShareOthIncFed = 0;
			double dblShareAddinPFed = 0;
			double dblShareBondILFed = 0;
			double dblShareUSIntFed = 0;
			double dblShareInInvFed = 0;
			double dblShareSuMoFed = 0;
			double dblShareOthInFed = 0;
			double dblShareSPLFTFed = 0;
			double dblShareEmpCrFed = 0;
			double dblShareOtherFed = 0;
			
			// Profit, loss and capital percentages for the beginning (bc_) and ending (ey_)
			// columns, each set printed as one slash-joined text.
			double dblPShOSch = 0;
			double dblPSyOSch = 0;
			double dblPOwOSch = 0;
			double dblPShOSchND = 0;
			double dblPSyOSchND = 0;
			double dblPOwOSchND = 0;

			// Apportionment percentage; zero or below is replaced by 100 before printing, so an
			// empty table still prints 100.
			double dblPerAllApp = 0;
			//Schedule K-1 ORB
			string strFiscYearBegM = "";
			string strFiscYearBegD = "";
			string strFiscYearBegY = "";
			string strFiscYearEndM = "";
			string strFiscYearEndD = "";
			string strFiscYearEndY = "";
			//Schedule K-1 ORB End here
			string strPartnerFName = "";
			string strPartnerFIn = "";
			
			int intPartTypInd = 0;
			int intPartInd = 0;
			int intFinalKInd = 0;
			int intAmKInd = 0;
			
			string strPartName = "";
			string strPartAdd1 = "";
			string strPartCity = "";
			string strPartState = "";
			string strPartZip = "";

			try
			{
				// Only the first row's percentage is read; with no rows dblPerAllApp stays 0.
				strSQLCmdText = "select or_schdAP_app_perct from or_scorp_scheduleAP";
				DataTable excPerApp = XMLFormConnect.XMLQuery(strSQLCmdText);
				if (excPerApp.Rows.Count > 0) {
					dblPerAllApp = FormatDouble(excPerApp.Rows[0]["or_schdAP_app_perct"].ToString().Trim()); 
				}
				// Partnership identity, address, contact and flag values go into instance fields
				// rather than locals, so they stay on the object after this method returns.
				strSQLCmdText = "select partnership_EIN,partnership_name,partnership_stno,partnership_suiteno,partnership_staddr,partnership_staddr1,";
				strSQLCmdText += "partnership_pobox,partnership_city,partnership_state,partnership_zip,partnership_zipext,phone_no,tax_begin_year,";
				strSQLCmdText += "cash_meth_ind,accural_meth_ind,oth_meth_ind,oth_meth_spec,busi_activ_code,busi_start_year,busi_start_date,busi_start_month,";
				strSQLCmdText += "contact_partner_name,name_chng_ind,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind,schM3_ind,addr_chng_ind,partnership_careof_name,contact_EmailAddr,self_prep_return_ind from pship_label";
				DataTable excBInfor = XMLFormConnect.XMLQuery(strSQLCmdText);
				if (excBInfor.Rows.Count > 0) {
					strPartnershipEin = excBInfor.Rows[0]["partnership_EIN"].ToString();
					strPartnershipName = excBInfor.Rows[0]["partnership_name"].ToString();
					strPartnershipStno = excBInfor.Rows[0]["partnership_stno"].ToString();
					strPartnershipSuiteno = excBInfor.Rows[0]["partnership_suiteno"].ToString();
					strPartnershipStaddr = excBInfor.Rows[0]["partnership_staddr"].ToString();
					strPartnershipStaddr1 = excBInfor.Rows[0]["partnership_staddr1"].ToString();
					strPartnershipPobox = excBInfor.Rows[0]["partnership_pobox"].ToString();
					strPartnershipCity = excBInfor.Rows[0]["partnership_city"].ToString();
					strPartnershipState = excBInfor.Rows[0]["partnership_state"].ToString();
					strPartnershipZip = excBInfor.Rows[0]["partnership_zip"].ToString();
					strPartnershipZipext = excBInfor.Rows[0]["partnership_zipext"].ToString();
					strScorpCareAddr = excBInfor.Rows[0]["partnership_careof_name"].ToString();
					strPartApp = excBInfor.Rows[0]["contact_partner_name"].ToString();
					strSelfPrepReturnInd = excBInfor.Rows[0]["self_prep_return_ind"].ToString();
					//For the Fiscal Year
					strFiscYearBegY = excBInfor.Rows[0]["tax_begin_year"].ToString().Trim();
					strFiscYearBegD = excBInfor.Rows[0]["tax_begin_date"].ToString().Trim();
					strFiscYearBegM = excBInfor.Rows[0]["tax_begin_month"].ToString().Trim();
					strFiscYearEndY = excBInfor.Rows[0]["tax_end_year"].ToString().Trim();
					strFiscYearEndD = excBInfor.Rows[0]["tax_end_date"].ToString().Trim();
					strFiscYearEndM = excBInfor.Rows[0]["tax_end_month"].ToString().Trim();
					
					// intCalenderYrInd decides below whether these stored date parts are replaced
					// by full calendar-year values.
					mintNameChngInd = FormatInt(excBInfor.Rows[0]["name_chng_ind"].ToString());
					intAddrChngInd = FormatInt(excBInfor.Rows[0]["addr_chng_ind"].ToString());
					intCalenderYrInd = FormatInt(excBInfor.Rows[0]["calender_yr_ind"].ToString());
					strContactEmailaddr = excBInfor.Rows[0]["contact_EmailAddr"].ToString();
				}

				strSQLCmdText = "select ";
				strSQLCmdText += "or_schdk1_notreq_ind,or_schdk1_legal_res,or_schdk1_affit_ind,or_schdk1_or19_ind,or_schdk1_oc_ind,or_pship_NR_ind,or_schdk1_fed_buss,or_schdk1_fed_real_est,or_schdk1_fed_oth_net,or_schdk1_fed_guarnd_pay,or_schdk1_fed_interest,or_schdk1_fed_ord_divi,or_schdk1_fed_royalties,or_schdk1_fed_short_cap_gain,or_schdk1_fed_long_cap_gain,or_schdk1_fed_net_1231_gain,or_schdk1_fed_oth_income,or_schdk1_fed_irc_179,or_schdk1_fed_oth_adj,or_schdk1_fed_local_gov_bond,or_schdk1_fed_oth_add,or_schdk1_fed_us_govt_int,or_schdk1_fed_deprec,or_schdk1_fed_oth_sub,or_schdk1_buss,or_schdk1_real_est,or_schdk1_oth_net,or_schdk1_guarnd_pay,or_schdk1_interest,or_schdk1_ord_divi,or_schdk1_royalties,or_schdk1_short_cap_gain,or_schdk1_long_cap_gain,or_schdk1_net_1231_gain,or_schdk1_oth_income,or_schdk1_irc_179,or_schdk1_oth_adj,or_schdk1_local_gov_bond,or_schdk1_oth_add,or_schdk1_us_govt_int,or_schdk1_deprec,or_schdk1_oth_sub,or_schdk1_crd,or_schdk1_valtavo_own,or_schdk1_frm_oc";
				// The schedule row is selected by the same record ID used in the output file name.
				strSQLCmdText +=  ",or_pship_fname,or_pship_fin from or_pship_scheduleI where or_pship_scheduleIID=" + mintFormBaseRecordID.ToString();
				DataTable excSchI = XMLFormConnect.XMLQuery(strSQLCmdText);
				
				if (excSchI.Rows.Count > 0)
				{
					// intNotReqInd comes from or_pship_NR_ind, while intFNmIncl comes from
					// or_schdk1_notreq_ind; the two flags mark different boxes.
					intNotReqInd = BraneNo.FormatInt(excSchI.Rows[0]["or_pship_NR_ind"].ToString());
					strPartnerFName = excSchI.Rows[0]["or_schdk1_legal_res"].ToString().ToString().Trim();
					intOCGenPS = BraneNo.FormatInt(excSchI.Rows[0]["or_schdk1_oc_ind"].ToString());
					intOR19LmtIn = BraneNo.FormatInt(excSchI.Rows[0]["or_schdk1_or19_ind"].ToString());
					intAffGrpInd = BraneNo.FormatInt(excSchI.Rows[0]["or_schdk1_affit_ind"].ToString());
					intFNmIncl = BraneNo.FormatInt(excSchI.Rows[0]["or_schdk1_notreq_ind"].ToString());
					// Each amount passes through BraneNo.FormatAmount as text; the local names do
					// not follow the column names, so the column read on each line decides where
					// its value is printed.
					dblShareBus = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_buss"].ToString());
					dblShareRE = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_real_est"].ToString());
					dblSharePro = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_oth_net"].ToString());
					dblShareLTA = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_guarnd_pay"].ToString());
					dblShareIncDin = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_interest"].ToString());
					dblSharePro163j = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_ord_divi"].ToString());
					dblShareCapGain = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_royalties"].ToString());
					dblShareIRC179 = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_short_cap_gain"].ToString());
					dblShareOthInc = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_long_cap_gain"].ToString());
					dblShareAddinP = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_net_1231_gain"].ToString());
					dblShareBondIL = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_oth_income"].ToString());
					dblShareUSTrIn = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_irc_179"].ToString());
					dblShareInvIn = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_oth_adj"].ToString());
					dblShareSubMo = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_local_gov_bond"].ToString());
					dblShareOthIn = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_oth_add"].ToString());
					dblShareSPLFT = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_us_govt_int"].ToString());
					dblShareEmpCr = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_deprec"].ToString());
					dblShareOther = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_oth_sub"].ToString());
					dblShareCRD = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_crd"].ToString());
					dblShareVALTAVO = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_valtavo_own"].ToString().Trim());
					dblShareCatPer = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_frm_oc"].ToString().Trim());
					dblShareBusFed = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_fed_buss"].ToString());
					dblShareREFed = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_fed_real_est"].ToString());
					dblShareOFed = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_fed_oth_net"].ToString());
					dblShareLTAFed = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_fed_guarnd_pay"].ToString());
					dblShareIncDFed = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_fed_interest"].ToString());
					dblSharePro163jFed = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_fed_ord_divi"].ToString());
					dblShareCapGainFed = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_fed_royalties"].ToString());
					dblShareIc179Fed = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_fed_short_cap_gain"].ToString());
					dblShareOthIncFed = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_fed_long_cap_gain"].ToString());
					dblShareAddinPFed = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_fed_net_1231_gain"].ToString());
					dblShareBondILFed = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_fed_oth_income"].ToString());
					dblShareUSIntFed = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_fed_irc_179"].ToString());
					dblShareInInvFed = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_fed_oth_adj"].ToString());
					dblShareSuMoFed = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_fed_local_gov_bond"].ToString());
					dblShareOthInFed = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_fed_oth_add"].ToString());
					dblShareSPLFTFed = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_fed_us_govt_int"].ToString());
					dblShareEmpCrFed = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_fed_deprec"].ToString());
					dblShareOtherFed = BraneNo.FormatAmount(excSchI.Rows[0]["or_schdk1_fed_oth_sub"].ToString());
				}
				
				// The K-1 row is matched on k1_form_1065ID with the record ID written inside
				// quotes, while the schedule query compares it without quotes.
				strSQLCmdText ="select f1065_bc_profit_share,f1065_bc_loss_share,f1065_bc_own_cap,f1065_ey_profit_share,f1065_ey_loss_share,f1065_ey_own_cap,f1065_part_type_ind,f1065_part_ind,schK1_final_ind,schK1_amend_ind,k1_form_1065ID,f1065_part_in,f1065_part_name,f1065_part_add1,f1065_part_city,f1065_part_state,f1065_part_zip from k1_form_1065 where k1_form_1065ID='" + mintFormBaseRecordID.ToString() + "'";
				DataTable excPartInfor = XMLFormConnect.XMLQuery(strSQLCmdText);
				if (excPartInfor.Rows.Count > 0) {
					intFinalKInd = BraneNo.FormatInt(excPartInfor.Rows[0]["schK1_final_ind"].ToString());
					intAmKInd = BraneNo.FormatInt(excPartInfor.Rows[0]["schK1_amend_ind"].ToString());
					intPartTypInd = BraneNo.FormatInt(excPartInfor.Rows[0]["f1065_part_type_ind"].ToString());
					intPartInd = BraneNo.FormatInt(excPartInfor.Rows[0]["f1065_part_ind"].ToString());
					// Ratios go through FormatDouble and later print with default double
					// formatting, so 50 prints as 50 and 33.5 as 33.5.
					dblPShOSch = BraneNo.FormatDouble(excPartInfor.Rows[0]["f1065_bc_profit_share"].ToString());
					dblPSyOSch = BraneNo.FormatDouble(excPartInfor.Rows[0]["f1065_bc_loss_share"].ToString());
					dblPOwOSch = BraneNo.FormatDouble(excPartInfor.Rows[0]["f1065_bc_own_cap"].ToString());
					dblPShOSchND = BraneNo.FormatDouble(excPartInfor.Rows[0]["f1065_ey_profit_share"].ToString());
					dblPSyOSchND = BraneNo.FormatDouble(excPartInfor.Rows[0]["f1065_ey_loss_share"].ToString());
					dblPOwOSchND = BraneNo.FormatDouble(excPartInfor.Rows[0]["f1065_ey_own_cap"].ToString());
					strPartName = excPartInfor.Rows[0]["f1065_part_name"].ToString();
					strPartAdd1 = excPartInfor.Rows[0]["f1065_part_add1"].ToString();
					strPartCity = excPartInfor.Rows[0]["f1065_part_city"].ToString();
					strPartState = excPartInfor.Rows[0]["f1065_part_state"].ToString();
					strPartZip = excPartInfor.Rows[0]["f1065_part_zip"].ToString();
					strPartnerFIn = excPartInfor.Rows[0]["f1065_part_in"].ToString();
				}
			} 
            catch (Exception pshipmessage)
            {
				// The dialog receives the control name, current region, file name and exception
				// message; returning here means the output path is never added to mstrcolSTForms.
				draveLia excError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, pshipmessage.Message.ToString());
                excError.ShowDialog();
                return;
            }
			
			// From here a failure is reported under the _3 region name.
			BraneNo.gstrRegionName = "OLTSTORShowORSchi_3";
			
			try {
				// A failure here shows a message and stops before anything is drawn on
				// mobjPDF.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception oleError) {
				// Page-open errors use a plain message box prefixed with the method name instead
				// of the dialog used for query errors.
				System.Windows.Forms.MessageBox.Show("ShowORSchI" + oleError.Message);
				return;
			}
			// FormatPDFPage runs only after the template page has opened, and the height is
			// refreshed from mdblPDFPageHeight afterward.
			FormatPDFPage();
			mintPDFHeight = mdblPDFPageHeight;

			// The int flag is compared with a double literal; C# widens the int, so only the value
			// 1 marks the box.
			if (intFinalKInd == 1d) {
				mobjPDF.show_xy("x", 238, 687.5);
			}

			// The amended mark is an upper-case X placed half a point lower than the final mark.
			if (intAmKInd == 1d) {
				mobjPDF.show_xy("X", 310, 687);
			}
			
			
			// When the calendar-year flag is 1, the stored month and day parts and the end year
			// are replaced by 01/01, 12/31 and a fixed year; the begin year is left as loaded.
			if (intCalenderYrInd == 1) {
				strFiscYearBegM = "01";
				strFiscYearBegD = "01";
				strFiscYearEndM = "12";
				strFiscYearEndD = "31";
				strFiscYearEndY = "2015";
			}

			// The single & evaluates both sides, and a date prints only when month and day are
			// both non-empty; month 06 and day 30 print as 06/30.
			if ((strFiscYearBegD != "") & (strFiscYearBegM != "")) {
				mobjPDF.show_xy(strFiscYearBegM + "/" + strFiscYearBegD, 253, 676);
			}

			if ((strFiscYearEndD != "") & (strFiscYearEndM != "")) {
				mobjPDF.show_xy(strFiscYearEndM + "/" + strFiscYearEndD, 438, 676);
			}

            // Only a four-character year is used, and its last two characters print; a
            // two-character value such as 15 prints nothing.
            if ((strFiscYearEndY.Trim() != "") & (strFiscYearEndY.Length == 4))
            {
                mobjPDF.show_xy(strFiscYearEndY.Substring(2, 2), 552, 675);
            }
            
            // This X is drawn on every page, with no condition.
            mobjPDF.show_xy("X", 368, 642);
			mobjPDF.show_xy(strPartnershipEin.ToString(), 41, 619);
			mobjPDF.show_xy(strPartnershipName.ToString(), 150, 619);
			
			
			// The two street lines are joined with a space and cut to 40 characters, so a
			// 52-character address prints its first 40; two empty lines print a single space.
			string strPartnershipAddr = strPartnershipStaddr.ToString() + " " + strPartnershipStaddr1.ToString();
			if (strPartnershipAddr.Length > 40)
				mobjPDF.show_xy(strPartnershipAddr.Substring(0, 40), 44, 595);
			else
				mobjPDF.show_xy(strPartnershipAddr.ToString(), 44, 595);
			
			// The city is cut to 25 characters.
			if (strPartnershipCity.Length > 25)
				mobjPDF.show_xy(strPartnershipCity.Substring(0, 25), 317, 595);
			else
				mobjPDF.show_xy(strPartnershipCity.ToString(), 317, 595);

			mobjPDF.show_xy(strPartnershipState.ToString(), 470, 595);
			mobjPDF.show_xy(strPartnershipZip.ToString(), 510, 595);
			// The partner's identifying number prints as stored, with no length check.
			mobjPDF.show_xy(strPartnerFIn.ToString(), 45, 546);

			// The partner name is limited to 18 characters; the address, city, state and zip below
			// print as stored.
			if (strPartName.Length > 18)
				mobjPDF.show_xy(strPartName.Substring(0, 18).ToString(), 166, 545);
			else
				mobjPDF.show_xy(strPartName.ToString(), 166, 545);

			mobjPDF.show_xy(strPartAdd1.ToString(), 312, 546);
							
			mobjPDF.show_xy(strPartCity.ToString(), 311, 521);
			mobjPDF.show_xy(strPartState.ToString(), 468, 520);
			mobjPDF.show_xy(strPartZip.ToString(), 505, 522);

			// Printed only when at least one of the three is non-zero; 50, 50 and 0 print as
			// 50/50/0, and three zeros leave the field blank.
			if (dblPShOSch != 0 | dblPSyOSch != 0 | dblPOwOSch != 0)
				mobjPDF.show_xy(dblPShOSch.ToString() + "/" + dblPSyOSch.ToString() + "/" + dblPOwOSch.ToString(), 391, 493);

			// The same rule applies to the ending column at x 484.
			if (dblPShOSchND != 0 | dblPSyOSchND != 0 | dblPOwOSchND != 0)
				mobjPDF.show_xy(dblPShOSchND.ToString() + "/" + dblPSyOSchND.ToString() + "/" + dblPOwOSchND.ToString(), 484, 493);

			// Type 3 marks both boxes at x 37, type 1 only the upper one at y 533, type 0 only the
			// lower one at y 520.5, and any other value, such as 2, marks the box at x 210
			// instead.
			if (intPartTypInd == 3) {
				mobjPDF.show_xy("X", 37, 533);
				mobjPDF.show_xy("X", 37, 520.5);
			}
			else if (intPartTypInd == 1) {
				mobjPDF.show_xy("X", 37, 533);
			}
			else if (intPartTypInd == 0) {
				mobjPDF.show_xy("X", 37, 520.5);
			}
			else {
				mobjPDF.show_xy("X", 210, 533);
			}

			//Schedule K-1 ORB
			if (intNotReqInd == 0)
				mobjPDF.show_xy("X", 37, 493.5);
			else
				mobjPDF.show_xy("X", 73, 493.5);
		
			// Printed even when empty; the pair of boxes above always gets exactly one X, 0
			// choosing x 37 and any other value x 73.
			mobjPDF.show_xy(strPartnerFName.ToString(), 120, 493.5);	
				
			// Each of these four boxes is marked only for the value 1; any other value, such as 2,
			// leaves it blank.
			if (intOCGenPS == 1)
				mobjPDF.show_xy("X", 195, 497);
	
			if (intOR19LmtIn == 1)
				mobjPDF.show_xy("X", 267, 497);
	
			if (intAffGrpInd == 1)
				mobjPDF.show_xy("X", 195, 486);
	
			if (intFNmIncl == 1)
				mobjPDF.show_xy("X", 268, 486);
			   
            // A value of zero or below, including the case where the percentage query returned no
            // rows, becomes 100; a positive value goes through JALVOTIXRound with 4 before
            // printing.
            if (dblPerAllApp <= 0)
                dblPerAllApp = 100;
            else
                dblPerAllApp = JALVOTIXRound(dblPerAllApp, 4);
		
			// The percentage prints with default double formatting, without a percent sign.
			mobjPDF.show_xy(dblPerAllApp.ToString(), 218, 445);
				
			// Each row prints the federal amount at x 297 and the state amount at x 413 in a 95 by
			// 12 box with right alignment, and rows step down by 12 points.
			mobjPDF.show_boxed(dblShareBusFed.ToString(), 297, 408, 95, 12, "right", "");
			mobjPDF.show_boxed(dblShareBus.ToString(), 413, 408, 95, 12, "right", "");

			mobjPDF.show_boxed(dblShareREFed.ToString(), 297, 396, 95, 12, "right", "");
			mobjPDF.show_boxed(dblShareRE.ToString(), 413, 396, 95, 12, "right", "");
				
			mobjPDF.show_boxed(dblShareOFed.ToString(), 297, 384, 95, 12, "right", "");
			mobjPDF.show_boxed(dblSharePro.ToString(), 413, 384, 95, 12, "right", "");

			mobjPDF.show_boxed(dblShareLTAFed.ToString(), 297, 371, 95, 12, "right", "");
			mobjPDF.show_boxed(dblShareLTA.ToString(), 413, 371, 95, 12, "right", "");
				
			mobjPDF.show_boxed(dblShareIncDFed.ToString(), 297, 359, 95, 12, "right", "");
			mobjPDF.show_boxed(dblShareIncDin.ToString(), 413, 359, 95, 12, "right", "");
				
			mobjPDF.show_boxed(dblSharePro163jFed.ToString(), 297, 347, 95, 12, "right", "");
			mobjPDF.show_boxed(dblSharePro163j.ToString(), 413, 347, 95, 12, "right", "");

			mobjPDF.show_boxed(dblShareCapGainFed.ToString(), 297, 335, 95, 12, "right", "");
			mobjPDF.show_boxed(dblShareCapGain.ToString(), 413, 335, 95, 12, "right", "");
				
			mobjPDF.show_boxed(dblShareIc179Fed.ToString(), 297, 323, 95, 12, "right", "");
			mobjPDF.show_boxed(dblShareIRC179.ToString(), 413, 323, 95, 12, "right", "");
				
			mobjPDF.show_boxed(dblShareOthIncFed.ToString(), 297, 311, 95, 12, "right", "");
			mobjPDF.show_boxed(dblShareOthInc.ToString(), 413, 311, 95, 12, "right", "");
				
			mobjPDF.show_boxed(dblShareAddinPFed.ToString(), 297, 299, 95, 12, "right", "");
			mobjPDF.show_boxed(dblShareAddinP.ToString(), 413, 299, 95, 12, "right", "");
				
			mobjPDF.show_boxed(dblShareBondILFed.ToString(), 297, 287, 95, 12, "right", "");
			mobjPDF.show_boxed(dblShareBondIL.ToString(), 413, 287, 95, 12, "right", "");

			// The step from 287 to 263 leaves the row at 275 empty; further gaps follow at 239 and
			// 203.
			mobjPDF.show_boxed(dblShareUSIntFed.ToString(), 297, 263, 95, 12, "right", "");
			mobjPDF.show_boxed(dblShareUSTrIn.ToString(), 413, 263, 95, 12, "right", "");
				
			mobjPDF.show_boxed(dblShareInInvFed.ToString(), 297, 251, 95, 12, "right", "");
			mobjPDF.show_boxed(dblShareInvIn.ToString(), 413, 251, 95, 12, "right", "");
				
			mobjPDF.show_boxed(dblShareSuMoFed.ToString(), 297, 227, 95, 12, "right", "");
			mobjPDF.show_boxed(dblShareSubMo.ToString(), 413, 227, 95, 12, "right", "");
				
			mobjPDF.show_boxed(dblShareOthInFed.ToString(), 297, 215, 95, 12, "right", "");
			mobjPDF.show_boxed(dblShareOthIn.ToString(), 413, 215, 95, 12, "right", "");
				
			mobjPDF.show_boxed(dblShareSPLFTFed.ToString(), 297, 191, 95, 12, "right", "");
			mobjPDF.show_boxed(dblShareSPLFT.ToString(), 413, 191, 95, 12, "right", "");
				
			mobjPDF.show_boxed(dblShareEmpCrFed.ToString(), 297, 179, 95, 12, "right", "");
			mobjPDF.show_boxed(dblShareEmpCr.ToString(), 413, 179, 95, 12, "right", "");
				
			mobjPDF.show_boxed(dblShareOtherFed.ToString(), 297, 167, 95, 12, "right", "");
			mobjPDF.show_boxed(dblShareOther.ToString(), 413, 167, 95, 12, "right", "");
				
			//Col B:
			mobjPDF.show_boxed(dblShareCRD.ToString(), 413, 143, 95, 12, "right", "");
				
			// These last amounts have only a state-column box, continuing the 12-point step from
			// 143 with 131 left empty.
			mobjPDF.show_boxed(dblShareVALTAVO.ToString(), 413, 119, 95, 12, "right", "");
			mobjPDF.show_boxed(dblShareCatPer.ToString(), 413, 107, 95, 12, "right", "");
			//Schedule K-1 ORB End here

			mobjPDF.end_page();
			// The page is ended before the imported template page is closed, and close finishes
			// the output document before its path is recorded.
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();
			
			// The entry joins a label and the output path with '#', and it is added only after
			// every earlier step has completed.
			mstrcolSTForms.Add("OR Schedule K1#" + mstrOutPDFName);
		}
	}

}
