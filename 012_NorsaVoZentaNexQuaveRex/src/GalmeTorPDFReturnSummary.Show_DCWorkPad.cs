/*
 * Builds PDF output with PDFlib by drawing text over page 1 of the template
 * stmt_record_combine.pdf. Show_DCWorkPad lists dc_scratchpad_info amounts grouped by form and
 * line description, with totals. GenerateStmt adds rows to dtStmtRecord under a new statement
 * number, and GenerateContinuesStmt later draws all stored statements into one file. Both
 * generators break pages by hand: Y starts at 690, drops 14 per line, and a new page with the same
 * header starts when Y falls below 31. CreatePDF, FormatPDFPage and ShowPercentVal share the
 * mobjPDF document and its handles, and Show_DCWorkPad rewrites the path fields that CreatePDF and
 * Show_Print_Pdf read.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Collections.Specialized;
using PDFlib_dotnet;
using Infragistics.Win.UltraWinEditors;

/* OLTDC PSHIP STM CCorp PDF */
namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class GalmeTorPDFReturnSummary
    {

        /// <summary>
        /// Writes WorkPad.pdf into the Returns folder for mstrEIN. Rows are grouped by form name
        /// (ascending) and then by form_line_desc. Each group gets a wrapped heading,
        /// "Description"/"Amount" column labels, one line per row, and a Total with a rule under
        /// it. The output path is added to mstrcolSTForms once the file is closed.
        /// </summary>
        private void Show_DCWorkPad()
        {
            Process myProcess = new Process();

            PDFlib p = new PDFlib();

            int doc = 0;
            int textFont = 0;
            int appendix = 0;
            int page = 0;

            // All Y positions count from this 791-point top. The header lines sit at 751, 746 and
            // 717, body text starts at 690, and a page break happens below 791 - 760 = 31.
            int height = 791;

            double pageWidth = 0;
            double pageHeight = 0;

            // These are class fields, not locals, so after this method runs CreatePDF and
            // Show_Print_Pdf work on the WorkPad paths.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "stmt_record_combine.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WorkPad.pdf";

            if (myProcess != null)
                myProcess.Close();

            // A failure here or in opening the template page is reported and ends the method. A
            // failure in the block after them is only reported.
            try
            {
                if (p != null)
                {
                    p = null;
                    p = new PDFlib();
                }

                // The license is set on the fresh PDFlib object before open_file is called.
                p.set_parameter("license", mstrPDFLicence);

                //Create the new document file.
                doc = p.open_file(mstrOutPDFName);

                //Open the original PDF
                appendix = p.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreateStmtPDF" + ex.Message);
                return;
            }

            try
            {
                //Main PDF Page
                page = p.open_pdi_page(appendix, 1, "");
            }
            catch (Exception ex)
            {
                draveLia draveLia =
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                                              ex.Message.ToString());
                draveLia.ShowDialog();
                return;
            }

            try
            {
                // Only the first page takes its size from the template; every page started later
                // in this method uses the fixed 611.19 x 791 size.
                pageWidth = p.get_pdi_value("width", appendix, page, 0);
                pageHeight = p.get_pdi_value("height", appendix, page, 0);
                p.begin_page(pageWidth, pageHeight); // add a new page

                p.place_pdi_page(page, 0, 0, 1, 1); //place the main PDF
                textFont = p.load_font("Courier", "host", "");

                p.setfont(textFont, 10);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatStatement" + ex.Message);
            }

            // Header on the first page: tax year at 18 pt at (25, 751), the title at 14 pt at
            // (275, 746), and the partnership name in 10 pt Courier at (56, 717). Each page break
            // below redraws the same header.
            textFont = p.load_font(mstrPDFfontFace, "host", "");
            p.setfont(textFont, 18);
            p.show_xy(BraneNo.TaxYear.ToString(), 25, (float)height - 40);

            textFont = p.load_font(mstrPDFfontFace, "host", "");
            p.setfont(textFont, 14);
            p.show_xy("DC-Work Pad", 275, (float)height - 45);

            textFont = p.load_font("Courier", "host", "");
            p.setfont(textFont, 10);
            p.show_xy(strPShipname, 56, (float)height - 74);
            // The EIN is drawn only when it is exactly 9 characters, split after the first two, so
            // "123456789" prints as "12 - 3456789".
            if (strPShipEIN.Length == 9)
                p.show_xy(strPShipEIN.Substring(0, 2) + " - " + strPShipEIN.Substring(2, 7), 455, (float)height - 74);

            // Body text starts at x 35 and y 690. Each printed line moves Y down by 14.
            int intStartLineX = 35;
            int intStartLineY = height - 101;

            double dblElrevan = 0;
            string strCurDesc = "";
            string strDesc = "";

            // The region name is set before each query. The same global is what the error dialog
            // in this file is given.
            BraneNo.gstrRegionName = "DC PSHIP PDF0022";
            DataTable dtLeaseDescDC = XMLFormConnect.XMLQuery("select form_name,line_desc from dc_scratchpad_info");

            // Keeps each form name once, with the line_desc of the first row seen for it. In the
            // filter, a single quote in a name is doubled (O'Neil becomes O''Neil) so the Select
            // expression still parses.
            DataTable dtTempDC = new DataTable();
            dtTempDC.Columns.Add("FormName");
            dtTempDC.Columns.Add("LineDesc");
            int intN = 0;
            // The loop advances through intN, which the body sets to intAl + 1, so each row is
            // visited once.
            for (int intAl = 0; intAl < dtLeaseDescDC.Rows.Count; intAl = intN)
            {
                DataRow[] DRDC = dtTempDC.Select("FormName='" + dtLeaseDescDC.Rows[intAl]["form_name"].ToString().Replace("'", "''") + "'");
                if (DRDC.Length == 0)
                {
                    dtTempDC.Rows.Add(dtLeaseDescDC.Rows[intAl]["form_name"].ToString(),
                                      dtLeaseDescDC.Rows[intAl]["line_desc"].ToString());
                }
                intN = intAl + 1;
            }
            // The empty filter selects every row, and the sort gives the ascending order in which
            // forms are printed.
            DataRow[] DRTempDC = dtTempDC.Select("", "FormName ASC");

            for (int intOne = 0; intOne < DRTempDC.Length; intOne++)
            {
                strCurDesc = "";
                BraneNo.gstrRegionName = "DC PSHIP PDF0023";
                // Re-queries only this form's rows, reusing dtLeaseDescDC. A quote in the form
                // name is doubled as above.
                dtLeaseDescDC =
                    XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from dc_scratchpad_info where form_name='" +
                                            DRTempDC[intOne]["FormName"].ToString().Replace("'", "''") + "'");

                dblElrevan = 0;
                // Sorting by form_line_desc puts rows with the same description next to each
                // other. The group-change test below relies on this, since it only compares each
                // row with the one before it.
                DataRow[] DRDC1 = dtLeaseDescDC.Select("", "form_line_desc ASC");
                // intN is reused as the step variable. The body sets it to intAl + 1 at the end,
                // and intAl == 0 marks the first row of each form.
                for (int intAl = 0; intAl < DRDC1.Length; intAl = intN)
                {
                    // Page-break rule, repeated before every drawn line in this method: once Y is
                    // below 31, the current page is ended, a 611.19 x 791 page is begun, the
                    // template is placed, the header is redrawn, and Y goes back to 690.
                    if (intStartLineY < height - 760)
                    {
                        intStartLineY = height - 101;
                        p.end_page_ext(""); // close page

                        p.begin_page_ext(611.19, 791, ""); // start a page
                        p.place_pdi_page(page, 0, 0, 1, 1); //place the main PDF
                        mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                        p.setfont(mintPDFfont, 10);

                        textFont = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(textFont, 18);
                        p.show_xy(BraneNo.TaxYear.ToString(), 25, (float)height - 40);

                        textFont = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(textFont, 14);
                        p.show_xy("DC-Work Pad", 275, (float)height - 45);

                        textFont = p.load_font("Courier", "host", "");
                        p.setfont(textFont, 10);
                        p.show_xy(strPShipname, 56, (float)height - 74);
                        if (strPShipEIN.Length == 9)
                            p.show_xy(strPShipEIN.Substring(0, 2) + " - " + strPShipEIN.Substring(2, 7), 455,
                                     (float)height - 74);
                    }
                    // Group heading text, for example "FORM1 - Rent" from form_name "FORM1" and
                    // form_line_desc "Rent".
                    strDesc = DRDC1[intAl]["form_name"].ToString() + " - " + DRDC1[intAl]["form_line_desc"].ToString();

                    int intDescLen = 0;
                    // The first row of a form opens its first group with no Total before it,
                    // because there is no earlier group to close.
                    if (intAl == 0)
                    {
                        intDescLen = strDesc.Length;
                        // Headings of 85 characters or fewer print on one line. Longer ones are
                        // wrapped below.
                        if (intDescLen <= 85)
                        {
                            if (intStartLineY < height - 760)
                            {
                                intStartLineY = height - 101;
                                p.end_page_ext(""); // close page

                                p.begin_page_ext(611.19, 791, ""); // start a page
                                p.place_pdi_page(page, 0, 0, 1, 1); //place the main PDF
                                mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                                p.setfont(mintPDFfont, 10);

                                textFont = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(textFont, 18);
                                p.show_xy(BraneNo.TaxYear.ToString(), 25, (float)height - 40);

                                textFont = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(textFont, 14);
                                p.show_xy("DC-Work Pad", 275, (float)height - 45);

                                textFont = p.load_font("Courier", "host", "");
                                p.setfont(textFont, 10);
                                p.show_xy(strPShipname, 56, (float)height - 74);
                                if (strPShipEIN.Length == 9)
                                    p.show_xy(strPShipEIN.Substring(0, 2) + " - " + strPShipEIN.Substring(2, 7), 455,
                                             (float)height - 74);
                            }
                            p.show_xy(strDesc, intStartLineX, intStartLineY);
                            intStartLineY = intStartLineY - 14;
                        }
                        else
                        {
                            // Wraps into 85-character chunks, one line each. A 200-character
                            // heading prints chunks of 85, 85 and 30 at offsets 0, 85 and 170,
                            // using three lines (42 points).
                            int intXDescPos = 0;
                            while (intDescLen > 0)
                            {
                                int intSubStrLen;
                                if (intDescLen >= 85)
                                    intSubStrLen = 85;
                                else
                                    intSubStrLen = intDescLen;

                                if (intStartLineY < height - 760)
                                {
                                    intStartLineY = height - 101;
                                    p.end_page_ext(""); // close page

                                    p.begin_page_ext(611.19, 791, ""); // start a page
                                    p.place_pdi_page(page, 0, 0, 1, 1); //place the main PDF
                                    mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                                    p.setfont(mintPDFfont, 10);

                                    textFont = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(textFont, 18);
                                    p.show_xy(BraneNo.TaxYear.ToString(), 25, (float)height - 40);

                                    textFont = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(textFont, 14);
                                    p.show_xy("DC-Work Pad", 275, (float)height - 45);

                                    textFont = p.load_font("Courier", "host", "");
                                    p.setfont(textFont, 10);
                                    p.show_xy(strPShipname, 56, (float)height - 74);
                                    if (strPShipEIN.Length == 9)
                                        p.show_xy(strPShipEIN.Substring(0, 2) + " - " + strPShipEIN.Substring(2, 7), 455,
                                                 (float)height - 74);
                                }

                                p.show_xy(strDesc.Substring(intXDescPos, intSubStrLen), intStartLineX, intStartLineY);
                                intXDescPos = intXDescPos + 85;
                                intStartLineY = intStartLineY - 14;
                                intDescLen = intDescLen - intSubStrLen;
                            }
                        }
                        //Show Column Heading
                        if (intStartLineY < height - 760)
                        {
                            intStartLineY = height - 101;
                            p.end_page_ext(""); // close page

                            p.begin_page_ext(611.19, 791, ""); // start a page
                            p.place_pdi_page(page, 0, 0, 1, 1); //place the main PDF
                            mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                            p.setfont(mintPDFfont, 10);

                            textFont = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(textFont, 18);
                            p.show_xy(BraneNo.TaxYear.ToString(), 25, (float)height - 40);

                            textFont = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(textFont, 14);
                            p.show_xy("DC-Work Pad", 275, (float)height - 45);

                            textFont = p.load_font("Courier", "host", "");
                            p.setfont(textFont, 10);
                            p.show_xy(strPShipname, 56, (float)height - 74);
                            if (strPShipEIN.Length == 9)
                                p.show_xy(strPShipEIN.Substring(0, 2) + " - " + strPShipEIN.Substring(2, 7), 455,
                                         (float)height - 74);
                        }

                        // Column labels sit at x 35 and x 485, just above the group's first row.
                        p.show_xy("Description", intStartLineX, intStartLineY);
                        p.show_xy("Amount", intStartLineX + 450, intStartLineY);
                        intStartLineY = intStartLineY - 14;
                    }
                    else if (strCurDesc != DRDC1[intAl]["form_line_desc"].ToString())
                    {
                        //Show Total
                        if (intStartLineY < height - 760)
                        {
                            intStartLineY = height - 101;
                            p.end_page_ext(""); // close page

                            p.begin_page_ext(611.19, 791, ""); // start a page
                            p.place_pdi_page(page, 0, 0, 1, 1); //place the main PDF
                            mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                            p.setfont(mintPDFfont, 10);

                            textFont = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(textFont, 18);
                            p.show_xy(BraneNo.TaxYear.ToString(), 25, (float)height - 40);

                            textFont = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(textFont, 14);
                            p.show_xy("DC-Work Pad", 275, (float)height - 45);

                            textFont = p.load_font("Courier", "host", "");
                            p.setfont(textFont, 10);
                            p.show_xy(strPShipname, 56, (float)height - 74);
                            if (strPShipEIN.Length == 9)
                                p.show_xy(strPShipEIN.Substring(0, 2) + " - " + strPShipEIN.Substring(2, 7), 455,
                                         (float)height - 74);
                        }

                        // Reached when this row's form_line_desc differs from the last row drawn.
                        // It closes the previous group with its Total, printed here even when the
                        // sum is 0, then starts the new group's heading and column labels.
                        p.show_xy("Total", intStartLineX, intStartLineY);
                        // Amounts are right-aligned in a 160 x 13 box from x 400 to 560 after
                        // BraneNo.InputFieldFmtMoney formats them.
                        p.show_boxed(BraneNo.InputFieldFmtMoney(dblElrevan.ToString()), intStartLineX + 365, intStartLineY, 160, 13, "right",
                                    "");
                        intStartLineY = intStartLineY - 14;
                        // The rule runs from x 35 to x 585 just under the Total. A further
                        // 28-point gap separates it from the next group's heading.
                        p.moveto(intStartLineX, intStartLineY);
                        p.lineto(intStartLineX + 550, intStartLineY);
                        p.stroke();
                        intStartLineY = intStartLineY - 28;
                        // Resets the running sum so the new group totals only its own rows.
                        dblElrevan = 0;
                        // The heading drawn here is the new row's form name and description, built
                        // just above.
                        intDescLen = strDesc.Length;
                        if (intDescLen <= 85)
                        {
                            if (intStartLineY < height - 760)
                            {
                                intStartLineY = height - 101;
                                p.end_page_ext(""); // close page

                                p.begin_page_ext(611.19, 791, ""); // start a page
                                p.place_pdi_page(page, 0, 0, 1, 1); //place the main PDF
                                mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                                p.setfont(mintPDFfont, 10);

                                textFont = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(textFont, 18);
                                p.show_xy(BraneNo.TaxYear.ToString(), 25, (float)height - 40);

                                textFont = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(textFont, 14);
                                p.show_xy("DC-Work Pad", 275, (float)height - 45);

                                textFont = p.load_font("Courier", "host", "");
                                p.setfont(textFont, 10);
                                p.show_xy(strPShipname, 56, (float)height - 74);
                                if (strPShipEIN.Length == 9)
                                    p.show_xy(strPShipEIN.Substring(0, 2) + " - " + strPShipEIN.Substring(2, 7), 455,
                                             (float)height - 74);
                            }

                            p.show_xy(strDesc, intStartLineX, intStartLineY);
                            intStartLineY = intStartLineY - 14;
                        }
                        else
                        {
                            int intXDescPos = 0;
                            while (intDescLen > 0)
                            {
                                int intSubStrLen;
                                if (intDescLen >= 85)
                                    intSubStrLen = 85;
                                else
                                    intSubStrLen = intDescLen;

                                if (intStartLineY < height - 760)
                                {
                                    intStartLineY = height - 101;
                                    p.end_page_ext(""); // close page

                                    p.begin_page_ext(611.19, 791, ""); // start a page
                                    p.place_pdi_page(page, 0, 0, 1, 1); //place the main PDF
                                    mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                                    p.setfont(mintPDFfont, 10);

                                    textFont = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(textFont, 18);
                                    p.show_xy(BraneNo.TaxYear.ToString(), 25, (float)height - 40);

                                    textFont = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(textFont, 14);
                                    p.show_xy("DC-Work Pad", 275, (float)height - 45);

                                    textFont = p.load_font("Courier", "host", "");
                                    p.setfont(textFont, 10);
                                    p.show_xy(strPShipname, 56, (float)height - 74);
                                    if (strPShipEIN.Length == 9)
                                        p.show_xy(strPShipEIN.Substring(0, 2) + " - " + strPShipEIN.Substring(2, 7), 455, (float)height - 74);
                                }

                                p.show_xy(strDesc.Substring(intXDescPos, intSubStrLen), intStartLineX, intStartLineY);
                                intXDescPos = intXDescPos + 85;
                                intStartLineY = intStartLineY - 14;
                                intDescLen = intDescLen - intSubStrLen;
                            }
                        }
                        //Show Column Heading
                        if (intStartLineY < height - 760)
                        {
                            intStartLineY = height - 101;
                            p.end_page_ext(""); // close page

                            p.begin_page_ext(611.19, 791, ""); // start a page
                            p.place_pdi_page(page, 0, 0, 1, 1); //place the main PDF
                            mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                            p.setfont(mintPDFfont, 10);

                            textFont = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(textFont, 18);
                            p.show_xy(BraneNo.TaxYear.ToString(), 25, (float)height - 40);

                            textFont = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(textFont, 14);
                            p.show_xy("DC-Work Pad", 275, (float)height - 45);

                            textFont = p.load_font("Courier", "host", "");
                            p.setfont(textFont, 10);
                            p.show_xy(strPShipname, 56, (float)height - 74);
                            if (strPShipEIN.Length == 9)
                                p.show_xy(strPShipEIN.Substring(0, 2) + " - " + strPShipEIN.Substring(2, 7), 455,
                                         (float)height - 74);
                        }

                        p.show_xy("Description", intStartLineX, intStartLineY);
                        p.show_xy("Amount", intStartLineX + 450, intStartLineY);
                        intStartLineY = intStartLineY - 14;
                    }
                    if (intStartLineY < height - 760)
                    {
                        intStartLineY = height - 101;
                        p.end_page_ext(""); // close page

                        p.begin_page_ext(611.19, 791, ""); // start a page
                        p.place_pdi_page(page, 0, 0, 1, 1); //place the main PDF
                        mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                        p.setfont(mintPDFfont, 10);

                        textFont = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(textFont, 18);
                        p.show_xy(BraneNo.TaxYear.ToString(), 25, (float)height - 40);

                        textFont = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(textFont, 14);
                        p.show_xy("DC-Work Pad", 275, (float)height - 45);

                        textFont = p.load_font("Courier", "host", "");
                        p.setfont(textFont, 10);
                        p.show_xy(strPShipname, 56, (float)height - 74);
                        if (strPShipEIN.Length == 9)
                            p.show_xy(strPShipEIN.Substring(0, 2) + " - " + strPShipEIN.Substring(2, 7), 455,
                                     (float)height - 74);
                    }
                    // Each row prints its line_desc and formatted amount. The amount is also added
                    // to the group sum through FormatAmount.
                    p.show_xy(DRDC1[intAl]["line_desc"].ToString(), intStartLineX, intStartLineY);
                    p.show_boxed(BraneNo.InputFieldFmtMoney(DRDC1[intAl]["line_elrevan"].ToString()), intStartLineX + 365, intStartLineY, 160, 13, "right",
                                 "");
                    dblElrevan += FormatAmount(DRDC1[intAl]["line_elrevan"].ToString());
                    intStartLineY = intStartLineY - 14;
                    // Remembered so the next row can tell whether a new group starts.
                    strCurDesc = DRDC1[intAl]["form_line_desc"].ToString();
                    intN = intAl + 1;
                }

                //Show Total
                if (dblElrevan != 0)
                {
                    if (intStartLineY < height - 760)
                    {
                        intStartLineY = height - 101;
                        p.end_page_ext(""); // close page

                        p.begin_page_ext(611.19, 791, ""); // start a page
                        p.place_pdi_page(page, 0, 0, 1, 1); //place the main PDF
                        mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                        p.setfont(mintPDFfont, 10);

                        textFont = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(textFont, 18);
                        p.show_xy(BraneNo.TaxYear.ToString(), 25, (float)height - 40);

                        textFont = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(textFont, 14);
                        p.show_xy("DC-Work Pad", 275, (float)height - 45);

                        textFont = p.load_font("Courier", "host", "");
                        p.setfont(textFont, 10);
                        p.show_xy(strPShipname, 56, (float)height - 74);
                        if (strPShipEIN.Length == 9)
                            p.show_xy(strPShipEIN.Substring(0, 2) + " - " + strPShipEIN.Substring(2, 7), 455,
                                     (float)height - 74);
                    }

                    // The form's last group gets its Total only when its sum is non-zero. A last
                    // group that sums to 0 gets neither a Total line nor a rule.
                    p.show_xy("Total", intStartLineX, intStartLineY);
                    p.show_boxed(BraneNo.InputFieldFmtMoney(dblElrevan.ToString()), intStartLineX + 365, intStartLineY, 160, 13, "right",
                                 "");
                    intStartLineY = intStartLineY - 14;
                    p.moveto(intStartLineX, intStartLineY);
                    p.lineto(intStartLineX + 550, intStartLineY);
                    p.stroke();
                    intStartLineY = intStartLineY - 28;
                }
            }
            

            // Closes the last open page. The template page and document are released before close
            // writes the output file.
            p.end_page(); // close page

            p.close_pdi_page(page);
            p.close_pdi(appendix);
            p.close();

            // Records the output as the label and path joined by '#'.
            mstrcolSTForms.Add("DC-Work Pad#" + mstrOutPDFName);
        }

        /// <summary>
        /// Fits strHeading to exactly intWidth characters. A shorter text is padded on the right
        /// with spaces, so ("Tax", 6) returns "Tax   ". A longer or equal-length text is cut to its
        /// first intWidth characters.
        /// </summary>
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            string strRawTitle = "";
            string strSpace = "";
            if (strHeading.Length < intWidth)
            {
                int intReq = 0;

                // The padding loop adds one space per missing character.
                intReq = intWidth - strHeading.Length;
                strRawTitle = strHeading;
                for (int intM = 1; intM <= intReq; intM++)
                    strSpace += " ";
                strRawTitle = strRawTitle + strSpace;
            }
            else
            {
                // Also reached when the lengths are equal, in which case the whole string comes
                // back. A negative intWidth makes Substring throw.
                strRawTitle = strHeading.Substring(0, intWidth);
            }
            return strRawTitle;
        }

        /// <summary>
        /// Draws every statement stored in dtStmtRecord into one PDF, with a heading and a rule for
        /// each statement. When the table has no rows, nothing is opened and no file is written.
        /// </summary>
        private void GenerateContinuesStmt()
        {
            if (dtStmtRecord.Rows.Count > 0)
            {
                Process myProcess = new Process();

                PDFlib p = new PDFlib();

                int doc = 0;
                int endocPath = 0;
                int appendix = 0;
                int page = 0;

                int height = 791;

                double pageWidth = 0;
                double pageHeight = 0;

                string strXmlbase = mstrEIN;
                string strOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                string strOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strXmlbase + "\\";
                strOriPDFName = strOriPDFName + "stmt_record_combine.pdf";
                // The file is numbered with mintStmtNumber, the counter GenerateStmt raises once
                // per statement, for example stmt_record-3.pdf after three statements.
                strOutPDFName = strOutPDFName + mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber + ".pdf";

                if (myProcess != null)
                    myProcess.Close();

                try
                {
                    if (p != null)
                    {
                        p = null;
                        p = new PDFlib();
                    }

                    p.set_parameter("license", mstrPDFLicence);

                    //Create the new document file.
                    doc = p.open_file(strOutPDFName);

                    //Open the original PDF
                    appendix = p.open_pdi(strOriPDFName, "", 0);
                }
                catch (Exception ex)
                {
                    // An open failure is reported and ends the method before any page exists.
                    MessageBox.Show("CreateStmtPDF" + ex.Message);
                    return;
                }

                try
                {
                    //Main PDF Page
                    page = p.open_pdi_page(appendix, 1, "");
                }
                catch (Exception ex)
                {
                    // A failure opening template page 1 goes to the draveLia dialog, and the
                    // method returns.
                    draveLia draveLia =
                        new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                                                  ex.Message.ToString());
                    draveLia.ShowDialog();
                    return;
                }

                try
                {
                    // The first page takes the template's size. Later pages use the fixed 611.19 x
                    // 791 size.
                    pageWidth = p.get_pdi_value("width", appendix, page, 0);
                    pageHeight = p.get_pdi_value("height", appendix, page, 0);
                    p.begin_page(pageWidth, pageHeight); // add a new page

                    p.place_pdi_page(page, 0, 0, 1, 1); //place the main PDF
                    endocPath = p.load_font("Courier", "host", "");

                    //Assign the global text size
                    p.setfont(endocPath, 10);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("FormatStatement" + ex.Message);
                }

                // The header shows the tax year at 18 pt, the title at 14 pt at (227, 746), and
                // mstrEIN and the partnership name in 10 pt Courier on y 719. The first page says
                // "DC STATEMENTS", while later pages draw "DC Statements".
                mintPDFfont = p.load_font(mstrPDFfontFace, "host", "");
                p.setfont(mintPDFfont, 18);
                p.show_xy(BraneNo.TaxYear.ToString(), 25, (float)height - 40);

                mintPDFfont = p.load_font(mstrPDFfontFace, "host", "");
                p.setfont(mintPDFfont, 14);
                p.show_xy("DC STATEMENTS", 227, (float)height - 45);

                mintPDFfont = p.load_font("Courier", "host", "");
                p.setfont(mintPDFfont, 10);
                p.show_xy(strXmlbase, 455, (float)height - 72);
                p.show_xy(strPShipname, 55, (float)height - 72);

                int intStartLineX = 35;
                int intStartLineY = height - 101;

                int intNumOfRec = 0;
                int intStmtNo = 0;
                bool blnNewPageFlag = false;

                if (dtStmtRecord.Rows.Count > 0)
                {
                    // The statement count is read from the StmtNo of the last row. This works
                    // because GenerateStmt appends rows under numbers that rise by one from 1.
                    intNumOfRec = FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());
                }

                for (int intDef1 = 0; intDef1 < intNumOfRec; intDef1++)
                {
                    // Fetches one statement's rows by matching StmtNo against the number written
                    // as text, for example "2".
                    DataRow[] DRStmtRecord = dtStmtRecord.Select("StmtNo='" + (intDef1 + 1).ToString() + "'");
                    // Looks 40 points ahead so the statement heading and its first two lines (14 +
                    // 24 points) are not split across pages. Starting from 690, a statement whose
                    // Y is 60 starts on a new page because 60 - 40 = 20 is below 31.
                    int intXTestLineNo = intStartLineY - 40;
                    if (intStartLineY < height - 760 || intXTestLineNo < height - 760)
                    {
                        intStartLineY = height - 101;
                        p.end_page_ext(""); // close page

                        p.begin_page_ext(611.19, 791, ""); // start a page

                        p.place_pdi_page(page, 0, 0, 1, 1); //place the main PDF
                        mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                        p.setfont(mintPDFfont, 10);

                        mintPDFfont = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(mintPDFfont, 18);
                        p.show_xy(BraneNo.TaxYear.ToString(), 25, (float)height - 40);

                        mintPDFfont = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(mintPDFfont, 14);
                        p.show_xy("DC Statements", 227, (float)height - 45);

                        mintPDFfont = p.load_font("Courier", "host", "");
                        p.setfont(mintPDFfont, 10);
                        p.show_xy(strXmlbase, 455, (float)height - 72);
                        p.show_xy(strPShipname, 55, (float)height - 72);
                    }

                    // Each statement must have at least two rows. The heading "Statement #n" is
                    // followed by row 0, a 24-point gap, and then row 1, and these lines are never
                    // wrapped.
                    p.show_xy("Statement #" + DRStmtRecord[0]["StmtNo"].ToString(), intStartLineX, intStartLineY);
                    intStartLineY = intStartLineY - 14;
                    p.show_xy(DRStmtRecord[0]["StmtData"].ToString(), intStartLineX, intStartLineY);
                    intStartLineY = intStartLineY - 24;
                    p.show_xy(DRStmtRecord[1]["StmtData"].ToString(), intStartLineX, intStartLineY);
                    intStartLineY = intStartLineY - 14;
                    // Rows from index 2 on are wrapped into 82-character chunks, 14 points per
                    // chunk.
                    for (int intRecordLength = 2; intRecordLength < DRStmtRecord.Length; intRecordLength++)
                    {
                        int intDescLen = DRStmtRecord[intRecordLength]["StmtData"].ToString().Length;
                        if (intDescLen <= 82)
                            p.show_xy(DRStmtRecord[intRecordLength]["StmtData"].ToString(), intStartLineX, intStartLineY);
                        else
                        {
                            int intXCodePos = 0;
                            while (intDescLen > 0)
                            {
                                int intSubStrLen;
                                if (intDescLen >= 82)
                                    intSubStrLen = 82;
                                else
                                    intSubStrLen = intDescLen;

                                p.show_xy(DRStmtRecord[intRecordLength]["StmtData"].ToString().Substring(intXCodePos, intSubStrLen),
                                          intStartLineX, intStartLineY);
                                intXCodePos = intXCodePos + 82;
                                intStartLineY = intStartLineY - 14;

                                intDescLen = intDescLen - intSubStrLen;
                            }
                        }
                        // A page break after a row happens only if more rows follow, so a
                        // statement's last row never starts an empty page.
                        if (intStartLineY < height - 760 && !((intRecordLength + 1) == DRStmtRecord.Length))
                        {
                            blnNewPageFlag = true;
                            intStartLineY = height - 101;
                            p.end_page_ext(""); // close page

                            p.begin_page_ext(611.19, 791, ""); // start a page

                            p.place_pdi_page(page, 0, 0, 1, 1); //place the main PDF
                            mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                            p.setfont(mintPDFfont, 10);

                            mintPDFfont = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(mintPDFfont, 18);
                            p.show_xy(BraneNo.TaxYear.ToString(), 25, (float)height - 40);

                            mintPDFfont = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(mintPDFfont, 14);
                            p.show_xy("DC Statements", 227, (float)height - 45);

                            mintPDFfont = p.load_font("Courier", "host", "");
                            p.setfont(mintPDFfont, 10);
                            p.show_xy(strXmlbase, 455, (float)height - 72);
                            p.show_xy(strPShipname, 55, (float)height - 72);
                        }
                        else
                        {
                            blnNewPageFlag = false;
                        }
                        // Every row ends with a further 14-point step. A single-line row therefore
                        // moves 14 points, while a wrapped row moves 14 per chunk plus 14, leaving
                        // a blank line after it.
                        intStartLineY = intStartLineY - 14;
                    }
                    // Draws the rule from x 35 to 585 and a 28-point gap unless the flag was left
                    // true by the page-break check.
                    if (!blnNewPageFlag)
                    {
                        p.moveto(intStartLineX, intStartLineY);
                        p.lineto(intStartLineX + 550, intStartLineY);
                        p.stroke();
                        intStartLineY = intStartLineY - 28;
                    }
                    intStmtNo = intStmtNo + 1;
                }
                // The output is recorded as label and path joined by '#' before the document is
                // closed.
                mstrcolStmts.Add("DC Statements#" + strOutPDFName);

                p.end_page(); // close page

                p.close_pdi_page(page);
                p.close_pdi(appendix);
                p.close();
            }
        }

        /// <summary>
        /// Starts a new statement by raising mintStmtNumber. Each string in strStmtCollection is
        /// appended to dtStmtRecord as one row holding that number and the text, in the
        /// collection's order. GenerateContinuesStmt later treats the first two strings as the
        /// statement's fixed lines.
        /// </summary>
        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {
            mintStmtNumber++;
            for (int intM = 0; intM < strStmtCollection.Count; intM++)
            {
                dtStmtRecord.Rows.Add(mintStmtNumber.ToString(), strStmtCollection[intM].ToString());
            }
        }

        #region PDF FUNCTIONS

        /// <summary>
        /// Begins a page on the shared mobjPDF at the size of the open template page, places the
        /// template, and sets the face in mstrPDFfontFace at 12 pt. CreatePDF must already have
        /// opened mintPDFdoc and mintPDFpdi, and mintPDFPage must hold an open page handle. Any
        /// failure is shown in a message box and not rethrown.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight); // add a new page
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1); //place the main PDF
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 12);

                // Only the pre-production build stamps the watermark, and only when the GIF exists
                // under the server path's original folder.
                if(BraneNo.gblnIsProPreProdVersion)
                {
                    string mstrImagePath = "";
                    if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + @"\original\watermarkpreprod.gif"))
                    {
                        mstrImagePath = BraneNo.gstrApplicationServerPath + @"\original\watermarkpreprod.gif";
                    }
                    
                    if (mstrImagePath != "")
                    {
                        System.IO.FileInfo objFileInfo = new System.IO.FileInfo(mstrImagePath);
                        string strFileType = objFileInfo.Extension;
                        // The image type comes from the file extension without its dot,
                        // uppercased, so ".gif" gives "GIF".
                        strFileType = strFileType.Replace(".", "").ToUpper();
                        //We will print GIF
                        if (strFileType.ToUpper() == "GIF")
                            strFileType = "GIF";

                        if (strFileType != "")
                        {
                            // A -1 image handle skips placing the image, leaving the page without
                            // the watermark.
                            int jpeg = mobjPDF.load_image(strFileType, mstrImagePath, "");
                            if (jpeg != -1)
                            {
                                // Puts the image's reference point at (110, 185) on the current
                                // page.
                                mobjPDF.fit_image(jpeg, 110, 185, "");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatPDF" + ex.Message);
            }
        }

        /// <summary>
        /// Closes objPdfProcess if one is set, replaces mobjPDF with a new PDFlib object, opens
        /// mstrOutPDFName for writing and opens mstrOriPDFName as the template. The handles go to
        /// mintPDFdoc and mintPDFpdi for FormatPDFPage. If mobjPDF is null, set_parameter throws,
        /// and the error is only shown in a message box.
        /// </summary>
        private void CreatePDF()
        {
            if (objPdfProcess != null)
                objPdfProcess.Close();

            try
            {
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib();
                }

                mobjPDF.set_parameter("license", mstrPDFLicence);

                //Create the new document file.
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);

                //Open the original PDF
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreatePDF" + ex.Message);
            }
        }

        /// <summary>
        /// When mblnPrintThisForm is true, nothing happens. Otherwise the file in mstrOutPDFName is
        /// started through objPdfProcess with "Acrobat" as its argument, so objPdfProcess must
        /// already be set.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm)
                {
                }
                else
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    // The process object is disposed only if it started and had already exited by
                    // this check.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        /// <summary>
        /// Asks the shell to print FileName through its "Print" verb, with no window. Only a
        /// Win32Exception is caught and shown, so any other exception goes to the caller.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process myProcess = new Process();
            try
            {
                myProcess.StartInfo.FileName = FileName;
                myProcess.StartInfo.Verb = "Print";
                myProcess.StartInfo.CreateNoWindow = true;
                if (myProcess.Start() && myProcess.HasExited)
                {
                    myProcess.Close();
                }
            }
            catch (Win32Exception ex)
            {
                MessageBox.Show("Print" + ex.Message);
            }
        }

        /// <summary>
        /// Draws a decimal string one character per cell on mobjPDF's current page with the current
        /// font. Characters before the '.' go right to left from left of Xval, and those after it
        /// go left to right from right of Xval. A string with no '.' draws only its whole part.
        /// </summary>
        private void ShowPercentVal(double Xval, double Yval, string showPerVal, double celldist)
        {
            double XvalDec;
            double XvalPerc;

            // With Xval 300 and celldist 12, XvalDec is 300 - (6 + 12 - 6) = 288 and XvalPerc is
            // 300 + 8 = 308. The value "45.25" then draws '5' at 288, '4' at 276, '2' at 308 and
            // '5' at 320.
            XvalDec = Xval - (celldist / 2 + celldist - 6);
            XvalPerc = Xval + (celldist / 2 + 2);

            string[] showPerValStr = showPerVal.Split('.');
            for (int i = showPerValStr[0].Length - 1; i >= 0; i--)
            {
                mobjPDF.show_xy(showPerValStr[0].Substring(i, 1), XvalDec, Yval);
                XvalDec = XvalDec - celldist;
            }

            if (showPerValStr.Length > 1)
            {
                for (int i = 0; i < showPerValStr[1].Length; i++)
                {
                    mobjPDF.show_xy(showPerValStr[1].Substring(i, 1), XvalPerc, Yval);
                    XvalPerc = XvalPerc + celldist;
                }
            }
        }

        #endregion
    }
}
