/*
 * Fills two state tax credit forms as PDF files: it imports pages of a blank template and draws
 * database values onto them at fixed positions. Each Show method increments its own counter,
 * builds the template and output paths in shared fields, calls CreatePDF, and then works through
 * the pages. For each page it opens a template page, runs FormatPDFPage, sets a 12-point Courier
 * New font, draws text and ends the page. Values come from XMLFormConnect.XMLQuery and are stored
 * in class fields, so they persist between calls. When drawing finishes, the PDF handle is closed
 * and the output path is added to mstrcolSTForms under a numbered label.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class NORRILIASCorpPDFReturnSummary
	{
        /// <summary>
        /// Produces one numbered output file for the dc_d8609 record whose key is mintRecordID.
        /// Pages 1 and 2 carry the building, owner and allocation details, and page 3 carries the
        /// taxpayer header and up to six yearly credit columns. Page 4 is added only when more than
        /// six yearly rows exist. Each later page block sits inside the finally clause of the one
        /// before, so it runs even if opening an earlier template page threw.
        /// </summary>
        private void Show_DCD8609(int mintRecordID)
        {
            //For dc_d8609 this is the main sub form
            //dc_d8609_qual_ind - is low income
            //dc_d8609_ptnr_ind - is allocation
            //dc_d8609_ptnr_typ_ind - is projects
            //dc_low_inc_trans_ind - is transition

            intDCD8609Count++;
            //initial step to prepare output PDF and original PDF
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output folder is per taxpayer: the start path, then Returns, then the value of
            // mstrEIN as a subfolder.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "dc_d8609.pdf";
            // The counter gives each call in a run a distinct file name; with prefix P, the second
            // call writes P followed by dc_d8609-2.pdf in the EIN folder. The same count appears
            // in the label added to mstrcolSTForms at the end.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_d8609-" + intDCD8609Count.ToString() + ".pdf";

            //create PDF resource handle for this form
            this.CreatePDF();
            // Both paths are assigned before CreatePDF runs and before any template page is opened
            // through mintPDFpdi.
            try
            {
                //open original PDF file page 1
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objExc)
            {
                // After the message, control falls through to finally, so page setup and drawing
                // still run with whatever mintPDFPage then holds.
                MessageBox.Show("Show DC D8609" + objExc.Message);
            }
            finally
            {
                // FormatPDFPage is called after every page open in this method and before any text
                // is drawn, so each output page is prepared the same way.
                this.FormatPDFPage();

                //set which font we want to use for this form
                mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
                // Courier New is monospaced, so the 30 and 35 character cut-offs below correspond
                // to fixed widths on the page.
                mobjPDF.setfont(mintPDFfont, 12);


                //select all related columns to be displayed
                string strDCD8609 = "select dc_d8609_bld_addr,dc_d8609_bld_city,dc_d8609_bld_st";
                strDCD8609 += ",dc_d8609_bld_zip,dc_d8609_bld_own_name,dc_d8609_bld_own_addr,dc_d8609_bld_own_city";
                strDCD8609 += ",dc_d8609_bld_own_st,dc_d8609_bld_own_zip,dc_d8609_own_tin,dc_d8609_fd_bld_id";
                strDCD8609 += ",dc_d8609_lihtc_elrevan,dc_d8609_alloc_month,dc_d8609_alloc_day,dc_d8609_alloc_year";
                strDCD8609 += ",dc_d8609_bld_month,dc_d8609_bld_day,dc_d8609_bld_year,dc_d8609_qual_ind";
                strDCD8609 += ",dc_d8609_own_ent,dc_d8609_own_ent_tin,dc_d8609_taxpay_tin,dc_d8609_taxpay_name";
                strDCD8609 += ",dc_d8609_prj_own_addr,dc_d8609_prj_own_city,dc_d8609_prj_own_st,dc_d8609_prj_own_zip";
                strDCD8609 += ",dc_d8609_ptnr_ind,dc_d8609_ptnr_typ_ind,dc_d8609_fdlihtc_perc,dc_d8609_dclihtc_perc,dc_d8609_naic_num";
                // The record key goes into the filter as a quoted literal, and only the columns
                // listed above are returned for that key.
                strDCD8609 += ",dc_d8609_certi_num,dc_low_inc_trans_ind from dc_d8609 where dc_d8609ID='" + mintRecordID + "'";

                BraneNo.gstrRegionName = "Show_DCD8609 Load values";

                // Each column is read as text; the four indicator columns are then passed through
                // BraneNo.FormatInt so they can be compared with integer codes.
                DataTable workTbDCD8609Page1 = XMLFormConnect.XMLQuery(strDCD8609);

                // If no row matches, the fields are not assigned here, so they keep whatever
                // values they held from an earlier call.
                if (workTbDCD8609Page1.Rows.Count > 0)
                {
                    dc_d8609_bld_addr = workTbDCD8609Page1.Rows[0]["dc_d8609_bld_addr"].ToString();
                    dc_d8609_bld_city = workTbDCD8609Page1.Rows[0]["dc_d8609_bld_city"].ToString();
                    dc_d8609_bld_st = workTbDCD8609Page1.Rows[0]["dc_d8609_bld_st"].ToString();
                    dc_d8609_bld_zip = workTbDCD8609Page1.Rows[0]["dc_d8609_bld_zip"].ToString();
                    dc_d8609_bld_own_name = workTbDCD8609Page1.Rows[0]["dc_d8609_bld_own_name"].ToString();
                    dc_d8609_bld_own_addr = workTbDCD8609Page1.Rows[0]["dc_d8609_bld_own_addr"].ToString();
                    dc_d8609_bld_own_city = workTbDCD8609Page1.Rows[0]["dc_d8609_bld_own_city"].ToString();
                    dc_d8609_bld_own_st = workTbDCD8609Page1.Rows[0]["dc_d8609_bld_own_st"].ToString();
                    dc_d8609_bld_own_zip = workTbDCD8609Page1.Rows[0]["dc_d8609_bld_own_zip"].ToString();
                    dc_d8609_own_tin = workTbDCD8609Page1.Rows[0]["dc_d8609_own_tin"].ToString();
                    dc_d8609_fd_bld_id = workTbDCD8609Page1.Rows[0]["dc_d8609_fd_bld_id"].ToString();
                    dc_d8609_lihtc_elrevan = workTbDCD8609Page1.Rows[0]["dc_d8609_lihtc_elrevan"].ToString();
                    dc_d8609_alloc_month = workTbDCD8609Page1.Rows[0]["dc_d8609_alloc_month"].ToString();
                    dc_d8609_alloc_day = workTbDCD8609Page1.Rows[0]["dc_d8609_alloc_day"].ToString();
                    dc_d8609_alloc_year = workTbDCD8609Page1.Rows[0]["dc_d8609_alloc_year"].ToString();
                    dc_d8609_bld_month = workTbDCD8609Page1.Rows[0]["dc_d8609_bld_month"].ToString();
                    dc_d8609_bld_day = workTbDCD8609Page1.Rows[0]["dc_d8609_bld_day"].ToString();
                    dc_d8609_bld_year = workTbDCD8609Page1.Rows[0]["dc_d8609_bld_year"].ToString();
                    dc_d8609_qual_ind = BraneNo.FormatInt(workTbDCD8609Page1.Rows[0]["dc_d8609_qual_ind"].ToString());
                    dc_d8609_own_ent = workTbDCD8609Page1.Rows[0]["dc_d8609_own_ent"].ToString();
                    dc_d8609_own_ent_tin = workTbDCD8609Page1.Rows[0]["dc_d8609_own_ent_tin"].ToString();
                    dc_d8609_taxpay_tin = workTbDCD8609Page1.Rows[0]["dc_d8609_taxpay_tin"].ToString();
                    dc_d8609_taxpay_name = workTbDCD8609Page1.Rows[0]["dc_d8609_taxpay_name"].ToString();
                    dc_d8609_prj_own_addr = workTbDCD8609Page1.Rows[0]["dc_d8609_prj_own_addr"].ToString();
                    dc_d8609_prj_own_city = workTbDCD8609Page1.Rows[0]["dc_d8609_prj_own_city"].ToString();
                    dc_d8609_prj_own_st = workTbDCD8609Page1.Rows[0]["dc_d8609_prj_own_st"].ToString();
                    dc_d8609_prj_own_zip = workTbDCD8609Page1.Rows[0]["dc_d8609_prj_own_zip"].ToString();
                    dc_d8609_fdlihtc_perc = workTbDCD8609Page1.Rows[0]["dc_d8609_fdlihtc_perc"].ToString();
                    dc_d8609_dclihtc_perc = workTbDCD8609Page1.Rows[0]["dc_d8609_dclihtc_perc"].ToString();
                    dc_d8609_certi_num = workTbDCD8609Page1.Rows[0]["dc_d8609_certi_num"].ToString();
                    dc_d8609_naic_num = workTbDCD8609Page1.Rows[0]["dc_d8609_naic_num"].ToString();
                    dc_low_inc_trans_ind = BraneNo.FormatInt(workTbDCD8609Page1.Rows[0]["dc_low_inc_trans_ind"].ToString());
                    dc_d8609_ptnr_ind = BraneNo.FormatInt(workTbDCD8609Page1.Rows[0]["dc_d8609_ptnr_ind"].ToString());
                    dc_d8609_ptnr_typ_ind = BraneNo.FormatInt(workTbDCD8609Page1.Rows[0]["dc_d8609_ptnr_typ_ind"].ToString());
                }

                //To show original date in PDF file
                if (dc_d8609_bld_addr.Trim().Length > 30)
                    mobjPDF.show_xy(dc_d8609_bld_addr.Substring(0, 30), 297, 623);
                else mobjPDF.show_xy(dc_d8609_bld_addr, 297, 623);
                mobjPDF.show_xy(dc_d8609_bld_city, 297, 611);
                mobjPDF.show_xy(dc_d8609_bld_st + "  " + dc_d8609_bld_zip, 297, 599);
                // Values longer than 30 characters after trimming are cut to their first 30; for
                // example, a 42 character owner name prints only characters 0 through 29.
                if (dc_d8609_bld_own_name.Trim().Length > 30)
                    mobjPDF.show_xy(dc_d8609_bld_own_name.Substring(0, 30), 297, 575);
                else mobjPDF.show_xy(dc_d8609_bld_own_name, 297, 575);
                if (dc_d8609_bld_own_addr.Trim().Length > 30)
                    mobjPDF.show_xy(dc_d8609_bld_own_addr.Substring(0, 30), 297, 563);
                else mobjPDF.show_xy(dc_d8609_bld_own_addr, 297, 563);
                mobjPDF.show_xy(dc_d8609_bld_own_city, 297, 551);
                mobjPDF.show_xy(dc_d8609_bld_own_st + "  " + dc_d8609_bld_own_zip, 297, 539);
                mobjPDF.show_xy(dc_d8609_own_tin, 297, 516);
                mobjPDF.show_xy(dc_d8609_fd_bld_id, 318, 491);
                mobjPDF.show_xy(dc_d8609_lihtc_elrevan, 305, 468);
                // Each date is assembled from separate month, day and year columns joined with
                // hyphens, and no padding is added, so a single-digit month prints as one digit.
                mobjPDF.show_xy(dc_d8609_alloc_month + "-" + dc_d8609_alloc_day + "-" + dc_d8609_alloc_year, 297, 443.5);
                mobjPDF.show_xy(dc_d8609_bld_month + "-" + dc_d8609_bld_day + "-" + dc_d8609_bld_year, 297, 419);

                //dc_d8609_qual_ind - is low income
                if (dc_d8609_qual_ind == 1)
                    mobjPDF.show_xy("X", 289.5, 274);
                else mobjPDF.show_xy("X", 318.5, 274);

                //close this page operation
                mobjPDF.end_page();
                // Releasing the imported template page after end_page frees its handle before
                // mintPDFPage is reused for page 2.
                mobjPDF.close_pdi_page(mintPDFPage);

                // Page 2 opens inside the finally of page 1, so it is attempted whether or not
                // page 1 opened.
                try
                {
                    //open original PDF file page 2
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception objExc)
                {
                    MessageBox.Show("Show DC D8609" + objExc.Message);
                }
                finally
                {
                    this.FormatPDFPage();

                    //set which font we want to use for this form
                    mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
                    mobjPDF.setfont(mintPDFfont, 12);

                    // The entity name can span up to three lines, 12 units apart. For example, a
                    // 45 character name prints characters 0 to 29 at y 623 and the remaining 15 at
                    // y 611. A name of 30 or fewer characters prints whole on the first line.
                    if (dc_d8609_own_ent.Length > 30)
                    {
                        mobjPDF.show_xy(dc_d8609_own_ent.Substring(0, 30), 297, 623);
                        if (dc_d8609_own_ent.Length > 30 && dc_d8609_own_ent.Length <= 60)
                            mobjPDF.show_xy(dc_d8609_own_ent.Substring(30, dc_d8609_own_ent.Length - 30), 297, 611);
                        // For names over 60 characters, this prints the text from index 60 to the
                        // end on the third line.
                        if (dc_d8609_own_ent.Length > 60)
                            mobjPDF.show_xy(dc_d8609_own_ent.Substring(60, dc_d8609_own_ent.Length - 60), 297, 599);
                    }
                    else
                        mobjPDF.show_xy(dc_d8609_own_ent, 297, 623);
                    mobjPDF.show_xy(dc_d8609_own_ent_tin, 297, 575);

                    if (dc_d8609_prj_own_addr.Length > 30)
                        mobjPDF.show_xy(dc_d8609_prj_own_addr.Substring(0, 30), 297, 551);
                    else mobjPDF.show_xy(dc_d8609_prj_own_addr, 297, 551);
                    mobjPDF.show_xy(dc_d8609_prj_own_city, 297, 539);
                    // State and zip share one line with two spaces between them, as on page 1.
                    // Each of the two indicator blocks that follow marks one of three boxes for
                    // the values 0, 1 or 2, and marks none for any other value.
                    mobjPDF.show_xy(dc_d8609_prj_own_st + "  " + dc_d8609_prj_own_zip, 297, 527);

                    //dc_d8609_ptnr_ind - is allocation
                    if (dc_d8609_ptnr_ind == 0)
                        mobjPDF.show_xy("X", 124, 490.8);
                    else if (dc_d8609_ptnr_ind == 1)
                        mobjPDF.show_xy("X", 202.5, 490.8);
                    else if (dc_d8609_ptnr_ind == 2)
                        mobjPDF.show_xy("X", 289, 490.8);

                    //dc_d8609_ptnr_typ_ind - is projects
                    if (dc_d8609_ptnr_typ_ind == 0)
                        mobjPDF.show_xy("X", 152.5, 466.5);
                    else if (dc_d8609_ptnr_typ_ind == 1)
                        mobjPDF.show_xy("X", 210.5, 466.5);
                    else if (dc_d8609_ptnr_typ_ind == 2)
                        mobjPDF.show_xy("X", 274.5, 466.5);

                    // show_boxed right-aligns each percentage in a box 100 wide and 12 high whose
                    // left edge is at x 269, so the text ends at x 369 whatever its length.
                    mobjPDF.show_boxed(dc_d8609_fdlihtc_perc, 269, 443, 100, 12, "right", "");
                    mobjPDF.show_boxed(dc_d8609_dclihtc_perc, 269, 419.5, 100, 12, "right", "");

                    //close this page operation
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);

                    //open original PDF file page 3
                    try
                    {
                        // Page 3 is the first yearly page; its header of taxpayer name, TIN,
                        // certificate number and NAIC number is drawn again on page 4.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
                    }
                    catch (Exception objExc)
                    {
                        MessageBox.Show("Show DC D8609" + objExc.Message);
                    }
                    finally
                    {
                        this.FormatPDFPage();

                        //set which font we want to use for this form
                        mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
                        mobjPDF.setfont(mintPDFfont, 12);

                        // The taxpayer name is cut to 35 characters here, wider than the 30 used
                        // on pages 1 and 2.
                        if (dc_d8609_taxpay_name.Length > 35)
                            mobjPDF.show_xy(dc_d8609_taxpay_name.Substring(0, 35), 146, 489.5);
                        else mobjPDF.show_xy(dc_d8609_taxpay_name, 146, 489.5);
                        // The TIN and NAIC number sit 15.5 units below the row that holds the name
                        // and certificate number.
                        mobjPDF.show_xy(dc_d8609_taxpay_tin, 180, 474);
                        mobjPDF.show_xy(dc_d8609_certi_num, 559, 489.5);
                        mobjPDF.show_xy(dc_d8609_naic_num, 703, 474);


                        // Each series has fifteen slots filled by position: row i of the yearly
                        // query fills index i in every array. Page 4 reads these arrays again for
                        // indexes 6 to 11.
                        string[] strDCD8609Year = new string[15];
                        string[] strDCD8609Year_low_inc_crdt_elrevan = new string[15];
                        string[] strDCD8609Year_low_inc_unusd_cary = new string[15];
                        string[] strDCD8609Year_low_inc_tot_crdt = new string[15];
                        string[] strDCD8609Year_low_inc_tax_liab = new string[15];
                        string[] strDCD8609Year_low_inc_curyr_crdt = new string[15];
                        string[] strDCD8609Year_low_inc_unusd_liht = new string[15];
                        string[] strDCD8609Year_low_inc_recap_crdt = new string[15];

                        // Starting positions for the year labels and the amount columns: x moves
                        // right for each year, while each series keeps its own fixed y row.
                        double mdbl_Year_x = 225;
                        double mdbl_Year_y = 453;
                        double mdbl_low_inc_x = 143;
                        // The series rows step down by 29 units, except for a 28 unit step between
                        // the tax liability and current year rows.
                        double mdbl_low_inc_crdt_elrevan_y = 424;
                        double mdbl_low_inc_unusd_cary_y = 395;
                        double mdbl_low_inc_tot_crdt_y = 366;
                        double mdbl_low_inc_tax_liab_y = 337;
                        double mdbl_low_inc_curyr_crdt_y = 309;
                        double mdbl_low_inc_unusd_liht_y = 280;
                        double mdbl_low_inc_recap_crdt_y = 251;

                        //We need to retriew all the year & amounts from this table
                        strDCD8609 = "select dc_low_inc_year,dc_low_inc_crdt_elrevan,dc_low_inc_unusd_cary,dc_low_inc_tot_crdt,dc_low_inc_tax_liab,dc_low_inc_curyr_crdt,dc_low_inc_unusd_liht,dc_low_inc_recap_crdt";
                        // The yearly rows are fetched by the parent key dc_d8609_main_id. The
                        // query has no sort clause, so the columns on the form follow the order in
                        // which rows come back.
                        strDCD8609 += " from dc_low_inc_crdt where dc_d8609_main_id='" + mintRecordID + "'";

                        // This row count is used twice: to fill the page 3 columns and to decide
                        // whether page 4 is produced.
                        DataTable workTbLowIncomeYearDCD8609 = XMLFormConnect.XMLQuery(strDCD8609);
                        if (workTbLowIncomeYearDCD8609.Rows.Count > 0)
                        {
                            // Every row is stored in the arrays, but only rows 0 to 5 are drawn on
                            // this page.
                            for (int i = 0; i < workTbLowIncomeYearDCD8609.Rows.Count; ++i)
                            {
                                strDCD8609Year[i] = workTbLowIncomeYearDCD8609.Rows[i]["dc_low_inc_year"].ToString();
                                strDCD8609Year_low_inc_crdt_elrevan[i] = workTbLowIncomeYearDCD8609.Rows[i]["dc_low_inc_crdt_elrevan"].ToString();
                                strDCD8609Year_low_inc_unusd_cary[i] = workTbLowIncomeYearDCD8609.Rows[i]["dc_low_inc_unusd_cary"].ToString();
                                strDCD8609Year_low_inc_tot_crdt[i] = workTbLowIncomeYearDCD8609.Rows[i]["dc_low_inc_tot_crdt"].ToString();
                                strDCD8609Year_low_inc_tax_liab[i] = workTbLowIncomeYearDCD8609.Rows[i]["dc_low_inc_tax_liab"].ToString();
                                strDCD8609Year_low_inc_curyr_crdt[i] = workTbLowIncomeYearDCD8609.Rows[i]["dc_low_inc_curyr_crdt"].ToString();
                                strDCD8609Year_low_inc_unusd_liht[i] = workTbLowIncomeYearDCD8609.Rows[i]["dc_low_inc_unusd_liht"].ToString();
                                strDCD8609Year_low_inc_recap_crdt[i] = workTbLowIncomeYearDCD8609.Rows[i]["dc_low_inc_recap_crdt"].ToString();

                                //page 3 only has room for first 6 years
                                if (i < 6)
                                {
                                    //ex: 2008 we output from the index 2
                                    mobjPDF.show_xy(strDCD8609Year[i].Substring(2, 2), mdbl_Year_x, mdbl_Year_y);
                                    // Each amount is right-aligned in a 100-wide box starting at
                                    // the current column x, so its figures end at x plus 100.
                                    mobjPDF.show_boxed(strDCD8609Year_low_inc_crdt_elrevan[i], mdbl_low_inc_x, mdbl_low_inc_crdt_elrevan_y, 100, 12, "right", "");
                                    mobjPDF.show_boxed(strDCD8609Year_low_inc_unusd_cary[i], mdbl_low_inc_x, mdbl_low_inc_unusd_cary_y, 100, 12, "right", "");
                                    mobjPDF.show_boxed(strDCD8609Year_low_inc_tot_crdt[i], mdbl_low_inc_x, mdbl_low_inc_tot_crdt_y, 100, 12, "right", "");
                                    mobjPDF.show_boxed(strDCD8609Year_low_inc_tax_liab[i], mdbl_low_inc_x, mdbl_low_inc_tax_liab_y, 100, 12, "right", "");
                                    mobjPDF.show_boxed(strDCD8609Year_low_inc_curyr_crdt[i], mdbl_low_inc_x, mdbl_low_inc_curyr_crdt_y, 100, 12, "right", "");
                                    mobjPDF.show_boxed(strDCD8609Year_low_inc_unusd_liht[i], mdbl_low_inc_x, mdbl_low_inc_unusd_liht_y, 100, 12, "right", "");
                                    mobjPDF.show_boxed(strDCD8609Year_low_inc_recap_crdt[i], mdbl_low_inc_x, mdbl_low_inc_recap_crdt_y, 100, 12, "right", "");

                                    // Year labels and amounts advance by different steps. The year
                                    // x runs 225, 321, 417, 513, 603, 693 for i 0 to 5, adding 96
                                    // after each of the first three and 90 after later ones. The
                                    // amount x runs 143, 238.3, 333.6, 428.9, 524.2, 619.5 in
                                    // steps of 95.3.
                                    if (i < 3)
                                        mdbl_Year_x = mdbl_Year_x + 96;
                                    else mdbl_Year_x = mdbl_Year_x + 90;
                                    mdbl_low_inc_x = mdbl_low_inc_x + 95.3;
                                }
                            }
                        }

                        //dc_low_inc_trans_ind - is transition
                        if (dc_low_inc_trans_ind == 1)
                            mobjPDF.show_xy("X", 60, 230);


                        //PDF continued document
                        if (workTbLowIncomeYearDCD8609.Rows.Count > 6)
                        {
                            //close this page operation
                            mobjPDF.end_page();
                            // Page 3 is ended here only when there are more than six yearly rows;
                            // otherwise it stays open and is ended by the end_page and
                            // close_pdi_page at the bottom of this block.
                            mobjPDF.close_pdi_page(mintPDFPage);

                            // Template page 4 repeats the header and holds years seven through
                            // twelve.
                            try
                            {
                                //open original PDF file page 4 continued more than 6 years
                                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
                            }
                            catch (Exception objExc)
                            {
                                MessageBox.Show("Show DC D8609" + objExc.Message);
                            }
                            finally
                            {
                                this.FormatPDFPage();

                                //set which font we want to use for this form
                                mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
                                mobjPDF.setfont(mintPDFfont, 12);

                                // The same header as page 3 is redrawn so the continuation page
                                // identifies the taxpayer.
                                if (dc_d8609_taxpay_name.Length > 35)
                                    mobjPDF.show_xy(dc_d8609_taxpay_name.Substring(0, 35), 146, 489.5);
                                else mobjPDF.show_xy(dc_d8609_taxpay_name, 146, 489.5);
                                mobjPDF.show_xy(dc_d8609_taxpay_tin, 180, 474);
                                mobjPDF.show_xy(dc_d8609_certi_num, 559, 489.5);
                                mobjPDF.show_xy(dc_d8609_naic_num, 703, 474);


                                // The x positions restart at the left column, while the y rows are
                                // reused unchanged from page 3.
                                mdbl_Year_x = 225;
                                mdbl_low_inc_x = 143;

                                if (workTbLowIncomeYearDCD8609.Rows.Count > 6)
                                {
                                    // Draws at most rows 6 to 11, so no more than twelve years
                                    // appear across pages 3 and 4. With 8 rows, for example, this
                                    // loop draws only indexes 6 and 7.
                                    for (int i = 6; i < workTbLowIncomeYearDCD8609.Rows.Count && i < 12; ++i)
                                    {

                                        mobjPDF.show_xy(strDCD8609Year[i].Substring(2, 2), mdbl_Year_x, mdbl_Year_y);
                                        mobjPDF.show_boxed(strDCD8609Year_low_inc_crdt_elrevan[i], mdbl_low_inc_x, mdbl_low_inc_crdt_elrevan_y, 100, 12, "right", "");
                                        mobjPDF.show_boxed(strDCD8609Year_low_inc_unusd_cary[i], mdbl_low_inc_x, mdbl_low_inc_unusd_cary_y, 100, 12, "right", "");
                                        mobjPDF.show_boxed(strDCD8609Year_low_inc_tot_crdt[i], mdbl_low_inc_x, mdbl_low_inc_tot_crdt_y, 100, 12, "right", "");
                                        mobjPDF.show_boxed(strDCD8609Year_low_inc_tax_liab[i], mdbl_low_inc_x, mdbl_low_inc_tax_liab_y, 100, 12, "right", "");
                                        mobjPDF.show_boxed(strDCD8609Year_low_inc_curyr_crdt[i], mdbl_low_inc_x, mdbl_low_inc_curyr_crdt_y, 100, 12, "right", "");
                                        mobjPDF.show_boxed(strDCD8609Year_low_inc_unusd_liht[i], mdbl_low_inc_x, mdbl_low_inc_unusd_liht_y, 100, 12, "right", "");
                                        mobjPDF.show_boxed(strDCD8609Year_low_inc_recap_crdt[i], mdbl_low_inc_x, mdbl_low_inc_recap_crdt_y, 100, 12, "right", "");

                                        // The year x here runs 225, 323, 421, 519, 617, 709 for i
                                        // 6 to 11, adding 98 after indexes 6 to 9 and 92 after
                                        // later ones; the amounts keep their 95.3 step.
                                        if (i < 10) mdbl_Year_x = mdbl_Year_x + 98;
                                        else mdbl_Year_x = mdbl_Year_x + 92;
                                        mdbl_low_inc_x = mdbl_low_inc_x + 95.3;
                                    }
                                }

                                //dc_low_inc_trans_ind - is transition
                                if (dc_low_inc_trans_ind == 1)
                                    mobjPDF.show_xy("X", 60, 230);
                            }
                        }

                        //close this page operation
                        mobjPDF.end_page();
                        // This ends whichever page is current: page 3 when there are six or fewer
                        // rows, otherwise page 4. When the transition indicator is 1, its mark at
                        // x 60, y 230 appears on each yearly page that is output.
                        mobjPDF.close_pdi_page(mintPDFPage);
                    }
                }
            }
            //close PDF handler
            mobjPDF.close();
            //add the generated file to list
            mstrcolSTForms.Add("DC D8609 - " + intDCD8609Count.ToString() + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Fills the one-page dc_d8609a template for the record keyed by mintRecordID. It follows
        /// the same path, open, draw, close and register steps as Show_DCD8609, with its own
        /// counter and file names.
        /// </summary>
        private void Show_DCD8609A(int mintRecordID)
        {
            //For dc_d8609a this is the sub form
            intDCD8609ACount++;
            //initial step to prepare output PDF and original PDF
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "dc_d8609a.pdf";
            // intDCD8609ACount numbers these files independently of the main form, so the first
            // call writes dc_d8609a-1.pdf even after several dc_d8609 files have been written.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_d8609a-" + intDCD8609ACount.ToString() + ".pdf";

            //create PDF resource handle for this form
            this.CreatePDF();
            try
            {
                //open original PDF file page 1
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objExc)
            {
                // As in the main form, the finally block still draws the page after this message.
                MessageBox.Show("Show DC D8609A" + objExc.Message);
            }
            finally
            {
                this.FormatPDFPage();

                //set which font we want to use for this form
                mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
                mobjPDF.setfont(mintPDFfont, 12);


                //select all related columns to be displayed
                string strDCD8609A = "select dc_d8609a_recip_name,dc_d8609a_recip_fein,dc_d8609a_recip_ssn,dc_d8609a_recip_addr";
                strDCD8609A += ",dc_d8609a_recip_city,dc_d8609a_recip_st,dc_d8609a_recip_zip,dc_d8609a_recip_ph";
                strDCD8609A += ",dc_d8609a_proj_name,dc_d8609a_bld_id_num,dc_d8609a_dhcd_num,dc_d8609a_proj_addr";
                strDCD8609A += ",dc_d8609a_proj_city,dc_d8609a_proj_st,dc_d8609a_proj_zip,dc_d8609a_proj_ph";
                strDCD8609A += ",dc_d8609a_owner_name,dc_d8609a_owner_fin,dc_d8609a_owner_otr,dc_d8609a_owner_addr";
                strDCD8609A += ",dc_d8609a_owner_city,dc_d8609a_owner_st,dc_d8609a_owner_zip,dc_d8609a_owner_ph,dc_d8609a_recip_naic";
                strDCD8609A += ",dc_d8609a_trans_name,dc_d8609a_trans_fin,dc_d8609a_trans_otr,dc_d8609a_trans_addr,dc_d8609a_trans_naic,dc_d8609a_trans_crdt";
                strDCD8609A += ",dc_d8609a_trans_city,dc_d8609a_trans_st,dc_d8609a_trans_zip,dc_d8609a_trans_ph,dc_d8609a_filing_ind";
                strDCD8609A += ",dc_d8609a_alloc_crdt,dc_d8609a_naic_num,dc_d8609a_pro_naic_num from dc_d8609a where dc_d8609aID='" + mintRecordID + "'";

                BraneNo.gstrRegionName = "Show_DCD8609A Load values";

                // Unlike the main form, every value here stays a string, including the filing
                // indicator.
                DataTable workTbDCD8609APage1 = XMLFormConnect.XMLQuery(strDCD8609A);

                // If no row matches, the fields keep their earlier values, as in Show_DCD8609.
                if (workTbDCD8609APage1.Rows.Count > 0)
                {
                    dc_d8609a_recip_name = workTbDCD8609APage1.Rows[0]["dc_d8609a_recip_name"].ToString();
                    dc_d8609a_recip_fein = workTbDCD8609APage1.Rows[0]["dc_d8609a_recip_fein"].ToString();
                    dc_d8609a_recip_ssn = workTbDCD8609APage1.Rows[0]["dc_d8609a_recip_ssn"].ToString();
                    dc_d8609a_recip_addr = workTbDCD8609APage1.Rows[0]["dc_d8609a_recip_addr"].ToString();
                    dc_d8609a_recip_city = workTbDCD8609APage1.Rows[0]["dc_d8609a_recip_city"].ToString();
                    dc_d8609a_recip_st = workTbDCD8609APage1.Rows[0]["dc_d8609a_recip_st"].ToString();
                    dc_d8609a_recip_zip = workTbDCD8609APage1.Rows[0]["dc_d8609a_recip_zip"].ToString();
                    dc_d8609a_recip_ph = workTbDCD8609APage1.Rows[0]["dc_d8609a_recip_ph"].ToString();
                    dc_d8609a_proj_name = workTbDCD8609APage1.Rows[0]["dc_d8609a_proj_name"].ToString();
                    dc_d8609a_bld_id_num = workTbDCD8609APage1.Rows[0]["dc_d8609a_bld_id_num"].ToString();
                    dc_d8609a_dhcd_num = workTbDCD8609APage1.Rows[0]["dc_d8609a_dhcd_num"].ToString();
                    dc_d8609a_proj_addr = workTbDCD8609APage1.Rows[0]["dc_d8609a_proj_addr"].ToString();
                    dc_d8609a_proj_city = workTbDCD8609APage1.Rows[0]["dc_d8609a_proj_city"].ToString();
                    dc_d8609a_proj_st = workTbDCD8609APage1.Rows[0]["dc_d8609a_proj_st"].ToString();
                    dc_d8609a_proj_zip = workTbDCD8609APage1.Rows[0]["dc_d8609a_proj_zip"].ToString();
                    dc_d8609a_proj_ph = workTbDCD8609APage1.Rows[0]["dc_d8609a_proj_ph"].ToString();
                    dc_d8609a_owner_name = workTbDCD8609APage1.Rows[0]["dc_d8609a_owner_name"].ToString();
                    dc_d8609a_owner_fin = workTbDCD8609APage1.Rows[0]["dc_d8609a_owner_fin"].ToString();
                    dc_d8609a_owner_otr = workTbDCD8609APage1.Rows[0]["dc_d8609a_owner_otr"].ToString();
                    dc_d8609a_owner_addr = workTbDCD8609APage1.Rows[0]["dc_d8609a_owner_addr"].ToString();
                    dc_d8609a_owner_city = workTbDCD8609APage1.Rows[0]["dc_d8609a_owner_city"].ToString();
                    dc_d8609a_owner_st = workTbDCD8609APage1.Rows[0]["dc_d8609a_owner_st"].ToString();
                    dc_d8609a_owner_zip = workTbDCD8609APage1.Rows[0]["dc_d8609a_owner_zip"].ToString();
                    dc_d8609a_owner_ph = workTbDCD8609APage1.Rows[0]["dc_d8609a_owner_ph"].ToString();
                    dc_d8609a_trans_name = workTbDCD8609APage1.Rows[0]["dc_d8609a_trans_name"].ToString();
                    dc_d8609a_trans_fin = workTbDCD8609APage1.Rows[0]["dc_d8609a_trans_fin"].ToString();
                    dc_d8609a_trans_otr = workTbDCD8609APage1.Rows[0]["dc_d8609a_trans_otr"].ToString();
                    dc_d8609a_trans_addr = workTbDCD8609APage1.Rows[0]["dc_d8609a_trans_addr"].ToString();
                    dc_d8609a_trans_city = workTbDCD8609APage1.Rows[0]["dc_d8609a_trans_city"].ToString();
                    dc_d8609a_trans_st = workTbDCD8609APage1.Rows[0]["dc_d8609a_trans_st"].ToString();
                    dc_d8609a_trans_zip = workTbDCD8609APage1.Rows[0]["dc_d8609a_trans_zip"].ToString();
                    dc_d8609a_trans_ph = workTbDCD8609APage1.Rows[0]["dc_d8609a_trans_ph"].ToString();
                    dc_d8609a_alloc_crdt = workTbDCD8609APage1.Rows[0]["dc_d8609a_alloc_crdt"].ToString();
                    dc_d8609a_pro_naic_num = workTbDCD8609APage1.Rows[0]["dc_d8609a_pro_naic_num"].ToString();
                    dc_d8609a_recip_naic = workTbDCD8609APage1.Rows[0]["dc_d8609a_recip_naic"].ToString();
                    dc_d8609a_trans_naic = workTbDCD8609APage1.Rows[0]["dc_d8609a_trans_naic"].ToString();
                    dc_d8609a_trans_crdt = workTbDCD8609APage1.Rows[0]["dc_d8609a_trans_crdt"].ToString();
                    dc_d8609a_filing_ind = workTbDCD8609APage1.Rows[0]["dc_d8609a_filing_ind"].ToString();
                }

                // The reporting period is always the whole calendar year of BraneNo.TaxYear: a
                // TaxYear of Y prints 01-01-Y and 12-31-Y.
                mobjPDF.show_xy("01-01-" + BraneNo.TaxYear, 231.5, 683.5);
                mobjPDF.show_xy("12-31-" + BraneNo.TaxYear, 425.5, 683.5);

                //dc_d8609a_filing_ind
                if (dc_d8609a_filing_ind == "0")
                    mobjPDF.show_xy("X", 58, 646.5);
                else mobjPDF.show_xy("X", 58, 622.5);

                // Just above, the filing indicator is compared as text: exactly "0" marks the
                // upper box at y 646.5, and any other value marks the box at y 622.5. The name and
                // EIN drawn next come from strScorpname and strScorpEIN, not from the queried row.
                mobjPDF.show_xy(strScorpname, 51.5, 564);
                mobjPDF.show_xy(strScorpEIN, 318, 564);

                // The project, owner, recipient and transferor blocks all use the same x columns
                // 51.5, 318, 354 and 454.5, and no value on this form is truncated.
                mobjPDF.show_xy(dc_d8609a_proj_name, 51.5, 528);
                mobjPDF.show_xy(dc_d8609a_bld_id_num, 341, 528);
                mobjPDF.show_xy(dc_d8609a_proj_addr, 51.5, 502);
                mobjPDF.show_xy(dc_d8609a_proj_city, 51.5, 479);
                mobjPDF.show_xy(dc_d8609a_proj_st, 318, 479);
                mobjPDF.show_xy(dc_d8609a_proj_zip, 354, 479);
                mobjPDF.show_xy(dc_d8609a_proj_ph, 454.5, 479);
                mobjPDF.show_xy(dc_d8609a_owner_name, 51.5, 455);
                mobjPDF.show_xy(dc_d8609a_owner_fin, 318, 455);
                mobjPDF.show_xy(dc_d8609a_pro_naic_num, 454.5, 455);
                mobjPDF.show_xy(dc_d8609a_owner_addr, 51.5, 430.5);
                mobjPDF.show_xy(dc_d8609a_owner_city, 51.5, 408);
                mobjPDF.show_xy(dc_d8609a_owner_st, 318, 408);
                mobjPDF.show_xy(dc_d8609a_owner_zip, 354, 408);
                mobjPDF.show_xy(dc_d8609a_owner_ph, 454.5, 408);
                mobjPDF.show_xy(dc_d8609a_recip_name, 51.5, 383);
                mobjPDF.show_xy(dc_d8609a_recip_fein, 318, 383);
                mobjPDF.show_xy(dc_d8609a_recip_naic, 454.5, 383);
                mobjPDF.show_xy(dc_d8609a_recip_addr, 51.5, 358.5);
                mobjPDF.show_xy(dc_d8609a_recip_city, 51.5, 335);
                mobjPDF.show_xy(dc_d8609a_recip_st, 318, 335);
                mobjPDF.show_xy(dc_d8609a_recip_zip, 354, 335);
                mobjPDF.show_xy(dc_d8609a_recip_ph, 454.5, 335);
                mobjPDF.show_xy(dc_d8609a_trans_name, 51.5, 311);
                mobjPDF.show_xy(dc_d8609a_trans_fin, 318, 310);
                mobjPDF.show_xy(dc_d8609a_trans_naic, 454.5, 311);
                mobjPDF.show_xy(dc_d8609a_trans_addr, 51.5, 287);
                mobjPDF.show_xy(dc_d8609a_trans_city, 51.5, 263);
                mobjPDF.show_xy(dc_d8609a_trans_st, 318, 263);
                mobjPDF.show_xy(dc_d8609a_trans_zip, 354, 263);
                mobjPDF.show_xy(dc_d8609a_trans_ph, 454.5, 263);
                // Both credit amounts are right-aligned in 100-wide boxes starting at x 419.5, so
                // they end at x 519.5, one above the other.
                mobjPDF.show_boxed(dc_d8609a_alloc_crdt, 419.5, 154.5, 100, 12, "right", "");
                mobjPDF.show_boxed(dc_d8609a_trans_crdt, 419.5, 130.5, 100, 12, "right", "");
                // The owner name and FIN are drawn a second time near the bottom of the page,
                // reusing the values already printed at y 455.
                mobjPDF.show_xy(dc_d8609a_owner_name, 52.5, 96.5);
                mobjPDF.show_xy(dc_d8609a_owner_fin, 318, 96.5);

                //close this page operation
                mobjPDF.end_page();
                // The single page is ended and its template page released before the PDF handle is
                // closed below.
                mobjPDF.close_pdi_page(mintPDFPage);
            }
            //close PDF handler
            mobjPDF.close();
            //add the generated file to list
            mstrcolSTForms.Add("DC D8609A - " + intDCD8609ACount.ToString() + "#" + mstrOutPDFName);
        }
	}
}
