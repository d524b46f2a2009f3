/*
 * Draws a Kansas work-pad PDF and supplies the text, number and PDF helpers the return-summary
 * class uses. Show_KSWorkPad builds its own PDFlib document over a template page. It lays out rows
 * top-down, starts a new page whenever the cursor falls below the bottom margin, and finally
 * records the output path in mstrcolSTForms. Its locals shadow same-named class fields. The other
 * helpers share those fields: CreatePDF opens mobjPDF with the output and template paths, and
 * FormatPDFPage begins a page on it from the mintPDFpdi and mintPDFPage handles. showTxtVal,
 * showMoneyVal and showPerVal then draw characters one by one on mobjPDF.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Diagnostics;

namespace NorsaVo.ZentaNex.CyviNo
{
    public partial class QuaroRenPDFReturnSummary
    {
        /// <summary>
        /// Builds the work-pad PDF from ks_scratchpad_info. Each form gets its own section, with a
        /// heading per distinct line description, one row per line with its amount, and a subtotal
        /// wherever the description changes. Every page stamps page 1 of the template and repeats
        /// the year, title, name and EIN header. If the output or template cannot be opened, a
        /// message is shown and nothing is drawn. Errors in the later opening steps only show a
        /// message, and drawing still goes on.
        /// </summary>
        private void Show_KSWorkPad()
        {
            // This local Process shadows the class field that CreatePDF and Show_Print_Pdf use, so
            // closing it leaves that field untouched.
            Process objPdfProcess = new Process();

            PDFlib objPdfCreate = new PDFlib();

            // These locals shadow the class's PDF handles, so this method leaves the document
            // state of mobjPDF untouched.
            int mintPDFfont = 0;
            int mintPDFpdi = 0;
            int mintPDFPage = 0;
            int intTopYaxis = 791;
            int intYaxis = 791;
            double mdblPDFPageHeight = 0;
            double mdblPDFPageWidth = 0;

            // The path fields are assigned here, so later calls that read mstrOutPDFName, such as
            // Show_Print_Pdf, see the work-pad file.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "stmt_record_combine.pdf";
            // Output goes to <start path>\Returns\<EIN>\<prefix>WorkPad.pdf, and the template is
            // Original\stmt_record_combine.pdf.
            mstrOutPDFName += mstrOutPDFPrefix + "WorkPad.pdf";

            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            DataTable dtFormInfo;
            DataRow[] dr;
            try
            {
                if (objPdfCreate != null)
                {
                    objPdfCreate = null;
                    objPdfCreate = new PDFlib();
                }
                // The license must be set before open_file. If either the output or the template
                // fails to open, the method returns before any page is begun.
                objPdfCreate.set_parameter("license", mstrPDFLicence);
                objPdfCreate.open_file(mstrOutPDFName);
                mintPDFpdi = objPdfCreate.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreateStmtPDF" + ex.Message);
                return;
            }

            try
            {
                // Page 1 of the template is the background stamped on every page. If it cannot be
                // opened, the error dialog is shown and nothing is drawn.
                mintPDFPage = objPdfCreate.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception excp)
            {
                draveLia objSendErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                objSendErrRep.ShowDialog();
                return;
            }
            try
            {

                // The first page takes the template page's own size. Pages added later use a fixed
                // 611.19 x 791.
                mdblPDFPageWidth = objPdfCreate.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = objPdfCreate.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                objPdfCreate.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                // Places the template at the origin with scale 1, so it fills the page beneath the
                // text.
                objPdfCreate.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                mintPDFfont = objPdfCreate.load_font("Courier", "host", "");
                objPdfCreate.setfont(mintPDFfont, 10);
            }

            catch (Exception ex)
            {
                MessageBox.Show("FormatStatement" + ex.Message);
            }

            // Header positions from the start y of 791: year at 18 pt at (25, 751), title at 14 pt
            // at (275, 746), name in 10 pt Courier at (56, 717).
            mintPDFfont = objPdfCreate.load_font(mstrPDFfontFace, "host", "");
            objPdfCreate.setfont(mintPDFfont, 18);
            objPdfCreate.show_xy(BraneNo.TaxYear.ToString(), 25, intYaxis - 40);

            mintPDFfont = objPdfCreate.load_font(mstrPDFfontFace, "host", "");
            objPdfCreate.setfont(mintPDFfont, 14);
            objPdfCreate.show_xy("KS-Work Pad", 275, intYaxis - 45);

            mintPDFfont = objPdfCreate.load_font("Courier", "host", "");
            objPdfCreate.setfont(mintPDFfont, 10);
            objPdfCreate.show_xy(strCcorpname, 56, intYaxis - 74);
            // Only a 9-character EIN is printed, split after two characters, so "123456789" shows
            // as "12 - 3456789". Any other length prints no EIN.
            if (strCcorpEIN.Length == 9)
            {
                objPdfCreate.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intYaxis - 74);
            }

            int intXaxis = 35;
            // The body starts at x = 35, y = 690, below the header block.
            intYaxis = intYaxis - 101;

            double dblTotAmount = 0;
            string strDesc = "";
            string prevDesc = "";

            // First pass: build a list of distinct form names so that each form is drawn once as
            // its own section.
            dtFormInfo = XMLFormConnect.XMLQuery("select form_name,line_desc from ks_scratchpad_info");
            DataTable copy = new DataTable();
            copy.Columns.Add("FormName");
            copy.Columns.Add("LineDesc");
            for (Int32 loopCntr = 0; loopCntr < dtFormInfo.Rows.Count; loopCntr++)
            {

                // Doubling single quotes keeps the Select filter valid when a name contains one,
                // so A'B is searched as 'A''B'. Only the first line_desc seen for each form is
                // stored.
                if (copy.Select("FormName='" + dtFormInfo.Rows[loopCntr]["form_name"].ToString().Replace("'", "''") + "'").Length == 0)
                {
                   copy.Rows.Add( dtFormInfo.Rows[loopCntr]["form_name"].ToString(),
                                  dtFormInfo.Rows[loopCntr]["line_desc"].ToString())  ;

                }
               
            }

            // Forms are processed in ascending name order.
            dr = copy.Select("","FormName ASC");
            Int32 loopFrmInfo;
            for (loopFrmInfo = 0; loopFrmInfo < dr.Length; loopFrmInfo++)
            {
              strDesc="";
            // Second pass per form: fetch all its rows. The name again has its quotes doubled so
            // the quoted literal in the query stays intact.
            dtFormInfo = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from ks_scratchpad_info where form_name='" + dr[loopFrmInfo]["FormName"].ToString().Replace("'", "''") + "'");
              dblTotAmount = 0;
              // Sorting by form_line_desc puts rows with the same description next to each other.
              // The change check below relies on this to draw one subtotal group per description.
              DataRow[] dr1 = dtFormInfo.Select("","form_line_desc ASC");
                for (Int32 loopCntr1 = 0; loopCntr1 < dr1.Length; loopCntr1++)
                {
                    // The bottom margin is 791 - 760 = 31 and a new page restarts at 690. With
                    // 14-point steps, rows land at 690, 676, … 32, which gives 48 lines per page
                    // before the next check breaks. The same check and header redraw come before
                    // every drawn line, so a break can fall inside a wrapped heading or between a
                    // total and its rule.
                    if (intYaxis < intTopYaxis - 760)
                    {
                        intYaxis = intTopYaxis - 101;
                        objPdfCreate.end_page_ext("");
                        objPdfCreate.begin_page_ext(611.19, 791, "");
                        objPdfCreate.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        // The 10-point setting made here is replaced by the header's own font
                        // loads before any text is drawn.
                        mintPDFfont = objPdfCreate.findfont(mstrPDFfontFace, "host", 0);
                        objPdfCreate.setfont(mintPDFfont, 10);

                        mintPDFfont = objPdfCreate.load_font(mstrPDFfontFace, "host", "");
                        objPdfCreate.setfont(mintPDFfont, 18);
                        objPdfCreate.show_xy(BraneNo.TaxYear.ToString(), 25, intTopYaxis - 40);

                        mintPDFfont = objPdfCreate.load_font(mstrPDFfontFace, "host", "");
                        objPdfCreate.setfont(mintPDFfont, 14);
                        objPdfCreate.show_xy("KS-Work Pad", 275, intTopYaxis - 45);

                        mintPDFfont = objPdfCreate.load_font("Courier", "host", "");
                        objPdfCreate.setfont(mintPDFfont, 10);
                        objPdfCreate.show_xy(strCcorpname, 56, intTopYaxis - 74);
                        if (strCcorpEIN.Length == 9)
                        {
                            objPdfCreate.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intTopYaxis - 74);
                        }
                    }
                    // Group heading text: form name, " - ", then the line's form description.
                    strDesc = dr1[loopCntr1]["form_name"].ToString() + " - " + dr1[loopCntr1]["form_line_desc"].ToString();
                    int intLength = 0;
                    // The first row of a form opens its first group directly, with no preceding
                    // Total. Because this branch is taken first, a leftover prevDesc from the
                    // previous form never triggers a total here.
                    if (loopCntr1 == 0)
                    {

                       intLength = strDesc.Length;
                        // Headings of up to 85 characters fit on one line. Longer ones wrap in
                        // 85-character slices.
                        if (intLength <= 85)
                        {
                            if (intYaxis < intTopYaxis - 760)
                            {
                                intYaxis = intTopYaxis - 101;
                                objPdfCreate.end_page_ext("");
                                objPdfCreate.begin_page_ext(611.19, 791, "");
                                objPdfCreate.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                                mintPDFfont = objPdfCreate.findfont(mstrPDFfontFace, "host", 0);
                                objPdfCreate.setfont(mintPDFfont, 10);

                                mintPDFfont = objPdfCreate.load_font(mstrPDFfontFace, "host", "");
                                objPdfCreate.setfont(mintPDFfont, 18);
                                objPdfCreate.show_xy(BraneNo.TaxYear.ToString(), 25, intTopYaxis - 40);

                                mintPDFfont = objPdfCreate.load_font(mstrPDFfontFace, "host", "");
                                objPdfCreate.setfont(mintPDFfont, 14);
                                objPdfCreate.show_xy("KS-Work Pad", 275, intTopYaxis - 45);

                                mintPDFfont = objPdfCreate.load_font("Courier", "host", "");
                                objPdfCreate.setfont(mintPDFfont, 10);
                                objPdfCreate.show_xy(strCcorpname, 56, intTopYaxis - 74);
                                if (strCcorpEIN.Length == 9)
                                {
                                    objPdfCreate.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intTopYaxis - 74);
                                }
                            }
                            objPdfCreate.show_xy(strDesc, intXaxis, intYaxis);
                            intYaxis = intYaxis - 14;
                        }
                        else
                        {
                            // Wrap loop: intSpace is the slice offset and intLength the characters
                            // left. A 200-character heading prints slices at 0, 85 and 170 of
                            // lengths 85, 85 and 30, moving down 14 each time.
                            int intSpace = 0;
                            while (intLength > 0)
                            {
                                int iNextLen = 0;
                                if (intLength >= 85)
                                {
                                    iNextLen = 85;
                                }
                                else
                                {
                                    iNextLen = intLength;
                                }

                                if (intYaxis < intTopYaxis - 760)
                                {
                                    intYaxis = intTopYaxis - 101;
                                    objPdfCreate.end_page_ext("");
                                    objPdfCreate.begin_page_ext(611.19, 791, "");
                                    objPdfCreate.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                                    mintPDFfont = objPdfCreate.findfont(mstrPDFfontFace, "host", 0);
                                    objPdfCreate.setfont(mintPDFfont, 10);

                                    mintPDFfont = objPdfCreate.load_font(mstrPDFfontFace, "host", "");
                                    objPdfCreate.setfont(mintPDFfont, 18);
                                    objPdfCreate.show_xy(BraneNo.TaxYear.ToString(), 25, intTopYaxis - 40);

                                    mintPDFfont = objPdfCreate.load_font(mstrPDFfontFace, "host", "");
                                    objPdfCreate.setfont(mintPDFfont, 14);
                                    objPdfCreate.show_xy("KS-Work Pad", 275, intTopYaxis - 45);

                                    mintPDFfont = objPdfCreate.load_font("Courier", "host", "");
                                    objPdfCreate.setfont(mintPDFfont, 10);
                                    objPdfCreate.show_xy(strCcorpname, 56, intTopYaxis - 74);
                                    if (strCcorpEIN.Length == 9)
                                    {
                                        objPdfCreate.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intTopYaxis - 74);
                                    }
                                }
                                objPdfCreate.show_xy(strDesc.Substring(intSpace, iNextLen), intXaxis, intYaxis);
                                intSpace = intSpace + 85;
                                intYaxis = intYaxis - 14;
                                intLength = intLength - iNextLen;
                            }
                        }
                        if (intYaxis < intTopYaxis - 760)
                        {
                            intYaxis = intTopYaxis - 101;
                            objPdfCreate.end_page_ext("");
                            objPdfCreate.begin_page_ext(611.19, 791, "");
                            objPdfCreate.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                            mintPDFfont = objPdfCreate.findfont(mstrPDFfontFace, "host", 0);
                            objPdfCreate.setfont(mintPDFfont, 10);

                            mintPDFfont = objPdfCreate.load_font(mstrPDFfontFace, "host", "");
                            objPdfCreate.setfont(mintPDFfont, 18);
                            objPdfCreate.show_xy(BraneNo.TaxYear.ToString(), 25, intTopYaxis - 40);

                            mintPDFfont = objPdfCreate.load_font(mstrPDFfontFace, "host", "");
                            objPdfCreate.setfont(mintPDFfont, 14);
                            objPdfCreate.show_xy("KS-Work Pad", 275, intTopYaxis - 45);

                            mintPDFfont = objPdfCreate.load_font("Courier", "host", "");
                            objPdfCreate.setfont(mintPDFfont, 10);
                            objPdfCreate.show_xy(strCcorpname, 56, intTopYaxis - 74);
                            if (strCcorpEIN.Length == 9)
                            {
                                objPdfCreate.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intTopYaxis - 74);
                            }
                        }
                        // Column labels: Description at x = 35 and Amount at x = 485.
                        objPdfCreate.show_xy("Description", intXaxis, intYaxis);
                        objPdfCreate.show_xy("Amount", intXaxis + 450, intYaxis);
                        intYaxis = intYaxis - 14;

                    }
                    else if (prevDesc != dr1[loopCntr1]["form_line_desc"].ToString())
                    {
                        if (intYaxis < intTopYaxis - 760)
                        {
                            intYaxis = intTopYaxis - 101;
                            objPdfCreate.end_page_ext("");
                            objPdfCreate.begin_page_ext(611.19, 791, "");
                            objPdfCreate.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                            mintPDFfont = objPdfCreate.findfont(mstrPDFfontFace, "host", 0);
                            objPdfCreate.setfont(mintPDFfont, 10);

                            mintPDFfont = objPdfCreate.load_font(mstrPDFfontFace, "host", "");
                            objPdfCreate.setfont(mintPDFfont, 18);
                            objPdfCreate.show_xy(BraneNo.TaxYear.ToString(), 25, intTopYaxis - 40);

                            mintPDFfont = objPdfCreate.load_font(mstrPDFfontFace, "host", "");
                            objPdfCreate.setfont(mintPDFfont, 14);
                            objPdfCreate.show_xy("KS-Work Pad", 275, intTopYaxis - 45);

                            mintPDFfont = objPdfCreate.load_font("Courier", "host", "");
                            objPdfCreate.setfont(mintPDFfont, 10);
                            objPdfCreate.show_xy(strCcorpname, 56, intTopYaxis - 74);
                            if (strCcorpEIN.Length == 9)
                            {
                                objPdfCreate.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intTopYaxis - 74);
                            }
                        }
                        // The amount is right-aligned in a 160-wide box starting at x = 400, so
                        // its right edge is at 560, under the Amount column.
                        objPdfCreate.show_xy("Total", intXaxis, intYaxis);
                        objPdfCreate.show_boxed(BraneNo.InputFieldFmtMoney(dblTotAmount.ToString()), intXaxis + 365, intYaxis, 160, 13, "right", "");
                        intYaxis = intYaxis - 14;
                        // A rule from x = 35 to 585 goes 14 below the total, then a 28-point gap
                        // separates it from the next heading.
                        objPdfCreate.moveto(intXaxis, intYaxis);
                        objPdfCreate.lineto(intXaxis + 550, intYaxis);
                        objPdfCreate.stroke();
                        intYaxis = intYaxis - 28;
                        // Reset so the next group's total starts from zero.
                        dblTotAmount = 0;

                        intLength = strDesc.Length;
                        if (intLength <= 85)
                        {
                            if (intYaxis < intTopYaxis - 760)
                            {
                                intYaxis = intTopYaxis - 101;
                                objPdfCreate.end_page_ext("");
                                objPdfCreate.begin_page_ext(611.19, 791, "");
                                objPdfCreate.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                                mintPDFfont = objPdfCreate.findfont(mstrPDFfontFace, "host", 0);
                                objPdfCreate.setfont(mintPDFfont, 10);

                                mintPDFfont = objPdfCreate.load_font(mstrPDFfontFace, "host", "");
                                objPdfCreate.setfont(mintPDFfont, 18);
                                objPdfCreate.show_xy(BraneNo.TaxYear.ToString(), 25, intTopYaxis - 40);

                                mintPDFfont = objPdfCreate.load_font(mstrPDFfontFace, "host", "");
                                objPdfCreate.setfont(mintPDFfont, 14);
                                objPdfCreate.show_xy("KS-Work Pad", 275, intTopYaxis - 45);

                                mintPDFfont = objPdfCreate.load_font("Courier", "host", "");
                                objPdfCreate.setfont(mintPDFfont, 10);
                                objPdfCreate.show_xy(strCcorpname, 56, intTopYaxis - 74);
                                if (strCcorpEIN.Length == 9)
                                {
                                    objPdfCreate.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intTopYaxis - 74);
                                }
                            }
                            objPdfCreate.show_xy(strDesc, intXaxis, intYaxis);
                            intYaxis = intYaxis - 14;
                        }
                        else
                        {
                            int intSpace = 0;
                            while (intLength > 0)
                            {
                                int iNextLen = 0;
                                if (intLength >= 85)
                                {
                                    iNextLen = 85;
                                }
                                else
                                {
                                    iNextLen = intLength;
                                }

                                if (intYaxis < intTopYaxis - 760)
                                {
                                    intYaxis = intTopYaxis - 101;
                                    objPdfCreate.end_page_ext("");
                                    objPdfCreate.begin_page_ext(611.19, 791, "");
                                    objPdfCreate.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                                    mintPDFfont = objPdfCreate.findfont(mstrPDFfontFace, "host", 0);
                                    objPdfCreate.setfont(mintPDFfont, 10);

                                    mintPDFfont = objPdfCreate.load_font(mstrPDFfontFace, "host", "");
                                    objPdfCreate.setfont(mintPDFfont, 18);
                                    objPdfCreate.show_xy(BraneNo.TaxYear.ToString(), 25, intTopYaxis - 40);

                                    mintPDFfont = objPdfCreate.load_font(mstrPDFfontFace, "host", "");
                                    objPdfCreate.setfont(mintPDFfont, 14);
                                    objPdfCreate.show_xy("KS-Work Pad", 275, intTopYaxis - 45);

                                    mintPDFfont = objPdfCreate.load_font("Courier", "host", "");
                                    objPdfCreate.setfont(mintPDFfont, 10);
                                    objPdfCreate.show_xy(strCcorpname, 56, intTopYaxis - 74);
                                    if (strCcorpEIN.Length == 9)
                                    {
                                        objPdfCreate.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intTopYaxis - 74);
                                    }
                                }
                                objPdfCreate.show_xy(strDesc.Substring(intSpace, iNextLen), intXaxis, intYaxis);
                                intSpace = intSpace + 85;
                                intYaxis = intYaxis - 14;
                                intLength = intLength - iNextLen;
                            }
                        }
                        if (intYaxis < intTopYaxis - 760)
                        {
                            intYaxis = intTopYaxis - 101;
                            objPdfCreate.end_page_ext("");
                            objPdfCreate.begin_page_ext(611.19, 791, "");
                            objPdfCreate.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                            mintPDFfont = objPdfCreate.findfont(mstrPDFfontFace, "host", 0);
                            objPdfCreate.setfont(mintPDFfont, 10);

                            mintPDFfont = objPdfCreate.load_font(mstrPDFfontFace, "host", "");
                            objPdfCreate.setfont(mintPDFfont, 18);
                            objPdfCreate.show_xy(BraneNo.TaxYear.ToString(), 25, intTopYaxis - 40);

                            mintPDFfont = objPdfCreate.load_font(mstrPDFfontFace, "host", "");
                            objPdfCreate.setfont(mintPDFfont, 14);
                            objPdfCreate.show_xy("KS-Work Pad", 275, intTopYaxis - 45);

                            mintPDFfont = objPdfCreate.load_font("Courier", "host", "");
                            objPdfCreate.setfont(mintPDFfont, 10);
                            objPdfCreate.show_xy(strCcorpname, 56, intTopYaxis - 74);
                            if (strCcorpEIN.Length == 9)
                            {
                                objPdfCreate.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intTopYaxis - 74);
                            }
                        }
                        objPdfCreate.show_xy("Description", intXaxis, intYaxis);
                        objPdfCreate.show_xy("Amount", intXaxis + 450, intYaxis);
                        intYaxis = intYaxis - 14;
                    }


                    if (intYaxis < intTopYaxis - 760)
                    {
                        intYaxis = intTopYaxis - 101;
                        objPdfCreate.end_page_ext("");
                        objPdfCreate.begin_page_ext(611.19, 791, "");
                        objPdfCreate.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        mintPDFfont = objPdfCreate.findfont(mstrPDFfontFace, "host", 0);
                        objPdfCreate.setfont(mintPDFfont, 10);

                        mintPDFfont = objPdfCreate.load_font(mstrPDFfontFace, "host", "");
                        objPdfCreate.setfont(mintPDFfont, 18);
                        objPdfCreate.show_xy(BraneNo.TaxYear.ToString(), 25, intTopYaxis - 40);

                        mintPDFfont = objPdfCreate.load_font(mstrPDFfontFace, "host", "");
                        objPdfCreate.setfont(mintPDFfont, 14);
                        objPdfCreate.show_xy("KS-Work Pad", 275, intTopYaxis - 45);

                        mintPDFfont = objPdfCreate.load_font("Courier", "host", "");
                        objPdfCreate.setfont(mintPDFfont, 10);
                        objPdfCreate.show_xy(strCcorpname, 56, intTopYaxis - 74);
                        if (strCcorpEIN.Length == 9)
                        {
                            objPdfCreate.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intTopYaxis - 74);
                        }
                    }
                    // Each row shows its line_desc on the left and its amount, formatted by
                    // InputFieldFmtMoney, in the same right-aligned box the totals use.
                    objPdfCreate.show_xy(dr1[loopCntr1]["line_desc"].ToString(), intXaxis, intYaxis);
                    objPdfCreate.show_boxed(BraneNo.InputFieldFmtMoney(dr1[loopCntr1]["line_elrevan"].ToString()), intXaxis + 365, intYaxis , 160, 13, "right", "");
                    // The total adds each amount after FormatAmount rounds it to a whole number,
                    // so rows of 10.4 and 10.4 total 20, not 21.
                    dblTotAmount += FormatAmount(dr1[loopCntr1]["line_elrevan"].ToString());
                    intYaxis = intYaxis - 14;
                    // Remembered so the next row can tell whether its description group has
                    // changed.
                    prevDesc = dr1[loopCntr1]["form_line_desc"].ToString();
                }
                // The last group of a form gets a Total only when its sum is nonzero. A group that
                // sums to 0 ends without a total line or rule.
                if (dblTotAmount != 0)
                {
                    if (intYaxis < intTopYaxis - 760)
                    {
                        intYaxis = intTopYaxis - 101;
                        objPdfCreate.end_page_ext("");
                        objPdfCreate.begin_page_ext(611.19, 791, "");
                        objPdfCreate.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        mintPDFfont = objPdfCreate.findfont(mstrPDFfontFace, "host", 0);
                        objPdfCreate.setfont(mintPDFfont, 10);

                        mintPDFfont = objPdfCreate.load_font(mstrPDFfontFace, "host", "");
                        objPdfCreate.setfont(mintPDFfont, 18);
                        objPdfCreate.show_xy(BraneNo.TaxYear.ToString(), 25, intTopYaxis - 40);

                        mintPDFfont = objPdfCreate.load_font(mstrPDFfontFace, "host", "");
                        objPdfCreate.setfont(mintPDFfont, 14);
                        objPdfCreate.show_xy("KS-Work Pad", 275, intTopYaxis - 45);

                        mintPDFfont = objPdfCreate.load_font("Courier", "host", "");
                        objPdfCreate.setfont(mintPDFfont, 10);
                        objPdfCreate.show_xy(strCcorpname, 56, intTopYaxis - 74);
                        if (strCcorpEIN.Length == 9)
                        {
                            objPdfCreate.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intTopYaxis - 74);
                        }
                    }
                    objPdfCreate.show_xy("Total", intXaxis, intYaxis);
                    objPdfCreate.show_boxed(BraneNo.InputFieldFmtMoney(dblTotAmount.ToString()), intXaxis + 365, intYaxis, 160, 13, "right", "");
                    intYaxis = intYaxis - 14;
                    objPdfCreate.moveto(intXaxis, intYaxis);
                    objPdfCreate.lineto(intXaxis + 550, intYaxis);
                    objPdfCreate.stroke();
                    intYaxis = intYaxis - 28;

                }
            }
            // Ends the last open page and closes the template page and document. With no
            // ks_scratchpad_info rows, the output is a single page holding only the header.
            objPdfCreate.end_page();
            objPdfCreate.close_pdi_page(mintPDFPage);
            objPdfCreate.close();
            // The entry is the display name and the file path joined by '#'.
            mstrcolSTForms.Add("KS-Work Pad#" + mstrOutPDFName);
        }

        /// <summary>
        /// Blank, null or "NaN" count as 0. Other text must be a whole number for Convert.ToInt32,
        /// so "12.5" throws a FormatException.
        /// </summary>
        private Int32 FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            Int32 dblElrevan = 0;
            // After the substitution above the string is never null. A whitespace-only value such
            // as "  " trims to empty and skips conversion, giving 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevan = Convert.ToInt32(strAmountVal);

            }
            return (dblElrevan);

        }

        /// <summary>
        /// Parses an amount and rounds it to whole units with midpoint away from zero: "2.5" gives
        /// 3, "-2.5" gives -3, and blank, null or "NaN" give 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevan = Convert.ToDouble(strAmountVal);
                dblElrevan = JALVOTIXRound(dblElrevan);
            }
            return (dblElrevan);

        }
        /// <summary>
        /// Same parsing as FormatAmount but without rounding, so "2.5" stays 2.5.
        /// </summary>
        private double FormatDouble(string strAmountVal)
        {
            double dblElrevan = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevan = Convert.ToDouble(strAmountVal);
            }
            return (dblElrevan);

        }
        /// <summary>
        /// A value whose text form is NaN becomes 0. Others round to whole units with midpoint away
        /// from zero, so 0.5 gives 1.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Rounds to intDecimals places with midpoint away from zero: 0.125 at 2 decimals gives
        /// 0.13.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, Int32 intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Math.Round here uses its default midpoint-to-even rule, so 0.125 at precision 2 gives
        /// 0.12, not the 0.13 of JALVOTIXRound. An empty or whitespace string returns 0.
        /// </summary>
        private double FormatFloat(string strAmountVal, int Precision)
        {
            double dblElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevan = Convert.ToDouble(strAmountVal);
                dblElrevan = Math.Round(dblElrevan, Precision);
            }
            return (dblElrevan);

        }
        /// <summary>
        /// Fixes text to exactly intColSize characters. Longer text is cut on the right, and
        /// shorter text gets trailing spaces: "SOLMEREN" at 5 gives "SOLMEREN  ".
        /// </summary>
        private string SetStmLineData(string strColData, int intColSize)
        {
            int intColumnLength = 0;
            int intSpaceCount = 0;
            string strLineData = "";

            intColumnLength = strColData.Length;
            // Text longer than intColSize keeps only its first intColSize characters, so
            // "ABCDEFGH" at 5 becomes "ABCDE".
            if (intColumnLength > intColSize)
            {
                strLineData = strColData.Substring(0, intColSize);
            }
            else
            {
                intSpaceCount = intColSize - intColumnLength;
                // Padding to the original length plus the shortfall makes the result exactly
                // intColSize long.
                strLineData = strColData.PadRight(strColData.Length + intSpaceCount);
            }
            return (strLineData);
        }
        /// <summary>
        /// Zero-fills on the left to intColSize characters, so "42" at 5 becomes "00042". Overlong
        /// text keeps its leftmost characters: "1234567" at 5 becomes "12345".
        /// </summary>
        private string SetStmLineElrevan(string strColData, int intColSize)
        {
            int intColumnLength = 0;
            int intSpaceCount = 0;
            string strLineData = "";
            intColumnLength = strColData.Length;
            if (intColumnLength > intColSize)
            {
                strLineData = strColData.Substring(0, intColSize);
            }
            else
            {
                intSpaceCount = intColSize - intColumnLength;
                strLineData = StringRepeat("0", intSpaceCount) + strColData;
            }
            return (strLineData);
        }
        /// <summary>
        /// Right-aligns with leading spaces, so "42" at 5 gives "   42". Overlong values are cut as
        /// in SetStmLineElrevan.
        /// </summary>
        private string SetStmAlignElrevan(string strColData, int intColSize)
        {
            int intColumnLength = 0;
            int intSpaceCount = 0;
            string strLineData = "";

            intColumnLength = strColData.Length;

            if (intColumnLength > intColSize)
            {
                strLineData = strColData.Substring(0, intColSize);
            }
            else
            {
                intSpaceCount = intColSize - intColumnLength;
                strLineData = StringRepeat(" ", intSpaceCount) + strColData;
            }
            return (strLineData);
        }
        /// <summary>
        /// Concatenates strVal intOccurence times. A count of zero or less returns an empty string.
        /// </summary>
        private string StringRepeat(string strVal, int intOccurence)
        {
            string strTemp = "";
            for (int intLoopCntr2 = 0; intLoopCntr2 < intOccurence; intLoopCntr2++)
            {
                strTemp = strTemp + strVal;
            }
            return (strTemp);
        }
        /// <summary>
        /// Draws each character on its own at a fixed pitch of Space points on mobjPDF: "AB" from x
        /// = 100 with Space 12 puts A at 100 and B at 112.
        /// </summary>
        private void showTxtVal(int Xval, int Yval, string strTxtValue, int Space)
        {
            for (int intLoopCntr = 0; intLoopCntr < strTxtValue.Length; intLoopCntr++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(intLoopCntr, 1), Xval, Yval);
                Xval = Xval + Space;
            }
        }
        /// <summary>
        /// Draws right to left from Xval in 10-point steps, so the last character sits at Xval:
        /// "125" at 300 puts 5 at 300, 2 at 290 and 1 at 280.
        /// </summary>
        private void showMoneyVal(double Xval, double Yval, string strMoneyValue)
        {
            for (int intLoopCntr = strMoneyValue.Length - 1; intLoopCntr >= 0; intLoopCntr--)
            {
                mobjPDF.show_xy(strMoneyValue.Substring(intLoopCntr, 1), Xval, Yval);
                Xval = Xval - 10;
            }
        }
        /// <summary>
        /// Xval marks the decimal point, which is not drawn. Integer digits go leftward from Xval -
        /// 10 and fraction digits rightward from Xval + 10, so "12.5" at 200 puts 2 at 190, 1 at
        /// 180 and 5 at 210.
        /// </summary>
        private void showPerVal(double Xval, double Yval, string showPerVal)
        {
            double xlt = Xval;
            double xrt = Xval;
            string[] strTem = showPerVal.Split('.');
            for (Int32 intLoopCntr = (strTem[0].Length - 1); intLoopCntr >= 0; intLoopCntr--)
            {
                mobjPDF.show_xy(strTem[0].Substring(intLoopCntr, 1), xlt - 10, Yval);
                xlt = xlt - 10;
            }
            if (strTem.Length > 1)
            {
                for (Int32 intLoopCntr = 0; intLoopCntr < strTem[1].Length; intLoopCntr++)
                {
                    mobjPDF.show_xy(strTem[1].Substring(intLoopCntr, 1), xrt + 10, Yval);
                    xrt = xrt + 10;
                }
            }
        }

        /// <summary>
        /// Reads the template handles mintPDFpdi and mintPDFPage, so both must already be open on
        /// mobjPDF. The new page takes that template page's size, and the field font and size are
        /// set on it. Errors only show a message.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            }

            catch (Exception Ex)
            {
                MessageBox.Show("FormatPDF" + Ex.Message);
            }
        }
        /// <summary>
        /// Closing objPdfProcess releases that Process object's resources without stopping any
        /// viewer it started. A new PDFlib instance replaces the existing one before the license is
        /// set.
        /// </summary>
        private void CreatePDF()
        {
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib();
                }
                mobjPDF.set_parameter("license", mstrPDFLicence);
                // Opens the output and template from the path fields, which the caller must set
                // first. Failures only show a message, so the handles can stay unset.
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception Ex)
            {
                MessageBox.Show("CreatePDF" + Ex.Message);
            }

        }
        /// <summary>
        /// Launches the output file only when mblnPrintThisForm is false. The process is disposed
        /// only if it started and had already exited by the time of the check.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (!mblnPrintThisForm)
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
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
        /// Starts the given file with the "Print" verb and no window. Only Win32Exception is caught
        /// and shown; any other exception reaches the caller.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process objPdfProcess1 = new Process();
            try
            {
                objPdfProcess1.StartInfo.FileName = FileName;
                objPdfProcess1.StartInfo.Verb = "Print";
                objPdfProcess1.StartInfo.CreateNoWindow = true;
                if (objPdfProcess1.Start() && objPdfProcess1.HasExited)
                {
                    objPdfProcess1.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                MessageBox.Show("Print" + ex.Message);
            }
        }
    }
}
