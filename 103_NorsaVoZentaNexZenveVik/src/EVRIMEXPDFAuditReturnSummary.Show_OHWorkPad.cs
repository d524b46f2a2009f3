/*
 * Builds the OH city tax PDFs with PDFlib: a work pad drawn from ohcytx_scratchpad_info rows,
 * numbered statement files made by GenerateStmt, and a merged file that copies every page of
 * earlier outputs into one document. Each generator opens a template from the Original folder
 * under the start path, places its first page as the background, writes text at fixed point
 * coordinates, and saves into the Returns folder under mstrPrimarySSN. Finished files are recorded
 * as "display name#path" strings; Show_OHWorkPad and OHCityStmts append to mstrcolCyTxForms, which
 * getCityFormNames hands out. CreatePDF, FormatPDFPage and the character helpers all share the pdf
 * field and its handle fields, so CreatePDF must run before FormatPDFPage and before anything
 * draws on pdf.
 */
using System;
using NorsaVo;
using System.Windows.Forms;
using System.IO;
using NorsaVo.TalviRel;
using System.Collections.Specialized;
using PDFlib_dotnet;
using System.Diagnostics;
using System.ComponentModel;
using System.Data;



namespace NorsaVo.ZentaNex.ZenveVik
{
    /// <summary>
    /// Builds the Ixletec city tax PDFs: the work pad, numbered statement pages, and a merged
    /// statements file. Each finished file is recorded as "display name#path" in mstrcolCyTxForms.
    /// </summary>
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        /// <summary>
        /// Printed in the work pad header only when it holds exactly nine characters, in a 3-2-4
        /// grouping.
        /// </summary>
        private string mstrSSN;

