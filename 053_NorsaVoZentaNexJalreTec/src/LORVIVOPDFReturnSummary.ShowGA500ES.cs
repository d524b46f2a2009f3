/*
 * Draws a four-page voucher PDF, one page per quarter, by importing page 1 of the template handle
 * mintPDFpdi four times and writing text at fixed coordinates on each copy. Each page follows the
 * same steps: open the template page, run FormatPDFPage, test the embedded OCRAStd font, then
 * write the EIN, years, quarter number, payment date, name and address blocks, amount and, when
 * ga_scanline_enable is 1, a scan line that ends in two ga_check_count results. The pages share
 * state through class fields. Empty quarter dates get today's date written back, the check arrays
 * are reused from page to page, and blnPDFproceed stays false for every later page once a font
 * failure clears it. After the fourth page the document is closed and, if the flag is still true,
 * the output name is recorded in mstrcolStForms.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class LORVIVOPDFReturnSummary
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Every input comes from fields of the partial
        /// class, and the outputs are the PDF drawn through mobjPDF, entries in
        /// BraneNo.gstrcolProductErrMsg and the mstrcolStForms entry. Only a failure to open the
        /// first page ends it early.
        /// </summary>
        public void ShowGA500ES()
        {
            //Create the initial PDF form
            bool blnPDFproceed = true;
			// strtemp carries the quarter number as text and is set to "1" through "4" before each
			// page. It is printed in the TOQ box and also appended to that page's scan line.
			string strtemp = "";
			// d_mth, d_day and d_yr are filled only when page 1's content block runs. If page 1's
			// font test fails they stay empty, but the later content blocks are then skipped as
			// well, so the empty values are never used.
			string d_mth = "";
			string d_day = "";
			string d_yr = "";
			// strFiduciaryName is rebuilt only when the indicator is 1. Otherwise it keeps
			// whatever value the field already holds, and that value still goes into ga_vou_name
			// on every page.
			if(intF1041FiduciaryInd == 1)
            {
                strFiduciaryName = strF1041FiduciPersnName      +" "+strF1041FiduciPersnName1 ;
            }
            // The template is read from <start path>\Original\GA_500ES.pdf and the output goes to
            // <start path>\Returns\<EIN>\<prefix>GA_500ES.pdf. Each EIN therefore gets its own
            // folder, and mstrOutPDFPrefix tells outputs apart within it.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strF1041EIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "GA_500ES" + ".pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "GA_500ES" + ".pdf";

            // CreatePDF is called before the first use of mobjPDF and mintPDFpdi in this method.
            this.CreatePDF();

            try
            {
                // A failure here is shown in a message box and stops the form.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception EXP)
            {
                // This return comes before any end_page call, so mobjPDF.close at the end is not
                // reached and nothing is added to mstrcolStForms.
                MessageBox.Show("ShowGA500ES:" + EXP.Message);
                return;
            }

            //Format the initial pdf form
            FormatPDFPage();

            // The OCRAStd load works only as a test here. On success the font is set and then
            // replaced at once by Courier New below. On any exception the flag is cleared and this
            // page gets no field text.
            try
            {
                string off_str = @"OCRAStd";
                int ocrafont = BraneNo.OLTgetPDFfont(mobjPDF, off_str, "host", "embedding");
                mobjPDF.setfont(ocrafont, 10.5);
			}
			catch (Exception)
            {
                blnPDFproceed = false;
            }

            // When the flag is false the page content is skipped and only the error entry is
            // added. The page is still ended and its template page closed further down.
            if (blnPDFproceed)
            {
                // Courier New at size 10 is the working font for the printed fields. These are
                // fields of the class, so the values remain set after the method returns.
                mstrPDFfontFace = "Courier New";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

				// Today's date, used only as the default payment date for quarters whose month,
				// day and year are all empty. Month and day are zero-padded, so March gives
				// "03", not "3".
				d_mth = DateTime.Now.ToString("MM");
				d_day = DateTime.Now.ToString("dd");
				d_yr = Convert.ToString(DateTime.Now.Year);
				// vendor_code is a field set only here and reused by pages 2 to 4, both in the VC
				// box and inside every scan line.
				vendor_code = "011";
				strtemp = "1";
				//EIN
				if (strF1041EIN.Length == 9)
				{
					// The EIN is printed only when it is exactly nine characters, with a hyphen
					// after the first two. For example, "123456789" becomes "12-3456789", the 11
					// characters passed to SetStmLineData. Any other length leaves the box blank.
					mobjPDF.show_xy(SetStmLineData(strF1041EIN.Substring(0,2) +"-" + strF1041EIN.Substring(2),11), 72.13, 159.56);
				}
                //TYEF
                if (intCalenderYrInd == 0 && strTaxEndMonth.Length > 0 && strTaxEndDate.Length > 0 && strTaxEndYear.Length > 0)
				{
					// The tax-year-end date is printed only for a non-calendar year
					// (intCalenderYrInd 0), and only when month, day and year are all non-empty.
					// The three parts are joined by single spaces.
					mobjPDF.show_xy(strTaxEndMonth +" "+ strTaxEndDate +" "+ strTaxEndYear, 151, 186);
				}
				// The X mark is drawn on every page at size 14.
				mobjPDF.setfont(mintPDFfont, 14);
				mobjPDF.show_xy("X", 351.179, 183.97);
				// Size 10 is restored right after the mark, so the quarter number, the vendor code
				// and the year are drawn at the normal size. The year is printed as
				// BraneNo.TaxYear plus one.
				mobjPDF.setfont(mintPDFfont, 10);
				//TOQ
				mobjPDF.show_xy(strtemp, 333.05, 159.56);
				//VC
				mobjPDF.show_xy(vendor_code, 504.96, 159.56);
				//TYEY
				mobjPDF.show_xy(Convert.ToString(BraneNo.TaxYear + 1), 282, 159.56);
				//PDM
				if (ga_500es_1qtr_month.Length == 0 && ga_500es_1qtr_day.Length == 0 && ga_500es_1qtr_year.Length == 0)
				{
					// The defaults are written into the quarter's own fields, not into locals. The
					// object keeps them after this call, and the scan line below reads the same
					// values that are printed here.
					ga_500es_1qtr_month = d_mth;
					ga_500es_1qtr_day = d_day;
					ga_500es_1qtr_year = d_yr;
				}
				// The date prints in month-day-year order with hyphens. A partly filled date is
				// printed exactly as stored.
				mobjPDF.show_xy(ga_500es_1qtr_month + "-" + ga_500es_1qtr_day + "-" + ga_500es_1qtr_year, 387.025, 159.56);
				//BLN
				ga_vou_name = strEstateTrustName+" "+strFiduciaryName+" "+strFiduciaryTitle;
				city_state_zip = strEstateTrustCity + " " + strEstateTrustState + " " + strEstateTrustZip + " " + strEstateTrustZipext;
				// ga_vou_name joins the trust name, fiduciary name and title with single spaces.
				// Like both street lines below, it goes through SetStmLineData with 18. The city
				// uses 8 and the state uses 2.
				mobjPDF.show_xy(SetStmLineData(ga_vou_name,18), 437.91, 226.64);
				//BSN
				mobjPDF.show_xy(SetStmLineData(strEstateTrustStreetadd,18), 437.91, 216.12);
				//BSN
				mobjPDF.show_xy(SetStmLineData(strEstateTrustStreetadd1,18), 437.91, 205.60);
				//BCY
				mobjPDF.show_xy(SetStmLineData(strEstateTrustCity,8), 437.91, 195.080);
				//BST
				mobjPDF.show_xy(SetStmLineData(strEstateTrustState,2), 495.85, 195.075);
                //BZ
                if (strEstateTrustZipext != "")
                {
                    // With a ZIP extension the ZIP is printed as "zip-ext" without going through
                    // SetStmLineData. Without one, the ZIP alone goes through SetStmLineData with
                    // 10.
                    mobjPDF.show_xy(strEstateTrustZip + "-" + strEstateTrustZipext, 517.055, 195.08);
                }
                else
                {
                    mobjPDF.show_xy(SetStmLineData(strEstateTrustZip,10), 517.055, 195.080);
                }
				//CHECK ADDRESS IF CHANGE IN ADDRESS
				if (ga_500es_addchang_ind == 1)
				{		
					// An indicator of 1 marks the change box and prints the new address block. The
					// same indicator chooses the "1" or "2" digit in the scan line, so the box and
					// the scan line always agree.
					mobjPDF.show_xy("X", 538.1, 134.5);

					//INCLUDE APARTMENT FIELD IF EXIST IN THE ADDRESS BLOCK
					if (ga_500es_new_aptno != "")
					{
						// The apartment text is appended to the ga_500es_new_addr2 field itself.
						// Pages 2 to 4 do not append it again, but they still print it because the
						// field keeps the suffix.
						ga_500es_new_addr2 = ga_500es_new_addr2+ " APT NO: "+ ga_500es_new_aptno;
					}

					//CSN
					mobjPDF.show_xy(SetStmLineData(ga_500es_new_addr1,30), 367.5, 114);
				
					//CSN
					mobjPDF.show_xy(SetStmLineData(ga_500es_new_addr2,30), 367.5, 102);
						
					//CNC
					mobjPDF.show_xy(SetStmLineData(ga_500es_new_city,15), 367.5, 90);
				
					//CNS
					mobjPDF.show_xy(ga_500es_new_state, 467.75, 90);
                    //CNZ
                    if (ga_500es_new_zipext != "")
                    {
                        // The new ZIP is printed as "zip-ext" when an extension exists and as the
                        // ZIP alone otherwise. Neither form goes through SetStmLineData.
                        mobjPDF.show_xy(ga_500es_new_zip + "-" + ga_500es_new_zipext, 485.75, 90);
                    }
                    else
                    {
                        mobjPDF.show_xy(ga_500es_new_zip, 485.75, 90);
                    }
				}
				//AME
				mobjPDF.show_xy(StringRepeat(" ", 8 - ga_500es_1qtr_paymt.ToString().Length) + ga_500es_1qtr_paymt.ToString() + ".00", 462.09, 61.31);
				//SL
				if (ga_scanline_enable == 1)
				{	
					// These locals build page 1's scan line. Pages 2 to 4 build the same string in
					// the chk_count_str_temp, chk_count_str_tot and chk_count_str_total fields
					// instead.
					string scan_line;
					string scan_line_tot;
					string scan_line_total;
					// If this OCRAStd load fails, the scan line is still built and drawn with the
					// font already set. The cleared flag then stays false, so pages 2 to 4 skip
					// their content and the form is not added to mstrcolStForms.
					try
					{
						string off_str = @"OCRAStd";
						int ocrafont = BraneNo.OLTgetPDFfont(mobjPDF, off_str, "host", "embedding");
						mobjPDF.setfont(ocrafont, 11.3);
					}
					catch (Exception)
					{
						blnPDFproceed = false;
					}
					// The first check covers "50000" followed by the EIN. With a nine-character
					// EIN that is 14 characters, one chk_count_str entry each, which matches the
					// count 14 and weight indices 0 to 13 passed to ga_check_count.
					scan_line = "50000";
					scan_line_tot = "";
					scan_line_total = "";
					scan_line = scan_line + strF1041EIN;
					for(int i=0;i<scan_line.Length;i++)
			  		{
						// Each single character is passed to BraneNo.FormatAmount and stored at
						// the same index.
						chk_count_str[i] = BraneNo.FormatAmount(scan_line.Substring(i,1));
					}

					// These 14 weights are written again on every page. The 49-entry table set
					// further down overwrites indices 0 to 13 of the same shared chk_weight_arr.
					chk_weight_arr[0] = 0;
					chk_weight_arr[1] = 0;
					chk_weight_arr[2] = 0;
					chk_weight_arr[3] = 4;
					chk_weight_arr[4] = 7;
					chk_weight_arr[5] = 4;
					chk_weight_arr[6] = 8;
					chk_weight_arr[7] = 1;
					chk_weight_arr[8] = 3;
					chk_weight_arr[9] = 5;
					chk_weight_arr[10] = 2;
					chk_weight_arr[11] = 5;
					chk_weight_arr[12] = 6;
					chk_weight_arr[13] = 9;

					// The first ga_check_count result goes straight after the EIN and before the
					// payment date.
					scan_line = scan_line + ga_check_count(chk_count_str,chk_weight_arr,14);

					// Only the last two characters of the year are used, through Substring(2, 2).
					// The year must therefore be at least four characters long, or Substring
					// throws ArgumentOutOfRangeException. Month and day are taken as stored and
					// are two characters each when defaulted.
					scan_line = scan_line + ga_500es_1qtr_month + ga_500es_1qtr_day + ga_500es_1qtr_year.Substring(2,2);
			
					// Next come the last two digits of TaxYear plus one and then the quarter digit
					// from strtemp.
					scan_line = scan_line + Convert.ToString(BraneNo.TaxYear + 1).Substring(2, 2);

					scan_line = scan_line + strtemp;

					scan_line = scan_line + "10";			//DDD
			
					// "1" is appended only when ga_500es_addchang_ind is exactly 1. Any other
					// value, including 0, gives "2".
					if(ga_500es_addchang_ind == 1)
					{
						scan_line = scan_line + "1";		//IFDI
					}
					else
					{
						scan_line = scan_line + "2";		//IFDI
					}

					// The IDOBS slot comes from SetStmLineElrevan("0", 9) and is followed by the
					// three-character vendor code "011".
					scan_line = scan_line + SetStmLineElrevan("0",9);			//IDOBS
			
					scan_line = scan_line + vendor_code;					//VC
			
					// "00" is appended to the amount before addBefZero and SetStmLineElrevan with
					// 10. For example, a payment of 1500 enters as "150000". This matches the
					// ".00" suffix printed in the amount box, so amounts are handled as whole
					// units.
					scan_line = scan_line + SetStmLineElrevan(addBefZero(ga_500es_1qtr_paymt.ToString()+"00"),10);

					// With a one-character first check result and the padded slots at 9 and 10
					// characters, the string is 14+1+6+2+1+2+1+9+3+10 = 49 characters long. That
					// is the count given to the second ga_check_count. Each character goes through
					// FormatAmount into chk_count_str_temp1.
					for(int i=0;i<scan_line.Length;i++)
			  		{
						chk_count_str_temp1[i] = BraneNo.FormatAmount(scan_line.Substring(i,1));
					}

					// This 49-entry table replaces the 14-entry one and is passed with the count
					// 49 for the second check over the whole line.
					chk_weight_arr[0] = 4;
					chk_weight_arr[1] = 7;
					chk_weight_arr[2] = 4;
					chk_weight_arr[3] = 8;
					chk_weight_arr[4] = 1;
					chk_weight_arr[5] = 3;
					chk_weight_arr[6] = 5;
					chk_weight_arr[7] = 2;
					chk_weight_arr[8] = 5;
					chk_weight_arr[9] = 6;
					chk_weight_arr[10] = 9;
					chk_weight_arr[11] = 8;
					chk_weight_arr[12] = 6;
					chk_weight_arr[13] = 3;
					chk_weight_arr[14] = 1;
					chk_weight_arr[15] = 2;
					chk_weight_arr[16] = 1;
					chk_weight_arr[17] = 2;
					chk_weight_arr[18] = 1;
					chk_weight_arr[19] = 2;
					chk_weight_arr[20] = 1;
					chk_weight_arr[21] = 2;
					chk_weight_arr[22] = 1;
					chk_weight_arr[23] = 2;
					chk_weight_arr[24] = 1;
					chk_weight_arr[25] = 2;
					chk_weight_arr[26] = 1;
					chk_weight_arr[27] = 2;
					chk_weight_arr[28] = 1;
					chk_weight_arr[29] = 2;
					chk_weight_arr[30] = 1;
					chk_weight_arr[31] = 2;
					chk_weight_arr[32] = 1;
					chk_weight_arr[33] = 2;
					chk_weight_arr[34] = 1;
					chk_weight_arr[35] = 2;
					chk_weight_arr[36] = 1;
					chk_weight_arr[37] = 2;
					chk_weight_arr[38] = 1;
					chk_weight_arr[39] = 2;
					chk_weight_arr[40] = 1;
					chk_weight_arr[41] = 2;
					chk_weight_arr[42] = 1;
					chk_weight_arr[43] = 2;
					chk_weight_arr[44] = 1;
					chk_weight_arr[45] = 2;
					chk_weight_arr[46] = 1;
					chk_weight_arr[47] = 2;
					chk_weight_arr[48] = 1;

					// scan_line_tot starts empty, so it holds only the second check result, which
					// is appended at the very end of the line.
					scan_line_tot = scan_line_tot + ga_check_count(chk_count_str_temp1,chk_weight_arr,49);

					scan_line_total = scan_line + scan_line_tot;

					// The finished scan line is drawn at the bottom of the page, in whichever font
					// the load above left active.
					mobjPDF.show_xy(scan_line_total, 58.19, 36.08);
				}
			}
            else
            {
                // Only the error entry is added here. Because blnPDFproceed is never set back to
                // true, a failure on page 1 adds this entry once for each of the four pages.
                BraneNo.gstrcolProductErrMsg.Add("10002");
            }

			// Each page is ended and its imported template page closed before the next import,
			// whether or not content was drawn.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			
			try
                    {
                        // Pages 2 to 4 import page 1 of the same template again. Unlike on page 1,
                        // a failure here shows the message and the method carries on to
                        // FormatPDFPage.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception EXP)
                    {
                        MessageBox.Show("ShowGA500ES:" + EXP.Message);
                    }
                    //Format the initial pdf form
                    FormatPDFPage();
            // The font test runs again for each page, but a success here does not set
            // blnPDFproceed back to true after an earlier page has cleared it.
            try
            {
                string off_str = @"OCRAStd";
                int ocrafont = BraneNo.OLTgetPDFfont(mobjPDF, off_str, "host", "embedding");
                mobjPDF.setfont(ocrafont, 10.5);
			}
			catch (Exception)
            {
                blnPDFproceed = false;
            }

            if (blnPDFproceed)
            {
                mstrPDFfontFace = "Courier New";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

				// Page 2 repeats page 1's layout with quarter "2" and the 2qtr date and amount
				// fields. vendor_code and the default date parts come from page 1.
				strtemp = "2";
				if (strF1041EIN.Length == 9)
				{
					mobjPDF.show_xy(SetStmLineData(strF1041EIN.Substring(0, 2) +"-" + strF1041EIN.Substring(2),11), 72.13, 159.56);
				}
                //TYEF
                if (intCalenderYrInd == 0 && strTaxEndMonth.Length > 0 && strTaxEndDate.Length > 0 && strTaxEndYear.Length > 0)
				{
					mobjPDF.show_xy(strTaxEndMonth +" "+ strTaxEndDate +" "+ strTaxEndYear, 151, 186);
				}
				mobjPDF.setfont(mintPDFfont, 14);
				mobjPDF.show_xy("X", 351.179, 183.97);
				mobjPDF.setfont(mintPDFfont, 10);
				//TOQ
				mobjPDF.show_xy(strtemp, 333.05, 159.56);
				//VC
				mobjPDF.show_xy(vendor_code, 504.965, 159.56);
				//TYEY
				mobjPDF.show_xy(Convert.ToString(BraneNo.TaxYear + 1), 282, 159.56);
				//PDM
				if (ga_500es_2qtr_month.Length == 0 && ga_500es_2qtr_day.Length == 0 && ga_500es_2qtr_year.Length == 0)
				{
					// As on page 1, today's date is written back only when all three 2qtr parts
					// are empty.
					ga_500es_2qtr_month = d_mth;
					ga_500es_2qtr_day = d_day;
					ga_500es_2qtr_year = d_yr;
				}
				mobjPDF.show_xy(ga_500es_2qtr_month + "-" + ga_500es_2qtr_day + "-" + ga_500es_2qtr_year, 387.025, 159.56);
				//BLN
				ga_vou_name = strEstateTrustName+" "+strFiduciaryName+" "+strFiduciaryTitle;
				city_state_zip = strEstateTrustCity + " " + strEstateTrustState + " " + strEstateTrustZip + " " + strEstateTrustZipext;
				mobjPDF.show_xy(SetStmLineData(ga_vou_name,18), 437.91, 226.64);
				//BSN
				mobjPDF.show_xy(SetStmLineData(strEstateTrustStreetadd,18), 437.91, 216.12);
				//BSN
				mobjPDF.show_xy(SetStmLineData(strEstateTrustStreetadd1,18), 437.91, 205.60);
				//BCY
				mobjPDF.show_xy(SetStmLineData(strEstateTrustCity,8), 437.91, 195.080);
				//BST
				mobjPDF.show_xy(SetStmLineData(strEstateTrustState,2), 495.85, 195.075);
                //BZ
                if (strEstateTrustZipext != "")
                {
                    mobjPDF.show_xy(strEstateTrustZip + "-" + strEstateTrustZipext, 517.055, 195.08);
                }
                else
                {
                    mobjPDF.show_xy(SetStmLineData(strEstateTrustZip,10), 517.055, 195.080);
                }
				//CHECK ADDRESS IF CHANGE IN ADDRESS
				if (ga_500es_addchang_ind == 1)
				{		
					// The apartment suffix is not appended here, because ga_500es_new_addr2
					// already holds it if page 1 added it.
					mobjPDF.show_xy("X", 538.1, 134.5);

					//CSN
					mobjPDF.show_xy(SetStmLineData(ga_500es_new_addr1,30), 367.5, 114);
				
					//CSN
					mobjPDF.show_xy(SetStmLineData(ga_500es_new_addr2,30), 367.5, 102);
						
					//CNC
					mobjPDF.show_xy(SetStmLineData(ga_500es_new_city,15), 367.5, 90);
				
					//CNS
					mobjPDF.show_xy(ga_500es_new_state, 467.75, 90);
                    //CNZ
                    if (ga_500es_new_zipext != "")
                    {
                        mobjPDF.show_xy(ga_500es_new_zip + "-" + ga_500es_new_zipext, 485.75, 90);
                    }
                    else
                    {
                        mobjPDF.show_xy(ga_500es_new_zip, 485.75, 90);
                    }
				}
				//AME
				mobjPDF.show_xy(StringRepeat(" ", 8 - ga_500es_2qtr_paymt.ToString().Length) + ga_500es_2qtr_paymt.ToString() + ".00", 462.09, 61.31);
				//SL
				if (ga_scanline_enable == 1)
				{	
					try
					{
						string off_str = @"OCRAStd";
						int ocrafont = BraneNo.OLTgetPDFfont(mobjPDF, off_str, "host", "embedding");
						mobjPDF.setfont(ocrafont, 11.3);
					}
					catch (Exception)
					{
						blnPDFproceed = false;
					}
					// Page 2's scan line is built in the chk_count_str_temp field with the same
					// field order and widths as page 1.
					chk_count_str_temp = "50000";
					chk_count_str_temp = chk_count_str_temp + strF1041EIN;
					for(int i=0 ; i<chk_count_str_temp.Length ; i++)
			  		{
						chk_count_str[i] = BraneNo.FormatAmount(chk_count_str_temp.Substring(i,1));
					}

					// The table is reset to its 14 entries because the previous page's second
					// check left the 49-entry values in indices 0 to 13.
					chk_weight_arr[0] = 0;
					chk_weight_arr[1] = 0;
					chk_weight_arr[2] = 0;
					chk_weight_arr[3] = 4;
					chk_weight_arr[4] = 7;
					chk_weight_arr[5] = 4;
					chk_weight_arr[6] = 8;
					chk_weight_arr[7] = 1;
					chk_weight_arr[8] = 3;
					chk_weight_arr[9] = 5;
					chk_weight_arr[10] = 2;
					chk_weight_arr[11] = 5;
					chk_weight_arr[12] = 6;
					chk_weight_arr[13] = 9;

					chk_count_str_temp = chk_count_str_temp + ga_check_count(chk_count_str,chk_weight_arr,14);

					// The 2qtr year also needs at least four characters for Substring(2, 2).
					chk_count_str_temp = chk_count_str_temp + ga_500es_2qtr_month + ga_500es_2qtr_day + ga_500es_2qtr_year.Substring(2,2);
			
					chk_count_str_temp = chk_count_str_temp + Convert.ToString(BraneNo.TaxYear + 1).Substring(2, 2);

					chk_count_str_temp = chk_count_str_temp + strtemp;

					chk_count_str_temp = chk_count_str_temp + "10";			//DDD
			
					if(ga_500es_addchang_ind == 1)
					{
						chk_count_str_temp = chk_count_str_temp + "1";		//IFDI
					}
					else
					{
						chk_count_str_temp = chk_count_str_temp + "2";		//IFDI
					}

					chk_count_str_temp = chk_count_str_temp + SetStmLineElrevan("0",9);			//IDOBS
			
					chk_count_str_temp = chk_count_str_temp + vendor_code;					//VC
			
					// The second-quarter amount gets "00" appended, as on page 1.
					chk_count_str_temp = chk_count_str_temp + SetStmLineElrevan(addBefZero(ga_500es_2qtr_paymt.ToString()+"00"),10);

					for(int i=0;i<chk_count_str_temp.Length;i++)
			  		{
						chk_count_str_temp1[i] = BraneNo.FormatAmount(chk_count_str_temp.Substring(i,1));
					}

					chk_weight_arr[0] = 4;
					chk_weight_arr[1] = 7;
					chk_weight_arr[2] = 4;
					chk_weight_arr[3] = 8;
					chk_weight_arr[4] = 1;
					chk_weight_arr[5] = 3;
					chk_weight_arr[6] = 5;
					chk_weight_arr[7] = 2;
					chk_weight_arr[8] = 5;
					chk_weight_arr[9] = 6;
					chk_weight_arr[10] = 9;
					chk_weight_arr[11] = 8;
					chk_weight_arr[12] = 6;
					chk_weight_arr[13] = 3;
					chk_weight_arr[14] = 1;
					chk_weight_arr[15] = 2;
					chk_weight_arr[16] = 1;
					chk_weight_arr[17] = 2;
					chk_weight_arr[18] = 1;
					chk_weight_arr[19] = 2;
					chk_weight_arr[20] = 1;
					chk_weight_arr[21] = 2;
					chk_weight_arr[22] = 1;
					chk_weight_arr[23] = 2;
					chk_weight_arr[24] = 1;
					chk_weight_arr[25] = 2;
					chk_weight_arr[26] = 1;
					chk_weight_arr[27] = 2;
					chk_weight_arr[28] = 1;
					chk_weight_arr[29] = 2;
					chk_weight_arr[30] = 1;
					chk_weight_arr[31] = 2;
					chk_weight_arr[32] = 1;
					chk_weight_arr[33] = 2;
					chk_weight_arr[34] = 1;
					chk_weight_arr[35] = 2;
					chk_weight_arr[36] = 1;
					chk_weight_arr[37] = 2;
					chk_weight_arr[38] = 1;
					chk_weight_arr[39] = 2;
					chk_weight_arr[40] = 1;
					chk_weight_arr[41] = 2;
					chk_weight_arr[42] = 1;
					chk_weight_arr[43] = 2;
					chk_weight_arr[44] = 1;
					chk_weight_arr[45] = 2;
					chk_weight_arr[46] = 1;
					chk_weight_arr[47] = 2;
					chk_weight_arr[48] = 1;

					// chk_count_str_tot is a field and is cleared first. Without this, the
					// previous page's check result would stay in front of this page's result.
					chk_count_str_tot = "";
					chk_count_str_tot = chk_count_str_tot + ga_check_count(chk_count_str_temp1,chk_weight_arr,49);

					// The full line is this page's field string followed by its second check
					// result.
					chk_count_str_total = chk_count_str_temp + chk_count_str_tot;

					mobjPDF.show_xy(chk_count_str_total, 58.19, 36.08);
				}
			}
            else
            {
                // This error entry is added for page 2 whenever the flag is false, including when
                // page 1 cleared it.
                BraneNo.gstrcolProductErrMsg.Add("10002");
            }
			
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception EXP)
                    {
                        MessageBox.Show("ShowGA500ES:" + EXP.Message);
                    }
                    //Format the initial pdf form
                    FormatPDFPage();
            try
            {
                string off_str = @"OCRAStd";
                int ocrafont = BraneNo.OLTgetPDFfont(mobjPDF, off_str, "host", "embedding");
                mobjPDF.setfont(ocrafont, 10.5);
			}
			catch (Exception)
            {
                blnPDFproceed = false;
            }

            if (blnPDFproceed)
            {
                mstrPDFfontFace = "Courier New";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

				// Page 3 uses quarter "3" and the 3qtr date and amount fields, with the same
				// layout and rules as the earlier pages.
				strtemp = "3";
				if (strF1041EIN.Length == 9)
				{
					mobjPDF.show_xy(SetStmLineData(strF1041EIN.Substring(0, 2) +"-" + strF1041EIN.Substring(2),11), 72.13, 159.56);
				}
                //TYEF
                if (intCalenderYrInd == 0 && strTaxEndMonth.Length > 0 && strTaxEndDate.Length > 0 && strTaxEndYear.Length > 0)
				{
					mobjPDF.show_xy(strTaxEndMonth +" "+ strTaxEndDate +" "+ strTaxEndYear, 151, 186);
				}
				mobjPDF.setfont(mintPDFfont, 14);
				mobjPDF.show_xy("X", 351.179, 183.97);
				mobjPDF.setfont(mintPDFfont, 10);
				//TOQ
				mobjPDF.show_xy(strtemp, 333.05, 159.56);
				//VC
				mobjPDF.show_xy(vendor_code, 504.965, 159.56);
				//TYEY
				mobjPDF.show_xy(Convert.ToString(BraneNo.TaxYear + 1), 282, 159.56);
				//PDM
				if (ga_500es_3qtr_month.Length == 0 && ga_500es_3qtr_day.Length == 0 && ga_500es_3qtr_year.Length == 0)
				{
					// Today's date is written back only when all three 3qtr parts are empty.
					ga_500es_3qtr_month = d_mth;
					ga_500es_3qtr_day = d_day;
					ga_500es_3qtr_year = d_yr;
				}
				mobjPDF.show_xy(ga_500es_3qtr_month + "-" + ga_500es_3qtr_day + "-" + ga_500es_3qtr_year, 387.025, 159.56);
				//BLN
				ga_vou_name = strEstateTrustName+" "+strFiduciaryName+" "+strFiduciaryTitle;
				city_state_zip = strEstateTrustCity + " " + strEstateTrustState + " " + strEstateTrustZip + " " + strEstateTrustZipext;
				mobjPDF.show_xy(SetStmLineData(ga_vou_name,18), 437.91, 226.64);
				//BSN
				mobjPDF.show_xy(SetStmLineData(strEstateTrustStreetadd,18), 437.91, 216.12);
				//BSN
				mobjPDF.show_xy(SetStmLineData(strEstateTrustStreetadd1,18), 437.91, 205.60);
				//BCY
				mobjPDF.show_xy(SetStmLineData(strEstateTrustCity,8), 437.91, 195.080);
				//BST
				mobjPDF.show_xy(SetStmLineData(strEstateTrustState,2), 495.85, 195.075);
                //BZ
                if (strEstateTrustZipext != "")
                {
                    mobjPDF.show_xy(strEstateTrustZip + "-" + strEstateTrustZipext, 517.055, 195.08);
                }
                else
                {
                    mobjPDF.show_xy(SetStmLineData(strEstateTrustZip,10), 517.055, 195.080);
                }
				//CHECK ADDRESS IF CHANGE IN ADDRESS
				if (ga_500es_addchang_ind == 1)
				{		
					mobjPDF.show_xy("X", 538.1, 134.5);

					//CSN
					mobjPDF.show_xy(SetStmLineData(ga_500es_new_addr1,30), 367.5, 114);
				
					//CSN
					mobjPDF.show_xy(SetStmLineData(ga_500es_new_addr2,30), 367.5, 102);
						
					//CNC
					mobjPDF.show_xy(SetStmLineData(ga_500es_new_city,15), 367.5, 90);
				
					//CNS
					mobjPDF.show_xy(ga_500es_new_state, 467.75, 90);
                    //CNZ
                    if (ga_500es_new_zipext != "")
                    {
                        mobjPDF.show_xy(ga_500es_new_zip + "-" + ga_500es_new_zipext, 485.75, 90);
                    }
                    else
                    {
                        mobjPDF.show_xy(ga_500es_new_zip, 485.75, 90);
                    }
				}
				//AME
				mobjPDF.show_xy(StringRepeat(" ", 8 - ga_500es_3qtr_paymt.ToString().Length) + ga_500es_3qtr_paymt.ToString() + ".00", 462.09, 61.31);
				//SL
				if (ga_scanline_enable == 1)
				{	
					try
					{
						string off_str = @"OCRAStd";
						int ocrafont = BraneNo.OLTgetPDFfont(mobjPDF, off_str, "host", "embedding");
						mobjPDF.setfont(ocrafont, 11.3);
					}
					catch (Exception)
					{
						blnPDFproceed = false;
					}
					// Page 3's scan line starts again from "50000" and the EIN in the shared
					// chk_count_str_temp field.
					chk_count_str_temp = "50000";
					chk_count_str_temp = chk_count_str_temp + strF1041EIN;
					for(int i=0; i<chk_count_str_temp.Length; i++)
			  		{
						chk_count_str[i] = BraneNo.FormatAmount(chk_count_str_temp.Substring(i,1));
					}

					// The 14-entry table is restored after page 2's 49-entry values.
					chk_weight_arr[0] = 0;
					chk_weight_arr[1] = 0;
					chk_weight_arr[2] = 0;
					chk_weight_arr[3] = 4;
					chk_weight_arr[4] = 7;
					chk_weight_arr[5] = 4;
					chk_weight_arr[6] = 8;
					chk_weight_arr[7] = 1;
					chk_weight_arr[8] = 3;
					chk_weight_arr[9] = 5;
					chk_weight_arr[10] = 2;
					chk_weight_arr[11] = 5;
					chk_weight_arr[12] = 6;
					chk_weight_arr[13] = 9;

					chk_count_str_temp = chk_count_str_temp + ga_check_count(chk_count_str,chk_weight_arr,14);

					// The 3qtr year also needs at least four characters for Substring(2, 2).
					chk_count_str_temp = chk_count_str_temp + ga_500es_3qtr_month + ga_500es_3qtr_day + ga_500es_3qtr_year.Substring(2,2);
			
					chk_count_str_temp = chk_count_str_temp + Convert.ToString(BraneNo.TaxYear + 1).Substring(2, 2);

					chk_count_str_temp = chk_count_str_temp + strtemp;

					chk_count_str_temp = chk_count_str_temp + "10";			//DDD
			
					if(ga_500es_addchang_ind == 1)
					{
						chk_count_str_temp = chk_count_str_temp + "1";		//IFDI
					}
					else
					{
						chk_count_str_temp = chk_count_str_temp + "2";		//IFDI
					}

					chk_count_str_temp = chk_count_str_temp + SetStmLineElrevan("0",9);			//IDOBS
			
					chk_count_str_temp = chk_count_str_temp + vendor_code;					//VC
			
					chk_count_str_temp = chk_count_str_temp + SetStmLineElrevan(addBefZero(ga_500es_3qtr_paymt.ToString()+"00"),10);

					for(int i=0; i<chk_count_str_temp.Length; i++)
			  		{
						chk_count_str_temp1[i] = BraneNo.FormatAmount(chk_count_str_temp.Substring(i,1));
					}

					chk_weight_arr[0] = 4;
					chk_weight_arr[1] = 7;
					chk_weight_arr[2] = 4;
					chk_weight_arr[3] = 8;
					chk_weight_arr[4] = 1;
					chk_weight_arr[5] = 3;
					chk_weight_arr[6] = 5;
					chk_weight_arr[7] = 2;
					chk_weight_arr[8] = 5;
					chk_weight_arr[9] = 6;
					chk_weight_arr[10] = 9;
					chk_weight_arr[11] = 8;
					chk_weight_arr[12] = 6;
					chk_weight_arr[13] = 3;
					chk_weight_arr[14] = 1;
					chk_weight_arr[15] = 2;
					chk_weight_arr[16] = 1;
					chk_weight_arr[17] = 2;
					chk_weight_arr[18] = 1;
					chk_weight_arr[19] = 2;
					chk_weight_arr[20] = 1;
					chk_weight_arr[21] = 2;
					chk_weight_arr[22] = 1;
					chk_weight_arr[23] = 2;
					chk_weight_arr[24] = 1;
					chk_weight_arr[25] = 2;
					chk_weight_arr[26] = 1;
					chk_weight_arr[27] = 2;
					chk_weight_arr[28] = 1;
					chk_weight_arr[29] = 2;
					chk_weight_arr[30] = 1;
					chk_weight_arr[31] = 2;
					chk_weight_arr[32] = 1;
					chk_weight_arr[33] = 2;
					chk_weight_arr[34] = 1;
					chk_weight_arr[35] = 2;
					chk_weight_arr[36] = 1;
					chk_weight_arr[37] = 2;
					chk_weight_arr[38] = 1;
					chk_weight_arr[39] = 2;
					chk_weight_arr[40] = 1;
					chk_weight_arr[41] = 2;
					chk_weight_arr[42] = 1;
					chk_weight_arr[43] = 2;
					chk_weight_arr[44] = 1;
					chk_weight_arr[45] = 2;
					chk_weight_arr[46] = 1;
					chk_weight_arr[47] = 2;
					chk_weight_arr[48] = 1;

					// The check result is cleared so page 2's value does not stay in front.
					chk_count_str_tot = "";
					chk_count_str_tot = chk_count_str_tot + ga_check_count(chk_count_str_temp1,chk_weight_arr,49);

					chk_count_str_total = chk_count_str_temp + chk_count_str_tot;

					mobjPDF.show_xy(chk_count_str_total, 58.19, 36.08);
				}
			}  
            else
            {
                // This error entry is added for page 3 whenever the flag is false.
                BraneNo.gstrcolProductErrMsg.Add("10002");
            }

			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			
			try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception EXP)
                    {
                        MessageBox.Show("ShowGA500ES:" + EXP.Message);
                    }
                    //Format the initial pdf form
                    FormatPDFPage();
            try
            {
                string off_str = @"OCRAStd";
                int ocrafont = BraneNo.OLTgetPDFfont(mobjPDF, off_str, "host", "embedding");
                mobjPDF.setfont(ocrafont, 10.5);
			}
			catch (Exception)
            {
                blnPDFproceed = false;
            }
            if (blnPDFproceed)
            {
                mstrPDFfontFace = "Courier New";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

				// Page 4 uses quarter "4" and the 4qtr fields. It is the last page drawn before
				// the document is closed.
				strtemp = "4";
				if (strF1041EIN.Length == 9)
				{
					mobjPDF.show_xy(SetStmLineData(strF1041EIN.Substring(0, 2) +"-" + strF1041EIN.Substring(2),11), 72.13, 159.56);
				}
                //TYEF
                if (intCalenderYrInd == 0 && strTaxEndMonth.Length > 0 && strTaxEndDate.Length > 0 && strTaxEndYear.Length > 0)
				{
					mobjPDF.show_xy(strTaxEndMonth +" "+ strTaxEndDate +" "+ strTaxEndYear, 151, 186);
				}
				mobjPDF.setfont(mintPDFfont, 14);
				mobjPDF.show_xy("X", 351.179, 183.97);
				mobjPDF.setfont(mintPDFfont, 10);
				//TOQ
				mobjPDF.show_xy(strtemp, 333.05, 159.56);
				//VC
				mobjPDF.show_xy(vendor_code, 504.965, 159.56);
				//TYEY
				mobjPDF.show_xy(Convert.ToString(BraneNo.TaxYear + 1), 282, 159.56);
				//PDM
				if (ga_500es_4qtr_month.Length == 0 && ga_500es_4qtr_day.Length == 0 && ga_500es_4qtr_year.Length == 0)
				{
					// Today's date is written back only when all three 4qtr parts are empty.
					ga_500es_4qtr_month = d_mth;
					ga_500es_4qtr_day = d_day;
					ga_500es_4qtr_year = d_yr;
				}
				mobjPDF.show_xy(ga_500es_4qtr_month + "-" + ga_500es_4qtr_day + "-" + ga_500es_4qtr_year, 387.025, 159.56);
				//BLN
				ga_vou_name = strEstateTrustName+" "+strFiduciaryName+" "+strFiduciaryTitle;
				city_state_zip = strEstateTrustCity + " " + strEstateTrustState + " " + strEstateTrustZip + " " + strEstateTrustZipext;
				mobjPDF.show_xy(SetStmLineData(ga_vou_name,18), 437.91, 226.64);
				//BSN
				mobjPDF.show_xy(SetStmLineData(strEstateTrustStreetadd,18), 437.91, 216.12);
				//BSN
				mobjPDF.show_xy(SetStmLineData(strEstateTrustStreetadd1,18), 437.91, 205.60);
				//BCY
				mobjPDF.show_xy(SetStmLineData(strEstateTrustCity,8), 437.91, 195.080);
				//BST
				mobjPDF.show_xy(SetStmLineData(strEstateTrustState,2), 495.85, 195.075);
                //BZ
                if (strEstateTrustZipext != "")
                {
                    mobjPDF.show_xy(strEstateTrustZip + "-" + strEstateTrustZipext, 517.055, 195.08);
                }
                else
                {
                    mobjPDF.show_xy(SetStmLineData(strEstateTrustZip,10), 517.055, 195.080);
                }
				//CHECK ADDRESS IF CHANGE IN ADDRESS
				if (ga_500es_addchang_ind == 1)
				{		
					mobjPDF.show_xy("X", 538.1, 134.5);

					//CSN
					mobjPDF.show_xy(SetStmLineData(ga_500es_new_addr1,30), 367.5, 114);
				
					//CSN
					mobjPDF.show_xy(SetStmLineData(ga_500es_new_addr2,30), 367.5, 102);
						
					//CNC
					mobjPDF.show_xy(SetStmLineData(ga_500es_new_city,15), 367.5, 90);
				
					//CNS
					mobjPDF.show_xy(ga_500es_new_state, 467.75, 90);
                    //CNZ
                    if (ga_500es_new_zipext != "")
                    {
                        mobjPDF.show_xy(ga_500es_new_zip + "-" + ga_500es_new_zipext, 485.75, 90);
                    }
                    else
                    {
                        mobjPDF.show_xy(ga_500es_new_zip, 485.75, 90);
                    }
				}
				//AME
				mobjPDF.show_xy(StringRepeat(" ", 8 - ga_500es_4qtr_paymt.ToString().Length) + ga_500es_4qtr_paymt.ToString() + ".00", 462.09, 61.31);
				//SL
				if (ga_scanline_enable == 1)
				{	
					try
					{
						string off_str = @"OCRAStd";
						int ocrafont = BraneNo.OLTgetPDFfont(mobjPDF, off_str, "host", "embedding");
						mobjPDF.setfont(ocrafont, 11.3);
					}
					catch (Exception)
					{
						blnPDFproceed = false;
					}
					// Page 4's scan line is rebuilt from "50000" and the EIN in the same shared
					// field.
					chk_count_str_temp = "50000";
					chk_count_str_temp = chk_count_str_temp + strF1041EIN;
					for(int i=0;i<chk_count_str_temp.Length;i++)
			  		{
						chk_count_str[i] = BraneNo.FormatAmount(chk_count_str_temp.Substring(i,1));
					}

					// The 14-entry table is restored after page 3's 49-entry values.
					chk_weight_arr[0] = 0;
					chk_weight_arr[1] = 0;
					chk_weight_arr[2] = 0;
					chk_weight_arr[3] = 4;
					chk_weight_arr[4] = 7;
					chk_weight_arr[5] = 4;
					chk_weight_arr[6] = 8;
					chk_weight_arr[7] = 1;
					chk_weight_arr[8] = 3;
					chk_weight_arr[9] = 5;
					chk_weight_arr[10] = 2;
					chk_weight_arr[11] = 5;
					chk_weight_arr[12] = 6;
					chk_weight_arr[13] = 9;

					chk_count_str_temp = chk_count_str_temp + ga_check_count(chk_count_str,chk_weight_arr,14);

					// The 4qtr year also needs at least four characters for Substring(2, 2).
					chk_count_str_temp = chk_count_str_temp + ga_500es_4qtr_month + ga_500es_4qtr_day + ga_500es_4qtr_year.Substring(2,2);
			
					chk_count_str_temp = chk_count_str_temp + Convert.ToString(BraneNo.TaxYear + 1).Substring(2, 2);

					chk_count_str_temp = chk_count_str_temp + strtemp;

					chk_count_str_temp = chk_count_str_temp + "10";			//DDD
			
					if(ga_500es_addchang_ind == 1)
					{
						chk_count_str_temp = chk_count_str_temp + "1";		//IFDI
					}
					else
					{
						chk_count_str_temp = chk_count_str_temp + "2";		//IFDI
					}

					chk_count_str_temp = chk_count_str_temp + SetStmLineElrevan("0",9);			//IDOBS
			
					chk_count_str_temp = chk_count_str_temp + vendor_code;					//VC
			
					chk_count_str_temp = chk_count_str_temp + SetStmLineElrevan(addBefZero(ga_500es_4qtr_paymt.ToString()+"00"),10);

					for(int i=0;i<chk_count_str_temp.Length;i++)
			  		{
						chk_count_str_temp1[i] = BraneNo.FormatAmount(chk_count_str_temp.Substring(i,1));
					}

					chk_weight_arr[0] = 4;
					chk_weight_arr[1] = 7;
					chk_weight_arr[2] = 4;
					chk_weight_arr[3] = 8;
					chk_weight_arr[4] = 1;
					chk_weight_arr[5] = 3;
					chk_weight_arr[6] = 5;
					chk_weight_arr[7] = 2;
					chk_weight_arr[8] = 5;
					chk_weight_arr[9] = 6;
					chk_weight_arr[10] = 9;
					chk_weight_arr[11] = 8;
					chk_weight_arr[12] = 6;
					chk_weight_arr[13] = 3;
					chk_weight_arr[14] = 1;
					chk_weight_arr[15] = 2;
					chk_weight_arr[16] = 1;
					chk_weight_arr[17] = 2;
					chk_weight_arr[18] = 1;
					chk_weight_arr[19] = 2;
					chk_weight_arr[20] = 1;
					chk_weight_arr[21] = 2;
					chk_weight_arr[22] = 1;
					chk_weight_arr[23] = 2;
					chk_weight_arr[24] = 1;
					chk_weight_arr[25] = 2;
					chk_weight_arr[26] = 1;
					chk_weight_arr[27] = 2;
					chk_weight_arr[28] = 1;
					chk_weight_arr[29] = 2;
					chk_weight_arr[30] = 1;
					chk_weight_arr[31] = 2;
					chk_weight_arr[32] = 1;
					chk_weight_arr[33] = 2;
					chk_weight_arr[34] = 1;
					chk_weight_arr[35] = 2;
					chk_weight_arr[36] = 1;
					chk_weight_arr[37] = 2;
					chk_weight_arr[38] = 1;
					chk_weight_arr[39] = 2;
					chk_weight_arr[40] = 1;
					chk_weight_arr[41] = 2;
					chk_weight_arr[42] = 1;
					chk_weight_arr[43] = 2;
					chk_weight_arr[44] = 1;
					chk_weight_arr[45] = 2;
					chk_weight_arr[46] = 1;
					chk_weight_arr[47] = 2;
					chk_weight_arr[48] = 1;

					// The check result is cleared so page 3's value does not stay in front.
					chk_count_str_tot = "";
					chk_count_str_tot = chk_count_str_tot + ga_check_count(chk_count_str_temp1,chk_weight_arr,49);

					chk_count_str_total = chk_count_str_temp + chk_count_str_tot;

					mobjPDF.show_xy(chk_count_str_total, 58.19, 36.08);
				}
			}
            else
            {
                // This error entry is added for page 4 whenever the flag is false.
                BraneNo.gstrcolProductErrMsg.Add("10002");
            }

			// The fourth page is ended and its template page closed before mobjPDF.close is
			// called.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			
			mobjPDF.close();

            if (blnPDFproceed)
            {
                // The entry "GA_500ES#<output path>" is added only if no font load on any page
                // failed. mobjPDF.close has already run in either case.
                mstrcolStForms.Add("GA_500ES" + "#" + mstrOutPDFName);
            }
		}	
	}
}
