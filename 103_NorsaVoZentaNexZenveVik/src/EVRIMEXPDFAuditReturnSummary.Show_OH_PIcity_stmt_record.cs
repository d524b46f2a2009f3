/*
 * Fills a one-page statement, Worksheet A of W-2 wages per city, by opening page 1 of a template
 * PDF, writing headings, and then writing one line for each row returned from the oh_city_PI_w2
 * query. It relies on shared fields of the partial class: the path fields, the pdf object and its
 * handles, dtResData and strSqlQuery. CreatePDF runs before the template page is opened, and
 * FormatPDFPage runs before the first text is written. The finished file's path is then added to
 * mstrcolStMultiPages.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        public void Show_OH_PIcity_stmt_record()
        {
            // The template comes from the Original folder, and the output goes to
            // Returns\<mstrPrimarySSN>\, named with mstrOutPDFPrefix.
            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\";
            mstrOutPDFName += mstrPrimarySSN + "\\";

            mstrOriPDFName += "stmt_record_lng.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "Show_OH_PIcity_stmt_record.pdf";

            CreatePDF();

            try
            {
                // If opening the template page fails, the message is shown and the statement is
                // not drawn or queued.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception f)
            {
                MessageBox.Show("Show_OH_PIcity_stmt_record" + f.Message);
                return;
            }

            FormatPDFPage();
            pdf.show_xy("WORKSHEET A SALARIES, WAGES, TIPS AND OTHER EMPLOYEE COMPENSATION PER W-2(S)", 39, 745);

            // The title line is written in whatever font FormatPDFPage left set, and everything
            // after it uses this 8-point font.
            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 8;

            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);

            // The x positions of these labels match the text columns at 43 and 207 and sit near
            // the amount boxes, which start at 339, 430 and 506.
            pdf.show_xy("COLUMN 1", 43, 680);
            pdf.show_xy("COLUMN 2", 207, 680);
            pdf.show_xy("COLUMN 3", 357, 680);
            pdf.show_xy("COLUMN 4", 446, 680);
            pdf.show_xy("COLUMN 5", 524, 680);

            int intPDFTopMargin = 665;
            string strEmplolyee = "";
            string strEmplolyeeCityName = "";
            string strEmployeeCityTax = "";
            string strOtherCityWages = "";
            string strEmployeeCityTaxElrevan = "";

            strSqlQuery = "select oh_city_PI_w2_id,oh_city_PI_emp_name,oh_city_PI_emp_city,oh_city_PI_w2s_inc,oh_city_PI_Other_city_wages,oh_city_PI_emp_taxwithheld";
            strSqlQuery += " from oh_city_PI_w2";
            // This sets the shared region name just before XMLQuery runs.
            BraneNo.gstrRegionName = "OH PDFCYTX1133";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            
            // If the query returns no rows, the page is finished with its headings only.
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    strEmplolyee = dtResData.Rows[i]["oh_city_PI_emp_name"].ToString();
                    strEmplolyeeCityName = dtResData.Rows[i]["oh_city_PI_emp_city"].ToString();
                    strEmployeeCityTax = BraneNo.FormatAmount(dtResData.Rows[i]["oh_city_PI_w2s_inc"].ToString()).ToString();
                    strOtherCityWages = BraneNo.FormatAmount(dtResData.Rows[i]["oh_city_PI_Other_city_wages"].ToString()).ToString();
                    strEmployeeCityTaxElrevan = BraneNo.FormatAmount(dtResData.Rows[i]["oh_city_PI_emp_taxwithheld"].ToString()).ToString();

                    // Names longer than 30 characters are cut to their first 30, so a 35-character
                    // name loses its last 5.
                    if(strEmplolyee.Length > 30)
                        pdf.show_xy(strEmplolyee.Substring(0,30), 43, intPDFTopMargin);
                    else
                        pdf.show_xy(strEmplolyee, 43, intPDFTopMargin);

                    pdf.show_xy(strEmplolyeeCityName, 207, intPDFTopMargin);

                    // Each amount box is 58 wide and drawn 3 points below the text baseline,
                    // right-aligned so the figures line up at x 397, 488 and 564.
                    pdf.show_boxed(strEmployeeCityTax, 339, intPDFTopMargin - 3, 58, 12, "right", "");
                    pdf.show_boxed(strOtherCityWages, 430, intPDFTopMargin - 3, 58, 12, "right", "");
                    pdf.show_boxed(strEmployeeCityTaxElrevan, 506, intPDFTopMargin - 3, 58, 12, "right", "");

                    // Each row moves 14 points down the page, so the third row is drawn at 665 -
                    // 28 = 637.
                    intPDFTopMargin = intPDFTopMargin - 14;
                }
            }

            // The page is ended first, then the template page and the document are closed, and
            // only then is the output path recorded with the "OH_PI_statement#" tag.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            mstrcolStMultiPages.Add("OH_PI_statement#" + mstrOutPDFName);
        }
    }
}
