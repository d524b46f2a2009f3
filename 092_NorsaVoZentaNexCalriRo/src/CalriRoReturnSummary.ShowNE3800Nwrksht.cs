/*
 * Fills a one-page worksheet PDF from saved return data. It reads one row from the ne_3800N_wrksht
 * query into class fields, builds the template and per-SSN output paths, and writes the name, SSN,
 * operation date and five amounts at fixed coordinates. It then closes the document and records it
 * in mstrcolForms. gstrRegionName is updated before each stage so the error dialog names the stage
 * that failed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class CalriRoReturnSummary
    {
        private void ShowNE3800Nwrksht()
        {
            // Set true only once a page is open, so the catch block ends and closes the PDF only
            // when there is something to close.
            bool blnPageOpen = false;
            try
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                //GET NE-3800N DATA
                DataTable dtTable;
                string strSql = null;

                BraneNo.gstrRegionName = "NE F3800N Ret";

                strSql = "select ne_3800N_kilo_wat_hrs,ne_3800N_Neb_tax_lib,ne_3800N_Oper_Date,ne_3800N_Neb_sal_usetax,ne_3800N_renw_eng_txcrt,ne_3800N_line3and4";
                strSql += " from ne_3800N_wrksht";

                dtTable = XMLFormConnect.XMLQuery(strSql);

                // With no rows, the fields keep whatever values they already held, and the page is
                // still drawn from them.
                if (dtTable.Rows.Count > 0)
                {
                    dblne_3800N_kilo_wat_hrs = BraneNo.FormatAmount(dtTable.Rows[0]["ne_3800N_kilo_wat_hrs"].ToString().Trim());
                    dblne_3800N_Neb_tax_lib = BraneNo.FormatAmount(dtTable.Rows[0]["ne_3800N_Neb_tax_lib"].ToString().Trim());
                    dblne_3800N_Neb_sal_usetax = BraneNo.FormatAmount(dtTable.Rows[0]["ne_3800N_Neb_sal_usetax"].ToString().Trim());
                    dblne_3800N_renw_eng_txcrt = BraneNo.FormatAmount(dtTable.Rows[0]["ne_3800N_renw_eng_txcrt"].ToString().Trim());
                    dblne_3800N_line3and4 = BraneNo.FormatAmount(dtTable.Rows[0]["ne_3800N_line3and4"].ToString().Trim());
                    // The date is kept as raw text and is split into dashed parts when it is
                    // drawn.
                    dblne_3800N_opedat = dtTable.Rows[0]["ne_3800N_Oper_Date"].ToString().Trim();
                }

                BraneNo.gstrRegionName = "NE F3800NWRKSHT P1";
                // Both path fields hold full file names before CreatePDF is called.
                mstrOriPDFName = mstrOriPDFName + "NE3800Nwrksht.pdf";

                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "NE3800Nwrksht.pdf";
                CreatePDF();
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();
                blnPageOpen = true;

                /// Main
                if (mstrTaxpayerName.Length > 40)
                    mobjPDF.show_xy(mstrTaxpayerName.Substring(0, 40), 30, 711);
                else
                    mobjPDF.show_xy(mstrTaxpayerName, 30, 711);

                // For example, "010524" is drawn as "01-05-24", and everything from the fifth
                // character on forms the last part.
                if (dblne_3800N_opedat.Length > 0)
                    mobjPDF.show_xy(dblne_3800N_opedat.Substring(0, 2) + "-" + dblne_3800N_opedat.Substring(2, 2) + "-" + dblne_3800N_opedat.Substring(4), 452, 711);
                // A nine-digit value such as "123456789" becomes "123-45-6789".
                mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3) + "-" + mstrPrimarySSN.Substring(3, 2) + "-" + mstrPrimarySSN.Substring(5, 4), 332, 711);

                BraneNo.gstrRegionName = "NE F3800N P1 Val";

                // Each amount sits right-aligned in a 66 by 13 box at x 496, with the rows
                // stepping down the page.
                mobjPDF.show_boxed(dblne_3800N_kilo_wat_hrs.ToString(), 496, 685, 66, 13, "right", "");
                mobjPDF.show_boxed(dblne_3800N_renw_eng_txcrt.ToString(), 496, 660, 66, 13, "right", "");
                mobjPDF.show_boxed(dblne_3800N_Neb_tax_lib.ToString(), 496, 625, 66, 13, "right", "");
                mobjPDF.show_boxed(dblne_3800N_Neb_sal_usetax.ToString(), 496, 590, 66, 13, "right", "");
                mobjPDF.show_boxed(dblne_3800N_line3and4.ToString(), 496, 564, 66, 13, "right", "");



                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                mobjPDF.close();
                // Cleared after close so a later failure does not end or close the page a second
                // time.
                blnPageOpen = false;

                // Entries are stored as a form label and the output path joined by "#".
                mstrcolForms.Add("NE 3800NWRKSHT#" + mstrOutPDFName);

            }
            catch (Exception ex)
            {
                string strTrace = ex.StackTrace;
                // Keeps only the text after the last backslash in the trace, dropping directory
                // parts.
                int i = strTrace.LastIndexOf("\\");
                strTrace = strTrace.Substring(i + 1);
                draveLia f = new draveLia(BraneNo.gstrRegionName, strTrace, XMLConnect.gstrFileName, ex.Message.ToString());
                f.ShowDialog();
                if (blnPageOpen)
                {
                    // Cleanup errors are swallowed so the dialog above stays the only report.
                    try
                    {
                        mobjPDF.end_page();
                        mobjPDF.close_pdi_page(mintPDFPage);
                        mobjPDF.close();
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }
    }
}
