/*
 * Builds a multi-page PDF work pad that lists amounts from wv_scratchpad_info, drawn over the
 * first page of a template PDF with PDFlib. The template is placed on every page, and each page
 * starts with a header showing the tax year, the title, the name from scorp_name and the FEIN.
 * Rows are grouped first by form_name and then by form_line_desc. Each group gets a heading,
 * column labels, one line per row and a Total line with a rule under it. When the vertical cursor
 * nears the bottom margin, the same page-break block runs before each text line. The finished file
 * path is recorded in mstrcolStForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class SOLVELIOSCorpPDFReturnSummary
    {
        /// <summary>
        /// This function creates a PDF of the taxpayer's WV-Work Pad
        /// </summary>
        private void Show_WVWORKPAD()
        {
            Process process = new Process();
            
            //Create Instance of PDFLibrary
            PDFlib p = new PDFlib();
            // PDFlib handles: the output document, the loaded font, the imported template file and
            // its first page. Each stays 0 if its setup call is never reached.
            int doc = 0;
            int font = 0;
            int pdifile = 0;
            int pdipage = 0;
            // Top reference for every y position, which is computed as 791 minus an offset. For
            // example, the year sits at 751, the name and FEIN at 717, and data starts at 690.
            int mintPDFHght = 791;

            // The measured template size is used only for the first page. Pages added at a break
            // use a fixed 611.19 by 791 instead.
            double mintPDFpage_width = 0;
            double mintPDFpage_height = 0;

            // The template is read from the Original folder under the application start path.
            // Output goes to a Returns subfolder named after mstrEIN.
            string pdffile = BraneNo.gstrApplicationStartPath + "\\Original\\";
            string _outputpdfdir = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            //******** COMBINED WVWORKPAD FORM ****************
            pdffile = pdffile + "stmt_record_combine.pdf";                //Use this file for long format statement
            // The output name is mstrOutPDFPrefix + "UTWorkPad-" + mintStmtNumber + ".pdf". With
            // statement number 3, that gives Returns\<EIN>\<prefix>UTWorkPad-3.pdf.
            _outputpdfdir = _outputpdfdir + mstrOutPDFPrefix + "UTWorkPad-" + mintStmtNumber + ".pdf";

            //** Clean-up in case we have previous statements ****
            if (process != null)
            {
                process.Close();
            }

            // Each setup step has its own try block. A failure to set up the files shows a message
            // and stops; a later step only shows a message, and drawing continues.
            try
            {
                //Setup license
                if (p != null)
                {
                    p = null;
                    p = new PDFlib();
                }
                // The license is set on the new instance before the output file and the template
                // are opened.
                p.set_parameter("license", mstrPDFLicence);

                //Create output file
                doc = p.open_file(_outputpdfdir);

                //Open corresponding import file (form)
                pdifile = p.open_pdi(pdffile, "", 0);
                
            }
            catch (Exception exp)
            {
                // Returns before any page is begun, so nothing is drawn and no entry is added to
                // mstrcolStForms.
                MessageBox.Show("CreateStmtPDF" + exp.Message);
                return;
            }

            try
            {
                //Open 1st page of inport file
                pdipage = p.open_pdi_page(pdifile, 1, "");
            }
            catch (Exception exp)
            {
                // Shows the error text in a draveLia dialog along with the control, region and
                // file names. Execution then continues with pdipage still at its initial value.
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                frm.ShowDialog();
            }

            try
            {
                //Get the size of the form and us this with the output PDF
                mintPDFpage_width = p.get_pdi_value("width", pdifile, pdipage, 0);
                mintPDFpage_height = p.get_pdi_value("height", pdifile, pdipage, 0);
                p.begin_page(mintPDFpage_width, mintPDFpage_height);

                //Place the PDF picture(page) in the output document
                p.place_pdi_page(pdipage, 0, 0, 1, 1);

                // Courier 10 is only the setting after this block. The header drawing below sets
                // its own fonts and sizes before each call to show_xy.
                font = p.load_font("Courier", "host", "");
                p.setfont(font, 10);

            }
            catch (Exception exp)
            {
                // Drawing continues after this message, so the later PDFlib calls run against
                // whatever state setup reached.
                MessageBox.Show("FormatStatement" + exp.Message);
            }
            //**** Process Page Data for Combined WVWORKPAD PDF *******************
            //Year
            font = p.load_font(mstrPDFfontFace, "host", "");
            // Each setfont replaces the previous one. The year uses mstrPDFfontFace at 18 points,
            // and the title below uses the same face at 14.
            p.setfont(font, 18);
            p.show_xy(BraneNo.TaxYear.ToString(), 25, mintPDFHght-40); 


            font = p.load_font(mstrPDFfontFace, "host", "");
            p.setfont(font, 14);
            p.show_xy("WV-Work Pad", 275, mintPDFHght - 45);

            font = p.load_font("Courier", "host", "");
            p.setfont(font, 10);

            // The name is stored once so every page header, including those redrawn after a break,
            // prints the same value.
            wv_name_workpad = scorp_name;

            // The name is drawn at y 717. The FEIN on the same baseline is drawn only when mstrEIN
            // is exactly 9 characters long, split into its first 2 and remaining 7 characters, so
            // 123456789 prints as "12 - 3456789".
            p.show_xy(wv_name_workpad, 56, mintPDFHght - 74);

            //FEIN
            if (mstrEIN.Length == 9) p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintPDFHght - 74);

            // The data cursor starts at x 35 and y 690. Each printed line moves it down 14 points.
            int idata_x = 35;
            int idata_y = mintPDFHght - 101;

            // totalAmount sums the current form_line_desc group. formid holds the previous row's
            // form_line_desc so a change can be detected. formTemp holds the group heading text.
            double totalAmount = 0;
            string formid = "";
            string formTemp = "";

            // This first query is used only to collect the set of form names to process.
            DataTable dtData = XMLFormConnect.XMLQuery("select form_name,line_desc from wv_scratchpad_info");
            // An in-memory table that keeps one row per distinct form name.
            DataTable dtFormData = new DataTable();
            dtFormData.Columns.Add("FormName");
            dtFormData.Columns.Add("LineDesc");
            for (int iFormData = 0; iFormData < dtData.Rows.Count; iFormData++)
            {
                // Single quotes in the name are doubled so the name stays inside the quoted
                // literal of the DataTable filter expression.
                DataRow[] drFormData = dtFormData.Select("FormName='" + dtData.Rows[iFormData]["form_name"].ToString().Replace("'", "''") + "'");
                // A name already in the table is skipped, so only the first line_desc seen for
                // each form is kept. LineDesc is not read again later.
                if (drFormData.Length == 0)
                {
                    dtFormData.Rows.Add(dtData.Rows[iFormData]["form_name"].ToString(), dtData.Rows[iFormData]["line_desc"].ToString());
                }
            }
            // The empty filter selects every row, sorted by FormName, so forms print in ascending
            // string order.
            DataRow[] drData = dtFormData.Select("", "FormName ASC");
            for (int i = 0; i < drData.Length; i++)
            {
                // Cleared for each form. The first row of a form is handled by the j == 0 branch,
                // which does not compare against formid.
                formid = "";
                // Fetches every row of one form, with quotes in the name doubled the same way as
                // in the filter above.
                dtData = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from wv_scratchpad_info where form_name='" + drData[i]["FormName"].ToString().Replace("'", "''") + "'");
                // Reset per form, so a total never carries from one form into the next.
                totalAmount = 0;
                // Sorting by form_line_desc keeps the rows of one group next to each other. A
                // group ends as soon as two consecutive rows differ in that value.
                DataRow[] formData = dtData.Select("", "form_line_desc ASC");
                for (int j = 0; j < formData.Length; j++)
                {
                    //new page
                    if (idata_y < mintPDFHght - 760)
                    {
                        // Page break: the threshold is 791 - 760 = 31. Once y drops below it, the
                        // page is ended, a new one is begun, the template is placed again, the
                        // header is redrawn and y returns to 690. Starting at 690 with 14-point
                        // steps, rows at 690 down to 32 fit, which is 48 lines per page.
                        idata_y = mintPDFHght - 101;
                        p.end_page_ext("");
                        // New pages use this fixed size, not mintPDFpage_width and
                        // mintPDFpage_height.
                        p.begin_page_ext(611.19, 791, "");
                        p.place_pdi_page(pdipage, 0, 0, 1, 1);
                        // mintPDFfont at 10 points is set first, then replaced by the header fonts
                        // below. The block leaves Courier 10 active for the data lines.
                        mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                        p.setfont(mintPDFfont, 10);
                        //Year
                        font = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(font, 18);
                        p.show_xy(BraneNo.TaxYear.ToString(), 25, mintPDFHght - 40);


                        font = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(font, 14);
                        p.show_xy("WV-Work Pad", 275, mintPDFHght - 45);

                        font = p.load_font("Courier", "host", "");
                        p.setfont(font, 10);

                        p.show_xy(wv_name_workpad, 56, mintPDFHght - 74);

                        //FEIN
                        if (mstrEIN.Length == 9) p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintPDFHght - 74);
                    }
                    formTemp = formData[j]["form_name"].ToString() + " - " + formData[j]["form_line_desc"].ToString();
                    int len = 0;
                    // First row of a form: the heading and column labels are printed with no Total
                    // before them, since nothing has been summed yet.
                    if (j == 0)
                    {
                        len = formTemp.Length;
                        // A heading of up to 85 characters fits on one line. Longer headings are
                        // wrapped below.
                        if (len <= 85)
                        {
                            //new page
                            if (idata_y < mintPDFHght - 760)
                            {
                                idata_y = mintPDFHght - 101;
                                p.end_page_ext("");
                                p.begin_page_ext(611.19, 791, "");
                                p.place_pdi_page(pdipage, 0, 0, 1, 1);
                                mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                                p.setfont(mintPDFfont, 10);

                                //Year
                                font = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(font, 18);
                                p.show_xy(BraneNo.TaxYear.ToString(), 25, mintPDFHght - 40);


                                font = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(font, 14);
                                p.show_xy("WV-Work Pad", 275, mintPDFHght - 45);

                                font = p.load_font("Courier", "host", "");
                                p.setfont(font, 10);

                                p.show_xy(wv_name_workpad, 56, mintPDFHght - 74);

                                //FEIN
                                if (mstrEIN.Length == 9) p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintPDFHght - 74);
                            }
                            // The heading is printed after the break check so it never lands below
                            // the bottom margin.
                            p.show_xy( formTemp, idata_x, idata_y);
                            idata_y = idata_y - 14;
                        }
                        else
                        {
                            // Wrapping cuts at fixed 85-character positions, not at word
                            // boundaries. A 200-character heading prints as slices of 85, 85 and
                            // 30 characters starting at offsets 0, 85 and 170.
                            int start = 0;
                            while (len > 0)
                            {
                                int length = 0;
                                // The last slice takes only the remaining length, which keeps
                                // Substring within the string's bounds.
                                if (len >= 85)  length = 85; else length = len;
                                //new page
                                if (idata_y < mintPDFHght - 760)
                                {
                                    // The break check sits inside the loop so a long heading can
                                    // continue onto a new page partway through.
                                    idata_y = mintPDFHght - 101;
                                    p.end_page_ext("");
                                    p.begin_page_ext(611.19, 791, "");
                                    p.place_pdi_page(pdipage, 0, 0, 1, 1);
                                    mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                                    p.setfont(mintPDFfont, 10);

                                    //Year
                                    font = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(font, 18);
                                    p.show_xy(BraneNo.TaxYear.ToString(), 25, mintPDFHght - 40);


                                    font = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(font, 14);
                                    p.show_xy("WV-Work Pad", 275, mintPDFHght - 45);

                                    font = p.load_font("Courier", "host", "");
                                    p.setfont(font, 10);

                                    p.show_xy(wv_name_workpad, 56, mintPDFHght - 74);

                                    //FEIN
                                    if (mstrEIN.Length == 9) p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintPDFHght - 74);
                                }
                                p.show_xy(formTemp.Substring(start, length), idata_x, idata_y);
                                // start always advances by 85. Only the final slice is shorter, so
                                // start never passes the end before len reaches 0.
                                start += 85;
                                idata_y = idata_y - 14;
                                len -= length;
                            }
                        }
                        //new page
                        if (idata_y < mintPDFHght - 760)
                        {
                            // The check is repeated before the column labels because the heading
                            // lines may have used up the page.
                            idata_y = mintPDFHght - 101;
                            p.end_page_ext("");
                            p.begin_page_ext(611.19, 791, "");
                            p.place_pdi_page(pdipage, 0, 0, 1, 1);
                            mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                            p.setfont(mintPDFfont, 10);
                            //Year
                            font = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(font, 18);
                            p.show_xy(BraneNo.TaxYear.ToString(), 25, mintPDFHght - 40);


                            font = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(font, 14);
                            p.show_xy("WV-Work Pad", 275, mintPDFHght - 45);

                            font = p.load_font("Courier", "host", "");
                            p.setfont(font, 10);

                            p.show_xy(wv_name_workpad, 56, mintPDFHght - 74);

                            //FEIN
                            if (mstrEIN.Length == 9) p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintPDFHght - 74);
                        }
                        // Column labels go on one line. "Amount" is at x 505, near the right edge
                        // of the 160-wide amount box that starts at x 400.
                        p.show_xy("Description", idata_x, idata_y);
                        p.show_xy("Amount", idata_x + 470, idata_y);
                        idata_y = idata_y - 14;
                    }
                    else if(formid != formData[j]["form_line_desc"].ToString())
                    {
                        //new page
                        if (idata_y < mintPDFHght - 760)
                        {
                            // The same page-break step runs before closing the previous group in
                            // the branch below.
                            idata_y = mintPDFHght - 101;
                            p.end_page_ext("");
                            p.begin_page_ext(611.19, 791, "");
                            p.place_pdi_page(pdipage, 0, 0, 1, 1);
                            mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                            p.setfont(mintPDFfont, 10);
                            //Year
                            font = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(font, 18);
                            p.show_xy(BraneNo.TaxYear.ToString(), 25, mintPDFHght - 40);


                            font = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(font, 14);
                            p.show_xy("WV-Work Pad", 275, mintPDFHght - 45);

                            font = p.load_font("Courier", "host", "");
                            p.setfont(font, 10);

                            p.show_xy(wv_name_workpad, 56, mintPDFHght - 74);

                            //FEIN
                            if (mstrEIN.Length == 9) p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintPDFHght - 74);
                        }
                        // This branch runs when the row's form_line_desc differs from the previous
                        // row's. The previous group's total is printed and closed before the new
                        // heading starts.
                        p.show_xy("Total", idata_x, idata_y);
                        // The amount is right-aligned in a box 160 wide and 13 high at x 400, so
                        // totals and row amounts share the same right edge at x 560.
                        p.show_boxed(BraneNo.InputFieldFmtMoney(totalAmount.ToString()), idata_x + 365, idata_y, 160, 13, "right", "");
                        idata_y = idata_y - 14;
                        // A rule is drawn 14 points under the Total line, from x 35 to x 585.
                        p.moveto(idata_x, idata_y);
                        p.lineto(idata_x + 550, idata_y);
                        p.stroke();
                        // A 28-point gap separates the closed group from the next heading.
                        idata_y = idata_y - 28;
                        // Cleared here so the new group's sum starts from its first row.
                        totalAmount = 0;

                        // The new group's heading is wrapped the same way as the first group's.
                        len = formTemp.Length;
                        if (len <= 85)
                        {
                            //new page
                            if (idata_y < mintPDFHght - 760)
                            {
                                idata_y = mintPDFHght - 101;
                                p.end_page_ext("");
                                p.begin_page_ext(611.19, 791, "");
                                p.place_pdi_page(pdipage, 0, 0, 1, 1);
                                mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                                p.setfont(mintPDFfont, 10);

                                //Year
                                font = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(font, 18);
                                p.show_xy(BraneNo.TaxYear.ToString(), 25, mintPDFHght - 40);


                                font = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(font, 14);
                                p.show_xy("WV-Work Pad", 275, mintPDFHght - 45);

                                font = p.load_font("Courier", "host", "");
                                p.setfont(font, 10);

                                p.show_xy(wv_name_workpad, 56, mintPDFHght - 74);

                                //FEIN
                                if (mstrEIN.Length == 9) p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintPDFHght - 74);
                            }
                            p.show_xy(formTemp, idata_x, idata_y);
                            idata_y = idata_y - 14;
                        }
                        else
                        {
                            int start = 0;
                            while (len > 0)
                            {
                                int length = 0;
                                if (len >= 85) length = 85; else length = len;
                                //new page
                                if (idata_y < mintPDFHght - 760)
                                {
                                    // The same page-break step runs per heading slice.
                                    idata_y = mintPDFHght - 101;
                                    p.end_page_ext("");
                                    p.begin_page_ext(611.19, 791, "");
                                    p.place_pdi_page(pdipage, 0, 0, 1, 1);
                                    mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                                    p.setfont(mintPDFfont, 10);

                                    //Year
                                    font = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(font, 18);
                                    p.show_xy(BraneNo.TaxYear.ToString(), 25, mintPDFHght - 40);


                                    font = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(font, 14);
                                    p.show_xy("WV-Work Pad", 275, mintPDFHght - 45);

                                    font = p.load_font("Courier", "host", "");
                                    p.setfont(font, 10);

                                    p.show_xy(wv_name_workpad, 56, mintPDFHght - 74);

                                    //FEIN
                                    if (mstrEIN.Length == 9) p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintPDFHght - 74);
                                }
                                p.show_xy(formTemp.Substring(start, length), idata_x, idata_y);
                                start += 85;
                                idata_y = idata_y - 14;
                                len -= length;
                            }
                        }
                        //new page
                        if (idata_y < mintPDFHght - 760)
                        {
                            // The check is repeated before the column labels of the new group.
                            idata_y = mintPDFHght - 101;
                            p.end_page_ext("");
                            p.begin_page_ext(611.19, 791, "");
                            p.place_pdi_page(pdipage, 0, 0, 1, 1);
                            mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                            p.setfont(mintPDFfont, 10);
                            //Year
                            font = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(font, 18);
                            p.show_xy(BraneNo.TaxYear.ToString(), 25, mintPDFHght - 40);


                            font = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(font, 14);
                            p.show_xy("WV-Work Pad", 275, mintPDFHght - 45);

                            font = p.load_font("Courier", "host", "");
                            p.setfont(font, 10);

                            p.show_xy(wv_name_workpad, 56, mintPDFHght - 74);

                            //FEIN
                            if (mstrEIN.Length == 9) p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintPDFHght - 74);
                        }
                        // Column labels for the new group.
                        p.show_xy("Description", idata_x, idata_y);
                        p.show_xy("Amount", idata_x + 470, idata_y);
                        idata_y = idata_y - 14;
                    }

                    //new page
                    if (idata_y < mintPDFHght - 760)
                    {
                        // The page-break check runs before every detail row.
                        idata_y = mintPDFHght - 101;
                        p.end_page_ext("");
                        p.begin_page_ext(611.19, 791, "");
                        p.place_pdi_page(pdipage, 0, 0, 1, 1);
                        mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                        p.setfont(mintPDFfont, 10);
                        //Year
                        font = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(font, 18);
                        p.show_xy(BraneNo.TaxYear.ToString(), 25, mintPDFHght - 40);


                        font = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(font, 14);
                        p.show_xy("WV-Work Pad", 275, mintPDFHght - 45);

                        font = p.load_font("Courier", "host", "");
                        p.setfont(font, 10);

                        p.show_xy(wv_name_workpad, 56, mintPDFHght - 74);

                        //FEIN
                        if (mstrEIN.Length == 9) p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintPDFHght - 74);
                    }
                    // The row description goes on the left. Its amount, formatted by
                    // InputFieldFmtMoney, is right-aligned in the same box as the totals.
                    p.show_xy(formData[j]["line_desc"].ToString(), idata_x, idata_y);
                    p.show_boxed(BraneNo.InputFieldFmtMoney(formData[j]["line_elrevan"].ToString()), idata_x + 365, idata_y, 160, 13, "right", "");
                    // FormatAmount turns the row's text amount into a number for the group sum.
                    // The printed amount and the summed value come from the same field.
                    totalAmount += BraneNo.FormatAmount(formData[j]["line_elrevan"].ToString());
                    idata_y = idata_y - 14;
                    // Stored so the next row can detect a new group. This happens after printing,
                    // so the comparison always uses the previous row.
                    formid = formData[j]["form_line_desc"].ToString();
                }
                // The last group of each form is closed here, after the loop. Its Total line and
                // rule are printed only when the sum is nonzero, whereas groups closed by a change
                // of description always get a Total.
                if (totalAmount != 0 )
                {
                    //new page
                    if (idata_y < mintPDFHght - 760)
                    {
                        // The same page-break step runs before the final Total line.
                        idata_y = mintPDFHght - 101;
                        p.end_page_ext("");
                        p.begin_page_ext(611.19, 791, "");
                        p.place_pdi_page(pdipage, 0, 0, 1, 1);
                        mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                        p.setfont(mintPDFfont, 10);
                        //Year
                        font = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(font, 18);
                        p.show_xy(BraneNo.TaxYear.ToString(), 25, mintPDFHght - 40);


                        font = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(font, 14);
                        p.show_xy("WV-Work Pad", 275, mintPDFHght - 45);

                        font = p.load_font("Courier", "host", "");
                        p.setfont(font, 10);

                        p.show_xy(wv_name_workpad, 56, mintPDFHght - 74);

                        //FEIN
                        if (mstrEIN.Length == 9) p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintPDFHght - 74);
                    }
                    p.show_xy("Total", idata_x, idata_y);
                    p.show_boxed(BraneNo.InputFieldFmtMoney(totalAmount.ToString()), idata_x + 365, idata_y, 160, 13, "right", "");
                    idata_y = idata_y - 14;
                    p.moveto(idata_x, idata_y);
                    p.lineto(idata_x + 550, idata_y);
                    p.stroke();
                    idata_y = idata_y - 28;
                }
            }
            // Ends the page that is still open, which is either the first page or the last one
            // begun at a break.
            p.end_page();

            //**** Close PDF Files ******************
            p.close_pdi_page(pdipage);
            // The template page and file are closed first, then the document, and only after that
            // is the output path added to mstrcolStForms.
            p.close_pdi(pdifile);
            p.close();

            //Save work pad name to open for printing
            mstrcolStForms.Add("WV-Work Pad" + "#" + _outputpdfdir);
        }
    }
}
