/*
 * Fills DC D8609 and DC D8609A PDF forms, each call writing its own numbered output file, by
 * opening pages of a template with PDFlib, drawing database values at fixed page coordinates and
 * closing the document. Each method bumps its own counter, builds the template and output paths,
 * and calls CreatePDF. Then, for every page, it opens the template page, calls FormatPDFPage, sets
 * Courier New at 12 points, writes the text and ends the page. Values come from
 * XMLFormConnect.XMLQuery into class fields shared with the rest of the partial class. After
 * mobjPDF.close(), each method appends a label and the output path to mstrcolSTForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class GalmeTorPDFReturnSummary
    {

        #region Show_DC_Forms

        /// <summary>
        /// Builds one DC D8609 output file for the dc_d8609 record mintRecordID. Pages 1 and 2 come
        /// from the main row, page 3 adds up to six rows of dc_low_inc_crdt, and a fourth page is
        /// drawn only when more than six credit rows exist. The record ID is placed inside quotes
        /// in the WHERE clause, so it is compared as a text literal.
        /// </summary>
        private void Show_DCD8609(int mintRecordID)
        {
            // The counter is bumped before the file name is built, so the first call in a run
            // writes dc_d8609-1.pdf and the second writes dc_d8609-2.pdf. The same number appears
            // in the label added to mstrcolSTForms at the end.
            intDCD8609Count += 1;
            // Both paths are rebuilt from the start on every call, so no name from an earlier form
            // carries into this one. The template is read from Original, and the output goes under
            // Returns with mstrEIN as a subfolder and mstrOutPDFPrefix in front of the file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "dc_d8609.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "dc_d8609-" + intDCD8609Count.ToString() + ".pdf";

            // CreatePDF runs only after both paths are set. The code after it uses mobjPDF and
            // mintPDFpdi, which this method never assigns.
            CreatePDF();

            try
            {
                // If the page cannot be opened, the message box reports it and the form is
                // neither drawn nor listed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exp)
            {
                MessageBox.Show("Show DC D8609" + exp.Message);
                return;
            }

            // FormatPDFPage comes before any text on each page, and the font is loaded and set
            // again right after it on every page.
            FormatPDFPage();

            // Courier New has a fixed width, so the 30- and 35-character cuts below bound how far
            // each value reaches across the page at 12 points.
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            string strSQL;
            strSQL = "select dc_d8609_bld_addr,dc_d8609_bld_city,dc_d8609_bld_st";
            strSQL += ",dc_d8609_bld_zip,dc_d8609_bld_own_name,dc_d8609_bld_own_addr,dc_d8609_bld_own_city";
            strSQL += ",dc_d8609_bld_own_st,dc_d8609_bld_own_zip,dc_d8609_own_tin,dc_d8609_fd_bld_id";
            strSQL += ",dc_d8609_lihtc_elrevan,dc_d8609_alloc_month,dc_d8609_alloc_day,dc_d8609_alloc_year";
            strSQL += ",dc_d8609_bld_month,dc_d8609_bld_day,dc_d8609_bld_year,dc_d8609_qual_ind";
            strSQL += ",dc_d8609_own_ent,dc_d8609_own_ent_tin,dc_d8609_taxpay_tin,dc_d8609_taxpay_name";
            strSQL += ",dc_d8609_prj_own_addr,dc_d8609_prj_own_city,dc_d8609_prj_own_st,dc_d8609_prj_own_zip";
            strSQL += ",dc_d8609_ptnr_ind,dc_d8609_ptnr_typ_ind,dc_d8609_fdlihtc_perc,dc_d8609_dclihtc_perc,dc_d8609_naic_num";
            strSQL += ",dc_d8609_certi_num,dc_low_inc_trans_ind from dc_d8609 where dc_d8609ID='" + mintRecordID + "'";
            BraneNo.gstrRegionName = "Show_DCD8609 Load values";
            // Only the first row of the returned table is read, so if several rows share the ID,
            // the others are ignored.
            DataTable TmpDT = XMLFormConnect.XMLQuery(strSQL);

            // When no row matches, none of these fields are assigned, and they keep whatever
            // values they already held, for example from an earlier call for another record.
            if (TmpDT.Rows.Count > 0)
            {
                dc_d8609_bld_addr = TmpDT.Rows[0]["dc_d8609_bld_addr"].ToString();
                dc_d8609_bld_city = TmpDT.Rows[0]["dc_d8609_bld_city"].ToString();
                dc_d8609_bld_st = TmpDT.Rows[0]["dc_d8609_bld_st"].ToString();
                dc_d8609_bld_zip = TmpDT.Rows[0]["dc_d8609_bld_zip"].ToString();
                dc_d8609_bld_own_name = TmpDT.Rows[0]["dc_d8609_bld_own_name"].ToString();
                dc_d8609_bld_own_addr = TmpDT.Rows[0]["dc_d8609_bld_own_addr"].ToString();
                dc_d8609_bld_own_city = TmpDT.Rows[0]["dc_d8609_bld_own_city"].ToString();
                dc_d8609_bld_own_st = TmpDT.Rows[0]["dc_d8609_bld_own_st"].ToString();
                dc_d8609_bld_own_zip = TmpDT.Rows[0]["dc_d8609_bld_own_zip"].ToString();
                dc_d8609_own_tin = TmpDT.Rows[0]["dc_d8609_own_tin"].ToString();
                dc_d8609_fd_bld_id = TmpDT.Rows[0]["dc_d8609_fd_bld_id"].ToString();
                dc_d8609_lihtc_elrevan = TmpDT.Rows[0]["dc_d8609_lihtc_elrevan"].ToString();
                dc_d8609_alloc_month = TmpDT.Rows[0]["dc_d8609_alloc_month"].ToString();
                dc_d8609_alloc_day = TmpDT.Rows[0]["dc_d8609_alloc_day"].ToString();
                dc_d8609_alloc_year = TmpDT.Rows[0]["dc_d8609_alloc_year"].ToString();
                dc_d8609_bld_month = TmpDT.Rows[0]["dc_d8609_bld_month"].ToString();
                dc_d8609_bld_day = TmpDT.Rows[0]["dc_d8609_bld_day"].ToString();
                dc_d8609_bld_year = TmpDT.Rows[0]["dc_d8609_bld_year"].ToString();
                // The indicator fields go through BraneNo.FormatInt and are later compared with
                // whole numbers to choose which check box gets an X. Every other field stays a
                // string.
                dc_d8609_qual_ind = BraneNo.FormatInt(TmpDT.Rows[0]["dc_d8609_qual_ind"].ToString());
                dc_d8609_own_ent = TmpDT.Rows[0]["dc_d8609_own_ent"].ToString();
                dc_d8609_own_ent_tin = TmpDT.Rows[0]["dc_d8609_own_ent_tin"].ToString();
                dc_d8609_taxpay_tin = TmpDT.Rows[0]["dc_d8609_taxpay_tin"].ToString();
                dc_d8609_taxpay_name = TmpDT.Rows[0]["dc_d8609_taxpay_name"].ToString();
                dc_d8609_prj_own_addr = TmpDT.Rows[0]["dc_d8609_prj_own_addr"].ToString();
                dc_d8609_prj_own_city = TmpDT.Rows[0]["dc_d8609_prj_own_city"].ToString();
                dc_d8609_prj_own_st = TmpDT.Rows[0]["dc_d8609_prj_own_st"].ToString();
                dc_d8609_prj_own_zip = TmpDT.Rows[0]["dc_d8609_prj_own_zip"].ToString();
                dc_d8609_fdlihtc_perc = TmpDT.Rows[0]["dc_d8609_fdlihtc_perc"].ToString();
                dc_d8609_dclihtc_perc = TmpDT.Rows[0]["dc_d8609_dclihtc_perc"].ToString();
                dc_d8609_certi_num = TmpDT.Rows[0]["dc_d8609_certi_num"].ToString();
                dc_d8609_naic_num = TmpDT.Rows[0]["dc_d8609_naic_num"].ToString();
                dc_low_inc_trans_ind = BraneNo.FormatInt(TmpDT.Rows[0]["dc_low_inc_trans_ind"].ToString());
                dc_d8609_ptnr_ind = BraneNo.FormatInt(TmpDT.Rows[0]["dc_d8609_ptnr_ind"].ToString());
                dc_d8609_ptnr_typ_ind = BraneNo.FormatInt(TmpDT.Rows[0]["dc_d8609_ptnr_typ_ind"].ToString());

            }

           // The length test uses the trimmed value, but the cut uses the untrimmed one. A
           // 35-character address prints its first 30 characters, while a 28-character address
           // with trailing spaces prints in full, spaces included.
           if (dc_d8609_bld_addr.Trim().Length > 30)
                mobjPDF.show_xy(dc_d8609_bld_addr.Substring(0, 30), 297, 623);
            else
                mobjPDF.show_xy(dc_d8609_bld_addr, 297, 623);

            mobjPDF.show_xy(dc_d8609_bld_city, 297, 611);

            // State and ZIP share one line with two spaces between them. The owner line at 539 and
            // the project owner line on page 2 follow the same pattern.
            mobjPDF.show_xy(dc_d8609_bld_st + "  " + dc_d8609_bld_zip, 297, 599);

            if (dc_d8609_bld_own_name.Trim().Length > 30)
                mobjPDF.show_xy(dc_d8609_bld_own_name.Substring(0, 30), 297, 575);
            else
                mobjPDF.show_xy(dc_d8609_bld_own_name, 297, 575);

            if (dc_d8609_bld_own_addr.Trim().Length > 30)
                mobjPDF.show_xy(dc_d8609_bld_own_addr.Substring(0, 30), 297, 563);
            else
                mobjPDF.show_xy(dc_d8609_bld_own_addr, 297, 563);


            mobjPDF.show_xy(dc_d8609_bld_own_city, 297, 551);
            mobjPDF.show_xy(dc_d8609_bld_own_st + "  " + dc_d8609_bld_own_zip, 297, 539);

            mobjPDF.show_xy(dc_d8609_own_tin, 297, 516);

            mobjPDF.show_xy(dc_d8609_fd_bld_id, 318, 491);

            mobjPDF.show_xy(dc_d8609_lihtc_elrevan, 305, 468);

            // Dates are joined from three separate fields with hyphens and printed exactly as
            // stored. Month 3, day 15 and year 2019 print as 3-15-2019, with no padding or
            // reformatting.
            mobjPDF.show_xy(dc_d8609_alloc_month + "-" + dc_d8609_alloc_day + "-" + dc_d8609_alloc_year, 297, 443.5);

            mobjPDF.show_xy(dc_d8609_bld_month + "-" + dc_d8609_bld_day + "-" + dc_d8609_bld_year, 297, 419);

            // Only a value of 1 marks the left box at 289.5. Any other value, including 0, marks
            // the right box at 318.5, so one of the two boxes always gets an X.
            if (dc_d8609_qual_ind == 1)
                mobjPDF.show_xy("X", 289.5, 274);
            else
                mobjPDF.show_xy("X", 318.5, 274);

            // The page is ended before its imported template page is closed, and every page in
            // both methods is finished with this same end_page then close_pdi_page pair.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception exp)
            {
                MessageBox.Show("Show DC D8609" + exp.Message);
            }


            FormatPDFPage();

            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            //second page of the form
            if (dc_d8609_own_ent.Length > 30)
            {
                mobjPDF.show_xy(dc_d8609_own_ent.Substring(0, 30), 297, 623);

                if (dc_d8609_own_ent.Length > 30 && dc_d8609_own_ent.Length <= 60)
                    mobjPDF.show_xy(dc_d8609_own_ent.Substring(30, dc_d8609_own_ent.Length - 30), 297, 611);
                if (dc_d8609_own_ent.Length > 60)
                    mobjPDF.show_xy(dc_d8609_own_ent.Substring(60, dc_d8609_own_ent.Length - 60), 297, 599);
            }
            else
                mobjPDF.show_xy(dc_d8609_own_ent, 297, 623);

            mobjPDF.show_xy(dc_d8609_own_ent_tin, 297, 575);

            // Unlike page 1, this cut tests the untrimmed length, so trailing spaces count toward
            // the 30.
            if (dc_d8609_prj_own_addr.Length > 30)
                mobjPDF.show_xy(dc_d8609_prj_own_addr.Substring(0, 30), 297, 551);
            else
                mobjPDF.show_xy(dc_d8609_prj_own_addr, 297, 551);


            mobjPDF.show_xy(dc_d8609_prj_own_city, 297, 539);
            mobjPDF.show_xy(dc_d8609_prj_own_st + "  " + dc_d8609_prj_own_zip, 297, 527);

            // Values 0, 1 and 2 each mark one of three boxes on the 490.8 line. Any other value
            // leaves all three empty.
            if (dc_d8609_ptnr_ind == 0)
                mobjPDF.show_xy("X", 124, 490.8);
            else if (dc_d8609_ptnr_ind == 1)
                mobjPDF.show_xy("X", 202.5, 490.8);
            else if (dc_d8609_ptnr_ind == 2)
                mobjPDF.show_xy("X", 289, 490.8);

            // The type indicator uses the same three-way choice on the 466.5 line, with its own x
            // positions; other values mark nothing.
            if (dc_d8609_ptnr_typ_ind == 0)
                mobjPDF.show_xy("X", 152.5, 466.5);
            else if (dc_d8609_ptnr_typ_ind == 1)
                mobjPDF.show_xy("X", 210.5, 466.5);
            else if (dc_d8609_ptnr_typ_ind == 2)
                mobjPDF.show_xy("X", 274.5, 466.5);

            //Right align in the box
            mobjPDF.show_boxed(dc_d8609_fdlihtc_perc, 269, 443, 100, 12, "right", "");
            // Each percentage is right-aligned in a box 100 points wide and 12 high starting at x
            // 269, so its last character ends near x 369. The text is printed as stored, with no
            // number formatting.
            mobjPDF.show_boxed(dc_d8609_dclihtc_perc, 269, 419.5, 100, 12, "right", "");

            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            //Third page of the form
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception exp)
            {
                MessageBox.Show("Show DC D8609" + exp.Message);
            }


            FormatPDFPage();

            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            // The taxpayer name gets 35 characters here rather than 30, and it starts further left
            // at x 146.
            if (dc_d8609_taxpay_name.Length > 35)
                mobjPDF.show_xy(dc_d8609_taxpay_name.Substring(0, 35), 146, 489.5);
            else
                mobjPDF.show_xy(dc_d8609_taxpay_name, 146, 489.5);

            mobjPDF.show_xy(dc_d8609_taxpay_tin, 180, 474.0);

            mobjPDF.show_xy(dc_d8609_certi_num, 559, 489.5);

            mobjPDF.show_xy(dc_d8609_naic_num, 703.0, 474.0);

            // Each array holds at most 15 rows. Credit rows after the 15th are not copied. Only
            // indexes 0 to 11 are ever printed.
            string[] strdcyear = new string[15];
            string[] strdcamt = new string[15];
            string[] strdcunusedcary = new string[15];
            string[] strdctotalcridt = new string[15];
            string[] strdctaxliable = new string[15];
            string[] strdccurrcridt = new string[15];
            string[] strdcunusedincomeamt = new string[15];
            string[] strdccurrcaptured = new string[15];
            // ddcyr is the x position of each two-digit year heading, and dtop is the left edge of
            // each column's amount boxes. Both advance once per printed column.
            double ddcyr = 225.0;
            double dtop = 143;

            strSQL = "select dc_low_inc_year,dc_low_inc_crdt_elrevan,dc_low_inc_unusd_cary,dc_low_inc_tot_crdt,dc_low_inc_tax_liab,dc_low_inc_curyr_crdt,dc_low_inc_unusd_liht,dc_low_inc_recap_crdt";
            strSQL += " from dc_low_inc_crdt where dc_d8609_main_id='" + mintRecordID + "'";

            // The code does not sort the rows, so the column order on the page follows the order
            // in which XMLQuery returns them.
            DataTable dsdc_low_inc_crdt = XMLFormConnect.XMLQuery(strSQL);

            if (dsdc_low_inc_crdt.Rows.Count > 0)
            {
                // The loop stops at the row count or at 15, whichever is smaller, so no array
                // index goes past its length.
                for (int i = 0; (i < dsdc_low_inc_crdt.Rows.Count) && (i < strdcyear.Length); i++)
                {
                    strdcyear[i] = dsdc_low_inc_crdt.Rows[i]["dc_low_inc_year"].ToString();
                    strdcamt[i] = dsdc_low_inc_crdt.Rows[i]["dc_low_inc_crdt_elrevan"].ToString();
                    strdcunusedcary[i] = dsdc_low_inc_crdt.Rows[i]["dc_low_inc_unusd_cary"].ToString();
                    strdctotalcridt[i] = dsdc_low_inc_crdt.Rows[i]["dc_low_inc_tot_crdt"].ToString();
                    strdctaxliable[i] = dsdc_low_inc_crdt.Rows[i]["dc_low_inc_tax_liab"].ToString();
                    strdccurrcridt[i] = dsdc_low_inc_crdt.Rows[i]["dc_low_inc_curyr_crdt"].ToString();
                    strdcunusedincomeamt[i] = dsdc_low_inc_crdt.Rows[i]["dc_low_inc_unusd_liht"].ToString();
                    strdccurrcaptured[i] = dsdc_low_inc_crdt.Rows[i]["dc_low_inc_recap_crdt"].ToString();

                    // Page 3 has six year columns. Later rows are still copied into the arrays so
                    // that page 4 can print rows 7 to 12 from them.
                    if (i < 6)
                    {
                        // Substring(2, 2) expects each year to have at least four characters and
                        // prints the third and fourth, so 2019 shows as 19. A shorter year string
                        // makes Substring throw.
                        mobjPDF.show_xy(strdcyear[i].Substring(2, 2), ddcyr, 453.0);
                        // The eight amount lines share the column's left edge dtop and step down
                        // by about 29 points each, from 424 to 251. Each amount is right-aligned
                        // in a 100-point box.
                        mobjPDF.show_boxed(strdcamt[i], dtop, 424.0, 100, 12, "right", "");
                        mobjPDF.show_boxed(strdcunusedcary[i], dtop, 395.0, 100, 12, "right", "");
                        mobjPDF.show_boxed(strdctotalcridt[i], dtop, 366.0, 100, 12, "right", "");
                        mobjPDF.show_boxed(strdctaxliable[i], dtop, 337.0, 100, 12, "right", "");
                        mobjPDF.show_boxed(strdccurrcridt[i], dtop, 309.0, 100, 12, "right", "");
                        mobjPDF.show_boxed(strdcunusedincomeamt[i], dtop, 280.0, 100, 12, "right", "");
                        mobjPDF.show_boxed(strdccurrcaptured[i], dtop, 251.0, 100, 12, "right", "");

                        // The first three steps add 96 and the later ones add 90, so the year
                        // headings land at x 225, 321, 417, 513, 603 and 693.
                        if (i < 3)
                            ddcyr = ddcyr + 96;
                        else
                            ddcyr = ddcyr + 90;

                        // The amount boxes move a fixed 95.3 points per column, with left edges at
                        // 143, 238.3, 333.6, 428.9, 524.2 and 619.5.
                        dtop = dtop + 95.3;
                    }
                }

            }
            // The transfer indicator X is drawn on page 3 whether or not any credit rows exist,
            // and it is drawn again on page 4 when that page is made.
            if (dc_low_inc_trans_ind == 1)
                mobjPDF.show_xy("X", 60, 230);

            // With six rows or fewer, page 3 stays open here and is ended by the end_page after
            // this block. With more rows, page 3 is ended now, and page 4 is the page ended there.
            if (dsdc_low_inc_crdt.Rows.Count > 6)
            {
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);


                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
                }
                catch (Exception exp)
                {
                    MessageBox.Show("Show DC D8609" + exp.Message);
                }

                FormatPDFPage();

                mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
                mobjPDF.setfont(mintPDFfont, 12);

                // Page 4 repeats the taxpayer name, TIN, certificate number and NAIC number from
                // page 3 at the same coordinates.
                if (dc_d8609_taxpay_name.Length > 35)
                    mobjPDF.show_xy(dc_d8609_taxpay_name.Substring(0, 35), 146, 489.5);
                else
                    mobjPDF.show_xy(dc_d8609_taxpay_name, 146, 489.5);


                mobjPDF.show_xy(dc_d8609_taxpay_tin, 180, 474.0);

                mobjPDF.show_xy(dc_d8609_certi_num, 559, 489.5);

                mobjPDF.show_xy(dc_d8609_naic_num, 703.0, 474.0);

                // Both positions restart from the page 3 starting points because page 4 has its
                // own set of six columns.
                ddcyr = 225.0;
                dtop = 143;

                if (dsdc_low_inc_crdt.Rows.Count > 6)
                {
                    // The index starts at 6, so the seventh row goes into the first column. The
                    // loop ends at the row count or after index 11.
                    for (int i = 6; (i < dsdc_low_inc_crdt.Rows.Count) && (i < 12); i++)
                    {
                        mobjPDF.show_xy(strdcyear[i].Substring(2, 2), ddcyr, 453.0);
                        mobjPDF.show_boxed(strdcamt[i], dtop, 424.0, 100, 12, "right", "");
                        mobjPDF.show_boxed(strdcunusedcary[i], dtop, 395.0, 100, 12, "right", "");
                        mobjPDF.show_boxed(strdctotalcridt[i], dtop, 366.0, 100, 12, "right", "");
                        mobjPDF.show_boxed(strdctaxliable[i], dtop, 337.0, 100, 12, "right", "");
                        mobjPDF.show_boxed(strdccurrcridt[i], dtop, 309.0, 100, 12, "right", "");
                        mobjPDF.show_boxed(strdcunusedincomeamt[i], dtop, 280.0, 100, 12, "right", "");
                        mobjPDF.show_boxed(strdccurrcaptured[i], dtop, 251.0, 100, 12, "right", "");

                        // The spacing differs from page 3: steps of 98 through index 9 and 92
                        // after that, giving year headings at x 225, 323, 421, 519, 617 and 709.
                        // The amount boxes still step by 95.3.
                        if (i < 10)
                            ddcyr = ddcyr + 98;
                        else
                            ddcyr = ddcyr + 92;

                        dtop = dtop + 95.3;
                    }

                }

                if (dc_low_inc_trans_ind == 1)
                    mobjPDF.show_xy("X", 60, 230);

            }

            // This ends whichever page is still open, page 3 or page 4.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            // The document is closed before the form is recorded, so the list entry is added only
            // after every page has been written.
            mobjPDF.close();
            // The entry joins a label and the output path with the character '#', for example DC
            // D8609 - 2#, followed by the full output path.
            mstrcolSTForms.Add("DC D8609 - " + intDCD8609Count.ToString() + "#" + mstrOutPDFName);

        }

        /// <summary>
        /// Builds one single-page DC D8609A output file for the dc_d8609a record mintRecordID. It
        /// uses its own counter and template but follows the same steps as Show_DCD8609.
        /// </summary>
        private void Show_DCD8609A(int mintRecordID)
        {
            // This is a separate counter, so D8609 and D8609A files are numbered independently;
            // dc_d8609a-1.pdf can sit next to dc_d8609-3.pdf.
            intDCD8609ACount += 1;
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "dc_d8609a.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "dc_d8609a-" + intDCD8609ACount.ToString() + ".pdf";

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exp)
            {
                MessageBox.Show("Show DC D8609A" + exp.Message);
                return;
            }

            FormatPDFPage();

            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            //PtShip's infocmation
            string strSQL;
            strSQL = "select dc_d8609a_recip_name,dc_d8609a_recip_fein,dc_d8609a_recip_ssn,dc_d8609a_recip_addr";
            strSQL += ",dc_d8609a_recip_city,dc_d8609a_recip_st,dc_d8609a_recip_zip,dc_d8609a_recip_ph";
            strSQL += ",dc_d8609a_proj_name,dc_d8609a_bld_id_num,dc_d8609a_dhcd_num,dc_d8609a_proj_addr";
            strSQL += ",dc_d8609a_proj_city,dc_d8609a_proj_st,dc_d8609a_proj_zip,dc_d8609a_proj_ph";
            strSQL += ",dc_d8609a_owner_name,dc_d8609a_owner_fin,dc_d8609a_owner_otr,dc_d8609a_owner_addr";
            strSQL += ",dc_d8609a_owner_city,dc_d8609a_owner_st,dc_d8609a_owner_zip,dc_d8609a_owner_ph,dc_d8609a_recip_naic";
            strSQL += ",dc_d8609a_trans_name,dc_d8609a_trans_fin,dc_d8609a_trans_otr,dc_d8609a_trans_addr,dc_d8609a_trans_naic,dc_d8609a_trans_crdt";
            strSQL += ",dc_d8609a_trans_city,dc_d8609a_trans_st,dc_d8609a_trans_zip,dc_d8609a_trans_ph,dc_d8609a_filing_ind";
            strSQL += ",dc_d8609a_alloc_crdt,dc_d8609a_naic_num,dc_d8609a_pro_naic_num from dc_d8609a where dc_d8609aID='" + mintRecordID + "'";
            BraneNo.gstrRegionName = "Show_DCD8609A Load values";
            DataTable TmpDT = XMLFormConnect.XMLQuery(strSQL);

            // As in Show_DCD8609, a missing row leaves these fields with their earlier values. All
            // fields here stay strings, including the filing indicator.
            if (TmpDT.Rows.Count > 0)
            {
                dc_d8609a_recip_name = TmpDT.Rows[0]["dc_d8609a_recip_name"].ToString();
                dc_d8609a_recip_fein = TmpDT.Rows[0]["dc_d8609a_recip_fein"].ToString();
                dc_d8609a_recip_ssn = TmpDT.Rows[0]["dc_d8609a_recip_ssn"].ToString();
                dc_d8609a_recip_addr = TmpDT.Rows[0]["dc_d8609a_recip_addr"].ToString();
                dc_d8609a_recip_city = TmpDT.Rows[0]["dc_d8609a_recip_city"].ToString();
                dc_d8609a_recip_st = TmpDT.Rows[0]["dc_d8609a_recip_st"].ToString();
                dc_d8609a_recip_zip = TmpDT.Rows[0]["dc_d8609a_recip_zip"].ToString();
                dc_d8609a_recip_ph = TmpDT.Rows[0]["dc_d8609a_recip_ph"].ToString();
                dc_d8609a_proj_name = TmpDT.Rows[0]["dc_d8609a_proj_name"].ToString();
                dc_d8609a_bld_id_num = TmpDT.Rows[0]["dc_d8609a_bld_id_num"].ToString();
                dc_d8609a_dhcd_num = TmpDT.Rows[0]["dc_d8609a_dhcd_num"].ToString();
                dc_d8609a_proj_addr = TmpDT.Rows[0]["dc_d8609a_proj_addr"].ToString();
                dc_d8609a_proj_city = TmpDT.Rows[0]["dc_d8609a_proj_city"].ToString();
                dc_d8609a_proj_st = TmpDT.Rows[0]["dc_d8609a_proj_st"].ToString();
                dc_d8609a_proj_zip = TmpDT.Rows[0]["dc_d8609a_proj_zip"].ToString();
                dc_d8609a_proj_ph = TmpDT.Rows[0]["dc_d8609a_proj_ph"].ToString();
                dc_d8609a_owner_name = TmpDT.Rows[0]["dc_d8609a_owner_name"].ToString();
                dc_d8609a_owner_fin = TmpDT.Rows[0]["dc_d8609a_owner_fin"].ToString();
                dc_d8609a_owner_otr = TmpDT.Rows[0]["dc_d8609a_owner_otr"].ToString();
                dc_d8609a_owner_addr = TmpDT.Rows[0]["dc_d8609a_owner_addr"].ToString();
                dc_d8609a_owner_city = TmpDT.Rows[0]["dc_d8609a_owner_city"].ToString();
                dc_d8609a_owner_st = TmpDT.Rows[0]["dc_d8609a_owner_st"].ToString();
                dc_d8609a_owner_zip = TmpDT.Rows[0]["dc_d8609a_owner_zip"].ToString();
                dc_d8609a_owner_ph = TmpDT.Rows[0]["dc_d8609a_owner_ph"].ToString();
                dc_d8609a_trans_name = TmpDT.Rows[0]["dc_d8609a_trans_name"].ToString();
                dc_d8609a_trans_fin = TmpDT.Rows[0]["dc_d8609a_trans_fin"].ToString();
                dc_d8609a_trans_otr = TmpDT.Rows[0]["dc_d8609a_trans_otr"].ToString();
                dc_d8609a_trans_addr = TmpDT.Rows[0]["dc_d8609a_trans_addr"].ToString();
                dc_d8609a_trans_city = TmpDT.Rows[0]["dc_d8609a_trans_city"].ToString();
                dc_d8609a_trans_st = TmpDT.Rows[0]["dc_d8609a_trans_st"].ToString();
                dc_d8609a_trans_zip = TmpDT.Rows[0]["dc_d8609a_trans_zip"].ToString();
                dc_d8609a_trans_ph = TmpDT.Rows[0]["dc_d8609a_trans_ph"].ToString();
                dc_d8609a_alloc_crdt = TmpDT.Rows[0]["dc_d8609a_alloc_crdt"].ToString();
                dc_d8609a_pro_naic_num = TmpDT.Rows[0]["dc_d8609a_pro_naic_num"].ToString();
                dc_d8609a_recip_naic = TmpDT.Rows[0]["dc_d8609a_recip_naic"].ToString();
                dc_d8609a_trans_naic = TmpDT.Rows[0]["dc_d8609a_trans_naic"].ToString();
                dc_d8609a_trans_crdt = TmpDT.Rows[0]["dc_d8609a_trans_crdt"].ToString();
                dc_d8609a_filing_ind = TmpDT.Rows[0]["dc_d8609a_filing_ind"].ToString();

            }

            // The period printed is always the full calendar year: 01-01- and 12-31- followed by
            // BraneNo.TaxYear as it is stored.
            mobjPDF.show_xy("01-01-" + BraneNo.TaxYear, 231.5, 683.5);
            mobjPDF.show_xy("12-31-" + BraneNo.TaxYear, 425.5, 683.5);

            // The filing indicator is compared as text. Only the exact string "0" marks the upper
            // box at 646.5; any other text, such as "1" or "0" with a space, marks the lower box
            // at 622.5.
            if (dc_d8609a_filing_ind == "0")
                mobjPDF.show_xy("X", 58, 646.5);
            else
                mobjPDF.show_xy("X", 58, 622.5);

            // The partnership name and EIN come from strPShipname and strPShipEIN rather than from
            // the queried row, so they show whatever those fields hold when this method runs.
            mobjPDF.show_xy(strPShipname, 51.5, 564);
            mobjPDF.show_xy(strPShipEIN, 318, 564);

            // Unlike Show_DCD8609, this page prints values without any length cuts.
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

            // Both credit amounts are right-aligned in 100-point boxes starting at x 419.5, so
            // they end near x 519.5.
            mobjPDF.show_boxed(dc_d8609a_alloc_crdt, 419.5, 154.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_d8609a_trans_crdt, 419.5, 130.5, 100, 12, "right", "");

            // The owner name and FIN printed on the owner line at 455 appear a second time near
            // the bottom of the page at 96.5.
            mobjPDF.show_xy(dc_d8609a_owner_name, 52.5, 96.5);
            mobjPDF.show_xy(dc_d8609a_owner_fin, 318, 96.5);

            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            // Closing and recording follow the same order as in Show_DCD8609, giving entries such
            // as DC D8609A - 1# followed by the output path.
            mobjPDF.close();
            mstrcolSTForms.Add("DC D8609A - " + intDCD8609ACount.ToString() + "#" + mstrOutPDFName);

        }

        #endregion


    }
}
