/*
 * Builds a PDF work pad for the current statement by stamping page 1 of a template PDF as the
 * background of every page and listing rows from wv_scratchpad_info below a repeated header. Rows
 * are grouped by form name, then by form line description within each form; each group gets a
 * wrapped heading, a Description/Amount caption, one line per row and a ruled total. One vertical
 * counter drives the layout, and each draw step first checks it against a bottom limit, starting a
 * new page with the header redrawn when it is crossed. On success the output path is added to the
 * class's form collection; a failure while opening the files or the template page shows a message
 * and returns before that.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class SOLVELIO1041PDFReturnSummary
    {
        /// <summary>
        /// Reads mstrEIN, mstrOutPDFPrefix, mintStmtNumber, mstrPDFLicence, mstrPDFfontFace and
        /// estate_trust_name from the instance, and writes wv_name_workpad, mintPDFfont and
        /// mstrcolStForms.
        /// </summary>
        private void Show_WVWORKPAD()
        {
            Process process = new Process();
            PDFlib pdFlib = new PDFlib();
            int outputDoc = 0;
            int courierFont = 0;
            int templateDoc = 0;
            int templatePage = 0;
            // PDF coordinates grow upward from the bottom of the page, so every row position is
            // pageTop minus an offset, and moving down the page means subtracting from yPos.
            int pageTop = 791;
            double pageHeight = 0;
            double pageWidth = 0;
            string templatePath = string.Concat(BraneNo.gstrApplicationStartPath, "\\Original\\");
            // The output lands in a per-EIN folder under Returns, so mstrEIN must be set before
            // this runs or the path collapses to the Returns folder itself.
            string outputPath = string.Concat(BraneNo.gstrApplicationStartPath, "\\Returns\\", this.mstrEIN, "\\");
            templatePath = string.Concat(templatePath, "stmt_record_combine.pdf");
            // For example, a statement number of 3 gives a file name of the prefix followed by
            // UTWorkPad-3.pdf.
            outputPath = string.Concat(new string[] { outputPath, this.mstrOutPDFPrefix, "UTWorkPad-", this.mintStmtNumber.ToString(), ".pdf" });
            if (process != null)
            {
                process.Close();
            }
            try
            {
                if (pdFlib != null)
                {
                    pdFlib = null;
                    pdFlib = new PDFlib();
                }
                // The license is set before any file is opened so that the open calls below run
                // under it.
                pdFlib.set_parameter("license", this.mstrPDFLicence);
                // Opens the output document; the returned handle is kept only to mirror the
                // template handle, since later drawing calls address the current document
                // implicitly.
                outputDoc = pdFlib.open_file(outputPath);
                // Opens the template as an imported document; its handle is needed both to fetch
                // page 1 and to close it at the end.
                templateDoc = pdFlib.open_pdi(templatePath, "", 0);
            }
            catch (Exception ex)
            {
                // A failure here is reported and the work pad is not built; the library object
                // and anything it opened are released.
                MessageBox.Show(string.Concat("CreateStmtPDF", ex.Message));
                pdFlib.delete();
                return;
            }
            try
            {
                // Only page 1 of the template is ever used, and this one handle is placed again as
                // the background of every page this method creates.
                templatePage = pdFlib.open_pdi_page(templateDoc, 1, "");
            }
            catch (Exception ex)
            {
                // Failures at this stage go through the program's error dialog rather than a plain
                // message box, then the library object is released and nothing is recorded.
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errorReport.ShowDialog();
                pdFlib.delete();
                return;
            }
            try
            {
                // The first page takes its width and height from the template page, so the
                // background fits it exactly at scale 1.
                pageWidth = pdFlib.get_pdi_value("width", templateDoc, templatePage, 0);
                pageHeight = pdFlib.get_pdi_value("height", templateDoc, templatePage, 0);
                pdFlib.begin_page(pageWidth, pageHeight);
                // The template page is placed at the origin with scale 1 before any text, so the
                // text is drawn on top of the background.
                pdFlib.place_pdi_page(templatePage, 0, 0, 1, 1);
                courierFont = pdFlib.load_font("Courier", "host", "");
                pdFlib.setfont(courierFont, 10);
            }
            catch (Exception ex)
            {
                // Reports the failure and carries on, so drawing below still runs against whatever
                // page and font state was set up before the failure.
                MessageBox.Show(string.Concat("FormatStatement", ex.Message));
            }
            // The header uses the configured face at 18 points for the tax year, 14 points for the
            // title, then switches back to 10-point Courier, which stays current for the body
            // rows.
            int font = pdFlib.load_font(this.mstrPDFfontFace, "host", "");
            pdFlib.setfont(font, 18);
            pdFlib.show_xy(BraneNo.TaxYear.ToString(), 25, (double)pageTop - 40);
            font = pdFlib.load_font(this.mstrPDFfontFace, "host", "");
            pdFlib.setfont(font, 14);
            pdFlib.show_xy("WV-Work Pad", 275, (double)pageTop - 45);
            font = pdFlib.load_font("Courier", "host", "");
            pdFlib.setfont(font, 10);
            // The name is copied into wv_name_workpad once here so every later page header prints
            // the same value.
            this.wv_name_workpad = this.estate_trust_name;
            pdFlib.show_xy(this.wv_name_workpad, 56, (double)pageTop - 74);
            // The EIN is split only when it is exactly 9 characters, so 123456789 prints as 12 -
            // 3456789; any other length prints no EIN.
            if (this.mstrEIN.Length == 9)
            {
                pdFlib.show_xy(string.Concat(this.mstrEIN.Substring(0, 2), " - ", this.mstrEIN.Substring(2, 7)), 455, (double)pageTop - 74);
            }
            int leftMargin = 35;
            // Body rows start 101 points below the top, at y 690, and each row takes 14 points.
            int yPos = pageTop - 101;
            double formTotal = 0;
            string previousLineDesc = "";
            string heading = "";
            // First pass gathers the distinct form names, so each form is then queried and laid
            // out as its own block.
            DataTable queryTable = XMLFormConnect.XMLQuery("select form_name,line_desc from wv_scratchpad_info");
            DataTable formTable = new DataTable();
            formTable.Columns.Add("FormName");
            formTable.Columns.Add("LineDesc");
            int rowIndex = 0;
            while (rowIndex < queryTable.Rows.Count)
            {
                // Quotes in the name are doubled because the name sits inside a quoted DataTable
                // filter literal; without that a name containing an apostrophe would break the
                // expression.
                DataRow[] existingRows = formTable.Select(string.Concat("FormName='", queryTable.Rows[rowIndex]["form_name"].ToString().Replace("'", "''"), "'"));
                // Only the first row seen for a form name is kept, so duplicates across the query
                // produce one block per form.
                if (existingRows.Length == 0)
                {
                    formTable.Rows.Add(new object[] { queryTable.Rows[rowIndex]["form_name"].ToString(), queryTable.Rows[rowIndex]["line_desc"].ToString() });
                }
                rowIndex++;
            }
            // An empty filter selects every row, here sorted by form name so the blocks come out
            // alphabetically.
            DataRow[] formRows = formTable.Select("", "FormName ASC");
            for (int i = 0; i < formRows.Length; i++)
            {
                // Clearing previousLineDesc and formTotal per form keeps groups and totals from
                // running across form boundaries.
                previousLineDesc = "";
                // The same quote doubling keeps the form name valid inside the quoted query
                // literal.
                queryTable = XMLFormConnect.XMLQuery(string.Concat("select form_line_desc,form_name,line_desc,line_elrevan from wv_scratchpad_info where form_name='", formRows[i]["FormName"].ToString().Replace("'", "''"), "'"));
                formTotal = 0;
                // Sorting by form_line_desc puts rows with equal descriptions next to each other,
                // which the previousLineDesc comparison relies on to detect a group change.
                DataRow[] lineRows = queryTable.Select("", "form_line_desc ASC");
                for (int j = 0; j < lineRows.Length; j++)
                {
                    // Page break rule: a row is drawn only while yPos is at least 31 (791 minus
                    // 760). From 690 in 14-point steps that allows 48 rows, the last at y 32; the
                    // next would be 18, so the page is closed, a new one is started and the header
                    // is redrawn. The same block is repeated before each draw below.
                    if (yPos < pageTop - 760)
                    {
                        yPos = pageTop - 101;
                        pdFlib.end_page_ext("");
                        // Later pages use a fixed 611.19 by 791 size instead of the size measured
                        // from the template.
                        pdFlib.begin_page_ext(611.19, 791, "");
                        pdFlib.place_pdi_page(templatePage, 0, 0, 1, 1);
                        // The class field mintPDFfont is refreshed on each new page, though the
                        // 18, 14 and 10 point settings that follow replace it as the current font.
                        this.mintPDFfont = pdFlib.findfont(this.mstrPDFfontFace, "host", 0);
                        pdFlib.setfont(this.mintPDFfont, 10);
                        font = pdFlib.load_font(this.mstrPDFfontFace, "host", "");
                        pdFlib.setfont(font, 18);
                        pdFlib.show_xy(BraneNo.TaxYear.ToString(), 25, (double)pageTop - 40);
                        font = pdFlib.load_font(this.mstrPDFfontFace, "host", "");
                        pdFlib.setfont(font, 14);
                        pdFlib.show_xy("WV-Work Pad", 275, (double)pageTop - 45);
                        font = pdFlib.load_font("Courier", "host", "");
                        pdFlib.setfont(font, 10);
                        pdFlib.show_xy(this.wv_name_workpad, 56, (double)pageTop - 74);
                        if (this.mstrEIN.Length == 9)
                        {
                            pdFlib.show_xy(string.Concat(this.mstrEIN.Substring(0, 2), " - ", this.mstrEIN.Substring(2, 7)), 455, (double)pageTop - 74);
                        }
                    }
                    // Heading joins form name and line description with a dash, for example A and
                    // B give A - B.
                    heading = string.Concat(lineRows[j]["form_name"].ToString(), " - ", lineRows[j]["form_line_desc"].ToString());
                    int length = 0;
                    // The first row of a form opens its first group with no total before it; later
                    // groups are opened in the branch below, which first closes the previous
                    // group.
                    if (j == 0)
                    {
                        length = heading.Length;
                        // Headings up to 85 characters fit on one line; longer ones are cut into
                        // 85-character pieces, one per line.
                        if (length <= 85)
                        {
                            if (yPos < pageTop - 760)
                            {
                                yPos = pageTop - 101;
                                pdFlib.end_page_ext("");
                                pdFlib.begin_page_ext(611.19, 791, "");
                                pdFlib.place_pdi_page(templatePage, 0, 0, 1, 1);
                                this.mintPDFfont = pdFlib.findfont(this.mstrPDFfontFace, "host", 0);
                                pdFlib.setfont(this.mintPDFfont, 10);
                                font = pdFlib.load_font(this.mstrPDFfontFace, "host", "");
                                pdFlib.setfont(font, 18);
                                pdFlib.show_xy(BraneNo.TaxYear.ToString(), 25, (double)pageTop - 40);
                                font = pdFlib.load_font(this.mstrPDFfontFace, "host", "");
                                pdFlib.setfont(font, 14);
                                pdFlib.show_xy("WV-Work Pad", 275, (double)pageTop - 45);
                                font = pdFlib.load_font("Courier", "host", "");
                                pdFlib.setfont(font, 10);
                                pdFlib.show_xy(this.wv_name_workpad, 56, (double)pageTop - 74);
                                if (this.mstrEIN.Length == 9)
                                {
                                    pdFlib.show_xy(string.Concat(this.mstrEIN.Substring(0, 2), " - ", this.mstrEIN.Substring(2, 7)), 455, (double)pageTop - 74);
                                }
                            }
                            pdFlib.show_xy(heading, leftMargin, (double)yPos);
                            yPos -= 14;
                        }
                        else
                        {
                            int offset = 0;
                            // For a 200-character heading the pieces are 85, 85 and 30 characters
                            // at offsets 0, 85 and 170, taking three lines.
                            while (length > 0)
                            {
                                int chunkLength = 0;
                                if (length >= 85)
                                {
                                    chunkLength = 85;
                                }
                                else
                                {
                                    chunkLength = length;
                                }
                                // Checked inside the loop because each piece lowers yPos, so a
                                // long heading can run past the bottom partway through.
                                if (yPos < pageTop - 760)
                                {
                                    yPos = pageTop - 101;
                                    pdFlib.end_page_ext("");
                                    pdFlib.begin_page_ext(611.19, 791, "");
                                    pdFlib.place_pdi_page(templatePage, 0, 0, 1, 1);
                                    this.mintPDFfont = pdFlib.findfont(this.mstrPDFfontFace, "host", 0);
                                    pdFlib.setfont(this.mintPDFfont, 10);
                                    font = pdFlib.load_font(this.mstrPDFfontFace, "host", "");
                                    pdFlib.setfont(font, 18);
                                    pdFlib.show_xy(BraneNo.TaxYear.ToString(), 25, (double)pageTop - 40);
                                    font = pdFlib.load_font(this.mstrPDFfontFace, "host", "");
                                    pdFlib.setfont(font, 14);
                                    pdFlib.show_xy("WV-Work Pad", 275, (double)pageTop - 45);
                                    font = pdFlib.load_font("Courier", "host", "");
                                    pdFlib.setfont(font, 10);
                                    pdFlib.show_xy(this.wv_name_workpad, 56, (double)pageTop - 74);
                                    if (this.mstrEIN.Length == 9)
                                    {
                                        pdFlib.show_xy(string.Concat(this.mstrEIN.Substring(0, 2), " - ", this.mstrEIN.Substring(2, 7)), 455, (double)pageTop - 74);
                                    }
                                }
                                pdFlib.show_xy(heading.Substring(offset, chunkLength), leftMargin, (double)yPos);
                                offset += 85;
                                yPos -= 14;
                                length -= chunkLength;
                            }
                        }
                        // Checked again because the heading lines may have brought yPos below the
                        // limit before the caption row.
                        if (yPos < pageTop - 760)
                        {
                            yPos = pageTop - 101;
                            pdFlib.end_page_ext("");
                            pdFlib.begin_page_ext(611.19, 791, "");
                            pdFlib.place_pdi_page(templatePage, 0, 0, 1, 1);
                            this.mintPDFfont = pdFlib.findfont(this.mstrPDFfontFace, "host", 0);
                            pdFlib.setfont(this.mintPDFfont, 10);
                            font = pdFlib.load_font(this.mstrPDFfontFace, "host", "");
                            pdFlib.setfont(font, 18);
                            pdFlib.show_xy(BraneNo.TaxYear.ToString(), 25, (double)pageTop - 40);
                            font = pdFlib.load_font(this.mstrPDFfontFace, "host", "");
                            pdFlib.setfont(font, 14);
                            pdFlib.show_xy("WV-Work Pad", 275, (double)pageTop - 45);
                            font = pdFlib.load_font("Courier", "host", "");
                            pdFlib.setfont(font, 10);
                            pdFlib.show_xy(this.wv_name_workpad, 56, (double)pageTop - 74);
                            if (this.mstrEIN.Length == 9)
                            {
                                pdFlib.show_xy(string.Concat(this.mstrEIN.Substring(0, 2), " - ", this.mstrEIN.Substring(2, 7)), 455, (double)pageTop - 74);
                            }
                        }
                        pdFlib.show_xy("Description", leftMargin, (double)yPos);
                        // The Amount caption sits at x 505, near the right edge of the 160-point
                        // amount box that spans x 400 to 560.
                        pdFlib.show_xy("Amount", leftMargin + 470, (double)yPos);
                        yPos -= 14;
                    }
                    else if (previousLineDesc != lineRows[j]["form_line_desc"].ToString())
                    {
                        if (yPos < pageTop - 760)
                        {
                            yPos = pageTop - 101;
                            pdFlib.end_page_ext("");
                            pdFlib.begin_page_ext(611.19, 791, "");
                            pdFlib.place_pdi_page(templatePage, 0, 0, 1, 1);
                            this.mintPDFfont = pdFlib.findfont(this.mstrPDFfontFace, "host", 0);
                            pdFlib.setfont(this.mintPDFfont, 10);
                            font = pdFlib.load_font(this.mstrPDFfontFace, "host", "");
                            pdFlib.setfont(font, 18);
                            pdFlib.show_xy(BraneNo.TaxYear.ToString(), 25, (double)pageTop - 40);
                            font = pdFlib.load_font(this.mstrPDFfontFace, "host", "");
                            pdFlib.setfont(font, 14);
                            pdFlib.show_xy("WV-Work Pad", 275, (double)pageTop - 45);
                            font = pdFlib.load_font("Courier", "host", "");
                            pdFlib.setfont(font, 10);
                            pdFlib.show_xy(this.wv_name_workpad, 56, (double)pageTop - 74);
                            if (this.mstrEIN.Length == 9)
                            {
                                pdFlib.show_xy(string.Concat(this.mstrEIN.Substring(0, 2), " - ", this.mstrEIN.Substring(2, 7)), 455, (double)pageTop - 74);
                            }
                        }
                        pdFlib.show_xy("Total", leftMargin, (double)yPos);
                        // Amounts are right aligned in a 160 by 13 box starting at x 400, so their
                        // last digits line up under the Amount caption.
                        pdFlib.show_boxed(BraneNo.InputFieldFmtMoney(formTotal.ToString()), leftMargin + 365, (double)yPos, 160, 13, "right", "");
                        yPos -= 14;
                        // A rule from x 35 to 585 under the total, then 28 points of space,
                        // separates one group from the next.
                        pdFlib.moveto((double)leftMargin, (double)yPos);
                        pdFlib.lineto(leftMargin + 550, (double)yPos);
                        pdFlib.stroke();
                        yPos -= 28;
                        // The total restarts for the new group, so each printed total covers only
                        // the rows of one form line description.
                        formTotal = 0;
                        length = heading.Length;
                        if (length <= 85)
                        {
                            // Checked because the total, rule and gap just took 56 points, which
                            // can cross the bottom limit.
                            if (yPos < pageTop - 760)
                            {
                                yPos = pageTop - 101;
                                pdFlib.end_page_ext("");
                                pdFlib.begin_page_ext(611.19, 791, "");
                                pdFlib.place_pdi_page(templatePage, 0, 0, 1, 1);
                                this.mintPDFfont = pdFlib.findfont(this.mstrPDFfontFace, "host", 0);
                                pdFlib.setfont(this.mintPDFfont, 10);
                                font = pdFlib.load_font(this.mstrPDFfontFace, "host", "");
                                pdFlib.setfont(font, 18);
                                pdFlib.show_xy(BraneNo.TaxYear.ToString(), 25, (double)pageTop - 40);
                                font = pdFlib.load_font(this.mstrPDFfontFace, "host", "");
                                pdFlib.setfont(font, 14);
                                pdFlib.show_xy("WV-Work Pad", 275, (double)pageTop - 45);
                                font = pdFlib.load_font("Courier", "host", "");
                                pdFlib.setfont(font, 10);
                                pdFlib.show_xy(this.wv_name_workpad, 56, (double)pageTop - 74);
                                if (this.mstrEIN.Length == 9)
                                {
                                    pdFlib.show_xy(string.Concat(this.mstrEIN.Substring(0, 2), " - ", this.mstrEIN.Substring(2, 7)), 455, (double)pageTop - 74);
                                }
                            }
                            pdFlib.show_xy(heading, leftMargin, (double)yPos);
                            yPos -= 14;
                        }
                        else
                        {
                            int offset = 0;
                            while (length > 0)
                            {
                                int chunkLength = 0;
                                if (length >= 85)
                                {
                                    chunkLength = 85;
                                }
                                else
                                {
                                    chunkLength = length;
                                }
                                if (yPos < pageTop - 760)
                                {
                                    yPos = pageTop - 101;
                                    pdFlib.end_page_ext("");
                                    pdFlib.begin_page_ext(611.19, 791, "");
                                    pdFlib.place_pdi_page(templatePage, 0, 0, 1, 1);
                                    this.mintPDFfont = pdFlib.findfont(this.mstrPDFfontFace, "host", 0);
                                    pdFlib.setfont(this.mintPDFfont, 10);
                                    font = pdFlib.load_font(this.mstrPDFfontFace, "host", "");
                                    pdFlib.setfont(font, 18);
                                    pdFlib.show_xy(BraneNo.TaxYear.ToString(), 25, (double)pageTop - 40);
                                    font = pdFlib.load_font(this.mstrPDFfontFace, "host", "");
                                    pdFlib.setfont(font, 14);
                                    pdFlib.show_xy("WV-Work Pad", 275, (double)pageTop - 45);
                                    font = pdFlib.load_font("Courier", "host", "");
                                    pdFlib.setfont(font, 10);
                                    pdFlib.show_xy(this.wv_name_workpad, 56, (double)pageTop - 74);
                                    if (this.mstrEIN.Length == 9)
                                    {
                                        pdFlib.show_xy(string.Concat(this.mstrEIN.Substring(0, 2), " - ", this.mstrEIN.Substring(2, 7)), 455, (double)pageTop - 74);
                                    }
                                }
                                pdFlib.show_xy(heading.Substring(offset, chunkLength), leftMargin, (double)yPos);
                                offset += 85;
                                yPos -= 14;
                                length -= chunkLength;
                            }
                        }
                        // Checked again after the heading lines, for the same reason as the first
                        // group's caption.
                        if (yPos < pageTop - 760)
                        {
                            yPos = pageTop - 101;
                            pdFlib.end_page_ext("");
                            pdFlib.begin_page_ext(611.19, 791, "");
                            pdFlib.place_pdi_page(templatePage, 0, 0, 1, 1);
                            this.mintPDFfont = pdFlib.findfont(this.mstrPDFfontFace, "host", 0);
                            pdFlib.setfont(this.mintPDFfont, 10);
                            font = pdFlib.load_font(this.mstrPDFfontFace, "host", "");
                            pdFlib.setfont(font, 18);
                            pdFlib.show_xy(BraneNo.TaxYear.ToString(), 25, (double)pageTop - 40);
                            font = pdFlib.load_font(this.mstrPDFfontFace, "host", "");
                            pdFlib.setfont(font, 14);
                            pdFlib.show_xy("WV-Work Pad", 275, (double)pageTop - 45);
                            font = pdFlib.load_font("Courier", "host", "");
                            pdFlib.setfont(font, 10);
                            pdFlib.show_xy(this.wv_name_workpad, 56, (double)pageTop - 74);
                            if (this.mstrEIN.Length == 9)
                            {
                                pdFlib.show_xy(string.Concat(this.mstrEIN.Substring(0, 2), " - ", this.mstrEIN.Substring(2, 7)), 455, (double)pageTop - 74);
                            }
                        }
                        pdFlib.show_xy("Description", leftMargin, (double)yPos);
                        pdFlib.show_xy("Amount", leftMargin + 470, (double)yPos);
                        yPos -= 14;
                    }
                    // Every row, including the first one after a heading, gets its own check
                    // before it is drawn.
                    if (yPos < pageTop - 760)
                    {
                        yPos = pageTop - 101;
                        pdFlib.end_page_ext("");
                        pdFlib.begin_page_ext(611.19, 791, "");
                        pdFlib.place_pdi_page(templatePage, 0, 0, 1, 1);
                        this.mintPDFfont = pdFlib.findfont(this.mstrPDFfontFace, "host", 0);
                        pdFlib.setfont(this.mintPDFfont, 10);
                        font = pdFlib.load_font(this.mstrPDFfontFace, "host", "");
                        pdFlib.setfont(font, 18);
                        pdFlib.show_xy(BraneNo.TaxYear.ToString(), 25, (double)pageTop - 40);
                        font = pdFlib.load_font(this.mstrPDFfontFace, "host", "");
                        pdFlib.setfont(font, 14);
                        pdFlib.show_xy("WV-Work Pad", 275, (double)pageTop - 45);
                        font = pdFlib.load_font("Courier", "host", "");
                        pdFlib.setfont(font, 10);
                        pdFlib.show_xy(this.wv_name_workpad, 56, (double)pageTop - 74);
                        if (this.mstrEIN.Length == 9)
                        {
                            pdFlib.show_xy(string.Concat(this.mstrEIN.Substring(0, 2), " - ", this.mstrEIN.Substring(2, 7)), 455, (double)pageTop - 74);
                        }
                    }
                    pdFlib.show_xy(lineRows[j]["line_desc"].ToString(), leftMargin, (double)yPos);
                    // The same raw value is shown as formatted money and, on the next line,
                    // converted to a number for the group total.
                    pdFlib.show_boxed(BraneNo.InputFieldFmtMoney(lineRows[j]["line_elrevan"].ToString()), leftMargin + 365, (double)yPos, 160, 13, "right", "");
                    formTotal += BraneNo.FormatAmount(lineRows[j]["line_elrevan"].ToString());
                    yPos -= 14;
                    // Remembering the description here is what lets the next row tell whether it
                    // starts a new group.
                    previousLineDesc = lineRows[j]["form_line_desc"].ToString();
                }
                // The last group of a form is closed here only when its total is non-zero, so a
                // final group whose amounts sum to zero gets no total line or rule.
                if (formTotal != 0)
                {
                    if (yPos < pageTop - 760)
                    {
                        yPos = pageTop - 101;
                        pdFlib.end_page_ext("");
                        pdFlib.begin_page_ext(611.19, 791, "");
                        pdFlib.place_pdi_page(templatePage, 0, 0, 1, 1);
                        this.mintPDFfont = pdFlib.findfont(this.mstrPDFfontFace, "host", 0);
                        pdFlib.setfont(this.mintPDFfont, 10);
                        font = pdFlib.load_font(this.mstrPDFfontFace, "host", "");
                        pdFlib.setfont(font, 18);
                        pdFlib.show_xy(BraneNo.TaxYear.ToString(), 25, (double)pageTop - 40);
                        font = pdFlib.load_font(this.mstrPDFfontFace, "host", "");
                        pdFlib.setfont(font, 14);
                        pdFlib.show_xy("WV-Work Pad", 275, (double)pageTop - 45);
                        font = pdFlib.load_font("Courier", "host", "");
                        pdFlib.setfont(font, 10);
                        pdFlib.show_xy(this.wv_name_workpad, 56, (double)pageTop - 74);
                        if (this.mstrEIN.Length == 9)
                        {
                            pdFlib.show_xy(string.Concat(this.mstrEIN.Substring(0, 2), " - ", this.mstrEIN.Substring(2, 7)), 455, (double)pageTop - 74);
                        }
                    }
                    pdFlib.show_xy("Total", leftMargin, (double)yPos);
                    pdFlib.show_boxed(BraneNo.InputFieldFmtMoney(formTotal.ToString()), leftMargin + 365, (double)yPos, 160, 13, "right", "");
                    yPos -= 14;
                    pdFlib.moveto((double)leftMargin, (double)yPos);
                    pdFlib.lineto(leftMargin + 550, (double)yPos);
                    pdFlib.stroke();
                    yPos -= 28;
                }
            }
            // Ends whichever page is open, whether it came from begin_page or begin_page_ext,
            // before the template page and document are released.
            pdFlib.end_page();
            pdFlib.close_pdi_page(templatePage);
            pdFlib.close_pdi(templateDoc);
            // Closing writes out the output document; delete then frees the library object.
            pdFlib.close();
            pdFlib.delete();
            // Recorded as the label WV-Work Pad, a hash sign and the full output path. This line
            // is reached only when the early failure paths above did not return.
            this.mstrcolStForms.Add(string.Concat("WV-Work Pad#", outputPath));
        }
    }
}
