/*
 * Stamps text onto imported template pages with PDFlib to build two PDF outputs for a return,
 * using records queried through XMLFormConnect. showWV120T reads one row of WV-120T data and lays
 * its values over page 1 of wv_cnf_120T.pdf through the shared mobjPDF document used after
 * CreatePDF, then adds the output path to mstrcolSTExtForms. Show_WVWORKPAD builds its own PDFlib
 * document over stmt_record_combine.pdf. It lists every scratchpad line, grouped by form name and
 * then by form_line_desc with a Total per group, starts new pages as the cursor nears the bottom,
 * and adds its path to mstrcolStForms. Both write under Returns\<mstrEIN>\ with mstrOutPDFPrefix
 * in front of the file name, so mstrEIN and mstrOutPDFPrefix must be set before either is called.
 */
using System;
using PDFlib_dotnet;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class MiriVoPDFReturnSummary
    {
        #region "120T Form Screen Partial Declaration"
        /// <summary>
        /// Draws the WV-120T page. Every amount and flag local starts empty, so when the query
        /// returns no row the page is still produced, with blank amounts and each check mark in its
        /// second position.
        /// </summary>
        private void showWV120T()
        {
        string wv_tax = "";
        string wv_credits = "";
        string wv_est_pay = "";
        string wv_bal_due = "";
        string wv_svcrep_ccorp = "";
        string wv_contact = "";
        string wv_phone = "";
        string wv_120t_add_ext_desc = string.Empty;
        string wv_120t_add_ext_req_desc = string.Empty;


        // There is no where clause, and only the first returned row is read, so the table is
        // treated as holding one record for the current return.
        strSqlQuery = "select wv_cnf120T_irs_form_ind,wv_cnf120T_adj_net_tax,wv_cnf120T_prior_yr_cdt,wv_cnf120T_est_tax_pay";
        strSqlQuery += ",wv_cnf120T_net_tax_due,wv_cnf120T_contact_name,wv_cnf120T_contact_phone,wv_120t_add_ext_req_desc,wv_120t_add_ext_req_ind from wv_ccorp_cnf_120T";
        dtResData=NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
        if (dtResData.Rows.Count > 0)
        {
            // Both indicator columns go through BraneNo.FormatInt and back to a string so they can
            // be compared with "1" below. Any other result, including an empty column, takes the
            // alternative branch.
            wv_120t_add_ext_desc = BraneNo.FormatInt(dtResData.Rows[0]["wv_120t_add_ext_req_ind"].ToString()).ToString();
            wv_120t_add_ext_req_desc =dtResData.Rows[0]["wv_120t_add_ext_req_desc"].ToString().Trim();
            wv_svcrep_ccorp = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120T_irs_form_ind"].ToString()).ToString();
            wv_contact = dtResData.Rows[0]["wv_cnf120T_contact_name"].ToString();
            wv_phone = dtResData.Rows[0]["wv_cnf120T_contact_phone"].ToString();
            // The four amounts become formatted strings that are later placed right-aligned in
            // boxes. The contact name and phone are kept as read.
            wv_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120T_adj_net_tax"].ToString()).ToString();
            wv_credits = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120T_prior_yr_cdt"].ToString()).ToString();
            wv_est_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120T_est_tax_pay"].ToString()).ToString();
            wv_bal_due = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120T_net_tax_due"].ToString()).ToString();
        }
        // Example paths: the template is start path + "\Original\wv_cnf_120T.pdf" and the output
        // is start path + "\Returns\" + mstrEIN + "\" + mstrOutPDFPrefix + "wv_cnf_120T.pdf". Both
        // are stored in instance fields before CreatePDF, which takes no arguments, is called.
        mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
        mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN +"\\";
        mstrOriPDFName += "wv_cnf_120T.pdf";//Path for the Screen Specific PDF Files
        mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_cnf_120T.pdf";// Path for the Output PDF Files
        CreatePDF();
        // open_pdi_page uses mobjPDF and the template handle mintPDFpdi. If it throws, a message
        // is shown and the method returns, so nothing is drawn and the form is never added to
        // mstrcolSTExtForms.
        try
        {
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");//Open The Template using the PDI
        }
        catch (Exception ex)
        {
            System.Windows.Forms.MessageBox.Show("ShowWV120T" + ex.Message);
            return;
        }

        // FormatPDFPage runs only after the template page handle is open, and the font is loaded
        // after it, so every show_xy and show_boxed below draws in 12-point Courier.
        FormatPDFPage();
        mstrPDFfontFace = "Courier";
        mdblPDFfontSize = 12.0;

        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host", "");
        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

        // Each check mark is an "x" at one of two spots. The nonprofit flag picks y 604 or y 580
        // in the same column, and the wv_svcrep_ccorp flag picks x 417.5 or x 489.5 on row 520.
        // Only the exact string "1" selects the first spot.
        if (wv_cnf120_nonprofit_ind == "1") mobjPDF.show_xy("x", 417.5, 604); else mobjPDF.show_xy("x", 417.5, 580);
        if (wv_svcrep_ccorp == "1") mobjPDF.show_xy("x", 417.5, 520); else mobjPDF.show_xy("x", 489.5, 520);

        // The tax period begin and end parts share the row at y 650: begin at x 130, 195 and 250,
        // end at x 396, 468 and 520. Each part is drawn through wv_show_date with "MMDDYY".
        wv_show_date(wv_cnf120_tax_beg_mon, 130, 650, "MMDDYY");
        wv_show_date(wv_cnf120_tax_beg_day, 195, 650, "MMDDYY");
        wv_show_date(wv_cnf120_tax_beg_year, 250, 650, "MMDDYY");

        wv_show_date(wv_cnf120_tax_end_mon, 396, 650, "MMDDYY");
        wv_show_date(wv_cnf120_tax_end_day, 468, 650, "MMDDYY");
        wv_show_date(wv_cnf120_tax_end_year, 520, 650, "MMDDYY");

        // The extension month, day and year are joined with two spaces between each and drawn as
        // one string at x 267 on the same row as the EIN.
        mobjPDF.show_xy(wv_cnf120_tax_ext_mon + "  " + wv_cnf120_tax_ext_day + "  " + wv_cnf120_tax_ext_year,267,686 );

        wv_show_fed_ein(ccorp_ein, 37, 686);
                
        // The name, address and city lines share the left margin x 45, at y 608, 598 and 578.
        mobjPDF.show_xy(SetStmLineData(ccorp_name, 30), 45, 608);
        wv_show_addr(ccorp_suiteno, ccorp_staddr, ccorp_staddr1,45, 598, "");
        wv_city_state_zip(ccorp_city, ccorp_state, ccorp_zip, ccorp_zipext, 45, 578);
        mobjPDF.show_xy(SetStmLineData(wv_contact, 30), 94, 482);
        // The phone is drawn only when it is exactly 10 characters, split 3-3-4 with three spaces
        // between the parts: "1234567890" becomes "123   456   7890". Any other length leaves the
        // field blank.
        if (wv_phone.Length == 10) mobjPDF.show_xy(wv_phone.Substring(0, 3) + "   " + wv_phone.Substring(3, 3) + "   " + wv_phone.Substring(6, 4), 435, 482);

        // Each amount is right-aligned in a 198-by-13 box starting at x 356, so all four end at x
        // 554 and line up. The rows step down 24 points from y 456, and wv_est_pay is drawn above
        // wv_credits.
        mobjPDF.show_boxed(wv_tax, 356, 456, 198, 13, "right", "");
        mobjPDF.show_boxed(wv_est_pay, 356, 432, 198, 13, "right", "");
        mobjPDF.show_boxed(wv_credits, 356, 408, 198, 13, "right", "");
        mobjPDF.show_boxed(wv_bal_due, 356, 384, 198, 13, "right", "");

        // When the additional extension indicator is "1", the first box is checked and the
        // description is written at y 304 through SetStmLineData with 120. Otherwise only the box
        // at x 489.5 is checked and no description is drawn.
        if (wv_120t_add_ext_desc == "1")
        {
            mobjPDF.show_xy("x", 417.5, 340);
            mobjPDF.show_xy(SetStmLineData(wv_120t_add_ext_req_desc, 120), 40, 304);
        }
        else mobjPDF.show_xy("x", 489.5, 340);
        // The page is ended before the template page handle is released and the document closed.
        // Only after close is the path recorded in mstrcolSTExtForms as "WV-120T#" plus the output
        // path.
        mobjPDF.end_page();
        mobjPDF.close_pdi_page(mintPDFPage);
        mobjPDF.close();
        mstrcolSTExtForms.Add("WV-120T#" + mstrOutPDFName);

        }
        #endregion
        /// <summary>
        /// Builds the work pad with a local PDFlib object rather than mobjPDF. Besides BraneNo
        /// statics, it reads mstrEIN, mstrOutPDFPrefix, mintStmtNumber, mstrPDFLicence,
        /// mstrPDFfontFace and ccorp_name. It writes wv_name_workpad and mintPDFfont and adds to
        /// mstrcolStForms.
        /// </summary>
        private void Show_WVWORKPAD()
        {
            System.Diagnostics.Process objProcess = new System.Diagnostics.Process();
            PDFlib objPDF = new PDFlib();

            int intpdffont = 0;
            int intPdfPageno = 0;
            int intPdfPdiPageno = 0;
            int intPdfPdiRptno = 0;
            // PageBoxHeight fixes the layout at 791 points tall: header text sits at y 751, 746
            // and 717, and body rows start at y 690. A new page begins once the cursor falls below
            // y 31, so with single 14-point steps a page holds 48 rows, from y 690 down to 32.
            int PageBoxHeight = 791;
            double Width = 0;
            double Height = 0;
            string wv_workpad_original_path = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            string wv_workpad_output_path = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            wv_workpad_original_path = wv_workpad_original_path + "stmt_record_combine.pdf";
            // The output name includes mintStmtNumber: statement 3 gives prefix +
            // "UTWorkPad-3.pdf". Different statement numbers therefore produce separate files in
            // the same Returns\<mstrEIN>\ folder.
            wv_workpad_output_path = wv_workpad_output_path + mstrOutPDFPrefix + "UTWorkPad-" + mintStmtNumber + ".pdf";
            if (objProcess != null)
            {
                objProcess.Close();
            }
            try
            {
                if (objPDF != null)
                {
                    objPDF = null;
                    objPDF = new PDFlib();
                }
                // The license is set on the new object before the output file is opened and the
                // template is imported. A failure here is reported in a message box, and execution
                // continues to the page steps.
                objPDF.set_parameter("license", mstrPDFLicence);
                intPdfPageno = objPDF.open_file(wv_workpad_output_path);
                intPdfPdiRptno = objPDF.open_pdi(wv_workpad_original_path, "", 0);
            }
            catch (Exception objErr)
            {
                System.Windows.Forms.MessageBox.Show("CreateStmtPDF" + objErr.Message);
            }
            try
            {
                // Only page 1 of the template is used. Its handle is placed again as the
                // background of every continuation page.
                intPdfPdiPageno = objPDF.open_pdi_page(intPdfPdiRptno, 1, "");
            }
            catch (System.Exception objErr)
            {
                NorsaVo.TalviRel.draveLia objErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, objErr.Message.ToString());
                objErrorReport.ShowDialog();
            }
            try
            {
                // The first page takes its size from the template page's width and height, while
                // later pages are begun at a fixed 611.19 by 791. The template is placed at the
                // origin at scale 1.
                Width = objPDF.get_pdi_value("width", intPdfPdiRptno, intPdfPdiPageno, 0);
                Height = objPDF.get_pdi_value("height", intPdfPdiRptno, intPdfPdiPageno, 0);
                objPDF.begin_page(Width, Height);
                objPDF.place_pdi_page(intPdfPdiPageno, 0, 0, 1, 1);
                intpdffont = objPDF.load_font("Courier", "host", "");
                objPDF.setfont(intpdffont, 10);
            }
            catch (System.Exception objErr)
            {
                System.Windows.Forms.MessageBox.Show("FormatStatement" + objErr.Message);
            }

            // The header uses mstrPDFfontFace as it currently stands on the instance (showWV120T
            // sets it to "Courier"). The tax year is 18 points and the title 14 points, then the
            // name and EIN are 10-point Courier.
            intpdffont = objPDF.load_font(mstrPDFfontFace, "host", "");
            objPDF.setfont(intpdffont, 18);
            objPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, PageBoxHeight - 40);
            intpdffont = objPDF.load_font(mstrPDFfontFace, "host", "");
            objPDF.setfont(intpdffont, 14);
            objPDF.show_xy("WV-Work Pad", 275, PageBoxHeight - 45);

            intpdffont = objPDF.load_font("Courier", "host", "");
            objPDF.setfont(intpdffont, 10);
            // The name is kept in wv_name_workpad so each page-break block can redraw the same
            // header line.
            wv_name_workpad = ccorp_name;
            objPDF.show_xy(wv_name_workpad, 56, (PageBoxHeight - 74));
            // The EIN is shown only when it is 9 characters, split 2-7: "123456789" becomes "12 -
            // 3456789".
            if (mstrEIN.Length == 9) objPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, (PageBoxHeight - 74));
            int leftX = 35;
            int valuesY = PageBoxHeight - 101;
            double did = 0;
            string prvLine = "";
            string strLine = "";
            System.Data.DataTable dtWvWorkpad;
            // First pass: each distinct form_name from wv_scratchpad_info is collected into
            // objTable, keeping the first row seen for that name.
            dtWvWorkpad = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_name,line_desc from wv_scratchpad_info");
            System.Data.DataTable objTable = new System.Data.DataTable();
            objTable.Columns.Add("FormName");
            objTable.Columns.Add("LineDesc");
            for (int j = 0; j < dtWvWorkpad.Rows.Count; ++j)
            {
                // Single quotes are doubled so that a form name containing an apostrophe still
                // forms a valid DataTable filter literal.
                System.Data.DataRow[] foundRows = objTable.Select("FormName=" + "'" + dtWvWorkpad.Rows[j]["form_name"].ToString().Replace("'", "''") + "'");
                if (foundRows.Length == 0)
                {
                    objTable.Rows.Add(new object[] { dtWvWorkpad.Rows[j]["form_name"].ToString(), dtWvWorkpad.Rows[j]["line_desc"].ToString() });
                }
            }
            // Columns added without a type are strings, so forms are taken in text order, and
            // "WV-10" sorts before "WV-2".
            System.Data.DataRow[] objRows = objTable.Select("", "FormName ASC");
            for (int i = 0; i < objRows.Length; i++)
            {
                prvLine = "";
                // Second pass: each form's rows are queried by name, with quotes doubled in the
                // SQL literal. did and prvLine are reset so neither totals nor group tracking
                // carry across forms.
                dtWvWorkpad = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from wv_scratchpad_info where form_name='" + objRows[i]["FormName"].ToString().Replace("'", "''") + "'");
                did = 0;
                // Sorting by form_line_desc keeps rows with the same description together, and the
                // prvLine comparison relies on that to open each group exactly once.
                System.Data.DataRow[] objFormRows = dtWvWorkpad.Select("", "form_line_desc ASC");
                for (int j = 0; j < objFormRows.Length; j++)
                {
                    // Every page-break block ends the page, begins a new one, places the template
                    // page and redraws the whole header. All of them use the same test, so no row,
                    // heading or total is drawn below y 31.
                    if (valuesY < (PageBoxHeight - 760))
                    {

                        valuesY = (PageBoxHeight - 101);
                        objPDF.end_page_ext("");
                        objPDF.begin_page_ext(611.19, 791, "");

                        objPDF.place_pdi_page(intPdfPdiPageno, 0, 0, 1, 1);
                        mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                        objPDF.setfont(mintPDFfont, 10);

                        intpdffont = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(intpdffont, 18);
                        objPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, PageBoxHeight - 40);
                        intpdffont = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(intpdffont, 14);
                        objPDF.show_xy("WV-Work Pad", 275, PageBoxHeight - 45);

                        intpdffont = objPDF.load_font("Courier", "host", "");
                        objPDF.setfont(intpdffont, 10);

                        objPDF.show_xy(wv_name_workpad, 56, (PageBoxHeight - 74));
                        if (mstrEIN.Length == 9) objPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, (PageBoxHeight - 74));
                    }

                    // The group heading is the current row's form_name and form_line_desc joined
                    // by " - ".
                    strLine = objFormRows[j]["form_name"].ToString() + " - " + objFormRows[j]["form_line_desc"].ToString();
                    int datasLength = 0;
                    // The first row of a form always opens a group heading. Later rows open one
                    // only when their form_line_desc differs from the previous row's.
                    if (j == 0)
                    {
                        datasLength = strLine.Length;
                        if (datasLength <= 85)
                        {
                            if (valuesY < (PageBoxHeight - 760))
                            {
                                valuesY = (PageBoxHeight - 101);

                                objPDF.end_page_ext("");
                                objPDF.begin_page_ext(611.19, 791, "");

                                objPDF.place_pdi_page(intPdfPdiPageno, 0, 0, 1, 1);
                                mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                                objPDF.setfont(mintPDFfont, 10);

                                intpdffont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                objPDF.setfont(intpdffont, 18);
                                objPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, PageBoxHeight - 40);
                                intpdffont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                objPDF.setfont(intpdffont, 14);
                                objPDF.show_xy("WV-Work Pad", 275, PageBoxHeight - 45);

                                intpdffont = objPDF.load_font("Courier", "host", "");
                                objPDF.setfont(intpdffont, 10);

                                objPDF.show_xy(wv_name_workpad, 56, (PageBoxHeight - 74));
                                if (mstrEIN.Length == 9) objPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, (PageBoxHeight - 74));
                            }
                            // A heading of 85 characters or fewer fits on one row and moves the
                            // cursor down 14 points.
                            objPDF.show_xy(strLine, leftX, valuesY);
                            valuesY -= 14;
                        }
                        else
                        {
                            // Longer headings are cut into 85-character pieces on successive rows.
                            // A 200-character heading prints pieces at pos 0, 85 and 170 with
                            // lengths 85, 85 and 30, while datasLength goes 200, 115, 30, 0.
                            int pos = 0;
                            while (datasLength > 0)
                            {
                                int len = 0;
                                if (datasLength >= 85) len = 85; else len = datasLength;
                                if (valuesY < (PageBoxHeight - 760))
                                {
                                    valuesY = (PageBoxHeight - 101);

                                    objPDF.end_page_ext("");
                                    objPDF.begin_page_ext(611.19, 791, "");
                                    objPDF.place_pdi_page(intPdfPdiPageno, 0, 0, 1, 1);
                                    mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                                    objPDF.setfont(mintPDFfont, 10);

                                    intpdffont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                    objPDF.setfont(intpdffont, 18);
                                    objPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, PageBoxHeight - 40);
                                    intpdffont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                    objPDF.setfont(intpdffont, 14);
                                    objPDF.show_xy("WV-Work Pad", 275, PageBoxHeight - 45);

                                    intpdffont = objPDF.load_font("Courier", "host", "");
                                    objPDF.setfont(intpdffont, 10);

                                    objPDF.show_xy(wv_name_workpad, 56, (PageBoxHeight - 74));
                                    if (mstrEIN.Length == 9) objPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, (PageBoxHeight - 74));
                                }
                                // Substring stays in range because len is the smaller of 85 and
                                // the characters still remaining after pos.
                                objPDF.show_xy(strLine.Substring(pos, len), leftX, valuesY);
                                pos += 85;
                                valuesY -= 14;
                                datasLength -= len;
                            }
                        }
                        // The page test runs again after the heading, so the column captions never
                        // land below the limit even when a wrapped heading filled the page.
                        if (valuesY < (PageBoxHeight - 760))
                        {
                            valuesY = (PageBoxHeight - 101);

                            objPDF.end_page_ext("");
                            objPDF.begin_page_ext(611.19, 791, "");
                            objPDF.place_pdi_page(intPdfPdiPageno, 0, 0, 1, 1);
                            mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                            objPDF.setfont(mintPDFfont, 10);

                            intpdffont = objPDF.load_font(mstrPDFfontFace, "host", "");
                            objPDF.setfont(intpdffont, 18);
                            objPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, PageBoxHeight - 40);
                            intpdffont = objPDF.load_font(mstrPDFfontFace, "host", "");
                            objPDF.setfont(intpdffont, 14);
                            objPDF.show_xy("WV-Work Pad", 275, PageBoxHeight - 45);

                            intpdffont = objPDF.load_font("Courier", "host", "");
                            objPDF.setfont(intpdffont, 10);

                            objPDF.show_xy(wv_name_workpad, 56, (PageBoxHeight - 74));
                            if (mstrEIN.Length == 9) objPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, (PageBoxHeight - 74));
                        }
                        // Column captions follow the heading: "Description" at the left margin and
                        // "Amount" 470 points to the right, over the boxes that end at x 560.
                        objPDF.show_xy("Description", leftX, valuesY);
                        objPDF.show_xy("Amount", leftX + 470, valuesY);
                        valuesY -= 14;
                    }
                    else if (prvLine != objFormRows[j]["form_line_desc"].ToString())
                    {
                        if (valuesY < (PageBoxHeight - 760))
                        {
                            valuesY = (PageBoxHeight - 101);

                            objPDF.end_page_ext("");
                            objPDF.begin_page_ext(611.19, 791, "");
                            objPDF.place_pdi_page(intPdfPdiPageno, 0, 0, 1, 1);
                            mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                            objPDF.setfont(mintPDFfont, 10);

                            intpdffont = objPDF.load_font(mstrPDFfontFace, "host", "");
                            objPDF.setfont(intpdffont, 18);
                            objPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, PageBoxHeight - 40);
                            intpdffont = objPDF.load_font(mstrPDFfontFace, "host", "");
                            objPDF.setfont(intpdffont, 14);
                            objPDF.show_xy("WV-Work Pad", 275, PageBoxHeight - 45);

                            intpdffont = objPDF.load_font("Courier", "host", "");
                            objPDF.setfont(intpdffont, 10);

                            objPDF.show_xy(wv_name_workpad, 56, (PageBoxHeight - 74));
                            if (mstrEIN.Length == 9) objPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, (PageBoxHeight - 74));
                        }
                        // Before the new heading, the previous group's Total is printed from did
                        // and a rule is stroked from x 35 to x 585. The cursor then drops another
                        // 28 points to leave a gap before the next group.
                        objPDF.show_xy("Total", leftX, valuesY);
                        objPDF.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(did.ToString()), leftX + 365, valuesY, 160, 13, "right", "");
                        valuesY -= 14;
                        objPDF.moveto(leftX, valuesY);
                        objPDF.lineto(leftX + 550, valuesY);
                        objPDF.stroke();
                        valuesY -= 28;
                        // did restarts at zero so the new group's total counts only its own rows.
                        did = 0;
                        datasLength = strLine.Length;
                        if (datasLength <= 85)
                        {
                            if (valuesY < (PageBoxHeight - 760))
                            {
                                valuesY = (PageBoxHeight - 101);

                                objPDF.end_page_ext("");
                                objPDF.begin_page_ext(611.19, 791, "");
                                objPDF.place_pdi_page(intPdfPdiPageno, 0, 0, 1, 1);
                                mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                                objPDF.setfont(mintPDFfont, 10);

                                intpdffont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                objPDF.setfont(intpdffont, 18);
                                objPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, PageBoxHeight - 40);
                                intpdffont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                objPDF.setfont(intpdffont, 14);
                                objPDF.show_xy("WV-Work Pad", 275, PageBoxHeight - 45);

                                intpdffont = objPDF.load_font("Courier", "host", "");
                                objPDF.setfont(intpdffont, 10);

                                objPDF.show_xy(wv_name_workpad, 56, (PageBoxHeight - 74));
                                if (mstrEIN.Length == 9) objPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, (PageBoxHeight - 74));
                            }
                            objPDF.show_xy(strLine, leftX, valuesY);
                            valuesY -= 14;
                        }
                        else
                        {
                            int pos = 0;
                            while (datasLength > 0)
                            {
                                int len = 0;
                                if (datasLength >= 85) len = 85; else len = datasLength;
                                if (valuesY < (PageBoxHeight - 760))
                                {
                                    valuesY = (PageBoxHeight - 101);

                                    objPDF.end_page_ext("");
                                    objPDF.begin_page_ext(611.19, 791, "");
                                    objPDF.place_pdi_page(intPdfPdiPageno, 0, 0, 1, 1);
                                    mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                                    objPDF.setfont(mintPDFfont, 10);

                                    intpdffont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                    objPDF.setfont(intpdffont, 18);
                                    objPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, PageBoxHeight - 40);
                                    intpdffont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                    objPDF.setfont(intpdffont, 14);
                                    objPDF.show_xy("WV-Work Pad", 275, PageBoxHeight - 45);

                                    intpdffont = objPDF.load_font("Courier", "host", "");
                                    objPDF.setfont(intpdffont, 10);

                                    objPDF.show_xy(wv_name_workpad, 56, (PageBoxHeight - 74));
                                    if (mstrEIN.Length == 9) objPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, (PageBoxHeight - 74));
                                }
                                objPDF.show_xy(strLine.Substring(pos, len), leftX, valuesY);
                                pos += 85;
                                valuesY -= 14;
                                datasLength -= len;
                            }
                        }
                        if (valuesY < (PageBoxHeight - 760))
                        {
                            valuesY = (PageBoxHeight - 101);

                            objPDF.end_page_ext("");
                            objPDF.begin_page_ext(611.19, 791, "");
                            objPDF.place_pdi_page(intPdfPdiPageno, 0, 0, 1, 1);
                            mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                            objPDF.setfont(mintPDFfont, 10);

                            intpdffont = objPDF.load_font(mstrPDFfontFace, "host", "");
                            objPDF.setfont(intpdffont, 18);
                            objPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, PageBoxHeight - 40);
                            intpdffont = objPDF.load_font(mstrPDFfontFace, "host", "");
                            objPDF.setfont(intpdffont, 14);
                            objPDF.show_xy("WV-Work Pad", 275, PageBoxHeight - 45);

                            intpdffont = objPDF.load_font("Courier", "host", "");
                            objPDF.setfont(intpdffont, 10);

                            objPDF.show_xy(wv_name_workpad, 56, (PageBoxHeight - 74));
                            if (mstrEIN.Length == 9) objPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, (PageBoxHeight - 74));
                        }
                        objPDF.show_xy("Description", leftX, valuesY);
                        objPDF.show_xy("Amount", leftX + 470, valuesY);
                        valuesY -= 14;
                    }
                    if (valuesY < (PageBoxHeight - 760))
                    {

                        valuesY = (PageBoxHeight - 101);

                        objPDF.end_page_ext("");
                        objPDF.begin_page_ext(611.19, 791, "");
                        objPDF.place_pdi_page(intPdfPdiPageno, 0, 0, 1, 1);
                        mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                        objPDF.setfont(mintPDFfont, 10);

                        intpdffont = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(intpdffont, 18);
                        objPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, PageBoxHeight - 40);
                        intpdffont = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(intpdffont, 14);
                        objPDF.show_xy("WV-Work Pad", 275, PageBoxHeight - 45);

                        intpdffont = objPDF.load_font("Courier", "host", "");
                        objPDF.setfont(intpdffont, 10);

                        objPDF.show_xy(wv_name_workpad, 56, (PageBoxHeight - 74));
                        if (mstrEIN.Length == 9) objPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, (PageBoxHeight - 74));
                    }
                    // Each row prints its line_desc and its line_elrevan, formatted by
                    // InputFieldFmtMoney and right-aligned in a 160-wide box at x 400. It also
                    // adds the FormatAmount value of line_elrevan to did.
                    objPDF.show_xy(objFormRows[j]["line_desc"].ToString(), leftX, valuesY);
                    objPDF.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(objFormRows[j]["line_elrevan"].ToString()), leftX + 365, valuesY, 160, 13, "right", "");
                    did += NorsaVo.TalviRel.BraneNo.FormatAmount(objFormRows[j]["line_elrevan"].ToString());
                    valuesY -= 14;
                    // prvLine records this row's description for the comparison on the next row.
                    prvLine = objFormRows[j]["form_line_desc"].ToString();
                }
                // The last group of a form gets its Total only when did is non-zero. A final group
                // whose amounts are 100 and -100, or a form with no rows, ends without a Total
                // line or rule.
                if (did != 0)
                {
                    if (valuesY < (PageBoxHeight - 760))
                    {
                        valuesY = (PageBoxHeight - 101);

                        objPDF.end_page_ext("");
                        objPDF.begin_page_ext(611.19, 791, "");
                        objPDF.place_pdi_page(intPdfPdiPageno, 0, 0, 1, 1);
                        mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                        objPDF.setfont(mintPDFfont, 10);

                        intpdffont = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(intpdffont, 18);
                        objPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, PageBoxHeight - 40);
                        intpdffont = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(intpdffont, 14);
                        objPDF.show_xy("WV-Work Pad", 275, PageBoxHeight - 45);

                        intpdffont = objPDF.load_font("Courier", "host", "");
                        objPDF.setfont(intpdffont, 10);

                        objPDF.show_xy(wv_name_workpad, 56, (PageBoxHeight - 74));
                        if (mstrEIN.Length == 9) objPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, (PageBoxHeight - 74));

                    }
                    objPDF.show_xy("Total", leftX, valuesY);
                    objPDF.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(did.ToString()), leftX + 365, valuesY, 160, 13, "right", "");
                    valuesY -= 14;
                    objPDF.moveto(leftX, valuesY);
                    objPDF.lineto(leftX + 550, valuesY);
                    objPDF.stroke();
                    valuesY -= 28;
                }
            }
            // The last page is ended before the template page and template document are closed.
            // The file is then closed and its path recorded in mstrcolStForms as "WV-Work Pad#"
            // plus the output path.
            objPDF.end_page();
            objPDF.close_pdi_page(intPdfPdiPageno);
            objPDF.close_pdi(intPdfPdiRptno);
            objPDF.close();
            mstrcolStForms.Add("WV-Work Pad#" + wv_workpad_output_path);
        }
    }
}
