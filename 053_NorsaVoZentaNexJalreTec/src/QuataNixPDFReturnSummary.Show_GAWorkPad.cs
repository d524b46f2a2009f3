/*
 * Builds a work pad PDF by drawing text over page one of the stmt_record_combine.pdf template,
 * listing ga_scratchpad_info lines grouped by form and then by form-line description, with each
 * amount shown and a total per group. Rows come from XMLFormConnect.XMLQuery in two passes: one
 * query collects the distinct form names, then one query per form fetches that form's lines. A
 * single vertical cursor, myOffset, drops 14 points per printed line, and whenever it falls below
 * 31 the current page is ended and a fresh copy of the template page is started with the same
 * header. At the end the PDF is closed and its path is added to mstrcolStForms.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data.SqlClient;
using PDFlib_dotnet;
using System.Diagnostics;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class QuataNixPDFReturnSummary
    {
        /// <summary>
        /// Reads the fields mstrEIN, mstrOutPDFPrefix, mintStmtNumber, mstrPDFLicence,
        /// mstrPDFfontFace and strScorpname, so these must be set before the call. It writes the
        /// field ga_pr_name_ini_workpad and, on page breaks, mintPDFfont.
        /// </summary>
        private void Show_GAWorkPad()
        {

            Process pdfPDI = new Process();
            PDFlib oPDFPDI = new PDFlib();
            int hfont = 0, hdoc = 0, hpage = 0;
            // mintXOffset is the left margin for body text. Every header and body position is
            // measured down from mintYOffset: year at 751, title at 746, name and EIN at 717,
            // first body line at 690, page-break threshold at 31.
            int mintXOffset = 35;
            int mintYOffset = 791;
            double fi_width=0; 
            double fi_height=0;
            string strInputPDFfilename= BraneNo.gstrApplicationStartPath + @"\Original\"; 
            string strOutputPDFfilename = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            strInputPDFfilename = strInputPDFfilename + "stmt_record_combine.pdf";

            // With prefix "A" and statement number 3 the file is Returns\<EIN>\AGAWorkPad-3.pdf
            // under the application start path, so each statement gets its own file.
            strOutputPDFfilename = strOutputPDFfilename + mstrOutPDFPrefix + @"GAWorkPad-" + mintStmtNumber.ToString() + ".pdf";

            if (pdfPDI != null)
                pdfPDI.Close();

            try
            {
                if (oPDFPDI != null)
                {
                    oPDFPDI = null;
                    oPDFPDI = new PDFlib();
                }

                // The license parameter is set on the fresh PDFlib object before the output file
                // and the template are opened.
                oPDFPDI.set_parameter("license", mstrPDFLicence);
                oPDFPDI.open_file(strOutputPDFfilename);
                // open_pdi returns the handle of the template document, which the later page and
                // size lookups need.
                hdoc = oPDFPDI.open_pdi(strInputPDFfilename, "", 0);
            }
            catch (Exception exc)
            {
                // A failure here is only reported in a message box; the method then carries on
                // with whatever handles were obtained.
                MessageBox.Show("CreateStmtPDF" + exc.Message);
            }


            try
            {
                // Page 1 of the template is opened once, and its handle hpage is placed as the
                // background of every page this method creates, including pages added at breaks.
                hpage = oPDFPDI.open_pdi_page(hdoc, 1, "");
            }
            catch (Exception exc)
            {
                // Page-open errors go to a modal draveLia dialog built from the control name,
                // region name, file name and the exception message, and then execution continues.
                draveLia errorSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                errorSend.ShowDialog();
            }


            try
            {
                // The first page is sized from the template page's own width and height, so it
                // matches the template exactly.
                fi_width = oPDFPDI.get_pdi_value("width", hdoc, hpage, 0);
                fi_height = oPDFPDI.get_pdi_value("height", hdoc, hpage, 0);
                oPDFPDI.begin_page(fi_width, fi_height);
                // Placing the template at the origin with scale 1 lays it down as the background
                // before any text, so the text drawn after it appears on top.
                oPDFPDI.place_pdi_page(hpage, 0, 0, 1, 1);
                
                hfont = oPDFPDI.load_font("Courier", "host", "");
                oPDFPDI.setfont(hfont, 10);
            }
            catch (Exception exc)
            {
                MessageBox.Show("FormatStatement" + exc.Message.ToString());
            }

            // Draws the page header: tax year at 18 points, the "GA-Work Pad" title at 14 points,
            // then the name and EIN in 10-point Courier. The same sequence is repeated after every
            // page break, so all pages share this header.
            int intloop = oPDFPDI.load_font(mstrPDFfontFace, "host", "");
            oPDFPDI.setfont(intloop, 18);
            oPDFPDI.show_xy(BraneNo.TaxYear.ToString(), 25, mintYOffset - 40);

            intloop = oPDFPDI.load_font(mstrPDFfontFace, "host", "");
            oPDFPDI.setfont(intloop, 14);
            oPDFPDI.show_xy("GA-Work Pad", 275, mintYOffset - 45);

            intloop = oPDFPDI.load_font("Courier", "host", "");
            oPDFPDI.setfont(intloop, 10);
            // Stored in a field so that every header redrawn at a page break prints the same name.
            ga_pr_name_ini_workpad = strScorpname;
            oPDFPDI.show_xy(ga_pr_name_ini_workpad, 56, mintYOffset - 74);

             // A 9-character EIN such as "123456789" prints as "12 - 3456789". Any other length
             // prints no EIN at all.
             if (mstrEIN .Length ==9)
                oPDFPDI.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintYOffset - 74);  

            //write form-line description,amount by group

            int myOffset=mintYOffset - 101;
            double formamount = 0;
            string id_id = "";
            string desc="";
            // This first query supplies only the form names. Amounts and descriptions are fetched
            // per form further down.
            DataTable dtsource = XMLFormConnect.XMLQuery("select form_name,line_desc from ga_scratchpad_info");
            DataTable dtForm = new DataTable();
            dtForm.Columns.Add("FormName");
            dtForm.Columns.Add("LineDesc");


            // Builds a list of distinct form names. A form's row is added only when no row with
            // that name exists yet, so the first line_desc seen for each form is the one kept.
            for (int il = 0; il < dtsource.Rows.Count; il++)
            {
                // Quotes in the name are doubled because the name is embedded in a
                // DataTable.Select filter string, where a lone quote would end the literal early.
                if (dtForm.Select("FormName='" + dtsource.Rows[il]["form_name"].ToString().Replace("'", "''") + "'").Length == 0)
                {
                    dtForm.Rows.Add(dtsource.Rows[il]["form_name"].ToString(), dtsource.Rows[il]["line_desc"].ToString());
                }
            }

            // The empty filter keeps every row, and the sort runs on the string column, so forms
            // print in ordinal text order.
            DataRow[] drform = dtForm.Select("", "FormName ASC");
            for (int il = 0; il < drform.Length; il++)
            {
                desc = "";
                // The form name is again quote-doubled before it is spliced into the query text.
                // This query also brings back form_line_desc and the line_elrevan amount.
                dtsource = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from ga_scratchpad_info where form_name='" + drform[il]["FormName"].ToString().Replace("'", "''") + "'");
                // formamount is the running total of the current group. It starts at zero for each
                // form because each form opens a new group.
                formamount = 0;
                // Sorting by form_line_desc puts equal descriptions next to each other. The
                // group-change test below compares each row only with the previous row, so this
                // ordering is what keeps each group together.
                DataRow[] dr = dtsource.Select("", "form_line_desc ASC");
                for (int iloop = 0; iloop < dr.Length; iloop++)
                {
                    // Page break: once myOffset falls below 31, the page is ended and the cursor
                    // resets to 690. At 14 points per line, 48 lines fit on a page: the 48th
                    // prints at 32, and the next line's check sees 18.
                    if (myOffset < mintYOffset-760)
                    {
                        myOffset = mintYOffset - 101;

                        oPDFPDI.end_page_ext("");

                        // Pages after the first use a fixed 611.19 by 791 size, not the measured
                        // template size. The template is placed again and the header redrawn
                        // before the cursor is used.
                        oPDFPDI.begin_page_ext(611.19, 791, "");
                        oPDFPDI.place_pdi_page(hpage, 0, 0, 1, 1);

                        mintPDFfont = oPDFPDI.findfont(mstrPDFfontFace, "host", 0);
                        oPDFPDI.setfont(mintPDFfont, 10);

                        intloop = oPDFPDI.load_font(mstrPDFfontFace, "host", "");
                        oPDFPDI.setfont(intloop, 18);
                        oPDFPDI.show_xy(BraneNo.TaxYear.ToString(), 25, mintYOffset - 40);

                        intloop = oPDFPDI.load_font(mstrPDFfontFace, "host", "");
                        oPDFPDI.setfont(intloop, 14);
                        oPDFPDI.show_xy("GA-Work Pad", 275, mintYOffset - 45);

                        intloop = oPDFPDI.load_font("Courier", "host", "");
                        oPDFPDI.setfont(intloop, 10);

                        oPDFPDI.show_xy(ga_pr_name_ini_workpad, 56, mintYOffset - 74);

                        if (mstrEIN.Length == 9)
                            oPDFPDI.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintYOffset - 74);
                    }
                    // The group heading text is the form name and the form-line description joined
                    // by " - ". It is built for every row but printed only when a group starts.
                    id_id = dr[iloop]["form_name"].ToString() + " - " + dr[iloop]["form_line_desc"].ToString();
                    int lIndent = 0;
                    // The first row of each form always opens a group: heading, then the column
                    // titles. The comparison with desc only matters from the second row on.
                    if (iloop == 0)
                    {
                        lIndent = id_id.Length;
                        // A heading of 85 characters or fewer goes on a single line. Longer
                        // headings are cut into 85-character pieces below.
                        if (lIndent <= 85)
                        {
                            if (myOffset < mintYOffset - 760)
                            {
                                myOffset = mintYOffset - 101;

                                oPDFPDI.end_page_ext("");

                                oPDFPDI.begin_page_ext(611.19, 791, "");
                                oPDFPDI.place_pdi_page(hpage, 0, 0, 1, 1);

                                mintPDFfont = oPDFPDI.findfont(mstrPDFfontFace, "host", 0);
                                oPDFPDI.setfont(mintPDFfont, 10);

                                intloop = oPDFPDI.load_font(mstrPDFfontFace, "host", "");
                                oPDFPDI.setfont(intloop, 18);
                                oPDFPDI.show_xy(BraneNo.TaxYear.ToString(), 25, mintYOffset - 40);

                                intloop = oPDFPDI.load_font(mstrPDFfontFace, "host", "");
                                oPDFPDI.setfont(intloop, 14);
                                oPDFPDI.show_xy("GA-Work Pad", 275, mintYOffset - 45);

                                intloop = oPDFPDI.load_font("Courier", "host", "");
                                oPDFPDI.setfont(intloop, 10);

                                oPDFPDI.show_xy(ga_pr_name_ini_workpad, 56, mintYOffset - 74);

                                 if (mstrEIN .Length ==9)
                                    oPDFPDI.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintYOffset - 74);
                            }
                            oPDFPDI.show_xy(id_id, mintXOffset, myOffset);
                            myOffset = myOffset - 14;
                        }
                        else
                        {
                            // Wraps the heading in pieces of at most 85 characters. For a
                            // 200-character heading, iseek runs 0, 85, 170 and liLen runs 85, 85,
                            // 30, giving three lines, and lIndent drops 200, 115, 30, 0, which
                            // ends the loop.
                            int iseek = 0;
                            while (lIndent > 0)
                            {
                                int liLen = 0;
                                if (lIndent >= 85)
                                    liLen = 85;
                                else
                                    liLen = lIndent;
                                // The break check sits inside the wrap loop, so a long heading can
                                // continue at the top of the next page.
                                if (myOffset < mintYOffset - 760)
                                {
                                    myOffset = mintYOffset - 101;

                                    oPDFPDI.end_page_ext("");

                                    oPDFPDI.begin_page_ext(611.19, 791, "");
                                    oPDFPDI.place_pdi_page(hpage, 0, 0, 1, 1);

                                    mintPDFfont = oPDFPDI.findfont(mstrPDFfontFace, "host", 0);
                                    oPDFPDI.setfont(mintPDFfont, 10);

                                    intloop = oPDFPDI.load_font(mstrPDFfontFace, "host", "");
                                    oPDFPDI.setfont(intloop, 18);
                                    oPDFPDI.show_xy(BraneNo.TaxYear.ToString(), 25, mintYOffset - 40);

                                    intloop = oPDFPDI.load_font(mstrPDFfontFace, "host", "");
                                    oPDFPDI.setfont(intloop, 14);
                                    oPDFPDI.show_xy("GA-Work Pad", 275, mintYOffset - 45);

                                    intloop = oPDFPDI.load_font("Courier", "host", "");
                                    oPDFPDI.setfont(intloop, 10);

                                    oPDFPDI.show_xy(ga_pr_name_ini_workpad, 56, mintYOffset - 74);

                                     if (mstrEIN .Length ==9)
                                        oPDFPDI.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintYOffset - 74);
                                     
                                }
                                oPDFPDI.show_xy(id_id.Substring(iseek, liLen), mintXOffset, myOffset);
                                iseek = iseek + 85;
                                myOffset = myOffset - 14;
                                lIndent = lIndent - liLen;
                            }
                        }


                        // Checked again so the column titles never print below the threshold.
                        if (myOffset < mintYOffset - 760)
                        {
                            myOffset = mintYOffset - 101;

                            oPDFPDI.end_page_ext("");

                            oPDFPDI.begin_page_ext(611.19, 791, "");
                            oPDFPDI.place_pdi_page(hpage, 0, 0, 1, 1);

                            mintPDFfont = oPDFPDI.findfont(mstrPDFfontFace, "host", 0);
                            oPDFPDI.setfont(mintPDFfont, 10);

                            intloop = oPDFPDI.load_font(mstrPDFfontFace, "host", "");
                            oPDFPDI.setfont(intloop, 18);
                            oPDFPDI.show_xy(BraneNo.TaxYear.ToString(), 25, mintYOffset - 40);

                            intloop = oPDFPDI.load_font(mstrPDFfontFace, "host", "");
                            oPDFPDI.setfont(intloop, 14);
                            oPDFPDI.show_xy("GA-Work Pad", 275, mintYOffset - 45);

                            intloop = oPDFPDI.load_font("Courier", "host", "");
                            oPDFPDI.setfont(intloop, 10);

                            oPDFPDI.show_xy(ga_pr_name_ini_workpad, 56, mintYOffset - 74);

                            if (mstrEIN .Length ==9)
                                oPDFPDI.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintYOffset - 74);
                        }

                        // "Amount" starts at x 505, while each amount is right-aligned in a
                        // 160-wide box starting at x 400, so figures end at x 560 under the title.
                        oPDFPDI.show_xy("Description", mintXOffset, myOffset);
                        oPDFPDI.show_xy("Amount", mintXOffset + 470, myOffset);
                        myOffset = myOffset - 14;
                    }
                    else if (desc != dr[iloop]["form_line_desc"].ToString())
                    {

                        // Reached when the description differs from the previous row's. The
                        // previous group is closed with its total before the new group's heading
                        // is printed.
                        if (myOffset < mintYOffset - 760)
                        {
                            myOffset = mintYOffset - 101;

                            oPDFPDI.end_page_ext("");

                            oPDFPDI.begin_page_ext(611.19, 791, "");
                            oPDFPDI.place_pdi_page(hpage, 0, 0, 1, 1);

                            mintPDFfont = oPDFPDI.findfont(mstrPDFfontFace, "host", 0);
                            oPDFPDI.setfont(mintPDFfont, 10);

                            intloop = oPDFPDI.load_font(mstrPDFfontFace, "host", "");
                            oPDFPDI.setfont(intloop, 18);
                            oPDFPDI.show_xy(BraneNo.TaxYear.ToString(), 25, mintYOffset - 40);

                            intloop = oPDFPDI.load_font(mstrPDFfontFace, "host", "");
                            oPDFPDI.setfont(intloop, 14);
                            oPDFPDI.show_xy("GA-Work Pad", 275, mintYOffset - 45);

                            intloop = oPDFPDI.load_font("Courier", "host", "");
                            oPDFPDI.setfont(intloop, 10);

                            oPDFPDI.show_xy(ga_pr_name_ini_workpad, 56, mintYOffset - 74);

                             if (mstrEIN .Length ==9)
                                oPDFPDI.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintYOffset - 74);
                        }

                        // formamount still holds the sum of the previous group's rows here. It is
                        // cleared only after this Total line and the rule are drawn.
                        oPDFPDI.show_xy("Total", mintXOffset, myOffset);
                        oPDFPDI.show_boxed(BraneNo.InputFieldFmtMoney(formamount.ToString()),mintXOffset + 365, myOffset, 160, 13,"right","");
                        myOffset = myOffset - 14;

                        // Draws a rule from x 35 to x 585 under the total. The cursor then skips
                        // 28 points, leaving a blank line before the next group.
                        oPDFPDI.moveto(mintXOffset, myOffset);
                        oPDFPDI.lineto(mintXOffset + 550, myOffset);
                        oPDFPDI.stroke();

                        myOffset = myOffset - 28;

                        // Cleared before the current row's amount is added further down, so the
                        // new group's total starts from this row.
                        formamount = 0;

                        // The new heading uses id_id built from the current row, which is the
                        // first row of the new group.
                        int lIndent1 = 0;
                        lIndent1 = id_id.Length;
                        if (lIndent1 <= 85)
                        {
                            if (myOffset < mintYOffset - 760)
                            {
                                myOffset = mintYOffset - 101;

                                oPDFPDI.end_page_ext("");

                                oPDFPDI.begin_page_ext(611.19, 791, "");
                                oPDFPDI.place_pdi_page(hpage, 0, 0, 1, 1);

                                mintPDFfont = oPDFPDI.findfont(mstrPDFfontFace, "host", 0);
                                oPDFPDI.setfont(mintPDFfont, 10);

                                intloop = oPDFPDI.load_font(mstrPDFfontFace, "host", "");
                                oPDFPDI.setfont(intloop, 18);
                                oPDFPDI.show_xy(BraneNo.TaxYear.ToString(), 25, mintYOffset - 40);

                                intloop = oPDFPDI.load_font(mstrPDFfontFace, "host", "");
                                oPDFPDI.setfont(intloop, 14);
                                oPDFPDI.show_xy("GA-Work Pad", 275, mintYOffset - 45);

                                intloop = oPDFPDI.load_font("Courier", "host", "");
                                oPDFPDI.setfont(intloop, 10);

                                oPDFPDI.show_xy(ga_pr_name_ini_workpad, 56, mintYOffset - 74);

                                if (mstrEIN .Length ==9)
                                    oPDFPDI.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintYOffset - 74);
                            }
                            oPDFPDI.show_xy(id_id, mintXOffset, myOffset);
                            myOffset = myOffset - 14;
                        }
                        else
                        {
                            // Same 85-character wrapping as for the first group of a form, with
                            // its own counters.
                            int iseek = 0;
                            while (lIndent1 > 0)
                            {
                                int liLen = 0;
                                if (lIndent1 >= 85)
                                    liLen = 85;
                                else
                                    liLen = lIndent1;
                                if (myOffset < mintYOffset - 760)
                                {
                                    myOffset = mintYOffset - 101;

                                    oPDFPDI.end_page_ext("");

                                    oPDFPDI.begin_page_ext(611.19, 791, "");
                                    oPDFPDI.place_pdi_page(hpage, 0, 0, 1, 1);

                                    mintPDFfont = oPDFPDI.findfont(mstrPDFfontFace, "host", 0);
                                    oPDFPDI.setfont(mintPDFfont, 10);

                                    intloop = oPDFPDI.load_font(mstrPDFfontFace, "host", "");
                                    oPDFPDI.setfont(intloop, 18);
                                    oPDFPDI.show_xy(BraneNo.TaxYear.ToString(), 25, mintYOffset - 40);

                                    intloop = oPDFPDI.load_font(mstrPDFfontFace, "host", "");
                                    oPDFPDI.setfont(intloop, 14);
                                    oPDFPDI.show_xy("GA-Work Pad", 275, mintYOffset - 45);

                                    intloop = oPDFPDI.load_font("Courier", "host", "");
                                    oPDFPDI.setfont(intloop, 10);

                                    oPDFPDI.show_xy(ga_pr_name_ini_workpad, 56, mintYOffset - 74);

                                     if (mstrEIN .Length ==9)
                                        oPDFPDI.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintYOffset - 74);
                                }
                                oPDFPDI.show_xy(id_id.Substring(iseek, liLen), mintXOffset, myOffset);
                                iseek = iseek + 85;
                                myOffset = myOffset - 14;
                                lIndent1 = lIndent1 - liLen;
                            }
                        }



                        // The column titles of the new group also get their own break check.
                        if (myOffset < mintYOffset - 760)
                        {
                            myOffset = mintYOffset - 101;

                            oPDFPDI.end_page_ext("");

                            oPDFPDI.begin_page_ext(611.19, 791, "");
                            oPDFPDI.place_pdi_page(hpage, 0, 0, 1, 1);

                            mintPDFfont = oPDFPDI.findfont(mstrPDFfontFace, "host", 0);
                            oPDFPDI.setfont(mintPDFfont, 10);

                            intloop = oPDFPDI.load_font(mstrPDFfontFace, "host", "");
                            oPDFPDI.setfont(intloop, 18);
                            oPDFPDI.show_xy(BraneNo.TaxYear.ToString(), 25, mintYOffset - 40);

                            intloop = oPDFPDI.load_font(mstrPDFfontFace, "host", "");
                            oPDFPDI.setfont(intloop, 14);
                            oPDFPDI.show_xy("GA-Work Pad", 275, mintYOffset - 45);

                            intloop = oPDFPDI.load_font("Courier", "host", "");
                            oPDFPDI.setfont(intloop, 10);

                            oPDFPDI.show_xy(ga_pr_name_ini_workpad, 56, mintYOffset - 74);

                             if (mstrEIN .Length ==9)
                                oPDFPDI.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintYOffset - 74);
                        }

                        oPDFPDI.show_xy("Description", mintXOffset, myOffset);
                        oPDFPDI.show_xy("Amount", mintXOffset + 470, myOffset);
                        myOffset = myOffset - 14;

                    }

                    // Every detail row is checked, so a page can end between any two lines of a
                    // group.
                    if (myOffset < mintYOffset - 760)
                    {
                        myOffset = mintYOffset - 101;

                        oPDFPDI.end_page_ext("");

                        oPDFPDI.begin_page_ext(611.19, 791, "");
                        oPDFPDI.place_pdi_page(hpage, 0, 0, 1, 1);

                        mintPDFfont = oPDFPDI.findfont(mstrPDFfontFace, "host", 0);
                        oPDFPDI.setfont(mintPDFfont, 10);

                        intloop = oPDFPDI.load_font(mstrPDFfontFace, "host", "");
                        oPDFPDI.setfont(intloop, 18);
                        oPDFPDI.show_xy(BraneNo.TaxYear.ToString(), 25, mintYOffset - 40);

                        intloop = oPDFPDI.load_font(mstrPDFfontFace, "host", "");
                        oPDFPDI.setfont(intloop, 14);
                        oPDFPDI.show_xy("GA-Work Pad", 275, mintYOffset - 45);

                        intloop = oPDFPDI.load_font("Courier", "host", "");
                        oPDFPDI.setfont(intloop, 10);

                        oPDFPDI.show_xy(ga_pr_name_ini_workpad, 56, mintYOffset - 74);

                         if (mstrEIN .Length ==9)
                            oPDFPDI.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintYOffset - 74);
                    }

                    // The description is passed to SetStmLineData with 50 and printed at the left
                    // margin. The amount on the same line uses the same box as the totals, so the
                    // columns line up.
                    oPDFPDI.show_xy(SetStmLineData(dr[iloop]["line_desc"].ToString(), 50), mintXOffset, myOffset);
                    oPDFPDI.show_boxed(BraneNo.InputFieldFmtMoney(dr[iloop]["line_elrevan"].ToString()), mintXOffset + 365, myOffset, 160, 13, "right", "");
                    // The sum uses the same line_elrevan string that is printed just above, so the
                    // Total matches the shown amounts.
                    formamount = formamount + BraneNo.FormatAmount(dr[iloop]["line_elrevan"].ToString());
                    myOffset = myOffset - 14;
                    // Remembered so the next row can tell whether its description starts a new
                    // group.
                    desc = dr[iloop]["form_line_desc"].ToString();
                }
                // The closing total after a form's last group is printed only when that sum is
                // nonzero. Groups closed by a description change in the middle of a form always
                // get a Total line, even when it is zero.
                if (formamount != 0)
                {
                    if (myOffset < mintYOffset - 760)
                    {
                        myOffset = mintYOffset - 101;

                        oPDFPDI.end_page_ext("");

                        oPDFPDI.begin_page_ext(611.19, 791, "");
                        oPDFPDI.place_pdi_page(hpage, 0, 0, 1, 1);

                        mintPDFfont = oPDFPDI.findfont(mstrPDFfontFace, "host", 0);
                        oPDFPDI.setfont(mintPDFfont, 10);

                        intloop = oPDFPDI.load_font(mstrPDFfontFace, "host", "");
                        oPDFPDI.setfont(intloop, 18);
                        oPDFPDI.show_xy(BraneNo.TaxYear.ToString(), 25, mintYOffset - 40);

                        intloop = oPDFPDI.load_font(mstrPDFfontFace, "host", "");
                        oPDFPDI.setfont(intloop, 14);
                        oPDFPDI.show_xy("GA-Work Pad", 275, mintYOffset - 45);

                        intloop = oPDFPDI.load_font("Courier", "host", "");
                        oPDFPDI.setfont(intloop, 10);

                        oPDFPDI.show_xy(ga_pr_name_ini_workpad, 56, mintYOffset - 74);

                        if (mstrEIN .Length ==9)
                            oPDFPDI.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintYOffset - 74);
                    }
                    oPDFPDI.show_xy("Total", mintXOffset, myOffset);
                    oPDFPDI.show_boxed(BraneNo.InputFieldFmtMoney(formamount.ToString()), mintXOffset + 365, myOffset, 160, 13, "right", "");
                    myOffset = myOffset - 14;

                    oPDFPDI.moveto(mintXOffset, myOffset);
                    oPDFPDI.lineto(mintXOffset + 550, myOffset);
                    oPDFPDI.stroke();

                    myOffset = myOffset - 28;

                }
            }

            // end_page closes whichever page is open, either the first page or the last one
            // started at a break. The template page is released next, then close finishes the
            // output file.
            oPDFPDI.end_page();
            oPDFPDI.close_pdi_page(hpage);
            oPDFPDI.close();

            // Records the output under a label joined to the path by '#'. If the query returned no
            // rows, the file still exists with one header-only page and is recorded the same way.
            mstrcolStForms.Add("GA-Work Pad#" + strOutputPDFfilename);

           
        }
    }
}
