/*
 * Stamps text onto template PDFs with PDFlib to produce GA return pages. Each method builds a
 * template path under Original and an output path under Returns\<EIN>, draws values at fixed
 * coordinates, closes the output and records it in a collection as "label#path". showGARD1061
 * loads one row of ga_scorp_rd1061 into instance fields and fills a two-page form. ShowGASch4Stmt
 * writes one numbered file per block of partner rows taken from the strga_k1_* arrays.
 * Show_GAWorkPad uses its own PDFlib object to list ga_scratchpad_info rows by form and line with
 * running totals. The first two methods share mobjPDF, mintPDFpdi and mintPDFPage, so CreatePDF
 * must run before a template page is opened, and end_page, close_pdi_page and close must follow
 * the drawing.
 */
namespace NorsaVo.ZentaNex.JalreTec
{
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using PDFlib_dotnet;

    public partial class SolvoVelPDFReturnSummary
    {
        /// <summary>
        /// Fills the two-page ga_scorp_rd1061 template. Page 1 mixes partnership fields set
        /// elsewhere in the class (strPartnershipName, strPartnershipEin, strPhoneNo and the
        /// address fields) with the representative values read here. Page 2 takes the designation
        /// and license rows. The finished file is recorded in mstrcolStForms only when both
        /// template pages open.
        /// </summary>
        public void showGARD1061()
        {
            // Unlike the other query values, the tax period is held in a local variable and not on
            // the instance, so it lasts only for this call.
            string ga_poa_tax_period = "";
            // Both names are complete before CreatePDF runs. The output goes in a per-EIN folder,
            // and mstrOutPDFPrefix goes in front of the file name.
            this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + this.mstrEIN + @"\";
            this.mstrOriPDFName = this.mstrOriPDFName + "ga_scorp_rd1061.pdf";
            this.mstrOutPDFName = this.mstrOutPDFName + (this.mstrOutPDFPrefix + "ga_scorp_rd1061.pdf");
            // CreatePDF has to come before open_pdi_page below, which uses mobjPDF and mintPDFpdi.
            this.CreatePDF();
            // The region name is set before the query so that the error dialog in the catch
            // reports this step.
            BraneNo.gstrRegionName = "OBTABEXRD1061Retrieve";
            try
            {
                this.strQueryClause = "select ";
                this.strQueryClause = this.strQueryClause + "ga_poa_rep_name,ga_poa_rep_addr,ga_poa_rep_phone,ga_poa_taxmatter,ga_poa_tax_period,ga_poa_otheracts,ga_poa_earli_auth,ga_poa_designa1,ga_poa_designa2,ga_poa_designa3,ga_poa_designa4,ga_poa_licenst1,ga_poa_licenst2,ga_poa_licenst3,ga_poa_licenst4,ga_poa_licennum1,ga_poa_licennum2,ga_poa_licennum3,ga_poa_licennum4";
                this.strQueryClause = this.strQueryClause + " from ga_scorp_rd1061";
                // Only row 0 is copied into fields, and any further rows are ignored. When no row
                // comes back, every field keeps the value it held before this call.
                this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                if (this.dtResData.Rows.Count > 0)
                {
                    this.ga_poa_rep_name = this.dtResData.Rows[0]["ga_poa_rep_name"].ToString();
                    this.ga_poa_rep_addr = this.dtResData.Rows[0]["ga_poa_rep_addr"].ToString();
                    this.ga_poa_rep_phone = this.dtResData.Rows[0]["ga_poa_rep_phone"].ToString();
                    this.ga_poa_taxmatter = this.dtResData.Rows[0]["ga_poa_taxmatter"].ToString();
                    ga_poa_tax_period = this.dtResData.Rows[0]["ga_poa_tax_period"].ToString();
                    this.ga_poa_otheracts = this.dtResData.Rows[0]["ga_poa_otheracts"].ToString();
                    this.ga_poa_earli_auth = this.dtResData.Rows[0]["ga_poa_earli_auth"].ToString();
                    this.ga_poa_designa1 = this.dtResData.Rows[0]["ga_poa_designa1"].ToString();
                    this.ga_poa_designa2 = this.dtResData.Rows[0]["ga_poa_designa2"].ToString();
                    this.ga_poa_designa3 = this.dtResData.Rows[0]["ga_poa_designa3"].ToString();
                    this.ga_poa_designa4 = this.dtResData.Rows[0]["ga_poa_designa4"].ToString();
                    this.ga_poa_licenst1 = this.dtResData.Rows[0]["ga_poa_licenst1"].ToString();
                    this.ga_poa_licenst2 = this.dtResData.Rows[0]["ga_poa_licenst2"].ToString();
                    this.ga_poa_licenst3 = this.dtResData.Rows[0]["ga_poa_licenst3"].ToString();
                    this.ga_poa_licenst4 = this.dtResData.Rows[0]["ga_poa_licenst4"].ToString();
                    this.ga_poa_licennum1 = this.dtResData.Rows[0]["ga_poa_licennum1"].ToString();
                    this.ga_poa_licennum2 = this.dtResData.Rows[0]["ga_poa_licennum2"].ToString();
                    this.ga_poa_licennum3 = this.dtResData.Rows[0]["ga_poa_licennum3"].ToString();
                    this.ga_poa_licennum4 = this.dtResData.Rows[0]["ga_poa_licennum4"].ToString();
                }
            }
            catch (Exception queryException)
            {
                // A failed query shows a modal error dialog, disposes it and then carries on
                // drawing with whatever field values exist.
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, queryException.Message.ToString());
                errorReport.ShowDialog();
                errorReport.Dispose();
            }
            try
            {
                // A failure here shows a message and the form is not produced.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (Exception firstPageException)
            {
                MessageBox.Show("RD1061" + firstPageException.Message);
                return;
            }
            // FormatPDFPage is called after the template page is open and before the first show_xy
            // on it.
            this.FormatPDFPage();
            // The phone is printed only when it has exactly 10 characters, so "4045551234" becomes
            // "404-555-1234". Any other length leaves the box empty.
            if (this.strPhoneNo.Length == 10)
            {
                this.mobjPDF.show_xy(this.strPhoneNo.Substring(0, 3) + "-" + this.strPhoneNo.Substring(3, 3) + "-" + this.strPhoneNo.Substring(6), 453.0, 608.0);
            }
            // The name is clipped to its first 40 characters. Shorter names are drawn as they are.
            if (this.strPartnershipName.Length > 40)
            {
                this.mobjPDF.show_xy(this.strPartnershipName.Substring(0, 40), 44.0, 608.0);
            }
            else
            {
                this.mobjPDF.show_xy(this.strPartnershipName, 44.0, 608.0);
            }
            // A dash goes after the first two characters, so "581234567" becomes "58-1234567". A
            // value of 3 characters or fewer prints nothing.
            if (this.strPartnershipEin.Length > 3)
            {
                this.mobjPDF.show_xy(this.strPartnershipEin.Substring(0, 2) + "-" + this.strPartnershipEin.Substring(2), 327.0, 608.0);
            }
            // An indicator of 0 selects the domestic address. Any other value selects the foreign
            // fields.
            if (this.intForeignAddrInd == 0)
            {
                string partnershipAddress = "";
                // Street and suite are joined and then clipped to 20 characters. City, state and
                // zip are appended afterwards without clipping, so a 30-character street keeps
                // only its first 20 characters.
                partnershipAddress = this.strPartnershipStaddr + " " + this.strPartnershipStaddr1;
                if (partnershipAddress.Length > 20)
                {
                    partnershipAddress = partnershipAddress.Substring(0, 20);
                }
                partnershipAddress = partnershipAddress + " " + this.strPartnershipCity + " " + this.strPartnershipState + " " + this.strPartnershipZip;
                this.mobjPDF.show_xy(partnershipAddress, 44.0, 552.0);
            }
            else
            {
                string foreignAddress = "";
                foreignAddress = this.strForeignAddr + " " + this.strForeignSuiteno;
                if (foreignAddress.Length > 20)
                {
                    foreignAddress = foreignAddress.Substring(0, 20);
                }
                // City, state and zip are clipped to 10, 2 and 10 characters. These assignments
                // overwrite the instance fields, so any later use on the same object sees the
                // shortened values.
                if (this.strForeignCity.Length > 10)
                {
                    this.strForeignCity = this.strForeignCity.Substring(0, 10);
                }
                if (this.strForeignState.Length > 2)
                {
                    this.strForeignState = this.strForeignState.Substring(0, 2);
                }
                if (this.strForeignZip.Length > 10)
                {
                    this.strForeignZip = this.strForeignZip.Substring(0, 10);
                }
                foreignAddress = foreignAddress + " " + this.strForeignCity + " " + this.strForeignState + " " + this.strForeignZip;
                this.mobjPDF.show_xy(foreignAddress, 44.0, 552.0);
            }
            // The representative name is drawn without clipping. The address below it is cut at 26
            // characters.
            this.mobjPDF.show_xy(this.ga_poa_rep_name, 44.0, 474.0);
            if (this.ga_poa_rep_addr.Length > 26)
            {
                this.mobjPDF.show_xy(this.ga_poa_rep_addr.Substring(0, 26), 44.0, 445.0);
            }
            else
            {
                this.mobjPDF.show_xy(this.ga_poa_rep_addr, 44.0, 445.0);
            }
            // This uses the same 10-digit dash format as the partnership phone, at the
            // representative's phone position.
            if (this.ga_poa_rep_phone.Length == 10)
            {
                this.mobjPDF.show_xy(this.ga_poa_rep_phone.Substring(0, 3) + "-" + this.ga_poa_rep_phone.Substring(3, 3) + "-" + this.ga_poa_rep_phone.Substring(6), 341.0, 474.0);
            }
            double x = 366.79;
            double y = 335.0;
            string lineText = "";
            // Carriage returns are removed before measuring, so they do not count toward the
            // 35-character clip.
            this.ga_poa_taxmatter = this.ga_poa_taxmatter.Replace("\r", "");
            if (this.ga_poa_taxmatter.Length > 35)
            {
                this.mobjPDF.show_xy(this.ga_poa_taxmatter.Substring(0, 35), x, y);
            }
            else
            {
                this.mobjPDF.show_xy(this.ga_poa_taxmatter, x, y);
            }
            // The tax period gets the same treatment: carriage returns are stripped, then the text
            // is clipped to 70 characters on a line at y 321.
            ga_poa_tax_period = ga_poa_tax_period.Replace("\r", "");
            if (ga_poa_tax_period.Length > 70)
            {
                this.mobjPDF.show_xy(ga_poa_tax_period.Substring(0, 70), 162.79, 321.0);
            }
            else
            {
                this.mobjPDF.show_xy(ga_poa_tax_period, 162.79, 321.0);
            }
            // The other-acts text wraps onto several lines. The first line starts at (120, 137),
            // and each following line starts at x 37, 13 points lower.
            x = 120.0;
            y = 137.0;
            lineText = "";
            this.ga_poa_otheracts = this.ga_poa_otheracts.Replace("\r", "");
            // The bound index <= 0x95 (149) caps the text at 150 characters. A line is flushed on
            // a newline or once it already holds 0x4b (75) characters.
            for (int index = 0; (index < this.ga_poa_otheracts.Length) && (index <= 0x95); index++)
            {
                // Example: 160 characters with no newline. Characters 0 to 74 fill line one. At
                // index 75 that line is drawn at (120, 137), and character 75 starts line two.
                // Line two runs to index 149 and is drawn after the loop at (37, 124). Characters
                // 150 to 159 are never drawn.
                if ((this.ga_poa_otheracts[index].ToString() == "\n") || (lineText.Length >= 0x4b))
                {
                    this.mobjPDF.show_xy(lineText, x, y);
                    lineText = "";
                    x = 37.0;
                    y -= 13.0;
                    // A newline that triggers the flush is dropped. A character that triggers it
                    // by length starts the next line, so it is not lost. Two newlines in a row
                    // draw an empty line and still move down 13 points.
                    if (this.ga_poa_otheracts[index].ToString() != "\n")
                    {
                        lineText = lineText + this.ga_poa_otheracts[index].ToString();
                    }
                }
                else
                {
                    lineText = lineText + this.ga_poa_otheracts[index].ToString();
                }
            }
            // This draws the last partial line. It is skipped only when the text ended exactly on
            // a flush or was empty.
            if (lineText != "")
            {
                this.mobjPDF.show_xy(lineText, x, y);
            }
            // Page 1 must be ended and its template page closed before page 2 is opened from the
            // same mintPDFpdi.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            try
            {
                // If page 2 cannot be opened, the method returns after page 1 is complete and adds
                // nothing to mstrcolStForms.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 2, "");
            }
            catch (Exception secondPageException)
            {
                MessageBox.Show("RD1061" + secondPageException.Message);
                return;
            }
            this.FormatPDFPage();
            // Three rows are drawn at y 100, 78 and 54. Designation and license number pass
            // through SetStmLineData with 11, and the license state is drawn as it is. Only
            // entries 1 to 3 of each set are placed.
            this.mobjPDF.show_xy(this.SetStmLineData(this.ga_poa_designa1, 11), 28.0, 100.0);
            this.mobjPDF.show_xy(this.SetStmLineData(this.ga_poa_designa2, 11), 28.0, 78.0);
            this.mobjPDF.show_xy(this.SetStmLineData(this.ga_poa_designa3, 11), 28.0, 54.0);
            this.mobjPDF.show_xy(this.ga_poa_licenst1, 106.0, 100.0);
            this.mobjPDF.show_xy(this.ga_poa_licenst2, 106.0, 78.0);
            this.mobjPDF.show_xy(this.ga_poa_licenst3, 106.0, 54.0);
            this.mobjPDF.show_xy(this.SetStmLineData(this.ga_poa_licennum1, 11), 240.0, 100.0);
            this.mobjPDF.show_xy(this.SetStmLineData(this.ga_poa_licennum2, 11), 240.0, 78.0);
            this.mobjPDF.show_xy(this.SetStmLineData(this.ga_poa_licennum3, 11), 240.0, 54.0);
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            // The entry is added after close as "GA RD1061#" plus the output path, and only on the
            // path where both pages succeeded.
            this.mobjPDF.close();
            this.mstrcolStForms.Add("GA RD1061#" + this.mstrOutPDFName);
        }

