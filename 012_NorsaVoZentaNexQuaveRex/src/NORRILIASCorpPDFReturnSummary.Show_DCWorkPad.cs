/*
 * Each method builds one PDF under the Returns folder for mstrEIN and adds it to mstrcolSTForms as
 * "title#path". Show_DCWorkPad makes its own PDFlib object and opens stmt_record_combine.pdf as
 * its template. It lists every dc_scratchpad_info row, grouped by form name and then by
 * form_line_desc, with a total per group, and starts a new page whenever it runs out of room.
 * ShowDCSchUB and ShowDCWWCR use the shared fields mobjPDF, mintPDFpdi and mintPDFPage instead.
 * They set mstrOriPDFName and mstrOutPDFName, call CreatePDF, open page one, call FormatPDFPage,
 * and write fields at fixed coordinates. Each method shows a message and returns early when
 * opening fails.
 */
#region Using Directives

using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;


using NorsaVo.TalviRel;
using PDFlib_dotnet;

#endregion


namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class NORRILIASCorpPDFReturnSummary
    {
        #region mt workpad

        /// <summary>
        /// Draws the work pad as a running list, top to bottom, over as many pages as needed.
        /// Before any line is drawn, start_y is checked and a fresh page with the header is opened
        /// if needed. Rows are read form by form from dc_scratchpad_info.
        /// </summary>
        private void Show_DCWorkPad()
        {
            Process dpf = new Process();

            PDFlib_dotnet.PDFlib p = new PDFlib_dotnet.PDFlib();

            int font;
            int doc;
            int page;
            int height;
            int start_x;
            int start_y;


            double pdfheight;
            double pdfwidth;

            // height is the page height that all y values count down from, because the PDF origin
            // is at the bottom left. For example, the first list line sits at 791 - 101 = 690.
            height = 791;
            page = 0;
            pdfheight = 0;
            pdfwidth = 0;


            // The output path is StartPath\Returns\<mstrEIN>\<mstrOutPDFPrefix>WorkPad.pdf, and
            // the template comes from StartPath\Original.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "stmt_record_combine.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WorkPad.pdf";

            if (dpf != null)
            {
                dpf.Close();
            }



            DataTable dt_frm_mstr;
            DataTable dt_form_mstr;
            DataRow[] dr_frm_mstr;

            string bfr_form_line_desc;
            string form_line_desc;
            double total;
            // The list starts at x = 35, 101 points below the top. Each printed line moves start_y
            // down by 14.
            start_x = 35;
            start_y = height - 101;
            total = 0;
            bfr_form_line_desc = "";
            form_line_desc = "";

            try
            {
                if (p != null)
                {
                    p = null;

                    p = new PDFlib_dotnet.PDFlib();
                }

                // The license parameter is set before the output file and template are opened. If
                // any of these three calls throws, the method shows "CreateStmtPDF" with the
                // message and draws nothing.
                p.set_parameter("license", mstrPDFLicence);
                doc = p.open_file(mstrOutPDFName);
                // The template handle goes into the field mintPDFpdi, which ShowDCSchUB and
                // ShowDCWWCR also use through mobjPDF. This method closes it again at the end.
                mintPDFpdi = p.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception e)
            {
                MessageBox.Show("CreateStmtPDF" + e.Message);
                return;
            }
            try
            {
                // If the template page cannot be opened, the error dialog reports the current
                // gstrRegionName and the drawing below does not run.
                page = p.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                obj.ShowDialog();
                return;
            }


            try
            {
                // The first page takes the template's own width and height, and the template page
                // is placed at the origin at scale 1. Later pages are always 611.19 by 791,
                // whatever the template measures.
                pdfwidth = p.get_pdi_value("width", mintPDFpdi, page, 0);
                pdfheight = p.get_pdi_value("height", mintPDFpdi, page, 0);

                p.begin_page(pdfwidth, pdfheight);

                p.place_pdi_page(page, 0, 0, 1, 1);

                font = p.load_font("Courier", "host", "");
                p.setfont(font, 10);
            }
            catch (Exception e)
            {
                MessageBox.Show("FormatStatement" + e.Message);
                return;
            }

            // This is the page header: the tax year at 18 pt at (25, 751), then the title at 14 pt
            // at (275, 746), both in mstrPDFfontFace. After it, Courier 10 is used for the name,
            // the EIN and the whole list.
            font = p.load_font(mstrPDFfontFace, "host", "");

            p.setfont(font, 18);
            p.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

            font = p.load_font(mstrPDFfontFace, "host", "");

            p.setfont(font, 14);
            p.show_xy("DC-Work Pad", 275, height - 45);

            font = p.load_font("Courier", "host", "");

            p.setfont(font, 10);

            // On the first page the name is cut to 25 characters. The headers repeated on later
            // pages print strScorpname without this cut.
            if (strScorpname.Length > 25)
                p.show_xy(strScorpname.Substring(0, 25), 56, height - 74);
            else
                p.show_xy(strScorpname, 56, height - 74);

            // The EIN is printed only when it has exactly 9 characters, split after the second
            // one. For example, "123456789" becomes "12 - 3456789". Any other length prints no
            // EIN.
            if (strScorpEIN.Length == 9)

                p.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, height - 74);

            // BraneNo.gstrRegionName is set to mark the current step before each XML query.
            BraneNo.gstrRegionName = "DC SCORP PDF0019";
            dt_frm_mstr = XMLFormConnect.XMLQuery("select form_name,line_desc from dc_scratchpad_info");

            // This builds a table of distinct form names from all scratchpad rows. Quotes are
            // doubled so the DataTable filter expression stays valid. A name is added only the
            // first time it is seen, so rows A, B, A give A, B, keeping the first line_desc met
            // for A.
            dt_form_mstr = new DataTable();

            dt_form_mstr.Columns.Add("FormName");
            dt_form_mstr.Columns.Add("LineDesc");

            for (int i = 0; i < dt_frm_mstr.Rows.Count; i++)
            {
                dr_frm_mstr = dt_form_mstr.Select("FormName='" + dt_frm_mstr.Rows[i]["form_name"].ToString().Replace("'", "''") + "'");

                if (dr_frm_mstr.Length == 0)
                {

                    dt_form_mstr.Rows.Add(new object[] { dt_frm_mstr.Rows[i]["form_name"].ToString(), dt_frm_mstr.Rows[i]["line_desc"].ToString() });

                }
            }

            // An empty filter returns every row, sorted by FormName. The columns were added
            // without a type, so they sort as strings.
            dr_frm_mstr = dt_form_mstr.Select("", "FormName ASC");

            // For each form, its rows are queried again and sorted by form_line_desc. Sorting puts
            // rows with the same description next to each other, which the group-change test below
            // depends on.
            for (int form_cnt = 0; form_cnt < dr_frm_mstr.Length; form_cnt++)
            {

                // The previous description and the running total are reset for each form, so
                // groups never merge across two forms.
                bfr_form_line_desc = "";

                BraneNo.gstrRegionName = "DC SCORP PDF0020";
                dt_frm_mstr = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from dc_scratchpad_info where form_name='" + dr_frm_mstr[form_cnt]["FormName"].ToString().Replace("'", "''") + "'");
                total = 0;

                DataRow[] dr_frm = dt_frm_mstr.Select("", "form_line_desc ASC");

                for (int i = 0; i < dr_frm.Length; i++)
                {
                    // The page-break rule used before every drawn line: once start_y falls below
                    // 791 - 760 = 31, the current page is ended. A new 611.19 x 791 page gets the
                    // template placed again, its header redrawn, and start_y is set back to 690.
                    if (start_y < height - 760)
                    {
                        start_y = height - 101;

                        p.end_page_ext("");
                        p.begin_page_ext(611.19, 791, "");


                        p.place_pdi_page(page, 0, 0, 1, 1);

                        mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);

                        p.setfont(mintPDFfont, 10);

                        font = p.load_font(mstrPDFfontFace, "host", "");

                        p.setfont(font, 18);
                        p.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

                        font = p.load_font(mstrPDFfontFace, "host", "");

                        p.setfont(font, 14);
                        p.show_xy("DC-Work Pad", 275, height - 45);

                        font = p.load_font("Courier", "host", "");

                        p.setfont(font, 10);
                        p.show_xy(strScorpname, 56, height - 74);

                        if (strScorpEIN.Length == 9)
                            p.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, height - 74);
                    }
                    // The group heading is "form_name - form_line_desc", built from the row's
                    // object values.
                    form_line_desc = dr_frm[i]["form_name"] + " - " + dr_frm[i]["form_line_desc"];

                    int slen = 0;

                    // The first row of a form prints a heading and column titles with no Total
                    // before them. A later row whose form_line_desc differs from the previous
                    // row's first prints the previous group's Total and a rule, then the new
                    // heading. Rows in the same group print only their detail line.
                    if (i == 0)
                    {
                        slen = form_line_desc.Length;

                        // A heading of up to 85 characters fits on one line. Longer headings are
                        // wrapped in 85-character pieces below.
                        if (slen <= 85)
                        {
                            if (start_y < height - 760)
                            {
                                start_y = height - 101;

                                p.end_page_ext("");
                                p.begin_page_ext(611.19, 791, "");
                                p.place_pdi_page(page, 0, 0, 1, 1);

                                mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);

                                p.setfont(mintPDFfont, 10);

                                font = p.load_font(mstrPDFfontFace, "host", "");

                                p.setfont(font, 18);
                                p.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

                                font = p.load_font(mstrPDFfontFace, "host", "");

                                p.setfont(font, 14);
                                p.show_xy("DC-Work Pad", 275, height - 45);

                                font = p.load_font("Courier", "host", "");

                                p.setfont(font, 10);
                                p.show_xy(strScorpname, 56, height - 74);

                                if (strScorpEIN.Length == 9)
                                    p.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, height - 74);

                            }
                            p.show_xy(form_line_desc, start_x, start_y);
                            start_y -= 14;
                        }
                        else
                        {
                            // Each pass prints at most 85 characters from str_pos, then moves down
                            // 14. For example, a 200-character heading prints 85, 85 and 30
                            // characters, with slen going 200, 115, 30, 0.
                            int str_pos = 0;

                            while (slen > 0)
                            {
                                int temp_pos;
                                if (slen >= 85)
                                    temp_pos = 85;
                                else
                                    temp_pos = slen;

                                if (start_y < height - 760)
                                {
                                    start_y = height - 101;

                                    p.end_page_ext("");
                                    p.begin_page_ext(611.19, 791, "");
                                    p.place_pdi_page(page, 0, 0, 1, 1);

                                    mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);

                                    p.setfont(mintPDFfont, 10);

                                    font = p.load_font(mstrPDFfontFace, "host", "");

                                    p.setfont(font, 18);
                                    p.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

                                    font = p.load_font(mstrPDFfontFace, "host", "");

                                    p.setfont(font, 14);
                                    p.show_xy("DC-Work Pad", 275, height - 45);

                                    font = p.load_font("Courier", "host", "");

                                    p.setfont(font, 10);
                                    p.show_xy(strScorpname, 56, height - 74);

                                    if (strScorpEIN.Length == 9)
                                        p.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, height - 74);
                                }


                                p.show_xy(form_line_desc.Substring(str_pos, temp_pos), start_x, start_y);
                                str_pos += 85;
                                start_y -= 14;
                                slen = slen - temp_pos;
                            }
                        }


                        // Before the column titles, the page is checked again, because the wrapped
                        // heading may have filled it.
                        if (start_y < height - 760)
                        {
                            start_y = height - 101;

                            p.end_page_ext("");
                            p.begin_page_ext(611.19, 791, "");
                            p.place_pdi_page(page, 0, 0, 1, 1);

                            mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);

                            p.setfont(mintPDFfont, 10);

                            font = p.load_font(mstrPDFfontFace, "host", "");

                            p.setfont(font, 18);
                            p.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

                            font = p.load_font(mstrPDFfontFace, "host", "");

                            p.setfont(font, 14);
                            p.show_xy("DC-Work Pad", 275, height - 45);

                            font = p.load_font("Courier", "host", "");

                            p.setfont(font, 10);
                            p.show_xy(strScorpname, 56, height - 74);

                            if (strScorpEIN.Length == 9)
                                p.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, height - 74);
                        }

                        // The column titles are "Description" at x = 35 and "Amount" at x = 485.
                        p.show_xy("Description", start_x, start_y);
                        p.show_xy("Amount", start_x + 450, start_y);
                        start_y -= 14;

                    }
                    else if (bfr_form_line_desc != dr_frm[i]["form_line_desc"].ToString())
                    {

                        if (start_y < height - 760)
                        {
                            start_y = height - 101;

                            p.end_page_ext("");
                            p.begin_page_ext(611.19, 791, "");
                            p.place_pdi_page(page, 0, 0, 1, 1);

                            mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);

                            p.setfont(mintPDFfont, 10);

                            font = p.load_font(mstrPDFfontFace, "host", "");

                            p.setfont(font, 18);
                            p.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

                            font = p.load_font(mstrPDFfontFace, "host", "");

                            p.setfont(font, 14);
                            p.show_xy("DC-Work Pad", 275, height - 45);

                            font = p.load_font("Courier", "host", "");

                            p.setfont(font, 10);
                            p.show_xy(strScorpname, 56, height - 74);

                            if (strScorpEIN.Length == 9)
                                p.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, height - 74);
                        }

                        // The previous group's Total is printed right-aligned in a 160-wide box
                        // from x = 400 to 560. A rule is drawn from x = 35 to 585 one line lower,
                        // followed by an extra 28-point gap.
                        p.show_xy("Total", start_x, start_y);
                        p.show_boxed(BraneNo.InputFieldFmtMoney(total.ToString()), start_x + 365, start_y, 160, 13, "right", "");
                        start_y -= 14;
                        p.moveto(start_x, start_y);
                        p.lineto(start_x + 550, start_y);
                        p.stroke();
                        start_y -= 28;

                        // The total is cleared here, so the row that opened the new group is the
                        // first one added to it.
                        total = 0;

                        // form_line_desc already holds this row's heading, so the wrapping below
                        // has the same effect as for the first row.
                        slen = form_line_desc.Length;

                        if (slen <= 85)
                        {
                            if (start_y < height - 760)
                            {
                                start_y = height - 101;

                                p.end_page_ext("");
                                p.begin_page_ext(611.19, 791, "");
                                p.place_pdi_page(page, 0, 0, 1, 1);

                                mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);

                                p.setfont(mintPDFfont, 10);

                                font = p.load_font(mstrPDFfontFace, "host", "");

                                p.setfont(font, 18);
                                p.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

                                font = p.load_font(mstrPDFfontFace, "host", "");

                                p.setfont(font, 14);
                                p.show_xy("DC-Work Pad", 275, height - 45);

                                font = p.load_font("Courier", "host", "");

                                p.setfont(font, 10);
                                p.show_xy(strScorpname, 56, height - 74);

                                if (strScorpEIN.Length == 9)
                                    p.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, height - 74);

                            }
                            p.show_xy(form_line_desc, start_x, start_y);
                            start_y -= 14;
                        }
                        else
                        {
                            // This is the same 85-character wrapping as for the first row of a
                            // form.
                            int str_pos = 0;

                            while (slen > 0)
                            {
                                int temp_pos;
                                if (slen >= 85)
                                    temp_pos = 85;
                                else
                                    temp_pos = slen;

                                if (start_y < height - 760)
                                {
                                    start_y = height - 101;

                                    p.end_page_ext("");
                                    p.begin_page_ext(611.19, 791, "");
                                    p.place_pdi_page(page, 0, 0, 1, 1);

                                    mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);

                                    p.setfont(mintPDFfont, 10);

                                    font = p.load_font(mstrPDFfontFace, "host", "");

                                    p.setfont(font, 18);
                                    p.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

                                    font = p.load_font(mstrPDFfontFace, "host", "");

                                    p.setfont(font, 14);
                                    p.show_xy("DC-Work Pad", 275, height - 45);

                                    font = p.load_font("Courier", "host", "");

                                    p.setfont(font, 10);
                                    p.show_xy(strScorpname, 56, height - 74);

                                    if (strScorpEIN.Length == 9)
                                        p.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, height - 74);
                                }


                                p.show_xy(form_line_desc.Substring(str_pos, temp_pos), start_x, start_y);
                                str_pos += 85;
                                start_y -= 14;
                                slen = slen - temp_pos;
                            }
                        }


                        // The page is checked again before the new group's column titles.
                        if (start_y < height - 760)
                        {
                            start_y = height - 101;

                            p.end_page_ext("");
                            p.begin_page_ext(611.19, 791, "");
                            p.place_pdi_page(page, 0, 0, 1, 1);

                            mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);

                            p.setfont(mintPDFfont, 10);

                            font = p.load_font(mstrPDFfontFace, "host", "");

                            p.setfont(font, 18);
                            p.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

                            font = p.load_font(mstrPDFfontFace, "host", "");

                            p.setfont(font, 14);
                            p.show_xy("DC-Work Pad", 275, height - 45);

                            font = p.load_font("Courier", "host", "");

                            p.setfont(font, 10);
                            p.show_xy(strScorpname, 56, height - 74);

                            if (strScorpEIN.Length == 9)
                                p.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, height - 74);
                        }
                        p.show_xy("Description", start_x, start_y);
                        p.show_xy("Amount", start_x + 450, start_y);
                        start_y -= 14;


                    }

                    // This last page check covers every row, so a detail line never goes below y =
                    // 31.
                    if (start_y < height - 760)
                    {
                        start_y = height - 101;

                        p.end_page_ext("");
                        p.begin_page_ext(611.19, 791, "");
                        p.place_pdi_page(page, 0, 0, 1, 1);

                        mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);

                        p.setfont(mintPDFfont, 10);

                        font = p.load_font(mstrPDFfontFace, "host", "");

                        p.setfont(font, 18);
                        p.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

                        font = p.load_font(mstrPDFfontFace, "host", "");

                        p.setfont(font, 14);
                        p.show_xy("DC-Work Pad", 275, height - 45);

                        font = p.load_font("Courier", "host", "");

                        p.setfont(font, 10);
                        p.show_xy(strScorpname, 56, height - 74);

                        if (strScorpEIN.Length == 9)
                            p.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, height - 74);
                    }
                    // The detail line shows line_desc and the amount formatted by
                    // InputFieldFmtMoney. The running total adds FormatAmount of the same raw
                    // text, so amounts 100 and 250 in one group give a Total of 350.
                    p.show_xy(dr_frm[i]["line_desc"].ToString(), start_x, start_y);
                    p.show_boxed(BraneNo.InputFieldFmtMoney(dr_frm[i]["line_elrevan"].ToString()), start_x + 365, start_y, 160, 13, "right", "");
                    total = total + FormatAmount(dr_frm[i]["line_elrevan"].ToString());
                    start_y -= 14;

                    // The row's form_line_desc is kept so the next row can tell whether a new
                    // group starts.
                    bfr_form_line_desc = dr_frm[i]["form_line_desc"].ToString();

                }

                // The last group of a form gets its Total and rule only when the total is not
                // zero. Earlier groups always get one, even when they sum to zero, and a form with
                // no rows prints nothing.
                if (total != 0)
                {
                    if (start_y < height - 760)
                    {
                        start_y = height - 101;

                        p.end_page_ext("");
                        p.begin_page_ext(611.19, 791, "");
                        p.place_pdi_page(page, 0, 0, 1, 1);

                        mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);

                        p.setfont(mintPDFfont, 10);

                        font = p.load_font(mstrPDFfontFace, "host", "");

                        p.setfont(font, 18);
                        p.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

                        font = p.load_font(mstrPDFfontFace, "host", "");

                        p.setfont(font, 14);
                        p.show_xy("DC-Work Pad", 275, height - 45);

                        font = p.load_font("Courier", "host", "");

                        p.setfont(font, 10);
                        p.show_xy(strScorpname, 56, height - 74);

                        if (strScorpEIN.Length == 9)
                            p.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, height - 74);
                    }

                    p.show_xy("Total", start_x, start_y);
                    p.show_boxed(BraneNo.InputFieldFmtMoney(total.ToString()), start_x + 365, start_y, 160, 13, "right", "");
                    start_y -= 14;
                    p.moveto(start_x, start_y);
                    p.lineto(start_x + 550, start_y);
                    p.stroke();
                    start_y -= 28;
                }

            }



            // The last page is ended and the template page and template are closed before the
            // output document itself is closed.
            p.end_page();
            p.close_pdi_page(page);
            p.close_pdi(mintPDFpdi);
            p.close();

            // Adding the PDF to the collection for viweing once all are generated

            mstrcolSTForms.Add("DC-Work Pad" + "#" + mstrOutPDFName);

        }

        #endregion


        #region DC Schedule UB

        /// <summary>
        /// This fills page one of the DC Schedule UB template through the shared mobjPDF. The paths
        /// are set first, then CreatePDF is called, then the page is opened and FormatPDFPage is
        /// called, in that order.
        /// </summary>
        private void ShowDCSchUB()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            // The output is written as
            // StartPath\Returns\<mstrEIN>\<mstrOutPDFPrefix>dc_schedule_UB.pdf.
            mstrOriPDFName += "dc_schedule_UB.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_schedule_UB.pdf";

            CreatePDF();

            try
            {
                // If the page cannot be opened, only a message is shown, and the form is not
                // filled.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("Show DC Schedule UB" + e.Message);
                return;
            }

            // FormatPDFPage is called only after mintPDFPage has been opened and before any text
            // is written.
            FormatPDFPage();

            // All fields on this form are written in Courier New 12.
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");

            mobjPDF.setfont(mintPDFfont, 12);

            // Here the EIN is printed as stored, without the hyphen used on the work pad. The two
            // X marks are written every time, at fixed spots.
            mobjPDF.show_xy(strScorpEIN, 44.56, 672.42);
            mobjPDF.show_xy("X", 223.64, 684.1);
            mobjPDF.show_xy("X", 389.72, 683.51);

            // The name is cut to its first 35 characters.
            if (strScorpname.Length > 35)
                mobjPDF.show_xy(strScorpname.Substring(0, 35), 43.50, 636.47);
            else
                mobjPDF.show_xy(strScorpname, 43.50, 636.47);

            // The cap writes back into the field itself, so 9000 becomes 7500 for this form and
            // for any later code that reads dc_ecodev_znincn_cdt. Values of 7500 or less are left
            // unchanged.
            if (dc_ecodev_znincn_cdt > 7500)
            {
                dc_ecodev_znincn_cdt = 7500;
            }

            // The first four credits are printed as stored. The credit amounts from the station
            // and vehicle lines down are rounded with JALVOTIXRound before printing.
            mobjPDF.show_boxed(dc_ecodev_znincn_cdt.ToString(), 404.46, 588.79, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_qual_high_tech_cdt.ToString(), 404.86, 575.54, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_org_bnmrw_dnr_cdt.ToString(), 404.86, 563.54, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_job_growth_inc_act.ToString(), 404.86, 551.55, 100, 12, "right", "");
            // The station and vehicle counts are written with show_xy just left of their amount
            // boxes. Those boxes start at x = 251.79 on the same rows.
            mobjPDF.show_xy(dc_afvinf_no_station.ToString(), 244.88, 528.45);
            mobjPDF.show_xy(dc_afvconv_no_vehicle.ToString(), 244.88, 504.23);

            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_afvinf_cdt_elrevan).ToString(), 251.79, 528.49, 100, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_afvconv_cdt_elrevan).ToString(), 251.79, 504.49, 100, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_schUB_totafvcdt).ToString(), 404.68, 479.80, 100, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_ub_dhcd_rental_crdt).ToString(), 404.68, 468.80, 100, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_schUB_emp_assist_cdt).ToString(), 404.68, 455.80, 100, 12, "right", "");
            // The employee count goes on the row of the rental credit amount, at x = 367.80.
            mobjPDF.show_xy(dc_schUB_no_employees.ToString(), 367.80, 468.6);

            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_ub_low_house_crdt).ToString(), 404.40, 432.90, 100, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_schUB_tot_nonrfnd_cdt).ToString(), 404.80, 419.90, 100, 12, "right", "");

            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_schUB_retprop_cdt).ToString(), 404.96, 347.80, 100, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_schUB_totref_cdt).ToString(), 405.55, 336.54, 100, 12, "right", "");
            // The page and template page are closed before mobjPDF is closed. Only then is the
            // form added to mstrcolSTForms.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Adding the PDF to the collection for viweing once all are generated

            mstrcolSTForms.Add("DC Schedule UB" + "#" + mstrOutPDFName);

        }
        #endregion


        #region DC WWCR
        /// <summary>
        /// This fills page one of the DC worldwide template in the same order as ShowDCSchUB:
        /// paths, CreatePDF, open the page, FormatPDFPage, write the fields, close.
        /// </summary>
        private void ShowDCWWCR()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "dc_wwcr.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_wwcr.pdf";

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("Show DC Worldwide" + e.Message);
                return;
            }

            FormatPDFPage();

            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");

            mobjPDF.setfont(mintPDFfont, 12);

            // The designated agent's FEIN is printed as stored, while the agent name is cut to 35
            // characters.
            mobjPDF.show_xy(dc_ww_desgn_agent_FEIN, 51, 658.76);

            if (dc_ww_desgn_agent_name.Length > 35)
                mobjPDF.show_xy(dc_ww_desgn_agent_name.Substring(0, 35), 51.8, 623.15);
            else
                mobjPDF.show_xy(dc_ww_desgn_agent_name, 51.8, 623.15);

            // The box is marked only when dc_ww_wordwide_ind is exactly 1. Any other value leaves
            // it empty.
            if (dc_ww_wordwide_ind == 1)
            {
                mobjPDF.show_xy("X", 454.47, 670.67);
            }
            // The election year and phone number are printed as stored, without any cut.
            mobjPDF.show_xy(dc_ww_year_elec, 303.60, 659.16);
            mobjPDF.show_xy(dc_ww_phone_num, 404.25, 622.76);

            // Each business address line is cut to 30 characters. City, state and ZIP are not cut.
            if (dc_ww_bus_addr_ln1.Length > 30)
                mobjPDF.show_xy(dc_ww_bus_addr_ln1.Substring(0, 30), 52, 587.16);
            else
                mobjPDF.show_xy(dc_ww_bus_addr_ln1, 52, 587.16);

            if (dc_ww_bus_addr_ln2.Length > 30)
                mobjPDF.show_xy(dc_ww_bus_addr_ln2.Substring(0, 30), 51.50, 551.61);
            else
                mobjPDF.show_xy(dc_ww_bus_addr_ln2, 51.50, 551.61);

            mobjPDF.show_xy(dc_ww_city, 52, 514.76);

            mobjPDF.show_xy(dc_ww_state, 347.41, 514.76);

            // The ZIP and its extension are joined with no separator, so "20001" and "1234" print
            // as "200011234".
            mobjPDF.show_xy(dc_ww_zip_code + dc_ww_zip_ext, 389.72, 515.55);

            // The tax year begin date is printed only when month, day and year are all non-empty.
            // The three parts are joined with no separators, as MMDDYYYY. The end date below
            // follows the same rule.
            if (strTaxBeginMonth != "" && strTaxBeginDate != "" && strTaxBeginYear != "")
                mobjPDF.show_xy(strTaxBeginMonth + strTaxBeginDate + strTaxBeginYear, 58.75, 263.35);

            if (strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != "")
                mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 346.2, 262.76);

            // The page is ended and the template page closed before the document is closed. The
            // form is then added to mstrcolSTForms as "DC Worldwide#path".
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Adding the PDF to the collection for viweing once all are generated

            mstrcolSTForms.Add("DC Worldwide" + "#" + mstrOutPDFName);

        }
        #endregion
    }
}
