/*
 * Builds the OR work pad PDF and holds the number, rounding and text helpers the statement code
 * uses. Show_ORWorkPad opens a template PDF and uses its first page as the background of every
 * output page. It writes a heading, then reads the or_scratchpad_info rows one form name at a
 * time. Each group's rows are printed with amounts and a running total per form_line_desc,
 * starting a new page whenever the write position gets near the bottom. The finished file path is
 * added to mstrcolSTForms. The ky_ drawing helpers write through the class-level mobjPDF, not the
 * local PDFlib instance that Show_ORWorkPad uses, so that object must be open with a page started
 * before they are called.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Diagnostics;
using System.ComponentModel;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class NORDENORPDFReturnSummary
    {
        #region WORK PAD PDF FUNCTIONS

        /// <summary>
        /// Writes Returns\&lt;EIN&gt;\&lt;prefix&gt;WorkPad-&lt;statement number&gt;.pdf, for
        /// example "XWorkPad-3.pdf" for prefix "X" and statement 3. Each failure while opening or
        /// preparing the template shows a message and returns early, and then no path is added to
        /// mstrcolSTForms.
        /// </summary>
        void Show_ORWorkPad()
        {
            // The region name is updated before each stage, and the catch around open_pdi_page
            // passes it to the draveLia dialog so the message names the stage that failed.
            BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_1";

            System.Diagnostics.Process procpdf = new System.Diagnostics.Process();
            PDFlib p = new PDFlib();
            int iPDF_doc = 0, iPDF_font = 0;
            int iPDF_pdi_doc = 0;
            int iPDF_page = 0;
            // Page height in points; every y coordinate below is an offset from it. The first page
            // takes the template's own size, but later pages are started at a fixed 611.19 by 791.
            int intStmtheight = 791;
            double ptWidth = 0;
            double ptHeight = 0;
            string strPdfFormIn, strPdfFormOut;

            strPdfFormIn = BraneNo.gstrApplicationStartPath + @"\Original\";
            strPdfFormOut = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            strPdfFormIn += "stmt_record_combine.pdf";
            strPdfFormOut += mstrOutPDFPrefix + "WorkPad-" + mintStmtNumber + ".pdf";

            if (procpdf != null)
            {
                procpdf.Close();
            }

            try
            {
                if (p != null)
                {
                    p = null;
                    p = new PDFlib();
                }

                // The license parameter is set before any file is opened.
                p.set_parameter("license", mstrPDFLicence);

                // Creates the output document; the folder path is built from mstrEIN, so that
                // folder is expected to exist already.
                iPDF_doc = p.open_file(strPdfFormOut);
                // Opens the template PDF for import; only its first page is used.
                iPDF_pdi_doc = p.open_pdi(strPdfFormIn, "", 0);
            }
            catch (Exception varError)
            {
                MessageBox.Show("CreateStmtPDF" + varError.Message);
                return;
            }

            BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_2";
            try
            {
                // Imports page 1 of the template. A failure here is reported through the draveLia
                // dialog instead of a MessageBox.
                iPDF_page = p.open_pdi_page(iPDF_pdi_doc, 1, "");
            }
            catch (Exception varError)
            {
                draveLia objStates = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, varError.Message.ToString());
                objStates.ShowDialog();
                return;
            }

            try
            {
                // The first output page gets the same width and height as the template page.
                ptWidth = p.get_pdi_value("width", iPDF_pdi_doc, iPDF_page, 0);
                ptHeight = p.get_pdi_value("height", iPDF_pdi_doc, iPDF_page, 0);

                p.begin_page(ptWidth, ptHeight);
                // Places the template page at the origin at scale 1, so it fills the page as a
                // background under the text.
                p.place_pdi_page(iPDF_page, 0.00, 0.00, 1, 1);

                // Courier at 10 pt becomes the current font; the heading code below sets other
                // fonts before it draws anything.
                iPDF_font = p.load_font("Courier", "host", "");
                p.setfont(iPDF_font, 10.0);
            }
            catch (Exception varError)
            {
                MessageBox.Show("FormatStatement" + varError.Message);
                return;
            }

            BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_3";

            // set page heading
            iPDF_font = p.load_font(mstrPDFfontFace, "host", "");
            p.setfont(iPDF_font, 18);
            // Tax year at 18 pt, drawn at y = 791 - 40 = 751.
            p.show_xy((BraneNo.TaxYear).ToString(), 25, intStmtheight - 40);

            iPDF_font = p.load_font(mstrPDFfontFace, "host", "");
            p.setfont(iPDF_font, 14);
            p.show_xy("OR-Work Pad", 275, intStmtheight - 45);

            iPDF_font = p.load_font("Courier", "host", "");
            p.setfont(iPDF_font, 10);
            p.show_xy(strEstTrustName, 56, intStmtheight - 74);
            // The EIN is only printed when it has exactly 9 characters, split after the second
            // one, so "123456789" prints as "12 - 3456789".
            if (mstrEIN.Length == 9)
                p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intStmtheight - 74);

            // The body starts at x = 35 and y = 791 - 101 = 690, just under the heading block;
            // each page break resets y to this value.
            int intDisplayXPos = 35;
            int intDisplayYPos = intStmtheight - 101;

            double dblLineTotal = 0;
            string strFormName = "";
            string strFormLineDesc = "";

            BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_4";
            DataTable objORScratchPadInfo, objORScratchPad;
            // Reads every scratchpad row, only to collect the distinct form names.
            objORScratchPadInfo = XMLFormConnect.XMLQuery("select form_name,line_desc from or_scratchpad_info");
            objORScratchPad = new DataTable();
            objORScratchPad.Columns.Add("FormName");
            objORScratchPad.Columns.Add("LineDesc");

            //Populate the scratch pad tem array
            for (int j = 0; j < objORScratchPadInfo.Rows.Count; j++)
            {
                // Single quotes are doubled so the form name can sit inside the quoted literal of
                // the Select filter expression; the row is added only if that name is not yet in
                // the table.
                DataRow[] ObjDr1 = objORScratchPad.Select("FormName='" + objORScratchPadInfo.Rows[j]["form_name"].ToString().Replace("'", "''") + "'");
                if (ObjDr1.Length == 0)
                {
                    // For a repeated form name only the first row's line_desc is kept.
                    objORScratchPad.Rows.Add(new object[] { objORScratchPadInfo.Rows[j]["form_name"].ToString(), objORScratchPadInfo.Rows[j]["line_desc"].ToString() });
                }
            }

            // An empty filter selects every row, and the sort makes the groups print in ascending
            // form name order.
            DataRow[] objORScratchPadSorted = objORScratchPad.Select("", "FormName ASC");
            for (int i = 0; i < objORScratchPadSorted.Length; i++)
            {
                strFormLineDesc = "";

                // Queries again for all rows of this one form name, with quotes doubled the same
                // way.
                objORScratchPadInfo = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from or_scratchpad_info where form_name='" + objORScratchPadSorted[i]["FormName"].ToString().Replace("'", "''") + "'");

                // Calculate Body totals
                dblLineTotal = 0;

                // Sorting by form_line_desc puts rows with the same description next to each
                // other. The change check below depends on this, because it only compares each row
                // with the one before it.
                DataRow[] objORScratchPadInfoSorted = objORScratchPadInfo.Select("", "form_line_desc ASC");
                for (int j = 0; j < objORScratchPadInfoSorted.Length; j++)
                {
                    // Page break check, repeated before each item is drawn. Once y falls below 791
                    // - 760 = 31, the page is ended and a fresh page gets the template background
                    // and the full heading, and y goes back to 690.
                    if (intDisplayYPos < (intStmtheight - 760))
                    {
                        intDisplayYPos = intStmtheight - 101;
                        p.end_page_ext("");

                        p.begin_page_ext(611.19, 791, "");
                        p.place_pdi_page(iPDF_page, 0.00, 0.00, 1, 1);

                        // The 10 pt setting is replaced straight away by the heading fonts; the
                        // last font set before body text is drawn is Courier 10.
                        mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                        p.setfont(mintPDFfont, 10);

                        // set page heading
                        iPDF_font = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(iPDF_font, 18);
                        p.show_xy((BraneNo.TaxYear).ToString(), 25, intStmtheight - 40);

                        iPDF_font = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(iPDF_font, 14);
                        p.show_xy("OR-Work Pad", 275, intStmtheight - 45);

                        iPDF_font = p.load_font("Courier", "host", "");
                        p.setfont(iPDF_font, 10);
                        p.show_xy(strEstTrustName, 56, intStmtheight - 74);
                        if (mstrEIN.Length == 9)
                            p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intStmtheight - 74);
                    }

                    BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_5";

                    // Concatenate form name and line desc for printing
                    strFormName = objORScratchPadInfoSorted[j]["form_name"].ToString() + " - " + objORScratchPadInfoSorted[j]["form_line_desc"].ToString();

                    int intRemainder = 0;
                    // The first row of a group opens it with its title and column headings. No
                    // total is printed first, because dblLineTotal was reset for this group.
                    if (j == 0)
                    {
                        intRemainder = strFormName.Length;
                        // Titles of up to 85 characters fit on one line; longer ones are cut into
                        // 85-character pieces, one per line.
                        if (intRemainder <= 85)
                        {
                            if (intDisplayYPos < (intStmtheight - 760))
                            {
                                intDisplayYPos = intStmtheight - 101;
                                p.end_page_ext("");

                                p.begin_page_ext(611.19, 791, "");
                                p.place_pdi_page(iPDF_page, 0.00, 0.00, 1, 1);

                                mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                                p.setfont(mintPDFfont, 10);

                                // set page heading
                                iPDF_font = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(iPDF_font, 18);
                                p.show_xy((BraneNo.TaxYear).ToString(), 25, intStmtheight - 40);

                                iPDF_font = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(iPDF_font, 14);
                                p.show_xy("OR-Work Pad", 275, intStmtheight - 45);

                                iPDF_font = p.load_font("Courier", "host", "");
                                p.setfont(iPDF_font, 10);
                                p.show_xy(strEstTrustName, 56, intStmtheight - 74);
                                if (mstrEIN.Length == 9)
                                    p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intStmtheight - 74);
                            }

                            p.show_xy(strFormName, intDisplayXPos, intDisplayYPos);
                            // Each printed line moves the position down 14 points.
                            intDisplayYPos -= 14;
                        }
                        else
                        {
                            int k = 0;
                            // For example, a 200-character title prints as pieces of 85, 85 and 30
                            // characters on three lines, moving y down 42.
                            while (intRemainder > 0)
                            {
                                int intLength = 0;
                                if (intRemainder >= 85)
                                    intLength = 85;
                                else
                                    intLength = intRemainder;

                                if (intDisplayYPos < (intStmtheight - 760))
                                {
                                    intDisplayYPos = intStmtheight - 101;
                                    p.end_page_ext("");

                                    p.begin_page_ext(611.19, 791, "");
                                    p.place_pdi_page(iPDF_page, 0.00, 0.00, 1, 1);

                                    mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                                    p.setfont(mintPDFfont, 10);

                                    // set page heading
                                    iPDF_font = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(iPDF_font, 18);
                                    p.show_xy((BraneNo.TaxYear).ToString(), 25, intStmtheight - 40);

                                    iPDF_font = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(iPDF_font, 14);
                                    p.show_xy("OR-Work Pad", 275, intStmtheight - 45);

                                    iPDF_font = p.load_font("Courier", "host", "");
                                    p.setfont(iPDF_font, 10);
                                    p.show_xy(strEstTrustName, 56, intStmtheight - 74);
                                    if (mstrEIN.Length == 9)
                                        p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intStmtheight - 74);
                                }

                                p.show_xy(strFormName.Substring(k, intLength), intDisplayXPos, intDisplayYPos);
                                // k moves past the last piece too, but the loop ends because
                                // intRemainder then reaches 0.
                                k += 85;
                                intDisplayYPos -= 14;
                                intRemainder -= intLength;
                            }
                        }

                        BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_6";

                        if (intDisplayYPos < (intStmtheight - 760))
                        {
                            intDisplayYPos = intStmtheight - 101;
                            p.end_page_ext("");

                            p.begin_page_ext(611.19, 791, "");
                            p.place_pdi_page(iPDF_page, 0.00, 0.00, 1, 1);

                            mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                            p.setfont(mintPDFfont, 10);

                            // set page heading
                            iPDF_font = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(iPDF_font, 18);
                            p.show_xy((BraneNo.TaxYear).ToString(), 25, intStmtheight - 40);

                            iPDF_font = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(iPDF_font, 14);
                            p.show_xy("OR-Work Pad", 275, intStmtheight - 45);

                            iPDF_font = p.load_font("Courier", "host", "");
                            p.setfont(iPDF_font, 10);
                            p.show_xy(strEstTrustName, 56, intStmtheight - 74);
                            if (mstrEIN.Length == 9)
                                p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intStmtheight - 74);
                        }

                        // Column headings: "Amount" sits at x + 450 = 485, above the right-aligned
                        // amount boxes.
                        p.show_xy("Description", intDisplayXPos, intDisplayYPos);
                        p.show_xy("Amount", intDisplayXPos + 450, intDisplayYPos);
                        intDisplayYPos -= 14;
                    }
                    else if (strFormLineDesc != objORScratchPadInfoSorted[j]["form_line_desc"].ToString())
                    {
                        if (intDisplayYPos < (intStmtheight - 760))
                        {
                            intDisplayYPos = intStmtheight - 101;
                            p.end_page_ext("");

                            p.begin_page_ext(611.19, 791, "");
                            p.place_pdi_page(iPDF_page, 0.00, 0.00, 1, 1);

                            mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                            p.setfont(mintPDFfont, 10);

                            // set page heading
                            iPDF_font = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(iPDF_font, 18);
                            p.show_xy((BraneNo.TaxYear).ToString(), 25, intStmtheight - 40);

                            iPDF_font = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(iPDF_font, 14);
                            p.show_xy("OR-Work Pad", 275, intStmtheight - 45);

                            iPDF_font = p.load_font("Courier", "host", "");
                            p.setfont(iPDF_font, 10);
                            p.show_xy(strEstTrustName, 56, intStmtheight - 74);
                            if (mstrEIN.Length == 9)
                                p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intStmtheight - 74);
                        }

                        p.show_xy("Total", intDisplayXPos, intDisplayYPos);
                        // The amount is right-aligned in a box 160 wide starting at x + 365 = 400,
                        // so amounts end at 560.
                        p.show_boxed(BraneNo.InputFieldFmtMoney(dblLineTotal.ToString()), intDisplayXPos + 365, intDisplayYPos, 160, 13, "right", "");
                        intDisplayYPos -= 14;

                        // Draws a rule under the total from x = 35 to x = 585.
                        p.moveto(intDisplayXPos, intDisplayYPos);
                        p.lineto(intDisplayXPos + 550, intDisplayYPos);
                        p.stroke();

                        // Leaves two blank line heights before the next title.
                        intDisplayYPos -= 28;
                        // The running total starts again for the subgroup that follows.
                        dblLineTotal = 0;

                        intRemainder = strFormName.Length;

                        if (intRemainder <= 85)
                        {
                            if (intDisplayYPos < (intStmtheight - 760))
                            {
                                intDisplayYPos = intStmtheight - 101;
                                p.end_page_ext("");

                                p.begin_page_ext(611.19, 791, "");
                                p.place_pdi_page(iPDF_page, 0.00, 0.00, 1, 1);

                                mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                                p.setfont(mintPDFfont, 10);

                                // set page heading
                                iPDF_font = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(iPDF_font, 18);
                                p.show_xy((BraneNo.TaxYear).ToString(), 25, intStmtheight - 40);

                                iPDF_font = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(iPDF_font, 14);
                                p.show_xy("OR-Work Pad", 275, intStmtheight - 45);

                                iPDF_font = p.load_font("Courier", "host", "");
                                p.setfont(iPDF_font, 10);
                                p.show_xy(strEstTrustName, 56, intStmtheight - 74);
                                if (mstrEIN.Length == 9)
                                    p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intStmtheight - 74);
                            }

                            p.show_xy(strFormName, intDisplayXPos, intDisplayYPos);
                            intDisplayYPos -= 14;
                        }
                        else
                        {
                            int k = 0;
                            while (intRemainder > 0)
                            {
                                int intLength = 0;
                                if (intRemainder >= 85)
                                    intLength = 85;
                                else
                                    intLength = intRemainder;

                                if (intDisplayYPos < (intStmtheight - 760))
                                {
                                    intDisplayYPos = intStmtheight - 101;
                                    p.end_page_ext("");

                                    p.begin_page_ext(611.19, 791, "");
                                    p.place_pdi_page(iPDF_page, 0.00, 0.00, 1, 1);

                                    mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                                    p.setfont(mintPDFfont, 10);

                                    // set page heading
                                    iPDF_font = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(iPDF_font, 18);
                                    p.show_xy((BraneNo.TaxYear).ToString(), 25, intStmtheight - 40);

                                    iPDF_font = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(iPDF_font, 14);
                                    p.show_xy("OR-Work Pad", 275, intStmtheight - 45);

                                    iPDF_font = p.load_font("Courier", "host", "");
                                    p.setfont(iPDF_font, 10);
                                    p.show_xy(strEstTrustName, 56, intStmtheight - 74);
                                    if (mstrEIN.Length == 9)
                                        p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intStmtheight - 74);
                                }

                                p.show_xy(strFormName.Substring(k, intLength), intDisplayXPos, intDisplayYPos);
                                k += 85;
                                intDisplayYPos -= 14;
                                intRemainder -= intLength;
                            }
                        }

                        // The rest of this branch mirrors the first-row branch: wrapped title,
                        // then column headings.
                        BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_7";

                        if (intDisplayYPos < (intStmtheight - 760))
                        {
                            intDisplayYPos = intStmtheight - 101;
                            p.end_page_ext("");

                            p.begin_page_ext(611.19, 791, "");
                            p.place_pdi_page(iPDF_page, 0.00, 0.00, 1, 1);

                            mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                            p.setfont(mintPDFfont, 10);

                            // set page heading
                            iPDF_font = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(iPDF_font, 18);
                            p.show_xy((BraneNo.TaxYear).ToString(), 25, intStmtheight - 40);

                            iPDF_font = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(iPDF_font, 14);
                            p.show_xy("OR-Work Pad", 275, intStmtheight - 45);

                            iPDF_font = p.load_font("Courier", "host", "");
                            p.setfont(iPDF_font, 10);
                            p.show_xy(strEstTrustName, 56, intStmtheight - 74);
                            if (mstrEIN.Length == 9)
                                p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intStmtheight - 74);
                        }

                        p.show_xy("Description", intDisplayXPos, intDisplayYPos);
                        p.show_xy("Amount", intDisplayXPos + 450, intDisplayYPos);
                        intDisplayYPos -= 14;
                    }

                    if (intDisplayYPos < (intStmtheight - 760))
                    {
                        intDisplayYPos = intStmtheight - 101;
                        p.end_page_ext("");

                        p.begin_page_ext(611.19, 791, "");
                        p.place_pdi_page(iPDF_page, 0.00, 0.00, 1, 1);

                        mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                        p.setfont(mintPDFfont, 10);

                        // set page heading
                        iPDF_font = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(iPDF_font, 18);
                        p.show_xy((BraneNo.TaxYear).ToString(), 25, intStmtheight - 40);

                        iPDF_font = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(iPDF_font, 14);
                        p.show_xy("OR-Work Pad", 275, intStmtheight - 45);

                        iPDF_font = p.load_font("Courier", "host", "");
                        p.setfont(iPDF_font, 10);
                        p.show_xy(strEstTrustName, 56, intStmtheight - 74);
                        if (mstrEIN.Length == 9)
                            p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intStmtheight - 74);
                    }

                    // Every row prints its description on the left and its amount boxed on the
                    // right.
                    p.show_xy(objORScratchPadInfoSorted[j]["line_desc"].ToString(), intDisplayXPos, intDisplayYPos);
                    p.show_boxed(BraneNo.InputFieldFmtMoney(objORScratchPadInfoSorted[j]["line_elrevan"].ToString()), intDisplayXPos + 365, intDisplayYPos, 160, 13, "right", "");
                    // The total adds the amount after FormatAmount rounds it to a whole number,
                    // while the line itself shows the formatted text of the stored value.
                    dblLineTotal += FormatAmount(objORScratchPadInfoSorted[j]["line_elrevan"].ToString());
                    intDisplayYPos -= 14;
                    // Stored so the next row can tell whether it starts a new subgroup.
                    strFormLineDesc = objORScratchPadInfoSorted[j]["form_line_desc"].ToString();
                }

                BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_8";

                // The last subgroup of a form gets its total and rule only when that total is
                // nonzero; totals printed earlier, when the description changes, have no such
                // check.
                if (dblLineTotal != 0)
                {
                    if (intDisplayYPos < (intStmtheight - 760))
                    {
                        intDisplayYPos = intStmtheight - 101;
                        p.end_page_ext("");

                        p.begin_page_ext(611.19, 791, "");
                        p.place_pdi_page(iPDF_page, 0.00, 0.00, 1, 1);

                        mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
                        p.setfont(mintPDFfont, 10);

                        // set page heading
                        iPDF_font = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(iPDF_font, 18);
                        p.show_xy((BraneNo.TaxYear).ToString(), 25, intStmtheight - 40);

                        iPDF_font = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(iPDF_font, 14);
                        p.show_xy("OR-Work Pad", 275, intStmtheight - 45);

                        iPDF_font = p.load_font("Courier", "host", "");
                        p.setfont(iPDF_font, 10);
                        p.show_xy(strEstTrustName, 56, intStmtheight - 74);
                        if (mstrEIN.Length == 9)
                            p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intStmtheight - 74);
                    }

                    p.show_xy("Total", intDisplayXPos, intDisplayYPos);
                    p.show_boxed(BraneNo.InputFieldFmtMoney(dblLineTotal.ToString()), intDisplayXPos + 365, intDisplayYPos, 160, 13, "right", "");
                    intDisplayYPos -= 14;

                    p.moveto(intDisplayXPos, intDisplayYPos);
                    p.lineto(intDisplayXPos + 550, intDisplayYPos);
                    p.stroke();

                    intDisplayYPos -= 28;
                }
            }

            // end_page closes the last open page, and the imported page and template document are
            // released before close writes the file.
            p.end_page();
            p.close_pdi_page(iPDF_page);
            p.close_pdi(iPDF_pdi_doc);
            p.close();

            // The entry is "OR-Work Pad#" followed by the output path, so '#' separates the label
            // from the file path.
            mstrcolSTForms.Add("OR-Work Pad#" + strPdfFormOut);

            return;
        }

        #endregion

        #region USER DEFINED FUNCTIONS

        /// <summary>
        /// Draws the string one character at a time from its last character backwards, moving 14.5
        /// points left each time, so the last character lands at Xpos. For "123", "3" goes at Xpos,
        /// "2" at Xpos - 14.5 and "1" at Xpos - 29. An empty string draws nothing.
        /// </summary>
        private void ky_show_money(double Xpos, double Ypos, string value)
        {
            int iLen, i;

            iLen = value.Length - 1;
            i = 1;
            while (iLen >= 0)
            {
                mobjPDF.show_xy(value.Substring(iLen, 1), Xpos, Ypos);
                Xpos -= 14.5;
                iLen -= 1;
                i++;
            }
        }

        /// <summary>
        /// Draws each character left to right, 18 points apart, starting at Xpos; this suits
        /// box-per-character fields. An empty string draws nothing.
        /// </summary>
        private void ky_char(double Xpos, double Ypos, string value)
        {
            int iLen, i;

            iLen = 0;
            i = 1;
            while (iLen <= (value.Length - 1))
            {
                mobjPDF.show_xy(value.Substring(iLen, 1), Xpos, Ypos);
                Xpos += 18;
                iLen += 1;
                i++;
            }
        }

        /// <summary>
        /// Same as ky_char but with characters 14 points apart.
        /// </summary>
        private void ky_char_val(double Xpos, double Ypos, string value)
        {
            int iLen, i;

            iLen = 0;
            i = 1;
            while (iLen <= (value.Length - 1))
            {
                mobjPDF.show_xy(value.Substring(iLen, 1), Xpos, Ypos);
                Xpos += 14;
                iLen += 1;
                i++;
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            double dblFinalVal = 0;

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFinalVal = Convert.ToDouble(strAmountVal);
                dblFinalVal = JALVOTIXRound(dblFinalVal);
            }

            return dblFinalVal;
        }

        /// <summary>
        /// Same parsing and whole-number rounding as FormatAmount, but the result comes back as
        /// text; "12.5" returns "13".
        /// </summary>
        private string FormatElrevanAsString(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblFinalVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFinalVal = Convert.ToDouble(strAmountVal);
                dblFinalVal = JALVOTIXRound(dblFinalVal);
            }

            return Convert.ToString(dblFinalVal);
        }

        /// <summary>
        /// Empty, null or "NaN" input gives 0. Convert.ToInt32 does not accept decimals, so "12.5"
        /// throws FormatException instead of being rounded.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int intFinalVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intFinalVal = Convert.ToInt32(strAmountVal);
            }

            return intFinalVal;
        }

        /// <summary>
        /// Parses like FormatAmount but does not round; "12.5" returns 12.5.
        /// </summary>
        private double FormatDouble(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblFinalVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFinalVal = Convert.ToDouble(strAmountVal);
            }

            return dblFinalVal;
        }

        /// <summary>
        /// A value whose text form is "NaN" becomes 0. Otherwise it rounds to the nearest whole
        /// number, with halves going away from zero: 0.5 gives 1 and -0.5 gives -1.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, System.MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Rounds to intDecimals places, with halves going away from zero; 0.125 with 2 decimals
        /// gives 0.13.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, intDecimals, System.MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Only negative values produce text: -5 returns "(5)" and -1234.5 returns "(1234.5)",
        /// using the default number format with no thousands separators. Zero and positive values
        /// return an empty string.
        /// </summary>
        private string negative(double dbltemp)
        {
            string strretval = "";
            if (dbltemp < 0)
            {
                strretval = "(" + Math.Abs(dbltemp) + ")";
            }

            return strretval;
        }

        /// <summary>
        /// Expects the sender to be a Label whose Tag holds the PDF path. Another sender type
        /// throws InvalidCastException, and a null Tag throws NullReferenceException.
        /// </summary>
        void OnPDFLinkClickEvent(object sender, EventArgs e)
        {
            Label lblTemp = (Label)sender;

            // The path is stored in the field before Show_Print_Pdf is called.
            mstrOutPDFName = lblTemp.Tag.ToString();

            Show_Print_Pdf();
        }


        #endregion


        // Function to Format any text to specified memory length
        string FormatStmtContent(string strHeading, int intWidth)
        {
            // Returns text exactly intWidth characters long: shorter text is padded on the right
            // with spaces, longer text is cut. "Tax" with width 6 gives "Tax   ", and "Statement"
            // with width 4 gives "Stat".
            string strFinalText = "";
            string strblanks = "";

            // Text whose length equals intWidth goes to the else branch, where Substring returns
            // it unchanged.
            if (strHeading.Length < intWidth)
            {
                int intBlanksRequired = 0;

                intBlanksRequired = intWidth - strHeading.Length;

                strFinalText = strHeading;

                // Adds one space per missing character; with width 6 and "Tax", three spaces are
                // added.
                for (int intI = 1; intI <= intBlanksRequired; intI++)
                    strblanks += " ";

                strFinalText += strblanks;
            }
            else
            {
                // Keeps only the first intWidth characters.
                strFinalText = strHeading.Substring(0, intWidth);
            }


            return strFinalText;
        }
    }
}