        /// <summary>
        /// Writes one statement PDF per block of 17 partner rows. Blocks start at index 5 of the
        /// strga_k1_* arrays and stop at intGASch3TotCount, so rows 0 to 4 are never drawn here.
        /// Every file uses the same template, and each file is numbered by its block.
        /// </summary>
        public void ShowGASch4Stmt()
        {
            int statementNumber = 0;
            // Example: with a count of 30, statement 1 holds indices 5..21 and statement 2 holds
            // 22..29. Because the outer test uses <, a count equal to a start index produces no
            // further page.
            for (int startIndex = 5; startIndex < intGASch3TotCount; startIndex += 0x11)
            {
                // The block number makes each output name distinct; the second block becomes
                // prefix plus "ga_pship_sch3_stmt2.pdf".
                statementNumber++;
                this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + this.mstrEIN + @"\";
                this.mstrOriPDFName = this.mstrOriPDFName + "ga_pship_sch3_stmt.pdf";
                this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "ga_pship_sch3_stmt" + statementNumber + ".pdf";
                // Each block is a separate file, so CreatePDF runs on every pass, and close at the
                // end of the pass finishes that file before the next one starts.
                this.CreatePDF();
                try
                {
                    this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
                }
                catch (Exception pageException)
                {
                    // A failure on any block returns at once. Later blocks are not written, and
                    // blocks already finished stay recorded.
                    MessageBox.Show("showGASCH4STMT" + pageException.Message);
                    return;
                }
                this.FormatPDFPage();
                double endIndex = 0.0;
                double totalIncome = 0.0;
                int firstIndex = startIndex;
                // endIndex is firstIndex + 17. The inner loop is also bounded by
                // intGASch3TotCount, so the last block may hold fewer rows.
                endIndex = firstIndex + 0x11;
                // Rows start at y 650 and step down 36, so the 17th row lands at 650 − 16×36 = 74.
                // Each row uses three lines at yPos+24, yPos+12 and yPos. SSN, percentage and
                // income share the bottom line.
                int yPos = 650;
                totalIncome = 0.0;
                for (int i = Convert.ToInt32(firstIndex); (i < Convert.ToInt32(endIndex)) && (i < intGASch3TotCount); i++)
                {
                    string cityLine = "";
                    cityLine = this.strga_k1_part_city[i] + " " + this.strga_k1_part_state[i] + " " + this.strga_k1_part_zip[i];
                    this.mobjPDF.show_xy(this.strga_k1_part_name[i], 72.0, (double) (yPos + 0x18));
                    this.mobjPDF.show_xy(this.strga_k1_part_addr[i], 72.0, (double) (yPos + 12));
                    this.mobjPDF.show_xy(cityLine, 72.0, (double) yPos);
                    this.mobjPDF.show_xy(this.strga_k1_part_ssn[i], 352.0, (double) yPos);
                    this.mobjPDF.show_xy(this.strga_k1_partperc[i], 457.0, (double) yPos);
                    this.mobjPDF.show_xy(this.strga_k1_src_income[i], 516.0, (double) yPos);
                    // The total covers only this block's rows, because totalIncome is reset to 0
                    // for each statement.
                    totalIncome += BraneNo.FormatAmount(this.strga_k1_src_income[i]);
                    yPos -= 36;
                }
                // The sum is printed with the default double ToString, so 1200.5 appears as
                // "1200.5". It sits at y 53, below the lowest row at 74.
                this.mobjPDF.show_xy(totalIncome.ToString(), 516.0, 53.0);
                this.mobjPDF.end_page();
                this.mobjPDF.close_pdi_page(this.mintPDFPage);
                this.mobjPDF.close();
                // An indicator of 1 sends the file to mstrcolStMultiPages, and any other value
                // sends it to mstrcolStForms. Both use the same label.
                if (this.mstrStMultiPagesInd == 1)
                {
                    this.mstrcolStMultiPages.Add("GA SCH 3 STATEMENT#" + this.mstrOutPDFName);
                }
                else
                {
                    this.mstrcolStForms.Add("GA SCH 3 STATEMENT#" + this.mstrOutPDFName);
                }
            }
        }

