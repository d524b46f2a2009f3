/*
 * Renders three statement pages that each start from page 1 of the same template,
 * stmt_record_lng.pdf, and are each written to their own file under Returns and the mstrPrimarySSN
 * folder. Each method follows the same order: set the template and output paths, call CreatePDF,
 * open template page 1, call FormatPDFPage, draw a title and column headings, query one table
 * through XMLFormConnect.XMLQuery, and draw one line per row. Afterwards each method ends and
 * closes the page and document, then adds a "label#path" entry to mstrcolStMultiPages. The methods
 * share the class's pdf handle and page, font, query and result fields, so they must run one after
 * another, never interleaved.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        public void showOHCLEVELAND_stmt_income()
        {
            // Both paths are built from the application start path and must be complete before
            // CreatePDF runs, because the page open below uses the pdf and mintPDFpdi handles that
            // CreatePDF is called to prepare.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrPrimarySSN + "\\";
            mstrOriPDFName += "stmt_record_lng.pdf";
            // mstrOutPDFPrefix goes before the fixed file name, so each return folder can hold
            // prefixed copies of this page.
            mstrOutPDFName += mstrOutPDFPrefix + "Show_OH_CLcity_stmt1_record.pdf";
            CreatePDF();

            //Ori pdf file
            try
            {
                // If the template page cannot be opened, a message is shown and the method returns
                // without drawing, closing or registering the page.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                // The exception text is appended straight to the file label with no separator.
                System.Windows.Forms.MessageBox.Show("Show_OH_CLcity_stmt1_record" + ex.Message);
                return;
            }
            FormatPDFPage();
            // The title is drawn before the 8-point font is loaded, so it uses whatever font is
            // active after FormatPDFPage.
            pdf.show_xy("TAXABLE INCOME STATEMENT 1", 225, 745);
            //Begin to specify fonts and sizes
            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 8;
            // The font is reloaded in every method and stored in the shared mintPDFfont field,
            // replacing whatever the previous page left there.
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            pdf.show_xy("Employer’s Name", 43, 680);
            pdf.show_xy("CITY", 275, 680);
            pdf.show_xy("INCOME", 490, 680);

            // Rows start at y = 665, just below the headings at y = 680, and each row moves 14
            // points down: 665, 651, 637, and so on.
            int intYaxis = 665;
            string strTmpEmployerName = "";
            string strTmpCity  = "";
            string strTmpIncome = "";
            strSqlQuery = "select oh_cityCL_w2_emp_name,oh_cityCL_w2_city,oh_cityCL_w2_income from oh_cityCL_w2";
            // The region name is a shared static set just before the query, so it holds whatever
            // value the last statement method assigned.
            BraneNo.gstrRegionName = "OH PDFCYTX00234";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // When the table is empty, the loop does not run and the page keeps only its title and
            // headings, but it is still closed and registered below.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strTmpEmployerName = dtResData.Rows[i]["oh_cityCL_w2_emp_name"].ToString();
                strTmpCity = dtResData.Rows[i]["oh_cityCL_w2_city"].ToString();
                // The income goes through BraneNo.FormatAmount. The employer name and city are
                // drawn exactly as stored.
                strTmpIncome = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityCL_w2_income"].ToString()).ToString();

                pdf.show_xy(strTmpEmployerName, 43, intYaxis);
                pdf.show_xy(strTmpCity, 275, intYaxis);
                // The box starts 3 points below the text baseline and is 12 points tall, so for
                // the first row it spans y 662 to 674. The amount is right-aligned inside the
                // 65-point width from x 460 to 525, which lines up the figures under the INCOME
                // heading.
                pdf.show_boxed(strTmpIncome, 460, intYaxis - 3, 65, 12, "right", "");
                intYaxis = intYaxis - 14;
            }
            // The page must be ended before the template page handle is closed and the document is
            // closed. Only after all three steps does the output file get listed.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            // The part before "#" is the page label and the part after it is the output path,
            // which is now complete.
            mstrcolStMultiPages.Add("OH_CL_statement 1#" + mstrOutPDFName);

        }

        public void showOHCLEVELAND_stmt_SecA()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrPrimarySSN + "\\";
            mstrOriPDFName += "stmt_record_lng.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "Show_OH_CLcity_stmt2_record.pdf";
            CreatePDF();

            //Ori pdf file
            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Show_OH_CLcity_stmt2_record" + ex.Message);
                return;
            }
            FormatPDFPage();
            // Same template and sequence as the income statement, but the output file name is
            // different, so the two pages do not overwrite each other.
            pdf.show_xy("SECTION A STATEMENT 2", 225, 745);
            //Begin to specify fonts and sizes
            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 8;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            pdf.show_xy("Work city", 43, 680);
            pdf.show_xy("Income", 165, 680);
            pdf.show_xy("TaxRate", 215, 680);
            pdf.show_xy("TaxDue", 260, 680);
            pdf.show_xy("Wihheld", 315, 680);
            pdf.show_xy("Prior cdt", 377, 680);
            pdf.show_xy("Tax paid", 438, 680);
            pdf.show_xy("TaxDue CCA", 520, 680);

            int intYaxis = 665;
            string strTmpWrkCity;
            string strTmpWrkCityIncome;
            string strTmpWrkCityTaxRate;
            string strTmpWrkCityTaxDue;
            string strTmpWrkCityWihheld;
            string strTmpWrkCityPriCrd;
            string strTmpWrkCityTaxPaid;
            string strTmpWrkCityTaxDueCCA;

            strTmpWrkCity = "";
            strTmpWrkCityIncome = "";
            strTmpWrkCityTaxRate = "";
            strTmpWrkCityTaxDue = "";
            strTmpWrkCityWihheld = "";
            strTmpWrkCityPriCrd = "";
            strTmpWrkCityTaxPaid = "";
            strTmpWrkCityTaxDueCCA = "";
            // The query is built in two parts, and the second part begins with a comma that
            // continues the column list. Values are later read by column name, so the column order
            // here does not affect the layout.
            strSqlQuery = "select oh_cityCL_secA_city,oh_cityCL_secA_income,oh_cityCL_secA_taxrate,oh_cityCL_secA_taxdue,oh_cityCL_secA_withheld,oh_cityCL_secA_pri_yr_crd,oh_cityCL_secA_taxpaid";
            strSqlQuery = strSqlQuery + ",oh_cityCL_secA_taxdueCCA from oh_cityCL_secA";
            BraneNo.gstrRegionName = "OH PDFCYTX0029";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // The outer check only skips the loop when there are no rows, which the loop bound
            // would do anyway.
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Only the city is trimmed before drawing, because it is placed with show_xy
                    // rather than inside a box.
                    strTmpWrkCity = dtResData.Rows[i]["oh_cityCL_secA_city"].ToString().Trim();
                    strTmpWrkCityIncome = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityCL_secA_income"].ToString()).ToString();
                    // The tax rate skips FormatAmount and is right-aligned as stored.
                    strTmpWrkCityTaxRate = dtResData.Rows[i]["oh_cityCL_secA_taxrate"].ToString();
                    strTmpWrkCityTaxDue = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityCL_secA_taxdue"].ToString()).ToString();
                    strTmpWrkCityWihheld = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityCL_secA_withheld"].ToString()).ToString();
                    strTmpWrkCityPriCrd = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityCL_secA_pri_yr_crd"].ToString()).ToString();
                    strTmpWrkCityTaxPaid = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityCL_secA_taxpaid"].ToString()).ToString();
                    strTmpWrkCityTaxDueCCA = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityCL_secA_taxdueCCA"].ToString()).ToString();

                    pdf.show_xy(strTmpWrkCity, 43, intYaxis);
                    pdf.show_boxed(strTmpWrkCityIncome, 133, intYaxis - 3, 58, 12, "right", "");
                    pdf.show_boxed(strTmpWrkCityTaxRate, 205, intYaxis - 3, 40, 12, "right", "");
                    pdf.show_boxed(strTmpWrkCityTaxDue, 232, intYaxis - 3, 58, 12, "right", "");
                    pdf.show_boxed(strTmpWrkCityWihheld, 285, intYaxis - 3, 58, 12, "right", "");
                    pdf.show_boxed(strTmpWrkCityPriCrd, 349, intYaxis - 3, 58, 12, "right", "");
                    pdf.show_boxed(strTmpWrkCityTaxPaid, 410, intYaxis - 3, 58, 12, "right", "");
                    // The last column goes through OH_showNegAmount instead of show_boxed, with
                    // the same box geometry, so negative amounts can be handled separately from
                    // the other figures.
                    OH_showNegAmount(strTmpWrkCityTaxDueCCA, 504, intYaxis - 3, 58, 12, "right", "");
                    // Every row moves down 14 points, whatever number of columns were drawn.
                    intYaxis = intYaxis - 14;
                }
            }

            // The close order matches the first method, and the entry is added only after the
            // document is closed.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            // This page is registered as "OH_CL_statement 2", matching its title and output file.
            mstrcolStMultiPages.Add("OH_CL_statement 2#" + mstrOutPDFName);
            

        }

        public void Show_OH_CLcity_stmt_record()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrPrimarySSN + "\\";
            mstrOriPDFName += "stmt_record_lng.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "Show_OH_CLcity_stmt_record.pdf";
            CreatePDF();

            //Ori pdf file
            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Show_OH_CLcity_stmt_record" + ex.Message);
                return;
            }
            FormatPDFPage();
            // This page reads the same oh_cityCL_secA table as statement 2, but shows its
            // estimate, credit, balance and payment columns instead.
            pdf.show_xy("SECTION A-1 STATEMENT 3", 225, 745);
            //Begin to specify fonts and sizes
            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 8;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            pdf.show_xy("WORK CITY", 43, 680);
            pdf.show_xy("ESTIMATED TAX DUE", 197, 680);
            pdf.show_xy("CREDIT", 357, 680);
            pdf.show_xy("BALANCE", 428, 680);
            pdf.show_xy("PAYMENT DUE", 490, 680);

            int intYaxis = 665;
            string strTmpWrkCity;
            string strTmpWrkTaxDue;
            string strTmpWrkCityCrd;
            string strTmpWrkPaydue;
            string strTmpWrkCityBalan;

            strTmpWrkCity = "";
            strTmpWrkTaxDue = "";
            strTmpWrkCityCrd = "";
            strTmpWrkPaydue = "";
            strTmpWrkCityBalan = "";
            // The query is built in three parts, each continuation starting with a space. Without
            // those spaces, "select" and "from" would run into the column names.
            strSqlQuery = "select";
            strSqlQuery = strSqlQuery + " oh_cityCL_secA_city,oh_cityCL_secA_est_taxdue,oh_cityCL_secA_curryr_crd,oh_cityCL_secA_pay_due,oh_cityCL_secA_balance";
            strSqlQuery = strSqlQuery + " from oh_cityCL_secA";
            BraneNo.gstrRegionName = "OH PDFCYTX1149";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Unlike statement 2, the city is drawn without trimming.
                    strTmpWrkCity = dtResData.Rows[i]["oh_cityCL_secA_city"].ToString();
                    strTmpWrkTaxDue = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityCL_secA_est_taxdue"].ToString()).ToString();
                    strTmpWrkCityCrd = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityCL_secA_curryr_crd"].ToString()).ToString();
                    // Balance is formatted before payment due to match the drawing order, where
                    // BALANCE at x 405 comes before PAYMENT DUE at x 488. The SELECT list has the
                    // opposite order, which does not matter because values are read by name.
                    strTmpWrkCityBalan = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityCL_secA_balance"].ToString()).ToString();
                    strTmpWrkPaydue = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityCL_secA_pay_due"].ToString()).ToString();
                    pdf.show_xy(strTmpWrkCity, 43, intYaxis);
                    // Each amount box is 58 points wide and right-aligned, placed under its
                    // heading. For example, the box at x 217 spans to x 275, which covers the
                    // "ESTIMATED TAX DUE" heading that starts at x 197.
                    pdf.show_boxed(strTmpWrkTaxDue, 217, intYaxis - 3, 58, 12, "right", "");
                    pdf.show_boxed(strTmpWrkCityCrd, 322, intYaxis - 3, 58, 12, "right", "");
                    pdf.show_boxed(strTmpWrkCityBalan, 405, intYaxis - 3, 58, 12, "right", "");
                    pdf.show_boxed(strTmpWrkPaydue, 488, intYaxis - 3, 58, 12, "right", "");
                    intYaxis = intYaxis - 14;

                }

            }
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            // Each of the three methods registers its page under its own numbered label, in the
            // order the methods are called.
            mstrcolStMultiPages.Add("OH_CL_statement 3#" + mstrOutPDFName);

        }
    }
}
