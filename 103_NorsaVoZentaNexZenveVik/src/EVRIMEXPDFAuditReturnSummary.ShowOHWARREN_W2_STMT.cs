/*
 * Builds a one-page Ohio Warren city wage statement PDF from the first page of a template file. It
 * sets the template and output paths, opens the output with CreatePDF and imports the template
 * page. It then writes column headings and one line per row read from oh_cityWN_w2. Finally it
 * ends the page, closes the template page and the document, and records the output path in
 * mstrcolStMultiPages.
 */
using System;
using System.Windows.Forms;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        public void ShowOHWARREN_W2_STMT()
        {
            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output goes to a folder named after the primary SSN under Returns, and
            // mstrOutPDFPrefix is prepended to the file name.
            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "stmt_record_lng.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "Show_OH_WNcity_stmt_record.pdf";
            CreatePDF();
            // If the template page cannot be opened, a message is shown and the page is not
            // drawn or recorded.
            try { mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, ""); }
            catch (Exception exp)
            {
                MessageBox.Show("Show_OH_WNcity_stmt_record" + exp.Message);
                return;
            }
            FormatPDFPage();

            // This heading uses whatever font is current after FormatPDFPage, because the switch
            // to 8-point Microsoft Sans Serif comes after it.
            pdf.show_xy("TOTAL COMPENSATION BEFORE ANY PAYROLL DEDUCTIONS", 130, 745);

            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 8.0;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);

            pdf.show_xy("EMPLOYER'S NAME", 43, 680);
            pdf.show_xy("WHERE EMPLOYED", 207, 680);
            pdf.show_xy("WARREN W/H", 357, 680);

            pdf.show_xy("TAX PAID", 446, 691);
            pdf.show_xy("OTHER CITY", 446, 680);

            pdf.show_xy("WAGES", 524, 680);


            // i is the baseline of the current row and drops 14 points per row, so rows print at
            // 665, 651, 637 and so on.
            int i = 665;

            string strEmpName = "";
            string strWorkCity = "";
            string strTxWithHeld = "";
            string strTxCityPaid = "";
            string strWages = "";

            strSqlQuery = "select oh_cityWN_w2_empname,oh_cityWN_w2_workcity,oh_cityWN_w2_txwithheld,oh_cityWN_w2_txpaid_city,oh_cityWN_w2_wages from oh_cityWN_w2";

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OH PDFCYTX1133";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int intIndex = 0; intIndex < dtResData.Rows.Count; intIndex++)
                {
                    strEmpName = dtResData.Rows[intIndex]["oh_cityWN_w2_empname"].ToString();
                    strWorkCity = dtResData.Rows[intIndex]["oh_cityWN_w2_workcity"].ToString();
                    strTxWithHeld = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intIndex]["oh_cityWN_w2_txwithheld"].ToString()).ToString();
                    strTxCityPaid = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intIndex]["oh_cityWN_w2_txpaid_city"].ToString()).ToString();
                    strWages = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intIndex]["oh_cityWN_w2_wages"].ToString()).ToString();
                    
                    // Employer names are cut to their first 30 characters so they stay left of the
                    // column at 207.
                    if (strEmpName.Length > 30)
                        pdf.show_xy(strEmpName.Substring(0, 30), 43, i);
                    else
                        pdf.show_xy(strEmpName, 43, i);

                    pdf.show_xy(strWorkCity, 207, i);

                    // Each amount is right-aligned in a box 58 wide and 12 high whose bottom sits
                    // 3 points below the baseline, so the right edges fall at 397, 488 and 564.
                    pdf.show_boxed(strTxWithHeld, 339, i - 3, 58, 12, "right", "");
                    pdf.show_boxed(strTxCityPaid, 430, i - 3, 58, 12, "right", "");
                    pdf.show_boxed(strWages, 506, i - 3, 58, 12, "right", "");

                    i -= 14;

                }
            }

            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            // The page is recorded only after the document is closed, under the key
            // "OH_WN_statement#" followed by the output path.
            mstrcolStMultiPages.Add("OH_WN_statement#" + mstrOutPDFName);

        }

    }
}
