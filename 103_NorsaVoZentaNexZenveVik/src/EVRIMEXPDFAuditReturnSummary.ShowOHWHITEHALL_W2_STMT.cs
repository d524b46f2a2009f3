/*
 * Renders two Whitehall, Ohio city tax pages by stamping text onto page one of a template PDF with
 * PDFlib. Each method builds template and output paths from the application start path and the
 * primary SSN, calls CreatePDF, opens the template page and calls FormatPDFPage. It then queries
 * rows through XMLFormConnect.XMLQuery into the shared dtResData and draws them as a table.
 * Finally it ends the page, closes the document and adds a "label#path" entry to a page
 * collection. The class-level pdf handle and path fields are overwritten by each method, so the
 * two methods must run one after another, never interleaved.
 */
using System;
using PDFlib_dotnet;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO.IsolatedStorage;
using NorsaVo.TalviRel;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {

        #region OHWHITEHALL CITY Forms
        /// <summary>
        /// Draws the Worksheet A wage statement, with one line per row of oh_cityWH_wrkA, and
        /// registers the output in mstrcolStMultiPages.
        /// </summary>
        public void ShowOHWHITEHALL_W2_STMT()
        {
            // The paths must be set before CreatePDF, which is the call that uses mstrOriPDFName
            // and mstrOutPDFName.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "stmt_record_lng.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "Show_OH_WHcity_stmt_record.pdf";
            CreatePDF();
            // If opening the template page fails, a message is shown and the method returns
            // without drawing or recording the output.
            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception eX)
            {
                MessageBox.Show("Show_OH_WHcity_stmt_record" + eX.Message);
                return;
            }
            // The heading on the next line is drawn with whatever font FormatPDFPage left active,
            // before the switch to 8 pt Microsoft Sans Serif.
            FormatPDFPage();
            pdf.show_xy("WORKSHEET A - SALARIES, WAGES, TIPS, AND OTHER COMPENSATION", 130, 745);
            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 8;
            // The "host" option loads the font from the operating system's installed fonts rather
            // than from a font file.
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            pdf.show_xy("City Where Employed", 43, 680);
            pdf.show_xy("Income from w2", 207, 680);
            pdf.show_xy("2106 expenses", 347, 680);
            pdf.show_xy("Whitehall", 446, 691);
            pdf.show_xy("tax W/H", 446, 680);
            pdf.show_xy("Other City", 524, 691);
            pdf.show_xy("tax W/H", 524, 680);
            // This is the baseline for the first data row, 15 points below the column headers at
            // 680.
            int intY = 665;
            string strCity_emp = "";
            string strw2_inc = "";
            string strf2106_exp = "";
            string strTaxwithheld = "";
            string strOthWithheld = "";
            strSqlQuery = "select oh_cityWH_wrkA_city_emp,oh_cityWH_wrkA_w2_inc,oh_cityWH_wrkA_f2106_exp,oh_cityWH_wrkA_withheld";
            strSqlQuery += ",oh_cityWH_wrkA_oth_withheld from oh_cityWH_wrkA";
            // This shared static is reassigned just before each XMLQuery call, so any later code
            // reads the last value set.
            BraneNo.gstrRegionName = "OH PDFCYTX45453";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no rows, nothing is drawn, but the page is still closed and the file is still
            // added to the collection.
            if (dtResData.Rows.Count > 0)
            {
                for (int intCRow = 0; intCRow < dtResData.Rows.Count; intCRow++)
                {
                    strCity_emp=dtResData.Rows[intCRow]["oh_cityWH_wrkA_city_emp"].ToString();
                    // FormatAmount is applied to the four money columns only; the city name is
                    // drawn as stored.
                    strw2_inc=BraneNo.FormatAmount(dtResData.Rows[intCRow]["oh_cityWH_wrkA_w2_inc"].ToString()).ToString();
                    strf2106_exp=BraneNo.FormatAmount(dtResData.Rows[intCRow]["oh_cityWH_wrkA_f2106_exp"].ToString()).ToString();
                    strTaxwithheld=BraneNo.FormatAmount(dtResData.Rows[intCRow]["oh_cityWH_wrkA_withheld"].ToString()).ToString();
                    strOthWithheld=BraneNo.FormatAmount(dtResData.Rows[intCRow]["oh_cityWH_wrkA_oth_withheld"].ToString()).ToString();
                    pdf.show_xy(strCity_emp, 43, intY);
                    // Amounts are right-aligned in 58-point-wide boxes whose bottom sits 3 points
                    // below the text baseline, so they line up with the left-aligned city text.
                    pdf.show_boxed(strw2_inc, 207, (intY  - 3), 58, 12, "right", "");
                    pdf.show_boxed(strf2106_exp, 339, (intY - 3), 58, 12, "right", "");
                    pdf.show_boxed(strTaxwithheld, 422, (intY - 3), 58, 12, "right", "");
                    pdf.show_boxed(strOthWithheld, 506, (intY - 3), 58, 12, "right", "");
                    // Rows step down 14 points each. Row 0 is drawn at 665 with boxes at 662, and
                    // row 1 at 651 with boxes at 648. No page break is made, so a long list runs
                    // on down the page.
                    intY = intY - 14;
                }
            }
            // The page must be ended before the imported template page is closed and the document
            // is closed.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            // The part before "#" is a label, and the output path follows it.
            mstrcolStMultiPages.Add("OH_WH_statement#" + mstrOutPDFName);
        }

        /// <summary>
        /// Produces the separate Schedule E worksheet only when oh_cityWH_schE has more than four
        /// rows; otherwise no file is created and nothing is registered.
        /// </summary>
        public void Show_WHWorkPad()
        {
            strSqlQuery = "select * from oh_cityWH_schE";
            BraneNo.gstrRegionName = "OH PDFCYTXPBWSheet02";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 4)
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                mstrOriPDFName += "OH_city_WHwkh_record.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "OH_city_WHwkh_record.pdf";
                CreatePDF();
                try
                {
                    mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception eX)
                {
                    MessageBox.Show("Show - OHWHFORMP" + eX.Message);
                    return;
                }
                FormatPDFPage();
               
                mstrPDFfontFace = "Microsoft Sans Serif";
                mdblPDFfontSize = 8;
                mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                pdf.setfont(mintPDFfont, mdblPDFfontSize);

                string strSSN;
                string strfirstname;
                string strmiddlei;
                string strlastname;
                string strtentname;
                string stradd;
                string strcity;
                string strstate;
                string strzip;
                string strnetamt;

                

                strSSN = "";
                strfirstname = "";
                strmiddlei = "";
                strlastname = "";
                strtentname = "";
                stradd = "";
                strcity = "";
                strstate = "";
                strzip = "";
                strnetamt = "";

                strSSN = ssn;
                strfirstname = mstrFirstName;
                strmiddlei = mstrMiddleInitial;
                strlastname = mstrLastName;
                // Header positions are offsets from mdblYPos, which is presumably set by
                // FormatPDFPage, so the whole layout shifts with it.
                pdf.show_xy("SCHEDULE E - INCOME FROM[Separate Worksheet]", 180, (mdblYPos - 34));
                pdf.show_xy(strSSN, 480, (mdblYPos - 74));
                pdf.show_xy(strfirstname + " " + strmiddlei + " " + strlastname, 78, (mdblYPos - 74));

                // The same table is queried again under a different region name, and dtResData is
                // replaced, so the row-count check below repeats the earlier test.
                strSqlQuery = "select * from oh_cityWH_schE";
                BraneNo.gstrRegionName = "OH PDFCYTX0017";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                int j = 0;
                // The first tenant line sits 25 points below the column headers at mdblYPos - 104.
                double dblY = (mdblYPos - 129);
                if (dtResData.Rows.Count > 4)
                {
                    pdf.show_xy("TENANT NAME", 45, (mdblYPos - 104));
                    pdf.show_xy("ADDRESS", 140, (mdblYPos - 104));
                    pdf.show_xy("CITY", 240, (mdblYPos - 104));
                    pdf.show_xy("STATE", 310, (mdblYPos - 104));
                    pdf.show_xy("ZIP", 375, (mdblYPos - 104));
                    pdf.show_xy("NET PROFIT OR (LOSS)", 425, (mdblYPos - 104));
                    while (dtResData.Rows.Count > j)
                    {
                        strtentname = dtResData.Rows[j]["oh_cityWH_schE_ten_name"].ToString();
                        stradd = dtResData.Rows[j]["oh_cityWH_schE_addr"].ToString();
                        strcity = dtResData.Rows[j]["oh_cityWH_schE_city"].ToString();
                        strstate = dtResData.Rows[j]["oh_cityWH_schE_state"].ToString();
                        strzip = dtResData.Rows[j]["oh_cityWH_schE_zip"].ToString();
                        strnetamt = BraneNo.FormatAmount(dtResData.Rows[j]["oh_cityWH_schE_net_elrevan"].ToString()).ToString();

                        // Only rows from the fifth onward (index 4 and up) are drawn, so this
                        // worksheet holds the overflow beyond the first four entries. The values
                        // are still read for every row.
                        if (j > 3)
                        {
                            pdf.show_xy(strtentname, 45, (dblY));
                            pdf.show_xy(stradd, 140, (dblY));
                            pdf.show_boxed(strcity, 215, (dblY - 4), 49, 12, "right", "");
                            pdf.show_boxed(strstate, 285, (dblY - 4), 49, 12, "right", "");
                            pdf.show_boxed(strzip, 335, (dblY - 4), 57, 12, "right", "");
                            pdf.show_boxed(strnetamt, 425, (dblY - 4), 75, 12, "right", "");
                            // Lines step 11.95 points. With six rows, indexes 4 and 5 land at
                            // mdblYPos - 129 and mdblYPos - 140.95.
                            dblY = dblY - 11.95;
                        }
                        j++;
                    }
                }
                pdf.end_page();
                pdf.close_pdi_page(mintPDFPage);
                pdf.close();
                // Unlike the statement above, this file is added to mstrcolCyTxForms rather than
                // mstrcolStMultiPages.
                mstrcolCyTxForms.Add("OH CityWH Wks#" + mstrOutPDFName);
            }
        }
        #endregion

    }
}
