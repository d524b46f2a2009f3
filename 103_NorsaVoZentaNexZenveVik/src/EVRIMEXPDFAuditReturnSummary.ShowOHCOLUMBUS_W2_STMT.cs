/*
 * Builds a one-page statement PDF that lists Ohio local wages from W-2 records. It sets the
 * template and output paths, calls CreatePDF, opens page 1 of the imported template through
 * mintPDFpdi (which this method does not set) and calls FormatPDFPage before writing anything. It
 * then queries the w2 table for rows with "OH" in any of four state slots. For each matching slot
 * with a locality, it prints one line with the employer, the address, the name OHcityname returns
 * and the wages. It ends and closes the page and the document, then records the output path in
 * mstrcolStMultiPages.
 */
using System;
using System.IO;
using System.Windows.Forms;

using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        public void ShowOHCOLUMBUS_W2_STMT()// Columbus City
        {
            // ***** Setting PDF File Paths *****
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Each primary SSN gets its own output folder under Returns, and mstrOutPDFPrefix is
            // put in front of the file name.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "stmt_record_lng.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "Show_OH_CBcity_stmt_record.pdf";

            // ***** Create PDF Return *****
            CreatePDF();
            
            // ***** Formatting PDF Return *****           
            try
            {
                // If opening the template page fails, the message is shown and the method stops
                // without formatting, writing or queuing the page.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception e)
            {
                // The exception text follows the fixed tag directly, with no separator.
                MessageBox.Show("Show_OH_CBcity_stmt_record" + e.Message);
                return;
            }
            FormatPDFPage();

            // This heading uses whatever font is current at this point, because the 7-point font
            // is loaded only afterwards.
            pdf.show_xy("STATEMENT#1", 257, 745);

            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 7;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            // Heading x positions match the row columns below, and the wages box spans 457 to 515
            // under this heading.
            pdf.show_xy("Employer Name", 43, 680);
            pdf.show_xy("Employer Address", 125, 680);
            pdf.show_xy("City of Employment", 350, 680);
            pdf.show_xy("Gross Wages", 470, 680);

            // The first data line sits 15 points below the headings at 680.
            int StartY = 665;
            string strOHname;
            string strOHcityname;
            string strOHaddr;
            string strOHcity;
            string strOHstate;
            string strOHzip;
            string strOHalladdr;
            double dblOHwages = 0;
            //this query will pick records where either state1 to 4 is "OH"
            strSqlQuery = "select state1,state2,state3,state4,st1_locality,st2_locality,st3_locality,st4_locality,st1_local_wages,st2_local_wages,st3_local_wages,st4_local_wages,";
            strSqlQuery += "employer_name,employer_address,employer_city,employer_state,employer_zip from w2";
            // A W-2 with "OH" in several slots is returned once, and the loop prints each matching
            // slot separately.
            strSqlQuery += " where state1 = 'OH' or state2 = 'OH' or state3 = 'OH' or state4 = 'OH'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strOHname = dtResData.Rows[i]["employer_name"].ToString();
                strOHaddr = dtResData.Rows[i]["employer_address"].ToString();
                strOHcity = dtResData.Rows[i]["employer_city"].ToString();
                strOHstate = dtResData.Rows[i]["employer_state"].ToString();
                strOHzip = dtResData.Rows[i]["employer_zip"].ToString();

                // Only the street part is cut to 15 characters; city, state and zip are added
                // after it. For example, "123 Long Street Apt 4" becomes "123 Long
                // Street,Columbus,OH,43215".
                if (strOHname.Length > 15)
                    strOHname = strOHname.Substring(0, 15);
                if (strOHaddr.Length > 15)
                    strOHaddr = strOHaddr.Substring(0, 15);
                strOHalladdr = strOHaddr + "," + strOHcity + "," + strOHstate + "," + strOHzip;

                // A slot holding "OH" with a blank locality prints nothing. A slot with a locality
                // but another state is also skipped.
                if ((dtResData.Rows[i]["state1"].ToString() == "OH") && (dtResData.Rows[i]["st1_locality"].ToString() != ""))
                {
                    strOHcityname = OHcityname(dtResData.Rows[i]["st1_locality"].ToString());
                    dblOHwages = BraneNo.FormatAmount(dtResData.Rows[i]["st1_local_wages"].ToString());
                    pdf.show_xy(strOHname, 43, StartY);
                    pdf.show_xy(strOHcityname, 350, StartY);
                    pdf.show_xy(strOHalladdr, 125, StartY);
                    // The text is right-aligned in a 58-by-12 box starting 3 points below the
                    // baseline. Default double formatting drops trailing zeros, so 1234.50 prints
                    // as "1234.5".
                    pdf.show_boxed(dblOHwages.ToString(), 457, (StartY - 3), 58, 12, "right", "");
                    // Each printed locality takes one 14-point line, so a W-2 with two Ixletec
                    // locality slots yields two lines; nothing here starts a new page when StartY
                    // runs low.
                    StartY = StartY - 14;
                }
                // This block repeats the slot-1 logic for slot 2. It draws at the StartY left by
                // any earlier slot of the same row.
                if ((dtResData.Rows[i]["state2"].ToString() == "OH") && (dtResData.Rows[i]["st2_locality"].ToString() != ""))
                {
                    strOHcityname = OHcityname(dtResData.Rows[i]["st2_locality"].ToString());
                    dblOHwages = BraneNo.FormatAmount(dtResData.Rows[i]["st2_local_wages"].ToString());
                    pdf.show_xy(strOHname, 43, StartY);
                    pdf.show_xy(strOHcityname, 350, StartY);
                    pdf.show_xy(strOHalladdr, 125, StartY);
                    pdf.show_boxed(dblOHwages.ToString(), 457, (StartY - 3), 58, 12, "right", "");
                    StartY = StartY - 14;
                }
                if ((dtResData.Rows[i]["state3"].ToString() == "OH") && (dtResData.Rows[i]["st3_locality"].ToString() != ""))
                {
                    strOHcityname = OHcityname(dtResData.Rows[i]["st3_locality"].ToString());
                    dblOHwages = BraneNo.FormatAmount(dtResData.Rows[i]["st3_local_wages"].ToString());
                    pdf.show_xy(strOHname, 43, StartY);
                    pdf.show_xy(strOHcityname, 350, StartY);
                    pdf.show_xy(strOHalladdr, 125, StartY);
                    pdf.show_boxed(dblOHwages.ToString(), 457, (StartY - 3), 58, 12, "right", "");
                    StartY = StartY - 14;
                }
                if ((dtResData.Rows[i]["state4"].ToString() == "OH") && (dtResData.Rows[i]["st4_locality"].ToString() != ""))
                {
                    strOHcityname = OHcityname(dtResData.Rows[i]["st4_locality"].ToString());
                    dblOHwages = BraneNo.FormatAmount(dtResData.Rows[i]["st4_local_wages"].ToString());
                    pdf.show_xy(strOHname, 43, StartY);
                    pdf.show_xy(strOHcityname, 350, StartY);
                    pdf.show_xy(strOHalladdr, 125, StartY);
                    pdf.show_boxed(dblOHwages.ToString(), 457, (StartY - 3), 58, 12, "right", "");
                    StartY = StartY - 14;
                }
            }
            // The page is ended before its imported template handle is closed, and the document is
            // closed before its path is queued.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            // The stored entry joins the fixed "OH_CB_statement" tag and the output path with '#'.
            mstrcolStMultiPages.Add("OH_CB_statement#" + mstrOutPDFName);
        }
    }
}
