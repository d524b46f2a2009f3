/*
 * Fills a four-page quarterly voucher PDF from a one-page template. showGA602ES builds the
 * template and output paths and calls CreatePDF. Then, for quarters 1 to 4 in turn, it opens
 * template page 1, calls FormatPDFPage, writes the filer fields and an optional scan line, and
 * ends the page. Every page reads the same filer fields (EIN, name, address, phone, officer title,
 * vendor_code) plus that quarter's ga_ccorp_es date and payment fields. One flag, blnSuccess, is
 * shared by all four pages: a failed font load turns it off, later pages then skip their fields
 * and log an error code, and the file goes into mstrcolStForms only while the flag stays on.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using PDFlib_dotnet;
using NorsaVo.TalviRel; 

namespace NorsaVo.ZentaNex.JalreTec
{
	public partial class SolvoVelPDFReturnSummary
	{
		/// <summary>
		/// Writes quarters 1, 2, 3 and 4 in that order, one page each, into the document opened by
		/// CreatePDF, and closes that document at the end. It takes no arguments: everything comes
		/// from instance fields and BraneNo statics, so those must be filled before the call. If
		/// any of the four open_pdi_page calls throws, the method returns at once without closing
		/// mobjPDF or recording the file.
		/// </summary>
		public void showGA602ES() 
		{
			// Starts true and is only ever set to false, by a failed OCRAStd font load. After
			// that, no later page draws its fields and the file is not added to mstrcolStForms at
			// the end.
			bool blnSuccess = true;
			// Holds the quarter number as text, set to "1" through "4" on the four pages. It is
			// printed in the form box and also placed into the scan line after the quarter date.
			string strForm = "";
			// Today's month, day and year, taken once and unpadded (a single-digit month stays one
			// character). They fill the date beside the phone number on all four pages; month and
			// day go through SetStmLineElrevan with width 2.
			string strCurrentMonth = Convert.ToString(DateTime.Now.Month);
			string strCurrentDay = Convert.ToString(DateTime.Now.Day);
			string strCurrentYear = Convert.ToString(DateTime.Now.Year);

			// The template is read from the Original folder under the application start path. The
			// output goes to a Returns subfolder named by mstrEIN. Both paths are complete before
			// CreatePDF runs.
			mstrOriPDFName = BraneNo .gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			mstrOriPDFName += "GA_602ES.pdf";
            // mstrOutPDFPrefix is put in front of the file name only, so the folder stays the
            // per-EIN one. This full path is also the text recorded in mstrcolStForms at the end.
            mstrOutPDFName += mstrOutPDFPrefix + "GA_602ES.pdf";

			CreatePDF();
			// Exceptions escaping any of the four pages reach the catch at the bottom, which calls
			// mobjPDF.delete() and rethrows. mobjPDF.close() is then never reached.
			try
			{
            try
            {
                // Page 1 of the template is reopened for each quarter; the template has one
                // voucher page. If this throws, a message is shown and the form is not
                // produced.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The message is shown and the method returns from inside the outer try, so the
                // catch below does not run. mobjPDF.close() is skipped and nothing is added to
                // mstrcolStForms.
                MessageBox.Show("ShowGA500ES:" + ex.Message);
                return;
            }

            // FormatPDFPage runs after each page is opened and before anything is drawn on it.
            // Every show_xy call below writes onto the page opened just above.
            FormatPDFPage();
            try
            {
                // Loading OCRAStd here works as a check. The font set at 10.5 is replaced a few
                // lines later by Courier New, so its only lasting effect is on blnSuccess when the
                // load throws.
                string fontname = "OCRAStd";
                int objOCRA_font = BraneNo.OLTgetPDFfont(mobjPDF, fontname,
                                                                                    "host", "embedding");
                mobjPDF.setfont(objOCRA_font, 10.5);

            }
            catch (Exception)
            {
                // The exception is swallowed so the page still goes through end_page and
                // close_pdi_page below. With blnSuccess false, the page gets no fields and the
                // error code is logged instead.
                blnSuccess = false;
            }
            // If blnSuccess went false on this page or any earlier one, only the else branch runs
            // and the page keeps just the template content.
            if(blnSuccess) 
            { 
				mstrPDFfontFace = "Courier New";
				mdblPDFfontSize = 10;
				// The handle from load_font is kept in mintPDFfont and reused for every size
				// change below, from 14 for the check marks to 11.24 for the payment.
				mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace,"host","");
				mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
				strForm = "1";
                // The two check marks are drawn at 14 points. The size goes back to
                // mdblPDFfontSize right after, before the EIN and the dates.
                mobjPDF.setfont(mintPDFfont, (double)14);
                // Only the exact string "1" draws an X. Any other value, including empty, leaves
                // the box clear and makes the scan line carry "2" in this flag's position.
                if (ga_pship_namechg_ind == "1")
                {
                    mobjPDF.show_xy("X", 320.3, 180.7);
                }
                if (ga_pship_chgaddr_ind == "1")
                {
                    mobjPDF.show_xy("X", 399.8, 180.7);
                }
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // The EIN is shown with a dash after two digits: "123456789" becomes "12-3456789".
                // Any other length prints nothing here, but the value is still copied whole into
                // the scan line.
                if (strPartnershipEin.Length == 9)
                {
                    mobjPDF.show_xy(strPartnershipEin.Substring(0, 2) + "-" + strPartnershipEin.Substring(2, 7), 68.1, 157.25);
                }
                // The form year is BraneNo.TaxYear plus one. The end date is 12-31 of that year,
                // and Substring(2) keeps the last two digits of a four-digit year.
                mobjPDF.show_xy(Convert.ToString(BraneNo.TaxYear + 1), 204.1, 157.2);
                mobjPDF.show_xy("12-31-" + Convert.ToString(BraneNo.TaxYear + 1).Substring(2), 255.12, 157.2);
                // The first-quarter due date is printed only when month, day and year are all
                // non-empty. Substring(2) drops the first two characters of the year, so a
                // four-digit year shows as two digits.
                if (ga_ccorp_es_1qtr_month != "" && ga_ccorp_es_1qtr_day != "" && ga_ccorp_es_1qtr_year != "")
                {
                    mobjPDF.show_xy(ga_ccorp_es_1qtr_month + "-" + ga_ccorp_es_1qtr_day + "-" + ga_ccorp_es_1qtr_year.Substring(2), 349.1, 157.25);
                }

                mobjPDF.show_xy(strForm, 470.4, 157.25);
                // vendor_code is printed as given. The same value is appended to the scan line
                // later on this page.
                mobjPDF.show_xy(vendor_code, 522, 157.2);

                // The officer title is printed as given, with no width argument, unlike the name
                // and address fields.
                mobjPDF.show_xy(strF1065OfficerTitle, 465.4, 119.46);

                // Only a 10-character phone number is printed, split 3-3-4: "1234567890" becomes
                // "123-456-7890". Any other length leaves the field empty.
                if (strPhoneNo.Length == 10)
                {
                    mobjPDF.show_xy(strPhoneNo.Substring(0, 3) + "-" + strPhoneNo.Substring(3, 3) + "-" + strPhoneNo.Substring(6, strPhoneNo.Length - 6), 347.85, 85.3);
                }
                mobjPDF.show_xy(SetStmLineElrevan(strCurrentMonth, 2) + "-" + SetStmLineElrevan(strCurrentDay, 2) + "-" + strCurrentYear, 492.05, 85.3);

                mobjPDF.setfont(mintPDFfont, 11.24);
                // Right-aligns the whole-dollar payment in an eight-character field and adds
                // ".00": 1500 gives four spaces followed by "1500.00". The padding lines up
                // because Courier New is monospaced.
                mobjPDF.show_xy(StringRepeat(" ", 8 - ga_ccorp_es_1qtr_paymt.ToString().Length) + ga_ccorp_es_1qtr_paymt.ToString() + ".00", 463.1, 60.35);


				// Reloads Courier New at 10 so the address block is not drawn at the 11.24 size
				// just used for the payment.
				mstrPDFfontFace = "Courier New";
				mdblPDFfontSize = 10;
				mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace,"host","");
				mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);

				// SetStmLineData is given a width for each field: 18 for the name and street
				// lines, 8 for the city, and in the foreign block 2 for the state and 10 for the
				// postal code.
				mobjPDF.show_xy(SetStmLineData(strPartnershipName,18),426.1,228.95);
				// Zero selects the domestic block, with two street lines and the state and ZIP
				// printed without SetStmLineData. Any other value selects the foreign block, which
				// joins the suite number and address on one line and leaves the second street line
				// empty.
				if(intForeignAddrInd == 0) 
				{
					mobjPDF.show_xy(SetStmLineData(strPartnershipStaddr,18),426.1,216.45);
					mobjPDF.show_xy(SetStmLineData(strPartnershipStaddr1,18),426.1,204.95);
					mobjPDF.show_xy(SetStmLineData(strPartnershipCity,8),426.12,192.4);
					mobjPDF.show_xy(strPartnershipState,484.1,192.4);
					mobjPDF.show_xy(strPartnershipZip,505.27,192.4);
				}
				else 
				{
					mobjPDF.show_xy(SetStmLineData(strForeignSuiteno + " " + strForeignAddr,18),426.1,216.45);
					mobjPDF.show_xy(SetStmLineData(strForeignCity,8),426.12,192.4);
					mobjPDF.show_xy(SetStmLineData(strForeignState,2),484.1,192.4);
					mobjPDF.show_xy(SetStmLineData(strForeignZip,10),505.27,192.4);
				}
				// Only the value 1 turns on the scan line. Otherwise the page ends after the
				// address block.
				if(ga_scanline_enable == 1) 
				{
                    try
                    {
                        // The OCR font is loaded here with "unicode" encoding at 11.3, unlike the
                        // "host" check at the top of the page. It is the font still active when
                        // show_xy draws the scan line below.
                        string fontname = "OCRAStd";
					    int objOCRA_font = BraneNo.OLTgetPDFfont(mobjPDF,fontname,
						    "unicode","embedding");
					    mobjPDF.setfont(objOCRA_font, 11.3);
						
				    }
				    catch (System.Exception) 
				    {
					    // A failure here sets blnSuccess to false, so the scan line below is
					    // still built but not drawn on this page.
					    // Because blnSuccess is never set back to true, every later page skips its
					    // fields and the file is not added to mstrcolStForms.
					    blnSuccess = false;
				    }


					// The scan line is built in two stages. The first is a 14-weight check over
					// the prefix, the EIN and "00". The second is a 49-weight check over the whole
					// string built so far, and that value is placed last.
					string strChkStr, strScanStr, strScanFinal;
                    strChkStr = "602";
					strScanStr = "";
					strScanFinal = "";

                    // With a nine-digit EIN this gives 3 + 9 + 2 = 14 characters, matching the 14
                    // weights and the count of 14 passed to ga_check_count.
                    strChkStr = strChkStr + strPartnershipEin;
                    strChkStr += "00";
                    for (int i = 0; i < strChkStr.Length; i++)
                    {
                        // Each character is converted on its own by BraneNo.FormatAmount into
                        // chk_count_str, one entry per position. The array must therefore hold at
                        // least strChkStr.Length entries.
                        chk_count_str[i] = BraneNo.FormatAmount(strChkStr.Substring(i, 1));
                    }

                    // chk_weight_arr is a shared field. The second stage below overwrites indices
                    // 0 to 13, so this first set is written again on every quarter before the
                    // first check rather than once.
                    chk_weight_arr[0] = (double)0;
                    chk_weight_arr[1] = (double)0;
                    chk_weight_arr[2] = (double)0;
                    chk_weight_arr[3] = (double)4;
                    chk_weight_arr[4] = (double)7;
                    chk_weight_arr[5] = (double)4;
                    chk_weight_arr[6] = (double)8;
                    chk_weight_arr[7] = (double)1;
                    chk_weight_arr[8] = (double)3;
                    chk_weight_arr[9] = (double)5;
                    chk_weight_arr[10] = (double)2;
                    chk_weight_arr[11] = (double)5;
                    chk_weight_arr[12] = (double)6;
                    chk_weight_arr[13] = (double)9;


                    // The first check value follows the prefix, EIN and "00" block. Next comes
                    // "1231" and the last two digits of the year after BraneNo.TaxYear.
                    strChkStr += ga_check_count(chk_count_str, chk_weight_arr, 14);
                    strChkStr += "1231" + Convert.ToString(BraneNo.TaxYear + 1).Substring(2);
                    // The quarter date is added as month, day and two-digit year with no
                    // separators. This Substring(2, 2) has no non-empty test like the printed
                    // date's. A year shorter than four characters throws here, and the outer catch
                    // handles it.
                    strChkStr += ga_ccorp_es_1qtr_month + ga_ccorp_es_1qtr_day + ga_ccorp_es_1qtr_year.Substring(2, 2);
                    strChkStr += strForm;
                    // Each flag is written as "1" when set and "2" otherwise, so it always takes
                    // exactly one character.
                    if (this.ga_pship_namechg_ind == "1")
                    {
                        strChkStr += "1";
                    }
                    else
                    {
                        strChkStr += "2";
                    }
                    if (this.ga_pship_chgaddr_ind == "1")
                    {
                        strChkStr += "1";
                    }
                    else
                    {
                        strChkStr += "2";
                    }
                    // The constant "2" and SetStmLineElrevan("0", 5) fill the positions between
                    // the flags and vendor_code. They do not depend on any field.
                    strChkStr += "2";
                    strChkStr += SetStmLineElrevan("0", 5);
                    strChkStr += vendor_code;
                    // The payment is a whole-dollar value written in cents by appending "00": 1500
                    // becomes "150000". It then goes through addBefZero and SetStmLineElrevan with
                    // width 10, so it fills the last fixed-width slot before the final check
                    // digit.
                    strChkStr += SetStmLineElrevan(addBefZero(ga_ccorp_es_1qtr_paymt.ToString() + "00"), 10);

                    // The second stage reads every character built so far into
                    // chk_count_str_temp1, including the first check value and the payment, not
                    // just the first 14.
                    for (int i = 0; i < strChkStr.Length; i++)
                    {
                        chk_count_str_temp1[i] = BraneNo.FormatAmount(strChkStr.Substring(i, 1));
                    }
                    // Overwrites the 14 first-stage weights and continues to index 48. The first
                    // 14 here are the stage-one values from index 3 on, followed by a different
                    // run. 49 values are passed to ga_check_count below.
                    chk_weight_arr[0] = (double)4;
                    chk_weight_arr[1] = (double)7;
                    chk_weight_arr[2] = (double)4;
                    chk_weight_arr[3] = (double)8;
                    chk_weight_arr[4] = (double)1;
                    chk_weight_arr[5] = (double)3;
                    chk_weight_arr[6] = (double)5;
                    chk_weight_arr[7] = (double)2;
                    chk_weight_arr[8] = (double)5;
                    chk_weight_arr[9] = (double)6;
                    chk_weight_arr[10] = (double)9;
                    chk_weight_arr[11] = (double)8;
                    chk_weight_arr[12] = (double)6;
                    chk_weight_arr[13] = (double)3;
                    chk_weight_arr[14] = (double)1;
                    chk_weight_arr[15] = (double)2;
                    chk_weight_arr[16] = (double)1;
                    chk_weight_arr[17] = (double)2;
                    chk_weight_arr[18] = (double)1;
                    chk_weight_arr[19] = (double)2;
                    chk_weight_arr[20] = (double)1;
                    chk_weight_arr[21] = (double)2;
                    chk_weight_arr[22] = (double)1;
                    chk_weight_arr[23] = (double)2;
                    chk_weight_arr[24] = (double)1;
                    chk_weight_arr[25] = (double)2;
                    chk_weight_arr[26] = (double)1;
                    chk_weight_arr[27] = (double)2;
                    chk_weight_arr[28] = (double)1;
                    chk_weight_arr[29] = (double)2;
                    chk_weight_arr[30] = (double)1;
                    chk_weight_arr[31] = (double)2;
                    chk_weight_arr[32] = (double)1;
                    chk_weight_arr[33] = (double)2;
                    chk_weight_arr[34] = (double)1;
                    chk_weight_arr[35] = (double)2;
                    chk_weight_arr[36] = (double)1;
                    chk_weight_arr[37] = (double)2;
                    chk_weight_arr[38] = (double)1;
                    chk_weight_arr[39] = (double)2;
                    chk_weight_arr[40] = (double)1;
                    chk_weight_arr[41] = (double)2;
                    chk_weight_arr[42] = (double)1;
                    chk_weight_arr[43] = (double)2;
                    chk_weight_arr[44] = (double)1;
                    chk_weight_arr[45] = (double)2;
                    chk_weight_arr[46] = (double)1;
                    chk_weight_arr[47] = (double)2;
                    chk_weight_arr[48] = (double)1;

                    // strScanStr starts empty, so it ends up holding only this second check value,
                    // which goes after everything in strChkStr.
                    strScanStr += ga_check_count(chk_count_str_temp1, chk_weight_arr, 49);
                    strScanFinal = strChkStr + strScanStr;
                    // The scan line is drawn only if the OCR font loaded. Otherwise the string is
                    // built and then discarded.
                    if (blnSuccess)
                        mobjPDF.show_xy(strScanFinal, 58.85, 37.2);
                }

			}
			else 
			{
				// Adds "10002" to BraneNo.gstrcolProductErrMsg once for each skipped page. A
				// failure on the first page's header check therefore adds it four times.
				BraneNo .gstrcolProductErrMsg.Add("10002");
			}
			// end_page comes before close_pdi_page on every quarter, and both run whether or not
			// fields were drawn. Each quarter that gets past open_pdi_page yields one output page.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

            // The second quarter repeats the first quarter's steps with the ga_ccorp_es_2qtr date
            // and payment fields and form number "2".
            try
            {
                // mintPDFPage is overwritten here, which is why the previous handle had to be
                // closed just above.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowGA500ES:" + ex.Message);
                return;
            }
            FormatPDFPage();
            try
            {
                string fontname = "OCRAStd";
                int objOCRA_font = BraneNo.OLTgetPDFfont(mobjPDF, fontname,
                                                                                    "host", "embedding");
                mobjPDF.setfont(objOCRA_font, 10.5);

            }
            catch (Exception)
            {
                // blnSuccess may already be false from the first page. A successful load here does
                // not set it back.
                blnSuccess = false;
            }
            if (blnSuccess) 
            {
				mstrPDFfontFace = "Courier New";
				mdblPDFfontSize = 10;
				mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace,"host","");
				mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
				
				// "2" goes into the form box and into the scan line after the quarter date.
				strForm = "2";

                mobjPDF.setfont(mintPDFfont, (double)14);
                if (ga_pship_namechg_ind == "1")
                {
                    mobjPDF.show_xy("X", 320.3, 180.7);
                }
                if (ga_pship_chgaddr_ind == "1")
                {
                    mobjPDF.show_xy("X", 399.8, 180.7);
                }
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                if (strPartnershipEin.Length == 9)
                {
                    mobjPDF.show_xy(strPartnershipEin.Substring(0, 2) + "-" + strPartnershipEin.Substring(2, 7), 68.1, 157.25);
                }
                mobjPDF.show_xy(Convert.ToString(BraneNo.TaxYear + 1), 204.1, 157.2);
                mobjPDF.show_xy("12-31-" + Convert.ToString(BraneNo.TaxYear + 1).Substring(2), 255.12, 157.2);
                // Only the second-quarter date fields are used on this page. The printed date
                // needs all three parts non-empty.
                if (ga_ccorp_es_2qtr_month != "" && ga_ccorp_es_2qtr_day != "" && ga_ccorp_es_2qtr_year != "")
                {
                    mobjPDF.show_xy(ga_ccorp_es_2qtr_month + "-" + ga_ccorp_es_2qtr_day + "-" + ga_ccorp_es_2qtr_year.Substring(2), 349.1, 157.25);
                }

                mobjPDF.show_xy(strForm, 470.4, 157.25);
                mobjPDF.show_xy(vendor_code, 522, 157.2);

                mobjPDF.show_xy(strF1065OfficerTitle, 465.4, 119.46);

                if (strPhoneNo.Length == 10)
                {
                    mobjPDF.show_xy(strPhoneNo.Substring(0, 3) + "-" + strPhoneNo.Substring(3, 3) + "-" + strPhoneNo.Substring(6, strPhoneNo.Length - 6), 347.85, 85.3);
                }
                mobjPDF.show_xy(SetStmLineElrevan(strCurrentMonth, 2) + "-" + SetStmLineElrevan(strCurrentDay, 2) + "-" + strCurrentYear, 492.05, 85.3);

                mobjPDF.setfont(mintPDFfont, 11.24);
                // Same eight-character alignment as on the first page, using the second-quarter
                // payment.
                mobjPDF.show_xy(StringRepeat(" ", 8 - ga_ccorp_es_2qtr_paymt.ToString().Length) + ga_ccorp_es_2qtr_paymt.ToString() + ".00", 463.1, 60.35);


				mstrPDFfontFace = "Courier New";
				mdblPDFfontSize = 10;
				mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace,"host","");
				mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);

				mobjPDF.show_xy(SetStmLineData(strPartnershipName,18),426.1,228.95);
				if(intForeignAddrInd == 0) 
				{
					mobjPDF.show_xy(SetStmLineData(strPartnershipStaddr,18),426.1,216.45);
					mobjPDF.show_xy(SetStmLineData(strPartnershipStaddr1,18),426.1,204.95);
					mobjPDF.show_xy(SetStmLineData(strPartnershipCity,8),426.12,192.4);
					mobjPDF.show_xy(strPartnershipState,484.1,192.4);
					mobjPDF.show_xy(strPartnershipZip,505.27,192.4);
				}
				else 
				{
					mobjPDF.show_xy(SetStmLineData(strForeignSuiteno + " " + strForeignAddr,18),426.1,216.45);
					mobjPDF.show_xy(SetStmLineData(strForeignCity,8),426.12,192.4);
					mobjPDF.show_xy(SetStmLineData(strForeignState,2),484.1,192.4);
					mobjPDF.show_xy(SetStmLineData(strForeignZip,10),505.27,192.4);
				}
				if(ga_scanline_enable == 1) 
				{
                    try
                    {
                        string fontname = "OCRAStd";
					    int objOCRA_font = BraneNo.OLTgetPDFfont(mobjPDF,fontname,
						    "unicode","embedding");
					    mobjPDF.setfont(objOCRA_font, 11.3);
						
				    }
				    catch (System.Exception) 
				    {
					    // A failure here also keeps pages 3 and 4 blank and stops the final
					    // mstrcolStForms entry.
					    blnSuccess = false;
				    }


					string strChkStr, strScanStr, strScanFinal;

					strChkStr = "602";
					strScanStr = "";
					strScanFinal = "";

                    strChkStr += strPartnershipEin;
                    strChkStr += "00";

                    for (int i = 0; i < strChkStr.Length; i++)
                    {
                        chk_count_str[i] = BraneNo.FormatAmount(strChkStr.Substring(i, 1));
                    }

                    // Resets the 14 stage-one weights. The first page's 49-weight block left
                    // different values in indices 0 to 13.
                    chk_weight_arr[0] = (double)0;
                    chk_weight_arr[1] = (double)0;
                    chk_weight_arr[2] = (double)0;
                    chk_weight_arr[3] = (double)4;
                    chk_weight_arr[4] = (double)7;
                    chk_weight_arr[5] = (double)4;
                    chk_weight_arr[6] = (double)8;
                    chk_weight_arr[7] = (double)1;
                    chk_weight_arr[8] = (double)3;
                    chk_weight_arr[9] = (double)5;
                    chk_weight_arr[10] = (double)2;
                    chk_weight_arr[11] = (double)5;
                    chk_weight_arr[12] = (double)6;
                    chk_weight_arr[13] = (double)9;

                    strChkStr += ga_check_count(chk_count_str, chk_weight_arr, 14);
                    strChkStr += "1231" + Convert.ToString(BraneNo.TaxYear + 1).Substring(2);
                    // The second-quarter date goes into the scan line even when the printed date
                    // above was skipped because a part was empty. A year shorter than four
                    // characters throws here.
                    strChkStr += ga_ccorp_es_2qtr_month + ga_ccorp_es_2qtr_day + ga_ccorp_es_2qtr_year.Substring(2, 2);
                    strChkStr += strForm;
                    if (this.ga_pship_namechg_ind == "1")
                    {
                        strChkStr += "1";
                    }
                    else
                    {
                        strChkStr += "2";
                    }
                    if (this.ga_pship_chgaddr_ind == "1")
                    {
                        strChkStr += "1";
                    }
                    else
                    {
                        strChkStr += "2";
                    }
                    strChkStr += "2";
                    strChkStr += SetStmLineElrevan("0", 5);
                    strChkStr += vendor_code;
                    // The second-quarter payment is made into cents with "00" and placed in the
                    // same fixed-width slot as on the first page.
                    strChkStr += SetStmLineElrevan(addBefZero(ga_ccorp_es_2qtr_paymt.ToString() + "00"), 10);

                    for (int i = 0; i < strChkStr.Length; i++)
                    {
                        chk_count_str_temp1[i] = BraneNo.FormatAmount(strChkStr.Substring(i, 1));
                    }
                    // Stage-two weights written again for this page. They overwrite the stage-one
                    // set used just above.
                    chk_weight_arr[0] = (double)4;
                    chk_weight_arr[1] = (double)7;
                    chk_weight_arr[2] = (double)4;
                    chk_weight_arr[3] = (double)8;
                    chk_weight_arr[4] = (double)1;
                    chk_weight_arr[5] = (double)3;
                    chk_weight_arr[6] = (double)5;
                    chk_weight_arr[7] = (double)2;
                    chk_weight_arr[8] = (double)5;
                    chk_weight_arr[9] = (double)6;
                    chk_weight_arr[10] = (double)9;
                    chk_weight_arr[11] = (double)8;
                    chk_weight_arr[12] = (double)6;
                    chk_weight_arr[13] = (double)3;
                    chk_weight_arr[14] = (double)1;
                    chk_weight_arr[15] = (double)2;
                    chk_weight_arr[16] = (double)1;
                    chk_weight_arr[17] = (double)2;
                    chk_weight_arr[18] = (double)1;
                    chk_weight_arr[19] = (double)2;
                    chk_weight_arr[20] = (double)1;
                    chk_weight_arr[21] = (double)2;
                    chk_weight_arr[22] = (double)1;
                    chk_weight_arr[23] = (double)2;
                    chk_weight_arr[24] = (double)1;
                    chk_weight_arr[25] = (double)2;
                    chk_weight_arr[26] = (double)1;
                    chk_weight_arr[27] = (double)2;
                    chk_weight_arr[28] = (double)1;
                    chk_weight_arr[29] = (double)2;
                    chk_weight_arr[30] = (double)1;
                    chk_weight_arr[31] = (double)2;
                    chk_weight_arr[32] = (double)1;
                    chk_weight_arr[33] = (double)2;
                    chk_weight_arr[34] = (double)1;
                    chk_weight_arr[35] = (double)2;
                    chk_weight_arr[36] = (double)1;
                    chk_weight_arr[37] = (double)2;
                    chk_weight_arr[38] = (double)1;
                    chk_weight_arr[39] = (double)2;
                    chk_weight_arr[40] = (double)1;
                    chk_weight_arr[41] = (double)2;
                    chk_weight_arr[42] = (double)1;
                    chk_weight_arr[43] = (double)2;
                    chk_weight_arr[44] = (double)1;
                    chk_weight_arr[45] = (double)2;
                    chk_weight_arr[46] = (double)1;
                    chk_weight_arr[47] = (double)2;
                    chk_weight_arr[48] = (double)1;

                    // The second-stage check value for quarter 2 ends this page's scan line.
                    strScanStr += ga_check_count(chk_count_str_temp1, chk_weight_arr, 49);
                    strScanFinal = strChkStr + strScanStr;
                    if (blnSuccess)
                        mobjPDF.show_xy(strScanFinal, 58.85, 37.2);
				}

			} 
			else 
			{
				BraneNo.gstrcolProductErrMsg.Add("10002");
			}
			mobjPDF.end_page();
			// The second quarter's template page is released before the third quarter reopens page
			// 1.
			mobjPDF.close_pdi_page(mintPDFPage);

            // The third quarter uses the ga_ccorp_es_3qtr fields and form number "3". Otherwise
            // the steps match the earlier pages.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowGA500ES:" + ex.Message);
                return;
            }
            FormatPDFPage();
            try
            {
                string fontname = "OCRAStd";
                int objOCRA_font = BraneNo.OLTgetPDFfont(mobjPDF, fontname,
                                                                                    "host", "embedding");
                mobjPDF.setfont(objOCRA_font, 10.5);

            }
            catch (Exception)
            {
                blnSuccess = false;
            }
            if (blnSuccess)
            {
				mstrPDFfontFace = "Courier New";
				mdblPDFfontSize = 10;
				mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace,"host","");
				mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
				
				// "3" marks the third voucher both in the printed form box and in the scan line.
				strForm = "3";	

                mobjPDF.setfont(mintPDFfont, (double)14);
                if (ga_pship_namechg_ind == "1")
                {
                    mobjPDF.show_xy("X", 320.3, 180.7);
                }
                if (ga_pship_chgaddr_ind == "1")
                {
                    mobjPDF.show_xy("X", 399.8, 180.7);
                }
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                if (strPartnershipEin.Length == 9)
                {
                    mobjPDF.show_xy(strPartnershipEin.Substring(0, 2) + "-" + strPartnershipEin.Substring(2, 7), 68.1, 157.25);
                }
                mobjPDF.show_xy(Convert.ToString(BraneNo.TaxYear + 1), 204.1, 157.2);
                mobjPDF.show_xy("12-31-" + Convert.ToString(BraneNo.TaxYear + 1).Substring(2), 255.12, 157.2);
                // The third-quarter due date is printed only if month, day and year are all
                // non-empty.
                if (ga_ccorp_es_3qtr_month != "" && ga_ccorp_es_3qtr_day != "" && ga_ccorp_es_3qtr_year != "")
                {
                    mobjPDF.show_xy(ga_ccorp_es_3qtr_month + "-" + ga_ccorp_es_3qtr_day + "-" + ga_ccorp_es_3qtr_year.Substring(2), 349.1, 157.25);
                }

                mobjPDF.show_xy(strForm, 470.4, 157.25);
                mobjPDF.show_xy(vendor_code, 522, 157.2);

                mobjPDF.show_xy(strF1065OfficerTitle, 465.4, 119.46);

                if (strPhoneNo.Length == 10)
                {
                    mobjPDF.show_xy(strPhoneNo.Substring(0, 3) + "-" + strPhoneNo.Substring(3, 3) + "-" + strPhoneNo.Substring(6, strPhoneNo.Length - 6), 347.85, 85.3);
                }

                mobjPDF.show_xy(SetStmLineElrevan(strCurrentMonth, 2) + "-" + SetStmLineElrevan(strCurrentDay, 2) + "-" + strCurrentYear, 492.05, 85.3);

                mobjPDF.setfont(mintPDFfont, 11.24);
                // The third-quarter payment is padded to eight characters before ".00"; 250 gives
                // five spaces and "250.00".
                mobjPDF.show_xy(StringRepeat(" ", 8 - ga_ccorp_es_3qtr_paymt.ToString().Length) + ga_ccorp_es_3qtr_paymt.ToString() + ".00", 463.1, 60.35);


				mstrPDFfontFace = "Courier New";
				mdblPDFfontSize = 10;
				mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace,"host","");
				mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);

				mobjPDF.show_xy(SetStmLineData(strPartnershipName,18),426.1,228.95);
				if(intForeignAddrInd == 0) 
				{
					mobjPDF.show_xy(SetStmLineData(strPartnershipStaddr,18),426.1,216.45);
					mobjPDF.show_xy(SetStmLineData(strPartnershipStaddr1,18),426.1,204.95);
					mobjPDF.show_xy(SetStmLineData(strPartnershipCity,8),426.12,192.4);
					mobjPDF.show_xy(strPartnershipState,484.1,192.4);
					mobjPDF.show_xy(strPartnershipZip,505.27,192.4);
				}
				else 
				{
					mobjPDF.show_xy(SetStmLineData(strForeignSuiteno + " " + strForeignAddr,18),426.1,216.45);
					mobjPDF.show_xy(SetStmLineData(strForeignCity,8),426.12,192.4);
					mobjPDF.show_xy(SetStmLineData(strForeignState,2),484.1,192.4);
					mobjPDF.show_xy(SetStmLineData(strForeignZip,10),505.27,192.4);
				}
				if(ga_scanline_enable == 1) 
				{
                    try
                    {
                        string fontname = "OCRAStd";
					    int objOCRA_font = BraneNo.OLTgetPDFfont(mobjPDF,fontname,
						    "unicode","embedding");
					    mobjPDF.setfont(objOCRA_font, 11.3);
						
				    }
				    catch (System.Exception) 
				    {
					    blnSuccess = false;
				    }


					string strChkStr, strScanStr, strScanFinal;

					strChkStr = "602";
					strScanStr = "";
					strScanFinal = "";

                    strChkStr += strPartnershipEin;
                    strChkStr += "00";

                    for (int i = 0; i < strChkStr.Length; i++)
                    {
                        chk_count_str[i] = BraneNo.FormatAmount(strChkStr.Substring(i, 1));
                    }

                    // Stage-one weights are set again because page 2's stage-two block overwrote
                    // indices 0 to 13.
                    chk_weight_arr[0] = (double)0;
                    chk_weight_arr[1] = (double)0;
                    chk_weight_arr[2] = (double)0;
                    chk_weight_arr[3] = (double)4;
                    chk_weight_arr[4] = (double)7;
                    chk_weight_arr[5] = (double)4;
                    chk_weight_arr[6] = (double)8;
                    chk_weight_arr[7] = (double)1;
                    chk_weight_arr[8] = (double)3;
                    chk_weight_arr[9] = (double)5;
                    chk_weight_arr[10] = (double)2;
                    chk_weight_arr[11] = (double)5;
                    chk_weight_arr[12] = (double)6;
                    chk_weight_arr[13] = (double)9;

                    strChkStr += ga_check_count(chk_count_str, chk_weight_arr, 14);
                    strChkStr += "1231" + Convert.ToString(BraneNo.TaxYear + 1).Substring(2);
                    // The third-quarter date goes into the scan line with no separators.
                    strChkStr += ga_ccorp_es_3qtr_month + ga_ccorp_es_3qtr_day + ga_ccorp_es_3qtr_year.Substring(2, 2);
                    strChkStr += strForm;
                    if (this.ga_pship_namechg_ind == "1")
                    {
                        strChkStr += "1";
                    }
                    else
                    {
                        strChkStr += "2";
                    }
                    if (this.ga_pship_chgaddr_ind == "1")
                    {
                        strChkStr += "1";
                    }
                    else
                    {
                        strChkStr += "2";
                    }
                    strChkStr += "2";
                    strChkStr += SetStmLineElrevan("0", 5);
                    strChkStr += vendor_code;
                    // The third-quarter payment in cents fills the last fixed-width slot before
                    // the final check value.
                    strChkStr += SetStmLineElrevan(addBefZero(ga_ccorp_es_3qtr_paymt.ToString() + "00"), 10);

                    for (int i = 0; i < strChkStr.Length; i++)
                    {
                        chk_count_str_temp1[i] = BraneNo.FormatAmount(strChkStr.Substring(i, 1));
                    }
                    chk_weight_arr[0] = (double)4;
                    chk_weight_arr[1] = (double)7;
                    chk_weight_arr[2] = (double)4;
                    chk_weight_arr[3] = (double)8;
                    chk_weight_arr[4] = (double)1;
                    chk_weight_arr[5] = (double)3;
                    chk_weight_arr[6] = (double)5;
                    chk_weight_arr[7] = (double)2;
                    chk_weight_arr[8] = (double)5;
                    chk_weight_arr[9] = (double)6;
                    chk_weight_arr[10] = (double)9;
                    chk_weight_arr[11] = (double)8;
                    chk_weight_arr[12] = (double)6;
                    chk_weight_arr[13] = (double)3;
                    chk_weight_arr[14] = (double)1;
                    chk_weight_arr[15] = (double)2;
                    chk_weight_arr[16] = (double)1;
                    chk_weight_arr[17] = (double)2;
                    chk_weight_arr[18] = (double)1;
                    chk_weight_arr[19] = (double)2;
                    chk_weight_arr[20] = (double)1;
                    chk_weight_arr[21] = (double)2;
                    chk_weight_arr[22] = (double)1;
                    chk_weight_arr[23] = (double)2;
                    chk_weight_arr[24] = (double)1;
                    chk_weight_arr[25] = (double)2;
                    chk_weight_arr[26] = (double)1;
                    chk_weight_arr[27] = (double)2;
                    chk_weight_arr[28] = (double)1;
                    chk_weight_arr[29] = (double)2;
                    chk_weight_arr[30] = (double)1;
                    chk_weight_arr[31] = (double)2;
                    chk_weight_arr[32] = (double)1;
                    chk_weight_arr[33] = (double)2;
                    chk_weight_arr[34] = (double)1;
                    chk_weight_arr[35] = (double)2;
                    chk_weight_arr[36] = (double)1;
                    chk_weight_arr[37] = (double)2;
                    chk_weight_arr[38] = (double)1;
                    chk_weight_arr[39] = (double)2;
                    chk_weight_arr[40] = (double)1;
                    chk_weight_arr[41] = (double)2;
                    chk_weight_arr[42] = (double)1;
                    chk_weight_arr[43] = (double)2;
                    chk_weight_arr[44] = (double)1;
                    chk_weight_arr[45] = (double)2;
                    chk_weight_arr[46] = (double)1;
                    chk_weight_arr[47] = (double)2;
                    chk_weight_arr[48] = (double)1;

                    // The third page's final check value covers every character before it,
                    // including the third-quarter date and payment.
                    strScanStr += ga_check_count(chk_count_str_temp1, chk_weight_arr, 49);
                    strScanFinal = strChkStr + strScanStr;
                    if (blnSuccess)
                        mobjPDF.show_xy(strScanFinal, 58.85, 37.2);
				}

			} 
			else 
			{
				BraneNo .gstrcolProductErrMsg.Add("10002");
			}
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

            // The fourth and last quarter uses the ga_ccorp_es_4qtr fields and form number "4".
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowGA500ES:" + ex.Message);
                return;
            }

            FormatPDFPage();
            try
            {
                string fontname = "OCRAStd";
                int objOCRA_font = BraneNo.OLTgetPDFfont(mobjPDF, fontname,
                                                                                    "host", "embedding");
                mobjPDF.setfont(objOCRA_font, 10.5);

            }
            catch (Exception)
            {
                blnSuccess = false;
            }
            if (blnSuccess)
            {
				mstrPDFfontFace = "Courier New";
				mdblPDFfontSize = 10;
				mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace,"host","");
				mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);

				// "4" is the last value strForm takes. Nothing reads strForm after this page.
				strForm = "4";

                mobjPDF.setfont(mintPDFfont, (double)14);
                if (ga_pship_namechg_ind == "1")
                {
                    mobjPDF.show_xy("X", 320.3, 180.7);
                }
                if (ga_pship_chgaddr_ind == "1")
                {
                    mobjPDF.show_xy("X", 399.8, 180.7);
                }
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                if (strPartnershipEin.Length == 9)
                {
                    mobjPDF.show_xy(strPartnershipEin.Substring(0, 2) + "-" + strPartnershipEin.Substring(2, 7), 68.1, 157.25);
                }
                mobjPDF.show_xy(Convert.ToString(BraneNo.TaxYear + 1), 204.1, 157.2);
                mobjPDF.show_xy("12-31-" + Convert.ToString(BraneNo.TaxYear + 1).Substring(2), 255.12, 157.2);
                // The fourth-quarter due date appears only when all three of its parts are
                // non-empty.
                if (ga_ccorp_es_4qtr_month != "" && ga_ccorp_es_4qtr_day != "" && ga_ccorp_es_4qtr_year != "")
                {
                    mobjPDF.show_xy(ga_ccorp_es_4qtr_month + "-" + ga_ccorp_es_4qtr_day + "-" + ga_ccorp_es_4qtr_year.Substring(2), 349.1, 157.25);
                }

                mobjPDF.show_xy(strForm, 470.4, 157.25);
                mobjPDF.show_xy(vendor_code, 522, 157.2);
                mobjPDF.show_xy(strF1065OfficerTitle, 465.4, 119.46);


                if (strPhoneNo.Length == 10)
                {
                    mobjPDF.show_xy(strPhoneNo.Substring(0, 3) + "-" + strPhoneNo.Substring(3, 3) + "-" + strPhoneNo.Substring(6, strPhoneNo.Length - 6), 347.85, 85.3);
                }
                mobjPDF.show_xy(SetStmLineElrevan(strCurrentMonth, 2) + "-" + SetStmLineElrevan(strCurrentDay, 2) + "-" + strCurrentYear, 492.05, 85.3);

                mobjPDF.setfont(mintPDFfont, 11.24);
                // The fourth-quarter payment uses the same eight-character right alignment at
                // 11.24 points.
                mobjPDF.show_xy(StringRepeat(" ", 8 - ga_ccorp_es_4qtr_paymt.ToString().Length) + ga_ccorp_es_4qtr_paymt.ToString() + ".00", 463.1, 60.35);


				mstrPDFfontFace = "Courier New";
				mdblPDFfontSize = 10;
				mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace,"host","");
				mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);

				mobjPDF.show_xy(SetStmLineData(strPartnershipName,18),426.1,228.95);
				if(intForeignAddrInd == 0) 
				{
					mobjPDF.show_xy(SetStmLineData(strPartnershipStaddr,18),426.1,216.45);
					mobjPDF.show_xy(SetStmLineData(strPartnershipStaddr1,18),426.1,204.95);
					mobjPDF.show_xy(SetStmLineData(strPartnershipCity,8),426.12,192.4);
					mobjPDF.show_xy(strPartnershipState,484.1,192.4);
					mobjPDF.show_xy(strPartnershipZip,505.27,192.4);
				}
				else 
				{
					mobjPDF.show_xy(SetStmLineData(strForeignSuiteno + " " + strForeignAddr,18),426.1,216.45);
					mobjPDF.show_xy(SetStmLineData(strForeignCity,8),426.12,192.4);
					mobjPDF.show_xy(SetStmLineData(strForeignState,2),484.1,192.4);
					mobjPDF.show_xy(SetStmLineData(strForeignZip,10),505.27,192.4);
				}
				if(ga_scanline_enable == 1) 
				{
                    try
                    {
                        string fontname = "OCRAStd";
					    int objOCRA_font = BraneNo.OLTgetPDFfont(mobjPDF,fontname,
						    "unicode","embedding");
					    mobjPDF.setfont(objOCRA_font, 11.3);
						
				    }
				    catch (System.Exception) 
				    {
					    blnSuccess = false;
				    }


					string strChkStr, strScanStr, strScanFinal;

					strChkStr = "602";
					strScanStr = "";
					strScanFinal = "";

                    strChkStr += strPartnershipEin;
                    strChkStr += "00";

                    for (int i = 0; i < strChkStr.Length; i++)
                    {
                        chk_count_str[i] = BraneNo.FormatAmount(strChkStr.Substring(i, 1));
                    }

                    // Stage-one weights are reset once more, after page 3's stage-two block.
                    chk_weight_arr[0] = (double)0;
                    chk_weight_arr[1] = (double)0;
                    chk_weight_arr[2] = (double)0;
                    chk_weight_arr[3] = (double)4;
                    chk_weight_arr[4] = (double)7;
                    chk_weight_arr[5] = (double)4;
                    chk_weight_arr[6] = (double)8;
                    chk_weight_arr[7] = (double)1;
                    chk_weight_arr[8] = (double)3;
                    chk_weight_arr[9] = (double)5;
                    chk_weight_arr[10] = (double)2;
                    chk_weight_arr[11] = (double)5;
                    chk_weight_arr[12] = (double)6;
                    chk_weight_arr[13] = (double)9;

                    strChkStr += ga_check_count(chk_count_str, chk_weight_arr, 14);
                    strChkStr += "1231" + Convert.ToString(BraneNo.TaxYear + 1).Substring(2);
                    // The fourth-quarter date in the scan line. A year shorter than four
                    // characters throws here, and the outer catch handles it.
                    strChkStr += ga_ccorp_es_4qtr_month + ga_ccorp_es_4qtr_day + ga_ccorp_es_4qtr_year.Substring(2, 2);
                    strChkStr += strForm;
                    if (this.ga_pship_namechg_ind == "1")
                    {
                        strChkStr += "1";
                    }
                    else
                    {
                        strChkStr += "2";
                    }
                    if (this.ga_pship_chgaddr_ind == "1")
                    {
                        strChkStr += "1";
                    }
                    else
                    {
                        strChkStr += "2";
                    }
                    strChkStr += "2";
                    strChkStr += SetStmLineElrevan("0", 5);
                    strChkStr += vendor_code;
                    // The fourth-quarter payment in cents, padded to width 10 like the other
                    // quarters.
                    strChkStr += SetStmLineElrevan(addBefZero(ga_ccorp_es_4qtr_paymt.ToString() + "00"), 10);

                    for (int i = 0; i < strChkStr.Length; i++)
                    {
                        chk_count_str_temp1[i] = BraneNo.FormatAmount(strChkStr.Substring(i, 1));
                    }
                    chk_weight_arr[0] = (double)4;
                    chk_weight_arr[1] = (double)7;
                    chk_weight_arr[2] = (double)4;
                    chk_weight_arr[3] = (double)8;
                    chk_weight_arr[4] = (double)1;
                    chk_weight_arr[5] = (double)3;
                    chk_weight_arr[6] = (double)5;
                    chk_weight_arr[7] = (double)2;
                    chk_weight_arr[8] = (double)5;
                    chk_weight_arr[9] = (double)6;
                    chk_weight_arr[10] = (double)9;
                    chk_weight_arr[11] = (double)8;
                    chk_weight_arr[12] = (double)6;
                    chk_weight_arr[13] = (double)3;
                    chk_weight_arr[14] = (double)1;
                    chk_weight_arr[15] = (double)2;
                    chk_weight_arr[16] = (double)1;
                    chk_weight_arr[17] = (double)2;
                    chk_weight_arr[18] = (double)1;
                    chk_weight_arr[19] = (double)2;
                    chk_weight_arr[20] = (double)1;
                    chk_weight_arr[21] = (double)2;
                    chk_weight_arr[22] = (double)1;
                    chk_weight_arr[23] = (double)2;
                    chk_weight_arr[24] = (double)1;
                    chk_weight_arr[25] = (double)2;
                    chk_weight_arr[26] = (double)1;
                    chk_weight_arr[27] = (double)2;
                    chk_weight_arr[28] = (double)1;
                    chk_weight_arr[29] = (double)2;
                    chk_weight_arr[30] = (double)1;
                    chk_weight_arr[31] = (double)2;
                    chk_weight_arr[32] = (double)1;
                    chk_weight_arr[33] = (double)2;
                    chk_weight_arr[34] = (double)1;
                    chk_weight_arr[35] = (double)2;
                    chk_weight_arr[36] = (double)1;
                    chk_weight_arr[37] = (double)2;
                    chk_weight_arr[38] = (double)1;
                    chk_weight_arr[39] = (double)2;
                    chk_weight_arr[40] = (double)1;
                    chk_weight_arr[41] = (double)2;
                    chk_weight_arr[42] = (double)1;
                    chk_weight_arr[43] = (double)2;
                    chk_weight_arr[44] = (double)1;
                    chk_weight_arr[45] = (double)2;
                    chk_weight_arr[46] = (double)1;
                    chk_weight_arr[47] = (double)2;
                    chk_weight_arr[48] = (double)1;

                    // The last check value of the last page. chk_weight_arr is left holding the
                    // stage-two weights when the method finishes.
                    strScanStr += ga_check_count(chk_count_str_temp1, chk_weight_arr, 49);
                    strScanFinal = strChkStr + strScanStr;
                    if (blnSuccess)
                        mobjPDF.show_xy(strScanFinal, 58.85, 37.2);
				}

			} 
			else 
			{
				BraneNo .gstrcolProductErrMsg.Add("10002");
			}
			mobjPDF.end_page();
			// Releases the fourth template page. All four end_page calls have run by now unless an
			// exception went to the catch.
			mobjPDF.close_pdi_page(mintPDFPage);
			}
			catch
			{
				// Only exceptions escaping the page work land here. mobjPDF.delete() runs before
				// the rethrow, and the close and list add below are skipped.
				mobjPDF.delete();
				throw;
			}
			
			// Runs after all four pages whether or not blnSuccess is true, so the document is
			// finished even when pages were left without fields.
			mobjPDF.close();
			// The entry joins the label "GA 602ES" and the output path with "#". It is added only
			// if no font load failed on any of the four pages.
			if(blnSuccess)
				mstrcolStForms.Add("GA 602ES#" + mstrOutPDFName );
		}
	}
}
