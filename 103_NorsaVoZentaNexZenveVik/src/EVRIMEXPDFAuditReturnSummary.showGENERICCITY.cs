/*
 * Fills a two-page city tax return PDF from one oh_generic_city record and adds the finished file
 * to mstrcolCyTxForms. The record's columns are copied into local strings, most of them passed
 * through FormatAmount. The record's city code is then used to look up the printable name in
 * ref_city_supp and to fetch up to three Schedule H rows from oh_generic_city_schH. The template
 * and output paths are set before CreatePDF runs. Each template page is then opened, prepared with
 * FormatPDFPage, written at fixed coordinates with show_xy and show_boxed, and closed in turn. The
 * method relies on shared fields of the partial class already holding values, including pdf,
 * mintPDFpdi, the taxpayer name, SSN, phone, filing status and output prefix.
 */
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ZenveVik
{
	public partial class EVRIMEXPDFAuditReturnSummary
	{
		/// <summary>
		/// The id is the key value matched against oh_generic_city_ID. The method returns nothing:
		/// its results are the written PDF file and a new entry in mstrcolCyTxForms. It also
		/// overwrites the shared fields strSqlQuery, dtResData, gstrRegionName and the
		/// mstrOriPDFName and mstrOutPDFName paths.
		/// </summary>
		public void showGENERICCITY(string id)
		{
			// Every field starts as an empty string. If no record matches, the form is still
			// drawn, with blanks where values would be, and nothing fails on null.
			string sACCNO = "";
			string sACCTYPE = "";
			string sTAXPYR = "";
			string sSPOUSEFILE = "";
			string sTXLIAB = "";
			string sAMD = "";
			string sTXWITHLD = "";
			string sOTHWITHLD = "";
			string sPYOVERPD = "";
			string sPENALTY = "";
			string sINTEREST = "";
			string sCYCRFWD = "";
			string sINCFROMFEDS = "";
			string sCAPLOSSFED = "";
			string sNONTXBLE = "";
			string sSTRTXREF = "";
			string sNOLDEDCT = "";
			string sPYSHARE = "";
			string sPENPNSSHAR = "";
			string sCHACONTRS = "";
			string sSICKPAY = "";
			string sOTADJUST = "";
			string sEXPLNADJ = "";
			string sCAPALGAIN = "";
			string sINTUSGOV = "";
			string sINFROMPATENT = "";
			string sEXEMPTAMT = "";
			string sEXEMPTEXPLN = "";
			string sREALVAL1 = "";
			string sREALVAL2 = "";
			string sGRSRENT1 = "";
			string sGRSRENT2 = "";
			string sTOTALWAGES1 = "";
			string sTOTALWAGES2 = "";
			string sGROSSRECEIPT1 = "";
			string sGROSSRECEIPT2 = "";
			string sTOTALLN10 = "";
			string sTOTAXABLEINCM = "";
			string sSCHRENT1 = "";
			string sSCHRENT2 = "";
			string sSCHTOTAMT1 = "";
			string sSCHTOTAMT2 = "";
			string sSCHPERC1 = "";
			string sSCHPERC2 = "";
			string sSCHPERC3 = "";
			string sSCHPERC4 = "";
			string sSCHPERC5 = "";
			string sAPPORTIONINCOME = "";
			string sEXCESSLN2A2B = "";
			string sADJNETINCOME = "";
			string sSCHEDSTOTAMT = "";
			string sSCHCAMT = "";
			string sSCHDAMT = "";
			string sSCHEAMT = "";
			string sSCHHAMT = "";
			string sTOTOTHINC = "";
			string sTOTINCLESS = "";
			string sTXDUE = "";
			string sNETTXDUE = "";
			string sCITYNAME = "";
			string strCITYNAME = "";
			string sBALDUE = "";
			string sPENLTYINT = "";
			string sDUE = "";
			string sREFUND = "";
			string sCREDITNXTYR = "";
			string sTAXRATE = "";
			string sS1PAYROLL = "";
			string sS2BUSINESS = "";
			string sDIVIDENDS = "";

			// The id is held in sCREDITNXTYR and used only as the lookup key. Single quotes in it
			// are doubled below so that the value stays inside the SQL string literal.
			sCREDITNXTYR = id;
			strSqlQuery = "select oh_city_accno,oh_city_acctype_ind,oh_city_resi_ind,oh_city_file_ind,oh_city_tx_liabilty_ind,oh_city_amd_ind,oh_city_tx_withhld,";
			strSqlQuery += "oh_city_othtx_withhld,oh_city_overpay_prioryr,oh_city_penalty,oh_city_interest,oh_city_income_fed,oh_city_exempt_cytx,";
			strSqlQuery += "oh_city_capital_loss,oh_city_nontxable_inc,oh_city_state_inc_tx,oh_city_nol_deduct,oh_city_payment_partner,oh_city_retire_plan,";
			strSqlQuery += "oh_city_contribute_charty,oh_city_sick_pay,oh_city_add_other,oh_city_add_explain,oh_city_capital_gain,oh_city_interest_inc,";
			strSqlQuery += "oh_city_exempt_explain,oh_city_realval_propA,oh_city_realval_propB,oh_city_grs_rentA,oh_city_grs_rentB,oh_city_totwagesA,oh_city_totwagesB,";
			strSqlQuery += "oh_city_grsreceiptA,oh_city_grsreceiptB,oh_city_tot_taxable,oh_city_schY_rentA,oh_city_schY_rentB,oh_city_schY_totamtA,";
			strSqlQuery += "oh_city_schY_totamtB,oh_city_schY_ln1perc,oh_city_schY_ln2perc,oh_city_schY_ln3perc,oh_city_schY_ln4perc,oh_city_schY_ln5perc,oh_city_apport_inc,";
			strSqlQuery += "oh_city_tot_deduct,oh_city_excess_2a2b,oh_city_adj_netinc,oh_city_schedules_tot,oh_city_schC_elrevan,oh_city_schD_elrevan,";
			strSqlQuery += "oh_city_schE_elrevan,oh_city_schH_elrevan,oh_city_tototh_inc,oh_city_totinc_loss,oh_city_txdue,oh_city_net_txdue,oh_city_incfrm_patent,oh_city_code,";
			strSqlQuery += "oh_city_baldue,oh_city_penlty_int,oh_city_due,oh_city_refund,oh_city_cdt_nxtyr,oh_city_txrate,oh_city_wages,oh_city_empbusi_exp,oh_city_dividends";
			strSqlQuery = strSqlQuery + " from oh_generic_city where oh_generic_cityID = '" + sCREDITNXTYR.ToString().Replace("'", "''") + "'";

			// The region label is set before each group of queries. The ref_city_supp lookup
			// further down runs under this same label, until it is changed again before the
			// Schedule H query.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "OH PDFCYTXGEN001";
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
			// Only the first row is read. When there is no row, sCITYNAME stays empty, so the name
			// lookup searches for an empty city and the output file name ends in " - .pdf".
			if (dtResData.Rows.Count > 0)
			{
				// The city code drives three later steps: the ref_city_supp name lookup, the
				// Schedule H row query and the output file name.
				sCITYNAME = dtResData.Rows[0]["oh_city_code"].ToString();
				sACCNO = dtResData.Rows[0]["oh_city_accno"].ToString();
				sACCTYPE = dtResData.Rows[0]["oh_city_acctype_ind"].ToString();
				sTAXPYR = dtResData.Rows[0]["oh_city_resi_ind"].ToString();
				sSPOUSEFILE = dtResData.Rows[0]["oh_city_file_ind"].ToString();
				sTXLIAB = dtResData.Rows[0]["oh_city_tx_liabilty_ind"].ToString();
				sAMD = dtResData.Rows[0]["oh_city_amd_ind"].ToString();
				sTXWITHLD = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_tx_withhld"].ToString()).ToString();
				sOTHWITHLD = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_othtx_withhld"].ToString()).ToString();
				sPYOVERPD = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_overpay_prioryr"].ToString()).ToString();
				sPENALTY = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_penalty"].ToString()).ToString();
				sINTEREST = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_interest"].ToString()).ToString();
				sCYCRFWD = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_cdt_nxtyr"].ToString()).ToString();
				sINCFROMFEDS = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_income_fed"].ToString()).ToString();
				sCAPLOSSFED = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_capital_loss"].ToString()).ToString();
				sNONTXBLE = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nontxable_inc"].ToString()).ToString();
				sSTRTXREF = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_state_inc_tx"].ToString()).ToString();
				sNOLDEDCT = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nol_deduct"].ToString()).ToString();
				sPYSHARE = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_payment_partner"].ToString()).ToString();
				sPENPNSSHAR = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_retire_plan"].ToString()).ToString();
				sCHACONTRS = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_contribute_charty"].ToString()).ToString();
				sSICKPAY = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_sick_pay"].ToString()).ToString();
				sOTADJUST = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_add_other"].ToString()).ToString();
				// Explanation texts, percentages and the tax rate are copied as stored. They are
				// not passed through FormatAmount the way the money columns are.
				sEXPLNADJ = dtResData.Rows[0]["oh_city_add_explain"].ToString();
				sCAPALGAIN = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_capital_gain"].ToString()).ToString();
				sINTUSGOV = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_interest_inc"].ToString()).ToString();
				sDIVIDENDS = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_dividends"].ToString()).ToString();
				sINFROMPATENT = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_incfrm_patent"].ToString()).ToString();
				sEXEMPTAMT = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_exempt_cytx"].ToString()).ToString();
				sEXEMPTEXPLN = dtResData.Rows[0]["oh_city_exempt_explain"].ToString();
				sREALVAL1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_realval_propA"].ToString()).ToString();
				sREALVAL2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_realval_propB"].ToString()).ToString();
				sGRSRENT1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_grs_rentA"].ToString()).ToString();
				sGRSRENT2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_grs_rentB"].ToString()).ToString();
				sTOTALWAGES1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_totwagesA"].ToString()).ToString();
				sTOTALWAGES2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_totwagesB"].ToString()).ToString();
				sGROSSRECEIPT1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_grsreceiptA"].ToString()).ToString();
				sGROSSRECEIPT2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_grsreceiptB"].ToString()).ToString();
				sTOTALLN10 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_tot_deduct"].ToString()).ToString();
				sTOTAXABLEINCM = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_tot_taxable"].ToString()).ToString();
				sSCHRENT1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_schY_rentA"].ToString()).ToString();
				sSCHRENT2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_schY_rentB"].ToString()).ToString();
				sSCHTOTAMT1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_schY_totamtA"].ToString()).ToString();
				sSCHTOTAMT2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_schY_totamtB"].ToString()).ToString();
				// These five percentage strings are printed on page 2 as they are. The fifth one
				// also decides which amount goes on the Schedule C line of page 1.
				sSCHPERC1 = dtResData.Rows[0]["oh_city_schY_ln1perc"].ToString();
				sSCHPERC2 = dtResData.Rows[0]["oh_city_schY_ln2perc"].ToString();
				sSCHPERC3 = dtResData.Rows[0]["oh_city_schY_ln3perc"].ToString();
				sSCHPERC4 = dtResData.Rows[0]["oh_city_schY_ln4perc"].ToString();
				sSCHPERC5 = dtResData.Rows[0]["oh_city_schY_ln5perc"].ToString();
				sAPPORTIONINCOME = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_apport_inc"].ToString()).ToString();
				sTOTALLN10 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_tot_deduct"].ToString()).ToString();
				sTOTAXABLEINCM = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_tot_taxable"].ToString()).ToString();
				sEXCESSLN2A2B = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_excess_2a2b"].ToString()).ToString();
				sADJNETINCOME = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_adj_netinc"].ToString()).ToString();
				sSCHEDSTOTAMT = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_schedules_tot"].ToString()).ToString();
				sSCHCAMT = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_schC_elrevan"].ToString()).ToString();
				sSCHDAMT = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_schD_elrevan"].ToString()).ToString();
				sSCHEAMT = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_schE_elrevan"].ToString()).ToString();
				sSCHHAMT = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_schH_elrevan"].ToString()).ToString();
				sSCHEDSTOTAMT = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_schedules_tot"].ToString()).ToString();
				sTOTOTHINC = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_tototh_inc"].ToString()).ToString();
				sTOTINCLESS = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_totinc_loss"].ToString()).ToString();
				sTXDUE = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_txdue"].ToString()).ToString();
				sNETTXDUE = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_net_txdue"].ToString()).ToString();
				sBALDUE = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_baldue"].ToString()).ToString();
				sPENLTYINT = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_penlty_int"].ToString()).ToString();
				sDUE = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_due"].ToString()).ToString();
				sREFUND = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_refund"].ToString()).ToString();
				sCYCRFWD = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_cdt_nxtyr"].ToString()).ToString();
				sTAXRATE = dtResData.Rows[0]["oh_city_txrate"].ToString();
				sS1PAYROLL = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_wages"].ToString()).ToString();
				sS2BUSINESS = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_empbusi_exp"].ToString()).ToString();
			}
			// This query reuses dtResData and replaces the record's result table. It must
			// therefore run after every column has been copied out above. If no match is found,
			// strCITYNAME stays empty, and every place that prints the city name shows nothing.
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select city_name from ref_city_supp where state = 'OH' and city = '" + sCITYNAME.ToString().Replace("'", "''") + "'");
			if (dtResData.Rows.Count > 0)
			{
				strCITYNAME = dtResData.Rows[0]["city_name"].ToString();
			}
			// Both paths are built under the application start path. Output goes into a folder
			// named after mstrPrimarySSN.
			mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
			mstrOriPDFName += "oh_city_GEN.pdf";
			// The file name uses the city code, not the looked-up name. For example, with prefix
			// "P" and code "ABC", the file becomes P"oh_city_GEN - ABC.pdf" inside the SSN folder.
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "oh_city_GEN - " + sCITYNAME.ToString() + ".pdf";
			// The template and output paths above are set before this call. Opening template pages
			// needs mintPDFpdi to be ready once CreatePDF has run.
			CreatePDF();
			// If a page cannot be opened, the error is shown and the form is not drawn or listed.
			try {
				mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
			} catch (System.Exception excep) {
				MessageBox.Show("ShowCYTXGENPG1" + excep.Message);
				return;
			}

			FormatPDFPage();
			mstrPDFfontFace = "Times New Roman";
			mdblPDFfontSize = 12;
			mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
			pdf.setfont(mintPDFfont, mdblPDFfontSize);
			// The full tax year is printed in the header at 12 point. The rest of the page uses 9
			// and 10 point.
			pdf.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 520, 754.5);
			pdf.setfont(mintPDFfont, 9);
			pdf.show_xy("Taxpayers Name :", 38, 697);
			pdf.show_xy("Spouse Name :", 306, 697);
			// The two return-address lines are printed only when the looked-up city name matches
			// this value exactly. The comparison is case-sensitive, so the value must match the
			// stored name letter for letter.
			if (strCITYNAME == "BARBERTON")
			{
				pdf.show_xy("205 W St Clair Ave,Cleveland", 36, 734);
				pdf.show_xy("44113 - 1503", 36, 723);
			}
			pdf.setfont(mintPDFfont, 10);
			int ACCYR;
			int PREVIOUSYEAR;

			// For tax year 2023, PREVIOUSYEAR is 2022 and ACCYR is 2024. Substring(2) keeps the
			// last two digits of a four-digit year, so "23" and "24" are printed below, and "22"
			// further down.
			PREVIOUSYEAR = NorsaVo.TalviRel.BraneNo.TaxYear - 1;
			ACCYR = NorsaVo.TalviRel.BraneNo.TaxYear + 1;
			pdf.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString().Substring(2), 117, 712);
			pdf.show_xy(ACCYR.ToString().Substring(2), 164, 712);
			// TPNAME followed by Spouse name
			if (mstrTPName.Length > 30)
				pdf.show_xy(mstrTPName.Substring(0, 30), 115, 697);
			else
				pdf.show_xy(mstrTPName, 115, 697);
			// The spouse name is printed only when the filing status is exactly "joint", in lower
			// case. Any other status leaves the field blank.
			if (mstrFilingStatus == "joint")
			{
				if (mstrSpouseName.Length > 30)
					pdf.show_xy(mstrSpouseName.Substring(0, 30), 376, 697);
				else
					pdf.show_xy(mstrSpouseName, 376, 697);
			}
			// Occupation
			pdf.show_xy(mstrOccupation, 240, 674);
			pdf.show_xy(strCITYNAME, 242, 755);
			// The bank details are printed only when an account number exists. An account type of
			// "1" prints Checking; any other value, including empty, prints Savings.
			if (sACCNO.Length > 0)
			{
				pdf.show_xy(sACCNO, 91, 656);
				if (sACCTYPE == "1")
					pdf.show_xy("Checking", 413, 656);
				else
					pdf.show_xy("Savings", 413, 656);
			}
			// SSN
			showTxtVal(127, 640, ssn, 13.5);
			// The phone number is printed as "( area ) number", for example "( 123 ) 4567890". The
			// same format is repeated near the bottom of the page.
			pdf.show_xy("( " + mstAreacode + " ) " + mstrPhone, 413, 641);
			pdf.show_xy(strCITYNAME, 157, 606);
			pdf.show_xy(strCITYNAME, 127, 590);
			pdf.show_xy(PREVIOUSYEAR.ToString().Substring(2), 145, 574);
			// In each of these four yes/no pairs, a value of "1" marks the left box and anything
			// else marks the right box. An "x" is therefore always printed in one box of each
			// pair, even when no record was found.
			if (sTAXPYR == "1")
				pdf.show_xy("x", 380, 588);
			else
				pdf.show_xy("x", 407, 588);
			if (sSPOUSEFILE == "1")
				pdf.show_xy("x", 380, 573);
			else
				pdf.show_xy("x", 407, 573);
			if (sTXLIAB == "1")
				pdf.show_xy("x", 504, 620);
			else
				pdf.show_xy("x", 526, 620);
			if (sAMD == "1")
				pdf.show_xy("x", 504, 604);
			else
				pdf.show_xy("x", 526, 604);
			pdf.show_xy(strCITYNAME, 69, 522);
			// show_boxed aligns each amount to the right edge of a box 68 units wide and 12 high,
			// so that the digits line up in a column.
			pdf.show_boxed(sS1PAYROLL, 437, 506, 68, 12, "right", "");
			pdf.show_boxed(sTOTOTHINC, 437, 495, 68, 12, "right", "");
			pdf.show_boxed(sTOTINCLESS, 513, 483, 68, 12, "right", "");
			pdf.show_boxed(sTXDUE, 513, 472, 68, 12, "right", "");
			pdf.show_xy(sTAXRATE, 111, 473);
			// The tax due value fills two lines, at 472 and 460. Likewise, the net tax due is
			// printed in both columns at 412 and 386.
			pdf.show_boxed(sTXDUE, 513, 460, 68, 12, "right", "");
			pdf.show_boxed(sTXWITHLD, 437, 435, 68, 12, "right", "");
			pdf.show_boxed(sOTHWITHLD, 437, 423, 68, 12, "right", "");
			pdf.show_boxed(sNETTXDUE, 513, 412, 68, 12, "right", "");
			pdf.show_boxed(sNETTXDUE, 437, 386, 68, 12, "right", "");
			pdf.show_boxed(sPYOVERPD, 437, 374, 68, 12, "right", "");
			pdf.show_boxed(sBALDUE, 437, 362, 68, 12, "right", "");
			pdf.show_boxed(sPENALTY, 101, 350, 60, 12, "right", "");
			pdf.show_boxed(sINTEREST, 227, 350, 60, 12, "right", "");
			pdf.show_boxed(sPENLTYINT, 437, 350, 68, 12, "right", "");
			pdf.show_xy(strCITYNAME, 188, 329);
			pdf.show_boxed(sDUE, 437, 326, 68, 12, "right", "");
			pdf.show_boxed(sCYCRFWD, 437, 303, 68, 12, "right", "");
			pdf.show_xy(ACCYR.ToString().Substring(2), 274, 304);
			pdf.show_boxed(sREFUND, 437, 291, 68, 12, "right", "");
			pdf.show_xy(strCITYNAME, 64, 249);
			// A fifth percentage of zero prints the Schedule C amount. Any other value prints the
			// apportioned income instead. For example, "0" selects sSCHCAMT, and "45.5" selects
			// sAPPORTIONINCOME.
			if (NorsaVo.TalviRel.BraneNo.FormatDouble(sSCHPERC5) == 0)
				pdf.show_boxed(sSCHCAMT, 437, 234, 68, 12, "right", "");
			else
				pdf.show_boxed(sAPPORTIONINCOME, 437, 234, 68, 12, "right", "");
			pdf.show_boxed(sSCHDAMT, 437, 222, 68, 12, "right", "");
			pdf.show_boxed(sSCHEAMT, 437, 210, 68, 12, "right", "");
			pdf.show_boxed(sSCHHAMT, 437, 198, 68, 12, "right", "");
			// The other-income total printed earlier at 495 is repeated here, at the foot of the
			// schedule lines.
			pdf.show_boxed(sTOTOTHINC, 437, 186, 68, 12, "right", "");
			// Yes No for questions

			if (self_prep_return_ind != "1" && oh_dept_perm_ind == "1")
				pdf.show_xy("x", 123, 128);
			else
				pdf.show_xy("x", 148, 128);
			showTxtVal(41, 73, ssn, 13.5);
			pdf.show_xy("( " + mstAreacode + " ) " + mstrPhone, 325, 114);
			// Page 1 is ended and its imported template page is released before page 2 is opened.
			// After this point, nothing more can be drawn on page 1.
			pdf.end_page();
			pdf.close_pdi_page(mintPDFPage);
			try
			{
				mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
			}
			catch (System.Exception excep) {
				// A failure here happens after page 1 is complete. The document is closed before
				// returning, and the form is not added to the list.
				MessageBox.Show("ShowCYTXGENPG2" + excep.Message);
				pdf.close();
				return;
			}
			// Page 2 gets its own setup and reloads the font at 10 point. The font settings from
			// page 1 are not relied on.
			FormatPDFPage();
			mstrPDFfontFace = "Times New Roman";
			mdblPDFfontSize = 10;
			mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
			pdf.setfont(mintPDFfont, mdblPDFfontSize);
			pdf.show_boxed(sSCHCAMT, 492, 708, 65, 12, "right", "");
			pdf.show_boxed(sSCHDAMT, 492, 666, 65, 12, "right", "");

			pdf.show_boxed(sSCHEAMT, 492, 621, 65, 12, "right", "");
			string stemp1;
			string stemp2;
			string stemp3;
			int i2tmp;
			stemp1 = "";
			stemp2 = "";
			stemp3 = "";
			i2tmp = 0;
			// The Schedule H rows are chosen by city code, not by the record id. Every record with
			// the same city code therefore prints the same rows.
			strSqlQuery = "select oh_city_received_frm,oh_city_decribe,oh_city_elrevan from oh_generic_city_schH where oh_city_code = '" + sCITYNAME.ToString().Replace("'", "''") + "'";
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "OH PDFCYTXGENSCHH";
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
			if (dtResData.Rows.Count > 0)
			{
				double liney;
				int intch;
				// The first row is printed at a height of 570, and each later row 12 units lower,
				// at 558 and then 546. This keeps the rows above the Schedule H total at 532.
				liney = 570;
				for (intch = 0; intch < dtResData.Rows.Count; intch++) {
					stemp1 = dtResData.Rows[intch]["oh_city_received_frm"].ToString();
					stemp2 = dtResData.Rows[intch]["oh_city_decribe"].ToString();
					stemp3 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intch]["oh_city_elrevan"].ToString()).ToString();
					// The count is checked after a row's values have been read. A fourth row is
					// therefore read but not drawn, so at most three rows appear.
					if (i2tmp == 3) {
						break;
					}
					// The source and description fields are cut to 16 characters so that each
					// stays inside its column.
					if (stemp1.Length > 16)
						pdf.show_xy(stemp1.Substring(0, 16), 39, liney);
					else
						pdf.show_xy(stemp1, 39, liney);
					if (stemp2.Length > 16)
						pdf.show_xy(stemp2.Substring(0, 16), 157, liney);
					else
						pdf.show_xy(stemp2, 157, liney);
					// The amount box is 110 units wide and sits 2 units below the text line. This
					// lines its right-aligned amount up with the text beside it.
					pdf.show_boxed(stemp3, 277, liney - 2, 110, 12, "right", "");
					liney = liney - 12;
					i2tmp++;
				}
			}
			pdf.show_boxed(sSCHHAMT, 492, 532, 65, 12, "right", "");
			pdf.show_boxed(sSCHEDSTOTAMT, 492, 520, 65, 12, "right", "");
			pdf.show_boxed(sSCHCAMT, 492, 481, 65, 12, "right", "");
			pdf.show_boxed(sTOTALLN10, 404, 469, 65, 12, "right", "");
			pdf.show_boxed(sTOTAXABLEINCM, 404, 457, 65, 12, "right", "");
			pdf.show_boxed(sEXCESSLN2A2B, 492, 445, 65, 12, "right", "");
			pdf.show_boxed(sADJNETINCOME, 492, 433, 65, 12, "right", "");
			// The adjustment and exemption columns are narrow boxes, 42 units wide, so they use 8
			// point. The size goes back to 10 point for the apportionment table further down.
			pdf.setfont(mintPDFfont, 8);
			pdf.show_boxed(sCAPLOSSFED, 241, 409, 42, 12, "right", "");
			pdf.show_boxed(sNONTXBLE, 241, 400, 42, 12, "right", "");
			pdf.show_boxed(sSTRTXREF, 241, 391, 42, 12, "right", "");
			pdf.show_boxed(sNOLDEDCT, 241, 382, 42, 12, "right", "");
			pdf.show_boxed(sPYSHARE, 241, 373, 42, 12, "right", "");
			pdf.show_boxed(sPENPNSSHAR, 241, 355, 42, 12, "right", "");
			pdf.show_boxed(sCHACONTRS, 241, 346, 42, 12, "right", "");
			pdf.show_boxed(sSICKPAY, 241, 337, 42, 12, "right", "");
			pdf.show_xy(sEXPLNADJ, 84, 334);
			pdf.show_boxed(sOTADJUST, 241, 328, 42, 12, "right", "");
			// The deduction total read earlier is printed again here, at the foot of the deduction
			// column. The taxable income total is likewise repeated at the foot of the right
			// column.
			pdf.show_boxed(sTOTALLN10, 241, 319, 42, 12, "right", "");
			pdf.show_boxed(sCAPALGAIN, 511, 409, 42, 12, "right", "");
			pdf.show_boxed(sINTUSGOV, 511, 400, 42, 12, "right", "");
			pdf.show_boxed(sDIVIDENDS, 511, 391, 42, 12, "right", "");
			pdf.show_boxed(sINFROMPATENT, 511, 382, 42, 12, "right", "");
			pdf.show_xy(sEXEMPTEXPLN, 315, 370);
			pdf.show_boxed(sEXEMPTAMT, 511, 373, 42, 12, "right", "");
			pdf.show_boxed(sS2BUSINESS, 511, 355, 42, 12, "right", "");
			pdf.show_boxed(sTOTAXABLEINCM, 511, 319, 42, 12, "right", "");
			pdf.setfont(mintPDFfont, 10);
			// The first and second columns of the apportionment table are printed at x positions
			// 283 and 381. The percentages and the resulting income figures go in the column at
			// 479.
			pdf.show_boxed(sREALVAL1, 283, 269, 65, 12, "right", "");
			pdf.show_boxed(sSCHRENT1, 283, 259, 65, 12, "right", "");
			pdf.show_boxed(sSCHTOTAMT1, 283, 249, 65, 12, "right", "");
			pdf.show_boxed(sTOTALWAGES1, 283, 238, 65, 12, "right", "");
			pdf.show_boxed(sGROSSRECEIPT1, 283, 218, 65, 12, "right", "");
			pdf.show_boxed(sREALVAL2, 381, 269, 65, 12, "right", "");
			pdf.show_boxed(sSCHRENT2, 381, 259, 65, 12, "right", "");
			pdf.show_boxed(sSCHTOTAMT2, 381, 249, 65, 12, "right", "");
			pdf.show_boxed(sTOTALWAGES2, 381, 238, 65, 12, "right", "");
			pdf.show_boxed(sGROSSRECEIPT2, 381, 218, 65, 12, "right", "");
			pdf.show_boxed(sSCHPERC1, 479, 248, 65, 12, "right", "");
			pdf.show_boxed(sSCHPERC2, 479, 238, 65, 12, "right", "");
			pdf.show_boxed(sSCHPERC3, 479, 217, 65, 12, "right", "");
			pdf.show_boxed(sSCHPERC4, 479, 207, 65, 12, "right", "");
			pdf.show_boxed(sSCHPERC5, 479, 195, 65, 12, "right", "");
			pdf.show_boxed(sADJNETINCOME, 479, 185, 65, 12, "right", "");
			pdf.show_boxed(sAPPORTIONINCOME, 479, 175, 65, 12, "right", "");
			pdf.end_page();
			pdf.close_pdi_page(mintPDFPage);
			// The document is closed only after both pages are ended. The form is added to the
			// list only after this close succeeds, so an early return never lists a file.
			pdf.close();

			// The list entry has the form "OH City - <Name>#<path>", with the name in title case,
			// so "SOLMEREN" becomes "Solmeren". An empty city name leaves the name part
			// blank.
			mstrcolCyTxForms.Add("OH City - " + (strCITYNAME.Length > 0 ? strCITYNAME.Substring(0, 1).ToUpper() + strCITYNAME.Substring(1).ToLower() : "") + "#" + mstrOutPDFName);
		}
	}
}
