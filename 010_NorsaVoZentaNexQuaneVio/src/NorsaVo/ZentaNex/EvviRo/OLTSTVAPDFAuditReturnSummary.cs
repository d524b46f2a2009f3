// Virginia's PDF forms, in their plainest working form (namespace NorsaVo.ZentaNex.EvviRo, which no
// file of the tree holds, and the form templates are not in the tree): the form the forms list names
// by its key is one summary page of the 760 lines OLTSTVAAuditCalculations works, written into the
// return's folder and handed on as "display name#full path", as the hub's forms list opens it; an
// extension's form is its blank of Original\ with the extension's entries (va_extension) on it.
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.EvviRo
{
    public class OLTSTVAPDFAuditReturnSummary
    {
        private readonly StringCollection mstrcolForms = new StringCollection();
        private readonly string mstrPdfKey;

        /// <summary>The lines of Form 760: label, table and column of the return's data.</summary>
        private static readonly string[,] mstrarr760Lines =
        {
            { "Federal adjusted gross income", "va_760", "va_fed_agincome" },
            { "Additions from Schedule ADJ", "va_760", "va_total_additions" },
            { "Subtractions", "va_760", "va_subtraction_adj" },
            { "Virginia adjusted gross income", "va_760", "va_adj_gross_inc" },
            { "Deduction", "va_760", "va_deduction" },
            { "Exemptions", "va_760", "va_total_exempt" },
            { "Virginia taxable income", "va_760", "va_taxable_income" },
            { "Income tax", "va_760", "va_tax" },
            { "Credits", "va_760", "va_total_credit" },
            { "Net amount of tax", "va_760", "va_net_tax" },
            { "Virginia income tax withheld", "va_760", "va_withheld" },
            { "Spouse's Virginia income tax withheld", "va_760", "va_sp_withheld" },
            { "Estimated tax paid", "va_760", "va_curr_yr_payment" },
            { "Extension payments", "va_760", "va_extension_pay" },
            { "Refund", "va_760", "va_refund" },
            { "Amount you owe", "va_760", "va_amount_owe" },
        };

        /// <summary>The extension's forms of the forms list: key, blank in Original\, title.</summary>
        private static readonly string[,] mstrarrExtForms =
        {
            { "VAEXTENSION", "va_760IP.pdf", "Virginia Form 760IP Automatic Extension Payment" },
            { "VAExtAddr", "blank_report.pdf", "Virginia Extension File Address" },
            { "VABANKEXT", "State_Blank.pdf", "Virginia Extension Bank Information" },
            { "VAEXTPFREASON", "State_Blank.pdf", "Virginia Extension Paper File Reason" },
        };

        /// <summary>The lines of each extension form: key, label, column of va_extension.</summary>
        private static readonly string[,] mstrarrExtLines =
        {
            { "VAEXTENSION", "Amount of payment", "st_extension_pay_elrevan" },
            { "VAEXTENSION", "New filer or address has changed", "va_ext_addr_chang_ind" },
            { "VAExtAddr", "Amount of payment", "st_extension_pay_elrevan" },
            { "VAExtAddr", "New filer or address has changed", "va_ext_addr_chang_ind" },
            { "VABANKEXT", "Amount of payment", "st_extension_pay_elrevan" },
            { "VABANKEXT", "Type of account", "va_ext_account_type" },
            { "VABANKEXT", "Bank routing transit number", "va_ext_routing_number" },
            { "VABANKEXT", "Bank account number", "va_ext_account_number" },
            { "VABANKEXT", "Electronic withdrawal month", "va_ext_req_month" },
            { "VABANKEXT", "Electronic withdrawal day", "va_ext_req_day" },
            { "VABANKEXT", "Electronic withdrawal year", "va_ext_req_year" },
            { "VAEXTPFREASON", "Amount of payment", "st_extension_pay_elrevan" },
            { "VAEXTPFREASON", "Bank information for an electronic withdrawal", "va_ext_bank_info_ind" },
        };

        /// <summary>The form of the forms list's key (strPdfKey); strDirective names the parent entry, if any.</summary>
        public OLTSTVAPDFAuditReturnSummary(string strPdfKey, string strDirective)
        {
            mstrPdfKey = strPdfKey.Trim();
        }

        /// <summary>Writes the return's form and gives it as "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return WriteForm("Virginia Form 760 (" + mstrPdfKey + ")");
        }

        /// <summary>Writes the extension's form (its payment) and gives it as "display name#full path".</summary>
        public StringCollection getStExtFormNames()
        {
            for (int intForm = 0; intForm < mstrarrExtForms.GetLength(0); intForm++)
            {
                if (mstrarrExtForms[intForm, 0] == mstrPdfKey)
                {
                    WriteExtForm(mstrarrExtForms[intForm, 1], mstrarrExtForms[intForm, 2]);
                }
            }
            return mstrcolForms;
        }

        /// <summary>Writes the extension's form on its blank: the title, the taxpayer and the form's lines.</summary>
        private void WriteExtForm(string strBlank, string strTitle)
        {
            DataTable dtPrimary = XMLConnect.XMLQuery("select first_name,last_name,ssn from customer where relation='P'");
            string strSSN = dtPrimary.Rows.Count > 0 ? dtPrimary.Rows[0]["ssn"].ToString().Trim() : "";
            DataTable dtExt = XMLConnect.XMLQuery("select * from va_extension");
            string strFolder = BraneNo.gstrApplicationStartPath + "\\Returns\\" + (strSSN == "" ? XMLConnect.gstrFileName : strSSN) + "\\";
            System.IO.Directory.CreateDirectory(strFolder);
            PDFlib objPDF = new PDFlib();
            if (objPDF.open_file(strFolder + "VA_" + mstrPdfKey + ".pdf") == -1)
            {
                return;
            }
            int intBlank = objPDF.open_pdi(BraneNo.gstrApplicationStartPath + "\\Original\\" + strBlank, "", 0);
            int intPage = intBlank == -1 ? -1 : objPDF.open_pdi_page(intBlank, 1, "");
            objPDF.begin_page(612, 792);
            if (intPage != -1)
            {
                objPDF.place_pdi_page(intPage, 0, 0, 1, 1);
                objPDF.close_pdi_page(intPage);
            }
            objPDF.setfont(BraneNo.OLTgetPDFfont(objPDF, "Helvetica-Bold", "host", ""), 14);
            objPDF.show_xy(strTitle + "  " + BraneNo.TaxYear, 50, 736);
            objPDF.setfont(BraneNo.OLTgetPDFfont(objPDF, "Helvetica", "host", ""), 10);
            double dblLineY = 705;
            if (dtPrimary.Rows.Count > 0)
            {
                objPDF.show_xy("Name", 50, dblLineY);
                objPDF.show_boxed((dtPrimary.Rows[0]["first_name"] + " " + dtPrimary.Rows[0]["last_name"]).Trim() + "   SSN " + BraneNo.ConfigSSN(strSSN), 560, dblLineY, 0, 0, "right", "");
                dblLineY -= 20;
            }
            for (int intLine = 0; intLine < mstrarrExtLines.GetLength(0); intLine++)
            {
                if (mstrarrExtLines[intLine, 0] != mstrPdfKey) continue;
                string strValue = dtExt.Rows.Count > 0 ? dtExt.Rows[0][mstrarrExtLines[intLine, 2]].ToString().Trim() : "";
                if (mstrarrExtLines[intLine, 2] == "st_extension_pay_elrevan")
                {
                    strValue = BraneNo.FormatAmount(strValue).ToString("#,##0");
                }
                else if (mstrarrExtLines[intLine, 2].EndsWith("_ind"))
                {
                    strValue = strValue == "1" ? "Yes" : "No";
                }
                else if (mstrarrExtLines[intLine, 2] == "va_ext_account_type")
                {
                    strValue = strValue == "C" ? "Checking" : strValue == "S" ? "Savings" : strValue;
                }
                objPDF.show_xy(mstrarrExtLines[intLine, 1], 50, dblLineY);
                objPDF.show_boxed(strValue, 560, dblLineY, 0, 0, "right", "");
                dblLineY -= 20;
            }
            if (mstrPdfKey == "VAEXTPFREASON")
            {
                objPDF.show_xy("You need to paper file the extension without bank information.", 50, dblLineY);
            }
            objPDF.end_page();
            objPDF.close();
            mstrcolForms.Add(mstrPdfKey + "#" + strFolder + "VA_" + mstrPdfKey + ".pdf");
        }

        private StringCollection WriteForm(string strTitle)
        {
            DataTable dtPrimary = XMLConnect.XMLQuery("select first_name,last_name,ssn from customer where relation='P'");
            string strSSN = dtPrimary.Rows.Count > 0 ? dtPrimary.Rows[0]["ssn"].ToString().Trim() : "";
            string strTaxpayer = dtPrimary.Rows.Count > 0 ? (dtPrimary.Rows[0]["first_name"] + " " + dtPrimary.Rows[0]["last_name"]).Trim() + "   SSN " + BraneNo.ConfigSSN(strSSN) : "";
            string strFile = BraneNo.WriteStateSummaryPage(strSSN, "VA_" + mstrPdfKey + ".pdf", strTitle, strTaxpayer, mstrarr760Lines, "");
            if (strFile != "")
            {
                mstrcolForms.Add(mstrPdfKey + "#" + strFile);
            }
            return mstrcolForms;
        }
    }
}
