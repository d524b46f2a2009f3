/*
 * Builds two PDF outputs for a return with PDFlib. The first is a work pad that lists
 * ga_scratchpad_info rows, grouped by form name and then by form line, with a total for each group
 * and page breaks when rows run past the bottom margin. The second is a GA525TV voucher with text
 * placed at fixed positions and an optional scan line that carries two check values.
 * Show_GAWorkPad keeps its own local PDFlib object and template handles. ShowGAVoucher calls
 * CreatePDF and FormatPDFPage before it uses the class-level mobjPDF, mintPDFpdi and mintPDFPage.
 * Each finished output is added to mstrcolStForms as a label and a path joined by '#'.
 */
using System;
using System.Data;

namespace NorsaVo.ZentaNex.JalreTec
{
    //Class Declaration
    public partial class LORVIVOPDFReturnSummary
    {
        /// <summary>
        /// Builds the GA Work Pad PDF
        /// </summary>
        private void Show_GAWorkPad()
        {
            System.Diagnostics.Process objgaPDF = new System.Diagnostics.Process();
            PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
            int mintPDFfont = 0;
            int mintPDFpdi = 0;
            int mintPDFPage = 0;
            // Every y coordinate is measured down from this page height in points, because PDF y
            // values grow upward from the bottom edge. For example, the title line sits at 791 -
            // 45 = 746 and the first body row at 791 - 101 = 690.
            int mintHeight = 791;
            double dblPDFHeight = 0;
            double dblPDFWidth = 0;
            string mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            string StrFinalPath = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrEIN + "\\";

            // The template is stmt_record_combine.pdf in the Original folder under the start path.
            // The output is Returns\<EIN>\ followed by mstrOutPDFPrefix, "GAWorkPad-" and the
            // statement number. For example, prefix "A" and statement 2 give "AGAWorkPad-2.pdf",
            // so each statement number gets its own file.
            mstrOriPDFName += "stmt_record_combine.pdf";
            StrFinalPath = StrFinalPath + this.mstrOutPDFPrefix + "GAWorkPad-" + mintStmtNumber + ".pdf";
            if (objgaPDF != null)
            {
                objgaPDF.Close();
            }
            try
            {
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }
                mobjPDF.set_parameter("license", this.mstrPDFLicence);
                mobjPDF.open_file(StrFinalPath);
                // A failure here, or in opening the template page below, ends the build. Failures
                // in the later blocks only show a message, and execution continues.
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("CreateStmtPDF" + ex.Message);
                return;
            }