        /// <summary>
        /// Writes the work pad to
        /// Returns\&lt;mstrPrimarySSN&gt;\&lt;mstrOutPDFPrefix&gt;OH&lt;gstrProductFormType&gt;WorkPad.pdf,
        /// then records it as "OH-City Work Pad#path". Each distinct form name gets a heading,
        /// "Description"/"Amount" column headers, one row per scratchpad line, and a Total with a
        /// rule whenever form_line_desc changes and at the end of the form. Every row first checks
        /// the page-break threshold, so a long form flows onto more pages, each with the template
        /// and header drawn again.
        /// </summary>
        public void Show_OHWorkPad()
        {
            System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
            PDFlib_dotnet.PDFlib PDFObj = new PDFlib_dotnet.PDFlib();
            int PDFdoc = 0;
            int PDFfont = 0;
            int PDFpdi = 0;
            int PDFpage = 0;
            // A fixed 791 is the top for every text coordinate, even though the first page takes
            // its real size from the template at the next step. The page-break rule follows from
            // it: text stays at or above 791 - 760 = 31 and restarts at 791 - 101 = 690.
            int PDFPageHeight = 791;
            double PDFageHeight = 0;
            double PDFageWidth = 0;
            // mstrOriPDFName and mstrOutPDFName are shared fields; they are overwritten here, so
            // any earlier value set for CreatePDF is lost once this method runs.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + this.mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "stmt_record_combine.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "OH" + BraneNo.gstrProductFormType + "WorkPad.pdf";
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                if (PDFObj != null)
                {
                    PDFObj = null;
                    PDFObj = new PDFlib_dotnet.PDFlib();
                }
                // The license must be set before open_file so the output is written under that
                // license.
                PDFObj.set_parameter("license", mstrPDFLicence);
                //open a file to write pdf file
                PDFdoc = PDFObj.open_file(mstrOutPDFName);
                // open the file as pdi document
                PDFpdi = PDFObj.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (System.Exception ex)
            {
                // The exception is only shown and not rethrown, so the method goes on to the
                // page-open and drawing steps with whatever handles were obtained.
                MessageBox.Show("CreateStmtPDF" + ex.Message);
            }
            try
            {
                PDFpage = PDFObj.open_pdi_page(PDFpdi, 1, "");
            }


            catch (System.Exception ex)
            {

                // The error dialog gets BraneNo.gstrRegionName as it stood before this method,
                // since the region tags below are set only later.
                draveLia OLTfrmsenderr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                OLTfrmsenderr.ShowDialog();

            }
            try
            {
                // The first page uses the template page's own width and height, and the template
                // page is placed at scale 1 at the origin as the background.
                PDFageWidth = PDFObj.get_pdi_value("width", PDFpdi, PDFpage, 0);
                PDFageHeight = PDFObj.get_pdi_value("height", PDFpdi, PDFpage, 0);
                PDFObj.begin_page(PDFageWidth, PDFageHeight);
                PDFObj.place_pdi_page(PDFpage, 0, 0, 1, 1);
                //create a font object for page
                PDFfont = PDFObj.load_font("Courier", "host", "");
                PDFObj.setfont(PDFfont, 10);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("FormatStatement" + ex.Message);
            }
            // Header: tax year at 18 points, title at 14, then name and SSN in Courier 10. Courier
            // 10 stays active afterwards, so all body text below uses it.
            PDFfont = PDFObj.load_font(mstrPDFfontFace, "host", "");
            PDFObj.setfont(PDFfont, 18);
            PDFObj.show_xy(BraneNo.TaxYear.ToString(), 25, PDFPageHeight - 40);
            //write text
            PDFfont = PDFObj.load_font(mstrPDFfontFace, "host", "");
            PDFObj.setfont(PDFfont, 14);
            PDFObj.show_xy("OH-Work Pad", 275, PDFPageHeight - 45);
            PDFfont = PDFObj.load_font("Courier", "host", "");
            PDFObj.setfont(PDFfont, 10);
            PDFObj.show_xy(strPriName, 56, PDFPageHeight - 74);
            // For example "123456789" is shown as "123 - 45 - 6789" at x 455; any other length
            // prints no number.
            if (mstrSSN.Length == 9)
                PDFObj.show_xy(mstrSSN.Substring(0, 3) + " - " + mstrSSN.Substring(3, 2) + " - " + mstrSSN.Substring(5), 455, PDFPageHeight - 74);

            // Body text starts at x 35 and y 791 - 101 = 690, and each printed line moves down 14
            // points.
            int Xval = 35;
            int Yval = PDFPageHeight - 101;
            double totalElrevan = 0;
            string beforeFormDesc = "";
            string strLineDesc = "";
            // These region tags are written into the global BraneNo.gstrRegionName before each
            // query, so a later error report can tell which query stage was running.
            BraneNo.gstrRegionName = "OH PDF0034";
            // Returns one row per scratchpad line, so a form name usually appears many times; the
            // loop below keeps each name once.
            DataTable dtResult = XMLFormConnect.XMLQuery("select form_name,line_desc from ohcytx_scratchpad_info");
            DataTable dTable1 = new DataTable();
            dTable1.Columns.Add("FormName");
            dTable1.Columns.Add("LineDesc");
            for (int i = 0; i < dtResult.Rows.Count; i++)
            {
                // Single quotes are doubled for the DataTable filter syntax, so a form named A'B
                // is searched as FormName='A''B'. Only the first row seen for a name is added.
                DataRow[] foundRows =
                    dTable1.Select("FormName='" + dtResult.Rows[i]["form_name"].ToString().Replace("'", "''") + "'");
                if (foundRows.Length == 0)
                {
                    dTable1.Rows.Add(dtResult.Rows[i]["form_name"].ToString(), dtResult.Rows[i]["line_desc"].ToString());
                }
            }
            // An empty filter with a sort string returns every distinct form in ascending string
            // order, which sets the order of forms in the PDF.
            DataRow[] result = dTable1.Select("", "FormName ASC");
            for (int k = 0; k < result.Length; k++)
            {
                // beforeFormDesc and totalElrevan are reset for each form, so groups and totals never
                // span two forms.
                beforeFormDesc = "";
                BraneNo.gstrRegionName = "OH PDF0035";
                // Loads all lines of one form, again with quotes doubled inside the SQL literal.
                dtResult = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from ohcytx_scratchpad_info where form_name='" + result[k]["FormName"].ToString().Replace("'", "''") + "'");
                totalElrevan = 0;
                // Sorting by form_line_desc puts equal descriptions next to each other. The change
                // check below therefore sees each description group once and prints one Total per
                // group.
                DataRow[] result1 = dtResult.Select("", "form_line_desc ASC");
                for (int kj = 0; kj < result1.Length; kj++)
                {
                    // Page break: once y drops below 31, the current page is closed and a new one
                    // opened with the template and header drawn again, and y goes back to 690.
                    // From 690 in 14-point steps the last line that fits is at 32, so a page holds
                    // 48 body lines.
                    if (Yval < PDFPageHeight - 760)
                    {
                        Yval = PDFPageHeight - 101;
                        PDFObj.end_page_ext("");
                        // Pages after the first always use 611.19 by 791 points, whatever size the
                        // template has.
                        PDFObj.begin_page_ext(611.19, 791, "");
                        PDFObj.place_pdi_page(PDFpage, 0, 0, 1, 1);
                        // This writes the shared mintPDFfont field, which FormatPDFPage also sets.
                        // The font chosen here is replaced straight away by the header fonts, and
                        // Courier 10 is set again at the end of the block for the body text.
                        mintPDFfont = PDFObj.findfont(mstrPDFfontFace, "host", 0);
                        PDFObj.setfont(mintPDFfont, 10);
                        PDFfont = PDFObj.load_font(mstrPDFfontFace, "host", "");
                        PDFObj.setfont(PDFfont, 18);
                        PDFObj.show_xy(BraneNo.TaxYear.ToString(), 25, PDFPageHeight - 40);
                        //write text
                        PDFfont = PDFObj.load_font(mstrPDFfontFace, "host", "");
                        PDFObj.setfont(PDFfont, 14);
                        PDFObj.show_xy("OH-Work Pad", 275, PDFPageHeight - 45);
                        PDFfont = PDFObj.load_font("Courier", "host", "");
                        PDFObj.setfont(PDFfont, 10);
                        PDFObj.show_xy(strPriName, 56, PDFPageHeight - 74);
                        if (mstrSSN.Length == 9)
                            PDFObj.show_xy(mstrSSN.Substring(0, 3) + " - " + mstrSSN.Substring(3, 2) + " - " + mstrSSN.Substring(5), 455, PDFPageHeight - 74);
                    }
                    // Heading text is "form_name - form_line_desc" taken from the current row. It
                    // is built before the branch so both the first-row heading and a new-group
                    // heading show the row that starts the group.
                    strLineDesc = result1[kj]["form_name"].ToString() + " - " + result1[kj]["form_line_desc"].ToString();
                    int strLineLength = 0;
                    // The first row of a form gets a heading and column headers without a Total,
                    // since there is no earlier group in this form to close.
                    if (kj == 0)
                    {
                        strLineLength = strLineDesc.Length;
                        if (strLineLength <= 85)
                        {
                            if (Yval < PDFPageHeight - 760)
                            {
                                Yval = PDFPageHeight - 101;
                                PDFObj.end_page_ext("");
                                PDFObj.begin_page_ext(611.19, 791, "");
                                PDFObj.place_pdi_page(PDFpage, 0, 0, 1, 1);
                                mintPDFfont = PDFObj.findfont(mstrPDFfontFace, "host", 0);
                                PDFObj.setfont(mintPDFfont, 10);
                                PDFfont = PDFObj.load_font(mstrPDFfontFace, "host", "");
                                PDFObj.setfont(PDFfont, 18);
                                PDFObj.show_xy(BraneNo.TaxYear.ToString(), 25, PDFPageHeight - 40);
                                //write text
                                PDFfont = PDFObj.load_font(mstrPDFfontFace, "host", "");
                                PDFObj.setfont(PDFfont, 14);
                                PDFObj.show_xy("OH-Work Pad", 275, PDFPageHeight - 45);
                                PDFfont = PDFObj.load_font("Courier", "host", "");
                                PDFObj.setfont(PDFfont, 10);
                                PDFObj.show_xy(strPriName, 56, PDFPageHeight - 74);
                                if (mstrSSN.Length == 9)
                                    PDFObj.show_xy(mstrSSN.Substring(0, 3) + " - " + mstrSSN.Substring(3, 2) + " - " + mstrSSN.Substring(5), 455, PDFPageHeight - 74);
                            }
                            PDFObj.show_xy(strLineDesc, Xval, Yval);
                            Yval = Yval - 14;
                        }
                        else
                        {
                            // Headings longer than 85 characters are split into 85-character
                            // slices. A 200-character heading prints slices starting at 0, 85 and
                            // 170 with lengths 85, 85 and 30, one line each, and the loop ends
                            // when the count reaches 0.
                            int jk = 0;
                            while (strLineLength > 0)
                            {
                                int sp = 0;
                                if (strLineLength >= 85)
                                    sp = 85;
                                else
                                    sp = strLineLength;
                                // The check runs per slice, so a long heading can break across two
                                // pages.
                                if (Yval < PDFPageHeight - 760)
                                {
                                    Yval = PDFPageHeight - 101;
                                    PDFObj.end_page_ext("");
                                    PDFObj.begin_page_ext(611.19, 791, "");
                                    PDFObj.place_pdi_page(PDFpage, 0, 0, 1, 1);
                                    mintPDFfont = PDFObj.findfont(mstrPDFfontFace, "host", 0);
                                    PDFObj.setfont(mintPDFfont, 10);
                                    PDFfont = PDFObj.load_font(mstrPDFfontFace, "host", "");
                                    PDFObj.setfont(PDFfont, 18);
                                    PDFObj.show_xy(BraneNo.TaxYear.ToString(), 25, PDFPageHeight - 40);
                                    //write text
                                    PDFfont = PDFObj.load_font(mstrPDFfontFace, "host", "");
                                    PDFObj.setfont(PDFfont, 14);
                                    PDFObj.show_xy("OH-Work Pad", 275, PDFPageHeight - 45);
                                    PDFfont = PDFObj.load_font("Courier", "host", "");
                                    PDFObj.setfont(PDFfont, 10);
                                    PDFObj.show_xy(strPriName, 56, PDFPageHeight - 74);
                                    if (mstrSSN.Length == 9)
                                        PDFObj.show_xy(mstrSSN.Substring(0, 3) + " - " + mstrSSN.Substring(3, 2) + " - " + mstrSSN.Substring(5), 455, PDFPageHeight - 74);
                                }
                                PDFObj.show_xy(strLineDesc.Substring(jk, sp), Xval, Yval);
                                jk = jk + 85;
                                Yval = Yval - 14;
                                strLineLength = strLineLength - sp;
                            }
                        }
                        // Checked again because the heading may have used the last lines of the
                        // page, and the column headers must not be drawn below 31.
                        if (Yval < PDFPageHeight - 760)
                        {
                            Yval = PDFPageHeight - 101;
                            PDFObj.end_page_ext("");
                            PDFObj.begin_page_ext(611.19, 791, "");
                            PDFObj.place_pdi_page(PDFpage, 0, 0, 1, 1);
                            mintPDFfont = PDFObj.findfont(mstrPDFfontFace, "host", 0);
                            PDFObj.setfont(mintPDFfont, 10);
                            PDFfont = PDFObj.load_font(mstrPDFfontFace, "host", "");
                            PDFObj.setfont(PDFfont, 18);
                            PDFObj.show_xy(BraneNo.TaxYear.ToString(), 25, PDFPageHeight - 40);
                            //write text
                            PDFfont = PDFObj.load_font(mstrPDFfontFace, "host", "");
                            PDFObj.setfont(PDFfont, 14);
                            PDFObj.show_xy("OH-Work Pad", 275, PDFPageHeight - 45);
                            PDFfont = PDFObj.load_font("Courier", "host", "");
                            PDFObj.setfont(PDFfont, 10);
                            PDFObj.show_xy(strPriName, 56, PDFPageHeight - 74);
                            if (mstrSSN.Length == 9)
                                PDFObj.show_xy(mstrSSN.Substring(0, 3) + " - " + mstrSSN.Substring(3, 2) + " - " + mstrSSN.Substring(5), 455, PDFPageHeight - 74);
                        }
                        // "Amount" sits at x 485, while amounts are right-aligned in a 160-point
                        // box from x 400, so their right edge is at 560.
                        PDFObj.show_xy("Description", Xval, Yval);
                        PDFObj.show_xy("Amount", Xval + 450, Yval);
                        Yval = Yval - 14;
                    }
                    else
                    {
                        // A new form_line_desc inside the same form closes the previous group: its
                        // Total is drawn, even when it is zero, before the new heading.
                        if (beforeFormDesc != result1[kj]["form_line_desc"].ToString())
                        {
                            if (Yval < PDFPageHeight - 760)
                            {
                                Yval = PDFPageHeight - 101;
                                PDFObj.end_page_ext("");
                                PDFObj.begin_page_ext(611.19, 791, "");
                                PDFObj.place_pdi_page(PDFpage, 0, 0, 1, 1);
                                mintPDFfont = PDFObj.findfont(mstrPDFfontFace, "host", 0);
                                PDFObj.setfont(mintPDFfont, 10);
                                PDFfont = PDFObj.load_font(mstrPDFfontFace, "host", "");
                                PDFObj.setfont(PDFfont, 18);
                                PDFObj.show_xy(BraneNo.TaxYear.ToString(), 25, PDFPageHeight - 40);
                                //write text
                                PDFfont = PDFObj.load_font(mstrPDFfontFace, "host", "");
                                PDFObj.setfont(PDFfont, 14);
                                PDFObj.show_xy("OH-Work Pad", 275, PDFPageHeight - 45);
                                PDFfont = PDFObj.load_font("Courier", "host", "");
                                PDFObj.setfont(PDFfont, 10);
                                PDFObj.show_xy(strPriName, 56, PDFPageHeight - 74);
                                if (mstrSSN.Length == 9)
                                    PDFObj.show_xy(mstrSSN.Substring(0, 3) + " - " + mstrSSN.Substring(3, 2) + " - " + mstrSSN.Substring(5), 455, PDFPageHeight - 74);
                            }
                            PDFObj.show_xy("Total", Xval, Yval);
                            // The running total is formatted by BraneNo.InputFieldFmtMoney and
                            // right-aligned in the same box as the row amounts, so figures line
                            // up.
                            PDFObj.show_boxed(BraneNo.InputFieldFmtMoney(totalElrevan.ToString()), Xval + 365, Yval, 160, 13, "right", "");

                            Yval = Yval - 14;
                            // Draws a 550-point rule from x 35 to 585 one line below the Total,
                            // followed by a 28-point gap. The group end therefore uses 42 points
                            // in all before the next heading.
                            PDFObj.moveto(Xval, Yval);
                            PDFObj.lineto(Xval + 550, Yval);
                            PDFObj.stroke();
                            Yval = Yval - 28;
                            totalElrevan = 0;
                            // The new group's heading is the strLineDesc built from the current
                            // row, which is the first row of that group.
                            strLineLength = strLineDesc.Length;
                            if (strLineLength <= 85)
                            {
                                if (Yval < PDFPageHeight - 760)
                                {
                                    Yval = PDFPageHeight - 101;
                                    PDFObj.end_page_ext("");
                                    PDFObj.begin_page_ext(611.19, 791, "");
                                    PDFObj.place_pdi_page(PDFpage, 0, 0, 1, 1);
                                    mintPDFfont = PDFObj.findfont(mstrPDFfontFace, "host", 0);
                                    PDFObj.setfont(mintPDFfont, 10);
                                    PDFfont = PDFObj.load_font(mstrPDFfontFace, "host", "");
                                    PDFObj.setfont(PDFfont, 18);
                                    PDFObj.show_xy(BraneNo.TaxYear.ToString(), 25, PDFPageHeight - 40);
                                    //write text
                                    PDFfont = PDFObj.load_font(mstrPDFfontFace, "host", "");
                                    PDFObj.setfont(PDFfont, 14);
                                    PDFObj.show_xy("OH-Work Pad", 275, PDFPageHeight - 45);
                                    PDFfont = PDFObj.load_font("Courier", "host", "");
                                    PDFObj.setfont(PDFfont, 10);
                                    PDFObj.show_xy(strPriName, 56, PDFPageHeight - 74);
                                    if (mstrSSN.Length == 9)
                                        PDFObj.show_xy(mstrSSN.Substring(0, 3) + " - " + mstrSSN.Substring(3, 2) + " - " + mstrSSN.Substring(5), 455, PDFPageHeight - 74);
                                }
                                PDFObj.show_xy(strLineDesc, Xval, Yval);
                                Yval = Yval - 14;
                            }
                            else
                            {
                                int jk = 0;
                                while (strLineLength > 0)
                                {
                                    int sp = 0;
                                    if (strLineLength >= 85)
                                        sp = 85;
                                    else
                                        sp = strLineLength;
                                    if (Yval < PDFPageHeight - 760)
                                    {
                                        Yval = PDFPageHeight - 101;
                                        PDFObj.end_page_ext("");
                                        PDFObj.begin_page_ext(611.19, 791, "");
                                        PDFObj.place_pdi_page(PDFpage, 0, 0, 1, 1);
                                        mintPDFfont = PDFObj.findfont(mstrPDFfontFace, "host", 0);
                                        PDFObj.setfont(mintPDFfont, 10);
                                        PDFfont = PDFObj.load_font(mstrPDFfontFace, "host", "");
                                        PDFObj.setfont(PDFfont, 18);
                                        PDFObj.show_xy(BraneNo.TaxYear.ToString(), 25, PDFPageHeight - 40);
                                        //write text
                                        PDFfont = PDFObj.load_font(mstrPDFfontFace, "host", "");
                                        PDFObj.setfont(PDFfont, 14);
                                        PDFObj.show_xy("OH-Work Pad", 275, PDFPageHeight - 45);
                                        PDFfont = PDFObj.load_font("Courier", "host", "");
                                        PDFObj.setfont(PDFfont, 10);
                                        PDFObj.show_xy(strPriName, 56, PDFPageHeight - 74);
                                        if (mstrSSN.Length == 9)
                                            PDFObj.show_xy(mstrSSN.Substring(0, 3) + " - " + mstrSSN.Substring(3, 2) + " - " + mstrSSN.Substring(5), 455, PDFPageHeight - 74);
                                    }
                                    PDFObj.show_xy(strLineDesc.Substring(jk, sp), Xval, Yval);
                                    jk = jk + 85;
                                    Yval = Yval - 14;
                                    strLineLength = strLineLength - sp;
                                }
                            }
                            // Checked again because the group closing and the heading may have
                            // filled the page before the column headers.
                            if (Yval < PDFPageHeight - 760)
                            {
                                Yval = PDFPageHeight - 101;
                                PDFObj.end_page_ext("");
                                PDFObj.begin_page_ext(611.19, 791, "");
                                PDFObj.place_pdi_page(PDFpage, 0, 0, 1, 1);
                                mintPDFfont = PDFObj.findfont(mstrPDFfontFace, "host", 0);
                                PDFObj.setfont(mintPDFfont, 10);
                                PDFfont = PDFObj.load_font(mstrPDFfontFace, "host", "");
                                PDFObj.setfont(PDFfont, 18);
                                PDFObj.show_xy(BraneNo.TaxYear.ToString(), 25, PDFPageHeight - 40);
                                //write text
                                PDFfont = PDFObj.load_font(mstrPDFfontFace, "host", "");
                                PDFObj.setfont(PDFfont, 14);
                                PDFObj.show_xy("OH-Work Pad", 275, PDFPageHeight - 45);
                                PDFfont = PDFObj.load_font("Courier", "host", "");
                                PDFObj.setfont(PDFfont, 10);
                                PDFObj.show_xy(strPriName, 56, PDFPageHeight - 74);
                                if (mstrSSN.Length == 9)
                                    PDFObj.show_xy(mstrSSN.Substring(0, 3) + " - " + mstrSSN.Substring(3, 2) + " - " + mstrSSN.Substring(5), 455, PDFPageHeight - 74);
                            }
                            PDFObj.show_xy("Description", Xval, Yval);
                            PDFObj.show_xy("Amount", Xval + 450, Yval);
                            Yval = Yval - 14;
                        }
                    }
                    // This last check covers every row, including rows that continue a group with
                    // no heading drawn.
                    if (Yval < PDFPageHeight - 760)
                    {
                        Yval = PDFPageHeight - 101;
                        PDFObj.end_page_ext("");
                        PDFObj.begin_page_ext(611.19, 791, "");
                        PDFObj.place_pdi_page(PDFpage, 0, 0, 1, 1);
                        mintPDFfont = PDFObj.findfont(mstrPDFfontFace, "host", 0);
                        PDFObj.setfont(mintPDFfont, 10);
                        PDFfont = PDFObj.load_font(mstrPDFfontFace, "host", "");
                        PDFObj.setfont(PDFfont, 18);
                        PDFObj.show_xy(BraneNo.TaxYear.ToString(), 25, PDFPageHeight - 40);
                        //write text
                        PDFfont = PDFObj.load_font(mstrPDFfontFace, "host", "");
                        PDFObj.setfont(PDFfont, 14);
                        PDFObj.show_xy("OH-Work Pad", 275, PDFPageHeight - 45);
                        PDFfont = PDFObj.load_font("Courier", "host", "");
                        PDFObj.setfont(PDFfont, 10);
                        PDFObj.show_xy(strPriName, 56, PDFPageHeight - 74);
                        if (mstrSSN.Length == 9)
                            PDFObj.show_xy(mstrSSN.Substring(0, 3) + " - " + mstrSSN.Substring(3, 2) + " - " + mstrSSN.Substring(5), 455, PDFPageHeight - 74);
                    }
                    // Line description at x 35, with the raw line_elrevan string formatted for
                    // display in the amount box.
                    PDFObj.show_xy(result1[kj]["line_desc"].ToString(), Xval, Yval);
                    PDFObj.show_boxed(BraneNo.InputFieldFmtMoney(result1[kj]["line_elrevan"].ToString()), Xval + 365, Yval, 160, 13, "right", "");
                    // The same string is turned into a number by BraneNo.FormatAmount for the
                    // running total. Display and total are produced by two separate conversions of
                    // that value.
                    totalElrevan = totalElrevan + BraneNo.FormatAmount(result1[kj]["line_elrevan"].ToString());
                    Yval = Yval - 14;
                    // Remembers this row's description so the next row can tell whether a new
                    // group starts.
                    beforeFormDesc = result1[kj]["form_line_desc"].ToString();
                }
                // The final group of a form gets a Total and a rule only when its sum is not zero.
                // A group that nets to exactly 0 at the end of a form ends without one, unlike a
                // group closed by a description change.
                if (totalElrevan != 0)
                {
                    if (Yval < PDFPageHeight - 760)
                    {
                        Yval = PDFPageHeight - 101;
                        PDFObj.end_page_ext("");
                        PDFObj.begin_page_ext(611.19, 791, "");
                        PDFObj.place_pdi_page(PDFpage, 0, 0, 1, 1);
                        mintPDFfont = PDFObj.findfont(mstrPDFfontFace, "host", 0);
                        PDFObj.setfont(mintPDFfont, 10);
                        PDFfont = PDFObj.load_font(mstrPDFfontFace, "host", "");
                        PDFObj.setfont(PDFfont, 18);
                        PDFObj.show_xy(BraneNo.TaxYear.ToString(), 25, PDFPageHeight - 40);
                        //write text
                        PDFfont = PDFObj.load_font(mstrPDFfontFace, "host", "");
                        PDFObj.setfont(PDFfont, 14);
                        PDFObj.show_xy("OH-Work Pad", 275, PDFPageHeight - 45);
                        PDFfont = PDFObj.load_font("Courier", "host", "");
                        PDFObj.setfont(PDFfont, 10);
                        PDFObj.show_xy(strPriName, 56, PDFPageHeight - 74);
                        if (mstrSSN.Length == 9)
                            PDFObj.show_xy(mstrSSN.Substring(0, 3) + " - " + mstrSSN.Substring(3, 2) + " - " + mstrSSN.Substring(5), 455, PDFPageHeight - 74);
                    }

                    PDFObj.show_xy("Total", Xval, Yval);
                    PDFObj.show_boxed(BraneNo.InputFieldFmtMoney(totalElrevan.ToString()), Xval + 365, Yval, 160, 13, "right", "");

                    Yval = Yval - 14;
                    PDFObj.moveto(Xval, Yval);
                    PDFObj.lineto(Xval + 550, Yval);
                    PDFObj.stroke();
                    Yval = Yval - 28;
                }
            }
            // Ends the last open page and frees the template page handle; close then finishes the
            // output file. If no rows exist, only the first page with its header is written.
            PDFObj.end_page();
            PDFObj.close_pdi_page(PDFpage);
            PDFObj.close();
            // Only the path after '#' is read back by path-splitting code such as OHCityStmts; the
            // text before '#' is the display name.
            mstrcolCyTxForms.Add("OH-City Work Pad#" + mstrOutPDFName);
        }

