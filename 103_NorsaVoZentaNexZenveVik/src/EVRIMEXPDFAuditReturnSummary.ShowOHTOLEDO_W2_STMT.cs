/*
 * Fills one page of a Toledo W-2 wage statement PDF from a template page and records the finished
 * file. The template and output paths are built from the application start path and the primary
 * SSN before CreatePDF is called. Page 1 of the template is opened, a title and column headings
 * are written, and then each oh_cityTO_w2 row is written as one line. Finally the page is ended,
 * the document closed, and a tagged output path appended to mstrcolStMultiPages.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        public void ShowOHTOLEDO_W2_STMT()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "stmt_record_lng.pdf";
            // The output path becomes <start
            // path>\Returns\<SSN>\<prefix>Show_OH_TOcity_stmt_record.pdf, so each SSN gets its own
            // folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "Show_OH_TOcity_stmt_record.pdf";
            CreatePDF();
            int intYloc;
            string strempname, strempplace, strTOwgthld, strotwgthld, strwage;
            try
            {
                // If the template page cannot be opened the error is shown and the method stops
                // without writing or recording the page.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("Show_OH_TOcity_stmt_record" + e.Message);
                return;
            }
            FormatPDFPage();
            pdf.show_xy("COMPENSATION FROM WAGES - W2", 130, 745);

            // The headings and rows use this 8-point host font, which replaces whatever font the
            // title above was drawn with.
            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 8;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            pdf.show_xy("NAME OF EMPLOYER", 43, 680);
            pdf.show_xy("CITY WHERE EMPLOYED", 207, 680);
            pdf.show_xy("TOLEDO TAX W/H", 357, 680);
            pdf.show_xy("OTHER CITIES", 446, 691);
            pdf.show_xy("TAX W/H", 446, 680);
            pdf.show_xy("GROSS", 524, 691);
            pdf.show_xy("WAGES", 524, 680);

            // Rows start at y 665, just under the headings at 680, and each row moves down 14
            // points: 665, 651, 637 and so on.
            intYloc = 665;
            strempname = "";
            strempplace = "";
            strTOwgthld = "";
            strotwgthld = "";
            strwage = "";

            strSqlQuery = "select oh_cityTO_w2_emp_name,oh_cityTO_w2_emp_plac,oh_cityTO_w2_TO_txheld,oh_cityTO_w2_ot_txheld,oh_cityTO_w2_gross_wage from oh_cityTO_w2";
            // This shared global is overwritten here and is not restored afterward.
            BraneNo.gstrRegionName = "OH PDFCYTX14133";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int intCount = 0; intCount < dtResData.Rows.Count; intCount++)
                {
                    strempname = dtResData.Rows[intCount]["oh_cityTO_w2_emp_name"].ToString();
                    strempplace = dtResData.Rows[intCount]["oh_cityTO_w2_emp_plac"].ToString();
                    strTOwgthld = BraneNo.FormatAmount(dtResData.Rows[intCount]["oh_cityTO_w2_TO_txheld"].ToString()).ToString();
                    strotwgthld = BraneNo.FormatAmount(dtResData.Rows[intCount]["oh_cityTO_w2_ot_txheld"].ToString()).ToString();
                    strwage = BraneNo.FormatAmount(dtResData.Rows[intCount]["oh_cityTO_w2_gross_wage"].ToString()).ToString();

                    // Names longer than 30 characters are cut, so a 35-character name shows only
                    // its first 30.
                    if (strempname.Length > 30)
                    {
                        pdf.show_xy(strempname.Substring(0, 30), 43, intYloc);
                    }
                    else
                    {
                        pdf.show_xy(strempname, 43, intYloc);
                    }

                     pdf.show_xy(strempplace,207, intYloc);
                     // Each amount is right-aligned in a box 58 points wide and 12 high, whose
                     // bottom sits 3 points below the row's y; the Toledo box spans x 339 to 397.
                     pdf.show_boxed(strTOwgthld, 339, intYloc - 3,58 , 12, "right","");
                     pdf.show_boxed(strotwgthld, 430, intYloc - 3, 58,12,"right","");
                     pdf.show_boxed(strwage, 506, intYloc - 3, 58, 12, "right","");

                     intYloc = intYloc - 14;
                }
            }

            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            // The entry joins a tag and the output path with '#'.
            mstrcolStMultiPages.Add("OH_TO_statement#" + mstrOutPDFName);
        }
    }
}
