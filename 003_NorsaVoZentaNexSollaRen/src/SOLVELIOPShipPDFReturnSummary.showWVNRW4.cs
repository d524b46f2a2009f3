/*
 * Builds two filled West Virginia shareholder PDF forms, NRW-4 and NRW-2, for one schedule record
 * ID. Each method reads its rows through XMLFormConnect.XMLQuery into strings and points
 * mstrOriPDFName at a template under Original and mstrOutPDFName at an output file under Returns
 * and the EIN folder. It then calls CreatePDF, imports page 1 of the template with PDFlib, draws
 * text and "X" marks at fixed coordinates, and closes the document. A finished form is recorded in
 * mstrcolStForms as a label and the output path joined by "#". Both methods share strSqlQuery,
 * dtResData and the class's PDF handle fields, so one call must finish before the next one starts.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class SOLVELIOPShipPDFReturnSummary
    {
        # region WV SCorp Nonresident Shareholder Information - NRW-4
        /// <summary>
        /// Fills NRW-4 from two tables, wv_scorp_nrw4 and wv_schdSP, both keyed by strID, and
        /// combines them with the partnership and foreign address fields, which are read here but
        /// not set, so they must already hold the right values on the class.
        /// </summary>
        private void showWVNRW4(string strID)
        {
            // A null ID becomes an empty string, and each single quote is doubled, so "ab'c"
            // becomes "ab''c" and stays inside the quoted SQL literal.
            string strSafeID = (strID ?? "").Replace("'", "''");

            /*------------- read into wv_scorp_nrw4 --------------------------------*/
			strSqlQuery = "select wv_scorp_nrw4_schdSP_id,wv_nrw4_identity_no,wv_nrw4_org_cal_yr_ind,wv_nrw4_org_fis_yr_ind,wv_nrw4_org_fiscal_mon,wv_nrw4_org_fiscal_day";
			strSqlQuery += ",wv_nrw4_org_fiscal_year,wv_nrw4_sp_ssn,wv_nrw4_nr_cal_yr_ind,wv_nrw4_nr_fis_yr_ind,wv_nrw4_nr_fiscal_mon";
			strSqlQuery += ",wv_nrw4_nr_fiscal_day,wv_nrw4_nr_fiscal_year,wv_nrw4_org_dom_state,wv_nrw4_nr_dom_state,wv_nrw4_nonresident_type,wv_nrw4_org_fed_filed_cty,wv_nrw4_org_fed_filed_st,wv_nrw4_nr_fed_filed_cty,wv_nrw4_nr_fed_filed_st";
            // The query matches on the escaped ID, while the output file name further down uses
            // strID exactly as it was passed.
            strSqlQuery = strSqlQuery + " from wv_scorp_nrw4 where wv_scorp_nrw4_schdSP_id = '" + strSafeID + "'";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // Only the first matching row is used. With no row, these class fields are not cleared
            // and keep whatever values they held before this call.
            if (dtResData.Rows.Count > 0)
            {
                wv_scorp_nrw4_schdSP_id = dtResData.Rows[0]["wv_scorp_nrw4_schdSP_id"].ToString();
                wv_nrw4_identity_no = dtResData.Rows[0]["wv_nrw4_identity_no"].ToString();
                wv_nrw4_org_cal_yr_ind = dtResData.Rows[0]["wv_nrw4_org_cal_yr_ind"].ToString();
                wv_nrw4_org_fis_yr_ind = dtResData.Rows[0]["wv_nrw4_org_fis_yr_ind"].ToString();
                wv_nrw4_org_fiscal_mon = dtResData.Rows[0]["wv_nrw4_org_fiscal_mon"].ToString();
                wv_nrw4_org_fiscal_day = dtResData.Rows[0]["wv_nrw4_org_fiscal_day"].ToString();
                wv_nrw4_org_fiscal_year = dtResData.Rows[0]["wv_nrw4_org_fiscal_year"].ToString();
                wv_nrw4_sp_ssn = dtResData.Rows[0]["wv_nrw4_sp_ssn"].ToString();
                wv_nrw4_nr_cal_yr_ind = dtResData.Rows[0]["wv_nrw4_nr_cal_yr_ind"].ToString();
                wv_nrw4_nr_fis_yr_ind = dtResData.Rows[0]["wv_nrw4_nr_fis_yr_ind"].ToString();
                wv_nrw4_nr_fiscal_mon = dtResData.Rows[0]["wv_nrw4_nr_fiscal_mon"].ToString();
                wv_nrw4_nr_fiscal_day = dtResData.Rows[0]["wv_nrw4_nr_fiscal_day"].ToString();
                wv_nrw4_nr_fiscal_year = dtResData.Rows[0]["wv_nrw4_nr_fiscal_year"].ToString();
                wv_nrw4_org_dom_state = dtResData.Rows[0]["wv_nrw4_org_dom_state"].ToString();
                wv_nrw4_nr_dom_state = dtResData.Rows[0]["wv_nrw4_nr_dom_state"].ToString();
                wv_nrw4_nonresident_type = dtResData.Rows[0]["wv_nrw4_nonresident_type"].ToString();
                wv_nrw4_org_fed_filed_cty = dtResData.Rows[0]["wv_nrw4_org_fed_filed_cty"].ToString();
                wv_nrw4_org_fed_filed_st = dtResData.Rows[0]["wv_nrw4_org_fed_filed_st"].ToString();
                wv_nrw4_nr_fed_filed_cty = dtResData.Rows[0]["wv_nrw4_nr_fed_filed_cty"].ToString();
                wv_nrw4_nr_fed_filed_st = dtResData.Rows[0]["wv_nrw4_nr_fed_filed_st"].ToString();
            }
            /*---------- read into wv_schdSP -------------------*/
		    strSqlQuery = "select wv_schdSP_shldr_ssn,wv_schdSP_shldr_name,wv_schdSP_shldr_addr";
		    strSqlQuery = strSqlQuery + ",wv_schdSP_shldr_city,wv_schdSP_shldr_state,wv_schdSP_shldr_zip from wv_schdSP where wv_schdSPID='" + strSafeID + "'";
            
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // Same rule for the shareholder name and address fields read from wv_schdSP: first row
            // only, and no reset when nothing matches.
            if (dtResData.Rows.Count > 0)
            {  
                wv_schdSP_shldr_ssn = dtResData.Rows[0]["wv_schdSP_shldr_ssn"].ToString();
                wv_schdSP_shldr_name = dtResData.Rows[0]["wv_schdSP_shldr_name"].ToString();
                wv_schdSP_shldr_addr = dtResData.Rows[0]["wv_schdSP_shldr_addr"].ToString();
                wv_schdSP_shldr_city = dtResData.Rows[0]["wv_schdSP_shldr_city"].ToString();
                wv_schdSP_shldr_state = dtResData.Rows[0]["wv_schdSP_shldr_state"].ToString();
                wv_schdSP_shldr_zip= dtResData.Rows[0]["wv_schdSP_shldr_zip"].ToString();
            }

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "wv_scorp_nrw_4.pdf";
            // Both paths are set before CreatePDF is called. For strID "17" the template is
            // Original\wv_scorp_nrw_4.pdf and the output is
            // Returns\<mstrEIN>\<mstrOutPDFPrefix>wv_scorp_nrw_417.pdf, because the ID is appended
            // with no separator.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_scorp_nrw_4" + strID + ".pdf";

            /* Open PDF Files */
            CreatePDF();

            // If the template page fails to open, a message is shown and no page is drawn.
            try
            {
                // PDFlib's open_pdi_page imports page 1 of the template document held in
                // mintPDFpdi, and the returned handle stays in mintPDFPage until it is released
                // after the page is drawn.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowWVSchdP" + ex.Message);
                // Returning here also skips closing the document and adding the form to
                // mstrcolStForms.
                return;
            }

            /* Format the page */
            FormatPDFPage();
            // The font fields are set before loading, so they still hold Times New Roman at 10
            // points after this method returns; "host" is the encoding name passed to PDFlib's
            // load_font.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10.0;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Coordinates are PDF points measured from the bottom-left corner, so a larger y is
            // higher on the page. The organisation block uses the left column near x 40 and the
            // shareholder block the right column near x 314.
            mobjPDF.show_xy(SetStmLineData(partnership_name, 40), 42.5, 679);
            wv_show_field(strPshipEIN, 172, 537, "WVID");
            
            // Only "1" selects the foreign address. Any other value, including an empty string,
            // prints the domestic address with its second street line at y 622.7, the state at x
            // 222 and the ZIP at x 258.
            if (foreign_addr_ind == "1")
            {
                mobjPDF.show_xy(foreign_suiteno + foreign_addr, 42.5, 650.3);
                mobjPDF.show_xy(foreign_city, 40, 591.5);
                wv_city_state_zip("", foreign_state, foreign_country, foreign_zip, 46, 591.5);
            }
            else
            {
                mobjPDF.show_xy(partnership_suiteno + partnership_staddr, 42.5, 650.3);
                mobjPDF.show_xy(partnership_staddr1 + partnership_pobox, 42.5, 622.7);
                mobjPDF.show_xy(partnership_city, 46, 591.5);
                mobjPDF.show_xy(partnership_state, 222, 591.5);
                wv_city_state_zip("", "", partnership_zip, partnership_zipext, 258, 591.5);
            }
     
            mobjPDF.show_xy(SetStmLineData(wv_schdSP_shldr_name, 35), 314, 679);
            wv_show_field(wv_schdSP_shldr_ssn, 312, 537, "SPSSN");
            mobjPDF.show_xy(wv_schdSP_shldr_addr, 314, 622.7);
            mobjPDF.show_xy(wv_schdSP_shldr_city, 314, 591.5);
            mobjPDF.show_xy(wv_schdSP_shldr_state, 492, 591.5);
            mobjPDF.show_xy(wv_schdSP_shldr_zip, 538, 591.5);
            wv_show_field(wv_nrw4_identity_no, 35, 537, "WVID");

            // This box is marked on every NRW-4, whatever the data holds.
            mobjPDF.show_xy("X", 51, 510);
            // The calendar-year and fiscal-year boxes are tested separately, so both, one or
            // neither can be marked, and a fiscal date is printed only with its fiscal box. The
            // organisation side uses x 51 and 160, the nonresident side x 340 and 450.
            if (wv_nrw4_org_cal_yr_ind == "1")
                mobjPDF.show_xy("X", 51, 466);
            if (wv_nrw4_org_fis_yr_ind == "1")
            {
                mobjPDF.show_xy("X", 51, 452);
                wv_print_date(wv_nrw4_org_fiscal_mon, wv_nrw4_org_fiscal_day, wv_nrw4_org_fiscal_year, 160, 452, "MMDDYY");
            }
            wv_show_field(wv_nrw4_sp_ssn, 450, 537, "SPSSN");
            if (wv_nrw4_nr_cal_yr_ind == "1")
                mobjPDF.show_xy("X", 340, 466);
            if (wv_nrw4_nr_fis_yr_ind == "1")
            {
                mobjPDF.show_xy("X", 340, 452);
                wv_print_date(wv_nrw4_nr_fiscal_mon, wv_nrw4_nr_fiscal_day, wv_nrw4_nr_fiscal_year, 450, 452, "MMDDYY");
            }
            mobjPDF.show_xy(wv_nrw4_org_dom_state, 160, 430.5);
            mobjPDF.show_xy(wv_nrw4_nr_dom_state, 492, 435);
            // "1" marks the box at x 402 and "2" the box at x 470.4. Every other value, including
            // an empty string, falls through to x 340.4, so exactly one of the three boxes is
            // always marked.
            if (wv_nrw4_nonresident_type == "1")
                mobjPDF.show_xy("X", 402, 507.8);
            else if (wv_nrw4_nonresident_type == "2")
                mobjPDF.show_xy("X", 470.4, 507.8);
            else
                mobjPDF.show_xy("X", 340.4, 507.8);
            // Both federal filing cities pass through SetStmLineData with 20 before printing, and
            // the two rows sit at slightly different heights, 370.5 on the left and 369.4 on the
            // right.
            mobjPDF.show_xy(SetStmLineData(wv_nrw4_org_fed_filed_cty, 20), 59.4, 370.5);
            mobjPDF.show_xy(wv_nrw4_org_fed_filed_st, 254.1, 370.5);
            mobjPDF.show_xy(SetStmLineData(wv_nrw4_nr_fed_filed_cty, 20), 345.7, 369.4);
            mobjPDF.show_xy(wv_nrw4_nr_fed_filed_st, 529.9, 369.4);

            // The page is ended before the imported template page is released, and the document is
            // closed before its path is recorded, so an entry reaches mstrcolStForms only after
            // the file has been closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            // additional forms
            mstrcolStForms.Add("WV-NRW 4#" + mstrOutPDFName);
        }
        #endregion
        #region WV Nonresident Shareholder Schedule - NRW-2
        /// <summary>
        /// Fills NRW-2 from the single table wv_nr_w2 keyed by strID. Unlike NRW-4, every value
        /// lives in a local that starts as an empty string, so a missing row prints blanks rather
        /// than values left over from an earlier call.
        /// </summary>
        private void showWVNRW2(string strID)
        {

            /*---------------- read info into strings ---------------------*/
            string wv_nr_w2_org_name = "";
            string wv_nr_w2_org_addr = "";
            string wv_nr_w2_org_city = "";
            string wv_nr_w2_org_state = "";
            string wv_nr_w2_org_zip = "";
            string wv_nr_w2_org_fein = "";
            string wv_nr_w2_nr_name = "";
            string wv_nr_w2_nr_addr = "";
            string wv_nr_w2_nr_city = "";
            string wv_nr_w2_nr_state = "";
            string wv_nr_w2_nr_zip = "";
            string wv_nr_w2_nr_ssn = "";
            string wv_nr_w2_type_ind = "";
            string wv_nr_w2_org_beg_day ="";
            string wv_nr_w2_org_beg_mon = "";
            string wv_nr_w2_org_beg_yr = "";
            string wv_nr_w2_org_end_day = "";
            string wv_nr_w2_org_end_mon = "";
            string wv_nr_w2_org_end_yr = "";
            string wv_nr_w2_inc_with_nr = "";
            string wv_nr_w2_inc_tax_with = "";



            strSqlQuery = "select wv_nr_w2_org_name,wv_nr_w2_org_addr,wv_nr_w2_org_city,wv_nr_w2_org_state,wv_nr_w2_org_zip";
            strSqlQuery += ",wv_nr_w2_org_fein,wv_nr_w2_nr_name,wv_nr_w2_nr_addr,wv_nr_w2_nr_city,wv_nr_w2_nr_state,wv_nr_w2_nr_zip,wv_nr_w2_nr_ssn,wv_nr_w2_type_ind";
            strSqlQuery += ",wv_nr_w2_org_beg_day,wv_nr_w2_org_beg_mon,wv_nr_w2_org_beg_yr,wv_nr_w2_org_end_day,wv_nr_w2_org_end_mon,wv_nr_w2_org_end_yr,wv_nr_w2_inc_with_nr,wv_nr_w2_inc_tax_with";

            // Same escaping as NRW-4, done inline: null becomes empty and each single quote is
            // doubled.
            strSqlQuery = strSqlQuery + " from wv_nr_w2 where wv_nr_w2ID = '" + (strID ?? "").Replace("'", "''") + "'";
            
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                wv_nr_w2_org_name = dtResData.Rows[0]["wv_nr_w2_org_name"].ToString();
                wv_nr_w2_org_addr = dtResData.Rows[0]["wv_nr_w2_org_addr"].ToString();
                wv_nr_w2_org_city = dtResData.Rows[0]["wv_nr_w2_org_city"].ToString();
                wv_nr_w2_org_state = dtResData.Rows[0]["wv_nr_w2_org_state"].ToString();
                wv_nr_w2_org_zip = dtResData.Rows[0]["wv_nr_w2_org_zip"].ToString();
                wv_nr_w2_org_fein = dtResData.Rows[0]["wv_nr_w2_org_fein"].ToString();
                wv_nr_w2_nr_name = dtResData.Rows[0]["wv_nr_w2_nr_name"].ToString();
                wv_nr_w2_nr_addr = dtResData.Rows[0]["wv_nr_w2_nr_addr"].ToString();
                wv_nr_w2_nr_city = dtResData.Rows[0]["wv_nr_w2_nr_city"].ToString();
                wv_nr_w2_nr_state = dtResData.Rows[0]["wv_nr_w2_nr_state"].ToString();
                wv_nr_w2_nr_zip = dtResData.Rows[0]["wv_nr_w2_nr_zip"].ToString();
                wv_nr_w2_nr_ssn = dtResData.Rows[0]["wv_nr_w2_nr_ssn"].ToString();
                wv_nr_w2_type_ind = dtResData.Rows[0]["wv_nr_w2_type_ind"].ToString();
                wv_nr_w2_org_beg_day = dtResData.Rows[0]["wv_nr_w2_org_beg_day"].ToString();
                wv_nr_w2_org_beg_mon = dtResData.Rows[0]["wv_nr_w2_org_beg_mon"].ToString();
                wv_nr_w2_org_beg_yr = dtResData.Rows[0]["wv_nr_w2_org_beg_yr"].ToString();
                wv_nr_w2_org_end_day = dtResData.Rows[0]["wv_nr_w2_org_end_day"].ToString();
                wv_nr_w2_org_end_mon = dtResData.Rows[0]["wv_nr_w2_org_end_mon"].ToString();
                wv_nr_w2_org_end_yr = dtResData.Rows[0]["wv_nr_w2_org_end_yr"].ToString();
                // Only the two amounts pass through BraneNo.FormatAmount and then ToString before
                // printing. The other columns are printed as stored.
                wv_nr_w2_inc_with_nr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nr_w2_inc_with_nr"].ToString()).ToString();
                wv_nr_w2_inc_tax_with = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nr_w2_inc_tax_with"].ToString()).ToString();
            }
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "wv_scorp_nrw_2.pdf";
            // Same naming rule as NRW-4: for strID "5" the output ends in wv_scorp_nrw_25.pdf,
            // because the ID follows the form name directly.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_scorp_nrw_2" + strID + ".pdf";

            /* Open PDF Files */
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // Same as NRW-4: the error is shown, and no page is drawn.
                MessageBox.Show("ShowWVSchNRW2Pg1" + ex.Message);
                // Returning here also leaves the document unclosed and keeps the form out of
                // mstrcolStForms.
                return;
            }

            /* Format the page */
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10.0;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The organisation is printed on the left from x 40 and the nonresident on the right
            // from x 314, with the name, address and city lines at y 662, 627 and 591.
            mobjPDF.show_xy(SetStmLineData(wv_nr_w2_org_name, 35), 40, 662);
            // The first two digits are split from the rest with a space, so "123456789" prints as
            // "12 3456789". A value shorter than two characters, including an empty string when no
            // row was found, is printed as it is.
            mobjPDF.show_xy(wv_nr_w2_org_fein.Length >= 2 ? wv_nr_w2_org_fein.Substring(0, 2) + " " + wv_nr_w2_org_fein.Substring(2) : wv_nr_w2_org_fein, 190, 557);
            mobjPDF.show_xy(SetStmLineData(wv_nr_w2_org_addr, 35), 40, 627);
            mobjPDF.show_xy(SetStmLineData(wv_nr_w2_org_city, 22), 40, 591);
            mobjPDF.show_xy(wv_nr_w2_org_state, 190.0, 591);
            mobjPDF.show_xy(wv_nr_w2_org_zip, 237, 591);

            mobjPDF.show_xy(SetStmLineData(wv_nr_w2_nr_name, 35), 314, 662);
            mobjPDF.show_xy(SetStmLineData(wv_nr_w2_nr_addr, 35), 314, 627);
            mobjPDF.show_xy(SetStmLineData(wv_nr_w2_nr_city, 22), 314, 591);
            mobjPDF.show_xy(wv_nr_w2_nr_state, 454, 591);
            mobjPDF.show_xy(wv_nr_w2_nr_zip, 491, 591);
            // Same two-digit split as the FEIN; an empty or one-character SSN is printed as it is.
            mobjPDF.show_xy(wv_nr_w2_nr_ssn.Length >= 2 ? wv_nr_w2_nr_ssn.Substring(0, 2) + " " + wv_nr_w2_nr_ssn.Substring(2) : wv_nr_w2_nr_ssn, 312, 557);

            // Only "0" to "3" mark a box, at x 36, 80, 123 and 166 on y 520. Any other value,
            // including an empty string, leaves all four boxes blank.
            if (wv_nr_w2_type_ind == "0")
                mobjPDF.show_xy("X", 36, 520);
            else if (wv_nr_w2_type_ind == "1")
                mobjPDF.show_xy("X", 80, 520);
            else if (wv_nr_w2_type_ind == "2")
                mobjPDF.show_xy("X", 123, 520);
            else if (wv_nr_w2_type_ind == "3")
                mobjPDF.show_xy("X", 166, 520);

            // PDFlib's show_boxed right-aligns each amount in a box 123 points wide and 13 high
            // that starts at x 418. The text therefore ends at x 541, on y 530 for the first
            // amount and y 505 for the second.
            mobjPDF.show_boxed(wv_nr_w2_inc_with_nr, 418, 530, 123, 13, "right", "");
            mobjPDF.show_boxed(wv_nr_w2_inc_tax_with, 418, 505, 123, 13, "right", "");

            // The date parts are joined in month, day, year order with no separator, so "06", "30"
            // and "24" print as "063024". A part stored without a leading zero shortens the
            // result, so "6", "30" and "24" print as "63024".
            mobjPDF.show_xy(wv_nr_w2_org_beg_mon + wv_nr_w2_org_beg_day + wv_nr_w2_org_beg_yr, 132, 470);
            mobjPDF.show_xy(wv_nr_w2_org_end_mon + wv_nr_w2_org_end_day + wv_nr_w2_org_end_yr, 400, 470);


            // Same closing order as NRW-4: end the page, release the imported page, then close the
            // document before recording its path.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            // additional forms
            mstrcolStForms.Add("WV-Sch NRW-2#" + mstrOutPDFName);
        }
        #endregion
    }
}
