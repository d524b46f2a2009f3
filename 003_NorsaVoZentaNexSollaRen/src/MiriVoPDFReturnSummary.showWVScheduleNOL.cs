/*
 * Fills page one of three PDF form templates: an NOL schedule, a UB schedule, and schedule C with
 * a related-entity section below it. Each method counts a table's rows through an ID query and
 * takes a zero-based page index from the first entry of mstrcolMultipleID, or 0 if there is none.
 * It then takes the matching fixed-size slice of rows: 14, 21 or 10. It sets the template and
 * output paths in shared fields, calls CreatePDF, opens template page 1, calls FormatPDFPage and
 * sets 12-point Courier, then draws rows 24 units apart. After end_page, close_pdi_page and close,
 * it appends a tag, page number and path entry to mstrcolStForms; shared fields such as
 * dtResDataWVSchNOL and yPos are reset by each method before use.
 */
using System;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.SollaRen
{
   public partial class MiriVoPDFReturnSummary
    {
        /// <summary>
        /// Draws one NOL schedule page for page index startIdx; with no rows, no lines are listed,
        /// but the EIN and total box are still drawn and the file is still registered.
        /// </summary>
        private void showWVScheduleNOL()
        {
            // Only the row count of this ID query is used; numberOfPages holds that row count,
            // which sets both the page count and the upper bound of the row slice.
            dtResData = XMLFormConnect.XMLQuery("select wv_ccorp_scheduleNOLID from wv_ccorp_scheduleNOL");
            int numberOfPages = dtResData.Rows.Count;//Total Number of rows in dataview
            int noOfActualPages = 0;
            int startIdx = 0;//Starting index for iteration
            // A non-empty mstrcolMultipleID selects a single page: its first entry, read as an
            // int, becomes startIdx and the page bound is one past it, so the outer loop runs
            // once; for example, entry "2" gives startIdx 2 and noOfActualPages 3.
            if (mstrcolMultipleID != null)
            {
                if (mstrcolMultipleID.Length > 0)
                {
                    noOfActualPages = BraneNo.FormatInt(mstrcolMultipleID[0]) + 1;
                    startIdx = BraneNo.FormatInt(mstrcolMultipleID[0]);
                }
                else
                {
                    // Under 14 rows, Ceiling gives 0 for no rows and 1 for 1 to 13; from 14 up,
                    // Math.Round with its default to-even midpoint rule is used, so 20 rows (1.43)
                    // give 1, 21 rows (1.5) give 2 and 35 rows (2.5) give 2.
                    if (numberOfPages < 14)
                        noOfActualPages = Convert.ToInt16(Math.Ceiling((double)(numberOfPages / 14.0)));
                    else
                        noOfActualPages = Convert.ToInt16(Math.Round((double)(numberOfPages / 14.0)));
                }
            }
            else
            {
                // Same page count when mstrcolMultipleID is null; startIdx stays 0.
                if (numberOfPages < 14)
                    noOfActualPages = Convert.ToInt16(Math.Ceiling((double)(numberOfPages / 14.0)));
                else
                    noOfActualPages = Convert.ToInt16(Math.Round((double)(numberOfPages / 14.0)));
            }
            int lastRowIdx = dtResData.Rows.Count;
            // The slice is rows startIdx*14 up to (startIdx+1)*14, clipped to the row count; for
            // example, 20 rows and startIdx 1 give rows 14 to 19.
            int startLoopidx = startIdx * 14;
            int lastLoopidx = (startIdx + 1) * 14;
            if (lastLoopidx > lastRowIdx)
                lastLoopidx = lastRowIdx;

            // Template and output names are placed in shared fields before CreatePDF runs; the
            // output name carries startIdx, so page 0 for EIN X becomes Returns\X\ plus the prefix
            // and wv_cnf_120_SchNOL_0.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\"
                + mstrEIN + "\\";

            mstrOriPDFName += "wv_cnf_120_SchNOL.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "wv_cnf_120_SchNOL_" + startIdx + ".pdf";
            CreatePDF();
            // If the template page fails to open, the error is shown and the schedule is not
            // written.
            try
            {
                // Page 1 of the template opened through mintPDFpdi is the page that gets filled.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception oException)
            {
                MessageBox.Show("ShowWV120SchNOL" + oException.Message);
                return;
            }
            // The font is loaded and set after FormatPDFPage and before any show_xy or show_boxed
            // call, since those draw text with the current font.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The corporation EIN is drawn once per page, at 90,80.
            wv_show_fed_ein(ccorp_ein, 90, 80);

            // The slice bounds were fixed above and do not depend on formsNo, so each pass
            // re-reads the table and draws the same rows from yPos 467 downward.
            for (int formsNo = startIdx; formsNo < noOfActualPages; formsNo++)
            {
                //Get data using Query
                strSqlQuery = "select wv_schNOL_loss_mon,wv_schNOL_loss_day,wv_schNOL_loss_year,wv_schNOL_NOL_elrevan,wv_schNOL_elrevan_carry_back";
                strSqlQuery += ",wv_schNOL_elrevan_carry_fwd,wv_schNOL_elrevan_rem_pr_yr,wv_schNOL_elrevan_used_curryr,wv_schNOL_elrevan_used_cyrtot";
                strSqlQuery += ",wv_schNOL_unused_NOL,wv_schNOL_cons_corp_name,wv_schNOL_cons_corp_fein from wv_ccorp_scheduleNOL";

                // Rows are indexed with bounds taken from the ID query, so this query has to
                // return at least lastLoopidx rows, in the same order.
                dtResDataWVSchNOL = XMLFormConnect.XMLQuery(strSqlQuery);
                noOfWVSchNOLRows = dtResDataWVSchNOL.Rows.Count;
                yPos = 467;

                for (int iterNoOfSt = startLoopidx; iterNoOfSt < lastLoopidx; iterNoOfSt++)
                {
                    
                    // Text columns are taken as read; the money columns below go through
                    // FormatAmount and back to string.
                    wv_schNOL_loss_mon = dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_schNOL_loss_mon"].ToString();
                    wv_schNOL_loss_day = dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_schNOL_loss_day"].ToString();
                    wv_schNOL_loss_year = dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_schNOL_loss_year"].ToString();
                    wv_schNOL_cons_corp_name = dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_schNOL_cons_corp_name"].ToString();
                    wv_schNOL_cons_corp_fein = dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_schNOL_cons_corp_fein"].ToString();
                    wv_schNOL_NOL_elrevan = BraneNo.FormatAmount(dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_schNOL_NOL_elrevan"].ToString()).ToString();
                    wv_schNOL_elrevan_carry_back = BraneNo.FormatAmount(dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_schNOL_elrevan_carry_back"].ToString()).ToString();
                    wv_schNOL_elrevan_carry_fwd = BraneNo.FormatAmount(dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_schNOL_elrevan_carry_fwd"].ToString()).ToString();
                    wv_schNOL_elrevan_rem_pr_yr = BraneNo.FormatAmount(dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_schNOL_elrevan_rem_pr_yr"].ToString()).ToString();
                    wv_schNOL_elrevan_used_curryr = BraneNo.FormatAmount(dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_schNOL_elrevan_used_curryr"].ToString()).ToString();
                    wv_schNOL_elrevan_used_cyrtot = BraneNo.FormatAmount(dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_schNOL_elrevan_used_cyrtot"].ToString()).ToString();
                    wv_schNOL_unused_NOL = BraneNo.FormatAmount(dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_schNOL_unused_NOL"].ToString()).ToString();

                    // PDF y grows upward, so each row sits 24 below the previous one and is drawn
                    // 2 above yPos; with 14 rows the last lands at 467-13*24 = 155, drawn at 157,
                    // above the total at 133.
                    mobjPDF.show_xy(wv_schNOL_loss_mon, 37, yPos + 2);
                    mobjPDF.show_xy(wv_schNOL_loss_year, 70, yPos + 2);
                    mobjPDF.show_xy(wv_schNOL_cons_corp_fein, 112, yPos + 2);
                    // Amounts are right-aligned in 80 by 13 boxes so their last digits line up in
                    // each column.
                    mobjPDF.show_boxed(wv_schNOL_NOL_elrevan, 182, yPos + 2, 80, 13, "right", "");
                    mobjPDF.show_boxed(wv_schNOL_elrevan_carry_back, 280, yPos + 2, 80, 13, "right", "");
                    mobjPDF.show_boxed(wv_schNOL_elrevan_carry_fwd, 370, yPos + 2, 80, 13, "right", "");
                    mobjPDF.show_boxed(wv_schNOL_elrevan_rem_pr_yr, 465, yPos + 2, 80, 13, "right", "");
                    mobjPDF.show_boxed(wv_schNOL_elrevan_used_curryr, 560, yPos + 2, 80, 13, "right", "");
                    mobjPDF.show_boxed(wv_schNOL_unused_NOL, 643, yPos + 2, 80, 13, "right", "");
                    yPos = yPos - 24;
                    // The loop leaves once the 14th row of this page's slice has been drawn.
                    if (iterNoOfSt == startLoopidx + 13)
                    {
                        break;
                    }
                }
            }

            //show form level values
            mobjPDF.show_boxed(wv_schNOL_elrevan_used_cyrtot, 545, 133, 80, 13, "right", "");
           
            // The page is finished, then the template page handle is released, then the document
            // is closed, in that order.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry joins the one-based page number and the output path with '#', for example
            // WV-120-SCHCNOL-1# followed by the path ending in wv_cnf_120_SchNOL_0.pdf for
            // startIdx 0.
            mstrcolStForms.Add("WV-120-SCHCNOL-"+(startIdx+1)+"#"+mstrOutPDFName);
        }


        /// <summary>
        /// Show form 
        /// </summary>
        private void showWVScheduleUB()
        {
            // Per-row values; these locals are overwritten for each row drawn.
            var grpCode="";
            var bussName="";
            var memFED="";
            var mm="";
            var yy="";
            var credits="";
            var tax="";

            // Same paging as the NOL schedule with 21 rows per page: with no page selected, 30
            // rows give Round(1.43) = 1 page, and startIdx 1 slices rows 21 to 29.
            dtResData = XMLFormConnect.XMLQuery("select wv_ccorp_sch_ub_summID from wv_ccorp_sch_ub_summ");
            int numberOfPages = dtResData.Rows.Count;//Total Number of rows in dataview
            int noOfActualPages = 0;
            int startIdx = 0;//Starting index for iteration
            if (mstrcolMultipleID != null)
            {
                if (mstrcolMultipleID.Length > 0)
                {
                    noOfActualPages = BraneNo.FormatInt(mstrcolMultipleID[0]) + 1;
                    startIdx = BraneNo.FormatInt(mstrcolMultipleID[0]);
                }
                else
                {
                    if (numberOfPages < 21)
                        noOfActualPages = Convert.ToInt16(Math.Ceiling((double)(numberOfPages / 21.0)));
                    else
                        noOfActualPages = Convert.ToInt16(Math.Round((double)(numberOfPages / 21.0)));
                }
            }
            else
            {
                if (numberOfPages < 21)
                    noOfActualPages = Convert.ToInt16(Math.Ceiling((double)(numberOfPages / 21.0)));
                else
                    noOfActualPages = Convert.ToInt16(Math.Round((double)(numberOfPages / 21.0)));
            }
            int lastRowIdx = dtResData.Rows.Count;
            int startLoopidx = startIdx * 21;
            int lastLoopidx = (startIdx + 1) * 21;
            if (lastLoopidx > lastRowIdx)
                lastLoopidx = lastRowIdx;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\"
                + mstrEIN + "\\";

            mstrOriPDFName += "wv_cnf_120_sch_ub_cr.pdf";
            // The output file name carries startIdx, so each selected page gets its own file.
            mstrOutPDFName += mstrOutPDFPrefix + "wv_cnf_120_sch_ub_cr_" + startIdx + ".pdf"; 
            CreatePDF();
            // A failed template open shows the message and leaves the method before anything is
            // drawn or registered.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception oException)
            {
                MessageBox.Show("showWVScheduleUB" + oException.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The company name goes through SetStmLineData with 45 and is drawn on the same line
            // as the EIN, at y 688.
            mobjPDF.show_xy(SetStmLineData(ccorp_name,45),46, 688);
            wv_show_fed_ein(ccorp_ein, 369, 688);


            // As in the NOL schedule, each pass redraws the fixed slice starting at yPos 588; a
            // full page of 21 rows ends at 588-20*24 = 108, drawn at 110.
            for (int formsNo = startIdx; formsNo < noOfActualPages; formsNo++)
            {
                //Get data using Query
                strSqlQuery = "select wv_group_num,wv_business_name,wv_member_ein,wv_yrend_mm,wv_yrend_yyyy,wv_tot_tax_ubcr,wv_tot_pay_cdts from wv_ccorp_sch_ub_summ";
                
                // dtResDataWVSchNOL and noOfWVSchNOLRows are shared with the other schedules and
                // are overwritten here.
                dtResDataWVSchNOL = XMLFormConnect.XMLQuery(strSqlQuery);
                noOfWVSchNOLRows = dtResDataWVSchNOL.Rows.Count;
                yPos = 588;

                for (int iterNoOfSt = startLoopidx; iterNoOfSt < lastLoopidx; iterNoOfSt++)
                {
                    
                    grpCode = dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_group_num"].ToString();
                    bussName = dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_business_name"].ToString();
                    memFED = dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_member_ein"].ToString();
                    mm = dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_yrend_mm"].ToString();
                    yy = dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_yrend_yyyy"].ToString();
                    // Tax and credit values are formatted as amounts; the group, name, member EIN
                    // and year-end parts are drawn as read.
                    tax = BraneNo.FormatAmount(dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_tot_tax_ubcr"].ToString()).ToString();
                    credits = BraneNo.FormatAmount(dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_tot_pay_cdts"].ToString()).ToString();
                    
                    mobjPDF.show_xy(grpCode, 40, yPos + 2);
                    mobjPDF.show_xy(bussName, 70, yPos + 2);
                    mobjPDF.show_xy(memFED, 195, yPos + 2);
                    mobjPDF.show_xy(mm, 273, yPos + 2);
                    mobjPDF.show_xy(yy, 292, yPos + 2);
                    // Both amounts are right-aligned in 80 by 13 boxes.
                    mobjPDF.show_boxed(tax, 330, yPos + 2, 80, 13, "right", "");
                    mobjPDF.show_boxed(credits, 450, yPos + 2, 80, 13, "right", "");
                    yPos = yPos - 24;
                    // The loop leaves once the 21st row of this page's slice has been drawn.
                    if (iterNoOfSt == startLoopidx + 20)
                    {
                        break;
                    }
                }
            }
            // No form-level total is drawn on this schedule before the page is finished.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Registered as WV-120-SCHUB-, then startIdx+1, then '#' and the output path.
            mstrcolStForms.Add("WV-120-SCHUB-" + (startIdx + 1) + "#" + mstrOutPDFName);
        }
        
        /// <summary>
        /// Show Schedule C records
        /// </summary>
        private void showWVScheduleC()
        {
            // Two row counts drive this page: schedule C rows, ten per page, and related-entity
            // rows from wv_corp_schD, whose page count bounds the second loop.
            dtResData = XMLFormConnect.XMLQuery("select wv_ccorp_scheduleCID from wv_ccorp_scheduleC");
            DataTable dtResData1 = XMLFormConnect.XMLQuery("select wv_corp_schDID from wv_corp_schD");
            int numberOfPages = dtResData.Rows.Count;//Total Number of rows in dataview
            int numberOfPages1 = dtResData1.Rows.Count;
            int noOfActualPages = 0;
            int noOfActualPages1 = 0;
            int startIdx = 0;//Starting index for iteration
            if (mstrcolMultipleID != null)
            {
                if (mstrcolMultipleID.Length > 0)
                {
                    // When a page is chosen, the related-entity loop below runs once for that page.
                    noOfActualPages = BraneNo.FormatInt(mstrcolMultipleID[0]) + 1;
                    startIdx = BraneNo.FormatInt(mstrcolMultipleID[0]);
                    noOfActualPages1 = noOfActualPages;
                }
                else
                {
                    // Both counts use the same rule with ten per page: 0 rows give 0, 7 rows give
                    // Ceiling(0.7) = 1, and 25 rows give Round(2.5) = 2.
                    if (numberOfPages < 10)
                        noOfActualPages = Convert.ToInt16(Math.Ceiling((double)(numberOfPages / 10.0)));
                    else
                        noOfActualPages = Convert.ToInt16(Math.Round((double)(numberOfPages / 10.0)));
                    if (numberOfPages1 < 10)
                        noOfActualPages1 = Convert.ToInt16(Math.Ceiling((double)(numberOfPages1 / 10.0)));
                    else
                        noOfActualPages1 = Convert.ToInt16(Math.Round((double)(numberOfPages1 / 10.0)));
                }
            }
            else
            {
                if (numberOfPages < 10)
                    noOfActualPages = Convert.ToInt16(Math.Ceiling((double)(numberOfPages / 10.0)));
                else
                    noOfActualPages = Convert.ToInt16(Math.Round((double)(numberOfPages / 10.0)));
                if (numberOfPages1 < 10)
                    noOfActualPages1 = Convert.ToInt16(Math.Ceiling((double)(numberOfPages1 / 10.0)));
                else
                    noOfActualPages1 = Convert.ToInt16(Math.Round((double)(numberOfPages1 / 10.0)));
            }
            int lastRowIdx = dtResData.Rows.Count;
            // Only the schedule C rows are sliced; startIdx 1 with 15 rows gives rows 10 to 14.
            int startLoopidx = startIdx * 10;
            int lastLoopidx = (startIdx + 1) * 10;
            if (lastLoopidx > lastRowIdx)
                lastLoopidx = lastRowIdx;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\"
                + mstrEIN + "\\";

            mstrOriPDFName += "wv_cnf_120_SchC.pdf";
            mstrOutPDFName += mstrOutPDFPrefix+ "wv_cnf_120_SchC_" + startIdx + ".pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception oException)
            {
                MessageBox.Show("ShowWV120SchC" + oException.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Schedule C rows start at yPos 652; ten rows end at 652-9*24 = 436, above the total
            // at 414.
            for (int formsNo = startIdx; formsNo < noOfActualPages; formsNo++)
            {
                //Get data using Query
                strSqlQuery = "select wv_schC_buss_name,wv_schC_FEIN,wv_schC_payment_mon,wv_schC_payment_day,wv_schC_payment_year";
                strSqlQuery += ",wv_schC_prior_yr_ref_cdt,wv_schC_elrevan_payment from wv_ccorp_scheduleC";
                yPos = 652;
                dtResDataWVSchNOL = XMLFormConnect.XMLQuery(strSqlQuery);
                noOfWVSchNOLRows = dtResDataWVSchNOL.Rows.Count;

                for (int iterNoOfSt = startLoopidx; iterNoOfSt < lastLoopidx; iterNoOfSt++)
                {
                    
                    wv_schC_buss_name = dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_schC_buss_name"].ToString();
                    wv_schC_FEIN = dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_schC_FEIN"].ToString();
                    wv_schC_payment_mon = dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_schC_payment_mon"].ToString();
                    wv_schC_payment_day = dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_schC_payment_day"].ToString();
                    wv_schC_payment_year = dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_schC_payment_year"].ToString();
                    wv_schC_prior_yr_ref_cdt = dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_schC_prior_yr_ref_cdt"].ToString();
                    wv_schC_elrevan_payment = BraneNo.FormatAmount(dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_schC_elrevan_payment"].ToString()).ToString();


                    // The business name passes through SetStmLineData with 14; rows here are drawn
                    // at yPos itself, without the +2 offset used in the other schedules.
                    mobjPDF.show_xy(SetStmLineData(wv_schC_buss_name,14), 38, yPos);
                    mobjPDF.show_xy(wv_schC_FEIN, 150, yPos);
                    // Month, day and year are each drawn through wv_show_date with the format code
                    // shown.
                    wv_show_date(wv_schC_payment_mon, 240, yPos, "MM");
                    wv_show_date(wv_schC_payment_day, 265, yPos, "MM");
                    wv_show_date(wv_schC_payment_year, 291, yPos, "YY");
                    // The prior-year credit is drawn left-aligned and unformatted, and the payment
                    // is right-aligned in a narrower 67-wide box.
                    mobjPDF.show_boxed(wv_schC_prior_yr_ref_cdt, 326, yPos, 80, 13, "left", "");
                    mobjPDF.show_boxed(wv_schC_elrevan_payment, 487, yPos, 67, 13, "right", "");
                    yPos = yPos - 24;
                    if (iterNoOfSt == startLoopidx + 9)
                    {
                        break;
                    }
                }
            }
            //show form level values
            mobjPDF.show_boxed(wv_schC_elrevan_payment_tot, 482, 414, 67, 13, "right", "");
           
            // Related-entity rows go on the same page below the schedule C block, starting at yPos
            // 316.
            for (int formsNo1 = startIdx; formsNo1 < noOfActualPages1; formsNo1++)
            {
                //Get data using Query
                strSqlQuery = "select wv_corp_schD_ent_name,wv_corp_schD_ent_fein,wv_corp_schD_par_name,wv_corp_schD_par_fein,wv_corp_schD_explan from wv_corp_schD";
                yPos = 316;
                dtResDataWVSchNOL = XMLFormConnect.XMLQuery(strSqlQuery);
                noOfWVSchNOLRows = dtResDataWVSchNOL.Rows.Count;

                // This loop always starts at row 0 whatever startIdx is, and the break at index 10
                // lets it draw at most 11 rows, the last at 316-10*24 = 76.
                for (int iterNoOfSt = 0; iterNoOfSt < noOfWVSchNOLRows; iterNoOfSt++)
                {
                    
                    wv_corp_schD_ent_name = dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_corp_schD_ent_name"].ToString();
                    wv_corp_schD_ent_fein = dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_corp_schD_ent_fein"].ToString();
                    wv_corp_schD_par_name = dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_corp_schD_par_name"].ToString();
                    wv_corp_schD_par_fein = dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_corp_schD_par_fein"].ToString();
                    wv_corp_schD_explan = dtResDataWVSchNOL.Rows[iterNoOfSt]["wv_corp_schD_explan"].ToString();

                    mobjPDF.show_xy(SetStmLineData(wv_corp_schD_ent_name,15), 40, yPos);
                    mobjPDF.show_xy(wv_corp_schD_ent_fein, 150, yPos);
                    mobjPDF.show_xy(SetStmLineData(wv_corp_schD_par_name,15), 235, yPos);
                    mobjPDF.show_xy(wv_corp_schD_par_fein, 355, yPos);
                    mobjPDF.show_xy(SetStmLineData(wv_corp_schD_explan,15), 440, yPos);
                    yPos = yPos - 24;
                    if (iterNoOfSt == 10)
                    {
                        break;
                    }
                }
            }
            // Both sections are drawn before the single page is finished and the file is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Registered as WV-120-SCHCC-, then startIdx+1, then '#' and the output path.
            mstrcolStForms.Add("WV-120-SCHCC-" + (startIdx + 1) + "#" + mstrOutPDFName);
        }
    }
}