        /// <summary>
        /// Draws one character at a time at a fixed pitch, ignoring glyph widths. For example "123"
        /// at x 100 with Space 14.4 lands at 100, 114.4 and 128.8. It draws on the shared pdf
        /// instance, so a page must already be open there; an empty string draws nothing.
        /// </summary>
        private void showTxtVal(double Xval, double Yval, string strTxtValue, double Space)
        {
            for (int k = 0; k < strTxtValue.Length; k++)
            {
                pdf.show_xy(strTxtValue.Substring(k, 1), Xval, Yval);
                Xval = Xval + Space;
            }
        }

        /// <summary>
        /// Does the same fixed-pitch, one-character-at-a-time drawing as showTxtVal, with the same
        /// need for an open page on pdf.
        /// </summary>
        private void OH_RT_showTxtVal(double dblXVal, double dblYVal, string strValue, double dblSp)
        {
            for (int i = 0; i < strValue.Length; i++)
            {
                pdf.show_xy(strValue.Substring(i, 1), dblXVal, dblYVal);
                dblXVal += dblSp;
            }
        }

        /// <summary>
        /// Shows amounts whose trimmed text starts with "-" in parentheses, drawn 5 points to the
        /// right of the given x; all other values are drawn as given. Both cases use the same box
        /// size, alignment and options.
        /// </summary>
        private void OH_showNegAmount(string strValue, double dblXVal, double dblYVal, double dblwidth, double dblhigh, string strmode, string strftr)
        {
            if (strValue.Trim().StartsWith("-"))
            {
                // For example "-1,250" becomes "(1,250)": the first character is dropped and the
                // rest is wrapped in brackets.
                strValue = '(' + strValue.Substring(1, strValue.Length - 1) + ')';
                pdf.show_boxed(strValue, dblXVal + 5, dblYVal, dblwidth, dblhigh, strmode, strftr);
            }
            else
            {
                pdf.show_boxed(strValue, dblXVal, dblYVal, dblwidth, dblhigh, strmode, strftr);
            }
        }

