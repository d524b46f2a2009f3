/*
 * Builds a one-page PDF statement of qualifying wages and city tax withheld per employer for a
 * Perrysburg city return. Show_PBWorkPad sets the template and output paths, calls CreatePDF,
 * opens page 1 of the imported template, formats it, and prints a title and column headers. It
 * then reads every row of oh_cityPB_txpaid_othcts and prints one line per row, moving down the
 * page each time. After closing the page and the document, it adds the output path to
 * mstrcolStMultiPages.
 */
using System;
using System.Linq;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        public void Show_PBWorkPad()
        {
            //create the new summary page
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output file goes in a folder named after the primary SSN under Returns, and its
            // name starts with mstrOutPDFPrefix.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "stmt_record_lng.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "OH_city_PBwkh_record.pdf";
            CreatePDF();

            try
            {
                // If page 1 cannot be opened, a message is shown and the method returns before
                // end_page and close, so nothing is added to mstrcolStMultiPages.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show - OHPBFORMP" + ex.Message);
                return;
            }

            FormatPDFPage();

            pdf.show_xy("QUALIFYING WAGES, TIPS, AND OTHER COMPENSATION", 150, 745);
            //Change the font size and Font details
            mstrPDFfontFace = "Microsoft Sans Serif";
            // The title above is printed in the font set by FormatPDFPage. Headers and data rows
            // are printed in this 7 point font.
            mdblPDFfontSize = 7;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);

            pdf.show_xy("Employer", 43, 680);
            pdf.show_xy("Work City", 167, 680);
            // Two-line headers put the upper line at y 691 and the lower line at 680, so both
            // lines end at the same baseline as the one-line headers.
            pdf.show_xy("tax W/H if not", 287, 691);
            pdf.show_xy("for Perrysburg", 287, 680);
            pdf.show_xy("2106", 374, 680);
            pdf.show_xy("Perrysburg", 420, 691);
            pdf.show_xy("tax W/H", 420, 680);
            pdf.show_xy("Other City", 470, 691);
            pdf.show_xy("W/H Credit", 470, 680);
            pdf.show_xy("Wages,Tips,etc.", 515, 680);

            // The first data row sits at y 665. Each row moves 14 points lower, so the third row
            // is at 637.
            int inty = 665;
            string strcityname = "";
            string strappempname = "";
            string strtaxpaid = "";
            string strW2whamt = "";
            string strothvwhamt = "";
            string str2106amt = "";
            string strPBWHamt = "";
            string strPBWHcrdtamt = "";


            strSqlQuery = "select oh_cityPB_othcity_name,oh_cityPB_othcty_empname,oh_cityPB_othcitytax_paid," +
                            "oh_cityPB_w2line18_elrevan,oh_cityPB_othcty_withheld,oh_cityPB_othcty_2106,oh_cityPB_othcty_PBtaxwh,oh_cityPB_othcty_whldcdt " +
                            "from oh_cityPB_txpaid_othcts";

            BraneNo.gstrRegionName = "OH PDFCYTX43453";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // With zero rows, the page holds only the title and headers.
            if (dtResData.Rows.Count > 0)
            {
                for (int inti = 0; inti < dtResData.Rows.Count; inti++)
                {
                    strcityname = dtResData.Rows[inti]["oh_cityPB_othcity_name"].ToString();
                    strappempname = dtResData.Rows[inti]["oh_cityPB_othcty_empname"].ToString();
                    strtaxpaid = BraneNo.FormatAmount(dtResData.Rows[inti]["oh_cityPB_othcitytax_paid"].ToString()).ToString();
                    strW2whamt = BraneNo.FormatAmount(dtResData.Rows[inti]["oh_cityPB_w2line18_elrevan"].ToString()).ToString();
                    strothvwhamt = BraneNo.FormatAmount(dtResData.Rows[inti]["oh_cityPB_othcty_withheld"].ToString()).ToString();
                    str2106amt = BraneNo.FormatAmount(dtResData.Rows[inti]["oh_cityPB_othcty_2106"].ToString()).ToString();
                    strPBWHamt = BraneNo.FormatAmount(dtResData.Rows[inti]["oh_cityPB_othcty_PBtaxwh"].ToString()).ToString();
                    strPBWHcrdtamt = BraneNo.FormatAmount(dtResData.Rows[inti]["oh_cityPB_othcty_whldcdt"].ToString()).ToString();

                    // Employer names longer than 25 characters are cut to their first 25
                    // characters.
                    if (strappempname.Length>25)
                        pdf.show_xy(strappempname.Substring(0, 25), 43, inty);
                    else
                        pdf.show_xy(strappempname, 43, inty);
                    pdf.show_xy(strcityname, 167, inty);
                    // Each amount is right-aligned in a box 58 wide and 12 high, whose bottom is 3
                    // points below the row baseline. The boxes start at x 269, 330, 395, 447 and
                    // 506.
                    pdf.show_boxed(strothvwhamt, 269, inty - 3, 58, 12, "right", "");
                    pdf.show_boxed(str2106amt, 330, inty - 3, 58, 12, "right", "");
                    pdf.show_boxed(strPBWHamt, 395, inty - 3, 58, 12, "right", "");
                    pdf.show_boxed(strPBWHcrdtamt, 447, inty - 3, 58, 12, "right", "");
                    pdf.show_boxed(strW2whamt, 506, inty - 3, 58, 12, "right", "");
                    inty = inty - 14;
                }
            }
                        
            // The page is ended before the imported template page is closed, and the document is
            // closed last.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            // The entry is "OH_PB_statement#" followed by the full output path.
            mstrcolStMultiPages.Add("OH_PB_statement#" + mstrOutPDFName);
        }
    }

}