        /// <summary>
        /// Builds a multi-page work pad from ga_scratchpad_info using a local PDFlib object and
        /// template page 1 of stmt_record_combine.pdf. Rows are grouped by form name and then by
        /// form_line_desc. Each group gets a wrapped heading, column labels, one line per row with
        /// its amount, and a Total line followed by a rule. Whenever the next line would fall below
        /// the page floor, a new page starts with the header drawn again.
        /// </summary>
        private void Show_GAWorkPad()
        {
            Process process = new Process();
            // mobjPDF is left alone here, but mintPDFfont is overwritten each time a font is
            // loaded.
            PDFlib pdf = new PDFlib();
            int courierFont = 0;
            int pdiDocument = 0;
            int pdiPage = 0;
            // pageTop is 0x317 (791), the same height used for the later pages. The header sits at
            // y 751, 746 and 717, the body starts at 690, and a page break happens once yPos drops
            // below 31.
            int pageTop = 0x317;
            double pageHeight = 0.0;
            double pageWidth = 0.0;
            string templatePath = BraneNo.gstrApplicationStartPath + @"\Original\";
            string outputPath = BraneNo.gstrApplicationStartPath + @"\Returns\" + this.mstrEIN + @"\";
            templatePath = templatePath + "stmt_record_combine.pdf";
            // mintStmtNumber goes into the file name, so a value of 3 gives prefix plus
            // "GAWorkPad-3.pdf". This method does not change it.
            outputPath = outputPath + (this.mstrOutPDFPrefix + "GAWorkPad-" + this.mintStmtNumber.ToString() + ".pdf");
            if (process != null)
            {
                process.Close();
            }
            // A failure to open the output or template shows a message and the work pad is not
            // produced.
            try
            {
                if (pdf != null)
                {
                    pdf = null;
                    pdf = new PDFlib();
                }
                // The license parameter is set before open_file. A failure here or while opening
                // the template shows a message and returns.
                pdf.set_parameter("license", this.mstrPDFLicence);
                pdf.open_file(outputPath);
                pdiDocument = pdf.open_pdi(templatePath, "", 0);
            }
            catch (Exception openException)
            {
                MessageBox.Show("CreateStmtPDF" + openException.Message);
                return;
            }
            try
            {
                pdiPage = pdf.open_pdi_page(pdiDocument, 1, "");
            }
            catch (Exception pageException)
            {
                // This dialog reports under whatever gstrRegionName was last set, because this
                // method never sets it.
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, pageException.Message.ToString()).ShowDialog();
                return;
            }
            try
            {
                // The first page takes its width and height from the template page. Every later
                // page is begun at a fixed 611.19 by 791.
                pageWidth = pdf.get_pdi_value("width", pdiDocument, pdiPage, 0);
                pageHeight = pdf.get_pdi_value("height", pdiDocument, pdiPage, 0);
                pdf.begin_page(pageWidth, pageHeight);
                pdf.place_pdi_page(pdiPage, 0.0, 0.0, 1.0, 1.0);
                courierFont = pdf.load_font("Courier", "host", "");
                pdf.setfont(courierFont, 10.0);
            }
            catch (Exception formatException)
            {
                MessageBox.Show("FormatStatement" + formatException.Message);
            }
            // After the setup block the header fonts are loaded fresh: the face font at 18 for the
            // tax year, then at 14 for the title, then Courier 10, which stays active for the
            // body.
            this.mintPDFfont = pdf.load_font(this.mstrPDFfontFace, "host", "");
            pdf.setfont(this.mintPDFfont, 18.0);
            pdf.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double) (pageTop - 40));
            this.mintPDFfont = pdf.load_font(this.mstrPDFfontFace, "host", "");
            pdf.setfont(this.mintPDFfont, 14.0);
            pdf.show_xy("GA-Work Pad", 275.0, (double) (pageTop - 0x2d));
            this.mintPDFfont = pdf.load_font("Courier", "host", "");
            pdf.setfont(this.mintPDFfont, 10.0);
            this.ga_pr_name_ini_workpad = this.strPartnershipName;
            pdf.show_xy(this.ga_pr_name_ini_workpad, 56.0, (double) (pageTop - 0x4a));
            // The EIN is printed only when it has exactly 9 characters, so "581234567" becomes "58
            // - 1234567".
            if (this.mstrEIN.Length == 9)
            {
                pdf.show_xy(this.mstrEIN.Substring(0, 2) + " - " + this.mstrEIN.Substring(2, 7), 455.0, (double) (pageTop - 0x4a));
            }
            // xLeft is 0x23 (35). Amounts are boxed from x 400 (35 + 365), 160 wide and
            // right-aligned, so their right edge is 560. Rules run to x 585.
            int xLeft = 0x23;
            int yPos = pageTop - 0x65;
            double formTotal = 0.0;
            string previousLineDesc = "";
            string lineHeading = "";
            // The first pass collects distinct form names. Quotes are doubled so the DataTable
            // filter stays a valid literal, and a name seen again is skipped, so the first
            // line_desc for each form is the one kept.
            DataTable scratchData = XMLFormConnect.XMLQuery("select form_name,line_desc from ga_scratchpad_info");
            DataTable formNames = new DataTable();
            formNames.Columns.Add("FormName");
            formNames.Columns.Add("LineDesc");
            for (int i = 0; i < scratchData.Rows.Count; i++)
            {
                DataRow[] matchingRows = formNames.Select("FormName='" + scratchData.Rows[i]["form_name"].ToString().Replace("'", "''") + "'");
                if (matchingRows.Length == 0)
                {
                    formNames.Rows.Add(new object[] { scratchData.Rows[i]["form_name"].ToString(), scratchData.Rows[i]["line_desc"].ToString() });
                }
            }
            // DataTable.Select sorts the names as strings in ascending order, which fixes the
            // order of forms in the output.
            DataRow[] sortedForms = formNames.Select("", "FormName ASC");
            for (int i = 0; i < sortedForms.Length; i++)
            {
                previousLineDesc = "";
                // Each form is queried again with its name as an SQL literal, again with quotes
                // doubled. Sorting by form_line_desc puts equal descriptions next to each other,
                // and the group breaks below depend on that.
                scratchData = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from ga_scratchpad_info where form_name='" + sortedForms[i]["FormName"].ToString().Replace("'", "''") + "'");
                // The total restarts for each form, so a group never carries amounts over from
                // another form.
                formTotal = 0.0;
                DataRow[] formRows = scratchData.Select("", "form_line_desc ASC");
                for (int j = 0; j < formRows.Length; j++)
                {
                    int chunkLength;
                    // This is the page-break block, and the same block comes before every body
                    // line drawn below. When yPos is under 31, it ends the page, begins a new one,
                    // places the template, draws the tax year, title, name and EIN again, and
                    // resets yPos to 690. The 10-point font it sets first is replaced at once by
                    // the 18-point header font.
                    if (yPos < (pageTop - 760))
                    {
                        yPos = pageTop - 101;
                        pdf.end_page_ext("");
                        pdf.begin_page_ext(611.19, 791.0, "");
                        pdf.place_pdi_page(pdiPage, 0.0, 0.0, 1.0, 1.0);
                        this.mintPDFfont = pdf.findfont(this.mstrPDFfontFace, "host", 0);
                        pdf.setfont(this.mintPDFfont, 10.0);
                        this.mintPDFfont = pdf.load_font(this.mstrPDFfontFace, "host", "");
                        pdf.setfont(this.mintPDFfont, 18.0);
                        pdf.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double) (pageTop - 40));
                        this.mintPDFfont = pdf.load_font(this.mstrPDFfontFace, "host", "");
                        pdf.setfont(this.mintPDFfont, 14.0);
                        pdf.show_xy("GA-Work Pad", 275.0, (double) (pageTop - 0x2d));
                        this.mintPDFfont = pdf.load_font("Courier", "host", "");
                        pdf.setfont(this.mintPDFfont, 10.0);
                        pdf.show_xy(this.ga_pr_name_ini_workpad, 56.0, (double) (pageTop - 0x4a));
                        if (this.mstrEIN.Length == 9)
                        {
                            pdf.show_xy(this.mstrEIN.Substring(0, 2) + " - " + this.mstrEIN.Substring(2, 7), 455.0, (double) (pageTop - 0x4a));
                        }
                    }
                    // The heading joins form name and line description with " - ". It is drawn
                    // only for the first row and whenever the description changes.
                    lineHeading = formRows[j]["form_name"].ToString() + " - " + formRows[j]["form_line_desc"].ToString();
                    int length = 0;
                    // The first row of a form prints its heading and the column labels. It prints
                    // no Total, since nothing has been summed yet.
                    if (j == 0)
                    {
                        length = lineHeading.Length;
                        // A heading of up to 0x55 (85) characters fits on one line. Longer
                        // headings are split into 85-character chunks.
                        if (length <= 0x55)
                        {
                            if (yPos < (pageTop - 760))
                            {
                                yPos = pageTop - 101;
                                pdf.end_page_ext("");
                                pdf.begin_page_ext(611.19, 791.0, "");
                                pdf.place_pdi_page(pdiPage, 0.0, 0.0, 1.0, 1.0);
                                this.mintPDFfont = pdf.findfont(this.mstrPDFfontFace, "host", 0);
                                pdf.setfont(this.mintPDFfont, 10.0);
                                this.mintPDFfont = pdf.load_font(this.mstrPDFfontFace, "host", "");
                                pdf.setfont(this.mintPDFfont, 18.0);
                                pdf.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double) (pageTop - 40));
                                this.mintPDFfont = pdf.load_font(this.mstrPDFfontFace, "host", "");
                                pdf.setfont(this.mintPDFfont, 14.0);
                                pdf.show_xy("GA-Work Pad", 275.0, (double) (pageTop - 0x2d));
                                this.mintPDFfont = pdf.load_font("Courier", "host", "");
                                pdf.setfont(this.mintPDFfont, 10.0);
                                pdf.show_xy(this.ga_pr_name_ini_workpad, 56.0, (double) (pageTop - 0x4a));
                                if (this.mstrEIN.Length == 9)
                                {
                                    pdf.show_xy(this.mstrEIN.Substring(0, 2) + " - " + this.mstrEIN.Substring(2, 7), 455.0, (double) (pageTop - 0x4a));
                                }
                            }
                            pdf.show_xy(lineHeading, (double) xLeft, (double) yPos);
                            yPos -= 14;
                        }
                        else
                        {
                            // Example: a 200-character heading is drawn as chunks of 85, 85 and 30
                            // on three lines, 14 points apart. The last Substring takes only the
                            // remaining length, so it never reads past the end.
                            int offset = 0;
                            while (length > 0)
                            {
                                if (length >= 0x55)
                                {
                                    chunkLength = 0x55;
                                }
                                else
                                {
                                    chunkLength = length;
                                }
                                if (yPos < (pageTop - 760))
                                {
                                    yPos = pageTop - 101;
                                    pdf.end_page_ext("");
                                    pdf.begin_page_ext(611.19, 791.0, "");
                                    pdf.place_pdi_page(pdiPage, 0.0, 0.0, 1.0, 1.0);
                                    this.mintPDFfont = pdf.findfont(this.mstrPDFfontFace, "host", 0);
                                    pdf.setfont(this.mintPDFfont, 10.0);
                                    this.mintPDFfont = pdf.load_font(this.mstrPDFfontFace, "host", "");
                                    pdf.setfont(this.mintPDFfont, 18.0);
                                    pdf.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double) (pageTop - 40));
                                    this.mintPDFfont = pdf.load_font(this.mstrPDFfontFace, "host", "");
                                    pdf.setfont(this.mintPDFfont, 14.0);
                                    pdf.show_xy("GA-Work Pad", 275.0, (double) (pageTop - 0x2d));
                                    this.mintPDFfont = pdf.load_font("Courier", "host", "");
                                    pdf.setfont(this.mintPDFfont, 10.0);
                                    pdf.show_xy(this.ga_pr_name_ini_workpad, 56.0, (double) (pageTop - 0x4a));
                                    if (this.mstrEIN.Length == 9)
                                    {
                                        pdf.show_xy(this.mstrEIN.Substring(0, 2) + " - " + this.mstrEIN.Substring(2, 7), 455.0, (double) (pageTop - 0x4a));
                                    }
                                }
                                pdf.show_xy(lineHeading.Substring(offset, chunkLength), (double) xLeft, (double) yPos);
                                offset += 0x55;
                                yPos -= 14;
                                length -= chunkLength;
                            }
                        }
                        if (yPos < (pageTop - 760))
                        {
                            yPos = pageTop - 101;
                            pdf.end_page_ext("");
                            pdf.begin_page_ext(611.19, 791.0, "");
                            pdf.place_pdi_page(pdiPage, 0.0, 0.0, 1.0, 1.0);
                            this.mintPDFfont = pdf.findfont(this.mstrPDFfontFace, "host", 0);
                            pdf.setfont(this.mintPDFfont, 10.0);
                            this.mintPDFfont = pdf.load_font(this.mstrPDFfontFace, "host", "");
                            pdf.setfont(this.mintPDFfont, 18.0);
                            pdf.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double) (pageTop - 40));
                            this.mintPDFfont = pdf.load_font(this.mstrPDFfontFace, "host", "");
                            pdf.setfont(this.mintPDFfont, 14.0);
                            pdf.show_xy("GA-Work Pad", 275.0, (double) (pageTop - 0x2d));
                            this.mintPDFfont = pdf.load_font("Courier", "host", "");
                            pdf.setfont(this.mintPDFfont, 10.0);
                            pdf.show_xy(this.ga_pr_name_ini_workpad, 56.0, (double) (pageTop - 0x4a));
                            if (this.mstrEIN.Length == 9)
                            {
                                pdf.show_xy(this.mstrEIN.Substring(0, 2) + " - " + this.mstrEIN.Substring(2, 7), 455.0, (double) (pageTop - 0x4a));
                            }
                        }
                        // The column labels go under the heading, with Amount at x 505 (xLeft +
                        // 470).
                        pdf.show_xy("Description", (double) xLeft, (double) yPos);
                        pdf.show_xy("Amount", (double) (xLeft + 470), (double) yPos);
                        yPos -= 14;
                    }
                    else if (previousLineDesc != formRows[j]["form_line_desc"].ToString())
                    {
                        if (yPos < (pageTop - 760))
                        {
                            yPos = pageTop - 101;
                            pdf.end_page_ext("");
                            pdf.begin_page_ext(611.19, 791.0, "");
                            pdf.place_pdi_page(pdiPage, 0.0, 0.0, 1.0, 1.0);
                            this.mintPDFfont = pdf.findfont(this.mstrPDFfontFace, "host", 0);
                            pdf.setfont(this.mintPDFfont, 10.0);
                            this.mintPDFfont = pdf.load_font(this.mstrPDFfontFace, "host", "");
                            pdf.setfont(this.mintPDFfont, 18.0);
                            pdf.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double) (pageTop - 40));
                            this.mintPDFfont = pdf.load_font(this.mstrPDFfontFace, "host", "");
                            pdf.setfont(this.mintPDFfont, 14.0);
                            pdf.show_xy("GA-Work Pad", 275.0, (double) (pageTop - 0x2d));
                            this.mintPDFfont = pdf.load_font("Courier", "host", "");
                            pdf.setfont(this.mintPDFfont, 10.0);
                            pdf.show_xy(this.ga_pr_name_ini_workpad, 56.0, (double) (pageTop - 0x4a));
                            if (this.mstrEIN.Length == 9)
                            {
                                pdf.show_xy(this.mstrEIN.Substring(0, 2) + " - " + this.mstrEIN.Substring(2, 7), 455.0, (double) (pageTop - 0x4a));
                            }
                        }
                        pdf.show_xy("Total", (double) xLeft, (double) yPos);
                        // The total goes through InputFieldFmtMoney as a string and is
                        // right-aligned in the same box as the row amounts.
                        pdf.show_boxed(BraneNo.InputFieldFmtMoney(formTotal.ToString()), (double) (xLeft + 0x16d), (double) yPos, 160.0, 13.0, "right", "");
                        yPos -= 14;
                        pdf.moveto((double) xLeft, (double) yPos);
                        pdf.lineto((double) (xLeft + 550), (double) yPos);
                        pdf.stroke();
                        yPos -= 28;
                        formTotal = 0.0;
                        length = lineHeading.Length;
                        if (length <= 0x55)
                        {
                            if (yPos < (pageTop - 760))
                            {
                                yPos = pageTop - 101;
                                pdf.end_page_ext("");
                                pdf.begin_page_ext(611.19, 791.0, "");
                                pdf.place_pdi_page(pdiPage, 0.0, 0.0, 1.0, 1.0);
                                this.mintPDFfont = pdf.findfont(this.mstrPDFfontFace, "host", 0);
                                pdf.setfont(this.mintPDFfont, 10.0);
                                this.mintPDFfont = pdf.load_font(this.mstrPDFfontFace, "host", "");
                                pdf.setfont(this.mintPDFfont, 18.0);
                                pdf.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double) (pageTop - 40));
                                this.mintPDFfont = pdf.load_font(this.mstrPDFfontFace, "host", "");
                                pdf.setfont(this.mintPDFfont, 14.0);
                                pdf.show_xy("GA-Work Pad", 275.0, (double) (pageTop - 0x2d));
                                this.mintPDFfont = pdf.load_font("Courier", "host", "");
                                pdf.setfont(this.mintPDFfont, 10.0);
                                pdf.show_xy(this.ga_pr_name_ini_workpad, 56.0, (double) (pageTop - 0x4a));
                                if (this.mstrEIN.Length == 9)
                                {
                                    pdf.show_xy(this.mstrEIN.Substring(0, 2) + " - " + this.mstrEIN.Substring(2, 7), 455.0, (double) (pageTop - 0x4a));
                                }
                            }
                            pdf.show_xy(lineHeading, (double) xLeft, (double) yPos);
                            yPos -= 14;
                        }
                        else
                        {
                            // This is the same chunking as the first-row heading: 85 characters
                            // per line, with a page check before each chunk.
                            int offset = 0;
                            while (length > 0)
                            {
                                if (length >= 0x55)
                                {
                                    chunkLength = 0x55;
                                }
                                else
                                {
                                    chunkLength = length;
                                }
                                if (yPos < (pageTop - 760))
                                {
                                    yPos = pageTop - 101;
                                    pdf.end_page_ext("");
                                    pdf.begin_page_ext(611.19, 791.0, "");
                                    pdf.place_pdi_page(pdiPage, 0.0, 0.0, 1.0, 1.0);
                                    this.mintPDFfont = pdf.findfont(this.mstrPDFfontFace, "host", 0);
                                    pdf.setfont(this.mintPDFfont, 10.0);
                                    this.mintPDFfont = pdf.load_font(this.mstrPDFfontFace, "host", "");
                                    pdf.setfont(this.mintPDFfont, 18.0);
                                    pdf.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double) (pageTop - 40));
                                    this.mintPDFfont = pdf.load_font(this.mstrPDFfontFace, "host", "");
                                    pdf.setfont(this.mintPDFfont, 14.0);
                                    pdf.show_xy("GA-Work Pad", 275.0, (double) (pageTop - 0x2d));
                                    this.mintPDFfont = pdf.load_font("Courier", "host", "");
                                    pdf.setfont(this.mintPDFfont, 10.0);
                                    pdf.show_xy(this.ga_pr_name_ini_workpad, 56.0, (double) (pageTop - 0x4a));
                                    if (this.mstrEIN.Length == 9)
                                    {
                                        pdf.show_xy(this.mstrEIN.Substring(0, 2) + " - " + this.mstrEIN.Substring(2, 7), 455.0, (double) (pageTop - 0x4a));
                                    }
                                }
                                pdf.show_xy(lineHeading.Substring(offset, chunkLength), (double) xLeft, (double) yPos);
                                offset += 0x55;
                                yPos -= 14;
                                length -= chunkLength;
                            }
                        }
                        if (yPos < (pageTop - 760))
                        {
                            yPos = pageTop - 101;
                            pdf.end_page_ext("");
                            pdf.begin_page_ext(611.19, 791.0, "");
                            pdf.place_pdi_page(pdiPage, 0.0, 0.0, 1.0, 1.0);
                            this.mintPDFfont = pdf.findfont(this.mstrPDFfontFace, "host", 0);
                            pdf.setfont(this.mintPDFfont, 10.0);
                            this.mintPDFfont = pdf.load_font(this.mstrPDFfontFace, "host", "");
                            pdf.setfont(this.mintPDFfont, 18.0);
                            pdf.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double) (pageTop - 40));
                            this.mintPDFfont = pdf.load_font(this.mstrPDFfontFace, "host", "");
                            pdf.setfont(this.mintPDFfont, 14.0);
                            pdf.show_xy("GA-Work Pad", 275.0, (double) (pageTop - 0x2d));
                            this.mintPDFfont = pdf.load_font("Courier", "host", "");
                            pdf.setfont(this.mintPDFfont, 10.0);
                            pdf.show_xy(this.ga_pr_name_ini_workpad, 56.0, (double) (pageTop - 0x4a));
                            if (this.mstrEIN.Length == 9)
                            {
                                pdf.show_xy(this.mstrEIN.Substring(0, 2) + " - " + this.mstrEIN.Substring(2, 7), 455.0, (double) (pageTop - 0x4a));
                            }
                        }
                        pdf.show_xy("Description", (double) xLeft, (double) yPos);
                        pdf.show_xy("Amount", (double) (xLeft + 470), (double) yPos);
                        yPos -= 14;
                    }
                    // Every data row gets its own page check, so a long group can run over several
                    // pages without repeating its heading.
                    if (yPos < (pageTop - 760))
                    {
                        yPos = pageTop - 101;
                        pdf.end_page_ext("");
                        pdf.begin_page_ext(611.19, 791.0, "");
                        pdf.place_pdi_page(pdiPage, 0.0, 0.0, 1.0, 1.0);
                        this.mintPDFfont = pdf.findfont(this.mstrPDFfontFace, "host", 0);
                        pdf.setfont(this.mintPDFfont, 10.0);
                        this.mintPDFfont = pdf.load_font(this.mstrPDFfontFace, "host", "");
                        pdf.setfont(this.mintPDFfont, 18.0);
                        pdf.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double) (pageTop - 40));
                        this.mintPDFfont = pdf.load_font(this.mstrPDFfontFace, "host", "");
                        pdf.setfont(this.mintPDFfont, 14.0);
                        pdf.show_xy("GA-Work Pad", 275.0, (double) (pageTop - 0x2d));
                        this.mintPDFfont = pdf.load_font("Courier", "host", "");
                        pdf.setfont(this.mintPDFfont, 10.0);
                        pdf.show_xy(this.ga_pr_name_ini_workpad, 56.0, (double) (pageTop - 0x4a));
                        if (this.mstrEIN.Length == 9)
                        {
                            pdf.show_xy(this.mstrEIN.Substring(0, 2) + " - " + this.mstrEIN.Substring(2, 7), 455.0, (double) (pageTop - 0x4a));
                        }
                    }
                    // The description passes through SetStmLineData with 50. The amount in
                    // line_elrevan is both shown and added to formTotal through FormatAmount.
                    pdf.show_xy(this.SetStmLineData(formRows[j]["line_desc"].ToString(), 50), (double) xLeft, (double) yPos);
                    pdf.show_boxed(BraneNo.InputFieldFmtMoney(formRows[j]["line_elrevan"].ToString()), (double) (xLeft + 0x16d), (double) yPos, 160.0, 13.0, "right", "");
                    formTotal += BraneNo.FormatAmount(formRows[j]["line_elrevan"].ToString());
                    yPos -= 14;
                    // The description is recorded after the row is drawn, so the next row compares
                    // against it to spot a group change.
                    previousLineDesc = formRows[j]["form_line_desc"].ToString();
                }
                // The last group of each form gets a Total only when it is nonzero, so a last
                // group summing to 0 ends without a Total line or rule.
                if (formTotal != 0.0)
                {
                    if (yPos < (pageTop - 760))
                    {
                        yPos = pageTop - 101;
                        pdf.end_page_ext("");
                        pdf.begin_page_ext(611.19, 791.0, "");
                        pdf.place_pdi_page(pdiPage, 0.0, 0.0, 1.0, 1.0);
                        this.mintPDFfont = pdf.findfont(this.mstrPDFfontFace, "host", 0);
                        pdf.setfont(this.mintPDFfont, 10.0);
                        this.mintPDFfont = pdf.load_font(this.mstrPDFfontFace, "host", "");
                        pdf.setfont(this.mintPDFfont, 18.0);
                        pdf.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double) (pageTop - 40));
                        this.mintPDFfont = pdf.load_font(this.mstrPDFfontFace, "host", "");
                        pdf.setfont(this.mintPDFfont, 14.0);
                        pdf.show_xy("GA-Work Pad", 275.0, (double) (pageTop - 0x2d));
                        this.mintPDFfont = pdf.load_font("Courier", "host", "");
                        pdf.setfont(this.mintPDFfont, 10.0);
                        pdf.show_xy(this.ga_pr_name_ini_workpad, 56.0, (double) (pageTop - 0x4a));
                        if (this.mstrEIN.Length == 9)
                        {
                            pdf.show_xy(this.mstrEIN.Substring(0, 2) + " - " + this.mstrEIN.Substring(2, 7), 455.0, (double) (pageTop - 0x4a));
                        }
                    }
                    pdf.show_xy("Total", (double) xLeft, (double) yPos);
                    pdf.show_boxed(BraneNo.InputFieldFmtMoney(formTotal.ToString()), (double) (xLeft + 0x16d), (double) yPos, 160.0, 13.0, "right", "");
                    yPos -= 14;
                    pdf.moveto((double) xLeft, (double) yPos);
                    pdf.lineto((double) (xLeft + 550), (double) yPos);
                    pdf.stroke();
                    yPos -= 28;
                }
            }
            // The last page is ended and the file closed. With no scratchpad rows the work pad
            // holds only the header page and is still recorded as "GA-Work Pad#" plus the output
            // path.
            pdf.end_page();
            pdf.close_pdi_page(pdiPage);
            pdf.close();
            this.mstrcolStForms.Add("GA-Work Pad#" + outputPath);
        }
    }
}
