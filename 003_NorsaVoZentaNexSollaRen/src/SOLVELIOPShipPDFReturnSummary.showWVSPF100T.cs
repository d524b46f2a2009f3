/*
 * Builds two filled-in West Virginia PDF forms by copying blank templates and printing database
 * values onto them at fixed page coordinates. Each method runs a query through XMLFormConnect and
 * copies the results into the class's fields. It then builds the template and output paths, calls
 * CreatePDF, opens page 1 of the template and calls FormatPDFPage before drawing anything. Each
 * finished file path is tagged and stored in one of the class's form collections. The schedule
 * method spreads its rows over as many numbered files as needed.
 */
using NorsaVo.TalviRel;

using PDFlib_dotnet;

using System;
using System.Linq;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class SOLVELIOPShipPDFReturnSummary

    {
       #region Create WV PS100T Form
       /// <summary>
       /// Reads the first row of wv_scorp_spf_100T into string fields and prints them on the
       /// single-page extension form. If the table has no rows, the fields keep whatever they held
       /// before this call.
       /// </summary>
       private void showWVSPF100T()
        {
            strSqlQuery = "select wv_spf100t_tax_end_mon,wv_spf100t_tax_end_day,wv_spf100t_tax_end_year,wv_spf100t_tax_ext_mon";
            strSqlQuery += ",wv_spf100t_tax_ext_day,wv_spf100t_tax_ext_year,wv_spf100t_nonres_withhld,wv_spf100t_bus_fran_tax";
            strSqlQuery += ",wv_spf100t_total_tax,wv_spf100t_cont_per_name,wv_spf100t_cont_per_ph_no,wv_spf100t_est_pay from wv_scorp_spf_100T";
            // Wv_scorp_spf_100T

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only row 0 is read; any further rows are ignored.
            if (dtResData.Rows.Count > 0)
            {
                wv_spf100t_tax_end_mon = dtResData.Rows[0]["wv_spf100t_tax_end_mon"].ToString();
                wv_spf100t_tax_end_day = dtResData.Rows[0]["wv_spf100t_tax_end_day"].ToString();
                wv_spf100t_tax_end_year = dtResData.Rows[0]["wv_spf100t_tax_end_year"].ToString();
                wv_spf100t_tax_ext_mon = dtResData.Rows[0]["wv_spf100t_tax_ext_mon"].ToString();
                wv_spf100t_tax_ext_day = dtResData.Rows[0]["wv_spf100t_tax_ext_day"].ToString();
                wv_spf100t_tax_ext_year = dtResData.Rows[0]["wv_spf100t_tax_ext_year"].ToString();

                wv_spf100t_cont_per_name = dtResData.Rows[0]["wv_spf100t_cont_per_name"].ToString();
                wv_spf100t_cont_per_ph_no = dtResData.Rows[0]["wv_spf100t_cont_per_ph_no"].ToString();
                // Amounts are run through BraneNo.FormatAmount and turned back into strings, so
                // they print in amount form in the right-aligned boxes below.
                wv_spf100t_nonres_withhld = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100t_nonres_withhld"].ToString()).ToString();
                wv_spf100t_bus_fran_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100t_bus_fran_tax"].ToString()).ToString();
                wv_spf100t_est_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100t_est_pay"].ToString()).ToString();
                wv_spf100t_total_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100t_total_tax"].ToString()).ToString();

            }

            // The output goes to start path\Returns\<EIN>\<prefix>wv_scorp_spf_100t.pdf, so each
            // EIN gets its own folder. Both paths are set before CreatePDF is called.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "wv_scorp_spf_100t.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_scorp_spf_100t.pdf";

            CreatePDF();
            // A failure here is shown in a message box and the form is not produced.
            try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); }
            catch (Exception ex)
            {
                MessageBox.Show("ShowWVSPF100EXT" + ex.Message);
                return;
            }

            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            // The second argument of PDFlib's load_font selects the host platform's encoding for
            // the installed font.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            // Print the pdf fields
            mobjPDF.show_xy("X", 360, 566);

            // The dates are printed from the wv_spf100_* fields, not from the wv_spf100t_* values
            // read above. Each part passes through wv_show_date with the "MM" argument.
            wv_show_date(wv_spf100_tax_beg_mon, 128.2, 630, "MM");
            wv_show_date(wv_spf100_tax_beg_day, 193.7, 630, "MM");
            wv_show_date(wv_spf100_tax_beg_year, 253.8, 630, "MM");
            wv_show_date(wv_spf100_tax_end_mon, 392.5, 630, "MM");
            wv_show_date(wv_spf100_tax_end_day, 460.7, 630, "MM");
            wv_show_date(wv_spf100_tax_end_year, 520.1, 630, "MM");

            wv_show_date(wv_spf100_tax_ext_mon, 254, 688, "MM");
            wv_show_date(wv_spf100_tax_ext_day, 276, 688, "MM");
            wv_show_date(wv_spf100_tax_ext_year, 298, 688, "MM");

            wv_show_fed_ein(strPshipEIN, 75, 688);

            // The partnership name is passed through SetStmLineData with 35 before printing.
            mobjPDF.show_xy(SetStmLineData(partnership_name, 35), 48, 580);

            // A foreign_addr_ind of "1" prints three foreign-address lines at y 565, 550 and 535.
            // Any other value prints the domestic address.
            if (foreign_addr_ind == "1")
            {
                mobjPDF.show_xy(foreign_addr, 48, 565);
                string strForgCty = foreign_city + " " + foreign_state;
                // City plus state is capped at 50 characters; for example, a 60-character string
                // prints only its first 50.
                if (strForgCty.Length > 50)
                    mobjPDF.show_xy(strForgCty.Substring(0, 50), 48, 550);
                else
                    mobjPDF.show_xy(strForgCty, 48, 550);
                mobjPDF.show_xy(foreign_country + "," + foreign_zip, 48, 535);
            }
            else
            {
                // For a domestic address, suite and street go on the line at y 565 and city, state
                // and zip on the line at y 535.
                wv_show_addr(partnership_suiteno, partnership_staddr, partnership_staddr1, 48, 565, "");

                wv_city_state_zip(partnership_city, partnership_state, partnership_zip, partnership_zipext, 48, 535);
            }
            mobjPDF.show_xy(wv_spf100t_cont_per_name, 110, 480);
            mobjPDF.show_xy(wv_spf100t_cont_per_ph_no, 440, 480);

            // Each amount is right-aligned in a box 123 points wide starting at x 428, so digits
            // end at x 551 whatever their length. The lines sit at y 443, 420, 397 and 372.
            mobjPDF.show_boxed(wv_spf100t_nonres_withhld, 428, 443, 123, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100t_bus_fran_tax, 428, 420, 123, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100t_est_pay, 428, 397, 123, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100t_total_tax, 428, 372, 123, 13, "right", "");

            // The page is ended, the template page closed and the document closed. Only after that
            // is the path added to mstrcolSTExtForms with the "WV-SPF 100EXT#" tag.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTExtForms.Add("WV-SPF 100EXT#" + mstrOutPDFName);
        }
        #endregion create WV PSF100T form
        #region Create WV 100SP Form

        /// <summary>
        /// Prints one Schedule SP row per shareholder from wv_schdSP, nine rows per PDF file, and
        /// writes per-page totals at the bottom of each file.
        /// </summary>
        private void showWVScheduleSP()
        {
            
            // intCnt counts rows still to print, and each pass of the while loop makes one file.
            // With zero rows, no file is made.
            int intCnt = 0;

            strSqlQuery = "select wv_schdSP_res_ind,wv_schdSP_shldr_ssn,wv_schdSP_res_per,wv_schdSP_comp_per,wv_schdSP_ownship_ind";
            strSqlQuery += ",wv_schdSP_nonres_per,wv_schdSP_pship_income,wv_schdSP_tax_withheld,wv_schdSP_shldr_name";
            strSqlQuery += ",wv_schdSP_non_res_nrw4_per,wv_schdSP_tax_with_non_res,wv_schdSP_inc_non_res from wv_schdSP";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            intCnt = dtResData.Rows.Count;

            // intPages numbers the files. intPrintRow indexes the next table row and carries over
            // from page to page.
            int intPages = 1;
            int intPrintRow = 0;
            while (intCnt > 0)
            {
                // The totals and the y position are reset at the start of every page, so the
                // footer totals cover only the rows on that page.
                double dblShIncNresTax = 0;
                double dblShIncResTax = 0;
                double dblShYPos = 412;

                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

                    mstrOriPDFName += "wv_scorp_scheduleSP.pdf";
                    // For example, the second page is written as <prefix>wv_scorp_scheduleSP2.pdf.
                    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_scorp_scheduleSP" + intPages + ".pdf";

                    CreatePDF();
                    try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowWVSchdSP" + ex.Message);
                        // A failure to open the template ends the whole method, so later pages are
                        // not produced.
                        return;
                    }

                    FormatPDFPage();

                    mstrPDFfontFace = "Microsoft Sans Serif";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                    // The for loop draws at most 9 rows on this page; remaining rows go to the
                    // next file. Rows move down 24 points each, starting at 412.
                    for (int intPageRow = 0; intPrintRow < dtResData.Rows.Count && intPageRow < 9; intPrintRow++, intPageRow++)
                    {

                        wv_schdSP_shldr_ssn = dtResData.Rows[intPrintRow]["wv_schdSP_shldr_ssn"].ToString();
                        wv_schdSP_shldr_name = dtResData.Rows[intPrintRow]["wv_schdSP_shldr_name"].ToString();
                        wv_schdSP_res_ind = dtResData.Rows[intPrintRow]["wv_schdSP_res_ind"].ToString();
                        wv_schdSP_ownship_ind = dtResData.Rows[intPrintRow]["wv_schdSP_ownship_ind"].ToString();
                        // The percentages are kept as numbers from BraneNo.FormatDouble so they
                        // can be divided by 100 below.
                        wv_schdSP_res_per = BraneNo.FormatDouble(dtResData.Rows[intPrintRow]["wv_schdSP_res_per"].ToString());
                        wv_schdSP_comp_per = BraneNo.FormatDouble(dtResData.Rows[intPrintRow]["wv_schdSP_comp_per"].ToString());
                        wv_schdSP_nonres_per = BraneNo.FormatDouble(dtResData.Rows[intPrintRow]["wv_schdSP_nonres_per"].ToString());
                        wv_schdSP_non_res_nrw4_per = BraneNo.FormatDouble(dtResData.Rows[intPrintRow]["wv_schdSP_non_res_nrw4_per"].ToString());
                        wv_schdSP_pship_income = BraneNo.FormatAmount(dtResData.Rows[intPrintRow]["wv_schdSP_pship_income"].ToString()).ToString();
                        wv_schdSP_tax_withheld = BraneNo.FormatAmount(dtResData.Rows[intPrintRow]["wv_schdSP_tax_withheld"].ToString()).ToString();
                        wv_schdSP_tax_with_non_res = BraneNo.FormatAmount(dtResData.Rows[intPrintRow]["wv_schdSP_tax_with_non_res"].ToString()).ToString();
                        wv_schdSP_inc_non_res = BraneNo.FormatAmount(dtResData.Rows[intPrintRow]["wv_schdSP_inc_non_res"].ToString()).ToString();


                        // get the total here
                        dblShIncNresTax += BraneNo.FormatAmount(wv_schdSP_tax_with_non_res);
                        dblShIncResTax += BraneNo.FormatAmount(wv_schdSP_tax_withheld);
                   

                        // intCnt drops once per printed row, so the while loop stops after the
                        // last page. With 20 rows, the pages hold 9, 9 and 2 rows.
                        intCnt--;
                        mobjPDF.show_xy(SetStmLineData(wv_schdSP_shldr_name, 15), 65, dblShYPos);
                        mobjPDF.show_xy(wv_schdSP_shldr_ssn, 198, dblShYPos);
                        // The ownership X has a fixed position, so it is drawn once on a page if
                        // any row on that page has indicator "1".
                        if (wv_schdSP_ownship_ind == "1") mobjPDF.show_xy("X", 43, 470);

                       

                        double dblSPResPer = 0;
                        double dblSPCompPer = 0;
                        double dblSPNResPer = 0;
                        double dblSPNStatePer = 0;

                        // The residency indicator picks which column gets the X (x 281, 303, 325
                        // or 346) and which percentage is printed at x 380. The stored value is
                        // divided by 100 and shown with six decimals, so 75 prints as 0.750000.
                        // Indicators "4" and "5" share a column and a percentage; any other value
                        // prints neither.
                        if (wv_schdSP_res_ind == "1")
                        {
                            mobjPDF.show_xy("X", 281, dblShYPos);
                            dblSPResPer = wv_schdSP_res_per / 100;
                            mobjPDF.show_xy(Convert.ToDouble(dblSPResPer).ToString("F6"), 380, dblShYPos -1);
                        }
                        else if (wv_schdSP_res_ind == "2")
                        {

                            mobjPDF.show_xy("X", 303, dblShYPos);
                            dblSPCompPer = wv_schdSP_comp_per / 100;
                            mobjPDF.show_xy(Convert.ToDouble(dblSPCompPer).ToString("F6"), 380, dblShYPos -1);

                        }
                        else if (wv_schdSP_res_ind == "3")
                        {

                            mobjPDF.show_xy("X", 325, dblShYPos);
                            dblSPNResPer = wv_schdSP_nonres_per / 100;
                            mobjPDF.show_xy(Convert.ToDouble(dblSPNResPer).ToString("F6"), 380, dblShYPos -1);

                        }
                        else if (wv_schdSP_res_ind == "4" || wv_schdSP_res_ind == "5")
                        {
                            mobjPDF.show_xy("X", 346, dblShYPos);
                            dblSPNStatePer = wv_schdSP_non_res_nrw4_per / 100;
                            mobjPDF.show_xy(Convert.ToDouble(dblSPNStatePer).ToString("F6"), 380, dblShYPos -1);

                        }
                       
                        // The three amounts are right-aligned in boxes 55 points wide, set 2
                        // points below the row's text baseline.
                        mobjPDF.show_boxed(wv_schdSP_inc_non_res, 459, dblShYPos -2, 55, 10, "right", "");
                        mobjPDF.show_boxed(wv_schdSP_tax_with_non_res, 567, dblShYPos -2, 55, 10, "right", "");
                        mobjPDF.show_boxed(wv_schdSP_tax_withheld, 677, dblShYPos -2, 55, 10, "right", "");

                        // Rows step down from y 412 by 24 points, so the ninth row lands at y 220,
                        // above the totals line at y 160.
                        dblShYPos -= 24;
                    }

                    // The page totals are printed with double.ToString rather than through
                    // FormatAmount.
                    mobjPDF.show_boxed(dblShIncNresTax.ToString(), 567, 160, 55, 10, "right", "");
                    mobjPDF.show_boxed(dblShIncResTax.ToString(), 677, 160, 55, 10, "right", "");
                    // wv_schdSP_pship_income still holds the value from the last row printed on
                    // this page, so this box shows that row's income, not a sum.
                    mobjPDF.show_boxed(wv_schdSP_pship_income, 459, 160, 55, 10, "right", "");

                    // The same last-row income is formatted again and printed in a wider box at
                    // (251, 90).
                    mobjPDF.show_boxed(BraneNo.FormatAmount(wv_schdSP_pship_income.ToString()).ToString(), 251, 90, 145, 13, "right", "");

                    mobjPDF.show_boxed(strPshipEIN.ToString(), 105, 94, 55, 10, "right", "");

                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();

                    // The first file goes into mstrcolStForms and later ones into
                    // mstrcolStMultiPages, all tagged "WVSCHDSP#".
                    if (intPages > 1)
                        mstrcolStMultiPages.Add("WVSCHDSP#" + mstrOutPDFName);
                    else
                        mstrcolStForms.Add("WVSCHDSP#" + mstrOutPDFName);

                    intPages++;
               
            }
        } // Private SchSP
        #endregion  Create WV SPSP Form - done

    }
}
