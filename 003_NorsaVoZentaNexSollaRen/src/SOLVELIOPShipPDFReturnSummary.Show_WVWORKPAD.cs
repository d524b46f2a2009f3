/*
 * Builds a multi-page PDF work pad for one return by placing the first page of a template PDF
 * behind each page and writing a header plus grouped amounts from the wv_scratchpad_info query on
 * top. Rows are grouped first by distinct form_name in ascending order, then within each form by
 * form_line_desc, and each subgroup gets a heading, column labels, one line per amount and a Total
 * row followed by a horizontal rule. A single vertical cursor, iStartY, moves down 14 points per
 * printed line and is checked before every block; once it falls below the bottom margin the page
 * is ended and a new one is started with the template and header redrawn. The PDFlib calls run in
 * a fixed order: license, open the output, open the template, begin a page, draw, end the page,
 * then close the imported page, the template and the document. When it finishes, the output path
 * is added to mstrcolStForms.
 */
using System;
using System.Diagnostics;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class SOLVELIOPShipPDFReturnSummary
    {
        /// <summary>
        /// Populate WV WORKPAD Info in the PDF FIle
        /// </summary>
        private void Show_WVWORKPAD()
        {
            Process objSOLRENEXProc = new Process();
            PDFlib_dotnet.PDFlib objWVPDFStmt = new PDFlib();
            int intStmtPDFDoc = 0;
            int intStmtFont = 0;
            int intDocPDFPage = 0;
            int intPDFPage = 0;
            int intNormalFont = 0;
            int intMonospaceFont = 0;
            int intFormHeight = 791;
            double dFormHeight = 0;
            double dFormWidth = 0;
            // The template is read from the Original folder under the application start path, and
            // the output goes to a Returns subfolder named after the EIN.
            string strSOLRENEXFile = BraneNo.gstrApplicationStartPath + "\\" + "Original" + "\\";
            string strPDFFile = BraneNo.gstrApplicationStartPath + "\\" + "Returns" + "\\" + mstrEIN + "\\";

            strSOLRENEXFile += "stmt_record_combine.pdf";
            // The output file name is the prefix, then "UTWorkPad-", then the statement number,
            // for example "UTWorkPad-3.pdf" when mintStmtNumber is 3 and the prefix is empty.
            strPDFFile += mstrOutPDFPrefix + "UTWorkPad-" + mintStmtNumber.ToString() + ".pdf";
            if (objSOLRENEXProc != null)
                objSOLRENEXProc.Close();

            try
            {
                if (objWVPDFStmt != null)
                {
                    objWVPDFStmt = null;
                    objWVPDFStmt = new PDFlib();
                }
                // The license parameter is set before open_file so that it applies to the whole
                // output document.
                objWVPDFStmt.set_parameter("license", mstrPDFLicence);
                // open_file returns the document handle, and open_pdi opens the template as an
                // import source whose handle is needed by every later open_pdi_page, get_pdi_value
                // and close_pdi call.
                intStmtPDFDoc = objWVPDFStmt.open_file(strPDFFile);
                intDocPDFPage = objWVPDFStmt.open_pdi(strSOLRENEXFile, "", 0);
            }
            catch (Exception CreateStmtPDFInstParam)
            {
                // A failure here is shown in a message box, and the method then returns without
                // running the following steps.
                MessageBox.Show("CreateStmtPDF" + CreateStmtPDFInstParam.Message);
                // The early return means that when the output or template cannot be opened, no
                // page is drawn and the form is not added to mstrcolStForms.
                return;
            }

            try
            {
                // Page 1 of the template becomes the background for every page of the output; its
                // handle is reused by each place_pdi_page call below.
                intPDFPage = objWVPDFStmt.open_pdi_page(intDocPDFPage, 1, "");
            }
            catch (Exception FormatStmtPDF)
            {
                // An error here is only shown in a dialog; execution continues with intPDFPage
                // still at 0.
                draveLia fromJALVOTIXSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, FormatStmtPDF.Message.ToString());
                fromJALVOTIXSendError.ShowDialog();
            }
            try
            {
                // The first page takes the imported page's own width and height, while the page
                // breaks further down use a fixed 611.19 by 791 size.
                dFormWidth = objWVPDFStmt.get_pdi_value("width", intDocPDFPage, intPDFPage, 0);
                dFormHeight = objWVPDFStmt.get_pdi_value("height", intDocPDFPage, intPDFPage, 0);
                objWVPDFStmt.begin_page(dFormWidth, dFormHeight);

                // The template is placed at the origin with scale 1, so it fills the page as a
                // background before any text is drawn over it.
                objWVPDFStmt.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                intStmtFont = objWVPDFStmt.load_font("Courier", "host", "");
                objWVPDFStmt.setfont(intStmtFont, 10);
            }
            catch (Exception FormatStatement)
            {
                MessageBox.Show("FormatStatement" + FormatStatement.Message);
            }

            // Exceptions from this point on are not caught in this method, so they propagate to
            // the caller.
            intNormalFont = objWVPDFStmt.load_font(mstrPDFfontFace, "host", "");
            objWVPDFStmt.setfont(intNormalFont, 18);

            // The header lines use coordinates measured down from intFormHeight (791): the tax
            // year at y 751, the title at y 746, and the name and EIN at y 717.
            objWVPDFStmt.show_xy(BraneNo.TaxYear.ToString(), 25, intFormHeight - 40);

            intNormalFont = objWVPDFStmt.load_font(mstrPDFfontFace, "host", "");
            objWVPDFStmt.setfont(intNormalFont, 14);
            objWVPDFStmt.show_xy("WV-Work Pad", 275, intFormHeight - 45);

            intMonospaceFont = objWVPDFStmt.load_font("Courier", "host", "");
            objWVPDFStmt.setfont(intMonospaceFont, 10);
            // The name is kept in wv_name_workpad so that every page-break block can redraw the
            // same name in the header.
            wv_name_workpad = partnership_name;
            objWVPDFStmt.show_xy(wv_name_workpad, 56, intFormHeight - 74);
            // A nine-character EIN is split after its second character, so "123456789" is printed
            // as "12 - 3456789"; an EIN of any other length is left out.
            if (mstrEIN.Length == 9) objWVPDFStmt.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intFormHeight - 74);
            // Body text starts at x 35 and y 690 (791 - 101), and each line moves the cursor down
            // 14 points.
            int iStartX = 35;
            int iStartY = intFormHeight - 101;
            double dTotal = 0;
            string strFormName = "";
            string strLineDesc = "";
            DataTable dtbl;
            // This first query only gathers the form names, so each form can be handled on its own
            // in sorted order.
            dtbl = XMLFormConnect.XMLQuery("select form_name,line_desc from wv_scratchpad_info");
            DataTable dtblFndFormsLines = new DataTable();
            dtblFndFormsLines.Columns.Add("FormName");
            dtblFndFormsLines.Columns.Add("LineDesc");
            // The loop builds a list of distinct form names, keeping the line_desc of the first
            // row seen for each; later duplicates are skipped because the Select finds an existing
            // row.
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                // Single quotes are doubled so that a form name containing an apostrophe stays a
                // valid DataTable filter literal.
                DataRow[] drFound = dtblFndFormsLines.Select("FormName='" + dtbl.Rows[i]["form_name"].ToString().Replace("'", "''") + "'");
                if (drFound.Length == 0)
                {
                    dtblFndFormsLines.Rows.Add(new Object[] { dtbl.Rows[i]["form_name"].ToString(), dtbl.Rows[i]["line_desc"].ToString() });
                }
            }
            // The empty filter selects every distinct row, and the sort string orders them by
            // FormName as text, which sets the order of the forms in the PDF.
            DataRow[] drFmMst = dtblFndFormsLines.Select("", "FormName ASC");
            for (int i = 0; i < drFmMst.Length; i++)
            {
                // strFormName and dTotal are reset for each form, so a new form always begins with
                // a fresh heading and a running total of zero.
                strFormName = "";
                // The rows for the current form are fetched again with all four columns; quotes
                // are doubled here too so the query string stays well formed.
                dtbl = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from wv_scratchpad_info where form_name='" + drFmMst[i]["FormName"].ToString().Replace("'", "''") + "'");
                dTotal = 0;
                // Sorting by form_line_desc keeps rows that share a form_line_desc next to each
                // other, which the change test further down relies on to close one subgroup before
                // the next.
                DataRow[] drFndScrtchLine = dtbl.Select("", "form_line_desc ASC");
                for (int j = 0; j < drFndScrtchLine.Length; j++)
                {
                    // The page-break test fires when the cursor drops below y 31 (791 - 760).
                    // Starting from 690 and stepping 14, lines print at 690 down to 32, which
                    // gives 48 lines per page before a break.
                    if (iStartY < intFormHeight - 760)
                    {
                        iStartY = intFormHeight - 101;
                        // The current page is ended first, then a fixed-size page is begun, the
                        // template is placed and the header is redrawn. The last setfont leaves
                        // Courier at 10 points, which the body lines after the break depend on.
                        objWVPDFStmt.end_page_ext("");
                        objWVPDFStmt.begin_page_ext(611.19, 791, "");
                        objWVPDFStmt.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                        mintPDFfont = objWVPDFStmt.findfont(mstrPDFfontFace, "host", 0);
                        objWVPDFStmt.setfont(mintPDFfont, 10);
                        intNormalFont = objWVPDFStmt.load_font(mstrPDFfontFace, "host", "");
                        objWVPDFStmt.setfont(intNormalFont, 18);
                        objWVPDFStmt.show_xy(BraneNo.TaxYear.ToString(), 25, intFormHeight - 40);

                        intNormalFont = objWVPDFStmt.load_font(mstrPDFfontFace, "host", "");
                        objWVPDFStmt.setfont(intNormalFont, 14);
                        objWVPDFStmt.show_xy("WV-Work Pad", 275, intFormHeight - 45);

                        intMonospaceFont = objWVPDFStmt.load_font("Courier", "host", "");
                        objWVPDFStmt.setfont(intMonospaceFont, 10);
                        objWVPDFStmt.show_xy(wv_name_workpad, 56, intFormHeight - 74);
                        if (mstrEIN.Length == 9) objWVPDFStmt.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intFormHeight - 74);
                    }

                    // The heading combines the form name and form_line_desc, joined by " - ".
                    strLineDesc = drFndScrtchLine[j]["form_name"].ToString() + " - " + drFndScrtchLine[j]["form_line_desc"].ToString();
                    int intLen = 0;
                    // The first row of each form always writes a heading and the column labels; no
                    // Total comes before it because nothing has been added up yet for this form.
                    if (j == 0)
                    {
                        intLen = strLineDesc.Length;
                        // Headings of up to 85 characters go on one line; longer ones are split
                        // into 85-character pieces, one per line.
                        if (intLen <= 85)
                        {
                            if (iStartY < intFormHeight - 760)
                            {
                                iStartY = intFormHeight - 101;
                                objWVPDFStmt.end_page_ext("");
                                objWVPDFStmt.begin_page_ext(611.19, 791, "");
                                objWVPDFStmt.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                                mintPDFfont = objWVPDFStmt.findfont(mstrPDFfontFace, "host", 0);
                                objWVPDFStmt.setfont(mintPDFfont, 10);
                                intNormalFont = objWVPDFStmt.load_font(mstrPDFfontFace, "host", "");
                                objWVPDFStmt.setfont(intNormalFont, 18);
                                objWVPDFStmt.show_xy(BraneNo.TaxYear.ToString(), 25, intFormHeight - 40);

                                intNormalFont = objWVPDFStmt.load_font(mstrPDFfontFace, "host", "");
                                objWVPDFStmt.setfont(intNormalFont, 14);
                                objWVPDFStmt.show_xy("WV-Work Pad", 275, intFormHeight - 45);

                                intMonospaceFont = objWVPDFStmt.load_font("Courier", "host", "");
                                objWVPDFStmt.setfont(intMonospaceFont, 10);
                                objWVPDFStmt.show_xy(wv_name_workpad, 56, intFormHeight - 74);
                                if (mstrEIN.Length == 9) objWVPDFStmt.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intFormHeight - 74);
                            }
                            objWVPDFStmt.show_xy(strLineDesc, iStartX, iStartY);
                            // Every printed line moves the cursor down by the same 14 points, so
                            // the page-break test only needs to compare iStartY with the margin.
                            iStartY = iStartY - 14;
                        }
                        else
                        {
                            // intStrPos points to the start of the next piece and intLen counts
                            // the characters still to print. For a 200-character heading the
                            // pieces start at 0, 85 and 170 with lengths 85, 85 and 30, while
                            // intLen goes 200, 115, 30, 0.
                            int intStrPos = 0;
                            while (intLen > 0)
                            {
                                int intCpyLength = 0;
                                if (intLen >= 85)
                                    intCpyLength = 85;
                                else
                                    intCpyLength = intLen;

                                // The page-break test runs before each piece, so a long heading
                                // can continue at the top of the next page.
                                if (iStartY < intFormHeight - 760)
                                {
                                    iStartY = intFormHeight - 101;
                                    objWVPDFStmt.end_page_ext("");
                                    objWVPDFStmt.begin_page_ext(611.19, 791, "");
                                    objWVPDFStmt.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                                    mintPDFfont = objWVPDFStmt.findfont(mstrPDFfontFace, "host", 0);
                                    objWVPDFStmt.setfont(mintPDFfont, 10);
                                    intNormalFont = objWVPDFStmt.load_font(mstrPDFfontFace, "host", "");
                                    objWVPDFStmt.setfont(intNormalFont, 18);
                                    objWVPDFStmt.show_xy(BraneNo.TaxYear.ToString(), 25, intFormHeight - 40);

                                    intNormalFont = objWVPDFStmt.load_font(mstrPDFfontFace, "host", "");
                                    objWVPDFStmt.setfont(intNormalFont, 14);
                                    objWVPDFStmt.show_xy("WV-Work Pad", 275, intFormHeight - 45);

                                    intMonospaceFont = objWVPDFStmt.load_font("Courier", "host", "");
                                    objWVPDFStmt.setfont(intMonospaceFont, 10);
                                    objWVPDFStmt.show_xy(wv_name_workpad, 56, intFormHeight - 74);
                                    if (mstrEIN.Length == 9) objWVPDFStmt.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intFormHeight - 74);
                                }
                                // intCpyLength never goes past the remaining characters, so the
                                // Substring call stays inside the string.
                                objWVPDFStmt.show_xy(strLineDesc.Substring(intStrPos, intCpyLength), iStartX, iStartY);
                                intStrPos = intStrPos + 85;
                                iStartY = iStartY - 14;
                                intLen = intLen - intCpyLength;
                            }
                        }
                        // The test is repeated before the column labels so that they are not drawn
                        // below the margin after a heading that ends near the bottom.
                        if (iStartY < intFormHeight - 760)
                        {
                            iStartY = intFormHeight - 101;
                            objWVPDFStmt.end_page_ext("");
                            objWVPDFStmt.begin_page_ext(611.19, 791, "");
                            objWVPDFStmt.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                            mintPDFfont = objWVPDFStmt.findfont(mstrPDFfontFace, "host", 0);
                            objWVPDFStmt.setfont(mintPDFfont, 10);
                            intNormalFont = objWVPDFStmt.load_font(mstrPDFfontFace, "host", "");
                            objWVPDFStmt.setfont(intNormalFont, 18);
                            objWVPDFStmt.show_xy(BraneNo.TaxYear.ToString(), 25, intFormHeight - 40);

                            intNormalFont = objWVPDFStmt.load_font(mstrPDFfontFace, "host", "");
                            objWVPDFStmt.setfont(intNormalFont, 14);
                            objWVPDFStmt.show_xy("WV-Work Pad", 275, intFormHeight - 45);

                            intMonospaceFont = objWVPDFStmt.load_font("Courier", "host", "");
                            objWVPDFStmt.setfont(intMonospaceFont, 10);
                            objWVPDFStmt.show_xy(wv_name_workpad, 56, intFormHeight - 74);
                            if (mstrEIN.Length == 9) objWVPDFStmt.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intFormHeight - 74);
                        }
                        // The Amount label is placed at x 505, above the right-aligned amount
                        // boxes that run from x 400 to 560.
                        objWVPDFStmt.show_xy("Description", iStartX, iStartY);
                        objWVPDFStmt.show_xy("Amount", iStartX + 470, iStartY);
                        iStartY = iStartY - 14;
                    }
                    else
                        if (strFormName != drFndScrtchLine[j]["form_line_desc"].ToString())
                        {
                            if (iStartY < intFormHeight - 760)
                            {
                                iStartY = intFormHeight - 101;
                                objWVPDFStmt.end_page_ext("");
                                objWVPDFStmt.begin_page_ext(611.19, 791, "");
                                objWVPDFStmt.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                                mintPDFfont = objWVPDFStmt.findfont(mstrPDFfontFace, "host", 0);
                                objWVPDFStmt.setfont(mintPDFfont, 10);
                                intNormalFont = objWVPDFStmt.load_font(mstrPDFfontFace, "host", "");
                                objWVPDFStmt.setfont(intNormalFont, 18);
                                objWVPDFStmt.show_xy(BraneNo.TaxYear.ToString(), 25, intFormHeight - 40);

                                intNormalFont = objWVPDFStmt.load_font(mstrPDFfontFace, "host", "");
                                objWVPDFStmt.setfont(intNormalFont, 14);
                                objWVPDFStmt.show_xy("WV-Work Pad", 275, intFormHeight - 45);

                                intMonospaceFont = objWVPDFStmt.load_font("Courier", "host", "");
                                objWVPDFStmt.setfont(intMonospaceFont, 10);
                                objWVPDFStmt.show_xy(wv_name_workpad, 56, intFormHeight - 74);
                                if (mstrEIN.Length == 9) objWVPDFStmt.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intFormHeight - 74);
                            }
                            // The subgroup total is printed here even when it is zero, unlike the
                            // final total of a form further down.
                            objWVPDFStmt.show_xy("Total", iStartX, iStartY);
                            // show_boxed right-aligns the formatted total in a box 160 wide and 13
                            // high starting at x 400, so the digits line up with the per-line
                            // amounts.
                            objWVPDFStmt.show_boxed(BraneNo.InputFieldFmtMoney(dTotal.ToString()), iStartX + 365, iStartY, 160, 13, "right", "");
                            iStartY = iStartY - 14;
                            // The rule is drawn 14 points below the Total row, from x 35 to x 585,
                            // and a further 28 points are left as a gap before the next heading.
                            objWVPDFStmt.moveto(iStartX, iStartY);
                            objWVPDFStmt.lineto(iStartX + 550, iStartY);
                            objWVPDFStmt.stroke();
                            iStartY = iStartY - 28;
                            // The running total is reset so that the next subgroup adds up only
                            // its own amounts.
                            dTotal = 0;

                            // The new heading is wrapped with the same 85-character rule as the
                            // first heading of the form.
                            intLen = strLineDesc.Length;
                            if (intLen <= 85)
                            {
                                if (iStartY < intFormHeight - 760)
                                {
                                    iStartY = intFormHeight - 101;
                                    objWVPDFStmt.end_page_ext("");
                                    objWVPDFStmt.begin_page_ext(611.19, 791, "");
                                    objWVPDFStmt.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                                    mintPDFfont = objWVPDFStmt.findfont(mstrPDFfontFace, "host", 0);
                                    objWVPDFStmt.setfont(mintPDFfont, 10);
                                    intNormalFont = objWVPDFStmt.load_font(mstrPDFfontFace, "host", "");
                                    objWVPDFStmt.setfont(intNormalFont, 18);
                                    objWVPDFStmt.show_xy(BraneNo.TaxYear.ToString(), 25, intFormHeight - 40);

                                    intNormalFont = objWVPDFStmt.load_font(mstrPDFfontFace, "host", "");
                                    objWVPDFStmt.setfont(intNormalFont, 14);
                                    objWVPDFStmt.show_xy("WV-Work Pad", 275, intFormHeight - 45);

                                    intMonospaceFont = objWVPDFStmt.load_font("Courier", "host", "");
                                    objWVPDFStmt.setfont(intMonospaceFont, 10);
                                    objWVPDFStmt.show_xy(wv_name_workpad, 56, intFormHeight - 74);
                                    if (mstrEIN.Length == 9) objWVPDFStmt.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intFormHeight - 74);
                                }
                                objWVPDFStmt.show_xy(strLineDesc, iStartX, iStartY);
                                iStartY = iStartY - 14;
                            }
                            else
                            {
                                int intStrPos = 0;
                                while (intLen > 0)
                                {
                                    int intCpyLength = 0;
                                    if (intLen >= 85)
                                        intCpyLength = 85;
                                    else
                                        intCpyLength = intLen;
                                    if (iStartY < intFormHeight - 760)
                                    {
                                        iStartY = intFormHeight - 101;
                                        objWVPDFStmt.end_page_ext("");
                                        objWVPDFStmt.begin_page_ext(611.19, 791, "");
                                        objWVPDFStmt.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                                        mintPDFfont = objWVPDFStmt.findfont(mstrPDFfontFace, "host", 0);
                                        objWVPDFStmt.setfont(mintPDFfont, 10);
                                        intNormalFont = objWVPDFStmt.load_font(mstrPDFfontFace, "host", "");
                                        objWVPDFStmt.setfont(intNormalFont, 18);
                                        objWVPDFStmt.show_xy(BraneNo.TaxYear.ToString(), 25, intFormHeight - 40);

                                        intNormalFont = objWVPDFStmt.load_font(mstrPDFfontFace, "host", "");
                                        objWVPDFStmt.setfont(intNormalFont, 14);
                                        objWVPDFStmt.show_xy("WV-Work Pad", 275, intFormHeight - 45);

                                        intMonospaceFont = objWVPDFStmt.load_font("Courier", "host", "");
                                        objWVPDFStmt.setfont(intMonospaceFont, 10);
                                        objWVPDFStmt.show_xy(wv_name_workpad, 56, intFormHeight - 74);
                                        if (mstrEIN.Length == 9) objWVPDFStmt.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intFormHeight - 74);
                                    }
                                    objWVPDFStmt.show_xy(strLineDesc.Substring(intStrPos, intCpyLength), iStartX, iStartY);
                                    intStrPos = intStrPos + 85;
                                    iStartY = iStartY - 14;
                                    intLen = intLen - intCpyLength;
                                }
                            }
                            // This test keeps the column labels of the new subgroup off the bottom
                            // margin.
                            if (iStartY < intFormHeight - 760)
                            {
                                iStartY = intFormHeight - 101;
                                objWVPDFStmt.end_page_ext("");
                                objWVPDFStmt.begin_page_ext(611.19, 791, "");
                                objWVPDFStmt.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                                mintPDFfont = objWVPDFStmt.findfont(mstrPDFfontFace, "host", 0);
                                objWVPDFStmt.setfont(mintPDFfont, 10);
                                intNormalFont = objWVPDFStmt.load_font(mstrPDFfontFace, "host", "");
                                objWVPDFStmt.setfont(intNormalFont, 18);
                                objWVPDFStmt.show_xy(BraneNo.TaxYear.ToString(), 25, intFormHeight - 40);

                                intNormalFont = objWVPDFStmt.load_font(mstrPDFfontFace, "host", "");
                                objWVPDFStmt.setfont(intNormalFont, 14);
                                objWVPDFStmt.show_xy("WV-Work Pad", 275, intFormHeight - 45);

                                intMonospaceFont = objWVPDFStmt.load_font("Courier", "host", "");
                                objWVPDFStmt.setfont(intMonospaceFont, 10);
                                objWVPDFStmt.show_xy(wv_name_workpad, 56, intFormHeight - 74);
                                if (mstrEIN.Length == 9) objWVPDFStmt.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intFormHeight - 74);
                            }

                            objWVPDFStmt.show_xy("Description", iStartX, iStartY);
                            objWVPDFStmt.show_xy("Amount", iStartX + 470, iStartY);
                            iStartY = iStartY - 14;
                        }
                    // This last test before each amount line makes sure the line itself never
                    // starts below y 31.
                    if (iStartY < intFormHeight - 760)
                    {
                        iStartY = intFormHeight - 101;
                        objWVPDFStmt.end_page_ext("");
                        objWVPDFStmt.begin_page_ext(611.19, 791, "");
                        objWVPDFStmt.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                        mintPDFfont = objWVPDFStmt.findfont(mstrPDFfontFace, "host", 0);
                        objWVPDFStmt.setfont(mintPDFfont, 10);
                        intNormalFont = objWVPDFStmt.load_font(mstrPDFfontFace, "host", "");
                        objWVPDFStmt.setfont(intNormalFont, 18);
                        objWVPDFStmt.show_xy(BraneNo.TaxYear.ToString(), 25, intFormHeight - 40);

                        intNormalFont = objWVPDFStmt.load_font(mstrPDFfontFace, "host", "");
                        objWVPDFStmt.setfont(intNormalFont, 14);
                        objWVPDFStmt.show_xy("WV-Work Pad", 275, intFormHeight - 45);

                        intMonospaceFont = objWVPDFStmt.load_font("Courier", "host", "");
                        objWVPDFStmt.setfont(intMonospaceFont, 10);
                        objWVPDFStmt.show_xy(wv_name_workpad, 56, intFormHeight - 74);
                        if (mstrEIN.Length == 9) objWVPDFStmt.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intFormHeight - 74);
                    }
                    // Each row prints line_desc at the left and its formatted line_elrevan in the
                    // same right-aligned box used for totals.
                    objWVPDFStmt.show_xy(drFndScrtchLine[j]["line_desc"].ToString(), iStartX, iStartY);
                    objWVPDFStmt.show_boxed(BraneNo.InputFieldFmtMoney(drFndScrtchLine[j]["line_elrevan"].ToString()), iStartX + 365, iStartY, 160, 13, "right", "");

                    // The total adds each parsed line_elrevan, so it matches the amounts shown in the
                    // group.
                    dTotal = dTotal + BraneNo.FormatAmount(drFndScrtchLine[j]["line_elrevan"].ToString());
                    iStartY = iStartY - 14;
                    // The current form_line_desc is saved so that the next row can tell whether it
                    // starts a new subgroup.
                    strFormName = drFndScrtchLine[j]["form_line_desc"].ToString();
                }
                // The closing Total of a form is printed only when its last subgroup adds up to
                // something other than zero; a final subgroup whose amounts sum to zero ends
                // without a Total row or rule.
                if (dTotal != 0)
                {

                    if (iStartY < intFormHeight - 760)
                    {
                        iStartY = intFormHeight - 101;
                        objWVPDFStmt.end_page_ext("");
                        objWVPDFStmt.begin_page_ext(611.19, 791, "");
                        objWVPDFStmt.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                        mintPDFfont = objWVPDFStmt.findfont(mstrPDFfontFace, "host", 0);
                        objWVPDFStmt.setfont(mintPDFfont, 10);
                        intNormalFont = objWVPDFStmt.load_font(mstrPDFfontFace, "host", "");
                        objWVPDFStmt.setfont(intNormalFont, 18);
                        objWVPDFStmt.show_xy(BraneNo.TaxYear.ToString(), 25, intFormHeight - 40);

                        intNormalFont = objWVPDFStmt.load_font(mstrPDFfontFace, "host", "");
                        objWVPDFStmt.setfont(intNormalFont, 14);
                        objWVPDFStmt.show_xy("WV-Work Pad", 275, intFormHeight - 45);

                        intMonospaceFont = objWVPDFStmt.load_font("Courier", "host", "");
                        objWVPDFStmt.setfont(intMonospaceFont, 10);
                        objWVPDFStmt.show_xy(wv_name_workpad, 56, intFormHeight - 74);
                        if (mstrEIN.Length == 9) objWVPDFStmt.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intFormHeight - 74);
                    }
                    objWVPDFStmt.show_xy("Total", iStartX, iStartY);
                    objWVPDFStmt.show_boxed(BraneNo.InputFieldFmtMoney(dTotal.ToString()), iStartX + 365, iStartY, 160, 13, "right", "");
                    iStartY = iStartY - 14;
                    objWVPDFStmt.moveto(iStartX, iStartY);
                    objWVPDFStmt.lineto(iStartX + 550, iStartY);
                    objWVPDFStmt.stroke();
                    iStartY = iStartY - 28;
                }
            }
            // end_page closes the last page that is still open; it must come before the imported
            // page, the template and the document are closed.
            objWVPDFStmt.end_page();
            objWVPDFStmt.close_pdi_page(intPDFPage);
            objWVPDFStmt.close_pdi(intDocPDFPage);
            objWVPDFStmt.close();
            // The entry joins the form title and the output path with '#'. It is added only when
            // the first setup block did not return early.
            mstrcolStForms.Add("WV-Work Pad" + "#" + strPDFFile);
        }
    }
}
