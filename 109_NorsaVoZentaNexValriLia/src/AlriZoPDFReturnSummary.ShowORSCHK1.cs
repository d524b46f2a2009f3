/*
 * Builds two PDF outputs for an Oregon S corporation return from rows read through
 * XMLFormConnect.XMLQuery. The first is a shareholder K-1 schedule drawn over page 1 of a
 * template. The second is a multi-page work pad that lists scratchpad lines grouped by form and
 * line heading, with a total for each group. ShowORSCHK1 draws through the class's shared mobjPDF
 * after CreatePDF runs, while Show_ORWorkPad creates, fills and closes its own PDFlib instance.
 * Both write under Returns\<mstrEIN>\ with mstrOutPDFPrefix, and on success add a "label#path"
 * entry to mstrcolSTForms; BraneNo.gstrRegionName is updated stage by stage so an error dialog can
 * name the stage that failed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class AlriZoPDFReturnSummary
    {
        #region Summary & Work Pads

        /// <summary>
        /// Reads three tables into locals first and only then writes them at fixed positions. A
        /// failure in any query shows an error dialog and returns before anything is drawn.
        /// </summary>
        private void ShowORSCHK1()
        {
            // Region tags _1 to _4 mark the stages. The dialog at the first catch reports
            // whichever tag was set last, so a tag has to be set before the step it names.
            BraneNo.gstrRegionName = "OLTSTORShowORSCHK1_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ORSCHK1.pdf";
            // With an empty prefix and record ID 42 the output is Returns\<EIN>\ORSCHK1-42.pdf.
            // The same record ID is the key for both schedule queries below.
            mstrOutPDFName += mstrOutPDFPrefix + "ORSCHK1-" + mintFormBaseRecordID.ToString() + ".pdf";
            // CreatePDF runs after both paths are set and before any query, so a query failure
            // returns after it has already been called.
            CreatePDF();
            // Every field starts as an empty string or zero. If a query finds no row,
            // the form is still drawn, with those fields left blank or printed as 0.
            string strTaxBeginYear = "";
            string strTaxBeginDate = "";
            string strTaxBeginMonth = "";
            string strTaxEndDate = "";
            string strTaxEndMonth = "";
            string strTaxEndYear = "";
            double dblInterest = 0;
            double dblGainOnSale = 0;
            double dblOther = 0;
            double dblAddTotal = 0;
            double dblDividend = 0;
            double dblTaxPaid = 0;
            double dblWithholding = 0;
            double dblOtherDeductions = 0;
            double dblSubTotal = 0;
            double dblPercent = 0;
            string strFName = "";
            string strFIN = "";
            string strAdd1 = "";
            string strCity = "";
            string strState = "";
            string strZIP = "";
            int iNonResInd = 0;
            double dblLine1 = 0;
            double dblLine2 = 0;
            double dblLine5 = 0;
            double dblLine6 = 0;
            double dblLine7 = 0;
            try
            {
                BraneNo.gstrRegionName = "OLTSTORShowORSCHK1_2";

                string strQuery = "select ";
                strQuery += "f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month";
                strQuery += " from or_scorp_frm20s";
                // The query has no filter, so the period dates come only from the first row
                // returned, in whatever order the source gives. Each part is trimmed.
                DataTable dtForm20s = XMLFormConnect.XMLQuery(strQuery);
                // With no row, the date parts stay empty and only the slashes added when drawing
                // appear.
                if (dtForm20s.Rows.Count > 0)
                {
                    strTaxBeginYear = dtForm20s.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
                    strTaxBeginDate = dtForm20s.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
                    strTaxBeginMonth = dtForm20s.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
                    strTaxEndYear = dtForm20s.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
                    strTaxEndDate = dtForm20s.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
                    strTaxEndMonth = dtForm20s.Rows[0]["f20_or_tax_end_month"].ToString().Trim();
                }

                strQuery = "select ";
                strQuery += "or_scorp_share_fname,or_scorp_share_fin,or_schdSM_add_int,or_schdSM_add_gain,or_schdSM_add_other,or_schdSM_add_total,or_schdSM_sub_int";
                strQuery += ",or_schdSM_sub_gain,or_schdSM_sub_work,or_schdSM_sub_other,or_schdSM_sub_total,or_scorp_non_res_ind,";
                strQuery += "or_schdSM_line01,or_schdSM_line02,or_schdSM_line05,or_schdSM_line06,or_schdSM_line07";
                // The record ID is written inside quotes, so the lookup matches on its text form.
                strQuery += " from or_scorp_scheduleSM where or_scorp_scheduleSMID='" + mintFormBaseRecordID + "'";
                DataTable dtK1SCorps = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                // If no schedule row matches, every amount stays 0, and the boxed amounts below
                // print as 0.
                if (dtK1SCorps.Rows.Count > 0)
                {
                    strFName = dtK1SCorps.Rows[0]["or_scorp_share_fname"].ToString().Trim();
                    strFIN = dtK1SCorps.Rows[0]["or_scorp_share_fin"].ToString().Trim();
                    // Each amount string is trimmed and passed to BraneNo.FormatAmount, and the
                    // double it returns is later printed with its default ToString.
                    dblInterest = BraneNo.FormatAmount(dtK1SCorps.Rows[0]["or_schdSM_add_int"].ToString().Trim());
                    dblGainOnSale = BraneNo.FormatAmount(dtK1SCorps.Rows[0]["or_schdSM_add_gain"].ToString().Trim());
                    dblOther = BraneNo.FormatAmount(dtK1SCorps.Rows[0]["or_schdSM_add_other"].ToString().Trim());
                    dblAddTotal = BraneNo.FormatAmount(dtK1SCorps.Rows[0]["or_schdSM_add_total"].ToString().Trim());
                    // The local names do not follow the column names: dblDividend takes sub_int,
                    // dblTaxPaid takes sub_gain and dblWithholding takes sub_work. The drawing
                    // code goes by these locals.
                    dblDividend = BraneNo.FormatAmount(dtK1SCorps.Rows[0]["or_schdSM_sub_int"].ToString().Trim());
                    dblTaxPaid = BraneNo.FormatAmount(dtK1SCorps.Rows[0]["or_schdSM_sub_gain"].ToString().Trim());
                    dblWithholding = BraneNo.FormatAmount(dtK1SCorps.Rows[0]["or_schdSM_sub_work"].ToString().Trim());
                    dblOtherDeductions = BraneNo.FormatAmount(dtK1SCorps.Rows[0]["or_schdSM_sub_other"].ToString().Trim());
                    dblSubTotal = BraneNo.FormatAmount(dtK1SCorps.Rows[0]["or_schdSM_sub_total"].ToString().Trim());
                    // The indicator is read untrimmed. Only the value 1 selects the box at x
                    // 449.5; any other value, including 0 when no row is found, marks the box at x
                    // 341.5.
                    iNonResInd = FormatInt(dtK1SCorps.Rows[0]["or_scorp_non_res_ind"].ToString());

                    // A line value is printed only beside a positive amount, so a nonzero line
                    // value next to a zero amount never appears on the page.
                    dblLine1 = BraneNo.FormatAmount(dtK1SCorps.Rows[0]["or_schdSM_line01"].ToString().Trim());
                    dblLine2 = BraneNo.FormatAmount(dtK1SCorps.Rows[0]["or_schdSM_line02"].ToString().Trim());
                    dblLine5 = BraneNo.FormatAmount(dtK1SCorps.Rows[0]["or_schdSM_line05"].ToString().Trim());
                    dblLine6 = BraneNo.FormatAmount(dtK1SCorps.Rows[0]["or_schdSM_line06"].ToString().Trim());
                    dblLine7 = BraneNo.FormatAmount(dtK1SCorps.Rows[0]["or_schdSM_line07"].ToString().Trim());
                }
                BraneNo.gstrRegionName = "OLTSTORShowORSCHK1_3";
                // Uses the same record ID as the schedule row. The percent goes through
                // BraneNo.FormatDouble, and the four address fields are kept untrimmed.
                strQuery = "select k1_form_1120sID,f1120_share_percent,f1120_share_add1,f1120_share_city,f1120_share_state,f1120_share_zip from k1_form_1120s where k1_form_1120sID='" + mintFormBaseRecordID + "'";

                DataTable dtK1SCorp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                // Without a matching row the address stays blank and the percent prints as 0.
                if (dtK1SCorp.Rows.Count > 0)
                {
                    dblPercent = NorsaVo.TalviRel.BraneNo.FormatDouble(dtK1SCorp.Rows[0]["f1120_share_percent"].ToString());
                    strAdd1 = dtK1SCorp.Rows[0]["f1120_share_add1"].ToString();
                    strCity = dtK1SCorp.Rows[0]["f1120_share_city"].ToString();
                    strState = dtK1SCorp.Rows[0]["f1120_share_state"].ToString();
                    strZIP = dtK1SCorp.Rows[0]["f1120_share_zip"].ToString();
                }

            }
            catch (Exception Ex)
            {
                // The dialog receives the control name, the current region tag and the XML file
                // name along with the exception message. The method then returns without drawing.
                draveLia frmError = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                frmError.ShowDialog();
                return;
            }

            try
            {
                // Only page 1 of the template is opened. A failure here is shown in a message box,
                // and the schedule is not produced.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("ShowORSchK1" + Ex.Message);
                return;
            }
            // FormatPDFPage is called before the height is read. Every y below is measured up from
            // the page bottom, so subtracting from the height places text a fixed distance below
            // the top edge.
            FormatPDFPage();
            dblPDFHeight = mdblPDFPageHeight;

            // Month and day each get a trailing slash, so the three begin parts at x 243, 263 and
            // 283 read as month/day/year on one baseline 92.92 below the top. The end parts repeat
            // this pattern at x 400, 420 and 440.
            mobjPDF.show_xy(strTaxBeginMonth + "/", 243, dblPDFHeight - 92.92);
            mobjPDF.show_xy(strTaxBeginDate + "/", 263, dblPDFHeight - 92.92);
            mobjPDF.show_xy(strTaxBeginYear, 283, dblPDFHeight - 92.92);
            mobjPDF.show_xy(strTaxEndMonth + "/", 400, dblPDFHeight - 92.92);
            mobjPDF.show_xy(strTaxEndDate + "/", 420, dblPDFHeight - 92.92);
            mobjPDF.show_xy(strTaxEndYear, 440, dblPDFHeight - 92.92);
            // strScorpname and mstrEIN are class fields set elsewhere. The shareholder name and
            // FIN share a row 143 below the top.
            mobjPDF.show_xy(strScorpname, 45, dblPDFHeight - 116);
            mobjPDF.show_xy(strAdd1, 45, dblPDFHeight - 159);
            mobjPDF.show_xy(strCity, 45, dblPDFHeight - 173);
            mobjPDF.show_xy(strState, 146, dblPDFHeight - 185.84);
            mobjPDF.show_xy(strZIP, 169.36, dblPDFHeight - 185.84);
            mobjPDF.show_xy(mstrEIN, 455, dblPDFHeight - 116);
            mobjPDF.show_xy(strFName, 46, dblPDFHeight - 143);
            mobjPDF.show_xy(strFIN, 321, dblPDFHeight - 143);
            // The percent uses the default double format, so 50 prints as 50 and 33.5 as 33.5,
            // with the current culture's decimal separator.
            mobjPDF.show_xy(dblPercent.ToString(), 321, dblPDFHeight - 164);
            if (iNonResInd == 1)
                mobjPDF.show_xy("X", 449.5, dblPDFHeight - 188.5);
            else
                mobjPDF.show_xy("X", 341.5, dblPDFHeight - 188.5);

            BraneNo.gstrRegionName = "OLTSTORShowORSCHK1_4";
            // For each of these lines the value at x 420 appears only when its amount is above
            // zero, but the boxed amount is always drawn. Each box is 85 wide and right aligned
            // from x 472, so amounts end at x 557.
            if (dblInterest > 0)
                mobjPDF.show_xy(dblLine1.ToString(), 420, dblPDFHeight - 226);
            mobjPDF.show_boxed(dblInterest.ToString(), 472, dblPDFHeight - 228, 85, 12, "right", "");
            if (dblGainOnSale > 0)
                mobjPDF.show_xy(dblLine2.ToString(), 420, dblPDFHeight - 238);
            mobjPDF.show_boxed(dblGainOnSale.ToString(), 472, dblPDFHeight - 240, 85, 12, "right", "");
            // Other additions and other deductions are drawn as boxed amounts only, with no line
            // value beside them.
            mobjPDF.show_boxed(dblOther.ToString(), 472, dblPDFHeight - 252, 85, 12, "right", "");
            if (dblDividend > 0)
                mobjPDF.show_xy(dblLine5.ToString(), 420, dblPDFHeight - 285);
            mobjPDF.show_boxed(dblDividend.ToString(), 472, dblPDFHeight - 287, 85, 12, "right", "");
            if (dblTaxPaid > 0)
                mobjPDF.show_xy(dblLine6.ToString(), 420, dblPDFHeight - 298);
            mobjPDF.show_boxed(dblTaxPaid.ToString(), 472, dblPDFHeight - 300, 85, 12, "right", "");
            if (dblWithholding > 0)
                mobjPDF.show_xy(dblLine7.ToString(), 420, dblPDFHeight - 310);
            mobjPDF.show_boxed(dblWithholding.ToString(), 472, dblPDFHeight - 312, 85, 12, "right", "");
            mobjPDF.show_boxed(dblOtherDeductions.ToString(), 472, dblPDFHeight - 324, 85, 12, "right", "");
            // The page is ended before the template page is released and the document closed. The
            // path is recorded only after close returns, because an exception in any of these
            // calls skips the Add.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Entries are a label and a path joined by '#'.
            mstrcolSTForms.Add("Schedule Oregon K1#" + mstrOutPDFName);

        }


        /// <summary>
        /// Lays out scratchpad rows one 14 point line at a time, keeping the current baseline in
        /// ipagey. Whenever ipagey falls below the bottom limit, it starts a new page with a
        /// repeated header.
        /// </summary>
        private void Show_ORWorkPad()
        {
            BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_1";
            Process pro = new Process();
            // This PDFlib instance is local and separate from mobjPDF, and it is replaced by a
            // fresh instance before use.
            PDFlib_dotnet.PDFlib p = new PDFlib_dotnet.PDFlib();
            int doc = 0, font = 0, pdiHandle = 0, page = 0;
            // Every y position uses this fixed height of 791 rather than the template's measured
            // height. Continuation pages are begun at 611.19 by 791.
            int pdi_page_height = 791;
            double docwidth = 0, docheight = 0;
            string pdffile = TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            string pdffileout = TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            pdffile += "stmt_record_combine.pdf";
            // An empty prefix and statement number 3 give Returns\<EIN>\WorkPad-3.pdf.
            pdffileout += mstrOutPDFPrefix + "WorkPad-" + mintStmtNumber.ToString() + ".pdf";
            if (pro != null)
            {
                pro.Close();
            }
            // lineft is the left margin at x 35. ipagey holds the current baseline, and icount is
            // reused as the row index in both loops.
            int lineft = 35, ipagey, icount;
            double dblTotal;
            string strRemMemo = "", strBufMemo = "";
            DataTable dtScatch, dtFormN;
            DataRow[] rFormN;
            try
            {
                if (p != null)
                {
                    p = null;
                    p = new PDFlib_dotnet.PDFlib();
                }
                // The license parameter is set before any file is opened on the instance.
                p.set_parameter("license", mstrPDFLicence);
                // If opening the output or the template fails, a message is shown and the
                // work pad is not built.
                doc = p.open_file(pdffileout);
                // The template is opened as an import document, and the output file must already
                // be open to receive pages.
                pdiHandle = p.open_pdi(pdffile, "", 0);


            }
            catch (Exception Ex)
            {
                MessageBox.Show("CreateStmtPDF" + Ex.Message);
                return;
            }
            try
            {
                // Page 1 of the template is opened once, and the same handle is placed on the
                // first page and on every continuation page.
                page = p.open_pdi_page(pdiHandle, 1, "");
            }
            catch (Exception Ex)
            {
                TalviRel.draveLia frmError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                frmError.ShowDialog();
                return;
            }
            TalviRel.BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_2";
            try
            {
                docwidth = p.get_pdi_value("width", pdiHandle, page, 0);
                docheight = p.get_pdi_value("height", pdiHandle, page, 0);
                // The first page takes the template's own width and height. A failure in this
                // block only shows a message, and drawing carries on.
                p.begin_page(docwidth, docheight);
                p.place_pdi_page(page, 0, 0, 1, 1);
                font = p.load_font("Courier", "host", "");
                p.setfont(font, 10);
            }
            catch (Exception Ex)
            {
                MessageBox.Show("FormatStatement" + Ex.Message);
            }
            //formatting

            font = p.load_font(mstrPDFfontFace, "host", "");

            p.setfont(font, 18);
            // With height 791, the year is drawn at 18 points at (25, 751), the title at 14 points
            // at (275, 746) and the EIN at (455, 717).
            p.show_xy(TalviRel.BraneNo.TaxYear.ToString(), 25, pdi_page_height - 40);
            font = p.load_font(mstrPDFfontFace, "host", "");
            p.setfont(font, 14);
            p.show_xy("OR-Work Pad", 275, pdi_page_height - 45);
            font = p.load_font("Courier", "host", "");
            p.setfont(font, 10);
            // A nine-character EIN is split after two characters, so 123456789 prints as 12 -
            // 3456789. A shorter one prints unchanged and a longer one is not printed. This
            // first-page header shows no strScorpname, unlike the continuation headers.
            if (mstrEIN.Length == 9)
                p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, pdi_page_height - 74);
            else if (mstrEIN.Length < 9)
                p.show_xy(mstrEIN, 455, pdi_page_height - 74);
            TalviRel.BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_3";
            // The first body line sits at 690. A page break fires once ipagey drops below 31 (791
            // - 760), so 48 lines of 14 points fit on a page, the last at 32.
            ipagey = pdi_page_height - 101;

            
            dblTotal = 0;
            strRemMemo = "";
            strBufMemo = "";
            
            // Collects each distinct form_name once, keeping the first line_desc seen with it.
            dtScatch = TalviRel.XMLFormConnect.XMLQuery("select form_name,line_desc from or_scratchpad_info");
            dtFormN = new DataTable();
            dtFormN.Columns.Add("FormName");
            dtFormN.Columns.Add("LineDesc");
            for (icount = 0; icount < dtScatch.Rows.Count; icount++)
            {
                // Single quotes are doubled so a name with an apostrophe still forms a valid
                // DataTable filter.
                DataRow[] rtemp = dtFormN.Select("FormName='" + dtScatch.Rows[icount]["form_name"].ToString().Replace("'", "''") + "'");
                if (rtemp.Length == 0)
                {
                    dtFormN.Rows.Add(new object[] { dtScatch.Rows[icount]["form_name"].ToString(), dtScatch.Rows[icount]["line_desc"].ToString() });
                   
                }
            }

            TalviRel.BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_4";

            // An empty filter returns every row, here sorted by form name, so forms print in
            // ascending name order.
            rFormN = dtFormN.Select("", "FormName ASC");

            for (int iCount1 = 0; iCount1 < rFormN.Length; iCount1++)
            {
                strRemMemo = "";
                // Each form's rows are fetched again by name, with quotes doubled for the query
                // text. strRemMemo and dblTotal start empty for every form.
                dtScatch = TalviRel.XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from or_scratchpad_info where form_name='" + rFormN[iCount1]["FormName"].ToString().Replace("'", "''") + "'");
                dblTotal = 0;
                // Sorting by form_line_desc puts rows with the same heading next to each other.
                // The change test against strRemMemo relies on this to close one group before the
                // next begins.
                DataRow[] rtempr = dtScatch.Select("", "form_line_desc ASC");
                for (icount = 0; icount < rtempr.Length; icount++)
                {


                    //add header for subsequent pages
                    if (ipagey < pdi_page_height - 760)
                    {
                        ipagey = pdi_page_height - 101;
                        p.end_page_ext("");
                        // Ending the current page and beginning a new one with the template at
                        // origin and scale 1 restores the background, and then the header is
                        // redrawn.
                        p.begin_page_ext(611.19, 791, "");
                        p.place_pdi_page(page, 0, 0, 1, 1);
                        mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                        p.setfont(mintPDFfont, 10);
                        font = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(font, 18);
                        p.show_xy(TalviRel.BraneNo.TaxYear.ToString(), 25, pdi_page_height - 40);
                        font = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(font, 14);
                        p.show_xy("OR-Work Pad", 275, pdi_page_height - 45);
                        font = p.load_font("Courier", "host", "");
                        p.setfont(font, 10);
                        // Continuation headers print strScorpname at x 56 and show the EIN without
                        // the hyphen split.
                        p.show_xy(strScorpname, 56, pdi_page_height - 74);
                        if (mstrEIN.Length == 9)
                            p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, pdi_page_height - 74);
                        else if (mstrEIN.Length < 9)
                            p.show_xy(mstrEIN, 455, pdi_page_height - 74);
                    }
                    // The group heading is the form name and the line heading joined by " - ".
                    strBufMemo = rtempr[icount]["form_name"].ToString() + " - " + rtempr[icount]["form_line_desc"].ToString();
                    int iLen;
                    // The first row of a form only opens a group. There is no earlier total to
                    // print, because dblTotal was just reset.
                    if (icount == 0)
                    {
                        iLen = strBufMemo.Length;
                        // A heading of up to 85 characters takes one line, and a longer one is cut
                        // into pieces of 85 characters.
                        if(iLen <= 85)
                        {
                            if (ipagey < pdi_page_height - 760)
                            {
                                ipagey = pdi_page_height - 101;
                                p.end_page_ext("");
                                p.begin_page_ext(611.19, 791, "");
                                p.place_pdi_page(page, 0, 0, 1, 1);
                                mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                                p.setfont(mintPDFfont, 10);
                                font = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(font, 18);
                                p.show_xy(TalviRel.BraneNo.TaxYear.ToString(), 25, pdi_page_height - 40);
                                font = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(font, 14);
                                p.show_xy("OR-Work Pad", 275, pdi_page_height - 45);
                                font = p.load_font("Courier", "host", "");
                                p.setfont(font, 10);
                                p.show_xy(strScorpname, 56, pdi_page_height - 74);
                                if (mstrEIN.Length <= 9)
                                    p.show_xy(mstrEIN, 455, pdi_page_height - 74);
                            }
                            // One heading line lowers the baseline by 14, the same step as every
                            // other line.
                            p.show_xy(strBufMemo, lineft, ipagey);
                            ipagey -= 14;
                        }
                        else
                        {
                            // A 200-character heading prints Substring(0,85), Substring(85,85) and
                            // Substring(170,30), with iLen going 200, 115, 30, 0 and ipagey
                            // dropping 14 after each piece.
                            int iPadd = 0;
                            while (iLen > 0)
                            {
                                int iCount;

                                if (iLen >= 85)
                                    iCount = 85;
                                else
                                    iCount = iLen;
                                if (ipagey < pdi_page_height - 760)
                                {
                                    ipagey = pdi_page_height - 101;
                                    p.end_page_ext("");
                                    p.begin_page_ext(611.19, 791, "");
                                    p.place_pdi_page(page, 0, 0, 1, 1);
                                    mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                                    p.setfont(mintPDFfont, 10);
                                    font = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(font, 18);
                                    p.show_xy(TalviRel.BraneNo.TaxYear.ToString(), 25, pdi_page_height - 40);
                                    font = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(font, 14);
                                    p.show_xy("OR-Work Pad", 275, pdi_page_height - 45);
                                    font = p.load_font("Courier", "host", "");
                                    p.setfont(font, 10);
                                    p.show_xy(strScorpname, 56, pdi_page_height - 74);
                                    if (mstrEIN.Length <= 9)
                                        p.show_xy(mstrEIN, 455, pdi_page_height - 74);
                                }
                                p.show_xy(strBufMemo.Substring(iPadd, iCount), lineft, ipagey);
                                // iPadd advances by a full 85 even on the last piece, which is
                                // harmless because iLen reaches 0 and the loop ends.
                                iPadd += 85;
                                ipagey -= 14;
                                iLen -= iCount;
                            }
                        }
                        BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_5";
                        if (ipagey < pdi_page_height - 760)
                        {
                            //add header
                            ipagey = pdi_page_height - 101;
                            p.end_page_ext("");
                            p.begin_page_ext(611.19, 791, "");
                            p.place_pdi_page(page, 0, 0, 1, 1);
                            mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                            p.setfont(mintPDFfont, 10);
                            font = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(font, 18);
                            p.show_xy(TalviRel.BraneNo.TaxYear.ToString(), 25, pdi_page_height - 40);
                            font = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(font, 14);
                            p.show_xy("OR-Work Pad", 275, pdi_page_height - 45);
                            font = p.load_font("Courier", "host", "");
                            p.setfont(font, 10);
                            p.show_xy(strScorpname, 56, pdi_page_height - 74);
                            if (mstrEIN.Length <= 9)
                                p.show_xy(mstrEIN, 455, pdi_page_height - 74);
                        }

                        // The column header goes under each heading, with Amount 450 points right
                        // of the margin, at x 485.
                        p.show_xy("Description", lineft, ipagey);
                        p.show_xy("Amount", lineft + 450, ipagey);
                        ipagey -= 14;
                    }
                    else if (strRemMemo != rtempr[icount]["form_line_desc"].ToString())
                    {
                        // When the line heading changes inside a form, the earlier group's total,
                        // a rule and a gap are printed before the new heading. Rows with the same
                        // heading skip both branches and print only their detail line.
                        if (ipagey < pdi_page_height - 760)
                        {
                            ipagey = pdi_page_height - 101;
                            p.end_page_ext("");
                            p.begin_page_ext(611.19, 791, "");
                            p.place_pdi_page(page, 0, 0, 1, 1);
                            mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                            p.setfont(mintPDFfont, 10);
                            font = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(font, 18);
                            p.show_xy(TalviRel.BraneNo.TaxYear.ToString(), 25, pdi_page_height - 40);
                            font = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(font, 14);
                            p.show_xy("OR-Work Pad", 275, pdi_page_height - 45);
                            font = p.load_font("Courier", "host", "");
                            p.setfont(font, 10);
                            p.show_xy(strScorpname, 56, pdi_page_height - 74);
                            // This header prints the EIN only when it is exactly nine characters,
                            // while the other continuation headers accept any length up to nine.
                            if (mstrEIN.Length == 9)
                                p.show_xy(mstrEIN, 455, pdi_page_height - 74);
                        }

                        //before moving to a new form_name, add a line for
                        //the total of the form info
                        p.show_xy("Total", lineft, ipagey);
                        // The total box starts at x 400, is 160 wide and is right aligned to x
                        // 560. It is the same box used for each row amount, so totals line up
                        // under them.
                        p.show_boxed(BraneNo.InputFieldFmtMoney(dblTotal.ToString()), lineft + 365, ipagey, 160, 13, "right", "");
                        ipagey -= 14;
                        // The rule runs from x 35 to x 585, 14 points below the total line, and a
                        // 28 point gap follows before the next heading.
                        p.moveto(lineft, ipagey);
                        p.lineto(lineft + 550, ipagey);
                        p.stroke();
                        ipagey -= 28;
                        // Reset here so the new group's total starts from zero.
                        dblTotal = 0;
                        iLen = strBufMemo.Length;
                        if (iLen <= 85)
                        {
                            if (ipagey < pdi_page_height - 760)
                            {
                                ipagey = pdi_page_height - 101;
                                p.end_page_ext("");
                                p.begin_page_ext(611.19, 791, "");
                                p.place_pdi_page(page, 0, 0, 1, 1);
                                mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                                p.setfont(mintPDFfont, 10);
                                font = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(font, 18);
                                p.show_xy(TalviRel.BraneNo.TaxYear.ToString(), 25, pdi_page_height - 40);
                                font = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(font, 14);
                                p.show_xy("OR-Work Pad", 275, pdi_page_height - 45);
                                font = p.load_font("Courier", "host", "");
                                p.setfont(font, 10);
                                p.show_xy(strScorpname, 56, pdi_page_height - 74);
                                if (mstrEIN.Length <= 9)
                                    p.show_xy(mstrEIN, 455, pdi_page_height - 74);
                            }
                            p.show_xy(strBufMemo, lineft, ipagey);
                            ipagey -= 14;
                        }
                        else
                        {
                            int iPadd = 0;
                            while (iLen > 0)
                            {
                                int iCount;

                                if (iLen >= 85)
                                    iCount = 85;
                                else
                                    iCount = iLen;
                                if (ipagey < pdi_page_height - 760)
                                {
                                    ipagey = pdi_page_height - 101;
                                    p.end_page_ext("");
                                    p.begin_page_ext(611.19, 791, "");
                                    p.place_pdi_page(page, 0, 0, 1, 1);
                                    mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                                    p.setfont(mintPDFfont, 10);
                                    font = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(font, 18);
                                    p.show_xy(TalviRel.BraneNo.TaxYear.ToString(), 25, pdi_page_height - 40);
                                    font = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(font, 14);
                                    p.show_xy("OR-Work Pad", 275, pdi_page_height - 45);
                                    font = p.load_font("Courier", "host", "");
                                    p.setfont(font, 10);
                                    p.show_xy(strScorpname, 56, pdi_page_height - 74);
                                    if (mstrEIN.Length <= 9)
                                        p.show_xy(mstrEIN, 455, pdi_page_height - 74);
                                }
                                p.show_xy(strBufMemo.Substring(iPadd, iCount), lineft, ipagey);
                                iPadd += 85;
                                ipagey -= 14;
                                iLen -= iCount;
                            }
                        }
                        BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_6";
                        if (ipagey < pdi_page_height - 760)
                        {
                            //add header
                            ipagey = pdi_page_height - 101;
                            p.end_page_ext("");
                            p.begin_page_ext(611.19, 791, "");
                            p.place_pdi_page(page, 0, 0, 1, 1);
                            mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                            p.setfont(mintPDFfont, 10);
                            font = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(font, 18);
                            p.show_xy(TalviRel.BraneNo.TaxYear.ToString(), 25, pdi_page_height - 40);
                            font = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(font, 14);
                            p.show_xy("OR-Work Pad", 275, pdi_page_height - 45);
                            font = p.load_font("Courier", "host", "");
                            p.setfont(font, 10);
                            p.show_xy(strScorpname, 56, pdi_page_height - 74);
                            if (mstrEIN.Length <= 9)
                                p.show_xy(mstrEIN, 455, pdi_page_height - 74);
                        }

                        p.show_xy("Description", lineft, ipagey);
                        p.show_xy("Amount", lineft + 450, ipagey);
                        ipagey -= 14;
                    }

                    // A last check before the detail line, because the heading and column header
                    // above may have used up the page.
                    if (ipagey < pdi_page_height - 760)
                    {
                        //add header
                        ipagey = pdi_page_height - 101;
                        p.end_page_ext("");
                        p.begin_page_ext(611.19, 791, "");
                        p.place_pdi_page(page, 0, 0, 1, 1);
                        mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                        p.setfont(mintPDFfont, 10);
                        font = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(font, 18);
                        p.show_xy(TalviRel.BraneNo.TaxYear.ToString(), 25, pdi_page_height - 40);
                        font = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(font, 14);
                        p.show_xy("OR-Work Pad", 275, pdi_page_height - 45);
                        font = p.load_font("Courier", "host", "");
                        p.setfont(font, 10);
                        p.show_xy(strScorpname, 56, pdi_page_height - 74);
                        if (mstrEIN.Length <= 9)
                            p.show_xy(mstrEIN, 455, pdi_page_height - 74);
                    }


                    // Each row prints line_desc at the margin and line_elrevan formatted by
                    // BraneNo.InputFieldFmtMoney. The raw string is also parsed by FormatAmount
                    // and added to the running total.
                    p.show_xy(rtempr[icount]["line_desc"].ToString(), lineft, ipagey);
                    p.show_boxed(BraneNo.InputFieldFmtMoney(rtempr[icount]["line_elrevan"].ToString()), lineft + 365, ipagey, 160, 13, "right", "");
                    dblTotal = dblTotal + FormatAmount(rtempr[icount]["line_elrevan"].ToString());
                    ipagey -= 14;
                    // Remembering the heading lets the next row detect a change of group.
                    strRemMemo = rtempr[icount]["form_line_desc"].ToString();
                }
                // Tags the closing stage for each form.
                TalviRel.BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_7";
                //add the record for the last form
                if (rtempr.Length > 0)
                {
                    // The last group of a form has no following row to trigger its total, so its
                    // total is printed here, and a form with no rows prints nothing. For rows
                    // under heading 1 worth 10 and 20 and one under heading 2 worth 5, Total 30
                    // prints inside the loop and Total 5 prints here.
                    if (ipagey < pdi_page_height - 760)
                    {
                        ipagey = pdi_page_height - 101;
                        p.end_page_ext("");
                        p.begin_page_ext(611.19, 791, "");
                        p.place_pdi_page(page, 0, 0, 1, 1);
                        mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                        p.setfont(mintPDFfont, 10);
                        font = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(font, 18);
                        p.show_xy(TalviRel.BraneNo.TaxYear.ToString(), 25, pdi_page_height - 40);
                        font = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(font, 14);
                        p.show_xy("OR-Work Pad", 275, pdi_page_height - 45);
                        font = p.load_font("Courier", "host", "");
                        p.setfont(font, 10);
                        p.show_xy(strScorpname, 56, pdi_page_height - 74);
                        if (mstrEIN.Length <= 9)
                            p.show_xy(mstrEIN, 455, pdi_page_height - 74);
                    }
                    //before moving to a new form_name, add a line for
                    //the total of the form info
                    p.show_xy("Total", lineft, ipagey);
                    // dblTotal is not reset here because the next form resets it before its first
                    // row.
                    p.show_boxed(BraneNo.InputFieldFmtMoney(dblTotal.ToString()), lineft + 365, ipagey, 160, 13, "right", "");
                    ipagey -= 14;
                    p.moveto(lineft, ipagey);
                    p.lineto(lineft + 550, ipagey);
                    p.stroke();
                    ipagey -= 28;
                }

            }
            // Ends the page that is still open, then releases the template page and document and
            // writes the file before the path is recorded.
            p.end_page();
            p.close_pdi_page(page);
            p.close_pdi(pdiHandle);
            p.close();
            // The entry uses the label OR-Work Pad with '#' before the path, the same shape as the
            // K-1 entry.
            mstrcolSTForms.Add("OR-Work Pad#" + pdffileout);
        }
        #endregion
    }
}
