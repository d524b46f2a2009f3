/*
 * Fills state tax form templates with data from one record and writes each filled copy as its own
 * PDF file. Show_DCD8609 reads a dc_d8609 row and its dc_low_inc_crdt rows and draws them onto
 * pages 1 to 3 of dc_d8609.pdf, going on to page 4 when there are more than six credit rows.
 * Show_DCD8609A draws one dc_d8609a row onto a single page. Both methods work in the same order:
 * build the template and output paths in shared fields, call CreatePDF, then for each page open
 * the template page, call FormatPDFPage, set the font, draw text, end the page and close it. After
 * mobjPDF.close each method adds a label and the output path to mstrcolSTForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class NORRILIACCorpPDFReturnSummary

    {
        /// <summary>
        /// Writes one filled copy of the dc_d8609 template for the record whose dc_d8609ID matches
        /// mintRecordID. It uses fields shared across the class: mobjPDF, mintPDFpdi and
        /// mintPDFPage for the document and the template page, and the dc_d8609_* fields, which are
        /// filled by the query and then read while drawing all pages.
        /// </summary>
        private void Show_DCD8609(int mintRecordID)
        {
            // The counter goes up before the file name is built, so the first call in a run writes
            // dc_d8609-1.pdf, the second dc_d8609-2.pdf, and so on. The same number labels the
            // entry added at the end.
            intDCD8609Count++;
            mstrOriPDFName = BraneNo.gstrApplicationStartPath +"\\Original\\";
            // Output goes to a folder named by mstrEIN under Returns, beside the Original folder
            // that holds the blank template.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath +"\\Returns\\" +mstrEIN +"\\";
            mstrOriPDFName = mstrOriPDFName + "dc_d8609.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_d8609-" + intDCD8609Count.ToString() + ".pdf";
            // Both paths are complete in mstrOriPDFName and mstrOutPDFName before CreatePDF is
            // called. Every template page opened below comes from mintPDFpdi.
            CreatePDF();
            try
            {
                // If the template page fails to open, a message is shown and the form is not
                // written.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show DC D8609" + ex.Message);
                return;
            }
            FormatPDFPage();
            // Courier New is loaded from the host system and set at 12 points. Because it is
            // fixed-width, each 30- or 35-character cut below always takes the same width on the
            // page.
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            // The record is read with a single query whose column list is built up piece by piece.
            // mintRecordID is placed inside quotes in the where clause.
            string strSQL = "select dc_d8609_bld_addr,dc_d8609_bld_city,dc_d8609_bld_st";
            strSQL += ",dc_d8609_bld_zip,dc_d8609_bld_own_name,dc_d8609_bld_own_addr,dc_d8609_bld_own_city";
            strSQL += ",dc_d8609_bld_own_st,dc_d8609_bld_own_zip,dc_d8609_own_tin,dc_d8609_fd_bld_id";
            strSQL += ",dc_d8609_lihtc_elrevan,dc_d8609_alloc_month,dc_d8609_alloc_day,dc_d8609_alloc_year";
            strSQL += ",dc_d8609_bld_month,dc_d8609_bld_day,dc_d8609_bld_year,dc_d8609_qual_ind";
            strSQL += ",dc_d8609_own_ent,dc_d8609_own_ent_tin,dc_d8609_taxpay_tin,dc_d8609_taxpay_name";
            strSQL += ",dc_d8609_prj_own_addr,dc_d8609_prj_own_city,dc_d8609_prj_own_st,dc_d8609_prj_own_zip";
            strSQL += ",dc_d8609_ptnr_ind,dc_d8609_ptnr_typ_ind,dc_d8609_fdlihtc_perc,dc_d8609_dclihtc_perc,dc_d8609_naic_num";
            strSQL += ",dc_d8609_certi_num,dc_low_inc_trans_ind from dc_d8609 where dc_d8609ID='" + mintRecordID + "'";
            BraneNo.gstrRegionName = "Show_DCD8609 Load values";
            DataTable lobjTable = XMLFormConnect.XMLQuery(strSQL);
            // Only the first returned row is read. When no row matches, the dc_d8609_* fields are
            // not assigned here, so they keep whatever values they held before this call, and
            // those values are drawn below.
            if (lobjTable.Rows.Count > 0)
            {
                dc_d8609_bld_addr = lobjTable.Rows[0]["dc_d8609_bld_addr"].ToString();
                dc_d8609_bld_city = lobjTable.Rows[0]["dc_d8609_bld_city"].ToString();
                dc_d8609_bld_st = lobjTable.Rows[0]["dc_d8609_bld_st"].ToString();
                dc_d8609_bld_zip = lobjTable.Rows[0]["dc_d8609_bld_zip"].ToString();
                dc_d8609_bld_own_name = lobjTable.Rows[0]["dc_d8609_bld_own_name"].ToString();
                dc_d8609_bld_own_addr = lobjTable.Rows[0]["dc_d8609_bld_own_addr"].ToString();
                dc_d8609_bld_own_city = lobjTable.Rows[0]["dc_d8609_bld_own_city"].ToString();
                dc_d8609_bld_own_st = lobjTable.Rows[0]["dc_d8609_bld_own_st"].ToString();
                dc_d8609_bld_own_zip = lobjTable.Rows[0]["dc_d8609_bld_own_zip"].ToString();
                dc_d8609_own_tin = lobjTable.Rows[0]["dc_d8609_own_tin"].ToString();
                dc_d8609_fd_bld_id = lobjTable.Rows[0]["dc_d8609_fd_bld_id"].ToString();
                dc_d8609_lihtc_elrevan = lobjTable.Rows[0]["dc_d8609_lihtc_elrevan"].ToString();
                dc_d8609_alloc_month = lobjTable.Rows[0]["dc_d8609_alloc_month"].ToString();
                dc_d8609_alloc_day = lobjTable.Rows[0]["dc_d8609_alloc_day"].ToString();
                dc_d8609_alloc_year = lobjTable.Rows[0]["dc_d8609_alloc_year"].ToString();
                dc_d8609_bld_month = lobjTable.Rows[0]["dc_d8609_bld_month"].ToString();
                dc_d8609_bld_day = lobjTable.Rows[0]["dc_d8609_bld_day"].ToString();
                dc_d8609_bld_year = lobjTable.Rows[0]["dc_d8609_bld_year"].ToString();
                // The indicator columns go through BraneNo.FormatInt so they can be compared with
                // 0, 1 and 2 below. The other columns stay as the text that ToString returns.
                dc_d8609_qual_ind = BraneNo.FormatInt(lobjTable.Rows[0]["dc_d8609_qual_ind"].ToString());
                dc_d8609_own_ent = lobjTable.Rows[0]["dc_d8609_own_ent"].ToString();
                dc_d8609_own_ent_tin = lobjTable.Rows[0]["dc_d8609_own_ent_tin"].ToString();
                dc_d8609_taxpay_tin = lobjTable.Rows[0]["dc_d8609_taxpay_tin"].ToString();
                dc_d8609_taxpay_name = lobjTable.Rows[0]["dc_d8609_taxpay_name"].ToString();
                dc_d8609_prj_own_addr = lobjTable.Rows[0]["dc_d8609_prj_own_addr"].ToString();
                dc_d8609_prj_own_city = lobjTable.Rows[0]["dc_d8609_prj_own_city"].ToString();
                dc_d8609_prj_own_st = lobjTable.Rows[0]["dc_d8609_prj_own_st"].ToString();
                dc_d8609_prj_own_zip = lobjTable.Rows[0]["dc_d8609_prj_own_zip"].ToString();
                dc_d8609_fdlihtc_perc = lobjTable.Rows[0]["dc_d8609_fdlihtc_perc"].ToString();
                dc_d8609_dclihtc_perc = lobjTable.Rows[0]["dc_d8609_dclihtc_perc"].ToString();
                dc_d8609_certi_num = lobjTable.Rows[0]["dc_d8609_certi_num"].ToString();
                dc_d8609_naic_num = lobjTable.Rows[0]["dc_d8609_naic_num"].ToString();
                dc_low_inc_trans_ind = BraneNo.FormatInt(lobjTable.Rows[0]["dc_low_inc_trans_ind"].ToString());
                dc_d8609_ptnr_ind = BraneNo.FormatInt(lobjTable.Rows[0]["dc_d8609_ptnr_ind"].ToString());
                dc_d8609_ptnr_typ_ind = BraneNo.FormatInt(lobjTable.Rows[0]["dc_d8609_ptnr_typ_ind"].ToString());
            }
            // Long text is cut to its first 30 characters, but the test uses the trimmed length.
            // For example, a 33-character value that ends in three spaces prints whole, while a
            // 31-character value without trailing spaces prints only 30.
            if (dc_d8609_bld_addr.Trim().Length > 30) mobjPDF.show_xy(dc_d8609_bld_addr.Substring(0, 30), 297, 623);
            else mobjPDF.show_xy(dc_d8609_bld_addr, 297, 623);
            mobjPDF.show_xy(dc_d8609_bld_city, 297, 611);
            // State and zip share one line with two spaces between them, so "DC" and "20001" print
            // as "DC  20001".
            mobjPDF.show_xy(dc_d8609_bld_st + "  " + dc_d8609_bld_zip, 297, 599);
            if (dc_d8609_bld_own_name.Trim().Length > 30) mobjPDF.show_xy(dc_d8609_bld_own_name.Substring(0, 30), 297, 575);
            else mobjPDF.show_xy(dc_d8609_bld_own_name, 297, 575);
            if (dc_d8609_bld_own_addr.Trim().Length > 30) mobjPDF.show_xy(dc_d8609_bld_own_addr.Substring(0, 30), 297, 563);
            else mobjPDF.show_xy(dc_d8609_bld_own_addr, 297, 563);
            mobjPDF.show_xy(dc_d8609_bld_own_city, 297, 551);
            mobjPDF.show_xy(dc_d8609_bld_own_st + "  " + dc_d8609_bld_own_zip, 297, 539);
            mobjPDF.show_xy(dc_d8609_own_tin, 297, 516);
            mobjPDF.show_xy(dc_d8609_fd_bld_id, 318, 491);
            mobjPDF.show_xy(dc_d8609_lihtc_elrevan, 305, 468);
            // Dates are joined from three stored parts with hyphens, so month 3, day 15 and year
            // 2019 print as "3-15-2019". Empty parts still leave both hyphens.
            mobjPDF.show_xy(dc_d8609_alloc_month + "-" + dc_d8609_alloc_day + "-" + dc_d8609_alloc_year, 297, 443.5);
            mobjPDF.show_xy(dc_d8609_bld_month + "-" + dc_d8609_bld_day + "-" + dc_d8609_bld_year, 297, 419);
            // One of the two boxes is always marked: value 1 marks the box at x 289.5, and any
            // other value marks the box at x 318.5.
            if (dc_d8609_qual_ind == 1) mobjPDF.show_xy("X", 289.5, 274);
            else mobjPDF.show_xy("X", 318.5, 274);
            // end_page finishes the output page before close_pdi_page releases the template page
            // handle. This end-then-close order repeats for every page below.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // The same template document is reused for each page. Only the page number
                // changes: 2 here, then 3 and 4 later.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                // A failure on page 2 or a later page returns after earlier pages were already
                // drawn. It skips close and does not add the form to mstrcolSTForms.
                MessageBox.Show("Show DC D8609" + ex.Message);
                return;
            }
            // FormatPDFPage and the font setup run again for each new page, the same way as on
            // page 1.
            FormatPDFPage();
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            // The owner entity text is spread over up to three lines of 30 characters. A
            // 45-character value prints characters 0 to 29 at y 623 and 30 to 44 at y 611. Above
            // 60 characters, the part from index 60 onward prints at y 599. These tests use the
            // untrimmed length.
            if (dc_d8609_own_ent.Length > 30)
            {
                mobjPDF.show_xy(dc_d8609_own_ent.Substring(0, 30), 297, 623);
                if (dc_d8609_own_ent.Length > 30 && dc_d8609_own_ent.Length <= 60) mobjPDF.show_xy(dc_d8609_own_ent.Substring(30, dc_d8609_own_ent.Length - 30), 297, 611);
                if (dc_d8609_own_ent.Length > 60) mobjPDF.show_xy(dc_d8609_own_ent.Substring(60, dc_d8609_own_ent.Length - 60), 297, 599);
            }
            else mobjPDF.show_xy(dc_d8609_own_ent, 297, 623);
            mobjPDF.show_xy(dc_d8609_own_ent_tin, 297, 575);
            if (dc_d8609_prj_own_addr.Length > 30) mobjPDF.show_xy(dc_d8609_prj_own_addr.Substring(0, 30), 297, 551);
            else mobjPDF.show_xy(dc_d8609_prj_own_addr, 297, 551);
            mobjPDF.show_xy(dc_d8609_prj_own_city, 297, 539);
            mobjPDF.show_xy(dc_d8609_prj_own_st + "  " + dc_d8609_prj_own_zip, 297, 527);
            // Each indicator marks one of three boxes on its row, for the values 0, 1 or 2. Any
            // other value leaves the row blank.
            if (dc_d8609_ptnr_ind == 0) mobjPDF.show_xy("X", 124, 490.8);
            else if (dc_d8609_ptnr_ind == 1) mobjPDF.show_xy("X", 202.5, 490.8);
            else if (dc_d8609_ptnr_ind == 2) mobjPDF.show_xy("X", 289, 490.8);
            if (dc_d8609_ptnr_typ_ind == 0) mobjPDF.show_xy("X", 152.5, 466.5);
            else if (dc_d8609_ptnr_typ_ind == 1) mobjPDF.show_xy("X", 210.5, 466.5);
            else if (dc_d8609_ptnr_typ_ind == 2) mobjPDF.show_xy("X", 274.5, 466.5);
            // show_boxed right-aligns the text in a box 100 points wide and 12 points high. An
            // amount placed at x 269 therefore always ends at x 369, whatever its length.
            mobjPDF.show_boxed(dc_d8609_fdlihtc_perc, 269, 443, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_d8609_dclihtc_perc, 269, 419.5, 100, 12, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show DC D8609" + ex.Message);
                return;
            }
            FormatPDFPage();
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            // Page 3 repeats the taxpayer name, TIN, certificate number and NAICS number at the
            // top. The name is cut to 35 characters here instead of 30.
            if (dc_d8609_taxpay_name.Length>35) mobjPDF.show_xy(dc_d8609_taxpay_name.Substring(0,35), 146, 489.5);
            else mobjPDF.show_xy(dc_d8609_taxpay_name, 146, 489.5);
            mobjPDF.show_xy(dc_d8609_taxpay_tin, 180, 474);
            mobjPDF.show_xy(dc_d8609_certi_num, 559, 489.5);
            mobjPDF.show_xy(dc_d8609_naic_num, 703, 474);
            // The arrays hold the credit rows read from dc_low_inc_crdt. Every row is copied in,
            // but only indexes 0 to 5 are drawn on page 3 and indexes 6 to 11 on page 4.
            string[] dc_low_inc_year= new string[15];
            string[] dc_low_inc_crdt_elrevan = new string[15];
            string[] dc_low_inc_unusd_cary = new string[15];
            string[] dc_low_inc_tot_crdt = new string[15];
            string[] dc_low_inc_tax_liab = new string[15];
            string[] dc_low_inc_curyr_crdt = new string[15];
            string[] dc_low_inc_unusd_liht = new string[15];
            string[] dc_low_inc_recap_crdt = new string[15];
            // ndx is the x of each year label and elrevan is the left edge of each amount box. On this
            // page the years land at x 225, 321, 417, 513, 603 and 693, and the amount boxes at
            // 143, 238.3, 333.6 and onward in steps of 95.3.
            double ndx=225;
            double elrevan = 143;
            strSQL = "select dc_low_inc_year,dc_low_inc_crdt_elrevan,dc_low_inc_unusd_cary,dc_low_inc_tot_crdt,dc_low_inc_tax_liab,dc_low_inc_curyr_crdt,dc_low_inc_unusd_liht,dc_low_inc_recap_crdt";
            // Credit rows are matched by dc_d8609_main_id against the same record id. They come
            // back in whatever order the query returns, and that order decides the column order on
            // the page.
            strSQL = strSQL + " from dc_low_inc_crdt where dc_d8609_main_id='" + mintRecordID + "'";
            DataTable lobjlowTable = XMLFormConnect.XMLQuery(strSQL);
            if (lobjlowTable.Rows.Count > 0)
            {
                for(int cnt=0;cnt< lobjlowTable.Rows.Count; cnt++)
                {
                    dc_low_inc_year[cnt] = lobjlowTable.Rows[cnt]["dc_low_inc_year"].ToString();
                    dc_low_inc_crdt_elrevan[cnt] = lobjlowTable.Rows[cnt]["dc_low_inc_crdt_elrevan"].ToString();
                    dc_low_inc_unusd_cary[cnt] = lobjlowTable.Rows[cnt]["dc_low_inc_unusd_cary"].ToString();
                    dc_low_inc_tot_crdt[cnt] = lobjlowTable.Rows[cnt]["dc_low_inc_tot_crdt"].ToString();
                    dc_low_inc_tax_liab[cnt] = lobjlowTable.Rows[cnt]["dc_low_inc_tax_liab"].ToString();
                    dc_low_inc_curyr_crdt[cnt] = lobjlowTable.Rows[cnt]["dc_low_inc_curyr_crdt"].ToString();
                    dc_low_inc_unusd_liht[cnt] = lobjlowTable.Rows[cnt]["dc_low_inc_unusd_liht"].ToString();
                    dc_low_inc_recap_crdt[cnt] = lobjlowTable.Rows[cnt]["dc_low_inc_recap_crdt"].ToString();
                    // Each drawn row fills one column: the year at y 453 and seven amounts from y
                    // 424 down to y 251, spaced about 29 points apart.
                    if (cnt < 6)
                    {
                        // Substring(2, 2) keeps the last two digits of a four-digit year, so
                        // "2019" prints as "19".
                        mobjPDF.show_xy(dc_low_inc_year[cnt].Substring(2, 2), ndx, 453);
                        mobjPDF.show_boxed(dc_low_inc_crdt_elrevan[cnt],elrevan,424,100,12,"right","");
                        mobjPDF.show_boxed(dc_low_inc_unusd_cary[cnt],elrevan,395,100,12,"right","");
                        mobjPDF.show_boxed(dc_low_inc_tot_crdt[cnt],elrevan,366,100,12,"right","");
                        mobjPDF.show_boxed(dc_low_inc_tax_liab[cnt],elrevan,337,100,12,"right","");
                        mobjPDF.show_boxed(dc_low_inc_curyr_crdt[cnt],elrevan,309,100,12,"right","");
                        mobjPDF.show_boxed(dc_low_inc_unusd_liht[cnt],elrevan,280,100,12,"right","");
                        mobjPDF.show_boxed(dc_low_inc_recap_crdt[cnt],elrevan,251,100,12,"right","");
                        if (cnt < 3) ndx += 96;
                        else ndx += 90;
                        // The amount boxes move right by a fixed 95.3 for each column, while the
                        // year labels use uneven steps.
                        elrevan += 95.3;
                    }
                }
            }
            // The box is marked only when the value is 1. The same mark is drawn again on page 4
            // when that page is written.
            if (dc_low_inc_trans_ind == 1) mobjPDF.show_xy("X", 60, 230);
            // Page 4 opens only when there are more than six credit rows. Otherwise page 3 stays
            // open and is ended at the shared end_page below.
            if (lobjlowTable.Rows.Count > 6)
            {
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Show DC D8609" + ex.Message);
                    return;
                }
                FormatPDFPage();
                mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
                mobjPDF.setfont(mintPDFfont, 12);
                if (dc_d8609_taxpay_name.Length > 35) mobjPDF.show_xy(dc_d8609_taxpay_name.Substring(0, 35), 146, 489.5);
                else mobjPDF.show_xy(dc_d8609_taxpay_name, 146, 489.5);
                mobjPDF.show_xy(dc_d8609_taxpay_tin, 180, 474);
                mobjPDF.show_xy(dc_d8609_certi_num, 559, 489.5);
                mobjPDF.show_xy(dc_d8609_naic_num, 703, 474);
                // Positions restart at the first column because page 4 uses the same layout. With
                // the steps below, the years for rows 6 to 11 land at x 225, 323, 421, 519, 617
                // and 709.
                ndx = 225;
                elrevan = 143;
                if (lobjlowTable.Rows.Count > 6)
                {
                    // Drawing stops at index 11, so at most 12 credit rows appear across the two
                    // pages.
                    for (int cnt = 6; cnt < lobjlowTable.Rows.Count && cnt < 12; cnt++)
                    {
                        mobjPDF.show_xy(dc_low_inc_year[cnt].Substring(2, 2), ndx, 453);
                        mobjPDF.show_boxed(dc_low_inc_crdt_elrevan[cnt], elrevan, 424, 100, 12, "right", "");
                        mobjPDF.show_boxed(dc_low_inc_unusd_cary[cnt], elrevan, 395, 100, 12, "right", "");
                        mobjPDF.show_boxed(dc_low_inc_tot_crdt[cnt], elrevan, 366, 100, 12, "right", "");
                        mobjPDF.show_boxed(dc_low_inc_tax_liab[cnt], elrevan, 337, 100, 12, "right", "");
                        mobjPDF.show_boxed(dc_low_inc_curyr_crdt[cnt], elrevan, 309, 100, 12, "right", "");
                        mobjPDF.show_boxed(dc_low_inc_unusd_liht[cnt], elrevan, 280, 100, 12, "right", "");
                        mobjPDF.show_boxed(dc_low_inc_recap_crdt[cnt], elrevan, 251, 100, 12, "right", "");
                        // Steps of 98 are used before index 10 and 92 from there on, unlike the 96
                        // and 90 used on page 3.
                        if (cnt < 10) ndx += 98;
                        else ndx += 92;
                        elrevan += 95.3;
                    }
                }
                if (dc_low_inc_trans_ind == 1) mobjPDF.show_xy("X", 60, 230);
            }
            // This ends whichever page is still open, page 3 or page 4, before close finishes the
            // output file.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry joins a display label and the output path with "#": the first call gives
            // "DC D8609 - 1#" followed by the full file path.
            mstrcolSTForms.Add("DC D8609 - " + intDCD8609Count.ToString() + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Writes one filled copy of the single-page dc_d8609a template for the record whose
        /// dc_d8609aID matches mintRecordID. It follows the same path, open, draw, close and
        /// register steps as Show_DCD8609, with its own counter.
        /// </summary>
        private void Show_DCD8609A(int mintRecordID)
        {
            // This counter is separate, giving dc_d8609a-1.pdf, dc_d8609a-2.pdf and so on,
            // independent of the D8609 numbering.
            intDCD8609ACount++;
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "dc_d8609a.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_d8609a-" + intDCD8609ACount.ToString() + ".pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show DC D8609A" + ex.Message);
                return;
            }
            FormatPDFPage();
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            string strSQL = "select dc_d8609a_recip_name,dc_d8609a_recip_fein,dc_d8609a_recip_ssn,dc_d8609a_recip_addr";
            strSQL += ",dc_d8609a_recip_city,dc_d8609a_recip_st,dc_d8609a_recip_zip,dc_d8609a_recip_ph";
            strSQL += ",dc_d8609a_proj_name,dc_d8609a_bld_id_num,dc_d8609a_dhcd_num,dc_d8609a_proj_addr";
            strSQL += ",dc_d8609a_proj_city,dc_d8609a_proj_st,dc_d8609a_proj_zip,dc_d8609a_proj_ph";
            strSQL += ",dc_d8609a_owner_name,dc_d8609a_owner_fin,dc_d8609a_owner_otr,dc_d8609a_owner_addr";
            strSQL += ",dc_d8609a_owner_city,dc_d8609a_owner_st,dc_d8609a_owner_zip,dc_d8609a_owner_ph,dc_d8609a_recip_naic";
            strSQL += ",dc_d8609a_trans_name,dc_d8609a_trans_fin,dc_d8609a_trans_otr,dc_d8609a_trans_addr,dc_d8609a_trans_naic,dc_d8609a_trans_crdt";
            strSQL += ",dc_d8609a_trans_city,dc_d8609a_trans_st,dc_d8609a_trans_zip,dc_d8609a_trans_ph,dc_d8609a_filing_ind";
            strSQL += ",dc_d8609a_alloc_crdt,dc_d8609a_naic_num,dc_d8609a_pro_naic_num from dc_d8609a where dc_d8609aID='" + mintRecordID + "'";
            BraneNo.gstrRegionName = "Show_DCD8609A Load values";
            DataTable lobjTable = XMLFormConnect.XMLQuery(strSQL);
            // As with the D8609 record, when no row matches, the dc_d8609a_* fields keep their
            // earlier values and are drawn as they are.
            if (lobjTable.Rows.Count > 0)
            {
                dc_d8609a_recip_name = lobjTable.Rows[0]["dc_d8609a_recip_name"].ToString();
                dc_d8609a_recip_fein = lobjTable.Rows[0]["dc_d8609a_recip_fein"].ToString();
                dc_d8609a_recip_ssn = lobjTable.Rows[0]["dc_d8609a_recip_ssn"].ToString();
                dc_d8609a_recip_addr = lobjTable.Rows[0]["dc_d8609a_recip_addr"].ToString();
                dc_d8609a_recip_city = lobjTable.Rows[0]["dc_d8609a_recip_city"].ToString();
                dc_d8609a_recip_st = lobjTable.Rows[0]["dc_d8609a_recip_st"].ToString();
                dc_d8609a_recip_zip = lobjTable.Rows[0]["dc_d8609a_recip_zip"].ToString();
                dc_d8609a_recip_ph = lobjTable.Rows[0]["dc_d8609a_recip_ph"].ToString();
                dc_d8609a_proj_name = lobjTable.Rows[0]["dc_d8609a_proj_name"].ToString();
                dc_d8609a_bld_id_num = lobjTable.Rows[0]["dc_d8609a_bld_id_num"].ToString();
                dc_d8609a_dhcd_num = lobjTable.Rows[0]["dc_d8609a_dhcd_num"].ToString();
                dc_d8609a_proj_addr = lobjTable.Rows[0]["dc_d8609a_proj_addr"].ToString();
                dc_d8609a_proj_city = lobjTable.Rows[0]["dc_d8609a_proj_city"].ToString();
                dc_d8609a_proj_st = lobjTable.Rows[0]["dc_d8609a_proj_st"].ToString();
                dc_d8609a_proj_zip = lobjTable.Rows[0]["dc_d8609a_proj_zip"].ToString();
                dc_d8609a_proj_ph = lobjTable.Rows[0]["dc_d8609a_proj_ph"].ToString();
                dc_d8609a_owner_name = lobjTable.Rows[0]["dc_d8609a_owner_name"].ToString();
                dc_d8609a_owner_fin = lobjTable.Rows[0]["dc_d8609a_owner_fin"].ToString();
                dc_d8609a_owner_otr = lobjTable.Rows[0]["dc_d8609a_owner_otr"].ToString();
                dc_d8609a_owner_addr = lobjTable.Rows[0]["dc_d8609a_owner_addr"].ToString();
                dc_d8609a_owner_city = lobjTable.Rows[0]["dc_d8609a_owner_city"].ToString();
                dc_d8609a_owner_st = lobjTable.Rows[0]["dc_d8609a_owner_st"].ToString();
                dc_d8609a_owner_zip = lobjTable.Rows[0]["dc_d8609a_owner_zip"].ToString();
                dc_d8609a_owner_ph = lobjTable.Rows[0]["dc_d8609a_owner_ph"].ToString();
                dc_d8609a_trans_name = lobjTable.Rows[0]["dc_d8609a_trans_name"].ToString();
                dc_d8609a_trans_fin = lobjTable.Rows[0]["dc_d8609a_trans_fin"].ToString();
                dc_d8609a_trans_otr = lobjTable.Rows[0]["dc_d8609a_trans_otr"].ToString();
                dc_d8609a_trans_addr = lobjTable.Rows[0]["dc_d8609a_trans_addr"].ToString();
                dc_d8609a_trans_city = lobjTable.Rows[0]["dc_d8609a_trans_city"].ToString();
                dc_d8609a_trans_st = lobjTable.Rows[0]["dc_d8609a_trans_st"].ToString();
                dc_d8609a_trans_zip = lobjTable.Rows[0]["dc_d8609a_trans_zip"].ToString();
                dc_d8609a_trans_ph = lobjTable.Rows[0]["dc_d8609a_trans_ph"].ToString();
                dc_d8609a_alloc_crdt = lobjTable.Rows[0]["dc_d8609a_alloc_crdt"].ToString();
                dc_d8609a_pro_naic_num = lobjTable.Rows[0]["dc_d8609a_pro_naic_num"].ToString();
                dc_d8609a_recip_naic = lobjTable.Rows[0]["dc_d8609a_recip_naic"].ToString();
                dc_d8609a_trans_naic = lobjTable.Rows[0]["dc_d8609a_trans_naic"].ToString();
                dc_d8609a_trans_crdt = lobjTable.Rows[0]["dc_d8609a_trans_crdt"].ToString();
                dc_d8609a_filing_ind = lobjTable.Rows[0]["dc_d8609a_filing_ind"].ToString();
            }
            // The period is always the full calendar year of BraneNo.TaxYear, so a tax year of
            // 2020 prints "01-01-2020" and "12-31-2020".
            mobjPDF.show_xy("01-01-" + BraneNo.TaxYear, 231.5, 683.5);
            mobjPDF.show_xy("12-31-" + BraneNo.TaxYear, 425.5, 683.5);
            //Show checkbox for original and amended 
            if (dc_d8609a_filing_ind == "0") mobjPDF.show_xy("X", 58, 646.5);
            else mobjPDF.show_xy("X", 58, 622.5);
            // The filer name and EIN come from strScorpname and strScorpEIN, not from the
            // dc_d8609a row, so they must hold values before this method runs.
            mobjPDF.show_xy(strScorpname, 51.5, 564);
            mobjPDF.show_xy(strScorpEIN, 318, 564);
            // None of the fields on this page is cut to a length, so each value prints in full
            // starting at its x position.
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

            // Both credit amounts are right-aligned in 100-point boxes that start at x 419.5, so
            // they end at x 519.5.
            mobjPDF.show_boxed(dc_d8609a_alloc_crdt, 419.5, 154.5,100,12,"right","");
            mobjPDF.show_boxed(dc_d8609a_trans_crdt, 419.5, 130.5, 100, 12, "right", "");

            // The owner name and FIN are printed a second time near the bottom of the page.
            mobjPDF.show_xy(dc_d8609a_owner_name, 52.5, 96.5);
            mobjPDF.show_xy(dc_d8609a_owner_fin, 318, 96.5);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Only one page is written, so the document is closed right after it. The form is then
            // added to mstrcolSTForms as "DC D8609A - " with the count, "#" and the output path.
            mobjPDF.close();
            mstrcolSTForms.Add("DC D8609A - " + intDCD8609ACount.ToString() + "#" + mstrOutPDFName);
        }
    }
}
