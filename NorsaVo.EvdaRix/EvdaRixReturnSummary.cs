// The federal return's PDF forms, in their plainest working form: the federal return engine and
// its form templates are not in this tree, so the federal return is printed as one summary page of
// Form 1040 with the federal figures the return's data already holds (income, adjustments, tax,
// payments, refund or amount owed). The state screens list it beside their own forms.
using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.EvdaRix
{
    /// <summary>
    /// Writes the federal return's PDF forms into the return's folder (Returns\&lt;primary SSN&gt;\)
    /// and hands their names on as "display name#full path", the way the state summaries hand on
    /// theirs. Creating it writes the forms of the open return; GenerateFederalPDF("AMD") writes
    /// them again, with the "AMD" prefix, from the data file loaded at that moment (the amended
    /// copy).
    /// </summary>
    public class EvdaRixReturnSummary
    {
        #region Private Data
        private StringCollection mstrcolForms = new StringCollection();
        private StringCollection mstrcolStmts = new StringCollection();
        private StringCollection mstrcolOpenedFiles = new StringCollection();
        private PDFlib mobjPDF;
        private int mintPDFfont;
        private double mdblPDFLineY;
        #endregion

        /// <summary>The federal lines of the summary page: label, table and column of the return's data.</summary>
        private static readonly string[,] mstrarrFedLines =
        {
            { "Wages, salaries, tips", "ind_income", "line7_WagesSalTip" },
            { "Taxable interest", "ind_income", "taxable_int" },
            { "Ordinary dividends", "ind_income", "ord_div" },
            { "Taxable refunds of state and local income taxes", "ind_income", "taxable_refunds" },
            { "Alimony received", "ind_income", "alimony" },
            { "Business income or (loss)", "ind_income", "business_inc" },
            { "Capital gain or (loss)", "ind_income", "capital_gains" },
            { "Other gains or (losses)", "ind_income", "other_gains" },
            { "Taxable IRA distributions", "ind_income", "tax_tot_ira_dist" },
            { "Taxable pensions and annuities", "ind_income", "tax_tot_pen" },
            { "Rents, royalties, partnerships, S corporations, trusts", "ind_income", "supp_income" },
            { "Farm income or (loss)", "ind_income", "farm_loss" },
            { "Unemployment compensation", "ind_income", "unemp_comp" },
            { "Taxable social security benefits", "ind_income", "tax_ss_benefits" },
            { "Other income", "ind_income", "other_inc" },
            { "Total income", "ind_income", "total_income" },
            { "Total adjustments", "ind_agincome", "total_adj" },
            { "Adjusted gross income", "ind_agincome", "tot_adj_gross_inc" },
            { "Deductions", "ind_tax_credit", "deduction" },
            { "Tax", "ind_tax_credit", "tax" },
            { "Federal income tax withheld", "ind_payments", "fed_tax_withheld" },
            { "Earned income credit", "ind_payments", "eic" },
            { "Refund", "ind_tax_refund_owe", "refund" },
            { "Amount you owe", "ind_tax_refund_owe", "elrevan_owe" },
        };

        /// <summary>Writes the federal forms of the open return.</summary>
        public EvdaRixReturnSummary()
        {
            GenerateFederalPDF("");
        }

        #region Public Methods
        /// <summary>
        /// Writes the federal forms again, each file name starting with strCalledFrom ("AMD" for
        /// the amended return's old figures), from the data file loaded now. A file that cannot
        /// be written, because a PDF viewer holds it open, is named by ReturnFedOpenedFormsStmts
        /// and left out of the form names.
        /// </summary>
        public void GenerateFederalPDF(string strCalledFrom)
        {
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();

            string strOutFolder = ReturnFolder();
            if (!Directory.Exists(strOutFolder))
            {
                Directory.CreateDirectory(strOutFolder);
            }
            string strOutPDFName = strOutFolder + strCalledFrom + "FED_1040.pdf";
            mobjPDF = new PDFlib();
            if (mobjPDF.open_file(strOutPDFName) == -1)
            {
                mstrcolOpenedFiles.Add(strOutPDFName);
                return;
            }
            Show1040();
            mobjPDF.close();
            mstrcolForms.Add("Form 1040#" + strOutPDFName);
        }

        /// <summary>The federal forms written, each "display name#full path".</summary>
        public StringCollection ReturnFederalFormNames()
        {
            return mstrcolForms;
        }

        /// <summary>The federal statements written, each "display name#full path"; the summary page needs none.</summary>
        public StringCollection ReturnFederalStmtNames()
        {
            return mstrcolStmts;
        }

        /// <summary>
        /// The federal files that could not be written since the last call, because a PDF viewer
        /// holds them open; the list is then cleared, so each file is reported once.
        /// </summary>
        public StringCollection ReturnFedOpenedFormsStmts()
        {
            StringCollection strcolOpened = new StringCollection();
            foreach (string strFile in mstrcolOpenedFiles)
            {
                strcolOpened.Add(strFile.Trim());
            }
            mstrcolOpenedFiles.Clear();
            return strcolOpened;
        }
        #endregion

        #region PDF Pages
        /// <summary>
        /// The return's folder, Returns\&lt;primary SSN&gt;\, where the state summaries write their
        /// forms too; the data file's name stands in while the return has no primary taxpayer.
        /// </summary>
        internal static string ReturnFolder()
        {
            DataTable dtPrimary = XMLConnect.XMLQuery("select ssn from customer where relation='P'");
            string strPrimarySSN = dtPrimary.Rows.Count > 0 ? dtPrimary.Rows[0]["ssn"].ToString().Trim() : "";
            if (strPrimarySSN == "")
            {
                strPrimarySSN = XMLConnect.gstrFileName;
            }
            return BraneNo.gstrApplicationStartPath + "\\Returns\\" + strPrimarySSN + "\\";
        }

        /// <summary>Draws the Form 1040 summary page: the taxpayers, the filing status and the federal lines.</summary>
        private void Show1040()
        {
            mobjPDF.begin_page(612, 792);
            mintPDFfont = mobjPDF.load_font("Helvetica-Bold", "host", "");
            mobjPDF.setfont(mintPDFfont, 14);
            mobjPDF.show_xy("Form 1040  U.S. Individual Income Tax Return  " + BraneNo.TaxYear, 50, 740);
            mintPDFfont = mobjPDF.load_font("Helvetica", "host", "");
            mobjPDF.setfont(mintPDFfont, 10);
            mdblPDFLineY = 705;

            foreach (DataRow drCustomer in XMLConnect.XMLQuery("select first_name,middle_initial,last_name,ssn,relation from customer").Rows)
            {
                string strRelation = drCustomer["relation"].ToString().Trim();
                if (strRelation == "P" || strRelation == "S")
                {
                    string strName = (drCustomer["first_name"] + " " + drCustomer["middle_initial"]).Trim() + " " + drCustomer["last_name"];
                    ShowLine(strRelation == "P" ? "Your name" : "Spouse's name", strName.Trim() + "   SSN " + BraneNo.ConfigSSN(drCustomer["ssn"].ToString()));
                }
            }
            DataTable dtFilingStatus = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            ShowLine("Filing status", FilingStatusText(dtFilingStatus.Rows.Count > 0 ? dtFilingStatus.Rows[0]["filing_status"].ToString().Trim() : ""));
            mdblPDFLineY -= 10;

            string strTable = "";
            DataTable dtFedData = null;
            for (int intLine = 0; intLine < mstrarrFedLines.GetLength(0); intLine++)
            {
                if (mstrarrFedLines[intLine, 1] != strTable)
                {
                    strTable = mstrarrFedLines[intLine, 1];
                    dtFedData = XMLConnect.XMLQuery("select * from " + strTable);
                }
                string strColumn = mstrarrFedLines[intLine, 2];
                string strAmount = dtFedData.Rows.Count > 0 && dtFedData.Columns.Contains(strColumn) ? dtFedData.Rows[0][strColumn].ToString() : "";
                ShowLine(mstrarrFedLines[intLine, 0], BraneNo.SummaryFieldFmtAmount(strAmount));
            }
            mobjPDF.end_page();
        }

        /// <summary>Draws one line of the page, its label on the left and its value on the right.</summary>
        private void ShowLine(string strLabel, string strValue)
        {
            mobjPDF.show_xy(strLabel, 50, mdblPDFLineY);
            mobjPDF.show_boxed(strValue, 560, mdblPDFLineY, 0, 0, "right", "");
            mdblPDFLineY -= 20;
        }

        /// <summary>The federal filing status's name for its code in ind_filing_status.</summary>
        private static string FilingStatusText(string strFilingStatus)
        {
            switch (strFilingStatus)
            {
                case "single": return "Single";
                case "joint": return "Married filing jointly";
                case "separate": return "Married filing separately";
                case "hoh": return "Head of household";
                case "widow": return "Qualifying widow(er)";
                default: return strFilingStatus;
            }
        }
        #endregion
    }
}