        /// <summary>
        /// Returns the field itself, so the caller sees, and can change, the same collection that
        /// later generation calls append to.
        /// </summary>
        public StringCollection getCityFormNames()
        {
            return mstrcolCyTxForms;
        }

        /// <summary>
        /// Merges the statement PDFs into one file named after the first input, then records it
        /// under strDispName. Paths are gathered in a fixed order: mstrcolCyTxStmtForms, then
        /// mstrcolStMultiPages, then mstrcolCytxStmts.
        /// </summary>
        public void OHCityStmts(string strDispName)
        {
            StringCollection strPages = new StringCollection();
            string strDispNameBefore = "";
            // Nothing is gathered unless both mstrcolStMultiPages and mstrcolCyTxStmtForms hold
            // entries; in that case no file is written, but the clearing at the end still runs.
            if (mstrcolStMultiPages.Count > 0 && mstrcolCyTxStmtForms.Count > 0)
            {
                for (int i = 0; i < mstrcolCyTxStmtForms.Count; i++)
                {
                    // Each entry must contain '#', otherwise strStart[1] throws; only the path
                    // part after it is used.
                    string[] strStart = mstrcolCyTxStmtForms[i].Split(new char[] { '#' });
                    strPages.Add(strStart[1]);
                    if (strDispNameBefore != "")
                        strDispNameBefore = strStart[0];
                }
                for (int i = 0; i < mstrcolStMultiPages.Count; i++)
                {
                    string[] strStart = mstrcolStMultiPages[i].Split(new char[] { '#' });
                    strPages.Add(strStart[1]);
                    if (strDispNameBefore != "")
                        strDispNameBefore = strStart[0];
                }
                for (int i = 0; i < mstrcolCytxStmts.Count; i++)
                {
                    string[] strStart = mstrcolCytxStmts[i].Split(new char[] { '#' });
                    strPages.Add(strStart[1]);
                    if (strDispNameBefore != "")
                        strDispNameBefore = strStart[0];
                }
            }
            // The merge opens a fresh PDFlib instance in the shared pdf field, replacing any
            // earlier one.
            if (strPages.Count > 0)
            {
                mstrOriPDFName = strPages[0];
                mstrOutPDFName = mstrOriPDFName;
                // Naming example: "...\x.pdf" becomes "...\x.PDF" and then "...\xWSTMT.PDF". Both
                // replacements apply to every match in the path, not only the extension.
                mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "WSTMT.PDF");
                pdf = new PDFlib_dotnet.PDFlib();
                pdf.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = pdf.open_file(mstrOutPDFName);
                for (int i = 0; i < strPages.Count; i++)
                {
                    mintPDFpdi = pdf.open_pdi(strPages[i], "", 0);
                    // Reads the page count of each input from its document catalog (page -1 means
                    // document level), so every page is copied, not only page 1.
                    double numpages = pdf.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                    for (int k = 1; k <= Convert.ToInt32(numpages); k++)
                    {
                        // Each copied page keeps its source size and is placed unscaled at the
                        // origin, with its own begin and end, so pages of differing sizes survive
                        // the merge.
                        mintPDFPage = pdf.open_pdi_page(mintPDFpdi, k, "");
                        mdblPDFPageWidth = pdf.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        mdblPDFPageHeight = pdf.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                        pdf.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        pdf.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        pdf.end_page();
                        pdf.close_pdi_page(mintPDFPage);
                    }
                }
                pdf.close();
                // The merged file is recorded under the caller's display name in the same
                // "name#path" form as the other outputs.
                mstrcolCyTxForms.Add(strDispName + "#" + mstrOutPDFName);
            }
            // These two collections are cleared whether or not a merge happened, while
            // mstrcolCytxStmts is left as it was.
            mstrcolCyTxStmtForms.Clear();
            mstrcolStMultiPages.Clear();
        }

        /// <summary>
        /// Opens mstrOutPDFName for writing and mstrOriPDFName as the template, using a fresh
        /// PDFlib instance. pdf must be non-null on entry. Failures are shown in a message box,
        /// not rethrown.
        /// </summary>
        private void CreatePDF()
        {
            // Closes the shared objPdfProcess field if it is set before any new file is opened.
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                // A new PDFlib instance replaces the old one, so handles from earlier documents
                // are not reused with it.
                if (pdf != null)
                {
                    pdf = null;
                    pdf = new PDFlib_dotnet.PDFlib();
                }
                // mintPDFdoc and mintPDFpdi are stored in fields for later drawing; mstrOutPDFName
                // and mstrOriPDFName must be set before this call.
                pdf.set_parameter("license", mstrPDFLicence);
                //open a file to write pdf file
                mintPDFdoc = pdf.open_file(mstrOutPDFName);
                // open the file as pdi document
                mintPDFpdi = pdf.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreatePDF" + ex.Message);
            }
        }

        /// <summary>
        /// Starts an output page the size of mintPDFPage, places that template page unscaled at the
        /// origin and sets mstrPDFfontFace at 10 points. mintPDFPage must already hold a page
        /// opened from mintPDFpdi, and any failure is only shown, not rethrown.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                mdblPDFPageWidth = pdf.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = pdf.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                pdf.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                pdf.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                //create a font object for page
                mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                pdf.setfont(mintPDFfont, 10);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatPDF2 " + ex.Message);
            }
        }

        /// <summary>
        /// Starts the file with the shell "Print" verb, so it is printed by whatever program the
        /// system links to that file type.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process objProcess = new Process();
            try
            {
                objProcess.StartInfo.FileName = FileName;
                objProcess.StartInfo.Verb = "Print";
                objProcess.StartInfo.CreateNoWindow = true;
                // The Process object is closed only if the started process has already exited at
                // that moment; otherwise it is left as it is.
                if (objProcess.Start() && objProcess.HasExited)
                { objProcess.Close(); }
            }
            catch (Win32Exception ex)
            {
                // Only Win32Exception is caught, as raised when the shell cannot start the verb;
                // other exceptions reach the caller.
                MessageBox.Show("Print" + ex.Message);
            }
        }

        /// <summary>
        /// Writes one statement file from strStmtCollection onto the first page of stmt_record.pdf
        /// and records it in mstrcolStmts as "Statement-N#path". Everything goes on a single page,
        /// because there is no page-break check.
        /// </summary>
        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {
            // The counter goes up before use, so numbering continues across calls. If it starts at
            // 0, the first call writes stmt_record-1.pdf labelled STATEMENT-1.
            mintStmtNumber++;
            Process objPdfProcess = new Process();
            PDFlib_dotnet.PDFlib PDFObj = new PDFlib_dotnet.PDFlib();
            int PDFdoc = 0;
            int PDFpage = 0;
            int PDFpdi = 0;
            int PDFfont = 0;
            double PDFPageHeight = 0;
            double PDFPageWidth = 0;
            // isToPrint is only stored in mblnPrintThisForm; this method does not print.
            mblnPrintThisForm = isToPrint;

            string strOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            string strOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + this.mstrPrimarySSN + "\\";
            strOriPDFName = strOriPDFName + "stmt_record.pdf";
            // The number in the file name matches the STATEMENT-N label drawn on the page and the
            // entry added to mstrcolStmts.
            strOutPDFName = strOutPDFName + "stmt_record-" + mintStmtNumber.ToString() + ".pdf";
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                if (PDFObj != null)
                {
                    PDFObj = null;
                    PDFObj = new PDFlib_dotnet.PDFlib();
                }
                PDFObj.set_parameter("license", mstrPDFLicence);
                PDFdoc = PDFObj.open_file(strOutPDFName);
                PDFpdi = PDFObj.open_pdi(strOriPDFName, "", 0);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("CreateStmtPDF" + ex.Message);
            }
            try
            {
                PDFpage = PDFObj.open_pdi_page(PDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                draveLia OLTfrmsenderr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                OLTfrmsenderr.ShowDialog();
            }
            try
            {
                PDFPageWidth = PDFObj.get_pdi_value("width", PDFpdi, PDFpage, 0);
                PDFPageHeight = PDFObj.get_pdi_value("height", PDFpdi, PDFpage, 0);
                PDFObj.begin_page(PDFPageWidth, PDFPageHeight);
                PDFObj.place_pdi_page(PDFpage, 0, 0, 1, 1);
                //create a font object for page
                PDFfont = PDFObj.load_font("Courier", "host", "");
                PDFObj.setfont(PDFfont, 10);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("FormatStatement" + ex.Message);
            }
            PDFObj.show_xy("Name(s) shown on your return", 41, 331);
            PDFObj.show_xy("Identifying number", 387, 331);
            PDFObj.show_xy("STATEMENT-" + mintStmtNumber.ToString(), 248, 375);
            // For "joint" filing, mstrTPName is joined to mstrSpSSN with " & "; otherwise only
            // mstrTPName is printed.
            if (mstrFilingStatus == "joint")
                PDFObj.show_xy(mstrTPName + " & " + mstrSpSSN, 43, 311);
            else
                PDFObj.show_xy(mstrTPName, 43, 311);
            PDFObj.show_xy(mstrPrimarySSN, 387, 311);
            int Xval = 41;
            int Yval = 296;
            string ln = "";
            // Entries 0 and 1 are printed as given at y 296 and 282, so the collection needs at
            // least two entries or the indexer throws.
            PDFObj.show_xy(strStmtCollection[0], Xval, Yval);
            Yval = Yval - 14;
            PDFObj.show_xy(strStmtCollection[1], Xval, Yval);
            Yval = Yval - 14;
            // From entry 2 on, lines longer than 82 characters are wrapped and each entry is
            // followed by a 14-point step down.
            for (int i = 2; i < strStmtCollection.Count; i++)
            {
                ln = "";
                ln = strStmtCollection[i].ToString();
                int StmtLineLen = ln.Length;
                if (StmtLineLen <= 82)
                    PDFObj.show_xy(ln, Xval, Yval);
                else
                {
                    // A 170-character line prints slices of 82, 82 and 6 characters, moving down
                    // 14 points after each. With the step after the loop, a wrapped entry ends 56
                    // points lower and leaves one blank line, while a short entry moves down only
                    // 14.
                    int k = 0;
                    while (StmtLineLen > 0)
                    {
                        int spos = 0;
                        if (StmtLineLen >= 82)
                            spos = 82;
                        else
                            spos = StmtLineLen;
                        PDFObj.show_xy(ln.Substring(k, spos), Xval, Yval);
                        k = k + 82;
                        Yval = Yval - 14;
                        StmtLineLen = StmtLineLen - spos;

                    }

                }

                Yval = Yval - 14;
            }

            // The entry is added before end_page and close, so the file is complete only once this
            // method returns.
            mstrcolStmts.Add("Statement-" + mintStmtNumber.ToString() + "#" + strOutPDFName);
            PDFObj.end_page();
            PDFObj.close_pdi_page(PDFpage);
            PDFObj.close();
        }

        /// <summary>
        /// Pads with spaces or truncates to exactly intWidth characters. "Wages" at width 10
        /// becomes "Wages" plus five spaces; "Withholding" at width 5 becomes "Withh"; a string
        /// already intWidth long is returned whole by the Substring branch.
        /// </summary>
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            string strReturnValue = "";
            string strBlanks = "";
            if (strHeading.Length < intWidth)
            {
                int intTempWidth = 0;
                intTempWidth = intWidth - strHeading.Length;
                strReturnValue = strHeading;
                for (int i = 1; i <= intTempWidth; i++)
                    strBlanks += " ";
                strReturnValue += strBlanks;
            }
            else
            {
                strReturnValue = strHeading.Substring(0, intWidth);
            }
            return strReturnValue;
        }

        /// <summary>
        /// Looks up the code for a city in an encrypted reference file. It returns "" when the file
        /// is missing or no line matches.
        /// </summary>
        public string OHcitycode(string cityname)
        {
            string strReturnValue = "";
            // The file name ends with BraneNo.TaxYear minus its first two characters, so a
            // four-digit year leaves its last two digits.
            string AppPath = Application.StartupPath + "//references//" + "OLTFEDCITYOH.REF" + BraneNo.TaxYear.ToString().Substring(2);
            if (System.IO.File.Exists(AppPath))
            {
                StreamReader objStreamReader;
                objStreamReader = new StreamReader(AppPath);
                string strTemp = objStreamReader.ReadToEnd();
                objStreamReader.Close();
                // The whole file is read and closed before decryption with
                // BraneNo.JALVOTIXEncryptPassword; the plain text is then split into lines on '\n'
                // and columns on ','.
                string strDecryptData = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strTemp, BraneNo.JALVOTIXEncryptPassword);
                string[] lines = null;
                string[] columns = null;
                lines = strDecryptData.Split('\n');
                for (int i = 0; i < lines.Length; i++)
                {
                    columns = lines[i].Split(',');
                    // Column 1 is upper-cased but cityname is not, so only an upper-case argument
                    // can match. Lines with three or more columns are checked, every match
                    // overwrites the result so the last matching line wins, and column 2 is
                    // returned upper-cased.
                    if (columns.Length > 2 && columns[1].ToString().ToUpper() == cityname)
                        strReturnValue = columns[2].ToString().ToUpper();

                }
            }
            return strReturnValue;
        }
    }
}
