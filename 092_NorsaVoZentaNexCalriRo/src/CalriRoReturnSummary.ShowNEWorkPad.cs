/*
 * Builds the NE work pad PDF and holds the shared PDFlib helpers that the other statement routines
 * in this class use. ShowNEWorkPad opens page 1 of a template PDF and places it as the background
 * of every page. It reads ne_scratchpad_info rows, groups them by form name and then by
 * form_line_desc, and writes each line with its amount and a running total per group. It then
 * records the new file as a "label#path" entry in mstrcolForms. CreatePDF must run before
 * FormatPDFPage, because FormatPDFPage reads the document, template and page handles stored in the
 * shared mobjPDF, mintPDFpdi and mintPDFPage fields. GenerateStateAmendedPDF resets mstrcolForms
 * and returns a copy of what the form routines add to it.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Specialized;
using System.Windows.Forms;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class CalriRoReturnSummary
    {
        //this module will create state work pad
        private void ShowNEWorkPad()
        {
            // Local process and PDFlib instance; unlike CreatePDF, this routine works on its own
            // PDFlib object rather than the shared mobjPDF.
            Process oProcess = new Process();
            PDFlib p = new PDFlib();
            int doc = 0, font = 0;
            int pdi = 0, pages = 0;
            // PDFPage is the page height in points and every y coordinate is an offset from it.
            // The headers sit at 751, 746 and 717, the body starts at 690, and a page break
            // happens once Y falls below 31.
            int PDFPage = 791;
            double height = 0;
            double width = 0;

            // The template is read from the Original folder under the start path. The output goes
            // to Returns\<mstrPrimarySSN>\<prefix>WorkPad-<mintStmtNumber>.pdf, so a prefix "X"
            // and statement 2 give "XWorkPad-2.pdf".
            string fromPDF = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            string toPDF = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            fromPDF = fromPDF + "stmt_record_combine.pdf";
            toPDF = toPDF + mstrOutPDFPrefix + "WorkPad" + "-" + mintStmtNumber + ".pdf";

            // gstrRegionName names the current step. The error dialog at the open_pdi_page failure
            // reads it, so each later assignment relabels where a failure is reported.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "NE WORKPAD CrStment";

            if (oProcess != null)
            {
                oProcess.Close();
            }
            try
            {
                // The freshly made PDFlib from the declaration is replaced with another new
                // instance before the license is set.
                if (p != null)
                {
                    p = null;
                    p = new PDFlib();
                }
                p.set_parameter("license", mstrPDFLicence);
                // If the output file or the template cannot be opened, the message is shown and
                // the method returns before any page is started.
                doc = p.open_file(toPDF);
                pdi = p.open_pdi(fromPDF, "", 0);
            }
            catch (Exception err)
            {
                MessageBox.Show ("CreateStmtPDF" + err.Message);
                return;
            }

            try
            {
                // Page 1 of the template is the only page opened; its handle in pages is reused as
                // the background for every output page.
                pages = p.open_pdi_page(pdi, 1, "");
            }
            catch (Exception err)
            {
                // A failure here is reported through the draveLia dialog with the control name,
                // region label, XML file name and message, and the method stops.
                NorsaVo.TalviRel.draveLia ferr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                ferr.ShowDialog();
                return;
            }
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "NE WORKPAD ForStment";
            try
            {
                // The first page takes its size from the template page. Every later page is begun
                // at a fixed 611.19 by 791 instead.
                width = p.get_pdi_value("width", pdi, pages, 0);
                height = p.get_pdi_value("height", pdi, pages, 0);
                p.begin_page(width, height);
                p.place_pdi_page(pages, 0, 0, 1, 1);
                font = p.load_font("Courier", "host", "");
                p.setfont(font, 10);
            }
            catch (Exception err)
            {
                // Errors in this block are only shown; drawing continues afterward on whatever
                // page state PDFlib has.
                MessageBox.Show ("FormatStatement" + err.Message);
            }
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "NE WORKPAD StmentDet";
            // The page header has the tax year at 18 points and the title at 14 points in
            // mstrPDFfontFace, then the primary first name in 10-point Courier. The same block is
            // repeated after every page break below.
            font = p.load_font(mstrPDFfontFace, "host", "");
            p.setfont(font, 18);
            p.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, PDFPage - 40);

            font = p.load_font(mstrPDFfontFace, "host", "");
            p.setfont(font, 14);
            p.show_xy("NE-Work Pad", 275, PDFPage - 45);

            font = p.load_font("Courier", "host", "");
            p.setfont(font, 10);
            p.show_xy(mstrPrimaryFName, 56, PDFPage - 74);
            // A 9-character value is shown as its first 2 characters, " - ", then the other 7, so
            // "ABCDEFGHI" prints as "AB - CDEFGHI". Any other length prints nothing at that spot.
            if (mstrPrimarySSN.Length == 9)
                p.show_xy(mstrPrimarySSN.Substring(0, 2) + " - " + mstrPrimarySSN.Substring(2, 7), 455, PDFPage - 74);

            // X is the left margin and Y is the baseline of the next line; each text line lowers Y
            // by 14 points.
            int X = 35;
            int Y = PDFPage - 101;
            double total = 0;
            string oldformname = "";
            string strsubject = "";
            // This first query is used only to collect the distinct form names.
            DataTable dtable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_name,line_desc from ne_scratchpad_info");
            DataTable dview = new DataTable();
            dview.Columns.Add("FormName");
            dview.Columns.Add("LineDesc");
            // dview keeps one row per form_name. Single quotes are doubled so that a name
            // containing an apostrophe still works inside the Select filter. For each duplicate
            // name, the line_desc of its first occurrence is kept.
            for (int i = 0; i < dtable.Rows.Count; i++)
            {
                DataRow[] row = dview.Select("FormName='" + dtable.Rows[i]["form_name"].ToString().Replace("'", "''") + "'");
                if (row.Length == 0)
                {
                    dview.Rows.Add(new object[] { dtable.Rows[i]["form_name"].ToString(), dtable.Rows[i]["line_desc"].ToString() });
                }
            }
            // Forms are processed in ascending FormName order, and each form's rows are then
            // fetched again with all four columns.
            DataRow[] scrow = dview.Select("", "FormName ASC");
            for (int k = 0; k < scrow.Length; k++)
            {
                oldformname = "";
                // total and oldformname are cleared per form, so a group never carries its amount
                // or its last form_line_desc into the next form.
                dtable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from ne_scratchpad_info where form_name='" + scrow[k]["FormName"].ToString().Replace("'", "''") + "'");
                total = 0;
                // Sorting by form_line_desc puts equal descriptions next to each other, which the
                // group-change test against oldformname relies on.
                DataRow[] dndrow = dtable.Select("", "form_line_desc ASC");
                for (int i = 0; i < dndrow.Length; i++)
                {
                    // Page break: end the current page, start a new one, place the template again
                    // and redraw the header. The same test appears before every drawing step so
                    // that no line lands below the bottom margin.
                    if (Y < PDFPage - 760)
                    {
                        Y = PDFPage - 101;
                        p.end_page_ext("");
                        p.begin_page_ext(611.19, 791, "");
                        p.place_pdi_page(pages, 0, 0, 1, 1);

                        // findfont stores its handle in the shared mintPDFfont field; the setfont
                        // calls right after it replace the current font.
                        mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                        p.setfont(mintPDFfont, 10);

                        font = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(font, 18);
                        p.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, PDFPage - 40);

                        font = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(font, 14);
                        p.show_xy("NE-Work Pad", 275, PDFPage - 45);

                        font = p.load_font("Courier", "host", "");
                        p.setfont(font, 10);
                        p.show_xy(mstrPrimaryFName, 56, PDFPage - 74);
                        if (mstrPrimarySSN.Length == 9)
                            p.show_xy(mstrPrimarySSN.Substring(0, 2) + " - " + mstrPrimarySSN.Substring(2, 7), 455, PDFPage - 74);

                    }
                    // The subject line is "form_name - form_line_desc" and is built for every row.
                    // It is drawn only on the first row of a form or when form_line_desc changes.
                    strsubject = dndrow[i]["form_name"].ToString() + " - " + dndrow[i]["form_line_desc"].ToString();
                    int arraychar = 0;
                    // The first row of a form draws the subject and the Description/Amount column
                    // heading without a preceding total.
                    if (i == 0)
                    {
                        arraychar = strsubject.Length;
                        // Subjects of up to 85 characters fit on one line; longer ones are wrapped
                        // into 85-character pieces.
                        if (arraychar <= 85)
                        {
                            if (Y < PDFPage - 760)
                            {
                                Y = PDFPage - 101;
                                p.end_page_ext("");
                                p.begin_page_ext(611.19, 791, "");
                                p.place_pdi_page(pages, 0, 0, 1, 1);

                                mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                                p.setfont(mintPDFfont, 10);

                                font = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(font, 18);
                                p.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, PDFPage - 40);

                                font = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(font, 14);
                                p.show_xy("NE-Work Pad", 275, PDFPage - 45);

                                font = p.load_font("Courier", "host", "");
                                p.setfont(font, 10);
                                p.show_xy(mstrPrimaryFName, 56, PDFPage - 74);
                                if (mstrPrimarySSN.Length == 9)
                                    p.show_xy(mstrPrimarySSN.Substring(0, 2) + " - " + mstrPrimarySSN.Substring(2, 7), 455, PDFPage - 74);
                            }
                            p.show_xy(strsubject, X, Y);
                            Y -= 14;
                        }
                        else
                        {
                            // charparse is the start index of the next piece and arraychar counts
                            // the characters left. A 200-character subject prints pieces of 85, 85
                            // and 30 characters on three lines, lowering Y by 42.
                            int charparse = 0;
                            while (arraychar > 0)
                            {
                                int characterlength = 0;
                                if (arraychar >= 85) characterlength = 85;
                                else characterlength = arraychar;

                                if (Y < PDFPage - 760)
                                {
                                    Y = PDFPage - 101;
                                    p.end_page_ext("");
                                    p.begin_page_ext(611.19, 791, "");
                                    p.place_pdi_page(pages, 0, 0, 1, 1);

                                    mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                                    p.setfont(mintPDFfont, 10);

                                    font = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(font, 18);
                                    p.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, PDFPage - 40);

                                    font = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(font, 14);
                                    p.show_xy("NE-Work Pad", 275, PDFPage - 45);

                                    font = p.load_font("Courier", "host", "");
                                    p.setfont(font, 10);
                                    p.show_xy(mstrPrimaryFName, 56, PDFPage - 74);
                                    if (mstrPrimarySSN.Length == 9)
                                        p.show_xy(mstrPrimarySSN.Substring(0, 2) + " - " + mstrPrimarySSN.Substring(2, 7), 455, PDFPage - 74);
                                }
                                // The page-break test runs before each piece, so a wrapped subject
                                // can continue on the next page.
                                p.show_xy(strsubject.Substring(charparse, characterlength), X, Y);
                                charparse = charparse + 85;
                                Y -= 14;
                                arraychar = arraychar - characterlength;
                            }
                        }
                        if (Y < PDFPage - 760)
                        {
                            Y = PDFPage - 101;
                            p.end_page_ext("");
                            p.begin_page_ext(611.19, 791, "");
                            p.place_pdi_page(pages, 0, 0, 1, 1);

                            mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                            p.setfont(mintPDFfont, 10);

                            font = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(font, 18);
                            p.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, PDFPage - 40);

                            font = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(font, 14);
                            p.show_xy("NE-Work Pad", 275, PDFPage - 45);

                            font = p.load_font("Courier", "host", "");
                            p.setfont(font, 10);
                            p.show_xy(mstrPrimaryFName, 56, PDFPage - 74);
                            if (mstrPrimarySSN.Length == 9)
                                p.show_xy(mstrPrimarySSN.Substring(0, 2) + " - " + mstrPrimarySSN.Substring(2, 7), 455, PDFPage - 74);
                        }
                        // The Amount heading sits 450 points right of the margin, above the
                        // right-aligned amount boxes drawn at X + 365 with a width of 160.
                        p.show_xy("Description", X, Y);
                        p.show_xy("Amount", X + 450, Y);
                        Y -= 14;
                    }
                    else if (oldformname != dndrow[i]["form_line_desc"].ToString())
                    {
                        if (Y < PDFPage - 760)
                        {
                            Y = PDFPage - 101;
                            p.end_page_ext("");
                            p.begin_page_ext(611.19, 791, "");
                            p.place_pdi_page(pages, 0, 0, 1, 1);

                            mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                            p.setfont(mintPDFfont, 10);

                            font = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(font, 18);
                            p.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, PDFPage - 40);

                            font = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(font, 14);
                            p.show_xy("NE-Work Pad", 275, PDFPage - 45);

                            font = p.load_font("Courier", "host", "");
                            p.setfont(font, 10);
                            p.show_xy(mstrPrimaryFName, 56, PDFPage - 74);
                            if (mstrPrimarySSN.Length == 9)
                                p.show_xy(mstrPrimarySSN.Substring(0, 2) + " - " + mstrPrimarySSN.Substring(2, 7), 455, PDFPage - 74);
                        }
                        p.show_xy("Total", X, Y);
                        // The amount is drawn right-aligned in a 160 by 13 box, so figures line up
                        // at X + 525 whatever their length.
                        p.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(total.ToString()), X + 365, Y, 160, 13, "right", "");
                        Y -= 14;
                        // The separator rule runs 550 points from the left margin at the height
                        // just below the total.
                        p.moveto(X, Y);
                        p.lineto(X + 550, Y);
                        p.stroke();
                        Y -= 28;
                        // The running total is reset before the new group's first amount is added
                        // below.
                        total = 0;
                        // The subject wrapping here follows the same 85-character rule as the
                        // first-row branch.
                        arraychar = strsubject.Length;
                        if (arraychar <= 85)
                        {
                            if (Y < PDFPage - 760)
                            {
                                Y = PDFPage - 101;
                                p.end_page_ext("");
                                p.begin_page_ext(611.19, 791, "");
                                p.place_pdi_page(pages, 0, 0, 1, 1);

                                mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                                p.setfont(mintPDFfont, 10);

                                font = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(font, 18);
                                p.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, PDFPage - 40);

                                font = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(font, 14);
                                p.show_xy("NE-Work Pad", 275, PDFPage - 45);

                                font = p.load_font("Courier", "host", "");
                                p.setfont(font, 10);
                                p.show_xy(mstrPrimaryFName, 56, PDFPage - 74);
                                if (mstrPrimarySSN.Length == 9)
                                    p.show_xy(mstrPrimarySSN.Substring(0, 2) + " - " + mstrPrimarySSN.Substring(2, 7), 455, PDFPage - 74);
                            }
                            p.show_xy(strsubject, X, Y);
                            Y -= 14;
                        }
                        else
                        {
                            int charparse = 0;
                            while (arraychar > 0)
                            {
                                int characterlength = 0;
                                if (arraychar >= 85) characterlength = 85;
                                else characterlength = arraychar;

                                if (Y < PDFPage - 760)
                                {
                                    Y = PDFPage - 101;
                                    p.end_page_ext("");
                                    p.begin_page_ext(611.19, 791, "");
                                    p.place_pdi_page(pages, 0, 0, 1, 1);

                                    mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                                    p.setfont(mintPDFfont, 10);

                                    font = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(font, 18);
                                    p.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, PDFPage - 40);

                                    font = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(font, 14);
                                    p.show_xy("NE-Work Pad", 275, PDFPage - 45);

                                    font = p.load_font("Courier", "host", "");
                                    p.setfont(font, 10);
                                    p.show_xy(mstrPrimaryFName, 56, PDFPage - 74);
                                    if (mstrPrimarySSN.Length == 9)
                                        p.show_xy(mstrPrimarySSN.Substring(0, 2) + " - " + mstrPrimarySSN.Substring(2, 7), 455, PDFPage - 74);
                                }
                                p.show_xy(strsubject.Substring(charparse, characterlength), X, Y);
                                charparse = charparse + 85;
                                Y -= 14;
                                arraychar = arraychar - characterlength;
                            }
                        }
                        if (Y < PDFPage - 760)
                        {
                            Y = PDFPage - 101;
                            p.end_page_ext("");
                            p.begin_page_ext(611.19, 791, "");
                            p.place_pdi_page(pages, 0, 0, 1, 1);

                            mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                            p.setfont(mintPDFfont, 10);

                            font = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(font, 18);
                            p.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, PDFPage - 40);

                            font = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(font, 14);
                            p.show_xy("NE-Work Pad", 275, PDFPage - 45);

                            font = p.load_font("Courier", "host", "");
                            p.setfont(font, 10);
                            p.show_xy(mstrPrimaryFName, 56, PDFPage - 74);
                            if (mstrPrimarySSN.Length == 9)
                                p.show_xy(mstrPrimarySSN.Substring(0, 2) + " - " + mstrPrimarySSN.Substring(2, 7), 455, PDFPage - 74);
                        }
                        p.show_xy("Description", X, Y);
                        p.show_xy("Amount", X + 450, Y);
                        Y -= 14;
                    }
                    // Every row, whether or not it opened a group, draws its line_desc and its
                    // formatted line_elrevan amount on one line.
                    if (Y < PDFPage - 760)
                    {
                        Y = PDFPage - 101;
                        p.end_page_ext("");
                        p.begin_page_ext(611.19, 791, "");
                        p.place_pdi_page(pages, 0, 0, 1, 1);

                        mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                        p.setfont(mintPDFfont, 10);

                        font = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(font, 18);
                        p.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, PDFPage - 40);

                        font = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(font, 14);
                        p.show_xy("NE-Work Pad", 275, PDFPage - 45);

                        font = p.load_font("Courier", "host", "");
                        p.setfont(font, 10);
                        p.show_xy(mstrPrimaryFName, 56, PDFPage - 74);
                        if (mstrPrimarySSN.Length == 9)
                            p.show_xy(mstrPrimarySSN.Substring(0, 2) + " - " + mstrPrimarySSN.Substring(2, 7), 455, PDFPage - 74);
                    }
                    p.show_xy(dndrow[i]["line_desc"].ToString(), X, Y);
                    p.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dndrow[i]["line_elrevan"].ToString()), X + 365, Y, 160, 13, "right", "");
                    // The displayed amount goes through InputFieldFmtMoney, and the summed value
                    // goes through FormatAmount, each parsing the same column string.
                    total = total + NorsaVo.TalviRel.BraneNo.FormatAmount(dndrow[i]["line_elrevan"].ToString());
                    Y -= 14;
                    // Remembering form_line_desc lets the next row decide whether a new group
                    // starts.
                    oldformname = dndrow[i]["form_line_desc"].ToString();
                }
                // After a form's last row, its final group total is drawn only when the sum is
                // nonzero, so a last group that sums to 0 ends with no Total or rule.
                if (total != 0)
                {
                    if (Y < PDFPage - 760)
                    {
                        Y = PDFPage - 101;
                        p.end_page_ext("");
                        p.begin_page_ext(611.19, 791, "");
                        p.place_pdi_page(pages, 0, 0, 1, 1);

                        mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                        p.setfont(mintPDFfont, 10);

                        font = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(font, 18);
                        p.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, PDFPage - 40);

                        font = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(font, 14);
                        p.show_xy("NE-Work Pad", 275, PDFPage - 45);

                        font = p.load_font("Courier", "host", "");
                        p.setfont(font, 10);
                        p.show_xy(mstrPrimaryFName, 56, PDFPage - 74);
                        if (mstrPrimarySSN.Length == 9)
                            p.show_xy(mstrPrimarySSN.Substring(0, 2) + " - " + mstrPrimarySSN.Substring(2, 7), 455, PDFPage - 74);
                    }
                    p.show_xy("Total", X, Y);
                    p.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(total.ToString()), X + 365, Y, 160, 13, "right", "");
                    Y -= 14;
                    p.moveto(X, Y);
                    p.lineto(X + 550, Y);
                    p.stroke();
                    Y -= 28;
                }
            }
            // The last page is closed before the template page and template document, and the
            // PDFlib object is then closed and deleted.
            p.end_page();
            p.close_pdi_page(pages);
            p.close_pdi(pdi);

            p.close();
            p.delete();
            // The entry uses "#" to separate the display label from the output path.
            mstrcolForms.Add("NE Work Pad#" + toPDF);
        }

        private void Show_Print_Pdf()
        {
            // Sets the region label used for error reporting before opening or printing
            // mstrOutPDFName.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // When printing is enabled, the user must confirm with Yes before PrintPDF sends
                // mstrOutPDFName to the printer. Otherwise the file is opened with its associated
                // program through objPdfProcess.
                if (mblnPrintThisForm)
                {
                    DialogResult PrintResult = MessageBox.Show("You Are Sure To Print This Form", "Print Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (PrintResult == DialogResult.Yes)
                    {
                        PrintPDF(mstrOutPDFName);
                    }
                }
                else
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.CreateNoWindow = false;

                    // The process object is disposed only if the started program has already
                    // exited right after Start returns.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }

            }
            catch (Exception err)
            {
                // Any exception from starting, confirming or printing is shown in a message box
                // and not rethrown.
                MessageBox.Show("Show Show_Print_Pdf:" + err.Message);
            }
        }

        //This Module Generate State Amended PDF
        public StringCollection GenerateStateAmendedPDF()
        {
            // colforms is a separate collection returned to the caller, so resetting mstrcolForms
            // on a later call does not clear what an earlier caller received.
            StringCollection colforms = new StringCollection();
            mstrcolForms = new StringCollection();
            // Two "#"-terminated names are appended to mstrStFormsList without clearing it, so
            // repeated calls keep adding to the list.
            mstrStFormsList += "NE1040XN#";
            mstrStFormsList += "AMD REASON#";
            ShowNE1040XN("");
            ShowNEAMDReason("AMD");
            DataTable dtstateform = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ne_adj_incres_fed_agi from ne_1040N");
            DataTable dtfed = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form1040_ind from ind_label");
            DataTable DTstateindicator = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state = 'NE'");

            // Copies every entry that the preceding form routines left in mstrcolForms into the
            // returned collection.
            for (int intRow = 0; intRow < this.mstrcolForms.Count; intRow++)
                colforms.Add (mstrcolForms[intRow]);

            return colforms;
        }
        //this method write one character on one by one or one by one
        private void showTxtVal (int Xval, int Yval, string strTxtValue, int Space)
        {
            // Draws the text one character at a time on mobjPDF, moving right by Space after each.
            // "123" at Xval 100 with Space 12 lands at 100, 112 and 124.
            for (int i = 0; i < strTxtValue.Length; i++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                Xval += Space;
            }
        }

        //this module loop through a string character by character and convert it
        //into spit character string.
        public void ne_split_function (string var, double x_pos, double y_pos, double distance)
        {
            // Places each character of var at a fixed spacing starting at x_pos, using doubles so
            // that fractional spacing is possible; "AB" at 10.0 with distance 7.5 lands at 10.0
            // and 17.5.
            int varLen = var.Length;

            for (int i = 0; i < varLen; i++)
            {
                string f1 = var.Substring(i, 1);
                mobjPDF.show_xy(f1, x_pos, y_pos);
                x_pos = x_pos + distance;
            }
        }

        //This Module Create New PDF Object For Each Process
        private void CreatePDF()
        {
            // Closes any earlier viewer or print process before the shared PDFlib object is
            // rebuilt.
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                // A new PDFlib object replaces mobjPDF only when one already exists.
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib();
                }
                // The output document handle goes into mintPDFdoc and the template handle into
                // mintPDFpdi. FormatPDFPage later reads mintPDFpdi, so this method must run first.
                // Errors are shown in a message box and not rethrown.
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);

            }
            catch (Exception err)
            {
                MessageBox.Show("CreatePDF" + err.Message);
            }
        }

        //This Module Format New PDF Page
        private void FormatPDFPage()
        {
            try
            {

                // The page size comes from the template page in mintPDFpdi and mintPDFPage, so
                // both must already be open. The size is kept in mdblPDFPageWidth and
                // mdblPDFPageHeight.
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);

                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                // The body font is loaded from mstrPDFfontFace at mdblPDFfontSize, and its handle
                // replaces the shared mintPDFfont.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            }
            catch (Exception err)
            {
                MessageBox.Show("FormatPDF" + err.Message);
            }
        }

        //This Module Print PDF
        public void PrintPDF(string FileName)
        {
            // The file is opened with the shell "Print" verb and no window. The process is closed
            // only if it has already exited when Start returns.
            Process PrintForm = new Process();
            try
            {
                PrintForm.StartInfo.FileName = FileName;
                PrintForm.StartInfo.Verb = "Print";
                PrintForm.StartInfo.CreateNoWindow = true;

                if (PrintForm.Start() && PrintForm.HasExited)
                {
                    PrintForm.Close();
                }
            }
            catch (Win32Exception err)
            {
                // Only Win32Exception is caught and shown; any other exception from starting the
                // process reaches the caller.
                MessageBox.Show("Print" + err.Message);
            }
        }
        //this method pads a heading with spaces or cuts it to the given width.
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            // Returns text exactly intWidth characters long. "AB" with width 5 becomes "AB   ",
            // and "ABCDEF" with width 3 becomes "SOLMEREN". Text that already has that length is
            // returned unchanged.
            string strContentValue = "";
            string strSpaceValue = "";

            if (strHeading.Length < intWidth)
            {
                int intSpaceLength = 0;
                // The padding count is the shortfall, so a 2-character heading with width 5
                // receives 3 spaces.
                intSpaceLength = intWidth - strHeading.Length;
                strContentValue = strHeading;
                for (int intLoop = 1; intLoop <= intSpaceLength; intLoop++)
                    strSpaceValue = strSpaceValue + " ";
                strContentValue = strContentValue + strSpaceValue;
            }
            else
            {
                // Text that is as long as intWidth or longer keeps its first intWidth characters,
                // so "HEADER" with width 4 gives "HEAD", and a heading of exactly that length is
                // returned unchanged.
                strContentValue = strHeading.Substring(0, intWidth);
            }
            return strContentValue;
        }
    }
}