            try
            {
                // Page 1 of the template is opened once and placed as the background of the first
                // page and of every page added on overflow. Its handle therefore has to stay open
                // until the last page is finished.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exp)
            {
                NorsaVo.TalviRel.draveLia objfrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                objfrm.ShowDialog();
                return;
            }
            try
            {
                // The first page takes its width and height from the template page. Pages added
                // later on overflow use a fixed 611.19 by 791 instead.
                dblPDFWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                dblPDFHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(dblPDFWidth, dblPDFHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                //format the start page
                mintPDFfont = mobjPDF.load_font("Courier", "host", "");
                mobjPDF.setfont(mintPDFfont, 10);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("FormatStatement" + ex.Message);
            }
            // The header draws the tax year at 18 pt at (25, 751) and the title at 14 pt at (275,
            // 746), both in mstrPDFfontFace. The name and EIN follow in Courier 10 at y 717. The
            // same steps are repeated after every page break, so each page carries an identical
            // header.
            mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 18);
            mobjPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, mintHeight - 40);
            mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 14);
            mobjPDF.show_xy("GA-Work Pad", 275, mintHeight - 45);
            mintPDFfont = mobjPDF.load_font("Courier", "host", "");
            mobjPDF.setfont(mintPDFfont, 10);
            // The name is kept in ga_pr_name_ini_workpad so the headers of later pages print the
            // same text as the first.
            ga_pr_name_ini_workpad = strEstateTrustName;
            mobjPDF.show_xy(ga_pr_name_ini_workpad, 56, mintHeight - 74);
            // The EIN is split only when it is exactly 9 characters long; for example "123456789"
            // prints as "12 - 3456789". Any other length leaves the EIN slot in the header blank.
            if (mstrEIN.Length == 9)
                mobjPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintHeight - 74);
            // Body rows start at x 35 and y 690 and move down 14 points per row. dblTot sums the
            // current form-line group, and strOldFormLineDesc holds the previous row's
            // form_line_desc so a group change can be detected.
            int intX = 35;
            int intY = mintHeight - 101;
            double dblTot = 0.0;
            string strOldFormLineDesc = "";
            string strCurrformLineDesc = "";
            // This first query only feeds the pass that collects distinct form names. dtblSch is
            // reassigned for each form further down.
            DataTable dtblSch = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_name,line_desc from ga_scratchpad_info");
            DataTable dtbltemp = new DataTable();
            dtbltemp.Columns.Add("FormName");
            dtbltemp.Columns.Add("LineDesc");
            for (int i = 0; i < dtblSch.Rows.Count; i++)
            {
                // Single quotes are doubled so a form name with an apostrophe stays a valid
                // DataTable filter literal. A name already present in dtbltemp is skipped, so only
                // the first row of each form is kept. The line_desc stored alongside it is not
                // read again.
                if (dtbltemp.Select("FormName='" + dtblSch.Rows[i]["form_name"].ToString().Replace("'", "''") + "'").Length == 0)
                {
                    dtbltemp.Rows.Add(dtblSch.Rows[i]["form_name"].ToString(), dtblSch.Rows[i]["line_desc"].ToString());
                }
            }
            // An empty filter selects every row, sorted by FormName, so forms print in ascending
            // order. If ga_scratchpad_info has no rows, this loop does not run and the file holds
            // only the first page with its header.
            System.Data.DataRow[] drows = dtbltemp.Select("", "FormName ASC");
            for (int i = 0; i < drows.Length; i++)
            {
                // Clearing strOldFormLineDesc and dblTot for each form means the first row of a
                // form always takes the j == 0 heading branch. It also stops a total carrying over
                // from the previous form.
                strOldFormLineDesc = "";
                // Fetches every row of the current form, doubling quotes inside the query string
                // in the same way as the filter above.
                dtblSch = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from ga_scratchpad_info where form_name='" + drows[i]["FormName"].ToString().Replace("'", "''") + "'");
                dblTot = 0;
                // Sorting by form_line_desc places rows with the same form line next to each
                // other. The change test against strOldFormLineDesc depends on this adjacency to
                // group rows correctly.
                System.Data.DataRow[] drows2 = dtblSch.Select("", "form_line_desc ASC");
                for (int j = 0; j < drows2.Length; j++)
                {
                    // This page-break check is repeated before every row drawn. A row is printed
                    // while intY is at least 31 (791 - 760). Starting at 690 in 14-point steps,
                    // rows land at 690, 676, …, 32, so 48 rows fit on a page. The next row would
                    // fall at 18, so the page is ended instead. A new page is begun, the template
                    // and header are drawn, and intY resets to 690.
                    if (intY < mintHeight - 760)
                    {
                        intY = mintHeight - 101;
                        mobjPDF.end_page_ext("");
                        mobjPDF.begin_page_ext(611.19, 791, "");
                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        // findfont with size 10 is set and then replaced at once by the 18-pt
                        // header font. This line writes the class field this.mintPDFfont, while
                        // the calls after it use the local variable.
                        this.mintPDFfont = mobjPDF.findfont(this.mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(this.mintPDFfont, 10);
                        mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, 18);
                        mobjPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, mintHeight - 40);
                        mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, 14);
                        mobjPDF.show_xy("GA-Work Pad", 275, mintHeight - 45);
                        mintPDFfont = mobjPDF.load_font("Courier", "host", "");
                        mobjPDF.setfont(mintPDFfont, 10);
                        mobjPDF.show_xy(ga_pr_name_ini_workpad, 56, mintHeight - 74);
                        if (this.mstrEIN.Length == 9)
                            mobjPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintHeight - 74);
                    }
                    // The heading text is the form name and the form line description joined by "
                    // - ".
                    strCurrformLineDesc = drows2[j]["form_name"].ToString() + " - " + drows2[j]["form_line_desc"].ToString();
                    int intLen = 0;
                    // On the first row of a form, only the heading and the column titles are
                    // printed. No total comes first, because nothing has been summed yet.
                    if (j == 0)
                    {
                        intLen = strCurrformLineDesc.Length;
                        // A heading of up to 85 characters fits on one row; exactly 85 still takes
                        // this branch. A longer heading is cut into 85-character pieces, one piece
                        // per row.
                        if (intLen <= 85)
                        {
                            if (intY < mintHeight - 760)
                            {
                                intY = mintHeight - 101;
                                mobjPDF.end_page_ext("");
                                mobjPDF.begin_page_ext(611.19, 791, "");
                                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                                this.mintPDFfont = mobjPDF.findfont(this.mstrPDFfontFace, "host", 0);
                                mobjPDF.setfont(this.mintPDFfont, 10);
                                mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                                mobjPDF.setfont(mintPDFfont, 18);
                                mobjPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, mintHeight - 40);
                                mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                                mobjPDF.setfont(mintPDFfont, 14);
                                mobjPDF.show_xy("GA-Work Pad", 275, mintHeight - 45);
                                mintPDFfont = mobjPDF.load_font("Courier", "host", "");
                                mobjPDF.setfont(mintPDFfont, 10);
                                mobjPDF.show_xy(ga_pr_name_ini_workpad, 56, mintHeight - 74);
                                if (this.mstrEIN.Length == 9)
                                    mobjPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintHeight - 74);
                            }
                            mobjPDF.show_xy(strCurrformLineDesc, intX, intY);
                            intY = intY - 14;
                        }
                        else //Long lines
                        {
                            // Pos moves forward by 85 and intLen drops by each piece's length. For
                            // example, a 200-character heading prints characters 0–84, 85–169 and
                            // 170–199 on three rows. Each piece checks for a page break first, so
                            // a long heading can split across two pages.
                            int Pos = 0;
                            while (intLen > 0)
                            {
                                int refLength = 0;
                                if (intLen >= 85)
                                {
                                    refLength = 85;
                                }
                                else
                                {
                                    refLength = intLen;
                                }
                                if (intY < mintHeight - 760)
                                {
                                    intY = mintHeight - 101;
                                    mobjPDF.end_page_ext("");
                                    mobjPDF.begin_page_ext(611.19, 791, "");
                                    mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                                    this.mintPDFfont = mobjPDF.findfont(this.mstrPDFfontFace, "host", 0);
                                    mobjPDF.setfont(this.mintPDFfont, 10);
                                    mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                                    mobjPDF.setfont(mintPDFfont, 18);
                                    mobjPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, mintHeight - 40);
                                    mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                                    mobjPDF.setfont(mintPDFfont, 14);
                                    mobjPDF.show_xy("GA-Work Pad", 275, mintHeight - 45);
                                    mintPDFfont = mobjPDF.load_font("Courier", "host", "");
                                    mobjPDF.setfont(mintPDFfont, 10);
                                    mobjPDF.show_xy(ga_pr_name_ini_workpad, 56, mintHeight - 74);
                                    if (this.mstrEIN.Length == 9)
                                        mobjPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintHeight - 74);

                                }
                                mobjPDF.show_xy(strCurrformLineDesc.Substring(Pos, refLength), intX, intY);
                                Pos = Pos + 85;
                                intY = intY - 14;
                                intLen = intLen - refLength;
                            }
                        }
                        // This check makes sure the column titles do not fall below the margin
                        // after a heading has used up the last rows.
                        if (intY < mintHeight - 760)
                        {
                            intY = mintHeight - 101;
                            mobjPDF.end_page_ext("");
                            mobjPDF.begin_page_ext(611.19, 791, "");
                            mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                            this.mintPDFfont = mobjPDF.findfont(this.mstrPDFfontFace, "host", 0);
                            mobjPDF.setfont(this.mintPDFfont, 10);
                            mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, 18);
                            mobjPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, mintHeight - 40);
                            mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, 14);
                            mobjPDF.show_xy("GA-Work Pad", 275, mintHeight - 45);
                            mintPDFfont = mobjPDF.load_font("Courier", "host", "");
                            mobjPDF.setfont(mintPDFfont, 10);
                            mobjPDF.show_xy(ga_pr_name_ini_workpad, 56, mintHeight - 74);
                            if (this.mstrEIN.Length == 9)
                                mobjPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintHeight - 74);

                        }

                        // These are the column titles. "Amount" starts at x 505, inside the amount
                        // boxes that run from x 400 to 560.
                        mobjPDF.show_xy("Description", intX, intY);
                        mobjPDF.show_xy("Amount", intX + 470, intY);
                        intY = intY - 14;

                    }
                    else if (strOldFormLineDesc != drows2[j]["form_line_desc"].ToString())
                    {
                        // This branch is reached when the row's form_line_desc differs from the
                        // previous row's within the same form. The finished group's total is
                        // printed, ruled off and reset before the new heading is drawn.
                        if (intY < mintHeight - 760)
                        {
                            intY = mintHeight - 101;
                            mobjPDF.end_page_ext("");
                            mobjPDF.begin_page_ext(611.19, 791, "");
                            mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                            this.mintPDFfont = mobjPDF.findfont(this.mstrPDFfontFace, "host", 0);
                            mobjPDF.setfont(this.mintPDFfont, 10);
                            mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, 18);
                            mobjPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, mintHeight - 40);
                            mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, 14);
                            mobjPDF.show_xy("GA-Work Pad", 275, mintHeight - 45);
                            mintPDFfont = mobjPDF.load_font("Courier", "host", "");
                            mobjPDF.setfont(mintPDFfont, 10);
                            mobjPDF.show_xy(ga_pr_name_ini_workpad, 56, mintHeight - 74);
                            if (this.mstrEIN.Length == 9)
                                mobjPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintHeight - 74);
                        }
                        // The total label sits at x 35. The sum is formatted by InputFieldFmtMoney
                        // and right-aligned in a box 160 wide and 13 high, starting at x 400.
                        mobjPDF.show_xy("Total", intX, intY);
                        mobjPDF.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dblTot.ToString()), intX + 365, intY, 160, 13, "right", "");
                        intY = intY - 14;
                        // A rule is drawn from x 35 to 585 under the total. The 28-point drop that
                        // follows leaves a blank row before the next heading.
                        mobjPDF.moveto(intX, intY);
                        mobjPDF.lineto(intX + 550, intY);
                        mobjPDF.stroke();
                        intY = intY - 28;
                        dblTot = 0;
                        // The new heading is wrapped at 85 characters in the same way as the first
                        // heading of a form.
                        intLen = strCurrformLineDesc.Length;
                        if (intLen <= 85)
                        {
                            if (intY < mintHeight - 760)
                            {
                                intY = mintHeight - 101;
                                mobjPDF.end_page_ext("");
                                mobjPDF.begin_page_ext(611.19, 791, "");
                                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                                this.mintPDFfont = mobjPDF.findfont(this.mstrPDFfontFace, "host", 0);
                                mobjPDF.setfont(this.mintPDFfont, 10);
                                mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                                mobjPDF.setfont(mintPDFfont, 18);
                                mobjPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, mintHeight - 40);
                                mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                                mobjPDF.setfont(mintPDFfont, 14);
                                mobjPDF.show_xy("GA-Work Pad", 275, mintHeight - 45);
                                mintPDFfont = mobjPDF.load_font("Courier", "host", "");
                                mobjPDF.setfont(mintPDFfont, 10);
                                mobjPDF.show_xy(ga_pr_name_ini_workpad, 56, mintHeight - 74);
                                if (this.mstrEIN.Length == 9)
                                    mobjPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintHeight - 74);
                            }
                            mobjPDF.show_xy(strCurrformLineDesc, intX, intY);
                            intY = intY - 14;
                        }
                        else //Long lines
                        {
                            int Pos = 0;
                            while (intLen > 0)
                            {
                                int refLength = 0;
                                if (intLen >= 85)
                                {
                                    refLength = 85;
                                }
                                else
                                {
                                    refLength = intLen;
                                }
                                if (intY < mintHeight - 760)
                                {
                                    intY = mintHeight - 101;
                                    mobjPDF.end_page_ext("");
                                    mobjPDF.begin_page_ext(611.19, 791, "");
                                    mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                                    this.mintPDFfont = mobjPDF.findfont(this.mstrPDFfontFace, "host", 0);
                                    mobjPDF.setfont(this.mintPDFfont, 10);
                                    mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                                    mobjPDF.setfont(mintPDFfont, 18);
                                    mobjPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, mintHeight - 40);
                                    mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                                    mobjPDF.setfont(mintPDFfont, 14);
                                    mobjPDF.show_xy("GA-Work Pad", 275, mintHeight - 45);
                                    mintPDFfont = mobjPDF.load_font("Courier", "host", "");
                                    mobjPDF.setfont(mintPDFfont, 10);
                                    mobjPDF.show_xy(ga_pr_name_ini_workpad, 56, mintHeight - 74);
                                    if (this.mstrEIN.Length == 9)
                                        mobjPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintHeight - 74);
                                }
                                mobjPDF.show_xy(strCurrformLineDesc.Substring(Pos, refLength), intX, intY);
                                Pos = Pos + 85;
                                intY = intY - 14;
                                intLen = intLen - refLength;
                            }
                        }
                        if (intY < mintHeight - 760)
                        {
                            intY = mintHeight - 101;
                            mobjPDF.end_page_ext("");
                            mobjPDF.begin_page_ext(611.19, 791, "");
                            mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                            this.mintPDFfont = mobjPDF.findfont(this.mstrPDFfontFace, "host", 0);
                            mobjPDF.setfont(this.mintPDFfont, 10);
                            mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, 18);
                            mobjPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, mintHeight - 40);
                            mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, 14);
                            mobjPDF.show_xy("GA-Work Pad", 275, mintHeight - 45);
                            mintPDFfont = mobjPDF.load_font("Courier", "host", "");
                            mobjPDF.setfont(mintPDFfont, 10);
                            mobjPDF.show_xy(ga_pr_name_ini_workpad, 56, mintHeight - 74);
                            if (this.mstrEIN.Length == 9)
                                mobjPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintHeight - 74);

                        }
                        mobjPDF.show_xy("Description", intX, intY);
                        mobjPDF.show_xy("Amount", intX + 470, intY);
                        intY = intY - 14;

                    }
                    // This check runs before every detail row, including the first row of a group.
                    if (intY < mintHeight - 760)
                    {
                        intY = mintHeight - 101;
                        mobjPDF.end_page_ext("");
                        mobjPDF.begin_page_ext(611.19, 791, "");
                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        this.mintPDFfont = mobjPDF.findfont(this.mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(this.mintPDFfont, 10);
                        mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, 18);
                        mobjPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, mintHeight - 40);
                        mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, 14);
                        mobjPDF.show_xy("GA-Work Pad", 275, mintHeight - 45);
                        mintPDFfont = mobjPDF.load_font("Courier", "host", "");
                        mobjPDF.setfont(mintPDFfont, 10);
                        mobjPDF.show_xy(ga_pr_name_ini_workpad, 56, mintHeight - 74);
                        if (this.mstrEIN.Length == 9)
                            mobjPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintHeight - 74);

                    }
                    // Each detail row shows line_desc fitted to 50 characters by SetStmLineData
                    // and the line_elrevan amount right-aligned in the box. The same line_elrevan
                    // string, converted by FormatAmount, is added to dblTot.
                    mobjPDF.show_xy(SetStmLineData(drows2[j]["line_desc"].ToString(), 50), intX, intY);
                    mobjPDF.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(drows2[j]["line_elrevan"].ToString()), intX + 365, intY, 160, 13, "right", "");
                    dblTot = dblTot + NorsaVo.TalviRel.BraneNo.FormatAmount(drows2[j]["line_elrevan"].ToString());
                    intY = intY - 14;
                    // The current row's form line is remembered so the next row can tell whether a
                    // new group starts.
                    strOldFormLineDesc = drows2[j]["form_line_desc"].ToString();
                }
                // After the last row of a form, the last group's total is printed only if it is
                // nonzero. A final group that sums to zero gets no total line or rule. Groups
                // closed earlier by a form-line change print their total whatever its value.
                if (dblTot != 0)
                {
                    if (intY < mintHeight - 760)
                    {
                        intY = mintHeight - 101;
                        mobjPDF.end_page_ext("");
                        mobjPDF.begin_page_ext(611.19, 791, "");
                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        this.mintPDFfont = mobjPDF.findfont(this.mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(this.mintPDFfont, 10);
                        mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, 18);
                        mobjPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, mintHeight - 40);
                        mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, 14);
                        mobjPDF.show_xy("GA-Work Pad", 275, mintHeight - 45);
                        mintPDFfont = mobjPDF.load_font("Courier", "host", "");
                        mobjPDF.setfont(mintPDFfont, 10);
                        mobjPDF.show_xy(ga_pr_name_ini_workpad, 56, mintHeight - 74);
                        if (this.mstrEIN.Length == 9)
                            mobjPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, mintHeight - 74);
                    }
                    mobjPDF.show_xy("Total", intX, intY);
                    mobjPDF.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dblTot.ToString()), intX + 365, intY, 160, 13, "right", "");
                    intY = intY - 14;
                    mobjPDF.moveto(intX, intY);
                    mobjPDF.lineto(intX + 550, intY);
                    mobjPDF.stroke();
                    intY = intY - 28;
                }
            }
            // The current page is ended, then the template page and the template document are
            // released, and the output is closed. The template handles are closed only here, after
            // the last page that placed them.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close_pdi(mintPDFpdi);
            mobjPDF.close();
            // The entry is "GA-Work Pad#" followed by the output path; the label and path are
            // separated by '#'.
            mstrcolStForms.Add("GA-Work Pad" + "#" + StrFinalPath);
        }
        /// <summary>
        /// Fills the GA525TV template page at fixed coordinates using the class-level PDF objects.
        /// Fields are drawn only when the first OCRAStd font load succeeds. If it fails, "10002" is
        /// added to gstrcolProductErrMsg, nothing is registered in mstrcolStForms, and the page is
        /// still ended and the document closed.
        /// </summary>
        public void ShowGAVoucher()
        {
            bool flag = true;
            // The template path (Original\GA525TV.pdf) and the output path
            // (Returns\<strF1041EIN>\<prefix>GA525TV.pdf) are stored in class fields, which are
            // set before CreatePDF runs. The output folder here is keyed by strF1041EIN, not
            // mstrEIN.
            this.mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            this.mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.strF1041EIN + "\\";
            this.mstrOriPDFName += "GA525TV.pdf";
            this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "GA525TV.pdf";
            CreatePDF();
            try
            {
                // If page 1 cannot be opened, a message box is shown and the method still goes on
                // to FormatPDFPage and the drawing below.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowGAVoucher" + ex.Message);
            }
            FormatPDFPage();
            try
            {
                // This is a trial load of OCRAStd with embedding, and it decides flag. If
                // OLTgetPDFfont throws, flag becomes false and the else branch at the end runs. On
                // success, the font is replaced straight away by Courier New 10.
                string text = "OCRAStd";
                int num = NorsaVo.TalviRel.BraneNo.OLTgetPDFfont(this.mobjPDF, text, "host", "embedding");
                this.mobjPDF.setfont(num, 10.0);
            }
            catch (Exception)
            {
                flag = false;
            }
            if (flag)
            {
                this.mstrPDFfontFace = "Courier New";
                this.mdblPDFfontSize = 10.0;
                this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
                // For example, EIN "123456789" becomes "12-3456789" (10 characters), which is
                // fitted to width 11. An EIN of any other length is not drawn.
                if (this.strF1041EIN.Length == 9)
                {
                    string text2 = SetStmLineData(this.strF1041EIN.Substring(0, 2) + "-" + this.strF1041EIN.Substring(2, 7), 11);
                    this.mobjPDF.show_xy(text2, 70.34, 156.795);
                }
                // vendor_code is kept in a field because the scan line appends it later.
                this.vendor_code = "011";
                this.mobjPDF.show_xy(this.vendor_code, 512.04, 156.795);
                // When there is an area code and the phone has more than 3 characters, the parts
                // are joined with dashes; for example "123" and "4567890" give "123-456-7890".
                // Otherwise the two fields are joined by one dash, so an empty area code gives
                // "-4567890". The first value given to text4 is overwritten in both branches.
                string text4 = this.strEstateTrustAreacode + this.strEstateTrustPhone;
                if (this.strEstateTrustAreacode != "" && this.strEstateTrustPhone.Length > 3)
                {
                    text4 = string.Concat(new string[]
                    {
                        this.strEstateTrustAreacode,
                        "-",
                        this.strEstateTrustPhone.Substring(0, 3),
                        "-",
                        this.strEstateTrustPhone.Substring(3)
                    });
                }
                else
                {
                    text4 = this.strEstateTrustAreacode + "-" + this.strEstateTrustPhone;
                }
                this.mobjPDF.show_xy(text4, 373.67, 156.8);
                this.city_state_zip = string.Concat(new string[]
                {
                    this.strEstateTrustCity,
                    " ",
                    this.strEstateTrustState,
                    " ",
                    this.strEstateTrustZip,
                    " ",
                    this.strEstateTrustZipext
                });
                this.mobjPDF.setfont(this.mintPDFfont, 10.0);
                // When intF1041FiduciaryInd is 1, strFiduciaryName is rebuilt from the two
                // person-name fields joined by a space. Otherwise the field's current value is
                // used.
                if (this.intF1041FiduciaryInd == 1)
                {
                    this.strFiduciaryName = this.strF1041FiduciPersnName+ " " + this.strF1041FiduciPersnName1;
                }
                // The name line joins the estate or trust name, the fiduciary name and the title
                // with spaces. Only the first 18 characters are drawn; a 25-character result loses
                // its last 7.
                this.ga_vou_name = this.strEstateTrustName + " " + this.strFiduciaryName + " " + this.strFiduciaryTitle;
                if (this.ga_vou_name.Length > 18)
                {
                    this.mobjPDF.show_xy(this.ga_vou_name.Substring(0, 18), 433.35, 229.68);
                }
                else
                {
                    this.mobjPDF.show_xy(this.ga_vou_name, 433.35, 229.68);
                }
                // The "X" mark is drawn at 14 pt, then the font goes back to Courier New 10.
                // mstrPDFfontFace and mdblPDFfontSize still hold Courier New and 10 when the
                // method ends.
                this.mstrPDFfontFace = "Courier New";
                this.mdblPDFfontSize = 14.0;
                this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
                this.mobjPDF.show_xy("X", 480.6, 179.97);
                this.mstrPDFfontFace = "Courier New";
                this.mdblPDFfontSize = 10.0;
                this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
                this.mobjPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 324.6, 156.795);
                // Both street lines are fitted to 18 characters and stacked at y 217.16 and
                // 205.64, under the name at 229.68.
                this.mobjPDF.show_xy(SetStmLineData(this.strEstateTrustStreetadd, 18), 433.35, 217.16);
                this.mobjPDF.show_xy(SetStmLineData(this.strEstateTrustStreetadd1, 18), 433.35, 205.64);
                // The city is cut to 8 characters in the field itself. Any later reader of
                // strEstateTrustCity therefore sees the shortened value.
                if (this.strEstateTrustCity.Length > 8)
                {
                    strEstateTrustCity = strEstateTrustCity.Substring(0, 8);
                }
                this.mobjPDF.show_xy(this.strEstateTrustCity, 433.35, 196.12);
                this.mobjPDF.show_xy(SetStmLineData(this.strEstateTrustState, 2), 491.29, 196.12);
                // A zip with an extension prints as, for example, "30303-1234" (10 characters).
                // Without an extension, only the zip is printed. Either form is fitted to width
                // 10.
                this.mobjPDF.show_xy(SetStmLineData(this.strEstateTrustZipext.Length > 0 ? this.strEstateTrustZip + "-" + this.strEstateTrustZipext : this.strEstateTrustZip, 10), 512.5, 196.12);
                this.mobjPDF.setfont(this.mintPDFfont, 11.24);
                // The amount due is drawn at 11.24 pt, padded on the left to width 8 by
                // StringRepeat, with ".00" appended. For example, 1234 prints as four spaces
                // followed by "1234.00".
                this.mobjPDF.show_xy(this.StringRepeat(" ", 8 - this.ga_501sch1_amount_due.ToString().Length) + this.ga_501sch1_amount_due.ToString() + ".00", 462.9, 73.85);
                // The scan line is built and drawn only when ga_scanline_enable is 1. The font is
                // OCRAStd at 11.3, set by the attempt just below.
                if (this.ga_scanline_enable == 1)
                {
                    try
                    {
                        string text5 = "OCRAStd";
                        int num2 = NorsaVo.TalviRel.BraneNo.OLTgetPDFfont(this.mobjPDF, text5, "host", "embedding");
                        this.mobjPDF.setfont(num2, 11.3);
                    }
                    catch (Exception)
                    {
                        flag = false;
                    }
                    // In the first pass, "52500" plus a nine-character EIN gives 14 characters.
                    // Each character is turned into a number by FormatAmount and stored by
                    // position in chk_count_str, which must hold at least that many entries.
                    // ga_check_count then pairs them with the 14 weights that follow.
                    this.chk_count_str_temp = "52500";
                    this.chk_count_str_temp += this.strF1041EIN;
                    for (int i = 0; i < this.chk_count_str_temp.Length; i++)
                        chk_count_str[i] = NorsaVo.TalviRel.BraneNo.FormatAmount(this.chk_count_str_temp.Substring(i, 1));
                    chk_weight_arr[0] = 0;
                    chk_weight_arr[1] = 0;
                    chk_weight_arr[2] = 0;
                    chk_weight_arr[3] = 4;
                    chk_weight_arr[4] = 7;
                    chk_weight_arr[5] = 4;
                    chk_weight_arr[6] = 8;
                    chk_weight_arr[7] = 1;
                    chk_weight_arr[8] = 3;
                    chk_weight_arr[9] = 5;
                    chk_weight_arr[10] = 2;
                    chk_weight_arr[11] = 5;
                    chk_weight_arr[12] = 6;
                    chk_weight_arr[13] = 9;
                    // The first check value is appended, followed by characters at index 2 and 3
                    // of the tax year and then "10". Paper, electronic and amended indicators
                    // follow, one character each: "1" when the field is 1, otherwise "2".
                    this.chk_count_str_temp = this.chk_count_str_temp + this.ga_check_count(chk_count_str, chk_weight_arr, 14);
                    this.chk_count_str_temp = this.chk_count_str_temp + NorsaVo.TalviRel.BraneNo.TaxYear.ToString().Substring(2, 2);
                    this.chk_count_str_temp = this.chk_count_str_temp + "10";
                    if (this.ga_paper_return == 1)
                        this.chk_count_str_temp += "1";
                    else
                        this.chk_count_str_temp += "2";
                    if (this.ga_elec_filed == 1)
                        this.chk_count_str_temp += "1";
                    else
                        this.chk_count_str_temp += "2";
                    if (this.ga_amend_return == 1)
                        this.chk_count_str_temp += "1";
                    else
                        this.chk_count_str_temp += "2";
                    // Next come "0" passed through SetStmLineElrevan at width 14, then the vendor
                    // code. The amount follows with "00" appended (for example 1234 becomes
                    // "123400"), passed through addBefZero and then SetStmLineElrevan at width 10.
                    this.chk_count_str_temp = this.chk_count_str_temp + this.SetStmLineElrevan("0", 14);
                    this.chk_count_str_temp = this.chk_count_str_temp + this.vendor_code;
                    this.chk_count_str_temp = this.chk_count_str_temp + this.SetStmLineElrevan(this.addBefZero(this.ga_501sch1_amount_due.ToString() + "00"), 10);
                    // The whole string built so far is converted character by character into
                    // chk_count_str_temp1 for the second pass. That array needs room for every
                    // character.
                    for (int i = 0; i < this.chk_count_str_temp.Length; i++)
                        chk_count_str_temp1[i] = NorsaVo.TalviRel.BraneNo.FormatAmount(this.chk_count_str_temp.Substring(i, 1));
                    // The weights are overwritten in place. The second ga_check_count call below
                    // reads the first 49 entries.
                    chk_weight_arr[0] = 4;
                    chk_weight_arr[1] = 7;
                    chk_weight_arr[2] = 4;
                    chk_weight_arr[3] = 8;
                    chk_weight_arr[4] = 1;
                    chk_weight_arr[5] = 3;
                    chk_weight_arr[6] = 5;
                    chk_weight_arr[7] = 2;
                    chk_weight_arr[8] = 5;
                    chk_weight_arr[9] = 6;
                    chk_weight_arr[10] = 9;
                    chk_weight_arr[11] = 8;
                    chk_weight_arr[12] = 6;
                    chk_weight_arr[13] = 3;
                    chk_weight_arr[14] = 1;
                    chk_weight_arr[15] = 2;
                    chk_weight_arr[16] = 1;
                    chk_weight_arr[17] = 2;
                    chk_weight_arr[18] = 1;
                    chk_weight_arr[19] = 2;
                    chk_weight_arr[20] = 1;
                    chk_weight_arr[21] = 2;
                    chk_weight_arr[22] = 1;
                    chk_weight_arr[23] = 2;
                    chk_weight_arr[24] = 1;
                    chk_weight_arr[25] = 2;
                    chk_weight_arr[26] = 1;
                    chk_weight_arr[27] = 2;
                    chk_weight_arr[28] = 1;
                    chk_weight_arr[29] = 2;
                    chk_weight_arr[30] = 1;
                    chk_weight_arr[31] = 2;
                    chk_weight_arr[32] = 1;
                    chk_weight_arr[33] = 2;
                    chk_weight_arr[34] = 1;
                    chk_weight_arr[35] = 2;
                    chk_weight_arr[36] = 1;
                    chk_weight_arr[37] = 2;
                    chk_weight_arr[38] = 1;
                    chk_weight_arr[39] = 2;
                    chk_weight_arr[40] = 1;
                    chk_weight_arr[41] = 2;
                    chk_weight_arr[42] = 1;
                    chk_weight_arr[43] = 2;
                    chk_weight_arr[44] = 1;
                    chk_weight_arr[45] = 2;
                    chk_weight_arr[46] = 1;
                    chk_weight_arr[47] = 2;
                    chk_weight_arr[48] = 1;
                    // The second check value is appended to chk_count_str_tot. The line drawn at
                    // (58.29, 35.2) is the built string followed by chk_count_str_tot.
                    this.chk_count_str_tot = this.chk_count_str_tot + this.ga_check_count(chk_count_str_temp1, chk_weight_arr, 49);
                    this.chk_count_str_total = chk_count_str_temp + chk_count_str_tot;
                    this.mobjPDF.show_xy(this.chk_count_str_total, 58.29, 35.2);
                }
                // The voucher is registered as "GA 525 TV#" followed by the output path, only on
                // the branch where the first font load succeeded.
                this.mstrcolStForms.Add("GA 525 TV#" + this.mstrOutPDFName);
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gstrcolProductErrMsg.Add("10002");
            }
            // end_page, close_pdi_page and close run on both branches, whether or not any fields
            // were drawn.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

        }


    }
}
