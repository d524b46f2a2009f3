/*
 * Fills two PDF form templates from database rows, one filled file per call. showWVNRW4 reads one
 * row from wv_scorp_nrw4 and one from wv_schdSP, both keyed by the same ID, into class fields.
 * showWVNRW2 reads one wv_nr_w2 row into local variables. Each method then copies page 1 of its
 * template, stamps text at fixed coordinates with PDFlib calls on mobjPDF, and closes the
 * document. The methods share strSqlQuery, dtResData and the PDF handles, and each must call
 * CreatePDF before opening the template page. Each output path that is finished is appended to
 * mstrcolStForms as a label, a '#' and the path.
 */
using System;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class SOLVELIOSCorpPDFReturnSummary
    {
        /// <summary>
        /// strID keys both queries. The results go into class fields, and a query that returns no
        /// rows skips its assignments, so those fields keep whatever values they already held.
        /// </summary>
        private void showWVNRW4(String strID)
        {
            // The query is built in pieces. It selects twenty columns from wv_scorp_nrw4, and only
            // the first row returned is used.
            strSqlQuery = "select wv_scorp_nrw4_schdSP_id,wv_nrw4_identity_no,wv_nrw4_org_cal_yr_ind,wv_nrw4_org_fis_yr_ind,wv_nrw4_org_fiscal_mon,wv_nrw4_org_fiscal_day";
            strSqlQuery += ",wv_nrw4_org_fiscal_year,wv_nrw4_sp_ssn,wv_nrw4_nr_cal_yr_ind,wv_nrw4_nr_fis_yr_ind,wv_nrw4_nr_fiscal_mon";
            strSqlQuery += ",wv_nrw4_nr_fiscal_day,wv_nrw4_nr_fiscal_year,wv_nrw4_org_dom_state,wv_nrw4_nr_dom_state,wv_nrw4_nonresident_type,wv_nrw4_org_fed_filed_cty,wv_nrw4_org_fed_filed_st,wv_nrw4_nr_fed_filed_cty,wv_nrw4_nr_fed_filed_st";
            // A null strID becomes an empty string, and each single quote is doubled so the value
            // stays inside the SQL literal. For example, "A'1" becomes 'A''1'.
            strSqlQuery = strSqlQuery + " from wv_scorp_nrw4 where wv_scorp_nrw4_schdSP_id = '" + (strID ?? "").Replace("'", "''") + "'";

            // dtResData is overwritten here and again at the second query, so the first result
            // must be copied into fields before the next query runs.
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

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

            // The same ID is matched against wv_schdSPID to fetch the six name, address and
            // identifier columns of that record.
            strSqlQuery = "select wv_schdSP_shldr_ssn,wv_schdSP_shldr_name,wv_schdSP_shldr_addr";
            strSqlQuery = strSqlQuery + ",wv_schdSP_shldr_city,wv_schdSP_shldr_state,wv_schdSP_shldr_zip from wv_schdSP where wv_schdSPID='" + (strID ?? "").Replace("'", "''") + "'";

            dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                wv_schdSP_shldr_ssn = dtResData.Rows[0]["wv_schdSP_shldr_ssn"].ToString();
                wv_schdSP_shldr_name = dtResData.Rows[0]["wv_schdSP_shldr_name"].ToString();
                wv_schdSP_shldr_addr = dtResData.Rows[0]["wv_schdSP_shldr_addr"].ToString();
                wv_schdSP_shldr_city = dtResData.Rows[0]["wv_schdSP_shldr_city"].ToString();
                wv_schdSP_shldr_state = dtResData.Rows[0]["wv_schdSP_shldr_state"].ToString();
                wv_schdSP_shldr_zip = dtResData.Rows[0]["wv_schdSP_shldr_zip"].ToString();
            }

            // The template is read from the Original folder under the application start path. The
            // output is written to Returns\<mstrEIN>\ under that same path.
            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "wv_scorp_nrw_4.pdf";
            // strID is appended right after the form name. For example, strID "7" gives
            // mstrOutPDFPrefix + "wv_scorp_nrw_47.pdf".
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_scorp_nrw_4" + strID + ".pdf";

            // CreatePDF has to run first, because open_pdi_page below uses mobjPDF and mintPDFpdi.
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // On failure the user sees a message box and the method returns. The document is
                // not closed, and nothing is added to mstrcolStForms.
                System.Windows.Forms.MessageBox.Show("ShowWVSchdP" + ex.Message);
                return;
            }

            // FormatPDFPage runs after the template page is opened and before any text is drawn.
            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;

            // The font is loaded and then set at 10 points, and all the text below uses it.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The coordinates are PDF points measured from the page's lower-left corner, following
            // the PDFlib default.
            mobjPDF.show_xy(SetStmLineData(scorp_name, 40), 42.5, 679);
            wv_show_field(strScorpEIN, 172.0, 537, "WVID");
            // The suite number and the street are joined with no separator between them.
            mobjPDF.show_xy(scorp_suiteno + scorp_staddr, 42.5, 650.3);

            mobjPDF.show_xy(scorp_staddr1 + scorp_pobox, 42.5, 622.7);


            mobjPDF.show_xy(scorp_city, 46, 591.5);

            mobjPDF.show_xy(scorp_state, 222, 591.5);

            // City and state are passed as empty strings because they were already drawn at x 46
            // and 222, so this call supplies only the ZIP and its extension.
            wv_city_state_zip("", "", scorp_zip, scorp_zipext, 258.0, 591.5);

            mobjPDF.show_xy(SetStmLineData(wv_schdSP_shldr_name, 35), 314, 679);
            wv_show_field(wv_schdSP_shldr_ssn, 312.0, 537.0, "SPSSN");
            mobjPDF.show_xy(wv_schdSP_shldr_addr, 314, 622.7);
            mobjPDF.show_xy(wv_schdSP_shldr_city, 314, 591.5);
            mobjPDF.show_xy(wv_schdSP_shldr_state, 492, 591.5);
            mobjPDF.show_xy(wv_schdSP_shldr_zip, 538, 591.5);
            wv_show_field(wv_nrw4_identity_no, 35.0, 537.0, "WVID");
            // This "X" at 162, 510 is drawn on every form, whatever the data.
            mobjPDF.show_xy("X", 162.0, 510.0);
            // Each indicator must equal the exact string "1" for its box to be marked. The
            // calendar-year and fiscal-year checks are independent, so both boxes can be marked or
            // neither.
            if (wv_nrw4_org_cal_yr_ind == "1")
                mobjPDF.show_xy("X", 51.0, 466.0);

            if (wv_nrw4_org_fis_yr_ind == "1")
            {
                mobjPDF.show_xy("X", 51.0, 452.0);
                // The fiscal date is printed only when the fiscal-year box is marked.
                wv_print_date(wv_nrw4_org_fiscal_mon, wv_nrw4_org_fiscal_day, wv_nrw4_org_fiscal_year, 160.0, 452, "MMDDYY");
            }

            // This identifier and wv_schdSP_shldr_ssn above both use the "SPSSN" format, but at
            // different x positions.
            wv_show_field(wv_nrw4_sp_ssn, 450.0, 537.0, "SPSSN");

            if (wv_nrw4_nr_cal_yr_ind == "1")
                mobjPDF.show_xy("X", 340.0, 466.0);

            if (wv_nrw4_nr_fis_yr_ind == "1")
            {
                mobjPDF.show_xy("X", 340.0, 452.0);
                wv_print_date(wv_nrw4_nr_fiscal_mon, wv_nrw4_nr_fiscal_day, wv_nrw4_nr_fiscal_year, 450.0, 452.0, "MMDDYY");
            }

            mobjPDF.show_xy(wv_nrw4_org_dom_state, 160, 430.5);
            mobjPDF.show_xy(wv_nrw4_nr_dom_state, 492, 435);
            // Type "1" marks x 402 and type "2" marks x 470.4. Any other value, including an empty
            // one, marks x 340.4, so exactly one of the three boxes is always checked.
            if (wv_nrw4_nonresident_type == "1")
                mobjPDF.show_xy("X", 402, 507.8);
            else if (wv_nrw4_nonresident_type == "2")
                mobjPDF.show_xy("X", 470.4, 507.8);
            else
                mobjPDF.show_xy("X", 340.4, 507.8);
            // Both county names go through SetStmLineData with 20, and the states are drawn as
            // they are.
            mobjPDF.show_xy(SetStmLineData(wv_nrw4_org_fed_filed_cty, 20), 59.4, 370.5);
            mobjPDF.show_xy(wv_nrw4_org_fed_filed_st, 254.1, 370.5);
            mobjPDF.show_xy(SetStmLineData(wv_nrw4_nr_fed_filed_cty, 20), 345.7, 369.4);
            mobjPDF.show_xy(wv_nrw4_nr_fed_filed_st, 529.9, 369.4);
            // The page is ended first, then the imported template page is released, and then the
            // document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The label and the output path are joined with '#'.
            mstrcolStForms.Add("WV-NRW 4#" + mstrOutPDFName);
        }

        /// <summary>
        /// Unlike showWVNRW4, this method reads into locals that start empty. A missing wv_nr_w2
        /// row therefore produces a form with blank fields rather than values left over from an
        /// earlier call.
        /// </summary>
        private void showWVNRW2(String strID)
        {
            String strorg_name = "";
            String strorg_addr = "";
            String strorg_city = "";
            String strorg_state = "";
            String strorg_zip = "";
            String strorg_fein = "";
            String strnr_last_name = "";
            String strnr_addr = "";
            String strnr_city = "";
            String strnr_state = "";
            String strnr_zip = "";
            String strnr_ssn = "";
            String strnr_type_ind = "";
            String strorg_beg_day = "";
            String strorg_beg_mon = "";
            String strorg_beg_yr = "";
            String strorg_end_day = "";
            String strorg_end_mon = "";
            String strorg_end_yr = "";
            String strinc_with_nr = "";
            String strinc_tax_with = "";

            strSqlQuery = "select wv_nr_w2_org_name,wv_nr_w2_org_addr,wv_nr_w2_org_city,wv_nr_w2_org_state,wv_nr_w2_org_zip";
            strSqlQuery = strSqlQuery + ",wv_nr_w2_org_fein,wv_nr_w2_nr_name,";
            strSqlQuery = strSqlQuery + "wv_nr_w2_nr_addr,wv_nr_w2_nr_city,wv_nr_w2_nr_state,wv_nr_w2_nr_zip,wv_nr_w2_nr_ssn,";
            strSqlQuery = strSqlQuery + "wv_nr_w2_type_ind";
            strSqlQuery = strSqlQuery + ",wv_nr_w2_org_beg_day,wv_nr_w2_org_beg_mon,wv_nr_w2_org_beg_yr,wv_nr_w2_org_end_day,wv_nr_w2_org_end_mon,wv_nr_w2_org_end_yr";
            strSqlQuery = strSqlQuery + ",wv_nr_w2_inc_with_nr,wv_nr_w2_inc_tax_with";
            // strID is escaped the same way as in showWVNRW4 and matched against wv_nr_w2ID.
            strSqlQuery = strSqlQuery + " from wv_nr_w2 where wv_nr_w2ID = '" + (strID ?? "").Replace("'", "''") + "'";

            dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                strorg_name = dtResData.Rows[0]["wv_nr_w2_org_name"].ToString();
                strorg_addr = dtResData.Rows[0]["wv_nr_w2_org_addr"].ToString();
                strorg_city = dtResData.Rows[0]["wv_nr_w2_org_city"].ToString();
                strorg_state = dtResData.Rows[0]["wv_nr_w2_org_state"].ToString();
                strorg_zip = dtResData.Rows[0]["wv_nr_w2_org_zip"].ToString();
                strorg_fein = dtResData.Rows[0]["wv_nr_w2_org_fein"].ToString();
                strnr_last_name = dtResData.Rows[0]["wv_nr_w2_nr_name"].ToString();
                strnr_addr = dtResData.Rows[0]["wv_nr_w2_nr_addr"].ToString();
                strnr_city = dtResData.Rows[0]["wv_nr_w2_nr_city"].ToString();
                strnr_state = dtResData.Rows[0]["wv_nr_w2_nr_state"].ToString();
                strnr_zip = dtResData.Rows[0]["wv_nr_w2_nr_zip"].ToString();
                strnr_ssn = dtResData.Rows[0]["wv_nr_w2_nr_ssn"].ToString();
                strnr_type_ind = dtResData.Rows[0]["wv_nr_w2_type_ind"].ToString();
                strorg_beg_day = dtResData.Rows[0]["wv_nr_w2_org_beg_day"].ToString();
                strorg_beg_mon = dtResData.Rows[0]["wv_nr_w2_org_beg_mon"].ToString();
                strorg_beg_yr = dtResData.Rows[0]["wv_nr_w2_org_beg_yr"].ToString();
                strorg_end_day = dtResData.Rows[0]["wv_nr_w2_org_end_day"].ToString();
                strorg_end_mon = dtResData.Rows[0]["wv_nr_w2_org_end_mon"].ToString();
                strorg_end_yr = dtResData.Rows[0]["wv_nr_w2_org_end_yr"].ToString();
                // The two amount columns pass through FormatAmount before they are converted to
                // text, and every other column is copied as it is.
                strinc_with_nr = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_nr_w2_inc_with_nr"].ToString()).ToString();
                strinc_tax_with = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_nr_w2_inc_tax_with"].ToString()).ToString();
            }

            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "wv_scorp_nrw_2.pdf";
            // The output name follows the same scheme as showWVNRW4, with the form name
            // wv_scorp_nrw_2.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_scorp_nrw_2" + strID + ".pdf";

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // On the same failure path, the method returns before drawing and before recording
                // the form.
                System.Windows.Forms.MessageBox.Show("ShowWVSchNRW2Pg1" + ex.Message);
                return;
            }

            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The name, address and city fields of both parties are passed through SetStmLineData
            // with 35, 35 and 22. State and ZIP are drawn as they are.
            mobjPDF.show_xy(SetStmLineData(strorg_name, 35), 40, 662);
            // A space goes after the first two characters, so "123456789" prints as "12 3456789";
            // a shorter FEIN prints as it is.
            mobjPDF.show_xy(strorg_fein.Length >= 2 ? strorg_fein.Substring(0, 2) + " " + strorg_fein.Substring(2) : strorg_fein, 190, 557);
            mobjPDF.show_xy(SetStmLineData(strorg_addr, 35), 40, 627);
            mobjPDF.show_xy(SetStmLineData(strorg_city, 22), 40, 591);
            mobjPDF.show_xy(strorg_state, 190, 591);
            mobjPDF.show_xy(strorg_zip, 237, 591);
            mobjPDF.show_xy(SetStmLineData(strnr_last_name, 35), 314, 662);
            mobjPDF.show_xy(SetStmLineData(strnr_addr, 35), 314, 627);
            mobjPDF.show_xy(SetStmLineData(strnr_city, 22), 314, 591);
            mobjPDF.show_xy(strnr_state, 454, 591);
            mobjPDF.show_xy(strnr_zip, 491, 591);
            // The same two-character split applies to the SSN.
            mobjPDF.show_xy(strnr_ssn.Length >= 2 ? strnr_ssn.Substring(0, 2) + " " + strnr_ssn.Substring(2) : strnr_ssn, 312, 557);
            // Indicator values "0" to "3" mark one of four boxes at x 36, 80, 123 or 166 on y 520.
            // Any other value, including an empty one, marks none.
            if (strnr_type_ind == "0")
                mobjPDF.show_xy("X", 36, 520);
            else if (strnr_type_ind == "1")
                mobjPDF.show_xy("X", 80, 520);
            else if (strnr_type_ind == "2")
                mobjPDF.show_xy("X", 123, 520);
            else if (strnr_type_ind == "3")
                mobjPDF.show_xy("X", 166, 520);
            // Each amount is right-aligned in a box 123 wide and 13 high, with its lower-left
            // corner at x 418 and y 530, or 505 for the second amount.
            mobjPDF.show_boxed(strinc_with_nr, 418, 530, 123, 13, "right", "");
            mobjPDF.show_boxed(strinc_tax_with, 418, 505, 123, 13, "right", "");
            // The month, day and year strings are joined in that order with no separators, so any
            // padding must already be in the stored values.
            mobjPDF.show_xy(strorg_beg_mon + strorg_beg_day + strorg_beg_yr, 132, 470);
            mobjPDF.show_xy(strorg_end_mon + strorg_end_day + strorg_end_yr, 400, 470);
            // The teardown runs in the same order as in showWVNRW4.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // This form is recorded under the label "WV-Sch NRW-2".
            mstrcolStForms.Add("WV-Sch NRW-2#" + mstrOutPDFName);
        }
    }
}
