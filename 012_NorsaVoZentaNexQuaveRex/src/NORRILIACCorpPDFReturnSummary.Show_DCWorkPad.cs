/*
 * Produces three DC PDF outputs for a corporate return by stamping text onto pages imported from
 * template PDFs in the application's Original folder, writing each result under Returns\<mstrEIN>\
 * with the shared output prefix. Show_DCWorkPad uses its own PDFlib instance: it reads rows from
 * dc_scratchpad_info, groups them by form name and then by form line description, prints each
 * group's lines with a total, and starts a new template-backed page with a repeated header
 * whenever the vertical position gets too low. ShowDCSchUB and ShowDCWWCR each fill one page
 * through the shared mobjPDF object, after CreatePDF, at fixed coordinates. Each method stores its
 * two paths in mstrOriPDFName and mstrOutPDFName and, when it reaches its end, appends a
 * "label#output path" entry to mstrcolSTForms.
 */
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class NORRILIACCorpPDFReturnSummary
    {
        #region "Variables declaration"

        /// <summary>
        /// Full path of the template PDF whose first page is imported. Each method in this file
        /// overwrites it before opening anything.
        /// </summary>
        private string mstrOriPDFName;
        /// <summary>
        /// Full path of the PDF being written. Each method rebuilds it from the Returns folder,
        /// mstrEIN, mstrOutPDFPrefix and a fixed file name.
        /// </summary>
        private string mstrOutPDFName;
        /// <summary>
        /// Holds the last font handle stored by the work pad page-break code or by the schedule
        /// methods. The value is replaced on each use and is not carried from one method to
        /// another.
        /// </summary>
        private int mintPDFfont;
        /// <summary>
        /// Template document handle that ShowDCSchUB and ShowDCWWCR pass to open_pdi_page on
        /// mobjPDF.
        /// </summary>
        private int mintPDFpdi;

        #endregion

        #region "DC Work Pad"

        /// <summary>
        /// Writes the DC work pad PDF. Page 1 of stmt_record_combine.pdf is the background of every
        /// page. Under a header with the tax year, title, corporation name and EIN, the scratchpad
        /// lines are listed form by form. Within a form, rows are grouped by form_line_desc. Each
        /// group gets a wrapped title line, column labels, one row per line with its amount, and a
        /// Total line followed by a horizontal rule. The method returns without adding to
        /// mstrcolSTForms if opening the output, the template or its first page throws.
        /// </summary>
        private void Show_DCWorkPad()
        {
            Process Proc = new Process();
            PDFlib mobjPDFWork = new PDFlib();
            int fileWork = 0;
            int fontWork = 0;
            int pdi_pdfWork = 0;
            int Work_page = 0;
            int height_wrk = 791;
            double PDFwidth = 0;
            double PDFheight = 0;

            // The template lives in the Original folder under the application start path. The
            // output goes to a per-EIN folder, for example
            // <start>\Returns\<mstrEIN>\<prefix>WorkPad.pdf.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "stmt_record_combine.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WorkPad.pdf";

            if (Proc != null)
            {
                Proc.Close();
            }

            int intFont;

            try
            {
                if (mobjPDFWork != null)
                {
                    mobjPDFWork = null;
                    mobjPDFWork = new PDFlib();
                }

                // The license parameter is set on the fresh instance before open_file, so it
                // applies to the document created below.
                mobjPDFWork.set_parameter("license", mstrPDFLicence);

                // open_file creates the output document and open_pdi opens the template as an
                // import source. If either throws, the message box is shown and the method ends
                // before any page is started.
                fileWork = mobjPDFWork.open_file(mstrOutPDFName);
                pdi_pdfWork = mobjPDFWork.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreateStmtPDF" + ex.Message);
                return;
            }

            try
            {
                // Only page 1 of the template is opened. The same page handle is placed as the
                // background of the first page and of every page started later, so it stays open
                // until the end of the method.
                Work_page = mobjPDFWork.open_pdi_page(pdi_pdfWork, 1, "");

            }
            catch (Exception Ex)
            {
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                frmError.ShowDialog();
                return;
            }

            try
            {
                // The first page takes the template's own width and height. Pages added after a
                // page break use the fixed size 611.19 x 791.
                PDFwidth = mobjPDFWork.get_pdi_value("width", pdi_pdfWork, Work_page, 0);
                PDFheight = mobjPDFWork.get_pdi_value("height", pdi_pdfWork, Work_page, 0);
                mobjPDFWork.begin_page(PDFwidth, PDFheight);
                // Places the template page at the origin with scale 1, so the text drawn
                // afterwards sits on top of it.
                mobjPDFWork.place_pdi_page(Work_page, 0, 0, 1, 1);

                fontWork = mobjPDFWork.load_font("Courier", "host", "");
                mobjPDFWork.setfont(fontWork, 10);

            }
            catch (Exception ex)
            {
                // Unlike the two blocks above, this catch does not return. Drawing continues after
                // the message.
                MessageBox.Show("FormatStatement" + ex.Message);
            }

            // Header block. The tax year (18 pt) is drawn at y = 791 - 40 = 751, the title (14 pt)
            // at y = 746, and the corporation name in Courier 10 at y = 717. Every page-break
            // block below repeats the same drawing.
            intFont = mobjPDFWork.load_font(mstrPDFfontFace, "host", "");
            mobjPDFWork.setfont(intFont, 18);
            mobjPDFWork.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height_wrk - 40);
            intFont = mobjPDFWork.load_font(mstrPDFfontFace, "host", "");
            mobjPDFWork.setfont(intFont, 14);
            mobjPDFWork.show_xy("DC-Work Pad", 275, height_wrk - 45);
            intFont = mobjPDFWork.load_font("Courier", "host", "");
            mobjPDFWork.setfont(intFont, 10);
            mobjPDFWork.show_xy(strScorpname, 56, height_wrk - 74);
            // The EIN is shown split after two characters only when it has exactly 9 characters,
            // for example 123456789 becomes "12 - 3456789". The length check keeps Substring(2, 7)
            // in range, and any other length prints no EIN at all.
            if (strScorpEIN.Length == 9) mobjPDFWork.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, height_wrk - 74);

            // Body text starts at x = 35 and y = 791 - 101 = 690, and each printed line moves down
            // by 14. A page break happens once y is below 791 - 760 = 31. From 690, lines print at
            // 690, 676, ..., 32, which is 48 lines per page, and the next line (y = 18) triggers a
            // new page.
            int xxposition = 35, yyposition = height_wrk - 101;
            double totalamt = 0;
            string PrintLine = "";
            string strDescription = "";


            DataTable dtFormLineDesc;
            DataTable dtFormName;

            // gstrRegionName is set before each query, which labels where the program is when the
            // query runs.
            BraneNo.gstrRegionName = "DC CCORP PDF0019";
            // Reads form_name and line_desc for all scratchpad rows. The loop below reduces them
            // to one row per distinct form name.
            dtFormLineDesc = XMLFormConnect.XMLQuery("select form_name,line_desc from dc_scratchpad_info");
            dtFormName = new DataTable();

            dtFormName.Columns.Add("FormName");
            dtFormName.Columns.Add("LineDesc");
            for (int irow = 0; irow < dtFormLineDesc.Rows.Count; irow++)
            {
                // Looks for an existing row with this form name. Single quotes are doubled so a
                // name such as A'B becomes the filter FormName='A''B' and does not break the
                // expression.
                DataRow[] drskRec = dtFormName.Select("FormName='" + dtFormLineDesc.Rows[irow]["form_name"].ToString().Replace("'", "''") + "'");
                if (drskRec.Length == 0)
                {
                    // Only the first row seen for each form name is kept, so dtFormName ends up
                    // with distinct form names.
                    dtFormName.Rows.Add(dtFormLineDesc.Rows[irow]["form_name"].ToString(), dtFormLineDesc.Rows[irow]["line_desc"].ToString());
                }
            }
            // An empty filter returns every row. Because Columns.Add with only a name creates
            // string columns, the sort on FormName is a string sort, and forms are processed in
            // that order.
            DataRow[] drform_name = dtFormName.Select("", "FormName ASC");
            for (int irow1 = 0; irow1 < drform_name.Length; irow1++)
            {
                // PrintLine holds the form_line_desc of the previous row. It is cleared for each
                // form and compared only on rows after the first.
                PrintLine = "";
                BraneNo.gstrRegionName = "DC CCORP PDF0020";
                // Fetches every scratchpad row for the current form, with the same quote escaping
                // as the filter above.
                dtFormLineDesc = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from dc_scratchpad_info where form_name='" + drform_name[irow1]["FormName"].ToString().Replace("'", "''") + "'");
                totalamt = 0;
                // Sorting by form_line_desc puts rows with equal values next to each other. The
                // group change test below compares each row only with the row before it, so it
                // depends on this order.
                DataRow[] drsort = dtFormLineDesc.Select("", "form_line_desc ASC");
                for (int irow = 0; irow < drsort.Length; irow++)
                {
                    // This check, repeated before every line drawn below, ends the current page,
                    // starts a new 611.19 x 791 page, places the template page again, redraws the
                    // header, and resets y to 690 before anything is printed.
                    if (yyposition < (height_wrk - 760))
                    {
                        yyposition = height_wrk - 101;
                        mobjPDFWork.end_page_ext("");
                        mobjPDFWork.begin_page_ext(611.19, 791, "");
                        mobjPDFWork.place_pdi_page(Work_page, 0, 0, 1, 1);

                        mintPDFfont = mobjPDFWork.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDFWork.setfont(mintPDFfont, 10);
                        intFont = mobjPDFWork.load_font(mstrPDFfontFace, "host", "");
                        mobjPDFWork.setfont(intFont, 18);
                        mobjPDFWork.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height_wrk - 40);
                        intFont = mobjPDFWork.load_font(mstrPDFfontFace, "host", "");
                        mobjPDFWork.setfont(intFont, 14);
                        mobjPDFWork.show_xy("DC-Work Pad", 275, height_wrk - 45);
                        intFont = mobjPDFWork.load_font("Courier", "host", "");
                        mobjPDFWork.setfont(intFont, 10);
                        mobjPDFWork.show_xy(strScorpname, 56, height_wrk - 74);
                        if (strScorpEIN.Length == 9) mobjPDFWork.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, height_wrk - 74);
                    }
                    // The group title is built from the current row, so a new group's title uses
                    // the first row of that group.
                    strDescription = drsort[irow]["form_name"].ToString() + " - " + drsort[irow]["form_line_desc"].ToString();
                    int desc_len = 0;
                    // The first row of each form opens its first group. No Total is printed before
                    // it, because the previous form's total was printed after that form's loop.
                    if (irow == 0)
                    {
                        desc_len = strDescription.Length;
                        // Titles of up to 85 characters print on one line. In Courier 10, where
                        // each character is 6 pt wide, 85 characters take 510 pt, so text starting
                        // at x = 35 ends at x = 545.
                        if (desc_len <= 85)
                        {
                            if (yyposition < (height_wrk - 760))
                            {
                                yyposition = height_wrk - 101;
                                mobjPDFWork.end_page_ext("");
                                mobjPDFWork.begin_page_ext(611.19, 791, "");
                                mobjPDFWork.place_pdi_page(Work_page, 0, 0, 1, 1);

                                mintPDFfont = mobjPDFWork.findfont(mstrPDFfontFace, "host", 0);
                                mobjPDFWork.setfont(mintPDFfont, 10);
                                intFont = mobjPDFWork.load_font(mstrPDFfontFace, "host", "");
                                mobjPDFWork.setfont(intFont, 18);
                                mobjPDFWork.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height_wrk - 40);
                                intFont = mobjPDFWork.load_font(mstrPDFfontFace, "host", "");
                                mobjPDFWork.setfont(intFont, 14);
                                mobjPDFWork.show_xy("DC-Work Pad", 275, height_wrk - 45);
                                intFont = mobjPDFWork.load_font("Courier", "host", "");
                                mobjPDFWork.setfont(intFont, 10);
                                mobjPDFWork.show_xy(strScorpname, 56, height_wrk - 74);
                                if (strScorpEIN.Length == 9) mobjPDFWork.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, height_wrk - 74);

                            }
                            // Short titles take one line at the current y.
                            mobjPDFWork.show_xy(strDescription, xxposition, yyposition);
                            yyposition -= 14;
                        }
                        else
                        {
                            // Longer titles are cut into 85-character pieces. For example, a
                            // 200-character title prints Substring(0, 85), Substring(85, 85) and
                            // Substring(170, 30), each 14 pt lower than the one before. intPos
                            // moves forward by 85 and desc_len shrinks by the length just printed,
                            // which keeps the last Substring in range.
                            int intPos = 0;
                            while (desc_len > 0)
                            {
                                int len = 0;
                                if (desc_len >= 85)
                                    len = 85;
                                else
                                    len = desc_len;

                                // The page check runs for each piece, so a long title can continue
                                // on the next page.
                                if (yyposition < (height_wrk - 760))
                                {
                                    yyposition = height_wrk - 101;
                                    mobjPDFWork.end_page_ext("");
                                    mobjPDFWork.begin_page_ext(611.19, 791, "");
                                    mobjPDFWork.place_pdi_page(Work_page, 0, 0, 1, 1);

                                    mintPDFfont = mobjPDFWork.findfont(mstrPDFfontFace, "host", 0);
                                    mobjPDFWork.setfont(mintPDFfont, 10);
                                    intFont = mobjPDFWork.load_font(mstrPDFfontFace, "host", "");
                                    mobjPDFWork.setfont(intFont, 18);
                                    mobjPDFWork.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height_wrk - 40);
                                    intFont = mobjPDFWork.load_font(mstrPDFfontFace, "host", "");
                                    mobjPDFWork.setfont(intFont, 14);
                                    mobjPDFWork.show_xy("DC-Work Pad", 275, height_wrk - 45);
                                    intFont = mobjPDFWork.load_font("Courier", "host", "");
                                    mobjPDFWork.setfont(intFont, 10);
                                    mobjPDFWork.show_xy(strScorpname, 56, height_wrk - 74);
                                    if (strScorpEIN.Length == 9) mobjPDFWork.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, height_wrk - 74);

                                }
                                mobjPDFWork.show_xy(strDescription.Substring(intPos, len), xxposition, yyposition);
                                intPos += 85;
                                yyposition -= 14;
                                desc_len = desc_len - len;
                            }

                        }
                        // After the title, the page is checked again so the column labels never
                        // land below the bottom limit.
                        if (yyposition < (height_wrk - 760))
                        {
                            yyposition = height_wrk - 101;
                            mobjPDFWork.end_page_ext("");
                            mobjPDFWork.begin_page_ext(611.19, 791, "");
                            mobjPDFWork.place_pdi_page(Work_page, 0, 0, 1, 1);

                            mintPDFfont = mobjPDFWork.findfont(mstrPDFfontFace, "host", 0);
                            mobjPDFWork.setfont(mintPDFfont, 10);
                            intFont = mobjPDFWork.load_font(mstrPDFfontFace, "host", "");
                            mobjPDFWork.setfont(intFont, 18);
                            mobjPDFWork.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height_wrk - 40);
                            intFont = mobjPDFWork.load_font(mstrPDFfontFace, "host", "");
                            mobjPDFWork.setfont(intFont, 14);
                            mobjPDFWork.show_xy("DC-Work Pad", 275, height_wrk - 45);
                            intFont = mobjPDFWork.load_font("Courier", "host", "");
                            mobjPDFWork.setfont(intFont, 10);
                            mobjPDFWork.show_xy(strScorpname, 56, height_wrk - 74);
                            if (strScorpEIN.Length == 9) mobjPDFWork.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, height_wrk - 74);
                        }
                        // Column labels. "Amount" is drawn at x = 485, inside the amount boxes,
                        // which start at x = 400 and are 160 wide with right alignment.
                        mobjPDFWork.show_xy("Description", xxposition, yyposition);
                        mobjPDFWork.show_xy("Amount", xxposition + 450, yyposition);
                        yyposition -= 14;

                    }
                    else if (PrintLine != drsort[irow]["form_line_desc"].ToString())
                    {
                        // Runs when form_line_desc differs from the previous row's. The previous
                        // group's total is closed first, then the new group's title and labels are
                        // printed.
                        if (yyposition < (height_wrk - 760))
                        {
                            yyposition = height_wrk - 101;
                            mobjPDFWork.end_page_ext("");
                            mobjPDFWork.begin_page_ext(611.19, 791, "");
                            mobjPDFWork.place_pdi_page(Work_page, 0, 0, 1, 1);

                            mintPDFfont = mobjPDFWork.findfont(mstrPDFfontFace, "host", 0);
                            mobjPDFWork.setfont(mintPDFfont, 10);
                            intFont = mobjPDFWork.load_font(mstrPDFfontFace, "host", "");
                            mobjPDFWork.setfont(intFont, 18);
                            mobjPDFWork.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height_wrk - 40);
                            intFont = mobjPDFWork.load_font(mstrPDFfontFace, "host", "");
                            mobjPDFWork.setfont(intFont, 14);
                            mobjPDFWork.show_xy("DC-Work Pad", 275, height_wrk - 45);
                            intFont = mobjPDFWork.load_font("Courier", "host", "");
                            mobjPDFWork.setfont(intFont, 10);
                            mobjPDFWork.show_xy(strScorpname, 56, height_wrk - 74);
                            if (strScorpEIN.Length == 9) mobjPDFWork.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, height_wrk - 74);

                        }

                        mobjPDFWork.show_xy("Total", xxposition, yyposition);
                        // The total is formatted by InputFieldFmtMoney and right-aligned in a 160
                        // x 13 box at x = 400, which is the same box used for each row's amount.
                        mobjPDFWork.show_boxed(BraneNo.InputFieldFmtMoney(totalamt.ToString()), xxposition + 365, yyposition, 160, 13, "right", "");
                        yyposition -= 14;
                        // Draws a rule from x = 35 to x = 585 just below the Total line, then
                        // leaves a 28 pt gap before the next group's title.
                        mobjPDFWork.moveto(xxposition, yyposition);
                        mobjPDFWork.lineto(xxposition + (550), yyposition);
                        mobjPDFWork.stroke();
                        yyposition -= 28;
                        // The running total restarts for the new group. The current row's amount
                        // is added further down.
                        totalamt = 0;
                        desc_len = strDescription.Length;
                        // Wraps the new title exactly as the first-row branch does, at 85
                        // characters per line.
                        if (desc_len <= 85)
                        {
                            if (yyposition < (height_wrk - 760))
                            {
                                yyposition = height_wrk - 101;
                                mobjPDFWork.end_page_ext("");
                                mobjPDFWork.begin_page_ext(611.19, 791, "");
                                mobjPDFWork.place_pdi_page(Work_page, 0, 0, 1, 1);

                                mintPDFfont = mobjPDFWork.findfont(mstrPDFfontFace, "host", 0);
                                mobjPDFWork.setfont(mintPDFfont, 10);
                                intFont = mobjPDFWork.load_font(mstrPDFfontFace, "host", "");
                                mobjPDFWork.setfont(intFont, 18);
                                mobjPDFWork.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height_wrk - 40);
                                intFont = mobjPDFWork.load_font(mstrPDFfontFace, "host", "");
                                mobjPDFWork.setfont(intFont, 14);
                                mobjPDFWork.show_xy("DC-Work Pad", 275, height_wrk - 45);
                                intFont = mobjPDFWork.load_font("Courier", "host", "");
                                mobjPDFWork.setfont(intFont, 10);
                                mobjPDFWork.show_xy(strScorpname, 56, height_wrk - 74);
                                if (strScorpEIN.Length == 9) mobjPDFWork.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, height_wrk - 74);

                            }
                            mobjPDFWork.show_xy(strDescription, xxposition, yyposition);
                            yyposition -= 14;
                        }
                        else
                        {
                            int intPos = 0;
                            while (desc_len > 0)
                            {
                                int len = 0;
                                if (desc_len >= 85)
                                    len = 85;
                                else
                                    len = desc_len;

                                if (yyposition < (height_wrk - 760))
                                {
                                    yyposition = height_wrk - 101;
                                    mobjPDFWork.end_page_ext("");
                                    mobjPDFWork.begin_page_ext(611.19, 791, "");
                                    mobjPDFWork.place_pdi_page(Work_page, 0, 0, 1, 1);

                                    mintPDFfont = mobjPDFWork.findfont(mstrPDFfontFace, "host", 0);
                                    mobjPDFWork.setfont(mintPDFfont, 10);
                                    intFont = mobjPDFWork.load_font(mstrPDFfontFace, "host", "");
                                    mobjPDFWork.setfont(intFont, 18);
                                    mobjPDFWork.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height_wrk - 40);
                                    intFont = mobjPDFWork.load_font(mstrPDFfontFace, "host", "");
                                    mobjPDFWork.setfont(intFont, 14);
                                    mobjPDFWork.show_xy("DC-Work Pad", 275, height_wrk - 45);
                                    intFont = mobjPDFWork.load_font("Courier", "host", "");
                                    mobjPDFWork.setfont(intFont, 10);
                                    mobjPDFWork.show_xy(strScorpname, 56, height_wrk - 74);
                                    if (strScorpEIN.Length == 9) mobjPDFWork.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, height_wrk - 74);

                                }
                                mobjPDFWork.show_xy(strDescription.Substring(intPos, len), xxposition, yyposition);
                                intPos += 85;
                                yyposition -= 14;
                                desc_len = desc_len - len;
                            }

                        }

                        // Checks the page again between the wrapped title and the column labels.
                        if (yyposition < (height_wrk - 760))
                        {
                            yyposition = height_wrk - 101;
                            mobjPDFWork.end_page_ext("");
                            mobjPDFWork.begin_page_ext(611.19, 791, "");
                            mobjPDFWork.place_pdi_page(Work_page, 0, 0, 1, 1);

                            mintPDFfont = mobjPDFWork.findfont(mstrPDFfontFace, "host", 0);
                            mobjPDFWork.setfont(mintPDFfont, 10);
                            intFont = mobjPDFWork.load_font(mstrPDFfontFace, "host", "");
                            mobjPDFWork.setfont(intFont, 18);
                            mobjPDFWork.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height_wrk - 40);
                            intFont = mobjPDFWork.load_font(mstrPDFfontFace, "host", "");
                            mobjPDFWork.setfont(intFont, 14);
                            mobjPDFWork.show_xy("DC-Work Pad", 275, height_wrk - 45);
                            intFont = mobjPDFWork.load_font("Courier", "host", "");
                            mobjPDFWork.setfont(intFont, 10);
                            mobjPDFWork.show_xy(strScorpname, 56, height_wrk - 74);
                            if (strScorpEIN.Length == 9) mobjPDFWork.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, height_wrk - 74);

                        }
                        mobjPDFWork.show_xy("Description", xxposition, yyposition);
                        mobjPDFWork.show_xy("Amount", xxposition + 450, yyposition);
                        yyposition -= 14;

                    }

                    // Checked before each data row, so every data row starts on a page with room
                    // for it.
                    if (yyposition < (height_wrk - 760))
                    {
                        yyposition = height_wrk - 101;
                        mobjPDFWork.end_page_ext("");
                        mobjPDFWork.begin_page_ext(611.19, 791, "");
                        mobjPDFWork.place_pdi_page(Work_page, 0, 0, 1, 1);

                        mintPDFfont = mobjPDFWork.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDFWork.setfont(mintPDFfont, 10);
                        intFont = mobjPDFWork.load_font(mstrPDFfontFace, "host", "");
                        mobjPDFWork.setfont(intFont, 18);
                        mobjPDFWork.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height_wrk - 40);
                        intFont = mobjPDFWork.load_font(mstrPDFfontFace, "host", "");
                        mobjPDFWork.setfont(intFont, 14);
                        mobjPDFWork.show_xy("DC-Work Pad", 275, height_wrk - 45);
                        intFont = mobjPDFWork.load_font("Courier", "host", "");
                        mobjPDFWork.setfont(intFont, 10);
                        mobjPDFWork.show_xy(strScorpname, 56, height_wrk - 74);
                        if (strScorpEIN.Length == 9) mobjPDFWork.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, height_wrk - 74);

                    }
                    // Each row prints its line_desc at x = 35 and its amount, formatted by
                    // InputFieldFmtMoney, right-aligned in the amount box.
                    mobjPDFWork.show_xy(drsort[irow]["line_desc"].ToString(), xxposition, yyposition);
                    mobjPDFWork.show_boxed(BraneNo.InputFieldFmtMoney(drsort[irow]["line_elrevan"].ToString()), xxposition + 365, yyposition, 160, 13, "right", "");
                    // The amount shown comes from InputFieldFmtMoney, but the amount added to the
                    // group total comes from FormatAmount on the same text.
                    totalamt += FormatAmount(drsort[irow]["line_elrevan"].ToString());
                    yyposition -= 14;
                    // Saves this row's group key so the next row can detect a group change.
                    PrintLine = drsort[irow]["form_line_desc"].ToString();
                }
                // Closes the form's last group. The Total line and rule are printed only when the
                // accumulated amount is nonzero, so a last group whose amounts sum to zero gets no
                // closing Total here. A group closed by a change of form_line_desc inside the loop
                // prints its Total even when it is zero.
                if (totalamt != 0)
                {
                    if (yyposition < (height_wrk - 760))
                    {
                        yyposition = height_wrk - 101;
                        mobjPDFWork.end_page_ext("");
                        mobjPDFWork.begin_page_ext(611.19, 791, "");
                        mobjPDFWork.place_pdi_page(Work_page, 0, 0, 1, 1);

                        mintPDFfont = mobjPDFWork.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDFWork.setfont(mintPDFfont, 10);
                        intFont = mobjPDFWork.load_font(mstrPDFfontFace, "host", "");
                        mobjPDFWork.setfont(intFont, 18);
                        mobjPDFWork.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height_wrk - 40);
                        intFont = mobjPDFWork.load_font(mstrPDFfontFace, "host", "");
                        mobjPDFWork.setfont(intFont, 14);
                        mobjPDFWork.show_xy("DC-Work Pad", 275, height_wrk - 45);
                        intFont = mobjPDFWork.load_font("Courier", "host", "");
                        mobjPDFWork.setfont(intFont, 10);
                        mobjPDFWork.show_xy(strScorpname, 56, height_wrk - 74);
                        if (strScorpEIN.Length == 9) mobjPDFWork.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, height_wrk - 74);

                    }

                    mobjPDFWork.show_xy("Total", xxposition, yyposition);
                    mobjPDFWork.show_boxed(BraneNo.InputFieldFmtMoney(totalamt.ToString()), xxposition + 365, yyposition, 160, 13, "right", "");
                    yyposition -= 14;
                    mobjPDFWork.moveto(xxposition, yyposition);
                    mobjPDFWork.lineto(xxposition + (550), yyposition);
                    mobjPDFWork.stroke();
                    yyposition -= 28;

                }


            }
            // The order of these calls matters. The last page is ended first, then the template
            // page and template document handles are released, and then the document is closed,
            // which writes the file.
            mobjPDFWork.end_page();
            mobjPDFWork.close_pdi_page(Work_page);
            mobjPDFWork.close_pdi(pdi_pdfWork);
            mobjPDFWork.close();

            // Records the result as "DC-Work Pad#<output path>". The part before '#' is the label
            // and the rest is the file path.
            mstrcolSTForms.Add("DC-Work Pad#" + mstrOutPDFName);
        }
        #endregion
        #region " DC Schedule UB "
        /// <summary>
        /// Fills one page of the DC Schedule UB template with the corporation's EIN and name, two
        /// fixed check marks and the credit amounts, then closes the output and records it in
        /// mstrcolSTForms. If the template page cannot be opened, a message box is shown and
        /// nothing is recorded.
        /// </summary>
        private void ShowDCSchUB()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "dc_schedule_UB.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_schedule_UB.pdf";
            // CreatePDF is called after both paths are set and before mobjPDF and mintPDFpdi are
            // read below.
            CreatePDF();
            try
            {
                // Stores the template page handle in mintPDFPage. FormatPDFPage runs after this,
                // and the same handle is closed at the end.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("Show DC Schedule UB" + exc.Message);
                return;
            }
            FormatPDFPage();
            // Every value on this page is drawn in 12 pt Courier New at fixed coordinates in PDF
            // points, with the origin at the bottom-left corner.
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            mobjPDF.show_xy(strScorpEIN, 44.56, 672.42);
            mobjPDF.show_xy("X", 223.64, 684.10);
            mobjPDF.show_xy("X", 389.72, 683.51);
            // Names longer than 35 characters are cut to their first 35, for example a
            // 40-character name loses its last 5 characters.
            if (strScorpname.Length > 35)
                mobjPDF.show_xy(strScorpname.Substring(0, 35), 43.50, 636.47);
            else
                mobjPDF.show_xy(strScorpname, 43.50, 636.47);
            // Caps this credit at 7500 before it is printed, so a value of 9200 prints as 7500.
            // The assignment writes back to dc_ecodev_znincn_cdt itself, so any code reading it
            // after this method sees the capped value.
            if (dc_ecodev_znincn_cdt > 7500)
            {
                dc_ecodev_znincn_cdt = 7500;
            }
            // The first four credits are printed as plain ToString values. The credits below them
            // pass through JALVOTIXRound first, so the two groups can differ in how decimals
            // appear.
            mobjPDF.show_boxed(dc_ecodev_znincn_cdt.ToString(), 404.46, 588.79, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_qual_high_tech_cdt.ToString(), 404.86, 575.54, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_org_bnmrw_dnr_cdt.ToString(), 404.86, 563.54, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_job_growth_inc_act.ToString(), 404.86, 551.55, 100, 12, "right", "");
            // The two counts are drawn as plain text beside the boxes that hold their credit
            // amounts.
            mobjPDF.show_xy(dc_afvinf_no_station.ToString(), 244.88, 528.45);
            mobjPDF.show_xy(dc_afvconv_no_vehicle.ToString(), 244.88, 504.23);
            mobjPDF.show_boxed(NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_afvinf_cdt_elrevan).ToString(), 251.79, 528.49, 100, 12, "right", "");
            mobjPDF.show_boxed(NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_afvconv_cdt_elrevan).ToString(), 251.79, 504.49, 100, 12, "right", "");
            mobjPDF.show_boxed(NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_schUB_totafvcdt).ToString(), 404.68, 479.8, 100, 12, "right", "");
            mobjPDF.show_boxed(NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_ub_dhcd_rental_crdt).ToString(), 404.68, 468.8, 100, 12, "right", "");
            mobjPDF.show_boxed(NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_schUB_emp_assist_cdt).ToString(), 404.68, 455.8, 100, 12, "right", "");
            // The employee count is drawn at x = 367.8, to the left of the amount box at x =
            // 404.68 on nearly the same line.
            mobjPDF.show_xy(dc_schUB_no_employees.ToString(), 367.8, 456.6);
            mobjPDF.show_boxed(NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_ub_low_house_crdt).ToString(), 404.4, 432.9, 100, 12, "right", "");
            mobjPDF.show_boxed(NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_schUB_tot_nonrfnd_cdt).ToString(), 404.8, 419.9, 100, 12, "right", "");
            mobjPDF.show_boxed(NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_schUB_retprop_cdt).ToString(), 404.96, 347.80, 100, 12, "right", "");
            mobjPDF.show_boxed(NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_schUB_totref_cdt).ToString(), 405.55, 336.54, 100, 12, "right", "");
            // The page is ended first, then the template page handle is released, and then the
            // document is closed, which writes the file.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("DC Schedule UB#" + mstrOutPDFName);
        }

        #endregion
        #region " DC Worldwide of Repr "
        /// <summary>
        /// Fills one page of the DC worldwide template with the designated agent's FEIN, name,
        /// phone and address, the election year and indicator, and the tax period dates. It then
        /// closes the output and records it. As in ShowDCSchUB, a failure to open the template page
        /// shows a message and records nothing.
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
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("Show DC Worldwide" + exc.Message);
                return;
            }
            FormatPDFPage();



            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            // Text fields are drawn in 12 pt Courier New at fixed template coordinates.
            mobjPDF.show_xy(dc_ww_desgn_agent_FEIN, 51, 658.76);
            // The agent name is cut to 35 characters, and each address line below is cut to 30.
            if (dc_ww_desgn_agent_name.Length > 35)
                mobjPDF.show_xy(dc_ww_desgn_agent_name.Substring(0, 35), 51.80, 623.15);
            else
                mobjPDF.show_xy(dc_ww_desgn_agent_name, 51.80, 623.15);
            // The box is marked only when the indicator is exactly 1. Any other value leaves it
            // empty.
            if (dc_ww_wordwide_ind == 1)
            {
                mobjPDF.show_xy("X", 454.47, 670.67);
            }
            mobjPDF.show_xy(dc_ww_year_elec, 303.6, 659.16);
            mobjPDF.show_xy(dc_ww_phone_num, 404.25, 622.76);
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
            // ZIP code and extension are joined with no separator, so "12345" and "6789" print as
            // "123456789".
            mobjPDF.show_xy(dc_ww_zip_code + dc_ww_zip_ext, 389.72, 515.55);
            // A date is printed only when all three of its parts are non-empty. The parts are
            // joined month, day, year with no separators. A null part still passes the != "" test,
            // and the concatenation treats it as empty.
            if (strTaxBeginMonth!="" && strTaxBeginDate!="" && strTaxBeginYear!="")
                 mobjPDF.show_xy(strTaxBeginMonth + strTaxBeginDate + strTaxBeginYear, 58.75, 263.35);
            if (strTaxEndMonth!="" && strTaxEndDate!="" && strTaxEndYear!="")
                mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 346.20, 262.76);



            // Same closing order as the other methods: end the page, release the template page,
            // then close the document to write it.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The recorded label is "DC Worldwide", followed by '#' and the output path.
            mstrcolSTForms.Add("DC Worldwide#" + mstrOutPDFName);
        }

        #endregion
    }

}
