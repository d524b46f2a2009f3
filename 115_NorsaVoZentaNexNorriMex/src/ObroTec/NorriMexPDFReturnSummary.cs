/*
 * Writes one Rhode Island form as a PDF, chosen by a key, into a Returns folder named after the
 * corporation's EIN. The constructor reads the corporation's name and EIN, then sends each known
 * key to Lines with a list of line labels and source columns. Lines builds the whole file: it
 * opens a new PDFlib document, lets OpenPage lay the blank form's first page underneath, prints a
 * header, and prints the numbered lines and any list rows through ShowLine. It then records the
 * form as "name#path". The PDF handles and the Y position are shared fields that each Lines call
 * sets again, and ShowLine starts a new page when the Y position runs low.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObroTec
{
    /// <summary>
    /// Writes an RI-1120C form of the filed-forms list as a PDF, in its plainest working form: the key
    /// picks the form, its blank form in Original\ is the page background, and the lines are printed
    /// from the return as NorriMexCalculation left it. getStateFormNames hands back "form name#file".
    /// </summary>
    public class NorriMexPDFReturnSummary
    {
        /// <summary>
        /// Replaced for each form that Lines writes. mintPDFPage holds the background page of the
        /// current page, which must be closed after that page ends.
        /// </summary>
        private PDFlib mobjPDF;
        private int mintPDFpdi;
        private int mintPDFPage;
        /// <summary>
        /// Baseline in points for the next printed line. OpenPage sets it to 750, and each printed
        /// line lowers it by 14.
        /// </summary>
        private double mdblYPos;
        private string mstrOutPDFName;
        private readonly string mstrOutFolder;
        /// <summary>
        /// Set once per instance, so every form this object writes shares one prefix. Replace
        /// strips any minus sign from the binary time value.
        /// </summary>
        private readonly string mstrOutPDFPrefix = "STRI-" + DateTime.Now.ToBinary().ToString().Replace("-", "");
        private readonly StringCollection mstrcolForms = new StringCollection();
        private string mstrCorpName = "";
        private string mstrCorpEIN = "";

        /// <summary>strPdfKey names the form; strParentVals, the list row's parent, is not needed by forms filed once.</summary>
        public NorriMexPDFReturnSummary(string strPdfKey, string strParentVals)
        {
            BraneNo.gstrControlName = "NorriMexPDFReturnSummary";
            DataTable dtCorp = XMLFormConnect.XMLQuery("select ccorp_name,ccorp_ein from ccorp_label");
            // With no ccorp_label row, the name and EIN stay empty and the files go straight into
            // the Returns folder.
            if (dtCorp.Rows.Count > 0)
            {
                mstrCorpName = dtCorp.Rows[0]["ccorp_name"].ToString().Trim();
                mstrCorpEIN = dtCorp.Rows[0]["ccorp_ein"].ToString().Trim();
            }
            mstrOutFolder = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrCorpEIN;
            // CreateDirectory leaves an existing folder as it is.
            Directory.CreateDirectory(mstrOutFolder);
            // The key is trimmed and upper-cased, so " ri3468 " matches RI3468. A key with no case
            // writes nothing, and getStateFormNames then returns an empty collection.
            switch (strPdfKey.Trim().ToUpper())
            {
                case "RI1120":
                    RI1120();
                    break;
                case "RISCHBCR":
                    Lines("ri_sch_bcr.pdf", "RI Schedule B-CR", "Schedule B-CR  Business Entity Credit Schedule", "ri_1120", new[,] {
                        { "Contributions to scholarship organizations", "ri_tax_cdt_cont_scholar" }, { "Adult education / child care credit", "ri_adult_child_cdt" },
                        { "Anchor institution credit", "ri_anchor_insti_cdt" }, { "Historic preservation investment", "ri_hist_prese_invest" },
                        { "Employer apprenticeship credit", "ri_emp_apprentic_cdt" }, { "Residential renewable energy credit", "ri_resi_renewegy_cdt" },
                        { "Jobs training credit", "ri_job_trai_cdt" }, { "Investment tax credit (RI-3468)", "ri_inves_tax_cdt" },
                        { "Employment tax credit", "ri_employ_tax" }, { "Incentives for innovation and growth", "ri_incen_inno_growth" },
                        { "Educational assistance and development credit", "ri_educ_develop_cdt" }, { "Adult education credit", "ri_adult_educa_cdt" },
                        { "New qualified jobs incentive", "ri_newqual_job_incact" }, { "Rebuild Rhode Island tax credit", "ri_rebuild_tax_cdt" },
                        { "Research and development expense credit", "ri_res_devel_exp_cdt" }, { "Research and development property credit", "ri_res_devel_prop_cdt" },
                        { "Motion picture production credit", "ri_mot_pic_prod_cdt" }, { "Disabled access credit", "ri_disabl_acces_cdt" },
                        { "Jobs development rate reduction", "ri_job_devel_rate_reduc" }, { "Enterprise zone credit", "ri_enter_zon_cdt" },
                        { "Credits allowed", "ri_tot_cdts_main" } });
                    break;
                case "RI3468":
                    // After its three fixed lines, this form prints one unnumbered row per
                    // property record.
                    Lines("ri_3468.pdf", "RI-3468", "RI-3468  Computation of Investment Tax Credit", "ri_3468", new[,] {
                        { "Unused 10% credit from preceding years", "ri_3468_unuse_invst_cdt1" }, { "Unused 4% credit from preceding years", "ri_3468_unuse_invst_cdt2" },
                        { "Tax from RI-1120C", "ri_3468_income_tax" } }, "select ri_3468_desc_prop,ri_3468_basis_credit from ri_3468_property");
                    break;
                case "RI2220":
                    Lines("ri_2220.pdf", "RI 2220", "RI-2220  Underpayment of Estimated Tax by Corporations", "ri_corp_2220", new[,] {
                        { "Tax from RI-1120C", "ri_2220_tax" }, { "Amount paid or credited, column A", "ri_2220_elrevan_paid_colA" }, { "Amount paid or credited, column B", "ri_2220_elrevan_paid_colB" },
                        { "Overpayment of prior installment, column A", "ri_2220_over_pay_colA" }, { "Overpayment of prior installment, column B", "ri_2220_over_pay_colB" },
                        { "Exception tax, column A", "ri_2220_except_tax_colA" }, { "Exception tax, column B", "ri_2220_except_tax_colB" } });
                    break;
                case "RI7004":
                    Lines("ri_7004_corp_ext.pdf", "RI 7004", "RI-7004  Application for Automatic Extension", "ri_corp_ext_7004", new[,] {
                        { "Estimated tax for the current year", "ri_7004_estitax_curyr" }, { "Amount paid and credited to date", "ri_7004_amtpaid_crdt" } });
                    break;
                case "RIWORKPAD":
                    // The array has zero rows, so the numbered loop prints nothing, and only the
                    // header and the scratchpad rows appear.
                    Lines("stmt_record_combine.pdf", "RI-Work Pad", "RI - Work Pad", "ri_1120", new string[0, 2], "select line_desc,line_elrevan from ri_scratchpad_info");
                    break;
            }
        }

        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        /// <summary>RI-1120C: page 1 the tax computation, page 2 the schedules it rests on.</summary>
        private void RI1120()
        {
            Lines("ri_1120.pdf", "RI-1120C", "RI-1120C  Business Corporation Tax Return", "ri_1120", new[,] {
                { "Federal taxable income", "ri_fed_tax_inc" }, { "Additions (Schedule C)", "ri_tot_addtion_main" }, { "Deductions (Schedule B)", "ri_tot_deduct_main" },
                { "Adjusted taxable income", "ri_adj_taxa_inc" }, { "Apportionment ratio", "ri_appor_ratio" }, { "Income apportioned to Rhode Island", "ri_appor_inc" },
                { "Tax before credits", "ri_tax_bfr_cdts" }, { "Credits (Schedule B-CR)", "ri_tot_cdts_main" }, { "Recapture of credits", "ri_recap_cdts" },
                { "Jobs growth tax", "ri_job_growth_tax" }, { "Total tax", "ri_1120_tax" }, { "Payments", "ri_tot_payments" },
                { "Interest and penalties", "ri_under_int" }, { "Balance due", "ri_total_due" }, { "Overpayment credited to next year", "ri_nxt_yr_est_tax" }, { "Refund", "ri_1120_refund" } });
        }

        /// <summary>One form: its title, each (text, column) line of the table's row, then the rows of strListQuery (text, amount).</summary>
        private void Lines(string strFormFile, string strFormName, string strTitle, string strTable, string[,] strLines, string strListQuery = "")
        {
            // For example, the output name is the folder, then "STRI-" and the time digits, then
            // "ri_3468.pdf".
            mstrOutPDFName = mstrOutFolder + "\\" + mstrOutPDFPrefix + strFormFile;
            mobjPDF = new PDFlib();
            mobjPDF.set_parameter("license", BraneNo.gstrPDFLIBLicense);
            mobjPDF.open_file(mstrOutPDFName);
            mintPDFpdi = mobjPDF.open_pdi(BraneNo.gstrApplicationStartPath + "\\Original\\" + strFormFile, "", 0);
            OpenPage();
            mobjPDF.show_xy("RHODE ISLAND  " + strTitle + "  " + BraneNo.TaxYear, 40, mdblYPos);
            mdblYPos -= 20;
            mobjPDF.show_xy(mstrCorpName, 40, mdblYPos);
            mobjPDF.show_xy(mstrCorpEIN, 400, mdblYPos);
            mdblYPos -= 30;
            // Only the first row is read. An empty table, or a column the table lacks, passes an
            // empty string to the formatter.
            DataTable dtRow = XMLFormConnect.XMLQuery("select * from " + strTable);
            for (int intLine = 0; intLine < strLines.GetLength(0); intLine++)
            {
                string strValue = dtRow.Rows.Count > 0 && dtRow.Columns.Contains(strLines[intLine, 1]) ? dtRow.Rows[0][strLines[intLine, 1]].ToString() : "";
                // Only ri_appor_ratio keeps six decimals, so 0.25 prints as 0.250000. Every other
                // amount is rounded to a whole number with thousands separators, so 1234567.4
                // prints as 1,234,567.
                ShowLine((intLine + 1).ToString(), strLines[intLine, 0], strLines[intLine, 1] == "ri_appor_ratio" ? BraneNo.FormatDouble(strValue).ToString("0.000000") : BraneNo.FormatAmount(strValue).ToString("#,##0"));
            }
            if (strListQuery != "")
            {
                // The extra 14 points set the list rows apart from the numbered lines.
                mdblYPos -= 14;
                foreach (DataRow drLine in XMLFormConnect.XMLQuery(strListQuery).Rows)
                    ShowLine("", drLine[0].ToString().Trim(), BraneNo.FormatAmount(drLine[1].ToString()).ToString("#,##0"));
            }
            // The page must end before its background page is closed, and the document is closed
            // last. Only then is the file complete and listed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The "#" joins the display name and the full path, which getStateFormNames hands
            // back.
            mstrcolForms.Add(strFormName + "#" + mstrOutPDFName);
        }

        /// <summary>Begins a page the size of the blank form's first page and lays that page under it.</summary>
        private void OpenPage()
        {
            // Page 1 is always used, so overflow pages show the same blank first page as the
            // opening page.
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            // The output page takes the blank form page's own width and height, so the background
            // fits at scale 1.
            mobjPDF.begin_page(mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0), mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0));
            mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
            mobjPDF.setfont(mobjPDF.load_font("Courier", "host", ""), 10);
            // Continuation pages restart at 750 with no header.
            mdblYPos = 750;
        }

        /// <summary>One line: its number, its text and its amount, right aligned; a new page when the page is full.</summary>
        private void ShowLine(string strLineNo, string strText, string strAmount)
        {
            // Starting from y 700, the first page holds 47 lines, because 700 - 14 × 46 = 56 is
            // still at or above 54. A continuation page from 750 holds 50 lines, because 750 - 14
            // × 49 = 64.
            if (mdblYPos < 54)
            {
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                OpenPage();
            }
            mobjPDF.show_xy(strLineNo, 40, mdblYPos);
            mobjPDF.show_xy(strText, 70, mdblYPos);
            // With zero width and height and "right" alignment, the amount ends at x 560, so its
            // digits line up down the column.
            mobjPDF.show_boxed(strAmount, 560, mdblYPos, 0, 0, "right", "");
            mdblYPos -= 14;
        }
    }
}
